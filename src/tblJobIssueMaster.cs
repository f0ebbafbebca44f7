/*
 * Fetches the rows whose Rowid equals KeyId from the object named by vw and returns the table they
 * are loaded into.
 */
namespace BusinessLayer
{
    using System.Data;
    using System.Data.SqlTypes;
    using System.Data.SqlClient;

    public class tblJobIssueMaster : _tblJobIssueMaster
    {
        private string strQry = "";

        public tblJobIssueMaster()
        {
        }

        public DataTable getData(string KeyId,string vw)
        {
            strQry = "select * from " + tblEmbroideryOutward.QuoteObjectName(vw) + " where Rowid={0}";
            // KeyId is passed separately to fill the {0} placeholder rather than being
            // concatenated into the query.
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;
        }
    }
}
