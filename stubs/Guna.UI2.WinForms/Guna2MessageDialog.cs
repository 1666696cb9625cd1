// Stand-in for Guna.UI2.WinForms' message dialog, which NuGet does not serve: a modal message box
// with its caption, buttons and icon, returning the button that was pressed.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public enum MessageDialogButtons { OK, YesNo }

    public enum MessageDialogIcon { None, Error, Information }

    public enum MessageDialogStyle { Dark }

    public class Guna2MessageDialog
    {
        public MessageDialogButtons Buttons { get; set; }
        public string Caption { get; set; }
        public MessageDialogIcon Icon { get; set; }
        public Form Parent { get; set; }
        /// <summary>
        /// Style is only stored: this dialog keeps the system look, while the library's Dark style
        /// draws it dark.
        /// </summary>
        public MessageDialogStyle Style { get; set; }
        public string Text { get; set; }

        public DialogResult Show() => Show(Text, Caption);

        public DialogResult Show(string text) => Show(text, Caption);

        public DialogResult Show(string text, string caption)
        {
            using (var form = new Form { Text = caption, FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false,
                StartPosition = FormStartPosition.CenterScreen, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Padding = new Padding(12) })
            {
                var layout = new TableLayoutPanel { AutoSize = true, ColumnCount = 2 };
                var buttons = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Right, FlowDirection = FlowDirection.RightToLeft };
                if (Buttons == MessageDialogButtons.YesNo)
                {
                    buttons.Controls.Add(new Button { Text = "No", DialogResult = DialogResult.No });
                    buttons.Controls.Add(new Button { Text = "Yes", DialogResult = DialogResult.Yes });
                }
                else
                    buttons.Controls.Add(new Button { Text = "OK", DialogResult = DialogResult.OK });
                System.Drawing.Icon icon = Icon == MessageDialogIcon.Error ? SystemIcons.Error : Icon == MessageDialogIcon.Information ? SystemIcons.Information : null;
                if (icon != null)
                    layout.Controls.Add(new PictureBox { Image = icon.ToBitmap(), Size = new Size(36, 36) }, 0, 0);
                layout.Controls.Add(new Label { Text = text, AutoSize = true, MaximumSize = new Size(600, 0), Margin = new Padding(8) }, 1, 0);
                layout.Controls.Add(buttons, 1, 1);
                form.Controls.Add(layout);
                return Parent == null ? form.ShowDialog() : form.ShowDialog(Parent);
            }
        }
    }
}
