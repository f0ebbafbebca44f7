/*
 * Subclasses _tblDebitNoteTransaction without adding members, so it behaves exactly like that base
 * class.
 */
namespace BusinessLayer
{
	public class tblDebitNoteTransaction : _tblDebitNoteTransaction
	{
		public tblDebitNoteTransaction()
		{
		}
	}
}
