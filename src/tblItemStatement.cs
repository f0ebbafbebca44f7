/*
 * Declares tblItemStatement, which adds only an empty constructor to _tblItemStatement.
 */
namespace BusinessLayer
{
	public class tblItemStatement : _tblItemStatement
	{
		public tblItemStatement()
		{
		}      
    }
}
