/*
 * Checks an entered account against a stored one and shows a dark error dialog that gives the
 * reason it failed. Verify writes that reason into the shared static message, so ShowMessage
 * should follow Verify; before any Verify call it shows the unknown-user text.
 */
namespace TALBEREN_Billing_System
{
    internal class Account
    {
        public string username { get; set; }
        public string password { get; set; }
        public string discordid { get; set; }

        static string message = Strings.StringTable.UnknownUserMessage();

        public static void ShowMessage()
        {
            Guna.UI2.WinForms.Guna2MessageDialog dialog = new Guna.UI2.WinForms.Guna2MessageDialog()
            {
                Caption = Strings.StringTable.AppTitle(),
                Style = Guna.UI2.WinForms.MessageDialogStyle.Dark,
                Icon = Guna.UI2.WinForms.MessageDialogIcon.Error,
                Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK,
            };
            dialog.Show(message);
        }
        public static bool Verify(Account entered, Account stored)
        {
            // A missing account on either side counts as an unknown user.
            if (entered == null | stored == null)
            {
                message = Strings.StringTable.UnknownUserMessage();
                return false;
            }

            if (entered.username != stored.username)
            {
                message = Strings.StringTable.UnknownUserMessage();
                return false;
            }

            // The password is compared only after the username matches, so a known name gets its
            // own wrong-password text; string == compares ordinally and is case-sensitive.
            if (entered.password != stored.password)
            {
                message = Strings.StringTable.WrongPasswordMessage();
                return false;
            }

            return true;
        }
    }
}
