/*
 * Reads and deletes account master rows by row id, handing raw SQL with a {0} placeholder and the
 * key to the inherited LoadFromRawSql.
 */
#region Using Directives

using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

#endregion

namespace BusinessLayer
{
    public class tblAccountMaster : _tblAccountMaster
    {
        string strQry = "";

        public tblAccountMaster()
        {
            
        }

        public DataTable getData(string KeyId)
        {
            strQry = "select * from tblAccountMaster where Rowid={0}";

            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;

        }

        public void DeleteData(string KeyId)
        {
            // Rows in the open balance and address tables are deleted before the master row, as
            // one batch in a single call.
            strQry = "delete from tblAccountOpenBalance where WrAccountId={0}";
            strQry = strQry + " delete from tblAccountAddress where WrAccountId={0}";
            strQry = strQry + " delete from tblAccountMaster where RowId={0}";

            this.LoadFromRawSql(strQry, KeyId);
        }
    }
}
