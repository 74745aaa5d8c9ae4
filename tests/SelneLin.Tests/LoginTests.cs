/*
 * Runs the real program through MyApplication.Main on a thread of its own and waits until its
 * login form is shown. It then drives that form by marshalling calls onto the program's thread. A
 * sign-in counts as successful when Main returns within Wait and DialogResult is OK, and a failure
 * shows up as the message box that appears. Tests run one at a time because they all share
 * Application.OpenForms.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SelneLin.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelneLin.Tests
{
    // Each test starts the program as it runs, through MyApplication.Main on a thread of its own,
    // and works the login form that My.Forms creates there.
    public class LoginTests : IDisposable
    {
        // The literals that LoginForm1.OK_Click compares with.
        private const string User1Password = "USER1_PASSWORD_PLACEHOLDER";
        private const string User2Password = "USER2_PASSWORD_PLACEHOLDER";

        /// <summary>
        /// Wait bounds both the polling in WaitFor and each Join; at 50 ms a step, 20 s allows
        /// about 400 polls.
        /// </summary>
        private static readonly TimeSpan Wait = TimeSpan.FromSeconds(20);

        private readonly Thread program;
        private readonly LoginForm1 form;

        public LoginTests()
        {
            program = new Thread(() => MyApplication.Main(new string[0]));
            // Windows Forms needs a single-threaded apartment on the thread running its message
            // loop, so this is set before Start.
            program.SetApartmentState(ApartmentState.STA);
            program.Start();
            // Waiting for IsHandleCreated ensures that Invoke and BeginInvoke on the form have a
            // window handle to post to.
            form = WaitFor(() => Application.OpenForms.OfType<LoginForm1>().FirstOrDefault(f => f.Visible && f.IsHandleCreated));
        }

        // Closes what a test left open, the message box before the form, so that the next test starts anew.
        public void Dispose()
        {
            foreach (var open in Application.OpenForms.Cast<Form>().Reverse().ToArray())
            {
                // Invoke runs Close on the thread that owns the form and waits until it has run.
                open.Invoke((Action)open.Close);
            }
            program.Join(Wait);
        }

        private static T WaitFor<T>(Func<T> find) where T : class
        {
            // Calls find every 50 ms until it returns non-null, and throws once Wait has passed.
            for (var until = DateTime.Now + Wait; DateTime.Now < until; Thread.Sleep(50))
            {
                var found = find();
                if (found != null)
                {
                    return found;
                }
            }
            throw new TimeoutException("nothing showed up in time");
        }

        private void SignIn(string user, string password)
        {
            // BeginInvoke is used because a wrong password opens a modal message box inside the
            // click, which would block Invoke until that box closed.
            form.BeginInvoke((Action)(() =>
            {
                form.UsernameComboBox.SelectedItem = user;
                form.PasswordTextBox.Text = password;
                form.OK.PerformClick();
            }));
        }

        /// <summary>
        /// Returns true only if Main returned within Wait, which means the login form closed and
        /// the program ended.
        /// </summary>
        private bool ProgramEnds() => program.Join(Wait);

        [Fact]
        public void StartShowsTheLoginFormAndMainReturnsWhenItCloses()
        {
            // Checks that the default instance held by My.Forms is the same form that is on
            // screen.
            Assert.Same(form, form.Invoke((Func<Form>)(() => MyProject.Forms.LoginForm1)));
            Assert.Equal("SelneLin", form.Text);
            Assert.Equal(new object[] { "User1", "User2" }, form.UsernameComboBox.Items.Cast<object>());
            Assert.True(form.PasswordTextBox.UseSystemPasswordChar);

            form.BeginInvoke((Action)form.Close);
            Assert.True(ProgramEnds());
        }

        [Fact]
        public void User1SignsInWithItsPassword()
        {
            SignIn("User1", User1Password);
            Assert.True(ProgramEnds());
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void AnyOtherUserSignsInWithTheSecondPassword()
        {
            SignIn("User2", User2Password);
            Assert.True(ProgramEnds());
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Theory]
        [InlineData("User1", User2Password)]
        [InlineData("User2", "")]
        public void WrongPasswordShowsPasswordIncorrectAndTheFormStays(string user, string password)
        {
            SignIn(user, password);
            // The message box is the only other visible form with a handle, since Dispose closed
            // everything the previous test left open.
            var box = WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form && f.Visible && f.IsHandleCreated));
            // Mono's message box keeps its text in this field.
            var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Invoke((Action)box.Close);

            Assert.Equal("Password incorrect", text);
            // A form that stays visible on a live thread shows that the mismatch did not close the
            // form.
            Assert.True((bool)form.Invoke((Func<bool>)(() => form.Visible)));
            Assert.True(program.IsAlive);
        }

        [Fact]
        public void CancelClosesTheForm()
        {
            form.BeginInvoke((Action)form.Cancel.PerformClick);
            Assert.True(ProgramEnds());
        }
    }
}
