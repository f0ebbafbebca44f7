/*
 * Declares tblDesignMaster as _tblDesignMaster, adding nothing but an empty constructor.
 */
namespace BusinessLayer
{
	public class tblDesignMaster : _tblDesignMaster
	{
		public tblDesignMaster()
		{
		}
	}
}
