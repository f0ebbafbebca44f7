/*
 * Loads tblCodeMaster rows whose Rowid matches KeyId and returns them as a DataTable taken from
 * the entity's DefaultView.
 */
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class tblCodeMaster : _tblCodeMaster
	{
        public tblCodeMaster()
		{
		}

        private string strQry = "";
        public DataTable getData(string KeyId)
        {
            strQry = "";
            strQry = "select * from tblCodeMaster where Rowid={0}";
            this.LoadFromRawSql(strQry, KeyId);
            return this.DefaultView.Table;
        }
	}
}
