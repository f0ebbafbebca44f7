/*
 * Declares tblEmbroideryOutwardChallanToBill as _tblEmbroideryOutwardChallanToBill, with only an
 * empty constructor.
 */
namespace BusinessLayer
{
	public class tblEmbroideryOutwardChallanToBill : _tblEmbroideryOutwardChallanToBill
	{
		public tblEmbroideryOutwardChallanToBill()
		{
		}
	}
}
