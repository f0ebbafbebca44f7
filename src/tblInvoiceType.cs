/*
 * Declares tblInvoiceType as _tblInvoiceType, adding nothing but an empty constructor.
 */
namespace BusinessLayer
{
	public class tblInvoiceType : _tblInvoiceType
	{
		public tblInvoiceType()
		{
		}
	}
}
