/*
 * Declares a public class that extends _tblInward without adding any members of its own.
 */
namespace BusinessLayer
{
    public class tblInward : _tblInward
    {
        #region Custom Constructor
        /// <summary>
        /// Empty body, so construction runs only the _tblInward parameterless constructor.
        /// </summary>
        public tblInward()
        {

        }
        #endregion
    }
}
