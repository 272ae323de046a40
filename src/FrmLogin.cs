/*
 * Collects the service address, credentials, work mode and page order, which the caller reads
 * through the properties after the dialog closes. The constructor prefills everything but the
 * password, and OK writes the same four values back before the button's DialogResult closes the
 * form.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace NewspaperTitlingVerifyTool
{
	/// <summary>
	/// Login dialog. The service site, user name, mode and order are loaded from and saved to the
	/// registry key under the current user; the password is not saved.
	/// </summary>
	public class FrmLogin : System.Windows.Forms.Form
	{
		private readonly string _registryKey;
		private Label lblUrl;
		private TextBox txtUrl;
		private Label lblUsername;
		private TextBox txtUsername;
		private Label lblPassword;
		private TextBox txtPassword;
		private GroupBox grpMode;
		private RadioButton rbTitling;
		private RadioButton rbVerify;
		private GroupBox grpOrder;
		private RadioButton rbEarliestFirst;
		private RadioButton rbLatestFirst;
		private Button btnOk;
		private Button btnCancel;

		public string Username { get { return txtUsername.Text; } }
		public string Password { get { return txtPassword.Text; } }
		public string Url { get { return txtUrl.Text; } }
		public bool VerifyMode { get { return rbVerify.Checked; } }
		public bool EarliestFirst { get { return rbEarliestFirst.Checked; } }

		public FrmLogin(string registryKey)
		{
			InitializeComponent();
			_registryKey = registryKey;
			// A missing key gives null and leaves the designer defaults, Titling and Earliest
			// first.
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(_registryKey))
			{
				if (key != null)
				{
					txtUrl.Text = (string)key.GetValue("Url", "");
					txtUsername.Text = (string)key.GetValue("Username", "");
					// The flags are stored as "True"/"False" strings. Setting one radio button
					// clears its partner, so a false value simply leaves the default button
					// checked.
					rbVerify.Checked = Convert.ToBoolean(key.GetValue("VerifyMode", "False"));
					rbLatestFirst.Checked = !Convert.ToBoolean(key.GetValue("EarliestFirst", "True"));
				}
			}
		}

		private void BtnOkClick(object sender, EventArgs e)
		{
			// CreateSubKey opens the key or creates it if it does not exist.
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(_registryKey))
			{
				key.SetValue("Url", Url);
				key.SetValue("Username", Username);
				key.SetValue("VerifyMode", VerifyMode.ToString());
				key.SetValue("EarliestFirst", EarliestFirst.ToString());
			}
		}

		private void InitializeComponent()
		{
			lblUrl = new Label();
			txtUrl = new TextBox();
			lblUsername = new Label();
			txtUsername = new TextBox();
			lblPassword = new Label();
			txtPassword = new TextBox();
			grpMode = new GroupBox();
			rbTitling = new RadioButton();
			rbVerify = new RadioButton();
			grpOrder = new GroupBox();
			rbEarliestFirst = new RadioButton();
			rbLatestFirst = new RadioButton();
			btnOk = new Button();
			btnCancel = new Button();
			grpMode.SuspendLayout();
			grpOrder.SuspendLayout();
			SuspendLayout();
			// 
			// lblUrl
			// 
			lblUrl.Location = new System.Drawing.Point(12, 15);
			lblUrl.Size = new System.Drawing.Size(80, 20);
			lblUrl.Text = "Service URL";
			txtUrl.Location = new System.Drawing.Point(100, 12);
			txtUrl.Name = "txtUrl";
			txtUrl.Size = new System.Drawing.Size(260, 20);
			// 
			// lblUsername
			// 
			lblUsername.Location = new System.Drawing.Point(12, 43);
			lblUsername.Size = new System.Drawing.Size(80, 20);
			lblUsername.Text = "User name";
			txtUsername.Location = new System.Drawing.Point(100, 40);
			txtUsername.Name = "txtUsername";
			txtUsername.Size = new System.Drawing.Size(260, 20);
			// 
			// lblPassword
			// 
			lblPassword.Location = new System.Drawing.Point(12, 71);
			lblPassword.Size = new System.Drawing.Size(80, 20);
			lblPassword.Text = "Password";
			txtPassword.Location = new System.Drawing.Point(100, 68);
			txtPassword.Name = "txtPassword";
			txtPassword.PasswordChar = '*';
			txtPassword.Size = new System.Drawing.Size(260, 20);
			// 
			// grpMode
			// 
			grpMode.Controls.Add(rbTitling);
			grpMode.Controls.Add(rbVerify);
			grpMode.Location = new System.Drawing.Point(12, 100);
			grpMode.Size = new System.Drawing.Size(170, 70);
			grpMode.Text = "Mode";
			rbTitling.Checked = true;
			rbTitling.Location = new System.Drawing.Point(10, 18);
			rbTitling.Name = "rbTitling";
			rbTitling.Text = "Titling";
			rbVerify.Location = new System.Drawing.Point(10, 42);
			rbVerify.Name = "rbVerify";
			rbVerify.Text = "Verify";
			// 
			// grpOrder
			// 
			grpOrder.Controls.Add(rbEarliestFirst);
			grpOrder.Controls.Add(rbLatestFirst);
			grpOrder.Location = new System.Drawing.Point(190, 100);
			grpOrder.Size = new System.Drawing.Size(170, 70);
			grpOrder.Text = "Order";
			rbEarliestFirst.Checked = true;
			rbEarliestFirst.Location = new System.Drawing.Point(10, 18);
			rbEarliestFirst.Name = "rbEarliestFirst";
			rbEarliestFirst.Text = "Earliest first";
			rbLatestFirst.Location = new System.Drawing.Point(10, 42);
			rbLatestFirst.Name = "rbLatestFirst";
			rbLatestFirst.Text = "Latest first";
			// 
			// btnOk
			// 
			btnOk.DialogResult = DialogResult.OK;
			btnOk.Location = new System.Drawing.Point(204, 182);
			btnOk.Name = "btnOk";
			btnOk.Text = "OK";
			btnOk.Click += new EventHandler(BtnOkClick);
			// 
			// btnCancel
			// 
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new System.Drawing.Point(285, 182);
			btnCancel.Name = "btnCancel";
			btnCancel.Text = "Cancel";
			// 
			// FrmLogin
			// 
			AcceptButton = btnOk;
			CancelButton = btnCancel;
			ClientSize = new System.Drawing.Size(374, 218);
			Controls.AddRange(new Control[] { lblUrl, txtUrl, lblUsername, txtUsername, lblPassword, txtPassword, grpMode, grpOrder, btnOk, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FrmLogin";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Login";
			grpMode.ResumeLayout(false);
			grpOrder.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
