/*
 * Declares tblUserRightsTemplate as _tblUserRightsTemplate, adding nothing but an empty
 * constructor.
 */
namespace BusinessLayer
{
	public class tblUserRightsTemplate : _tblUserRightsTemplate
	{
		public tblUserRightsTemplate()
		{
		}
	}
}
