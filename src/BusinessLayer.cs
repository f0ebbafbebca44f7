/*
 * Entity classes built on dOOdads bases; the email configuration entity loads rows by rowid
 * through raw SQL and returns the loaded table.
 */
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
    public class tblEmailConfiguration : _tblEmailConfiguration
    {
        private string strQry = "";

        public tblEmailConfiguration()
        {
        }
        public DataTable getData(string KeyId)
        {
             // KeyId is passed to LoadFromRawSql to fill the {0} placeholder.
             strQry = "select * from tblEmailConfiguration where rowid={0}";
            this.LoadFromRawSql(strQry, KeyId);
            // Returns the table behind the default view, holding the rows just loaded.
            return (this.DefaultView.Table);
        }

    }
    public class tblAccountOpenBalance : _tblAccountOpenBalance
    {
        public tblAccountOpenBalance()
        {
        }
    }
}
