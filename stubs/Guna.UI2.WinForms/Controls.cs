// Stand-in for the Guna.UI2.WinForms controls, which NuGet does not serve: only the types and
// members that the program calls, each built on its Windows Forms counterpart. Rounded corners,
// shadows and state colours are kept as plain properties.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Guna.UI2.WinForms.Enums;

namespace Guna.UI2.WinForms.Enums
{
    public enum ControlBoxType { CloseBox, MinimizeBox }
}

namespace Guna.UI2.WinForms
{
    /// <summary>The colours a control takes while disabled, focused, hovered, checked or unchecked.</summary>
    public class ControlState
    {
        public Color BorderColor { get; set; }
        public Color CustomBorderColor { get; set; }
        public Color FillColor { get; set; }
        public Color ForeColor { get; set; }
        public Color PlaceholderForeColor { get; set; }
        public int BorderRadius { get; set; }
        public int BorderThickness { get; set; }
    }

    public class Guna2Button : Button
    {
        public Guna2Button()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public bool Animated { get; set; }
        /// <summary>
        /// BorderRadius is only stored here; the library's button draws its corners rounded by it.
        /// </summary>
        public int BorderRadius { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        public Color FillColor { get => BackColor; set => BackColor = value; }
    }

    public class Guna2TextBox : TextBox
    {
        /// <summary>
        /// BorderRadius and BorderColor are only stored here; the library's text box draws its
        /// border from them.
        /// </summary>
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public string DefaultText { get => Text; set => Text = value; }
        public string PlaceholderText { get; set; }
        public ControlState DisabledState { get; } = new ControlState();
        public ControlState FocusedState { get; } = new ControlState();
        public ControlState HoverState { get; } = new ControlState();
    }

    public class Guna2ComboBox : ComboBox
    {
        public int BorderRadius { get; set; }
        public Color BorderColor { get; set; }
        public Color FocusedColor { get; set; }
        public ControlState FocusedState { get; } = new ControlState();

        /// <summary>Kept only: the combo box keeps its own background, which may not be transparent.</summary>
        public new Color BackColor { get; set; }

        /// <summary>Kept only: the items are drawn by the combo box itself, so they always show.</summary>
        public new DrawMode DrawMode { get; set; }
    }

    public class Guna2CheckBox : CheckBox
    {
        public ControlState CheckedState { get; } = new ControlState();
        public ControlState UncheckedState { get; } = new ControlState();
    }

    public class Guna2Panel : Panel
    {
        public int BorderRadius { get; set; }
    }

    public class Guna2ShadowPanel : Panel
    {
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public int Radius { get; set; }
        /// <summary>
        /// No shadow is drawn here; the library's shadow panel paints one in ShadowColor.
        /// </summary>
        public Color ShadowColor { get; set; }
    }

    /// <summary>
    /// Shows its text as plain text, while the library's label renders HTML markup within it.
    /// </summary>
    public class Guna2HtmlLabel : Label
    {
        public Guna2HtmlLabel()
        {
            AutoSize = true;
        }

        public ContentAlignment TextAlignment { get => TextAlign; set => TextAlign = value; }
    }

    public class Guna2PictureBox : PictureBox
    {
        /// <summary>
        /// ImageRotate is only stored here; the library's picture box rotates its image by it.
        /// </summary>
        public float ImageRotate { get; set; }
        public bool UseTransparentBackground { get; set; }
    }

    public class Guna2Separator : Control
    {
        public int FillThickness { get; set; } = 1;

        protected override void OnPaint(PaintEventArgs e)
        {
            using (var pen = new Pen(Color.Silver, FillThickness))
                e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
        }
    }

    /// <summary>A caption button that closes or minimizes the form it stands on.</summary>
    public class Guna2ControlBox : Button
    {
        public ControlBoxType ControlBoxType { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color IconColor { get; set; } = Color.Black;

        public Guna2ControlBox()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Form form = FindForm();
            if (ControlBoxType == ControlBoxType.MinimizeBox)
                form.WindowState = FormWindowState.Minimized;
            else
                form.Close();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width / 2, y = Height / 2;
            using (var pen = new Pen(IconColor, 1.5f))
            {
                if (ControlBoxType == ControlBoxType.MinimizeBox)
                    e.Graphics.DrawLine(pen, x - 5, y + 4, x + 5, y + 4);
                else
                {
                    e.Graphics.DrawLine(pen, x - 5, y - 5, x + 5, y + 5);
                    e.Graphics.DrawLine(pen, x - 5, y + 5, x + 5, y - 5);
                }
            }
        }
    }

    /// <summary>A spinning arc, turning between Start() and Stop().</summary>
    public class Guna2WinProgressIndicator : Control
    {
        private readonly Timer timer = new Timer { Interval = 80 };
        private int angle;

        public Guna2WinProgressIndicator()
        {
            DoubleBuffered = true;
            timer.Tick += (sender, e) => { angle = (angle + 30) % 360; Invalidate(); };
        }

        public Color ProgressColor { get; set; } = Color.DodgerBlue;

        public void Start() => timer.Start();

        public void Stop() => timer.Stop();

        protected override void OnPaint(PaintEventArgs e)
        {
            int size = Math.Min(Width, Height) - 8;
            using (var pen = new Pen(ProgressColor, 4))
                e.Graphics.DrawArc(pen, (Width - size) / 2, (Height - size) / 2, size, size, angle, 270);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                timer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>Kept only: the form itself has no border.</summary>
    public class Guna2BorderlessForm : Component
    {
        public Guna2BorderlessForm(IContainer container)
        {
            container.Add(this);
        }

        public int BorderRadius { get; set; }
        public ContainerControl ContainerControl { get; set; }
        public double DockIndicatorTransparencyValue { get; set; }
        public bool TransparentWhileDrag { get; set; }
    }

    /// <summary>Moves the form when its target control is dragged with the left button.</summary>
    public class Guna2DragControl : Component
    {
        private Control targetControl;
        private Point grip;

        public Guna2DragControl(IContainer container)
        {
            container.Add(this);
        }

        public double DockIndicatorTransparencyValue { get; set; }
        public bool UseTransparentDrag { get; set; }

        public Control TargetControl
        {
            get => targetControl;
            set
            {
                targetControl = value;
                targetControl.MouseDown += (sender, e) => grip = e.Location;
                targetControl.MouseMove += (sender, e) =>
                {
                    if (e.Button == MouseButtons.Left)
                    {
                        Form form = targetControl.FindForm();
                        form.Location = new Point(form.Left + e.X - grip.X, form.Top + e.Y - grip.Y);
                    }
                };
            }
        }
    }
}
