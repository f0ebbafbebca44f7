/*
 * Declares the embroidery inward transaction class, adding nothing to its base class.
 */
namespace BusinessLayer
{
    public class tblEmbroideryInwardTransaction : _tblEmbroideryInwardTransaction
    {
        public tblEmbroideryInwardTransaction()
        {
        }
    }
}
