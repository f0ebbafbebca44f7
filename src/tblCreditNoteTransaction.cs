/*
 * Subclasses _tblCreditNoteTransaction, adding no members or behavior of its own.
 */
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class tblCreditNoteTransaction : _tblCreditNoteTransaction
	{
		/// <summary>
		/// The empty constructor still runs the base parameterless constructor.
		/// </summary>
		public tblCreditNoteTransaction()
		{
		}
	}
}
