using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NewspaperTitlingVerifyTool.localhost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace NewspaperTitlingVerifyTool.Tests
{
	/// <summary>
	/// Answers the program's windows as a user would: each step waits until a form of that name (a
	/// message box: "MessageBoxForm") is the topmost one, then acts on it, from a WinForms timer.
	/// </summary>
	class Ui
	{
		public static readonly string Url = Environment.GetEnvironmentVariable("NEWSPAPER_WS_URL") ?? "http://localhost:8080/";
		public const string Password = "anna-pw";
		private readonly Queue<Tuple<string, int, Action<Form>>> _steps = new Queue<Tuple<string, int, Action<Form>>>();
		private readonly List<string> _seen = new List<string>();
		private static FrmMain _main;

		public Ui On(string name, Action<Form> act, int waitMs = 0)
		{
			_steps.Enqueue(Tuple.Create(name, waitMs, act));
			return this;
		}

		public Ui Message(string text, string button = "OK")
		{
			return On("MessageBoxForm", f =>
			{
				Assert.Equal(text, MessageText(f));
				Click(f, button);
			});
		}

		public Ui Login(string username, string password, bool verify = false, bool earliestFirst = true, string url = null)
		{
			return On("FrmLogin", f =>
			{
				Get<TextBox>(f, "txtUrl").Text = url ?? Url;
				Get<TextBox>(f, "txtUsername").Text = username;
				Get<TextBox>(f, "txtPassword").Text = password;
				Get<RadioButton>(f, verify ? "rbVerify" : "rbTitling").Checked = true;
				Get<RadioButton>(f, earliestFirst ? "rbEarliestFirst" : "rbLatestFirst").Checked = true;
				Click(f, "btnOk");
			});
		}

		/// <summary>
		/// Runs the action, which shows the forms, with the steps answering them; fails when a step
		/// is still waiting after 60 seconds or is left over.
		/// </summary>
		public void Run(Action action)
		{
			Stopwatch clock = Stopwatch.StartNew();
			Stopwatch waited = null;
			string failure = null;
			Timer timer = new Timer { Interval = 100 };
			timer.Tick += (s, e) =>
			{
				Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !f.IsDisposed);
				if (failure == null && clock.Elapsed.TotalSeconds > 60)
				{
					failure = "waiting for " + _steps.Peek().Item1 + "; open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(Describe)) + "; seen: " + string.Join(" | ", _seen);
				}
				if (failure != null)
				{
					// Leaves every window: a message box by its first button, any other form closed.
					top?.BeginInvoke((Action)(() =>
					{
						if (MessageText(top) != null)
						{
							((Button)top.Controls[0]).PerformClick();
						}
						else
						{
							top.Close();
						}
					}));
					return;
				}
				if (top == null || _steps.Count == 0 || (top.Name != _steps.Peek().Item1 && top.GetType().Name != _steps.Peek().Item1))
				{
					waited = null;
					return;
				}
				waited = waited ?? Stopwatch.StartNew();
				if (waited.ElapsedMilliseconds < _steps.Peek().Item2)
				{
					return;
				}
				waited = null;
				Action<Form> act = _steps.Dequeue().Item3;
				_seen.Add(Describe(top));
				clock.Restart();
				top.BeginInvoke((Action)(() =>
				{
					try
					{
						act(top);
					}
					catch (Exception ex)
					{
						failure = failure ?? ex.ToString();
					}
				}));
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Stop();
				timer.Dispose();
			}
			Assert.True(failure == null, failure);
			Assert.True(_steps.Count == 0, _steps.Count + " steps left, the next for " + (_steps.Count > 0 ? _steps.Peek().Item1 : "") + "; seen: " + string.Join(" | ", _seen));
		}

		/// <summary>
		/// Runs the main window as Program.Main does.
		/// </summary>
		public FrmMain RunMain()
		{
			_main = new FrmMain();
			Run(() => Application.Run(_main));
			return _main;
		}

		public static FrmMain Main()
		{
			return _main;
		}

		public static int SpotId(FrmMain main)
		{
			return int.Parse(Status(main, "ssSpotID").Substring("SpotID: ".Length));
		}

		private static string Describe(Form f)
		{
			string text = MessageText(f);
			return (f.Name == "" ? f.GetType().Name : f.Name) + (text == null ? "" : " \"" + text + "\"");
		}

		public static string MessageText(Form f)
		{
			FieldInfo field = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
			return (field == null) ? null : (string)field.GetValue(f);
		}

		public static T Get<T>(Form f, string name) where T : Control
		{
			return (T)f.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Clicks the button of that name, or of that text (a message box's buttons have no name).
		/// </summary>
		public static void Click(Form f, string button)
		{
			Control[] found = f.Controls.Find(button, true);
			((Button)(found.Length > 0 ? found[0] : f.Controls.Cast<Control>().First(c => c is Button && c.Text == button))).PerformClick();
		}

		public static void Menu(Form f, string text)
		{
			Get<MenuStrip>(f, "menuStrip1").Items.Cast<ToolStripItem>().Single(i => i.Text == text).PerformClick();
		}

		public static string Status(Form f, string name)
		{
			return Get<StatusStrip>(f, "statusStrip1").Items[name].Text;
		}

		/// <summary>
		/// Picks the account of that id in the pick list.
		/// </summary>
		public static void Pick(Form f, int accountId)
		{
			ListBox list = Get<ListBox>(f, "lstAccounts");
			list.SelectedIndex = list.Items.Cast<string>().ToList().FindIndex(i => i.StartsWith(accountId + " "));
			Click(f, "btnOk");
		}

		public static Service1 Service()
		{
			return new Service1 { Url = Url + FrmUser.WEBSERVICE_NAME };
		}

		/// <summary>
		/// The stand-in's row for one spot: spotID, page, titleID, adVerified, titler.
		/// </summary>
		public static System.Data.DataRow Spot(int spotId, int sectionId)
		{
			return Service().GetAdsForSectionOrPrinting("anna", Password, sectionId, "", 0).Tables[0].Select("spotID = " + spotId).Single();
		}

		/// <summary>
		/// The second account can lock the spot's page, so nobody holds it; its lock is let go again.
		/// </summary>
		public static void AssertPageFree(int spotId)
		{
			localhost.Service1 service = Service();
			int loginSessionId = (int)service.NewspaperLogin("ben", "ben-pw", "1.0.0.0", false, false, true, false).Tables[0].Rows[0]["loginSessionID"];
			System.Data.DataTable ad = service.LockPageForTitlingAndGetAd2("ben", "ben-pw", loginSessionId, spotId, 0).Tables[0];
			service.NewspaperLogout4("ben", "ben-pw", loginSessionId, 0);
			Assert.Equal(1, ad.Rows.Count);
		}
	}
}
