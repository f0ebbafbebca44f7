/*
 * Declares tblOutward, which adds only an empty constructor to _tblOutward.
 */
namespace BusinessLayer
{
	public class tblOutward : _tblOutward
	{
		public tblOutward()
		{
		}
       
    }
}
