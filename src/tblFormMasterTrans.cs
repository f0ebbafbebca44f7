/*
 * Declares tblFormMasterTrans, which adds only an empty constructor to _tblFormMasterTrans.
 */
namespace BusinessLayer
{
	public class tblFormMasterTrans : _tblFormMasterTrans
	{
		public tblFormMasterTrans()
		{
		}
	}
}
