/*
 * Hidden helper form that runs the login dialog loop and points the shared web service at the URL
 * entered. It keeps the credentials, the modes, and the session id and rights returned by
 * NewspaperLogin for FrmMain to read. LoggedIn depends only on LoginSessionId being nonzero, and
 * Logout checks the same value before ending the session.
 */
using System.Data;
using System.Windows.Forms;
using NewspaperTitlingVerifyTool.localhost;

namespace NewspaperTitlingVerifyTool
{
	public class FrmUser : System.Windows.Forms.Form
	{
		public const string REGISTRY_LOGON = "Software\\RALRIRO\\PrintCheck\\Title Ads\\WebService";
		public const string WEBSERVICE_NAME = "NewspaperToolsWS/Service1.asmx";
		/// <summary>
		/// -1 is Timeout.Infinite for the web service proxy, so service calls never time out on the
		/// client side.
		/// </summary>
		public const int WEBSERVICE_TIMEOUT = -1;
		private localhost.Service1 _webService;
		public string UserName { get; private set; }
		public string PassWord { get; private set; }
		public string Url { get; private set; }
        public string ServiceSite { get; private set; }
		public bool VerifyMode { get; private set; }
		public bool EarliestFirst { get; private set; }
		public int LoginSessionId { get; private set; }
		public int UserId { get; private set; }
		public bool EnableTitleCreation { get; private set; }
		public bool ClassCreationRights { get; private set; }
        public bool EnableVerifySpots { get; private set; }
        /// <summary>
        /// A session id of 0 means not logged in, which is also its value before Login succeeds.
        /// </summary>
        public bool LoggedIn { get {return (LoginSessionId != 0); } }
		private System.ComponentModel.IContainer components;

		public FrmUser()
		{
			InitializeComponent();
		}

		public void Initialize(localhost.Service1 webService)
		{
			_webService = webService;
		}

		/// <summary>
		/// Shows the login dialog until a login succeeds or the user cancels. An empty URL prompts
		/// again without calling the service. An empty result, or verifyCode -1 or 0, shows a
		/// message and prompts again, and any other code except 1 prompts again silently. Only code
		/// 1 stores the session id, user id and rights and returns true.
		/// </summary>
		public bool Login()
		{
            bool retVal = false;

			FrmLogin login = new FrmLogin(REGISTRY_LOGON);
			bool OkToShowTheDialog = true;
			while (OkToShowTheDialog)
			{
				if (login.ShowDialog() == DialogResult.OK)
				{
					if (login.Url.Length == 0)
					{
						MessageBox.Show("Enter the service URL.");
						continue;
					}
					SaveLoginData(login);
					// The last two flags are the inverse of VerifyMode and VerifyMode itself, so
					// exactly one of them is true.
					DataSet loginSessionData = _webService.NewspaperLogin(UserName, PassWord, Application.ProductVersion, false, false, !VerifyMode, VerifyMode);
					if ((loginSessionData != null) && (loginSessionData.Tables.Count > 0) && (loginSessionData.Tables[0].Rows.Count > 0))
					{
						switch ((int)(loginSessionData.Tables[0].Rows[0]["verifyCode"]))
						{
							case -1:
								MessageBox.Show("Your account has been disabled. Access denied.");
								break;
							case 0:
								MessageBox.Show("Error logging in. Try again.");
								break;
							case 1:
								LoginSessionId = (int)(loginSessionData.Tables[0].Rows[0]["loginSessionID"]);
								UserId = (int)(loginSessionData.Tables[0].Rows[0]["user_id"]);
								EnableTitleCreation = (bool)loginSessionData.Tables[0].Rows[0]["EnableSpotTitleCreation"];
								ClassCreationRights = (bool)loginSessionData.Tables[0].Rows[0]["EnableCleanupTitles"];
								EnableVerifySpots = (bool)loginSessionData.Tables[0].Rows[0]["EnableVerifySpots"];
								OkToShowTheDialog = false;
								retVal = true;
								break;
						}
					}
					else
					{
						MessageBox.Show("Error logging in. Try again.");
					}
				}
				else
				{
					OkToShowTheDialog = false;
				}
			}
			// The same dialog instance is reshown on each retry and is disposed only after the
			// loop ends.
			login.Dispose();
			return retVal;
		}

		/// <summary>
		/// Runs before NewspaperLogin, so the service Url and timeout are already set for that
		/// first call. Example: "server/app" becomes "server/app/NewspaperToolsWS/Service1.asmx".
		/// </summary>
		private void SaveLoginData(FrmLogin theDlg)
		{
			UserName = theDlg.Username;
			PassWord = theDlg.Password;
			VerifyMode = theDlg.VerifyMode;
			EarliestFirst = theDlg.EarliestFirst;
			Url = theDlg.Url;
			// A trailing slash is added so the service path joins correctly. Login asks again for
			// an empty Url, which would throw at this index.
			if (Url[Url.Length-1] != '/')
			{
				Url += "/";
			}
            ServiceSite = Url + WEBSERVICE_NAME;
            _webService.Url = ServiceSite;
			_webService.Timeout = WEBSERVICE_TIMEOUT;
		}

		/// <summary>
		/// Does nothing when no session was opened.
		/// </summary>
		public void Logout(int work_seconds)
		{
            if (LoginSessionId != 0)
                _webService.NewspaperLogout4(UserName, PassWord, LoginSessionId, work_seconds);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Text = "frmUser";
		}
	}
}
