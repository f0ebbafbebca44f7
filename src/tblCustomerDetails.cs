/*
 * Declares tblCustomerDetails, which adds only an empty constructor to _tblCustomerDetails.
 */
namespace BusinessLayer
{
	public class tblCustomerDetails : _tblCustomerDetails
	{
		public tblCustomerDetails()
		{
		}      
    }
}
