using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace NewspaperTitlingVerifyTool.Tests
{
	/// <summary>
	/// One test a job of ../shared/JOBS.md, through the main window against the service stand-in.
	/// </summary>
	public class JobTests
	{
		[Fact]
		public void Job1_LoginAsksAgainAfterAnEmptyUrlOrAWrongPasswordAndRemembersItsValues()
		{
			// The first attempt has an empty URL and is refused before logging in. The second uses
			// the URL without its trailing slash and a wrong password. The login form then comes
			// back for a third try.
			new Ui().Login("anna", Ui.Password, url: "")
				.Message("Enter the service URL.")
				.Login("anna", "wrong", url: Ui.Url.TrimEnd('/'))
				.Message("Error logging in. Try again.")
				.On("FrmLogin", f =>
				{
					// The username typed before the failed attempt is still in the form that comes
					// back.
					Assert.Equal("anna", Ui.Get<TextBox>(f, "txtUsername").Text);
					Ui.Get<TextBox>(f, "txtPassword").Text = Ui.Password;
					Ui.Get<RadioButton>(f, "rbVerify").Checked = true;
					Ui.Get<RadioButton>(f, "rbLatestFirst").Checked = true;
					Ui.Click(f, "btnOk");
				})
				.On("FrmMain", f =>
				{
					// The title shows both choices made on the login form: verify mode and
					// latest-first order.
					Assert.Equal("Newspaper Titling and Verify Tool - Verify Mode - Latest First", f.Text);
					f.Close();
				})
				.RunMain();

			// A new login form built with FrmUser.REGISTRY_LOGON shows what the successful login
			// stored. That is the URL as typed, the username and both choices, but an empty
			// password.
			FrmLogin again = new FrmLogin(FrmUser.REGISTRY_LOGON);
			Assert.Equal(Ui.Url.TrimEnd('/'), again.Url);
			Assert.Equal("anna", again.Username);
			Assert.Equal("", again.Password);
			Assert.True(again.VerifyMode);
			Assert.False(again.EarliestFirst);
		}

		[Fact]
		public void Job2_AVersionOutsideTheServiceRangeIsToldAndCloses()
		{
			FrmMain main = new Ui().Login("anna", Ui.Password, url: Environment.GetEnvironmentVariable("NEWSPAPER_WS_NARROW_URL"))
				.Message("This database expects TitlingTool version 2.0.0.0.")
				.RunMain();
			Assert.True(main.IsDisposed);
		}

		[Fact]
		public void Job3_TitlingShowsEachAdAndSavesThePick()
		{
			new Ui().Login("anna", Ui.Password)
				.On("FrmMain", f => Ui.Menu(f, "Start Process (Ctl + P)"))
				.On("FrmPickList", f =>
				{
					FrmMain main = Ui.Main();
					// The status strip pieces are joined with "|" so the whole first ad can be
					// checked in one assert: spot 101 on page A1, not yet titled (TitleID 0) and
					// not verified.
					Assert.Equal("Periodical: Harbor Daily News|Date: 2026-11-30|Edition: Morning|Section: A|Page: A1|PageID: 1|SpotID: 101|TitleID: 0|Verified: False|Titler: ",
						string.Join("|", new[] { "ssPeriodical", "ssDate", "ssEdition", "ssSection", "ssPage", "ssPageID", "ssSpotID", "ssTitleID", "ssVerified", "ssTitler" }.Select(n => Ui.Status(main, n))));
					// The picture box holds the ad's crop, 270 by 280, and not the whole page.
					Assert.Equal(new Size(270, 280), Ui.Get<PictureBox>(main, "pictureBox1").Image.Size);
					// Pick selects the list line that starts with "1004 " and presses OK. Only OK
					// makes the stub return the chosen id instead of the old one.
					Ui.Pick(f, 1004);
				})
				.On("FrmPickList", f =>
				{
					// After a pick, the next ad on the page (spot 102) is shown with a new pick
					// list.
					Assert.Equal("SpotID: 102", Ui.Status(Ui.Main(), "ssSpotID"));
					Ui.Click(f, "btnClose");
				})
				.On("FrmMain", f => f.Close())
				.RunMain();

			// Spot 101 is read from section 1's rows. It carries the picked title and the login's
			// user as titler.
			System.Data.DataRow spot = Ui.Spot(101, 1);
			Assert.Equal(1004, (int)spot["titleID"]);
			Assert.Equal("anna", (string)spot["titler"]);
		}

		[Fact]
		public void Job4_VerifyShowsTheTitlerAndSavesTheVerifiedFlag()
		{
			int spotId = 0;
			new Ui().Login("anna", Ui.Password, verify: true)
				.On("FrmMain", f => Ui.Menu(f, "Start Process (Ctl + P)"))
				.On("FrmPickList", f =>
				{
					FrmMain main = Ui.Main();
					// The spot is read off the status strip, because the test fixes neither which
					// spot comes first in verify mode nor which user titled it.
					spotId = Ui.SpotId(main);
					Assert.Matches("^Titler: (anna|ben)$", Ui.Status(main, "ssTitler"));
					Assert.Equal("Verified: False", Ui.Status(main, "ssVerified"));
					// OK is pressed without a pick. The stub preselects the ad's current title, so
					// OK keeps it. If that title were missing from the market's list, nothing
					// would be selected and OK would do nothing.
					Ui.Click(f, "btnOk");
				})
				.On("FrmPickList", f => Ui.Click(f, "btnClose"))
				.On("FrmMain", f => f.Close())
				.RunMain();

			System.Data.DataRow spot = Ui.Spot(spotId, 1);
			Assert.True((bool)spot["adVerified"]);
			Assert.NotEqual(0, (int)spot["titleID"]);
		}

		[Fact]
		public void Job5_FindOpensOneAdSavesItsTitleAndReopensOnTheSameChoice()
		{
			new Ui().Login("anna", Ui.Password)
				.On("FrmMain", f => Ui.Menu(f, "Find Ad (Ctl + F)"))
				.On("FrmAdFind", f =>
				{
					Ui.Get<DateTimePicker>(f, "dtpDate").Value = new DateTime(2026, 12, 1);
					Ui.Get<ComboBox>(f, "cboPeriodical").SelectedValue = 2;
					Ui.Get<ComboBox>(f, "cboSection").SelectedValue = 5;
					DataGridView ads = Ui.Get<DataGridView>(f, "dgvAds");
					// The date, periodical 2 and section 5 narrow the grid to spots 115 and 116.
					// The second row is then made current so that spot 116 is opened.
					Assert.Equal(new[] { 115, 116 }, ads.Rows.Cast<DataGridViewRow>().Select(r => (int)r.Cells["spotID"].Value));
					ads.CurrentCell = ads.Rows[1].Cells[0];
					Ui.Click(f, "btnOk");
				})
				.On("FrmPickList", f =>
				{
					Assert.Equal("SpotID: 116", Ui.Status(Ui.Main(), "ssSpotID"));
					Ui.Pick(f, 2004);
				})
				.On("FrmMain", f =>
				{
					Assert.Equal("TitleID: 2004", Ui.Status(f, "ssTitleID"));
					Ui.Menu(f, "Find Ad (Ctl + F)");
				})
				.On("FrmAdFind", f =>
				{
					// Reopening Find shows the date, periodical and section chosen last time.
					Assert.Equal(new DateTime(2026, 12, 1), Ui.Get<DateTimePicker>(f, "dtpDate").Value.Date);
					Assert.Equal(2, Ui.Get<ComboBox>(f, "cboPeriodical").SelectedValue);
					Assert.Equal(5, Ui.Get<ComboBox>(f, "cboSection").SelectedValue);
					Ui.Click(f, "btnCancel");
				})
				.On("FrmMain", f => f.Close())
				.RunMain();

			Assert.Equal(2004, (int)Ui.Spot(116, 5)["titleID"]);
			// Besides checking that the title was saved, the test checks that the page of spot 116
			// is no longer locked.
			Ui.AssertPageFree(116);
		}

		[Fact]
		public void Job6_AboutShowsTheNameAndVersion()
		{
			new Ui().Login("anna", Ui.Password)
				.On("FrmMain", f => Ui.Menu(f, "About"))
				.On("FrmAboutBox", f =>
				{
					Assert.Equal("Newspaper Titling and Verify Tool", Ui.Get<Label>(f, "lblProduct").Text);
					Assert.Equal("Version 1.0.0.0", Ui.Get<Label>(f, "lblVersion").Text);
					Ui.Click(f, "btnOk");
				})
				.On("FrmMain", f => f.Close())
				.RunMain();
		}

		[Fact]
		public void Job7_TheSecondsOnAnAdAndOfTheLoginGoToTheService()
		{
			string log = Environment.GetEnvironmentVariable("NEWSPAPER_WS_LOG");
			long start = new FileInfo(log).Length;
			new Ui().Login("anna", Ui.Password, earliestFirst: false)
				.On("FrmMain", f => Ui.Menu(f, "Start Process (Ctl + P)"))
				.On("FrmPickList", f => Ui.Click(f, "btnSkip"), 2500)
				.On("FrmPickList", f => Ui.Click(f, "btnClose"))
				.On("FrmMain", f => f.Close())
				.RunMain();

			string lines;
			// The file is opened with FileShare.ReadWrite so it can be read while it is still open
			// for writing elsewhere.
			using (FileStream stream = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				stream.Seek(start, SeekOrigin.Begin);
				lines = new StreamReader(stream).ReadToEnd();
			}
			Assert.InRange(int.Parse(Regex.Match(lines, @"ProcessOneAd4: spot \d+ skipped, work_seconds (\d+), next spot").Groups[1].Value), 2, 4);
			// The login's work_seconds covers the whole session, so its range (2 to 10) allows for
			// the time spent logging in and closing.
			Assert.InRange(int.Parse(Regex.Match(lines, @"NewspaperLogout4: loginSessionID \d+ ended, work_seconds (\d+)").Groups[1].Value), 2, 10);
		}

		[Fact]
		public void Job8_CloseWaitsForThePickListThenReleasesTheAdAndLogsOut()
		{
			int spotId = 0;
			new Ui().Login("anna", Ui.Password, verify: true)
				.On("FrmMain", f => Ui.Menu(f, "Start Process (Ctl + P)"))
				.On("FrmPickList", f => Application.Exit())
				.Message("Close the picklist dialog before closing the application.")
				.On("FrmPickList", f =>
				{
					spotId = Ui.SpotId(Ui.Main());
					Ui.Click(f, "btnClose");
				})
				.On("FrmMain", f => f.Close())
				.RunMain();

			Ui.AssertPageFree(spotId);
		}
	}
}
