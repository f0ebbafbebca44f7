/*
 * Declares tblFAYearMaster, which adds only an empty constructor to _tblFAYearMaster.
 */
namespace BusinessLayer
{
	public class tblFAYearMaster : _tblFAYearMaster
	{
		public tblFAYearMaster()
		{
		}
	}
}
