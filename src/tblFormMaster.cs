/*
 * Subclasses _tblFormMaster without adding members, so it behaves exactly like that base class.
 */
namespace BusinessLayer
{
	public class tblFormMaster : _tblFormMaster
	{
		public tblFormMaster()
		{
		}
	}
}
