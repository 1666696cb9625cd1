/*
 * Opens the login form through Ui.Dialogs, which pumps its messages and answers any dialog. It
 * then finds Guna controls by names from StringTable to check the shown version and to drive the
 * minimize and close boxes.
 */
using System.Reflection;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Strings;
using Xunit;

namespace BillingMachine.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoginWindowStartsWithoutErrorAndShowsTheVersion()
        {
            using (var form = new LoginForm())
            {
                // With expected 0, Dialogs returns after a short pump, so the list is empty only
                // if no dialog opened.
                Assert.Empty(Ui.Dialogs(form.Show, expected: 0));
                Assert.Equal(typeof(LoginForm).Assembly.GetName().Version.ToString(),
                    Ui.Find<Guna2HtmlLabel>(form, StringTable.VersionLabelName()).Text);
            }
        }

        [Fact]
        public void ControlBoxesMinimizeAndCloseTheWindow()
        {
            var form = new LoginForm();
            Ui.Dialogs(form.Show, expected: 0);
            Ui.Find<Guna2ControlBox>(form, StringTable.MinimizeBoxName()).PerformClick();
            Ui.WaitFor(() => form.WindowState == FormWindowState.Minimized, 5000);
            form.WindowState = FormWindowState.Normal;
            Ui.Find<Guna2ControlBox>(form, StringTable.CloseBoxName()).PerformClick();
            // Waits up to Ui's default 20 seconds for the close box to dispose the form.
            Ui.WaitFor(() => form.IsDisposed);
        }
    }
}
