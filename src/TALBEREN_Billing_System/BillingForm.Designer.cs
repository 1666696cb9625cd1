using Guna.UI2.WinForms;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Strings;

namespace TALBEREN_Billing_System
{
    public partial class BillingForm
    {
        private IContainer components = null;
        internal Guna2ShadowPanel mainPanel;
        internal Guna2HtmlLabel bodyLabel;
        internal Guna2TextBox servicesTextBox;
        internal Guna2HtmlLabel totalLabel;
        internal Guna2TextBox totalTextBox;
        internal Guna2HtmlLabel servicesLabel;
        internal Guna2HtmlLabel tyresLabel;
        internal Guna2ComboBox tyresComboBox;
        internal Guna2HtmlLabel windowsLabel;
        internal Guna2ComboBox windowsComboBox;
        internal Guna2ComboBox doorsComboBox;
        internal Guna2HtmlLabel doorsLabel;
        internal Guna2ComboBox bodyComboBox;
        internal Guna2HtmlLabel spacerLabel;
        internal Guna2HtmlLabel engineLabel;
        internal Guna2HtmlLabel vehicleLabel;
        internal Guna2HtmlLabel plateLabel;
        internal Guna2TextBox plateTextBox;
        internal Guna2ComboBox engineComboBox;
        internal Guna2ComboBox vehicleComboBox;
        internal Guna2TextBox customerIdTextBox;
        internal Guna2TextBox customerNameTextBox;
        internal Guna2HtmlLabel customerIdLabel;
        internal Guna2HtmlLabel customerNameLabel;
        private Guna2Button calculateButton;
        private Guna2Button resetButton;
        private Guna2Button submitButton;
        private Guna2MessageDialog messageDialog;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            mainPanel = new Guna2ShadowPanel();
            submitButton = new Guna2Button();
            resetButton = new Guna2Button();
            calculateButton = new Guna2Button();
            bodyLabel = new Guna2HtmlLabel();
            servicesTextBox = new Guna2TextBox();
            totalLabel = new Guna2HtmlLabel();
            totalTextBox = new Guna2TextBox();
            servicesLabel = new Guna2HtmlLabel();
            tyresLabel = new Guna2HtmlLabel();
            tyresComboBox = new Guna2ComboBox();
            windowsLabel = new Guna2HtmlLabel();
            windowsComboBox = new Guna2ComboBox();
            doorsComboBox = new Guna2ComboBox();
            doorsLabel = new Guna2HtmlLabel();
            bodyComboBox = new Guna2ComboBox();
            spacerLabel = new Guna2HtmlLabel();
            engineLabel = new Guna2HtmlLabel();
            vehicleLabel = new Guna2HtmlLabel();
            plateLabel = new Guna2HtmlLabel();
            plateTextBox = new Guna2TextBox();
            engineComboBox = new Guna2ComboBox();
            vehicleComboBox = new Guna2ComboBox();
            customerIdTextBox = new Guna2TextBox();
            customerNameTextBox = new Guna2TextBox();
            customerIdLabel = new Guna2HtmlLabel();
            customerNameLabel = new Guna2HtmlLabel();
            messageDialog = new Guna2MessageDialog();
            mainPanel.SuspendLayout();
            SuspendLayout();
            // 
            // mainPanel
            // 
            mainPanel.BackColor = Color.Transparent;
            mainPanel.Controls.Add(submitButton);
            mainPanel.Controls.Add(resetButton);
            mainPanel.Controls.Add(calculateButton);
            mainPanel.Controls.Add(bodyLabel);
            mainPanel.Controls.Add(servicesTextBox);
            mainPanel.Controls.Add(totalLabel);
            mainPanel.Controls.Add(totalTextBox);
            mainPanel.Controls.Add(servicesLabel);
            mainPanel.Controls.Add(tyresLabel);
            mainPanel.Controls.Add(tyresComboBox);
            mainPanel.Controls.Add(windowsLabel);
            mainPanel.Controls.Add(windowsComboBox);
            mainPanel.Controls.Add(doorsComboBox);
            mainPanel.Controls.Add(doorsLabel);
            mainPanel.Controls.Add(bodyComboBox);
            mainPanel.Controls.Add(spacerLabel);
            mainPanel.Controls.Add(engineLabel);
            mainPanel.Controls.Add(vehicleLabel);
            mainPanel.Controls.Add(plateLabel);
            mainPanel.Controls.Add(plateTextBox);
            mainPanel.Controls.Add(engineComboBox);
            mainPanel.Controls.Add(vehicleComboBox);
            mainPanel.Controls.Add(customerIdTextBox);
            mainPanel.Controls.Add(customerNameTextBox);
            mainPanel.Controls.Add(customerIdLabel);
            mainPanel.Controls.Add(customerNameLabel);
            mainPanel.FillColor = Color.FromArgb(234, 232, 244);
            mainPanel.Font = new Font(StringTable.TitleFont(), 9.75F);
            mainPanel.Location = new Point(114, 38);
            mainPanel.Name = StringTable.싆();
            mainPanel.Radius = 5;
            mainPanel.ShadowColor = Color.Black;
            mainPanel.Size = new Size(815, 554);
            mainPanel.TabIndex = 39;
            // 
            // submitButton
            // 
            submitButton.Animated = true;
            submitButton.BorderRadius = 5;
            submitButton.DisabledState.BorderColor = Color.DarkGray;
            submitButton.DisabledState.CustomBorderColor = Color.DarkGray;
            submitButton.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            submitButton.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            submitButton.FillColor = Color.FromArgb(190, 32, 38);
            submitButton.Font = new Font(StringTable.TitleFont(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            submitButton.ForeColor = Color.White;
            submitButton.Location = new Point(544, 459);
            submitButton.Name = StringTable.슎();
            submitButton.Size = new Size(220, 42);
            submitButton.TabIndex = 83;
            submitButton.Text = StringTable.식();
            submitButton.Click += SubmitButton_Click;
            // 
            // resetButton
            // 
            resetButton.Animated = true;
            resetButton.BorderRadius = 5;
            resetButton.DisabledState.BorderColor = Color.DarkGray;
            resetButton.DisabledState.CustomBorderColor = Color.DarkGray;
            resetButton.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            resetButton.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            resetButton.FillColor = Color.FromArgb(190, 32, 38);
            resetButton.Font = new Font(StringTable.TitleFont(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            resetButton.ForeColor = Color.White;
            resetButton.Location = new Point(274, 459);
            resetButton.Name = StringTable.싮();
            resetButton.Size = new Size(237, 42);
            resetButton.TabIndex = 82;
            resetButton.Text = StringTable.싅();
            resetButton.Click += ResetButton_Click;
            // 
            // calculateButton
            // 
            calculateButton.Animated = true;
            calculateButton.BorderRadius = 5;
            calculateButton.DisabledState.BorderColor = Color.DarkGray;
            calculateButton.DisabledState.CustomBorderColor = Color.DarkGray;
            calculateButton.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            calculateButton.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            calculateButton.FillColor = Color.FromArgb(190, 32, 38);
            calculateButton.Font = new Font(StringTable.TitleFont(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            calculateButton.ForeColor = Color.White;
            calculateButton.Location = new Point(19, 459);
            calculateButton.Name = StringTable.싴();
            calculateButton.Size = new Size(220, 42);
            calculateButton.TabIndex = 81;
            calculateButton.Text = StringTable.슷();
            calculateButton.Click += CalculateButton_Click;
            // 
            // bodyLabel
            // 
            bodyLabel.BackColor = Color.Transparent;
            bodyLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            bodyLabel.ForeColor = Color.Black;
            bodyLabel.Location = new Point(161, 268);
            bodyLabel.Name = StringTable.슲();
            bodyLabel.Size = new Size(94, 20);
            bodyLabel.TabIndex = 80;
            bodyLabel.Text = StringTable.슕();
            // 
            // servicesTextBox
            // 
            servicesTextBox.BorderColor = Color.Black;
            servicesTextBox.BorderRadius = 5;
            servicesTextBox.Cursor = Cursors.IBeam;
            servicesTextBox.DefaultText = StringTable.Empty();
            servicesTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            servicesTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            servicesTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            servicesTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            servicesTextBox.FocusedState.BorderColor = Color.FromArgb(100, 88, 255);
            servicesTextBox.Font = new Font(StringTable.LabelFont(), 10F);
            servicesTextBox.ForeColor = Color.Black;
            servicesTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            servicesTextBox.Location = new Point(544, 168);
            servicesTextBox.Name = StringTable.싘();
            servicesTextBox.PasswordChar = '\0';
            servicesTextBox.PlaceholderText = StringTable.Empty();
            servicesTextBox.SelectedText = StringTable.Empty();
            servicesTextBox.Size = new Size(220, 127);
            servicesTextBox.TabIndex = 78;
            // 
            // totalLabel
            // 
            totalLabel.BackColor = Color.Transparent;
            totalLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            totalLabel.ForeColor = Color.Black;
            totalLabel.Location = new Point(544, 368);
            totalLabel.Name = StringTable.싐();
            totalLabel.Size = new Size(77, 20);
            totalLabel.TabIndex = 77;
            totalLabel.Text = StringTable.쌅();
            // 
            // totalTextBox
            // 
            totalTextBox.BorderColor = Color.Black;
            totalTextBox.BorderRadius = 5;
            totalTextBox.Cursor = Cursors.IBeam;
            totalTextBox.DefaultText = StringTable.Zero();
            totalTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            totalTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            totalTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            totalTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            totalTextBox.FocusedState.BorderColor = Color.FromArgb(100, 88, 255);
            totalTextBox.Font = new Font(StringTable.TextBoxFont(), 9F);
            totalTextBox.ForeColor = Color.Black;
            totalTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            totalTextBox.Location = new Point(544, 394);
            totalTextBox.Name = StringTable.싂();
            totalTextBox.PasswordChar = '\0';
            totalTextBox.PlaceholderText = StringTable.Empty();
            totalTextBox.SelectedText = StringTable.Empty();
            totalTextBox.Size = new Size(220, 36);
            totalTextBox.TabIndex = 76;
            // 
            // servicesLabel
            // 
            servicesLabel.BackColor = Color.Transparent;
            servicesLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            servicesLabel.ForeColor = Color.Black;
            servicesLabel.Location = new Point(544, 142);
            servicesLabel.Name = StringTable.슒();
            servicesLabel.Size = new Size(94, 20);
            servicesLabel.TabIndex = 71;
            servicesLabel.Text = StringTable.싺();
            // 
            // tyresLabel
            // 
            tyresLabel.BackColor = Color.Transparent;
            tyresLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            tyresLabel.ForeColor = Color.Black;
            tyresLabel.Location = new Point(144, 394);
            tyresLabel.Name = StringTable.싱();
            tyresLabel.Size = new Size(105, 20);
            tyresLabel.TabIndex = 68;
            tyresLabel.Text = StringTable.싫();
            // 
            // tyresComboBox
            // 
            tyresComboBox.BackColor = Color.Transparent;
            tyresComboBox.BorderColor = Color.Black;
            tyresComboBox.BorderRadius = 5;
            tyresComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            tyresComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            tyresComboBox.DropDownWidth = 236;
            tyresComboBox.Enabled = false;
            tyresComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            tyresComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            tyresComboBox.Font = new Font(StringTable.LabelFont(), 10F);
            tyresComboBox.ForeColor = Color.Black;
            tyresComboBox.IntegralHeight = false;
            tyresComboBox.ItemHeight = 30;
            tyresComboBox.Items.AddRange(new object[] { StringTable.Zero(), StringTable.Count1(), StringTable.Count2(), StringTable.Count3(), StringTable.Count4() });
            tyresComboBox.Location = new Point(274, 394);
            tyresComboBox.MaxDropDownItems = 10;
            tyresComboBox.Name = StringTable.슥();
            tyresComboBox.Size = new Size(237, 36);
            tyresComboBox.TabIndex = 67;
            // 
            // windowsLabel
            // 
            windowsLabel.BackColor = Color.Transparent;
            windowsLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            windowsLabel.ForeColor = Color.Black;
            windowsLabel.Location = new Point(121, 352);
            windowsLabel.Name = StringTable.슛();
            windowsLabel.Size = new Size(129, 20);
            windowsLabel.TabIndex = 66;
            windowsLabel.Text = StringTable.슾();
            // 
            // windowsComboBox
            // 
            windowsComboBox.BackColor = Color.Transparent;
            windowsComboBox.BorderColor = Color.Black;
            windowsComboBox.BorderRadius = 5;
            windowsComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            windowsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            windowsComboBox.Enabled = false;
            windowsComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            windowsComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            windowsComboBox.Font = new Font(StringTable.LabelFont(), 10F);
            windowsComboBox.ForeColor = Color.Black;
            windowsComboBox.IntegralHeight = false;
            windowsComboBox.ItemHeight = 30;
            windowsComboBox.Items.AddRange(new object[] { StringTable.Zero(), StringTable.Count1(), StringTable.Count2(), StringTable.Count3(), StringTable.Count4(), StringTable.Count5(), StringTable.Count6(), StringTable.Count7(), StringTable.Count8() });
            windowsComboBox.Location = new Point(274, 352);
            windowsComboBox.MaxDropDownItems = 10;
            windowsComboBox.Name = StringTable.슦();
            windowsComboBox.Size = new Size(237, 36);
            windowsComboBox.TabIndex = 65;
            // 
            // doorsComboBox
            // 
            doorsComboBox.BackColor = Color.Transparent;
            doorsComboBox.BorderColor = Color.Black;
            doorsComboBox.BorderRadius = 5;
            doorsComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            doorsComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            doorsComboBox.Enabled = false;
            doorsComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            doorsComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            doorsComboBox.Font = new Font(StringTable.LabelFont(), 10F);
            doorsComboBox.ForeColor = Color.Black;
            doorsComboBox.IntegralHeight = false;
            doorsComboBox.ItemHeight = 30;
            doorsComboBox.Items.AddRange(new object[] { StringTable.Zero(), StringTable.Count1(), StringTable.Count2(), StringTable.Count3(), StringTable.Count4(), StringTable.Count5(), StringTable.Count6() });
            doorsComboBox.Location = new Point(274, 310);
            doorsComboBox.MaxDropDownItems = 10;
            doorsComboBox.Name = StringTable.슰();
            doorsComboBox.Size = new Size(237, 36);
            doorsComboBox.TabIndex = 64;
            // 
            // doorsLabel
            // 
            doorsLabel.BackColor = Color.Transparent;
            doorsLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            doorsLabel.ForeColor = Color.Black;
            doorsLabel.Location = new Point(144, 310);
            doorsLabel.Name = StringTable.싞();
            doorsLabel.Size = new Size(107, 20);
            doorsLabel.TabIndex = 63;
            doorsLabel.Text = StringTable.슚();
            // 
            // bodyComboBox
            // 
            bodyComboBox.BackColor = Color.Transparent;
            bodyComboBox.BorderColor = Color.Black;
            bodyComboBox.BorderRadius = 5;
            bodyComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            bodyComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            bodyComboBox.Enabled = false;
            bodyComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            bodyComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            bodyComboBox.Font = new Font(StringTable.LabelFont(), 10F);
            bodyComboBox.ForeColor = Color.Black;
            bodyComboBox.IntegralHeight = false;
            bodyComboBox.ItemHeight = 30;
            bodyComboBox.Items.AddRange(new object[] { StringTable.NoRepairLevel(), StringTable.RepairLevel1(), StringTable.RepairLevel2(), StringTable.RepairLevel3(), StringTable.RepairLevel4(), StringTable.RepairLevel5() });
            bodyComboBox.Location = new Point(274, 268);
            bodyComboBox.MaxDropDownItems = 10;
            bodyComboBox.Name = StringTable.싵();
            bodyComboBox.Size = new Size(237, 36);
            bodyComboBox.TabIndex = 59;
            // 
            // spacerLabel
            // 
            spacerLabel.BackColor = Color.Transparent;
            spacerLabel.Font = new Font(StringTable.TextBoxFont(), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            spacerLabel.ForeColor = Color.Black;
            spacerLabel.Location = new Point(19, 223);
            spacerLabel.Name = StringTable.슔();
            spacerLabel.Size = new Size(3, 2);
            spacerLabel.TabIndex = 50;
            spacerLabel.Text = null;
            // 
            // engineLabel
            // 
            engineLabel.BackColor = Color.Transparent;
            engineLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            engineLabel.ForeColor = Color.Black;
            engineLabel.Location = new Point(149, 226);
            engineLabel.Name = StringTable.싙();
            engineLabel.Size = new Size(106, 20);
            engineLabel.TabIndex = 49;
            engineLabel.Text = StringTable.스();
            // 
            // vehicleLabel
            // 
            vehicleLabel.BackColor = Color.Transparent;
            vehicleLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            vehicleLabel.ForeColor = Color.Black;
            vehicleLabel.Location = new Point(96, 184);
            vehicleLabel.Name = StringTable.싕();
            vehicleLabel.Size = new Size(158, 20);
            vehicleLabel.TabIndex = 48;
            vehicleLabel.Text = StringTable.습();
            // 
            // plateLabel
            // 
            plateLabel.BackColor = Color.Transparent;
            plateLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            plateLabel.ForeColor = Color.Black;
            plateLabel.Location = new Point(86, 142);
            plateLabel.Name = StringTable.쌈();
            plateLabel.Size = new Size(159, 20);
            plateLabel.TabIndex = 47;
            plateLabel.Text = StringTable.싍();
            // 
            // plateTextBox
            // 
            plateTextBox.BorderColor = Color.Black;
            plateTextBox.BorderRadius = 5;
            plateTextBox.Cursor = Cursors.IBeam;
            plateTextBox.DefaultText = StringTable.Empty();
            plateTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            plateTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            plateTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            plateTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            plateTextBox.FocusedState.BorderColor = Color.FromArgb(100, 88, 255);
            plateTextBox.Font = new Font(StringTable.LabelFont(), 11.25F);
            plateTextBox.ForeColor = Color.Black;
            plateTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            plateTextBox.Location = new Point(274, 142);
            plateTextBox.Margin = new Padding(3, 4, 3, 4);
            plateTextBox.Name = StringTable.슳();
            plateTextBox.PasswordChar = '\0';
            plateTextBox.PlaceholderText = StringTable.Empty();
            plateTextBox.SelectedText = StringTable.Empty();
            plateTextBox.Size = new Size(237, 36);
            plateTextBox.TabIndex = 45;
            // 
            // engineComboBox
            // 
            engineComboBox.BackColor = Color.Transparent;
            engineComboBox.BorderColor = Color.Black;
            engineComboBox.BorderRadius = 5;
            engineComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            engineComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            engineComboBox.Enabled = false;
            engineComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            engineComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            engineComboBox.Font = new Font(StringTable.LabelFont(), 10F);
            engineComboBox.ForeColor = Color.Black;
            engineComboBox.IntegralHeight = false;
            engineComboBox.ItemHeight = 30;
            engineComboBox.Items.AddRange(new object[] { StringTable.NoRepairLevel(), StringTable.RepairLevel1(), StringTable.RepairLevel2(), StringTable.RepairLevel3(), StringTable.RepairLevel4(), StringTable.RepairLevel5() });
            engineComboBox.Location = new Point(274, 226);
            engineComboBox.MaxDropDownItems = 10;
            engineComboBox.Name = StringTable.쌉();
            engineComboBox.Size = new Size(237, 36);
            engineComboBox.TabIndex = 40;
            // 
            // vehicleComboBox
            // 
            vehicleComboBox.BackColor = Color.Transparent;
            vehicleComboBox.BorderColor = Color.Black;
            vehicleComboBox.BorderRadius = 5;
            vehicleComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            vehicleComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            vehicleComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            vehicleComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            vehicleComboBox.Font = new Font(StringTable.LabelFont(), 10F);
            vehicleComboBox.ForeColor = Color.Black;
            vehicleComboBox.IntegralHeight = false;
            vehicleComboBox.ItemHeight = 30;
            vehicleComboBox.Location = new Point(274, 184);
            vehicleComboBox.MaxDropDownItems = 10;
            vehicleComboBox.Name = StringTable.싀();
            vehicleComboBox.Size = new Size(237, 36);
            vehicleComboBox.TabIndex = 39;
            vehicleComboBox.SelectedIndexChanged += VehicleComboBox_SelectedIndexChanged;
            // 
            // customerIdTextBox
            // 
            customerIdTextBox.BorderColor = Color.Black;
            customerIdTextBox.BorderRadius = 5;
            customerIdTextBox.Cursor = Cursors.IBeam;
            customerIdTextBox.DefaultText = StringTable.Empty();
            customerIdTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            customerIdTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            customerIdTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            customerIdTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            customerIdTextBox.FocusedState.BorderColor = Color.FromArgb(100, 88, 255);
            customerIdTextBox.Font = new Font(StringTable.LabelFont(), 11.25F);
            customerIdTextBox.ForeColor = Color.Black;
            customerIdTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            customerIdTextBox.Location = new Point(274, 100);
            customerIdTextBox.Margin = new Padding(3, 4, 3, 4);
            customerIdTextBox.Name = StringTable.싛();
            customerIdTextBox.PasswordChar = '\0';
            customerIdTextBox.PlaceholderText = StringTable.Empty();
            customerIdTextBox.SelectedText = StringTable.Empty();
            customerIdTextBox.Size = new Size(237, 36);
            customerIdTextBox.TabIndex = 38;
            // 
            // customerNameTextBox
            // 
            customerNameTextBox.AutoCompleteMode = AutoCompleteMode.Suggest;
            customerNameTextBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
            customerNameTextBox.BorderColor = Color.Black;
            customerNameTextBox.BorderRadius = 5;
            customerNameTextBox.Cursor = Cursors.IBeam;
            customerNameTextBox.DefaultText = StringTable.Empty();
            customerNameTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            customerNameTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            customerNameTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            customerNameTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            customerNameTextBox.FocusedState.BorderColor = Color.FromArgb(100, 88, 255);
            customerNameTextBox.Font = new Font(StringTable.LabelFont(), 11.25F);
            customerNameTextBox.ForeColor = Color.Black;
            customerNameTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            customerNameTextBox.Location = new Point(274, 58);
            customerNameTextBox.Margin = new Padding(3, 4, 3, 4);
            customerNameTextBox.Name = StringTable.슸();
            customerNameTextBox.PasswordChar = '\0';
            customerNameTextBox.PlaceholderText = StringTable.Empty();
            customerNameTextBox.SelectedText = StringTable.Empty();
            customerNameTextBox.Size = new Size(237, 36);
            customerNameTextBox.TabIndex = 37;
            // 
            // customerIdLabel
            // 
            customerIdLabel.BackColor = Color.Transparent;
            customerIdLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            customerIdLabel.ForeColor = Color.Black;
            customerIdLabel.Location = new Point(121, 100);
            customerIdLabel.Name = StringTable.싔();
            customerIdLabel.Size = new Size(129, 20);
            customerIdLabel.TabIndex = 32;
            customerIdLabel.Text = StringTable.슫();
            // 
            // customerNameLabel
            // 
            customerNameLabel.BackColor = Color.Transparent;
            customerNameLabel.Font = new Font(StringTable.LabelFont(), 11.25F);
            customerNameLabel.ForeColor = Color.Black;
            customerNameLabel.Location = new Point(121, 58);
            customerNameLabel.Name = StringTable.싲();
            customerNameLabel.Size = new Size(131, 20);
            customerNameLabel.TabIndex = 31;
            customerNameLabel.Text = StringTable.쌄();
            // 
            // messageDialog
            // 
            messageDialog.Buttons = MessageDialogButtons.OK;
            messageDialog.Caption = StringTable.AppTitle();
            messageDialog.Icon = MessageDialogIcon.Error;
            messageDialog.Parent = null;
            messageDialog.Style = MessageDialogStyle.Dark;
            messageDialog.Text = StringTable.슻();
            // 
            // BillingForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(0, 27, 57);
            ClientSize = new Size(1036, 630);
            Controls.Add(mainPanel);
            FormBorderStyle = FormBorderStyle.None;
            Name = StringTable.슴();
            Text = StringTable.AppTitle();
            Load += BillingForm_Load;
            mainPanel.ResumeLayout(false);
            mainPanel.PerformLayout();
            ResumeLayout(false);

        }
    }
}
