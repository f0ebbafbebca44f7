/*
 * Declares tblCreditNote as _tblCreditNote, adding nothing but an empty constructor.
 */
namespace BusinessLayer
{
	public class tblCreditNote : _tblCreditNote
	{
		public tblCreditNote()
		{
		}
	}
}
