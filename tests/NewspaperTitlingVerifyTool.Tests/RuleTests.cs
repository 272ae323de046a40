using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NewspaperTitlingVerifyTool.Tests
{
	/// <summary>
	/// The rules, branches and error paths that the jobs rest on.
	/// </summary>
	public class RuleTests
	{
		[Fact]
		public void VersionNumbers_CompareTheirPartsAsNumbers()
		{
			// Parts compare as numbers, so 10 > 9 here, though "10" < "9" as text. A comma also
			// works as a separator.
			Assert.True(new ClsVersionNumber("1.2.10") > new ClsVersionNumber("1.2.9"));
			Assert.True(new ClsVersionNumber("1,2,9") < new ClsVersionNumber("1.2.10"));
			Assert.True(new ClsVersionNumber("1.0.0.0") == new ClsVersionNumber("1.0.0.0"));
			Assert.True(new ClsVersionNumber("1.0.0.0") >= new ClsVersionNumber("1.0.0.0"));
			Assert.True(new ClsVersionNumber("1.0.0.0") <= new ClsVersionNumber("1.0.0.0"));
			Assert.False(new ClsVersionNumber("2.0") <= new ClsVersionNumber("1.9"));
			// A null left side with >= gives false, while Compare with a null argument throws
			// (checked below).
			Assert.False(null >= new ClsVersionNumber("1.0"));
		}

		[Fact]
		public void VersionNumbers_ThrowWhenThePartCountsDifferOrASideIsNullButAreNeverEqual()
		{
			// Versions with different part counts are never equal. Hash set membership agrees with
			// that, but ordering them throws.
			Assert.False(new ClsVersionNumber("1.2") == new ClsVersionNumber("1.2.0"));
			Assert.DoesNotContain(new ClsVersionNumber("1.2.0"), new HashSet<ClsVersionNumber> { new ClsVersionNumber("1.2") });
			Assert.Throws<ArgumentException>(() => new ClsVersionNumber("1.2") < new ClsVersionNumber("1.2.0"));
			Assert.Throws<ArgumentException>(() => ClsVersionNumber.Compare(new ClsVersionNumber("1.2"), null));
			// An empty part between two dots cannot be parsed and throws FormatException.
			Assert.Throws<FormatException>(() => new ClsVersionNumber("1..2"));
		}

		[Fact]
		public void Login_RefusesADisabledAccountAndCancelGivesUp()
		{
			FrmUser user = new FrmUser();
			user.Initialize(Ui.Service());
			bool loggedIn = true;
			// The disabled account gets a message, then the login form comes back. Cancel there
			// makes Login return false and leaves LoggedIn false.
			new Ui().Login("carl", "carl-pw")
				.Message("Your account has been disabled. Access denied.")
				.On("FrmLogin", f => Ui.Click(f, "btnCancel"))
				.Run(() => loggedIn = user.Login());
			Assert.False(loggedIn);
			Assert.False(user.LoggedIn);
		}

		[Fact]
		public void Login_CancelAtStartClosesTheProgram()
		{
			// Cancel on the first login form closes the program, which the disposed main window
			// shows.
			FrmMain main = new Ui().On("FrmLogin", f => Ui.Click(f, "btnCancel")).RunMain();
			Assert.True(main.IsDisposed);
		}

		[Fact]
		public void Close_AsksWhileAnAdIsProcessedAndNoKeepsTheWindow()
		{
			int spotId = 0;
			FrmMain main = new Ui().Login("anna", Ui.Password)
				.On("FrmMain", f =>
				{
					string message;
					// The page object is private to FrmMain and is read by reflection, to start
					// processing an ad without a pick list.
					ClsPage page = (ClsPage)typeof(FrmMain).GetField("_clsPage", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
					Assert.True(page.ProcessAd(0, true, true, 0, out message));
					spotId = page.SpotId;
					f.Close();
				})
				.Message("You are currently processing an ad. Are you sure you want to close the tool?", "No")
				.On("FrmMain", f => f.Close())
				.Message("You are currently processing an ad. Are you sure you want to close the tool?", "Yes")
				.RunMain();
			Assert.True(main.IsDisposed);
			Ui.AssertPageFree(spotId);
		}

		/// <summary>
		/// Skipping every ad walks each page's ads, then the next page, to the end; the crop of an
		/// ad past the page's right and bottom edges is cut to the page.
		/// </summary>
		[Fact]
		public void Page_WalksTheAdsPageByPageToTheEnd()
		{
			ClsPage page = NewPage(false);
			string message;
			List<Tuple<int, int>> seen = new List<Tuple<int, int>>();
			// ProcessAd returns false once there are no ads left. Each true result must leave the
			// page in Processing mode with no message.
			while (page.ProcessAd(0, true, true, 0, out message))
			{
				Assert.Null(message);
				Assert.Equal(EPageMode.Processing, page.PageMode);
				seen.Add(Tuple.Create(page.PageId, page.SpotId));
				if (page.SpotId == 105)
				{
					// The crop of spot 105 runs past the right and bottom edges of its page and is
					// cut to 280 by 780.
					Assert.Equal(new Size(280, 780), page.AdBitmap.Size);
				}
				// This bound stops the loop if ProcessAd never ends.
				Assert.True(seen.Count < 30);
			}
			Assert.Equal(EPageMode.None, page.PageMode);
			Assert.Equal(0, page.SpotId);
			Assert.Contains(Tuple.Create(2, 105), seen);
			// No spot is shown twice.
			Assert.Equal(seen.Count, seen.Select(s => s.Item2).Distinct().Count());
			List<int> pages = seen.Select(s => s.Item1).Distinct().ToList();
			Assert.True(pages.Count > 2);
			// The distinct pages must match the page sequence with repeats collapsed, so a page is
			// never returned to. For example, pages 1,1,2,3 give [1,2,3] both ways, but 1,2,1
			// gives [1,2] against [1,2,1].
			Assert.Equal(pages, seen.Select(s => s.Item1).Where((p, i) => i == 0 || seen[i - 1].Item1 != p));
		}

		[Fact]
		public void Page_VerifyModeCutsNegativeCornersToZero()
		{
			ClsPage page = NewPage(true);
			string message;
			// The loop has no body because it only skips ads until spot 106 or the end. The assert
			// below catches the end case.
			while (page.ProcessAd(0, true, true, 0, out message) && page.SpotId != 106)
			{
			}
			Assert.Equal(106, page.SpotId);
			// Spot 106 has negative corners. These are cut to zero, which leaves a 280 by 380
			// crop.
			Assert.Equal(new Size(280, 380), page.AdBitmap.Size);
			// Cancel releases the page locked for spot 106.
			page.CancelProcessingAd(0);
		}

		[Fact]
		public void Page_CancelReleasesTheAdsPage()
		{
			ClsPage page = NewPage(false);
			string message;
			// Locking spot 117 directly puts the page in Find mode, as the Find dialog does.
			Assert.True(page.LockPageAndGetAd(117, out message));
			Assert.Equal(EPageMode.Find, page.PageMode);
			page.CancelProcessingAd(0);
			Assert.Equal(EPageMode.None, page.PageMode);
			Ui.AssertPageFree(117);
		}

		[Fact]
		public void Timing_CountsPageAndLoginSecondsAndPromptsAfterTheInterval()
		{
			frmTiming timing = new frmTiming();
			timing.Initialize(2);
			int pageSeconds = 0;
			int loginSeconds = 0;
			timing.StartLoginTiming();
			timing.StartPageTiming();
			// The timing form first shows "Press OK to continue.". Then, 1800 ms after the form is
			// back on top, both timers are stopped, which puts both counts at 3 to 4 seconds.
			new Ui().Message("Press OK to continue.")
				.On("frmTiming", f =>
				{
					pageSeconds = timing.StopPageTiming();
					loginSeconds = timing.StopLoginTiming();
					f.Close();
				}, 1800)
				.Run(() => Application.Run(timing));
			Assert.InRange(pageSeconds, 3, 4);
			Assert.InRange(loginSeconds, 3, 4);
		}

		private static ClsPage NewPage(bool verifyMode)
		{
			localhost.Service1 service = Ui.Service();
			// The two mode flags are passed as opposites of each other. The session and user ids
			// from the login row are what ClsPage needs for its calls.
			System.Data.DataRow login = service.NewspaperLogin("anna", Ui.Password, "1.0.0.0", false, false, !verifyMode, verifyMode).Tables[0].Rows[0];
			return new ClsPage(service, "anna", Ui.Password, (int)login["loginSessionID"], (int)login["user_id"], verifyMode, true);
		}
	}
}
