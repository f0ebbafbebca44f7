/*
 * Declares the utility settings class, adding nothing to its base class.
 */
namespace BusinessLayer
{
    public class tblUtilitySettings : _tblUtilitySettings
    {
        public tblUtilitySettings()
        {
        }
    }
}
