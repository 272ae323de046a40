// Small working replacement of the web service: the operations that the program calls, with the
// proxy's names and parameter names. Every call but NewspaperLogin checks the user name and
// password, and each call writes one line to standard output.
using System.Data;
using System.ServiceModel;
using System.Xml.Serialization;
using SkiaSharp;

namespace NewspaperToolsWS
{
	[ServiceContract(Namespace = "http://tools.example/NewspaperToolsWS")]
	public class Service1
	{
		private readonly Store _store;

		public Service1(Store store)
		{
			_store = store;
		}

		[OperationContract]
		[return: XmlElement("NewspaperLoginResult")]
		public DataSet NewspaperLogin(string username, string password, string applicationVersion, bool captureSession, bool markingSession, bool titlingSession, bool reviewSession)
		{
			lock (_store)
			{
				User user = _store.Users.FirstOrDefault(u => u.Username == username && u.Password == password);
				int verifyCode = (user == null) ? 0 : (user.Enabled ? 1 : -1);
				int loginSessionId = 0;
				if (verifyCode == 1)
				{
					loginSessionId = _store.NewId();
					_store.Logins[loginSessionId] = user;
				}
				DataTable table = Table(("verifyCode", typeof(int)), ("loginSessionID", typeof(int)), ("user_id", typeof(int)),
					("EnableSpotTitleCreation", typeof(bool)), ("EnableCleanupTitles", typeof(bool)), ("EnableVerifySpots", typeof(bool)));
				table.Rows.Add(verifyCode, loginSessionId, user?.Id ?? 0, user?.TitleCreation ?? false, user?.CleanupTitles ?? false, user?.VerifySpots ?? false);
				Log("NewspaperLogin", username + ": verifyCode " + verifyCode + ", loginSessionID " + loginSessionId + (reviewSession ? " (verify)" : " (titling)"));
				return Result(table);
			}
		}

		[OperationContract]
		public void NewspaperLogout4(string username, string password, int loginSessionID, int work_seconds)
		{
			lock (_store)
			{
				Check(username, password);
				_store.LoginSeconds[loginSessionID] = _store.LoginSeconds.GetValueOrDefault(loginSessionID) + work_seconds;
				foreach (Page page in _store.Pages.Where(p => p.LockedBy == loginSessionID))
				{
					page.LockedBy = 0;
				}
				_store.Logins.Remove(loginSessionID);
				Log("NewspaperLogout4", "loginSessionID " + loginSessionID + " ended, work_seconds " + work_seconds);
			}
		}

		[OperationContract]
		[return: XmlElement("load_admin_id_valueResult")]
		public DataSet load_admin_id_value(string username, string password, string parameter_name_parm)
		{
			lock (_store)
			{
				Check(username, password);
				DataTable table = Table(("parameter_value", typeof(string)));
				if (_store.Parameters.TryGetValue(parameter_name_parm, out string value))
				{
					table.Rows.Add(value);
				}
				Log("load_admin_id_value", parameter_name_parm + " = " + (value ?? "(none)"));
				return Result(table);
			}
		}

		[OperationContract]
		[return: XmlElement("GetNextPageForTitling3Result")]
		public DataSet GetNextPageForTitling3(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst)
		{
			return GetNextPage("GetNextPageForTitling3", username, password, loginSessionID, previousPageID, earliestFirst, false);
		}

		[OperationContract]
		[return: XmlElement("GetNextPageForVerify3Result")]
		public DataSet GetNextPageForVerify3(string username, string password, int loginSessionID, int previousPageID, int includePhoto, bool earliestFirst)
		{
			return GetNextPage("GetNextPageForVerify3", username, password, loginSessionID, previousPageID, earliestFirst, true);
		}

		/// <summary>
		/// Unless skip, stores the title (in verify mode also the verified flag); then opens a spot
		/// session on nextSpotID and returns it, or releases the page and returns 0.
		/// </summary>
		[OperationContract]
		[return: XmlElement("ProcessOneAd4Result")]
		public int ProcessOneAd4(string username, string password, int spotID, int spotSessionID, int titleID, bool skip, bool verifyMode, int pageSessionID, int nextSpotID, int work_seconds)
		{
			lock (_store)
			{
				User user = Check(username, password);
				Ad ad = _store.Ads.First(a => a.Id == spotID);
				Page page = _store.Pages.First(p => p.Id == ad.Page);
				string changed = "spot " + spotID + " skipped";
				if (!skip)
				{
					ad.TitleId = titleID;
					if (verifyMode)
					{
						ad.Verified = true;
						page.Reviewed = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
					}
					else
					{
						ad.Titler = user.Username;
						page.Titled = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
					}
					changed = "spot " + spotID + " titleID " + titleID + (verifyMode ? " verified" : " titled by " + user.Username);
				}
				ad.WorkSeconds += work_seconds;
				_store.SpotSessions.Remove(spotSessionID);
				int nextSpotSessionId = 0;
				if (nextSpotID > 0)
				{
					nextSpotSessionId = OpenSpotSession(nextSpotID);
				}
				else if (page.PageSessionId == pageSessionID)
				{
					page.LockedBy = 0;
				}
				Log("ProcessOneAd4", changed + ", work_seconds " + work_seconds + (nextSpotID > 0 ? ", next spot " + nextSpotID : ", page " + page.Id + " released"));
				return nextSpotSessionId;
			}
		}

		/// <summary>
		/// A white page of the page's size with each ad's rectangle outlined and labelled with its
		/// spot id, as a PNG.
		/// </summary>
		[OperationContract]
		[return: XmlElement("GetPagePhotoAsByteArrayResult", DataType = "base64Binary")]
		public byte[] GetPagePhotoAsByteArray(string username, string password, int pageID)
		{
			lock (_store)
			{
				Check(username, password);
				Page page = _store.Pages.First(p => p.Id == pageID);
				using (SKBitmap bitmap = new SKBitmap(page.Width, page.Height))
				using (SKCanvas canvas = new SKCanvas(bitmap))
				using (SKPaint pen = new SKPaint { Color = SKColors.Black, Style = SKPaintStyle.Stroke, StrokeWidth = 3 })
				using (SKPaint ink = new SKPaint { Color = SKColors.Black })
				using (SKFont font = new SKFont(SKTypeface.Default, 32))
				{
					canvas.Clear(SKColors.White);
					foreach (Ad ad in _store.Ads.Where(a => a.Page == pageID))
					{
						canvas.DrawRect(SKRect.Create(ad.X0, ad.Y0, ad.X1 - ad.X0, ad.Y1 - ad.Y0), pen);
						canvas.DrawText("Spot " + ad.Id, Math.Max(ad.X0, 0) + 12, Math.Max(ad.Y0, 0) + 44, font, ink);
					}
					Log("GetPagePhotoAsByteArray", "page " + pageID);
					using (SKData png = bitmap.Encode(SKEncodedImageFormat.Png, 100))
					{
						return png.ToArray();
					}
				}
			}
		}

		[OperationContract]
		[return: XmlElement("LockPageForTitlingAndGetAd2Result")]
		public DataSet LockPageForTitlingAndGetAd2(string username, string password, int loginSessionID, int spotID, int includePhoto)
		{
			return LockPageAndGetAd("LockPageForTitlingAndGetAd2", username, password, loginSessionID, spotID, false);
		}

		[OperationContract]
		[return: XmlElement("LockPageForVerifyAndGetAd2Result")]
		public DataSet LockPageForVerifyAndGetAd2(string username, string password, int loginSessionID, int spotID, int includePhoto)
		{
			return LockPageAndGetAd("LockPageForVerifyAndGetAd2", username, password, loginSessionID, spotID, true);
		}

		[OperationContract]
		[return: XmlElement("GetPeriodicalsForTitlingForDateResult")]
		public DataSet GetPeriodicalsForTitlingForDate(string username, string password, string dateStr)
		{
			lock (_store)
			{
				Check(username, password);
				DataTable table = Table(("periodicalID", typeof(int)), ("periodical", typeof(string)));
				foreach (Periodical periodical in _store.Periodicals.Where(p => _store.Sections.Any(s => s.Periodical == p.Id && s.Date == dateStr)))
				{
					table.Rows.Add(periodical.Id, periodical.Name);
				}
				Log("GetPeriodicalsForTitlingForDate", dateStr + ": " + table.Rows.Count + " periodicals");
				return Result(table);
			}
		}

		[OperationContract]
		[return: XmlElement("GetSectionsForTitlingForDatePeriodicalResult")]
		public DataSet GetSectionsForTitlingForDatePeriodical(string username, string password, string dateStr, int periodicalID)
		{
			lock (_store)
			{
				Check(username, password);
				DataTable table = Table(("sectionID", typeof(int)), ("section", typeof(string)));
				foreach (Section section in _store.Sections.Where(s => s.Periodical == periodicalID && s.Date == dateStr))
				{
					table.Rows.Add(section.Id, section.Name);
				}
				Log("GetSectionsForTitlingForDatePeriodical", dateStr + ", periodical " + periodicalID + ": " + table.Rows.Count + " sections");
				return Result(table);
			}
		}

		/// <summary>
		/// The ads of a section, or of the periodical's whole printing on that date when sectionId
		/// is 0 or less.
		/// </summary>
		[OperationContract]
		[return: XmlElement("GetAdsForSectionOrPrintingResult")]
		public DataSet GetAdsForSectionOrPrinting(string username, string password, int sectionId, string datStr, int periodicalId)
		{
			lock (_store)
			{
				Check(username, password);
				DataTable table = Table(("spotID", typeof(int)), ("page", typeof(string)), ("titleID", typeof(int)), ("adVerified", typeof(bool)), ("titler", typeof(string)));
				foreach (Ad ad in _store.Ads)
				{
					Page page = _store.Pages.First(p => p.Id == ad.Page);
					Section section = _store.Sections.First(s => s.Id == page.Section);
					if ((sectionId > 0) ? (section.Id == sectionId) : (section.Periodical == periodicalId && section.Date == datStr))
					{
						table.Rows.Add(ad.Id, page.Name, ad.TitleId, ad.Verified, ad.Titler);
					}
				}
				Log("GetAdsForSectionOrPrinting", "section " + sectionId + ", " + datStr + ", periodical " + periodicalId + ": " + table.Rows.Count + " ads");
				return Result(table);
			}
		}

		/// <summary>
		/// Releases this login's lock on the previous page, then locks the next page in date order
		/// after it that has ads needing this mode's work and no lock of another login.
		/// </summary>
		private DataSet GetNextPage(string operation, string username, string password, int loginSessionId, int previousPageId, bool earliestFirst, bool verify)
		{
			lock (_store)
			{
				Check(username, password);
				Page previous = _store.Pages.FirstOrDefault(p => p.Id == previousPageId && p.LockedBy == loginSessionId);
				if (previous != null)
				{
					previous.LockedBy = 0;
				}
				List<Page> ordered = (earliestFirst ? _store.Pages.OrderBy(p => SectionOf(p).Date) : _store.Pages.OrderByDescending(p => SectionOf(p).Date)).ThenBy(p => p.Id).ToList();
				Page page = ordered.Skip(ordered.FindIndex(p => p.Id == previousPageId) + 1)
					.FirstOrDefault(p => (p.LockedBy == 0 || p.LockedBy == loginSessionId) && AdsNeedingWork(p, verify).Any());
				DataSet ds = new DataSet();
				DataTable pageTable = PageTable(verify);
				DataTable adTable = Table(("spotID", typeof(int)), ("adX0", typeof(int)), ("adX1", typeof(int)), ("adY0", typeof(int)), ("adY1", typeof(int)),
					("titleID", typeof(int)), ("adVerified", typeof(bool)), ("titler", typeof(string)));
				ds.Tables.Add(pageTable);
				ds.Tables.Add(adTable);
				if (page == null)
				{
					Log(operation, "no page after " + previousPageId);
					return ds;
				}
				List<Ad> ads = AdsNeedingWork(page, verify).ToList();
				pageTable.Rows.Add(PageValues(page, verify, loginSessionId, ads[0].Id));
				foreach (Ad ad in ads)
				{
					adTable.Rows.Add(ad.Id, ad.X0, ad.X1, ad.Y0, ad.Y1, ad.TitleId, ad.Verified, ad.Titler);
				}
				Log(operation, "page " + page.Id + " locked for loginSessionID " + loginSessionId + ", " + ads.Count + " ads");
				return ds;
			}
		}

		private DataSet LockPageAndGetAd(string operation, string username, string password, int loginSessionId, int spotId, bool verify)
		{
			lock (_store)
			{
				Check(username, password);
				DataTable table = PageTable(verify);
				foreach (string column in new[] { "spotID", "adX0", "adX1", "adY0", "adY1", "titleID" })
				{
					table.Columns.Add(column, typeof(int));
				}
				table.Columns.Add("adVerified", typeof(bool));
				table.Columns.Add("titler", typeof(string));
				Ad ad = _store.Ads.FirstOrDefault(a => a.Id == spotId);
				Page page = (ad == null) ? null : _store.Pages.First(p => p.Id == ad.Page);
				if (page == null || (page.LockedBy != 0 && page.LockedBy != loginSessionId))
				{
					Log(operation, "spot " + spotId + " not found or its page is locked");
					return Result(table);
				}
				table.Rows.Add(PageValues(page, verify, loginSessionId, spotId).Concat(new object[] { ad.Id, ad.X0, ad.X1, ad.Y0, ad.Y1, ad.TitleId, ad.Verified, ad.Titler }).ToArray());
				Log(operation, "page " + page.Id + " locked for loginSessionID " + loginSessionId + ", spot " + spotId);
				return Result(table);
			}
		}

		private static DataTable PageTable(bool verify)
		{
			return Table(("pageID", typeof(int)), (verify ? "Reviewed" : "titled", typeof(string)), ("periodical", typeof(string)), ("date", typeof(string)),
				("edition", typeof(string)), ("section", typeof(string)), ("page", typeof(string)), ("pageSessionID", typeof(int)), ("spotSessionID", typeof(int)), ("market_id", typeof(int)));
		}

		/// <summary>
		/// Locks the page with a new page session and opens a spot session on the given spot.
		/// </summary>
		private object[] PageValues(Page page, bool verify, int loginSessionId, int spotId)
		{
			Section section = SectionOf(page);
			Periodical periodical = _store.Periodicals.First(p => p.Id == section.Periodical);
			page.LockedBy = loginSessionId;
			page.PageSessionId = _store.NewId();
			return new object[] { page.Id, verify ? page.Reviewed : page.Titled, periodical.Name, section.Date, section.Edition, section.Name, page.Name,
				page.PageSessionId, OpenSpotSession(spotId), periodical.Market };
		}

		private IEnumerable<Ad> AdsNeedingWork(Page page, bool verify)
		{
			return _store.Ads.Where(a => a.Page == page.Id && (verify ? (a.TitleId != 0 && !a.Verified) : (a.TitleId == 0)));
		}

		private Section SectionOf(Page page)
		{
			return _store.Sections.First(s => s.Id == page.Section);
		}

		private int OpenSpotSession(int spotId)
		{
			int id = _store.NewId();
			_store.SpotSessions[id] = spotId;
			return id;
		}

		private User Check(string username, string password)
		{
			User user = _store.Users.FirstOrDefault(u => u.Username == username && u.Password == password);
			if (user == null)
			{
				throw new FaultException("Unknown user name or wrong password.");
			}
			return user;
		}

		private static DataTable Table(params (string Name, Type Type)[] columns)
		{
			DataTable table = new DataTable();
			foreach ((string name, Type type) in columns)
			{
				table.Columns.Add(name, type);
			}
			return table;
		}

		private static DataSet Result(DataTable table)
		{
			DataSet ds = new DataSet();
			ds.Tables.Add(table);
			return ds;
		}

		private static void Log(string operation, string what)
		{
			Console.WriteLine(operation + ": " + what);
		}
	}
}
