/*
 * Builds a fixed, top-most login dialog. InitializeComponent assigns each control through its
 * wiring property, so the click handlers attach as the controls are created.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SelneLin
{
    public partial class LoginForm1 : System.Windows.Forms.Form
    {
        public LoginForm1()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Enter clicks OK through AcceptButton; Escape clicks Cancel, which also sets the form's
        /// DialogResult to Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.UsernameLabel = new System.Windows.Forms.Label();
            this.PasswordLabel = new System.Windows.Forms.Label();
            this.PasswordTextBox = new System.Windows.Forms.TextBox();
            this.OK = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.UsernameComboBox = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            //
            // UsernameLabel
            //
            this.UsernameLabel.Location = new System.Drawing.Point(12, 18);
            this.UsernameLabel.Name = "UsernameLabel";
            this.UsernameLabel.Size = new System.Drawing.Size(220, 23);
            this.UsernameLabel.TabIndex = 0;
            this.UsernameLabel.Text = "&User name";
            this.UsernameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // PasswordLabel
            //
            this.PasswordLabel.Location = new System.Drawing.Point(12, 75);
            this.PasswordLabel.Name = "PasswordLabel";
            this.PasswordLabel.Size = new System.Drawing.Size(220, 23);
            this.PasswordLabel.TabIndex = 2;
            this.PasswordLabel.Text = "&Password";
            this.PasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // PasswordTextBox
            //
            this.PasswordTextBox.Location = new System.Drawing.Point(12, 101);
            this.PasswordTextBox.Name = "PasswordTextBox";
            this.PasswordTextBox.PasswordChar = '*';
            this.PasswordTextBox.Size = new System.Drawing.Size(220, 20);
            this.PasswordTextBox.TabIndex = 3;
            this.PasswordTextBox.UseSystemPasswordChar = true;
            //
            // OK
            //
            this.OK.Location = new System.Drawing.Point(15, 161);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(94, 23);
            this.OK.TabIndex = 4;
            this.OK.Text = "&OK";
            //
            // Cancel
            //
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(138, 161);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(94, 23);
            this.Cancel.TabIndex = 5;
            this.Cancel.Text = "&Cancel";
            //
            // UsernameComboBox
            //
            this.UsernameComboBox.FormattingEnabled = true;
            this.UsernameComboBox.Items.AddRange(new object[] {
            "User1",
            "User2"});
            this.UsernameComboBox.Location = new System.Drawing.Point(15, 45);
            this.UsernameComboBox.Name = "UsernameComboBox";
            this.UsernameComboBox.Size = new System.Drawing.Size(121, 21);
            this.UsernameComboBox.TabIndex = 6;
            this.UsernameComboBox.Text = "User";
            // 
            // LoginForm1
            // 
            this.AcceptButton = this.OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.Cancel;
            this.ClientSize = new System.Drawing.Size(250, 192);
            this.Controls.Add(this.UsernameComboBox);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.OK);
            this.Controls.Add(this.PasswordTextBox);
            this.Controls.Add(this.PasswordLabel);
            this.Controls.Add(this.UsernameLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginForm1";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SelneLin";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
