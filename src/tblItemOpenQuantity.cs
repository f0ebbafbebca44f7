/*
 * Declares tblItemOpenQuantity as _tblItemOpenQuantity, adding nothing but an empty constructor.
 */
namespace BusinessLayer
{
	public class tblItemOpenQuantity : _tblItemOpenQuantity
	{
		public tblItemOpenQuantity()
		{
		}
	}
}
