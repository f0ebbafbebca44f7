/*
 * Loads the viewReportFormat rows whose RowId matches a given key into this entity and returns the
 * loaded table.
 */
#region Using directives

using System.Data;

using MyGeneration.dOOdads;
using System.Data.SqlClient;

#endregion

namespace BusinessLayer
{
    public class tblReportFormat : _tblReportFormat
    {
        string strQry = "";
        public tblReportFormat()
        {
        }


        public DataTable getData(string KeyId)
        {
            strQry = "select * from viewReportFormat where RowId={0}";
            // KeyId is passed as the argument for the {0} placeholder in the query.
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;
        }

    }
}
