/*
 * Loads the viewExecutiveMaster row whose RowId matches a key through the inherited raw-SQL
 * loader, and returns the result as a DataTable.
 */
using MyGeneration.dOOdads;
using System.Data;
using System.Linq;
namespace BusinessLayer
{
	public class tblExecutiveMaster : _tblExecutiveMaster
    {
        private string strQry = "";
        public tblExecutiveMaster()
        {
        }
        public DataTable getData(string KeyId)
        {
            // The {0} placeholder is filled from KeyId when LoadFromRawSql runs.
            strQry = "select * from viewExecutiveMaster where RowId={0}";
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;
        }
	}
}
