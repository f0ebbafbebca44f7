namespace BusinessLayer
{
    using System.Data.SqlTypes;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public class tblInventoryTransaction : _tblInventoryTransaction
    {
        public tblInventoryTransaction()
        {
        }
    }
}
