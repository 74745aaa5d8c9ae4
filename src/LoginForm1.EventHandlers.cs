/*
 * Checks the login form's selected user and password against fixed literals. A match sets
 * DialogResult to OK and closes the form. A mismatch shows a critical message box and leaves the
 * form open. Cancel closes the form without touching DialogResult.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SelneLin
{
    public partial class LoginForm1 : Form
    {
        private void OK_Click(object sender, EventArgs e)
        {
            // The false argument makes the comparison binary, so it is case-sensitive. Any
            // selection other than "User1", including no selection, is checked against the second
            // literal instead.
            if (Operators.ConditionalCompareObjectEqual(UsernameComboBox.SelectedItem, "User1", false))
            {
                if (Operators.CompareString(PasswordTextBox.Text, "USER1_PASSWORD_PLACEHOLDER", false) == 0)
                {
                    // DialogResult is set before Close so that code reading the form after it
                    // closes sees OK.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    Interaction.MsgBox("Password incorrect", Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
                }
            }
            else if (Operators.CompareString(PasswordTextBox.Text, "USER2_PASSWORD_PLACEHOLDER", false) == 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                Interaction.MsgBox("Password incorrect", Microsoft.VisualBasic.MsgBoxStyle.Critical, null);
            }
        }

        private void Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void PasswordLabel_Click(object sender, EventArgs e)
        {
        }
    }
}
