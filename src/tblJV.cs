/*
 * Declares tblJV as _tblJV, adding nothing but an empty constructor.
 */
namespace BusinessLayer
{
	public class tblJV : _tblJV
	{
		public tblJV()
		{
		}
	}
}
