// Stand-in for the COM pick-list control's status type: how the user left the pick list.
namespace PICKLISTLib
{
	public enum StatusTypesEnum
	{
		IAircheckPickList_StatusTypeOk,
		IAircheckPickList_StatusTypeCancel,
		IAircheckPickList_StatusTypeClose,
		IAircheckPickList_StatusTypeJunk,
		IAircheckPickList_StatusTypeGoBack,
		IAircheckPickList_StatusTypeNoChange
	}
}
