/*
 * Loads the viewChequePrint row whose RowId matches the given key and returns the table behind the
 * default view.
 */
using System.Data;

using System.Data.Common;
using System.Data.SqlClient;



namespace BusinessLayer
{
    public class tblChequePrint : _tblChequePrint
    {
        private string strQry = "";


        public tblChequePrint()
        { }

        public DataTable getData(string KeyId)
        {
            strQry = "";
            // KeyId is passed with this query to LoadFromRawSql for the {0} placeholder.
            strQry = "select  * from viewChequePrint where RowId={0} ";
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;
        }
    }
}
