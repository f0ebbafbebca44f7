
/*
 * Subclasses _tblOutwardTransaction, adding only a parameterless constructor that calls the base
 * constructor.
 */
namespace BusinessLayer
{
    public class tblOutwardTransaction : _tblOutwardTransaction
    {

        public tblOutwardTransaction()
            : base()
        {
        }
        #region Additional Methods

        #endregion
    }
}
