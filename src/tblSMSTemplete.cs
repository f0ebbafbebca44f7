using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
    /// <summary>
    /// Loads rows from the viewSMSTemplete view, not the base table, whose Id matches KeyId, and
    /// returns them as a DataTable.
    /// </summary>
    public class tblSMSTemplete : _tblSMSTemplete
    {
        public tblSMSTemplete()
        {
        }

        private string strQry = "";
        public DataTable getData(string KeyId)
        {
            strQry = "select * from viewSMSTemplete where Id={0}";
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table ;
        }
    }
}
