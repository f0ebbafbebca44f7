/*
 * Loads the cheque print template view row whose Rowid matches the given key into this dOOdads
 * entity and returns it as a table.
 */
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
    public class tblChequePrintTemplate : _tblChequePrintTemplate
    {
        private string strQry = "";
        public tblChequePrintTemplate()
        {
        }
        public DataTable getData(string KeyId)
        {
            strQry = "select * from viewChequePrintTemplate where  Rowid={0}";
            // KeyId is passed for the {0} placeholder.
            LoadFromRawSql(strQry, KeyId);
            return DefaultView.Table;
        }
    }
}
