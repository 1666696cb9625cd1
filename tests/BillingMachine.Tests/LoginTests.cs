/*
 * Drives LoginForm against a StandIn whose database holds one user, the webhook settings and an
 * empty category list. The tests type into boxes found by their StringTable names, then click the
 * login button or press Enter. They check the message each refused login shows, and that a good
 * login embeds a BillingForm carrying the webhook URL, Discord id and names API from the database.
 * They also check that Enter inside the billing form does not log in again, and that the
 * remember-me box saves and clears the credentials in AccountSetting.Default across two forms.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using Strings;
using TALBEREN_Billing_System;
using Xunit;

namespace BillingMachine.Tests
{
    public class LoginTests
    {
        /// <summary>
        /// apiUrl replaces the default names API address, so a test can check that the form reads
        /// it from the database.
        /// </summary>
        private static object Database(string apiUrl = null) => new
        {
            UserData = new { mechanic = new { username = "mechanic", password = "secret", discordid = "<@7>" } },
            Webhook = new { Webhook = "http://127.0.0.1:1/hook", api = apiUrl ?? "http://127.0.0.1:1/names" },
            Category = new { },
        };

        private static LoginForm Open()
        {
            var form = new LoginForm();
            // Opening the login form must raise no dialog.
            Ui.Dialogs(form.Show, expected: 0);
            return form;
        }

        private static void Type(LoginForm form, string username, string password)
        {
            Ui.Find<Guna2TextBox>(form, StringTable.UsernameBoxName()).Text = username;
            Ui.Find<Guna2TextBox>(form, StringTable.PasswordBoxName()).Text = password;
        }

        private static string LogIn(LoginForm form, string username, string password)
        {
            Type(form, username, password);
            // Each refused login shows exactly one dialog, whose text Single returns.
            return Ui.Dialogs(Ui.Find<Guna2Button>(form, StringTable.LoginButtonName()).PerformClick).Single();
        }

        [Fact]
        public void RefusedLoginsShowTheirMessages()
        {
            using (var standIn = new StandIn(Database()))
            using (var form = Open())
            {
                Assert.Equal(StringTable.MissingCredentialsMessage(), LogIn(form, "mechanic", " "));
                Assert.Equal(StringTable.MissingCredentialsMessage(), LogIn(form, "", "secret"));
                // Blank or whitespace-only credentials are refused before any database request is
                // made.
                Assert.Equal(0, standIn.Requests);
                Assert.Equal(StringTable.UnknownUserMessage(), LogIn(form, "stranger", "secret"));
                Assert.Equal(StringTable.WrongPasswordMessage(), LogIn(form, "mechanic", "wrong"));
                standIn.Online(false);
                // Offline, even the right credentials give NoInternetMessage. The missing control
                // named StringTable.슴() shows that no billing form was opened at any point.
                Assert.Equal(StringTable.NoInternetMessage(), LogIn(form, "mechanic", "secret"));
                Assert.Empty(form.Controls.Find(StringTable.슴(), true));
            }
        }

        [Fact]
        public void RightCredentialsOpenTheBillingFormWithTheWebhookConfiguration()
        {
            using (var standIn = new StandIn(Database(apiUrl: "http://127.0.0.1:1/vehicles")))
            using (var form = Open())
            {
                Type(form, "mechanic", "secret");
                Ui.Dialogs(Ui.Find<Guna2Button>(form, StringTable.LoginButtonName()).PerformClick);
                // A successful login places exactly one BillingForm, named StringTable.슴(), among
                // the login form's controls.
                Assert.Single(form.Controls.Find(StringTable.슴(), true).OfType<BillingForm>());
                Assert.Equal("http://127.0.0.1:1/hook", form.WebhookUrl);
                Assert.Equal("<@7>", form.DiscordId);
                Assert.Equal("http://127.0.0.1:1/vehicles", form.NamesApiUrl);
            }
        }

        /// <summary>Sends Enter to the box the way the message loop does: through its pre-processing and dialog keys.</summary>
        private static void Enter(Control box)
        {
            // 0x100 is WM_KEYDOWN. PreProcessControlMessage runs the key through the control's
            // pre-processing, as the message loop would.
            Message message = Message.Create(box.Handle, 0x100, (IntPtr)Keys.Enter, IntPtr.Zero);
            box.PreProcessControlMessage(ref message);
        }

        [Fact]
        public void EnterLogsInAndThenStaysInTheBillingForm()
        {
            using (new StandIn(Database()))
            using (var form = Open())
            {
                Type(form, "mechanic", "secret");
                Ui.Dialogs(() => Enter(Ui.Find<Guna2TextBox>(form, StringTable.PasswordBoxName())));
                var billing = form.Controls.Find(StringTable.슴(), true).OfType<BillingForm>().Single();
                // After logging in with Enter in the password box, Enter in the billing form's
                // name box must show no dialog and leave both forms visible and the billing form
                // undisposed.
                Assert.Empty(Ui.Dialogs(() => Enter(billing.customerNameTextBox), 0));
                Assert.True(billing.Visible && !billing.IsDisposed && form.Visible);
            }
        }

        [Fact]
        public void RememberMeSavesTheCredentialsForTheNextStartAndUncheckedClearsThem()
        {
            using (new StandIn(Database()))
            {
                using (var form = Open())
                {
                    Type(form, "mechanic", "secret");
                    Ui.Find<Guna2CheckBox>(form, StringTable.SaveCheckBoxName()).Checked = true;
                    Ui.Dialogs(Ui.Find<Guna2Button>(form, StringTable.LoginButtonName()).PerformClick);
                }
                // AccountSetting.Default keeps the settings across forms. The checked box must
                // have stored the credentials, and the stored password must not contain the plain
                // text.
                Assert.True(AccountSetting.Default.Check);
                Assert.DoesNotContain("secret", AccountSetting.Default.Password);
                // A new form must fill both boxes and the check box from the saved settings.
                using (var form = Open())
                {
                    Assert.Equal("mechanic", Ui.Find<Guna2TextBox>(form, StringTable.UsernameBoxName()).Text);
                    Assert.Equal("secret", Ui.Find<Guna2TextBox>(form, StringTable.PasswordBoxName()).Text);
                    Assert.True(Ui.Find<Guna2CheckBox>(form, StringTable.SaveCheckBoxName()).Checked);
                    Ui.Find<Guna2CheckBox>(form, StringTable.SaveCheckBoxName()).Checked = false;
                    Ui.Dialogs(Ui.Find<Guna2Button>(form, StringTable.LoginButtonName()).PerformClick);
                }
                // Logging in with the box unchecked must clear the flag, the user name and the
                // password.
                Assert.False(AccountSetting.Default.Check);
                Assert.Equal("", AccountSetting.Default.UserName);
                Assert.Equal("", AccountSetting.Default.Password);
            }
        }
    }
}
