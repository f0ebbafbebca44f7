/*
 * Concrete subclass that adds no members, inheriting everything from _tblInwardTransaction.
 */
using MyGeneration.dOOdads;

namespace BusinessLayer
{
    public class tblInwardTransaction : _tblInwardTransaction
    {
        public tblInwardTransaction()
        {
        }
    }
}
