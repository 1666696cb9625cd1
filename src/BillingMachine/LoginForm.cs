/*
 * Signs a user in against a Firebase database and then swaps the login controls for the billing
 * screen. On load, the form creates the Firebase client and fills in any saved credentials. A
 * login click hands the typed username and password to a background worker, which checks
 * connectivity, fetches and verifies the user record, and then reads the webhook settings into
 * public fields. The completion handler runs back on the UI thread, saves or clears the remembered
 * credentials, and embeds a BillingForm built from those fields. The worker and the completion
 * handler share loginSucceeded, which is reset after every run.
 */
using FireSharp;
using FireSharp.Config;
using FireSharp.Interfaces;
using FireSharp.Response;
using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Enums;
using Newtonsoft.Json;
using Strings;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using TALBEREN_Billing_System;

namespace BillingMachine
{
	public class LoginForm : Form
	{
		/// <summary>
		/// Set only on the worker thread, after verification passes and no cancellation is pending;
		/// the completion handler reads it.
		/// </summary>
		private bool loginSucceeded = false;
		public string DiscordId, WebhookUrl, NamesApiUrl;

		private readonly IFirebaseConfig firebaseConfig = new FirebaseConfig
		{
			AuthSecret = StringTable.FirebaseSecret(),
			BasePath = StringTable.FirebaseBasePath()
		};

		private IFirebaseClient firebaseClient;

		private IContainer components = null;
		private Guna2MessageDialog guna2MessageDialog1;
		private Guna2PictureBox picLogo;
		private Guna2BorderlessForm borderlessForm;
		private Guna2Panel pnBackground;
		private Guna2HtmlLabel lblHeader;
		private Guna2ControlBox btnMinimize;
		private Guna2ControlBox btnClose;
		private Guna2Panel pnMain;
		private Guna2ShadowPanel shadowPanel;
		private Guna2TextBox tbUsername;
		private Guna2CheckBox chkSaveUsernamePassword;
		private Guna2WinProgressIndicator progressIndicator;
		private Guna2HtmlLabel lblTitle;
		private Guna2Separator separator;
		private Guna2HtmlLabel lblPassword;
		private Guna2HtmlLabel lblUsername;
		private Guna2TextBox tbPassword;
		private Guna2Button btnLogin;
		private Guna2DragControl dragControl;
		private BackgroundWorker bgwLogin;
		private Guna2HtmlLabel slVersion;

		public LoginForm()
		{
			InitializeComponent();
		}

		private void LoginForm_Load(object sender, EventArgs e)
		{
			try
			{
				// If this throws, firebaseClient stays null, so a later online login attempt fails
				// in DoWork and is reported through e.Error.
				firebaseClient = new FirebaseClient(firebaseConfig);
				slVersion.Text = GetVersion().ToString();
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show(StringTable.FirebaseErrorMessage());
			}
			// Check is true only after a successful login with the save box ticked.
			if (AccountSetting.Default.Check == true)
			{
				tbUsername.Text = AccountSetting.Default.UserName;
				// The password is kept encrypted for this user; a setting saved before that holds it as typed.
				try { tbPassword.Text = Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(AccountSetting.Default.Password), null, DataProtectionScope.CurrentUser)); }
				catch { tbPassword.Text = AccountSetting.Default.Password; }
				chkSaveUsernamePassword.Checked = true;
			}
			tbUsername.Select();
		}

		private void btnLogin_Click(object sender, EventArgs e)
		{
			if ((String.IsNullOrWhiteSpace(tbUsername.Text) || (String.IsNullOrWhiteSpace(tbPassword.Text))))
				guna2MessageDialog1.Show();
			else
			{
				// A second click while a login runs asks for cancellation instead of queuing
				// another run. DoWork checks this only after both fetches, so the cancelled run
				// ends with loginSucceeded false and the indicator hidden.
				if (bgwLogin.IsBusy)
					bgwLogin.CancelAsync();
				else
				{
					bgwLogin.RunWorkerAsync(new Account { username = tbUsername.Text, password = tbPassword.Text });
					progressIndicator.Visible = true;
					progressIndicator.Start();
				}
			}
		}

		/// <summary>
		/// Any exception, including a timeout or DNS failure, counts as offline. It is called from
		/// the worker thread.
		/// </summary>
		public bool IsOnline()
		{
			try
			{
				using (var client = new WebClient())
				using (client.OpenRead(StringTable.ConnectivityUrl()))
					return true;
			}
			catch
			{
				return false;
			}
		}

		private Version GetVersion()
		{
			// CurrentDeployment throws when the app was not ClickOnce-deployed, so the assembly
			// version is used instead.
			try { return System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion; }
			catch { return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version; }
		}

		/// <summary>
		/// Clearing shadowPanel drops the login controls, and nulling AcceptButton stops Enter from
		/// starting another login. TopLevel must be false before a Form can be added as a child
		/// control.
		/// </summary>
		public void ShowChildForm(Form form)
		{
			shadowPanel.Controls.Clear();
			pnMain.Controls.Clear();
			AcceptButton = null;
			form.TopLevel = false;
			pnMain.Controls.Add(form);
			pnMain.Show();
		}

		private void bgwLogin_DoWork(object sender, DoWorkEventArgs e)
		{
			if (IsOnline())
			{
				Account enteredUser = (Account)e.Argument;
				FirebaseResponse userResponse = firebaseClient.Get(StringTable.UsersPath() + enteredUser.username);
				Account storedUser = userResponse.ResultAs<Account>();
				if (Account.Verify(enteredUser, storedUser))
				{
					DiscordId = storedUser.discordid;
					FirebaseResponse configResponse = firebaseClient.Get(StringTable.WebhookConfigPath());
					WebhookConfig config = configResponse.ResultAs<WebhookConfig>();
					WebhookUrl = config.Webhook;
					NamesApiUrl = config.NamesApiUrl;
					// Cancellation is honoured only here, after the network calls have already
					// completed.
					if (bgwLogin.CancellationPending)
						e.Cancel = true;
					else
						loginSucceeded = true;
				}
				else
					Invoke((Action)Account.ShowMessage);
			}
			else
				Invoke((Action)(() => guna2MessageDialog1.Show(StringTable.NoInternetMessage())));
		}

		private void bgwLogin_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			if (loginSucceeded == true)
			{
				if (chkSaveUsernamePassword.Checked == true)
				{
					AccountSetting.Default.UserName = tbUsername.Text;
					// The password is encrypted with DPAPI for the current Windows user and
					// Base64-encoded to fit a string setting; LoginForm_Load reverses both steps.
					AccountSetting.Default.Password = Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(tbPassword.Text), null, DataProtectionScope.CurrentUser));
					AccountSetting.Default.Check = true;
					AccountSetting.Default.Save();
				}
				else
				{
					AccountSetting.Default.UserName = StringTable.Empty();
					AccountSetting.Default.Password = StringTable.Empty();
					AccountSetting.Default.Check = false;
					AccountSetting.Default.Save();
				}
				BillingForm mainForm = new BillingForm(WebhookUrl, DiscordId, NamesApiUrl);
				ShowChildForm(mainForm);
				mainForm.Show();
			}
			else
			{
				// e.Error is set only when DoWork threw. Failed verification and offline cases
				// already showed their own message from DoWork.
				if (e.Error != null)
					guna2MessageDialog1.Show(StringTable.FirebaseErrorMessage());
				loginSucceeded = false;
				progressIndicator.Stop();
				progressIndicator.Visible = false;
			}
			// Reset so the next attempt starts from false whichever branch ran.
			loginSucceeded = false;
		}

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
			this.components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(LoginForm));
			this.guna2MessageDialog1 = new Guna2MessageDialog();
			this.picLogo = new Guna2PictureBox();
			this.borderlessForm = new Guna2BorderlessForm(this.components);
			this.tbUsername = new Guna2TextBox();
			this.shadowPanel = new Guna2ShadowPanel();
			this.chkSaveUsernamePassword = new Guna2CheckBox();
			this.progressIndicator = new Guna2WinProgressIndicator();
			this.lblTitle = new Guna2HtmlLabel();
			this.separator = new Guna2Separator();
			this.lblPassword = new Guna2HtmlLabel();
			this.lblUsername = new Guna2HtmlLabel();
			this.tbPassword = new Guna2TextBox();
			this.btnLogin = new Guna2Button();
			this.pnMain = new Guna2Panel();
			this.lblHeader = new Guna2HtmlLabel();
			this.btnMinimize = new Guna2ControlBox();
			this.dragControl = new Guna2DragControl(this.components);
			this.pnBackground = new Guna2Panel();
			this.btnClose = new Guna2ControlBox();
			this.bgwLogin = new BackgroundWorker();
			this.slVersion = new Guna2HtmlLabel();
			((ISupportInitialize)this.picLogo).BeginInit();
			this.shadowPanel.SuspendLayout();
			this.pnMain.SuspendLayout();
			this.pnBackground.SuspendLayout();
			this.SuspendLayout();
			// guna2MessageDialog1
			this.guna2MessageDialog1.Buttons = MessageDialogButtons.OK;
			this.guna2MessageDialog1.Caption = StringTable.AppTitle();
			this.guna2MessageDialog1.Icon = MessageDialogIcon.Error;
			this.guna2MessageDialog1.Parent = null;
			this.guna2MessageDialog1.Style = MessageDialogStyle.Dark;
			this.guna2MessageDialog1.Text = StringTable.MissingCredentialsMessage();
			// picLogo
			this.picLogo.Image = Properties.Resources.TALBEREN;
			this.picLogo.ImageRotate = 0f;
			this.picLogo.Location = new Point(-12, -9);
			this.picLogo.Name = StringTable.PicLogoName();
			this.picLogo.Size = new Size(172, 156);
			this.picLogo.SizeMode = PictureBoxSizeMode.Zoom;
			this.picLogo.TabIndex = 2;
			this.picLogo.TabStop = false;
			this.picLogo.UseTransparentBackground = true;
			// borderlessForm
			this.borderlessForm.BorderRadius = 12;
			this.borderlessForm.ContainerControl = this;
			this.borderlessForm.DockIndicatorTransparencyValue = 0.6;
			this.borderlessForm.TransparentWhileDrag = true;
			// tbUsername
			this.tbUsername.BorderRadius = 5;
			this.tbUsername.Cursor = Cursors.IBeam;
			this.tbUsername.DefaultText = StringTable.Empty();
			this.tbUsername.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
			this.tbUsername.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
			this.tbUsername.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
			this.tbUsername.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
			this.tbUsername.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			this.tbUsername.Font = new Font(StringTable.TextBoxFont(), 9f);
			this.tbUsername.ForeColor = Color.Black;
			this.tbUsername.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
			this.tbUsername.Location = new Point(92, 104);
			this.tbUsername.Name = StringTable.UsernameBoxName();
			this.tbUsername.PasswordChar = '\0';
			this.tbUsername.PlaceholderText = StringTable.Empty();
			this.tbUsername.SelectedText = StringTable.Empty();
			this.tbUsername.Size = new Size(212, 42);
			this.tbUsername.TabIndex = 9;
			// shadowPanel
			this.shadowPanel.BackColor = Color.Transparent;
			this.shadowPanel.Controls.Add(this.tbUsername);
			this.shadowPanel.Controls.Add(this.chkSaveUsernamePassword);
			this.shadowPanel.Controls.Add(this.progressIndicator);
			this.shadowPanel.Controls.Add(this.lblTitle);
			this.shadowPanel.Controls.Add(this.separator);
			this.shadowPanel.Controls.Add(this.lblPassword);
			this.shadowPanel.Controls.Add(this.lblUsername);
			this.shadowPanel.Controls.Add(this.tbPassword);
			this.shadowPanel.Controls.Add(this.btnLogin);
			this.shadowPanel.FillColor = Color.FromArgb(234, 232, 244);
			this.shadowPanel.Location = new Point(330, 125);
			this.shadowPanel.Name = StringTable.ShadowPanelName();
			this.shadowPanel.Radius = 5;
			this.shadowPanel.ShadowColor = Color.Black;
			this.shadowPanel.Size = new Size(397, 392);
			this.shadowPanel.TabIndex = 0;
			// chkSaveUsernamePassword
			this.chkSaveUsernamePassword.AutoSize = true;
			this.chkSaveUsernamePassword.CheckedState.BorderColor = Color.FromArgb(94, 148, 255);
			this.chkSaveUsernamePassword.CheckedState.BorderRadius = 0;
			this.chkSaveUsernamePassword.CheckedState.BorderThickness = 0;
			this.chkSaveUsernamePassword.CheckedState.FillColor = Color.FromArgb(94, 148, 255);
			this.chkSaveUsernamePassword.Font = new Font(StringTable.LabelFont(), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.chkSaveUsernamePassword.Location = new Point(92, 224);
			this.chkSaveUsernamePassword.Name = StringTable.SaveCheckBoxName();
			this.chkSaveUsernamePassword.Size = new Size(96, 17);
			this.chkSaveUsernamePassword.TabIndex = 8;
			this.chkSaveUsernamePassword.Text = StringTable.SaveCheckBoxText();
			this.chkSaveUsernamePassword.UncheckedState.BorderColor = Color.FromArgb(125, 137, 149);
			this.chkSaveUsernamePassword.UncheckedState.BorderRadius = 0;
			this.chkSaveUsernamePassword.UncheckedState.BorderThickness = 0;
			this.chkSaveUsernamePassword.UncheckedState.FillColor = Color.FromArgb(125, 137, 149);
			// progressIndicator
			this.progressIndicator.Location = new Point(166, 329);
			this.progressIndicator.Name = StringTable.ProgressIndicatorName();
			this.progressIndicator.ProgressColor = Color.FromArgb(190, 32, 38);
			this.progressIndicator.Size = new Size(64, 49);
			this.progressIndicator.TabIndex = 7;
			this.progressIndicator.Visible = false;
			// lblTitle
			this.lblTitle.BackColor = Color.Transparent;
			this.lblTitle.Font = new Font(StringTable.TitleFont(), 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblTitle.Location = new Point(22, 19);
			this.lblTitle.Name = StringTable.TitleLabelName();
			this.lblTitle.Size = new Size(64, 25);
			this.lblTitle.TabIndex = 6;
			this.lblTitle.Text = StringTable.TitleLabelText();
			// separator
			this.separator.FillThickness = 2;
			this.separator.Location = new Point(6, 50);
			this.separator.Name = StringTable.SeparatorName();
			this.separator.Size = new Size(385, 10);
			this.separator.TabIndex = 5;
			// lblPassword
			this.lblPassword.BackColor = Color.Transparent;
			this.lblPassword.Font = new Font(StringTable.LabelFont(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblPassword.Location = new Point(92, 152);
			this.lblPassword.Name = StringTable.PasswordLabelName();
			this.lblPassword.Size = new Size(56, 18);
			this.lblPassword.TabIndex = 4;
			this.lblPassword.Text = StringTable.PasswordLabelText();
			// lblUsername
			this.lblUsername.BackColor = Color.Transparent;
			this.lblUsername.Font = new Font(StringTable.LabelFont(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.lblUsername.Location = new Point(92, 80);
			this.lblUsername.Name = StringTable.UsernameLabelName();
			this.lblUsername.Size = new Size(60, 18);
			this.lblUsername.TabIndex = 3;
			this.lblUsername.Text = StringTable.UsernameLabelText();
			// tbPassword
			this.tbPassword.BorderRadius = 5;
			this.tbPassword.Cursor = Cursors.IBeam;
			this.tbPassword.DefaultText = StringTable.Empty();
			this.tbPassword.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
			this.tbPassword.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
			this.tbPassword.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
			this.tbPassword.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
			this.tbPassword.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
			this.tbPassword.Font = new Font(StringTable.PasswordBoxFont(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.tbPassword.ForeColor = Color.Black;
			this.tbPassword.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
			this.tbPassword.Location = new Point(92, 176);
			this.tbPassword.Name = StringTable.PasswordBoxName();
			this.tbPassword.PasswordChar = '●';
			this.tbPassword.PlaceholderText = StringTable.Empty();
			this.tbPassword.SelectedText = StringTable.Empty();
			this.tbPassword.Size = new Size(212, 42);
			this.tbPassword.TabIndex = 2;
			// btnLogin
			this.btnLogin.Animated = true;
			this.btnLogin.BorderRadius = 5;
			this.btnLogin.DisabledState.BorderColor = Color.DarkGray;
			this.btnLogin.DisabledState.CustomBorderColor = Color.DarkGray;
			this.btnLogin.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
			this.btnLogin.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
			this.btnLogin.FillColor = Color.FromArgb(190, 32, 38);
			this.btnLogin.Font = new Font(StringTable.TitleFont(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.btnLogin.ForeColor = Color.White;
			this.btnLogin.Location = new Point(92, 266);
			this.btnLogin.Name = StringTable.LoginButtonName();
			this.btnLogin.Size = new Size(212, 42);
			this.btnLogin.TabIndex = 0;
			this.btnLogin.Text = StringTable.LoginButtonText();
			this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
			// pnMain
			this.pnMain.BorderRadius = 5;
			this.pnMain.Controls.Add(this.shadowPanel);
			this.pnMain.Location = new Point(114, 97);
			this.pnMain.Name = StringTable.MainPanelName();
			this.pnMain.Size = new Size(1036, 630);
			this.pnMain.TabIndex = 3;
			// lblHeader
			this.lblHeader.BackColor = Color.Transparent;
			this.lblHeader.Font = new Font(StringTable.HeaderFont(), 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			this.lblHeader.ForeColor = Color.White;
			this.lblHeader.Location = new Point(567, 40);
			this.lblHeader.Name = StringTable.HeaderLabelName();
			this.lblHeader.Size = new Size(138, 25);
			this.lblHeader.TabIndex = 8;
			this.lblHeader.Text = StringTable.HeaderLabelText();
			this.lblHeader.TextAlignment = ContentAlignment.MiddleCenter;
			// btnMinimize
			this.btnMinimize.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnMinimize.ControlBoxType = ControlBoxType.MinimizeBox;
			this.btnMinimize.FillColor = Color.Transparent;
			this.btnMinimize.IconColor = Color.White;
			this.btnMinimize.Location = new Point(1158, 3);
			this.btnMinimize.Name = StringTable.MinimizeBoxName();
			this.btnMinimize.Size = new Size(45, 29);
			this.btnMinimize.TabIndex = 1;
			// dragControl
			this.dragControl.DockIndicatorTransparencyValue = 0.6;
			this.dragControl.TargetControl = this.pnBackground;
			this.dragControl.UseTransparentDrag = true;
			// pnBackground
			this.pnBackground.BackColor = Color.Transparent;
			this.pnBackground.Controls.Add(this.slVersion);
			this.pnBackground.Controls.Add(this.lblHeader);
			this.pnBackground.Controls.Add(this.btnMinimize);
			this.pnBackground.Controls.Add(this.btnClose);
			this.pnBackground.Controls.Add(this.picLogo);
			this.pnBackground.Controls.Add(this.pnMain);
			this.pnBackground.Dock = DockStyle.Fill;
			this.pnBackground.Location = new Point(0, 0);
			this.pnBackground.Name = StringTable.BackgroundPanelName();
			this.pnBackground.Size = new Size(1254, 739);
			this.pnBackground.TabIndex = 2;
			// btnClose
			this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnClose.FillColor = Color.Transparent;
			this.btnClose.IconColor = Color.White;
			this.btnClose.Location = new Point(1209, 3);
			this.btnClose.Name = StringTable.CloseBoxName();
			this.btnClose.Size = new Size(45, 29);
			this.btnClose.TabIndex = 0;
			// bgwLogin
			this.bgwLogin.WorkerSupportsCancellation = true;
			this.bgwLogin.DoWork += new DoWorkEventHandler(this.bgwLogin_DoWork);
			this.bgwLogin.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bgwLogin_RunWorkerCompleted);
			// slVersion
			this.slVersion.BackColor = Color.Transparent;
			this.slVersion.Font = new Font(StringTable.LabelFont(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.slVersion.ForeColor = Color.White;
			this.slVersion.Location = new Point(1158, 709);
			this.slVersion.Name = StringTable.VersionLabelName();
			this.slVersion.Size = new Size(45, 18);
			this.slVersion.TabIndex = 9;
			this.slVersion.Text = StringTable.VersionLabelText();
			// LoginForm
			this.AcceptButton = this.btnLogin;
			this.AutoScaleDimensions = new SizeF(6f, 13f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BackColor = Color.FromArgb(0, 27, 57);
			this.ClientSize = new Size(1254, 739);
			this.Controls.Add(this.pnBackground);
			this.FormBorderStyle = FormBorderStyle.None;
			this.Icon = (Icon)resources.GetObject(StringTable.IconResourceKey());
			this.Name = StringTable.LoginButtonText();
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = StringTable.AppTitle();
			this.Load += new EventHandler(this.LoginForm_Load);
			((ISupportInitialize)this.picLogo).EndInit();
			this.shadowPanel.ResumeLayout(false);
			this.shadowPanel.PerformLayout();
			this.pnMain.ResumeLayout(false);
			this.pnBackground.ResumeLayout(false);
			this.pnBackground.PerformLayout();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Holds the settings node fetched after login; its "api" JSON key maps to NamesApiUrl,
		/// while Webhook binds by its property name.
		/// </summary>
		internal class WebhookConfig
		{
			public string Webhook { get; set; }

			[JsonProperty("api")]
			public string NamesApiUrl { get; set; }
		}
	}
}
