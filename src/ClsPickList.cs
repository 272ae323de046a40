/*
 * Wraps a pick-list component from PICKLISTFORSPOTSSOAPLib that picks an account for a market.
 * Initialize must run first, setting the site, credentials, creation rights and parent window
 * handle. Each GetAccountId call then opens the pick list, translates its status into the Skip,
 * Close, GoBack and NoChange flags, and for a plain choice reads the account, parent and class
 * names.
 */
using PICKLISTFORSPOTSSOAPLib;
using PICKLISTLib;

namespace NewspaperTitlingVerifyTool
{
	class ClsPickList
	{
		private readonly SpotsInterfaceSoap _pickList;
		private int _accountId;

		public bool Skip { get; private set; }
		public bool Close { get; private set; }
		public bool InUse { get; private set; }
		public bool GoBack { get; private set; }
		public bool NoChange { get; private set; }
		public string AccountName { get; private set; }
		public string ParentName { get; private set; }
		public string ClassName { get; private set; }

		public ClsPickList()
		{
			_pickList = new SpotsInterfaceSoap();
		}

	    public void Initialize(string inUsername, string inPassword, string inUrl, int parentHWnd,
	        bool enableTitleCreation, bool classCreationRights)
		{
			_pickList.wsSite = inUrl;
			_pickList.wsUserName = inUsername;
			_pickList.wsPassword = inPassword;
			_pickList.EnableTitleCreation = enableTitleCreation;
			_pickList.ClassCreationRights = classCreationRights;
			_pickList.ViewAudioRelatedItems = false;
			_pickList.InitParameter(inUsername, parentHWnd);
		}

		/// <summary>
		/// Every result property is reset first, so nothing from an earlier call survives. InUse is
		/// true during the pick and cleared in finally, even when the pick list throws. redoMode
		/// uses PromptEditElementForMarket, which also receives oldType.
		/// </summary>
		public int GetAccountId(int oldAccountId, bool enableGoBack, bool redoMode, string oldType, int marketId)
		{
			Skip = false;
			Close = false;
			_accountId = 0;
			AccountName = "";
			ParentName = "";
			ClassName = "";
			InUse = true;
			GoBack = false;
			NoChange = false;
			try
			{
				_pickList.ViewGoBack = enableGoBack;
                StatusTypesEnum statusType;
				if (redoMode)
				{
					_accountId = _pickList.PromptEditElementForMarket(oldAccountId, oldType, marketId, out statusType);
				}
				else
				{
					_accountId = _pickList.EditElementForMarket(oldAccountId, marketId, out statusType);
				}
				// Only the default case fills the three names from fields 0, 1 and 2 of the
				// returned account; every other status leaves them empty, and only Junk overrides
				// the returned ID, with -1.
				switch (statusType)
				{
					case StatusTypesEnum.IAircheckPickList_StatusTypeCancel:
						Skip = true;
						break;
					case StatusTypesEnum.IAircheckPickList_StatusTypeClose:
						Close = true;
						break;
					case StatusTypesEnum.IAircheckPickList_StatusTypeJunk:
						_accountId = -1;
						break;
					case StatusTypesEnum.IAircheckPickList_StatusTypeGoBack:
						Skip = true;
						GoBack = true;
						break;
					case StatusTypesEnum.IAircheckPickList_StatusTypeNoChange:
						Skip = true;
						NoChange = true;
						break;
					default:
						AccountName = _pickList.GetElementFieldValue(_accountId, 0);
						ParentName = _pickList.GetElementFieldValue(_accountId, 1);
						ClassName = _pickList.GetElementFieldValue(_accountId, 2);
						break;
				}
			}
			finally
			{
				InUse = false;
			}

			return _accountId;
		}
	}
}
