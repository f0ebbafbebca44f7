/*
 * Concrete subclass that adds no members, inheriting everything from
 * _tblEmbroideryOutwardTransaction.
 */
using MyGeneration.dOOdads;

namespace BusinessLayer
{
    public class tblEmbroideryOutwardTransaction : _tblEmbroideryOutwardTransaction
    {
        public tblEmbroideryOutwardTransaction()
        {
        }
    }
}
