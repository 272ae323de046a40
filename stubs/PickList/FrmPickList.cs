// Stand-in for the outside COM pick-list control: its modal dialog.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using PICKLISTLib;

namespace PICKLISTFORSPOTSSOAPLib
{
	public class FrmPickList : Form
	{
		private readonly List<string[]> _accounts;
		private Label lblOldType;
		private ListBox lstAccounts;
		private FlowLayoutPanel pnlButtons;
		private Button btnOk;
		private Button btnSkip;
		private Button btnJunk;
		private Button btnNoChange;
		private Button btnClose;
		private Button btnGoBack;

		/// <summary>
		/// Closing the window counts as Skip.
		/// </summary>
		public StatusTypesEnum Status { get; private set; } = StatusTypesEnum.IAircheckPickList_StatusTypeCancel;
		public int AccountId { get; private set; }

		public FrmPickList(List<string[]> accounts, int oldId, string oldType, bool viewGoBack)
		{
			InitializeComponent();
			_accounts = accounts;
			foreach (string[] account in accounts)
			{
				lstAccounts.Items.Add(account[0] + "  " + account[1] + " (" + account[3] + ")");
			}
			lstAccounts.SelectedIndex = accounts.FindIndex(a => Convert.ToInt32(a[0]) == oldId);
			lblOldType.Text = (oldType == null) ? "" : "Old type: " + oldType;
			btnGoBack.Visible = viewGoBack;
		}

		private void BtnOkClick(object sender, EventArgs e)
		{
			if (lstAccounts.SelectedIndex < 0)
			{
				return;
			}
			AccountId = Convert.ToInt32(_accounts[lstAccounts.SelectedIndex][0]);
			Answer(StatusTypesEnum.IAircheckPickList_StatusTypeOk);
		}

		private void Answer(StatusTypesEnum status)
		{
			Status = status;
			Close();
		}

		private void InitializeComponent()
		{
			lblOldType = new Label();
			lstAccounts = new ListBox();
			pnlButtons = new FlowLayoutPanel();
			btnOk = new Button();
			btnSkip = new Button();
			btnJunk = new Button();
			btnNoChange = new Button();
			btnClose = new Button();
			btnGoBack = new Button();
			SuspendLayout();
			lblOldType.Dock = DockStyle.Top;
			lblOldType.Name = "lblOldType";
			lstAccounts.Dock = DockStyle.Fill;
			lstAccounts.Name = "lstAccounts";
			lstAccounts.DoubleClick += new EventHandler(BtnOkClick);
			pnlButtons.Dock = DockStyle.Bottom;
			pnlButtons.Height = 34;
			pnlButtons.Name = "pnlButtons";
			btnOk.Name = "btnOk";
			btnOk.Text = "OK";
			btnOk.Click += new EventHandler(BtnOkClick);
			btnSkip.Name = "btnSkip";
			btnSkip.Text = "Skip";
			btnSkip.Click += (s, e) => Answer(StatusTypesEnum.IAircheckPickList_StatusTypeCancel);
			btnJunk.Name = "btnJunk";
			btnJunk.Text = "Junk";
			btnJunk.Click += (s, e) => Answer(StatusTypesEnum.IAircheckPickList_StatusTypeJunk);
			btnNoChange.Name = "btnNoChange";
			btnNoChange.Text = "No Change";
			btnNoChange.Click += (s, e) => Answer(StatusTypesEnum.IAircheckPickList_StatusTypeNoChange);
			btnClose.Name = "btnClose";
			btnClose.Text = "Close";
			btnClose.Click += (s, e) => Answer(StatusTypesEnum.IAircheckPickList_StatusTypeClose);
			btnGoBack.Name = "btnGoBack";
			btnGoBack.Text = "Go Back";
			btnGoBack.Click += (s, e) => Answer(StatusTypesEnum.IAircheckPickList_StatusTypeGoBack);
			pnlButtons.Controls.AddRange(new Control[] { btnOk, btnSkip, btnJunk, btnNoChange, btnClose, btnGoBack });
			AcceptButton = btnOk;
			ClientSize = new System.Drawing.Size(520, 320);
			Controls.Add(lstAccounts);
			Controls.Add(lblOldType);
			Controls.Add(pnlButtons);
			Name = "FrmPickList";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Pick List";
			ResumeLayout(false);
		}
	}
}
