/*
 * Declares tblUtilityConfigSettingsTrans, adding only an empty constructor to
 * _tblUtilityConfigSettingsTrans.
 */
namespace BusinessLayer
{
	public class tblUtilityConfigSettingsTrans : _tblUtilityConfigSettingsTrans
	{
		public tblUtilityConfigSettingsTrans()
		{
		}
	}
}
