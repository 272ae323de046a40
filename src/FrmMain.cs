/*
 * Main window that runs an ad titling or verify session against the web service. Load logs the
 * user in through FrmUser, reads the deadman interval and the allowed version range from admin
 * values, starts login timing, and builds the ClsPage and ClsPickList that both menu commands
 * share. Start Process loops: ClsPage loads an ad, the picklist returns an account id with Skip
 * and Close flags, and that answer goes into the next ProcessAd call together with the seconds the
 * picklist was open. Find Ad locks one chosen spot, takes a single picklist answer, passes it to
 * ProcessAd and then re-locks the page to refresh the display. Closing the form cancels any open
 * ad and logs out with the total login seconds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using NewspaperTitlingVerifyTool.localhost;

namespace NewspaperTitlingVerifyTool
{
    public class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Load and shared with FrmUser, ClsPage and FrmAdFind. FrmUser's login sets its
        /// Url and Timeout, and every call made through it here comes after Login has done so.
        /// </summary>
        private localhost.Service1 _webService;
        /// <summary>
        /// Null until Load gets past login and the version check. FrmMainFormClosing tests it for
        /// null before reading PageMode.
        /// </summary>
        private ClsPage _clsPage;
        private readonly ClsPickList _picklist;
        private readonly FrmUser _user;
        /// <summary>
        /// These three are only read here, to seed each FrmAdFind. The constructor sets them to
        /// today and -1.
        /// </summary>
        public static System.DateTime AccessDate { get; set; }
        public static int AccessPeriodical { get; set; }
        public static int AccessSection { get; set; }
        /// <summary>
        /// Seconds without mouse or keyboard input before frmTiming pauses with a message. The
        /// value comes from the WebDeadmanSeconds admin value, or 60 when that value is absent.
        /// </summary>
        private int deadmanTime;
        /// <summary>
        /// This form is never shown. It is kept for its input hooks and timer, which count login
        /// seconds and page seconds.
        /// </summary>
        private frmTiming _m_timer;
        private System.ComponentModel.IContainer components;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel ssPeriodical;
        private ToolStripStatusLabel ssDate;
        private ToolStripStatusLabel ssEdition;
        private ToolStripStatusLabel ssSection;
        private ToolStripStatusLabel ssPage;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem miAbout;
        private ToolStripMenuItem miStartTitlingMenuItem;
        private PictureBox pictureBox1;
        private ToolStripStatusLabel ssPageID;
        private ToolStripStatusLabel ssSpotID;
        private ToolStripStatusLabel ssTitleID;
        private ToolStripMenuItem miFindAdToolStripMenuItem;
        private ToolStripStatusLabel ssVerified;
        private ToolStripStatusLabel ssTitler;

        /// <summary>
        /// Only creates helpers, and no service call happens until FrmMainLoad. Constructing
        /// frmTiming installs its mouse and keyboard hooks on this thread.
        /// </summary>
        public FrmMain()
        {
            InitializeComponent();
            _picklist = new ClsPickList();
            _user = new FrmUser();
            AccessDate = DateTime.Today;
            AccessPeriodical = -1;
            AccessSection = -1;
            _m_timer = new frmTiming();
        }

        /// <summary>
        /// The order matters. The admin lookups need the credentials and service Url that Login
        /// sets, and ClsPage and the picklist take the session id and rights that Login returns.
        /// Any exception is shown and the form stays open, possibly with _clsPage still null.
        /// </summary>
        private void FrmMainLoad(object sender, EventArgs e)
        {
            try
            {
                _webService = new Service1();
                _user.Initialize(_webService);
                if (!_user.Login())
                {
                    this.Close();
                    return;
                }
                // Convert.ToInt32 throws on a non-numeric value. That lands in the catch below and
                // skips the version check.
                deadmanTime = Convert.ToInt32(LoadAdminIdValue("WebDeadmanSeconds", "60"));
                // Initialize must come before either Start call, because it sets the deadman
                // interval and the seconds added per timer tick.
                _m_timer.Initialize(deadmanTime);
                if (!VersionOk())
                {
                    this.Close();
                    return;
                }
                _m_timer.StartLoginTiming();
                // Example: if the user chose verify mode and latest first, the caption becomes
                // "Newspaper Titling and Verify Tool - Verify Mode - Latest First".
                this.Text = this.Text + (_user.VerifyMode ? " - Verify Mode" : " - Titling Mode");
                this.Text = this.Text + (_user.EarliestFirst ? " - Earliest First" : " - Latest First");
                _clsPage = new ClsPage(_webService, _user.UserName, _user.PassWord, _user.LoginSessionId, _user.UserId, _user.VerifyMode, _user.EarliestFirst);
                _picklist.Initialize(_user.UserName, _user.PassWord, _user.Url, 0, _user.EnableTitleCreation, _user.ClassCreationRights);
            }
            catch (Exception err)
            {
                MessageBox.Show("Startup error: " + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Compares the running assembly version with the MinTitlingVersion and MaxTitlingVersion
        /// admin values through ClsVersionNumber operators, inclusive at both ends. It returns
        /// false after showing which version or range the database expects.
        /// </summary>
        private bool VersionOk()
        {
            bool retVal = false;
            var versionText = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            var minVersionText = LoadAdminIdValue("MinTitlingVersion", null);
            var maxVersionText = LoadAdminIdValue("MaxTitlingVersion", null);
            ClsVersionNumber userVersion = new ClsVersionNumber(versionText, ".,");
            ClsVersionNumber minVersion = new ClsVersionNumber(minVersionText, ".,");
            ClsVersionNumber maxVersion = new ClsVersionNumber(maxVersionText, ".,");
            if ((userVersion >= minVersion) && (userVersion <= maxVersion))
                retVal = true;
            else
            {
                // Equal bounds mean one exact version is expected, so the message names only that
                // version.
                if (minVersion == maxVersion)
                    MessageBox.Show(String.Format("This database expects TitlingTool version {0}.", minVersionText));
                else
                    MessageBox.Show(String.Format("This database expects TitlingTool version between {0} and {1}.", minVersionText, maxVersionText));
            }
            return retVal;
        }

        /// <summary>
        /// Returns the parameter_value column of the first row of the first table. It returns
        /// defaultValue when the service gives null, no tables or no rows. A DBNull in that column
        /// would make the string cast throw.
        /// </summary>
        private string LoadAdminIdValue(string parameterNameParm, string defaultValue)
        {
            string retVal = defaultValue;
            var ds = _webService.load_admin_id_value(_user.UserName, _user.PassWord, parameterNameParm);
            if ((ds != null) && (ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                retVal = (string)ds.Tables[0].Rows[0]["parameter_value"];
            return retVal;
        }

        /// <summary>
        /// Closing is refused while the picklist is in use, or when the user answers No. Otherwise
        /// an open ad is cancelled with its page seconds, and the session is logged out with the
        /// total login seconds.
        /// </summary>
        private void FrmMainFormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (_picklist.InUse)
                {
                    MessageBox.Show("Close the picklist dialog before closing the application.");
                    e.Cancel = true;
                    return;
                }
                // A PageMode other than None means an ad is being processed. AnyChangesToSave only
                // picks the wording of the question.
                if ((_clsPage != null) && (_clsPage.PageMode != EPageMode.None))
                {
                    var s = (_clsPage.AnyChangesToSave()) ? "You are currently processing an ad with unsaved changes. Are you sure you want to close the tool and cancel them all?" : "You are currently processing an ad. Are you sure you want to close the tool?";
                    DialogResult result = MessageBox.Show(s, "Confirm Shutdown", MessageBoxButtons.YesNo);
                    if (result == DialogResult.No)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                //unlock the page
                if (_user.LoggedIn)
                {
                    int total_seconds;
                    if ((_clsPage != null) && (_clsPage.PageMode != EPageMode.None))
                    {
                        var page_seconds = _m_timer.StopPageTiming();
                        _clsPage.CancelProcessingAd(page_seconds);
                    }
                    // Login seconds count from StartLoginTiming in Load. They leave out any time
                    // the deadman message was on screen, since no counter advances then.
                    total_seconds = _m_timer.StopLoginTiming();
                    _user.Logout(total_seconds);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("Error: " + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void MiAboutClick(object sender, EventArgs e)
        {
            try
            {
                using (var about = new FrmAboutBox())
                {
                    about.ShowDialog();
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("Menu item clicked error: " + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loops until the picklist reports Close or ProcessAd finds no ad. Each pass hands
        /// ProcessAd the answer from the previous pass, namely the account id, the skip flag and
        /// the page seconds; the first pass sends 0, true and 0. Both menu items stay disabled
        /// until the finally block, so the two flows cannot run at the same time.
        /// </summary>
        private void MiStartTitlingMenuItemClick(object sender, EventArgs e)
        {
            int account_id;
            bool skip_titled;
            int page_seconds;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                miStartTitlingMenuItem.Enabled = false;
                miFindAdToolStripMenuItem.Enabled = false;

                var keepGoing = true;
                account_id = 0;
                skip_titled = true;
                page_seconds = 0;
                while (keepGoing)
                {
                    Cursor.Current = Cursors.WaitCursor;

                    pictureBox1.Image = null;
                    string message;
                    // ProcessAd gets the previous ad's answer and fills ClsPage with the next ad.
                    // The third argument is true here and false in Find Ad.
                    if (_clsPage.ProcessAd(account_id, skip_titled, true, page_seconds, out message))
                    {
                        if (message != null)
                        {
                            MessageBox.Show(message);
                        }
                        // Page timing covers only the time between here and StopPageTiming below,
                        // which spans the picklist call.
                        _m_timer.StartPageTiming();
                        Cursor.Current = Cursors.Default;

                        SetToolStripText();
                        pictureBox1.Image = _clsPage.AdBitmap;
                        // The picklist's Skip and Close properties are read after this call
                        // returns, and they describe the same answer.
                        account_id = _picklist.GetAccountId(_clsPage.TitleId, false, false, null, _clsPage.MarketId);
                        page_seconds = _m_timer.StopPageTiming();
                        skip_titled = _picklist.Skip;
                        // On Close, the ad just shown is cancelled with its seconds instead of
                        // being passed to ProcessAd, and the loop ends.
                        if (_picklist.Close)
                        {
                            keepGoing = false;
                            _clsPage.CancelProcessingAd(page_seconds);
                            pictureBox1.Image = null;
                        }
                    }
                    else
                    {
                        // A false result ends the loop. The answer for the last ad shown was
                        // already passed in this call.
                        keepGoing = false;
                        MessageBox.Show("There are no more ads to process.");
                    }
                }
            }
            catch (Exception err)
            {
                MessageBox.Show("Error: " + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                miStartTitlingMenuItem.Enabled = true;
                miFindAdToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Lets the user pick a spot in FrmAdFind, locks its page and shows the ad, then takes one
        /// picklist answer and passes it to ProcessAd. Unless the account id is negative, it then
        /// locks the page again to refresh the status strip and image, and unlocks it with
        /// CancelProcessingAd(0).
        /// </summary>
        private void MiFindAdToolStripMenuItemClick(object sender, EventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                miStartTitlingMenuItem.Enabled = false;
                miFindAdToolStripMenuItem.Enabled = false;
                // The filter starts from the static Access values, which this form sets only in
                // its constructor.
                FrmAdFind find = new FrmAdFind(_webService, _user.UserName, _user.PassWord, AccessDate, AccessPeriodical, AccessSection);
                if (find.ShowDialog() == DialogResult.OK)
                {
                    string message;
                    Cursor.Current = Cursors.WaitCursor;
                    int spot_id = find.SpotId;
                    pictureBox1.Image = null;
                    if (_clsPage.LockPageAndGetAd(spot_id, out message))
                    {
                        if (message != null)
                        {
                            MessageBox.Show(message);
                        }

                        int old_titleId = _clsPage.TitleId;
                        SetToolStripText();
                        pictureBox1.Image = _clsPage.AdBitmap;
                        Cursor.Current = Cursors.Default;
                        _m_timer.StartPageTiming();
                        int account_id1 = _picklist.GetAccountId(old_titleId, false, false, null, _clsPage.MarketId);
                        var page_seconds = _m_timer.StopPageTiming();
                        Cursor.Current = Cursors.WaitCursor;
                        // Skip and Close both become the move flag passed to ProcessAd, and the
                        // image is cleared for either.
                        bool moveOldTitleSpotGroup = _picklist.Skip || _picklist.Close;
                        if (moveOldTitleSpotGroup)
                        {
                            pictureBox1.Image = null;
                        }
                        
                        // Unlike in Start Process, the third argument is false here.
                        _clsPage.ProcessAd(account_id1, moveOldTitleSpotGroup, false, page_seconds, out message);

                        // if not exit from view and unknown then re-lock page
                        if ((account_id1 >= 0) && _clsPage.LockPageAndGetAd(spot_id, out message))
                        {
                            // If the title was changed (account_id1 > 0) then update the tool strip information
                            SetToolStripText();
                            // The re-lock disposed the crop shown so far, so its new crop is shown.
                            pictureBox1.Image = _clsPage.AdBitmap;
                            _clsPage.CancelProcessingAd(0); // unlock the page
                        }
                    }
                }
                find.Dispose();
            }
            catch (Exception err)
            {
                MessageBox.Show("Error: " + err.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                miStartTitlingMenuItem.Enabled = true;
                miFindAdToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// Copies the current ad's fields from ClsPage into the status labels, each prefixed with
        /// its name, for example "SpotID: 42".
        /// </summary>
        private void SetToolStripText()
        {
            ssPeriodical.Text = "Periodical: " + _clsPage.Periodical;
            ssDate.Text = "Date: " + _clsPage.Date;
            ssEdition.Text = "Edition: " + _clsPage.Edition;
            ssSection.Text = "Section: " + _clsPage.Section;
            ssPage.Text = "Page: " + _clsPage.PageName;
            ssPageID.Text = "PageID: " + _clsPage.PageId.ToString();
            ssSpotID.Text = "SpotID: " + _clsPage.SpotId.ToString();
            ssTitleID.Text = "TitleID: " + _clsPage.TitleId.ToString();
            ssVerified.Text = "Verified: " + _clsPage.AdVerified.ToString();
            ssTitler.Text = "Titler: " + _clsPage.Titler;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The ten status labels are added in display order, Ctrl+P and Ctrl+F are
        /// bound to the two menu commands, and the Load and FormClosing handlers are wired at the
        /// end.
        /// </summary>
        private void InitializeComponent()
        {
            statusStrip1 = new StatusStrip();
            ssPeriodical = new ToolStripStatusLabel();
            ssDate = new ToolStripStatusLabel();
            ssEdition = new ToolStripStatusLabel();
            ssSection = new ToolStripStatusLabel();
            ssPage = new ToolStripStatusLabel();
            ssPageID = new ToolStripStatusLabel();
            ssSpotID = new ToolStripStatusLabel();
            ssTitleID = new ToolStripStatusLabel();
            ssVerified = new ToolStripStatusLabel();
            ssTitler = new ToolStripStatusLabel();
            menuStrip1 = new MenuStrip();
            miAbout = new ToolStripMenuItem();
            miStartTitlingMenuItem = new ToolStripMenuItem();
            miFindAdToolStripMenuItem = new ToolStripMenuItem();
            pictureBox1 = new PictureBox();
            statusStrip1.SuspendLayout();
            menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            SuspendLayout();
            // 
            // statusStrip1
            // 
            statusStrip1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            statusStrip1.Dock = DockStyle.None;
            statusStrip1.GripStyle = ToolStripGripStyle.Visible;
            statusStrip1.Items.AddRange(new ToolStripItem[] {
            ssPeriodical,
            ssDate,
            ssEdition,
            ssSection,
            ssPage,
            ssPageID,
            ssSpotID,
            ssTitleID,
            ssVerified,
            ssTitler});
            statusStrip1.Location = new Point(10, 621);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.ShowItemToolTips = true;
            statusStrip1.Size = new Size(487, 24);
            statusStrip1.Stretch = false;
            statusStrip1.TabIndex = 18;
            statusStrip1.Text = "statusStrip1";
            // 
            // ssPeriodical
            // 
            ssPeriodical.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssPeriodical.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssPeriodical.Name = "ssPeriodical";
            ssPeriodical.Size = new Size(63, 19);
            ssPeriodical.Text = "Periodical";
            // 
            // ssDate
            // 
            ssDate.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssDate.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssDate.Name = "ssDate";
            ssDate.Size = new Size(35, 19);
            ssDate.Text = "Date";
            // 
            // ssEdition
            // 
            ssEdition.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssEdition.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssEdition.Name = "ssEdition";
            ssEdition.Size = new Size(48, 19);
            ssEdition.Text = "Edition";
            // 
            // ssSection
            // 
            ssSection.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssSection.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssSection.Name = "ssSection";
            ssSection.Size = new Size(50, 19);
            ssSection.Text = "Section";
            // 
            // ssPage
            // 
            ssPage.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssPage.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssPage.Name = "ssPage";
            ssPage.Size = new Size(37, 19);
            ssPage.Text = "Page";
            // 
            // ssPageID
            // 
            ssPageID.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssPageID.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssPageID.Name = "ssPageID";
            ssPageID.Size = new Size(48, 19);
            ssPageID.Text = "PageID";
            // 
            // ssSpotID
            // 
            ssSpotID.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssSpotID.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssSpotID.Name = "ssSpotID";
            ssSpotID.Size = new Size(46, 19);
            ssSpotID.Text = "SpotID";
            // 
            // ssTitleID
            // 
            ssTitleID.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssTitleID.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssTitleID.Name = "ssTitleID";
            ssTitleID.Size = new Size(45, 19);
            ssTitleID.Text = "TitleID";
            // 
            // ssVerified
            // 
            ssVerified.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssVerified.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssVerified.Name = "ssVerified";
            ssVerified.Size = new Size(51, 19);
            ssVerified.Text = "Verified";
            // 
            // ssTitler
            // 
            ssTitler.BorderSides = ToolStripStatusLabelBorderSides.All;
            ssTitler.DisplayStyle = ToolStripItemDisplayStyle.Text;
            ssTitler.Name = "ssTitler";
            ssTitler.Size = new Size(38, 19);
            ssTitler.Text = "Titler";
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] {
            miAbout,
            miStartTitlingMenuItem,
            miFindAdToolStripMenuItem});
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(1184, 24);
            menuStrip1.TabIndex = 19;
            menuStrip1.Text = "menuStrip1";
            // 
            // miAbout
            // 
            miAbout.Name = "miAbout";
            miAbout.Size = new Size(52, 20);
            miAbout.Text = "About";
            miAbout.Click += new EventHandler(MiAboutClick);
            // 
            // miStartTitlingMenuItem
            // 
            miStartTitlingMenuItem.Name = "miStartTitlingMenuItem";
            miStartTitlingMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.P)));
            miStartTitlingMenuItem.Size = new Size(133, 20);
            miStartTitlingMenuItem.Text = "Start Process (Ctl + P)";
            miStartTitlingMenuItem.Click += new EventHandler(MiStartTitlingMenuItemClick);
            // 
            // miFindAdToolStripMenuItem
            // 
            miFindAdToolStripMenuItem.Name = "miFindAdToolStripMenuItem";
            miFindAdToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.F)));
            miFindAdToolStripMenuItem.Size = new Size(106, 20);
            miFindAdToolStripMenuItem.Text = "Find Ad (Ctl + F)";
            miFindAdToolStripMenuItem.Click += new EventHandler(MiFindAdToolStripMenuItemClick);
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            pictureBox1.Location = new Point(10, 41);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(1163, 567);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 20;
            pictureBox1.TabStop = false;
            // 
            // FrmMain
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1184, 642);
            Controls.Add(pictureBox1);
            Controls.Add(menuStrip1);
            Controls.Add(statusStrip1);
            Name = "FrmMain";
            Text = "Newspaper Titling and Verify Tool";
            FormClosing += new FormClosingEventHandler(FrmMainFormClosing);
            Load += new EventHandler(FrmMainLoad);
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
