/*
 * Adds a no-argument constructor to _tblInventoryTransaction and otherwise inherits its behavior.
 */
namespace BusinessLayer
{
    using System.Data.SqlTypes;
    using System.Data.SqlClient;

    public class tblInventoryTransaction : _tblInventoryTransaction
    {
        public tblInventoryTransaction()
        {
        }
    }
}
