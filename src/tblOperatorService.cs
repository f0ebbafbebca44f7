/*
 * Declares tblOperatorService, which adds only an empty constructor to _tblOperatorService.
 */
namespace BusinessLayer
{
	public class tblOperatorService : _tblOperatorService
	{
		public tblOperatorService()
		{
		}
	}
}
