/*
 * Lets the user pick one ad through cascading lists: the date decides which periodicals appear,
 * the periodical which sections, and the section which ads. Each list is fetched from the web
 * service with the stored credentials. The constructor fills them top-down, preselecting the given
 * periodical and section when present, and attaches the change handlers only afterwards, so its
 * own loading triggers no reloads. Each handler reloads its own level and every level below it.
 * Pressing OK without a current grid row does nothing and leaves the dialog open.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace NewspaperTitlingVerifyTool
{
	/// <summary>
	/// Finds one ad by date, periodical and section. A section of -1 lists the ads of the whole
	/// printing. OK stores the choice in FrmMain's statics so the next find opens on it.
	/// </summary>
	public class FrmAdFind : System.Windows.Forms.Form
	{
		private const string DATE_FORMAT = "yyyy-MM-dd";
		private readonly localhost.Service1 _webService;
		private readonly string _username;
		private readonly string _password;
		private Label lblDate;
		private DateTimePicker dtpDate;
		private Label lblPeriodical;
		private ComboBox cboPeriodical;
		private Label lblSection;
		private ComboBox cboSection;
		private DataGridView dgvAds;
		private Button btnOk;
		private Button btnCancel;

		public int SpotId { get; private set; }

		public FrmAdFind(localhost.Service1 webService, string username, string password, DateTime date, int periodical, int section)
		{
			InitializeComponent();
			_webService = webService;
			_username = username;
			_password = password;
			dtpDate.Value = date;
			LoadPeriodicals();
			SelectValue(cboPeriodical, periodical);
			LoadSections();
			SelectValue(cboSection, section);
			LoadAds();
			dtpDate.ValueChanged += new EventHandler(DtpDateValueChanged);
			cboPeriodical.SelectedIndexChanged += new EventHandler(CboPeriodicalSelectedIndexChanged);
			cboSection.SelectedIndexChanged += new EventHandler(CboSectionSelectedIndexChanged);
		}

		/// <summary>
		/// Selects the value only when the list holds it, so the first row stays chosen otherwise.
		/// </summary>
		private static void SelectValue(ComboBox box, int value)
		{
			// Builds a filter such as "periodicalID = 5" over the bound table; an absent value
			// leaves the selection where binding put it.
			if (((DataTable)box.DataSource).Select(box.ValueMember + " = " + value).Length > 0)
			{
				box.SelectedValue = value;
			}
		}

		private string DateText
		{
			get { return dtpDate.Value.ToString(DATE_FORMAT); }
		}

		private int PeriodicalId
		{
			// Gives -1 when the list is empty, so the later service calls still receive an id.
			get { return (cboPeriodical.SelectedValue == null) ? -1 : (int)cboPeriodical.SelectedValue; }
		}

		private int SectionId
		{
			get { return (cboSection.SelectedValue == null) ? -1 : (int)cboSection.SelectedValue; }
		}

		private void LoadPeriodicals()
		{
			cboPeriodical.DataSource = _webService.GetPeriodicalsForTitlingForDate(_username, _password, DateText).Tables[0];
		}

		/// <summary>
		/// The first row, with sectionID -1, stands for the whole printing.
		/// </summary>
		private void LoadSections()
		{
			// Reads PeriodicalId, so the periodical list must already be loaded and selected.
			DataTable sections = _webService.GetSectionsForTitlingForDatePeriodical(_username, _password, DateText, PeriodicalId).Tables[0];
			DataRow all = sections.NewRow();
			all["sectionID"] = -1;
			all["section"] = "(all sections)";
			// Added after the fetch, so the section list is never empty and -1 can be chosen even
			// when the date has no sections.
			sections.Rows.InsertAt(all, 0);
			cboSection.DataSource = sections;
		}

		private void LoadAds()
		{
			dgvAds.DataSource = _webService.GetAdsForSectionOrPrinting(_username, _password, SectionId, DateText, PeriodicalId).Tables[0];
		}

		private void DtpDateValueChanged(object sender, EventArgs e)
		{
			LoadPeriodicals();
			LoadSections();
			LoadAds();
		}

		private void CboPeriodicalSelectedIndexChanged(object sender, EventArgs e)
		{
			LoadSections();
			LoadAds();
		}

		private void CboSectionSelectedIndexChanged(object sender, EventArgs e)
		{
			LoadAds();
		}

		private void BtnOkClick(object sender, EventArgs e)
		{
			if (dgvAds.CurrentRow == null)
			{
				return;
			}
			SpotId = (int)dgvAds.CurrentRow.Cells["spotID"].Value;
			// .Date drops the time of day, so the stored date is midnight.
			FrmMain.AccessDate = dtpDate.Value.Date;
			FrmMain.AccessPeriodical = PeriodicalId;
			FrmMain.AccessSection = SectionId;
			DialogResult = DialogResult.OK;
		}

		private void InitializeComponent()
		{
			lblDate = new Label();
			dtpDate = new DateTimePicker();
			lblPeriodical = new Label();
			cboPeriodical = new ComboBox();
			lblSection = new Label();
			cboSection = new ComboBox();
			dgvAds = new DataGridView();
			btnOk = new Button();
			btnCancel = new Button();
			((System.ComponentModel.ISupportInitialize)(dgvAds)).BeginInit();
			SuspendLayout();
			lblDate.Location = new System.Drawing.Point(12, 15);
			lblDate.Size = new System.Drawing.Size(70, 20);
			lblDate.Text = "Date";
			dtpDate.Format = DateTimePickerFormat.Short;
			dtpDate.Location = new System.Drawing.Point(90, 12);
			dtpDate.Name = "dtpDate";
			dtpDate.Size = new System.Drawing.Size(150, 20);
			lblPeriodical.Location = new System.Drawing.Point(12, 43);
			lblPeriodical.Size = new System.Drawing.Size(70, 20);
			lblPeriodical.Text = "Periodical";
			cboPeriodical.DisplayMember = "periodical";
			cboPeriodical.DropDownStyle = ComboBoxStyle.DropDownList;
			cboPeriodical.Location = new System.Drawing.Point(90, 40);
			cboPeriodical.Name = "cboPeriodical";
			cboPeriodical.Size = new System.Drawing.Size(250, 21);
			cboPeriodical.ValueMember = "periodicalID";
			lblSection.Location = new System.Drawing.Point(12, 71);
			lblSection.Size = new System.Drawing.Size(70, 20);
			lblSection.Text = "Section";
			cboSection.DisplayMember = "section";
			cboSection.DropDownStyle = ComboBoxStyle.DropDownList;
			cboSection.Location = new System.Drawing.Point(90, 68);
			cboSection.Name = "cboSection";
			cboSection.Size = new System.Drawing.Size(250, 21);
			cboSection.ValueMember = "sectionID";
			dgvAds.AllowUserToAddRows = false;
			dgvAds.Location = new System.Drawing.Point(12, 100);
			dgvAds.MultiSelect = false;
			dgvAds.Name = "dgvAds";
			dgvAds.ReadOnly = true;
			dgvAds.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			dgvAds.Size = new System.Drawing.Size(560, 260);
			btnOk.Location = new System.Drawing.Point(416, 372);
			btnOk.Name = "btnOk";
			btnOk.Text = "OK";
			btnOk.Click += new EventHandler(BtnOkClick);
			btnCancel.DialogResult = DialogResult.Cancel;
			btnCancel.Location = new System.Drawing.Point(497, 372);
			btnCancel.Name = "btnCancel";
			btnCancel.Text = "Cancel";
			AcceptButton = btnOk;
			CancelButton = btnCancel;
			ClientSize = new System.Drawing.Size(584, 407);
			Controls.AddRange(new Control[] { lblDate, dtpDate, lblPeriodical, cboPeriodical, lblSection, cboSection, dgvAds, btnOk, btnCancel });
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FrmAdFind";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Find Ad";
			((System.ComponentModel.ISupportInitialize)(dgvAds)).EndInit();
			ResumeLayout(false);
		}
	}
}
