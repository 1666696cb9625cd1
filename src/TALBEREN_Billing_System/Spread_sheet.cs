/*
 * Holds a named set of integer prices and posts text messages to a webhook URL as form fields,
 * showing the outcome in a dark dialog. PriceSheet only carries data. WebhookSender keeps one
 * WebClient for its whole life, which Dispose releases. Send posts to WebHook, so WebHook must be
 * set before Send is called.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.Collections.Specialized;
using Guna.UI2.WinForms;

namespace TALBEREN_Billing_System
{
    public class PriceSheet
    {
        public string Name { get; set; }
        public int Engine1 { get; set; }
        public int Engine2 { get; set; }
        public int Engine3 { get; set; }
        public int Engine4 { get; set; }
        public int Engine5 { get; set; }
        public int Body1 { get; set; }
        public int Body2 { get; set; }
        public int Body3 { get; set; }
        public int Body4 { get; set; }
        public int Body5 { get; set; }
        public int Door { get; set; }
        public int Window { get; set; }
        public int Tyre { get; set; }
    }

    public class WebhookSender : IDisposable
    {
        private readonly WebClient webClient;
        public string WebHook { get; set; }

        /// <summary>
        /// All instances share this collection. Send adds the content field and removes it again
        /// after either outcome, so each post carries only the current message.
        /// </summary>
        private static NameValueCollection values = new NameValueCollection();

        public WebhookSender()
        {
            webClient = new WebClient();
        }

        public void Send(string message)
        {
            Guna.UI2.WinForms.Guna2MessageDialog dialog = new Guna.UI2.WinForms.Guna2MessageDialog(){
                Caption = Strings.StringTable.AppTitle(),
                Style = Guna.UI2.WinForms.MessageDialogStyle.Dark,
                Buttons = Guna.UI2.WinForms.MessageDialogButtons.OK
            };
            values.Add(Strings.StringTable.WebhookContentKey(), message);
            try
            {
                webClient.UploadValues(WebHook, values);
                dialog.Icon = Guna.UI2.WinForms.MessageDialogIcon.Information;
                dialog.Show(Strings.StringTable.PostedMessage());
            }
            catch
            {
                 // Any exception from the upload is caught here and shown as a failure dialog
                 // rather than passed on.
                 dialog.Icon = Guna.UI2.WinForms.MessageDialogIcon.Error;
                dialog.Show(Strings.StringTable.PostFailedMessage());
            }
            values.Remove(Strings.StringTable.WebhookContentKey()); 
        }                 
        public void Dispose()
        {
            webClient.Dispose();
        }
    }
}
