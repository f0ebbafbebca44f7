/*
 * Declares tblBillNoFormat as _tblBillNoFormat, adding nothing but an empty constructor.
 */
namespace BusinessLayer
{
	public class tblBillNoFormat : _tblBillNoFormat
	{
		public tblBillNoFormat()
		{
		}
	}
}
