// Stand-in for the outside COM pick-list control: picks an account (a title) from accounts.csv,
// copied beside the program, in a modal dialog. Only the members that ClsPickList calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PICKLISTLib;

namespace PICKLISTFORSPOTSSOAPLib
{
	public class SpotsInterfaceSoap
	{
		/// <summary>
		/// Each account as its fields: id, name, parent, class, market id.
		/// </summary>
		private readonly List<string[]> _accounts = new List<string[]>();

		public string wsSite { get; set; }
		public string wsUserName { get; set; }
		public string wsPassword { get; set; }
		public bool EnableTitleCreation { get; set; }
		public bool ClassCreationRights { get; set; }
		public bool ViewAudioRelatedItems { get; set; }
		public bool ViewGoBack { get; set; }

		public void InitParameter(string userName, int parentHWnd)
		{
			_accounts.Clear();
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.csv");
			foreach (string line in File.ReadAllLines(file).Skip(1))
			{
				_accounts.Add(line.Split(','));
			}
		}

		public int EditElementForMarket(int oldId, int marketId, out StatusTypesEnum status)
		{
			return PromptEditElementForMarket(oldId, null, marketId, out status);
		}

		/// <summary>
		/// Any answer but a normal pick returns the old id.
		/// </summary>
		public int PromptEditElementForMarket(int oldId, string oldType, int marketId, out StatusTypesEnum status)
		{
			List<string[]> accounts = _accounts.Where(a => Convert.ToInt32(a[4]) == marketId).ToList();
			using (FrmPickList dialog = new FrmPickList(accounts, oldId, oldType, ViewGoBack))
			{
				dialog.ShowDialog();
				status = dialog.Status;
				return (status == StatusTypesEnum.IAircheckPickList_StatusTypeOk) ? dialog.AccountId : oldId;
			}
		}

		/// <summary>
		/// Field 0 is the account's name, 1 its parent, 2 its class.
		/// </summary>
		public string GetElementFieldValue(int id, int field)
		{
			return _accounts.First(a => Convert.ToInt32(a[0]) == id)[field + 1];
		}
	}
}
