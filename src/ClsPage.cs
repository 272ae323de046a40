/*
 * Drives titling or verifying of ads on newspaper pages through the Service1 proxy. GetNextPage
 * and LockPageAndGetAd load a page's metadata and ad rectangles from a DataSet, download the page
 * image, and fill the shared state: _ads, _adIndex, _adInUse, the session IDs and the public page
 * properties. GetFirstAd and ProcessAd then walk _ads, cropping each ad out of _pageBitmap into
 * AdBitmap. ProcessAd also reports each decision to the server before moving on. When a page runs
 * out, ProcessAd asks for the page after _lastPageId, and when nothing more comes back the object
 * returns to EPageMode.None.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using NewspaperTitlingVerifyTool.localhost;
using System.Drawing.Imaging;

namespace NewspaperTitlingVerifyTool
{
	/// <summary>
	/// One ad rectangle on a page as loaded from the server; the -1 coordinate defaults are
	/// replaced from each row's adX0 to adY1 columns, and ProcessAd overwrites TitleId when the ad
	/// is handled.
	/// </summary>
	class SAdInfo
	{
		public int SpotId;
		public int TitleId;
		public bool Modified;
		public bool Verified;
		public int AdX0 = -1;
		public int AdX1 = -1;
		public int AdY0 = -1;
		public int AdY1 = -1;
        public string Titler = "";
	}

	/// <summary>
	/// Which loader filled the current page: Processing after GetNextPage, Find after
	/// LockPageAndGetAd, None after ProcessAd finds no further ad or page.
	/// </summary>
	enum EPageMode
	{
		None,
		Processing,
		Find
	}

	class ClsPage
	{
        private readonly Service1 _webService;
        private readonly string _username;
        private readonly string _password;
        private readonly int _loginSessionId;
        private readonly bool _verifyMode;
        private readonly bool _earliestFirst;
        private EPageMode _pageMode;
        private int _pageSessionId;
        private int _spotSessionId;
        private Bitmap _pageBitmap;
        /// <summary>
        /// Page ID that GetNextPage passes to the server; ProcessAd sets it to 0 when a run ends.
        /// </summary>
        private int _lastPageId;
        private List<SAdInfo> _ads;
        private int _adIndex;
        /// <summary>
        /// Set true when a loader fills _ads with at least one ad, and false when ProcessAd finds
        /// neither a next ad nor a next page.
        /// </summary>
        private bool _adInUse;

		public EPageMode PageMode
		{
			get { return _pageMode; }
		}

		public string Periodical { get; private set; }
		public string Date { get; private set; }
		public string Edition { get; private set; }
		public string Section { get; private set; }
		public string PageName { get; private set; }
		public Bitmap AdBitmap { get; private set; }
		public int PageId { get; private set; }
		public int SpotId { get; private set; }
		public int TitleId { get; private set; }
		public bool AdVerified { get; private set; }
        public string Titler { get; private set; }
		public DateTime Titled { get; private set; }
		public DateTime Verified { get; private set; }
		public int UserId { get; private set; }
		public int MarketId { get; private set; }

		public bool Modified;

		/// <summary>
		/// Stores the credentials and login session that every server call reuses; verifyMode
		/// selects the verify or titling variant of each query, and earliestFirst is passed through
		/// to the next-page queries. No server call is made here.
		/// </summary>
		public ClsPage(Service1 webService, string username, string password, int loginSessionId, int userId, bool verifyMode, bool earliestFirst)
		{
            _webService = webService;
			_username = username;
			_password = password;
			_loginSessionId = loginSessionId;
			UserId = userId;
			_verifyMode = verifyMode;
			_earliestFirst = earliestFirst;
			MarketId = 0;
		}

		public bool AnyChangesToSave()
		{
		    return false;
		}

		/// <summary>
		/// Reports the current ad as skipped with title 0 and asks for no next ad, so no page is
		/// fetched; unless the server returns a positive spot session, ProcessAd then clears the
		/// page state.
		/// </summary>
		public void CancelProcessingAd(int work_seconds)
		{
			string errorMsg;
			ProcessAd(0, true, false, work_seconds, out errorMsg);
		}

		/// <summary>
		/// Loads a page only when no ad is in use; otherwise it returns true and leaves AdBitmap
		/// unchanged. A page whose ad table is empty yields false.
		/// </summary>
		public bool GetFirstAd(out string errorMsg)
		{
			errorMsg = null;
			if (!_adInUse)
			{
				if (GetNextPage())
				{
					try
					{
						// The right and bottom edges are clamped to the image, e.g. AdX0 100 and
						// AdX1 900 on an 800-pixel-wide page give a crop 700 wide. AdBitmap is
						// replaced, and the old one disposed, only after Clone succeeds, so a
						// failed crop leaves the previous ad image in place.
						int x1 = Math.Min(_ads[_adIndex].AdX1, _pageBitmap.Width);
						int y1 = Math.Min(_ads[_adIndex].AdY1, _pageBitmap.Height);
						Rectangle r = new Rectangle(_ads[_adIndex].AdX0, _ads[_adIndex].AdY0, x1 - _ads[_adIndex].AdX0, y1 - _ads[_adIndex].AdY0);
						Bitmap old_bitmap = AdBitmap;
						AdBitmap = _pageBitmap.Clone(r, PixelFormat.Undefined);
						if(old_bitmap != null)
						{
							old_bitmap.Dispose();
						}
					}
					catch (Exception ex)
					{
						// A crop failure is reported through errorMsg while the ad stays in use,
						// so the caller can still process or skip it.
						errorMsg = "SpotID " + _ads[_adIndex].SpotId + " cannot be displayed." + "\nError: " + ex.Message;
					}
				}
			}
			return _adInUse;
		}

		/// <summary>
		/// Records titleId on the current ad, advances _adIndex, and sends the decision to
		/// ProcessOneAd4 together with the next ad's SpotId, or 0 when getNext is false or the page
		/// has no more ads. A positive spot session makes that next ad current; otherwise, with
		/// getNext, the next page is loaded. If neither yields an ad, the paging state and current
		/// ad properties are cleared. Returns whether an ad is now in use.
		/// </summary>
		public bool ProcessAd(int titleId, bool skip, bool getNext, int work_seconds, out string errorMsg)
		{
			int spotId = 0;
			int spotSessionId = 0;
			bool spotFound = false;

			errorMsg = null;

			if (_adInUse)
			{
				_ads[_adIndex].TitleId = titleId;
				_adIndex++;
				if (getNext && _adIndex < _ads.Count)
				{
					spotId = _ads[_adIndex].SpotId;
				}

				// SpotId here still names the ad just handled, because the property moves to
				// spotId only after the call returns a positive session.
				spotSessionId = _webService.ProcessOneAd4(_username, _password, SpotId, _spotSessionId, titleId, skip, _verifyMode, _pageSessionId, spotId, work_seconds);
				if (spotSessionId > 0)
				{
					SpotId = spotId;
					_spotSessionId = spotSessionId;
					TitleId = _ads[_adIndex].TitleId;
					AdVerified = _ads[_adIndex].Verified;
					Titler = _ads[_adIndex].Titler;
					spotFound = true;
				}
			}

			if (!spotFound)
			{
				// GetNextPage resets _adIndex to 0 and the current ad properties, so the crop
				// below shows the first ad of the new page.
				if (getNext && GetNextPage())
				{
					spotFound = true;
				}
			}

			if (spotFound)
			{
				try
				{
					int x1 = Math.Min(_ads[_adIndex].AdX1, _pageBitmap.Width);
					int y1 = Math.Min(_ads[_adIndex].AdY1, _pageBitmap.Height);
					Rectangle r = new Rectangle(_ads[_adIndex].AdX0, _ads[_adIndex].AdY0, x1 - _ads[_adIndex].AdX0, y1 - _ads[_adIndex].AdY0);
					Bitmap old_bitmap = AdBitmap;
					AdBitmap = _pageBitmap.Clone(r, PixelFormat.Undefined);
					if(old_bitmap != null)
					{
						old_bitmap.Dispose();
					}
				}
				catch (Exception ex)
				{
					errorMsg = "SpotID " + _ads[_adIndex].SpotId + " cannot be displayed." + "\nError: " + ex.Message;
				}
			}
			else
			{
				_adInUse = false;
				_pageMode = EPageMode.None;
				// With _lastPageId at 0, the next GetNextPage passes 0 to the server instead of
				// the finished page's ID.
				_lastPageId = 0;

				TitleId = 0;
				SpotId = 0;
				AdVerified = false;
			}

			return _adInUse;
		}

		/// <summary>
		/// Asks the server for the page after _lastPageId and rebuilds the ad list from table 1.
		/// When table 1 has no rows, _adInUse and _adIndex keep their earlier values and the page
		/// does not count as found.
		/// </summary>
		private bool GetNextPage()
		{
			bool pageFound = false;

			DataSet ds;
			// Verify and titling use separate queries but read the same columns, except Reviewed
			// versus titled for the timestamp.
			if (_verifyMode)
			{
				ds = _webService.GetNextPageForVerify3(_username, _password, _loginSessionId, _lastPageId, 0, _earliestFirst);
			}
			else
			{
				ds = _webService.GetNextPageForTitling3(_username, _password, _loginSessionId, _lastPageId, 0, _earliestFirst);
			}
			if (ds != null)
			{
				if (ds.Tables.Count > 0)
				{
					if (ds.Tables[0].Rows.Count > 0)
					{
						PageId = (int)ds.Tables[0].Rows[0]["pageID"];
						_lastPageId = PageId;
						if (_verifyMode)
						{
							// DateTime.Parse throws FormatException on an unparseable string, and
							// the casts throw InvalidCastException on DBNull; nothing here catches
							// either, so the exception reaches the caller.
							Verified = DateTime.Parse((string)ds.Tables[0].Rows[0]["Reviewed"]);
						}
						else
						{
							Titled = DateTime.Parse((string)ds.Tables[0].Rows[0]["titled"]);
						}
						Periodical = (string)ds.Tables[0].Rows[0]["periodical"];
						Date = (string)ds.Tables[0].Rows[0]["date"];
						Edition = (string)ds.Tables[0].Rows[0]["edition"];
						Section = (string)ds.Tables[0].Rows[0]["section"];
						PageName = (string)ds.Tables[0].Rows[0]["page"];
						_pageSessionId = (int)ds.Tables[0].Rows[0]["pageSessionID"];
						_spotSessionId = (int)ds.Tables[0].Rows[0]["spotSessionID"];
						MarketId = (int)ds.Tables[0].Rows[0]["market_id"];
						_pageMode = EPageMode.Processing;

						_ads = new List<SAdInfo>();
						Modified = false;
						if (ds.Tables.Count > 1)
						{
							if (ds.Tables[1].Rows.Count > 0)
							{
								foreach (DataRow row in ds.Tables[1].Rows)
								{
									SAdInfo ad;

									// In verify mode negative coordinates are raised to 0 and the
									// titler's name is read; in titling mode coordinates are taken
									// as stored and Titler stays empty.
									if (_verifyMode)
									{
										ad = new SAdInfo
										{
											SpotId = (int) row["spotID"],
											AdX0 = Math.Max((int) row["adX0"], 0),
											AdX1 = Math.Max((int) row["adX1"], 0),
											AdY0 = Math.Max((int) row["adY0"], 0),
											AdY1 = Math.Max((int) row["adY1"], 0),
											TitleId = (int) row["titleID"],
											Verified = (bool) row["adVerified"],
											Titler = (string) row["titler"]
										};
									}
									else
									{
										ad = new SAdInfo
										{
											SpotId = (int) row["spotID"],
											AdX0 = (int) row["adX0"],
											AdX1 = (int) row["adX1"],
											AdY0 = (int) row["adY0"],
											AdY1 = (int) row["adY1"],
											TitleId = (int) row["titleID"],
											Verified = (bool) row["adVerified"],
											Titler = ""
										};
									}


									_ads.Add(ad);
								}
								_adIndex = 0;
								_adInUse = true;
								pageFound = true;
								SpotId = _ads[0].SpotId;
								TitleId = _ads[0].TitleId;
								AdVerified = _ads[0].Verified;
								Titler = _ads[0].Titler;
							}
						}

						// The image is downloaded whenever table 0 has a row, even when table 1
						// holds no ads; the old bitmap is disposed only after the new one is
						// built.
						MemoryStream stream = new MemoryStream(_webService.GetPagePhotoAsByteArray(_username, _password, _lastPageId));
						Bitmap old_bitmap = _pageBitmap;
						_pageBitmap = new Bitmap(stream);
						if(old_bitmap != null)
						{
							old_bitmap.Dispose();
						}
					}
				}
			}

			return pageFound;
		}

		/// <summary>
		/// Locks the page holding one given spot and loads only that ad, reading its rectangle from
		/// the page row rather than from a second table. Returns true whenever the page row
		/// arrives, even when the crop fails and errorMsg is set.
		/// </summary>
		public bool LockPageAndGetAd(int spotId, out string errorMsg)
		{
			bool pageFound = false;
			errorMsg = null;

			DataSet ds;
			if (_verifyMode)
			{
				ds = _webService.LockPageForVerifyAndGetAd2(_username, _password, _loginSessionId, spotId, 0);
			}
			else
			{
				ds = _webService.LockPageForTitlingAndGetAd2(_username, _password, _loginSessionId, spotId, 0);
			}
			if (ds != null)
			{
				if (ds.Tables.Count > 0)
				{
					if (ds.Tables[0].Rows.Count > 0)
					{
						PageId = (int)ds.Tables[0].Rows[0]["pageID"];
						_lastPageId = PageId;
						if (_verifyMode)
						{
							Verified = DateTime.Parse((string)ds.Tables[0].Rows[0]["Reviewed"]);
						}
						else
						{
							Titled = DateTime.Parse((string)ds.Tables[0].Rows[0]["titled"]);
						}
						Periodical = (string)ds.Tables[0].Rows[0]["periodical"];
						Date = (string)ds.Tables[0].Rows[0]["date"];
						Edition = (string)ds.Tables[0].Rows[0]["edition"];
						Section = (string)ds.Tables[0].Rows[0]["section"];
						PageName = (string)ds.Tables[0].Rows[0]["page"];
						_pageSessionId = (int)ds.Tables[0].Rows[0]["pageSessionID"];
						_spotSessionId = (int)ds.Tables[0].Rows[0]["spotSessionID"];
						MarketId = (int)ds.Tables[0].Rows[0]["market_id"];
						_pageMode = EPageMode.Find;
						
						_ads = new List<SAdInfo>();
						Modified = false;
						// Coordinates are clamped at 0 in both modes here, unlike GetNextPage.
						SAdInfo ad = new SAdInfo
						{
							SpotId = (int) ds.Tables[0].Rows[0]["spotID"],
							AdX0 = Math.Max((int) ds.Tables[0].Rows[0]["adX0"], 0),
							AdX1 = Math.Max((int) ds.Tables[0].Rows[0]["adX1"], 0),
							AdY0 = Math.Max((int) ds.Tables[0].Rows[0]["adY0"], 0),
							AdY1 = Math.Max((int) ds.Tables[0].Rows[0]["adY1"], 0),
							TitleId = (int) ds.Tables[0].Rows[0]["titleID"],
							Verified = (bool) ds.Tables[0].Rows[0]["adVerified"],
							Titler = (string) ds.Tables[0].Rows[0]["titler"]
						};



						_ads.Add(ad);
						_adIndex = 0;
						_adInUse = true;
						SpotId = _ads[0].SpotId;
						TitleId = _ads[0].TitleId;
						AdVerified = _ads[0].Verified;
						Titler = _ads[0].Titler;

						MemoryStream stream = new MemoryStream(_webService.GetPagePhotoAsByteArray(_username, _password, _lastPageId));
						Bitmap old_bitmap = _pageBitmap;
						_pageBitmap = new Bitmap(stream);
						if(old_bitmap != null)
						{
							old_bitmap.Dispose();
						}

						try
						{
							int x1 = Math.Min(_ads[_adIndex].AdX1, _pageBitmap.Width);
							int y1 = Math.Min(_ads[_adIndex].AdY1, _pageBitmap.Height);
							Rectangle r = new Rectangle(_ads[_adIndex].AdX0, _ads[_adIndex].AdY0, x1 - _ads[_adIndex].AdX0, y1 - _ads[_adIndex].AdY0);
							old_bitmap = AdBitmap;
							AdBitmap = _pageBitmap.Clone(r, PixelFormat.Undefined);
							if (old_bitmap != null)
							{
								old_bitmap.Dispose();
							}
						}
						catch (Exception ex)
						{
							errorMsg = "SpotID " + _ads[_adIndex].SpotId + " cannot be displayed." + "\nError: " + ex.Message;
						}

						pageFound = true;
					}
				}
			}

			return pageFound;
		}
	}
}
