/*
 * Declares tblBillMaster, which adds only an empty constructor to _tblBillMaster.
 */
namespace BusinessLayer
{
	public class tblBillMaster : _tblBillMaster
	{
		public tblBillMaster()
		{
		}
       
    }
}
