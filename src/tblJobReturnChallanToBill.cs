/*
 * Declares tblJobReturnChallanToBill as _tblJobReturnChallanToBill, with only an empty
 * constructor.
 */
namespace BusinessLayer
{
	public class tblJobReturnChallanToBill : _tblJobReturnChallanToBill
	{
		public tblJobReturnChallanToBill()
		{
		}
	}
}
