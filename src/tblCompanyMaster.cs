/*
 * Fetches the tblCompanyMaster rows whose rowid matches a key and returns them as a DataTable.
 */
#region Using Directives


using System.Data;
using System.Data.Common;
using MyGeneration.dOOdads;

#endregion

namespace BusinessLayer
{
	// tblCompanyMaster
	public class tblCompanyMaster : _tblCompanyMaster
	{
		private string strQry = "";

		public tblCompanyMaster() {

		}

		public DataTable getData(string KeyId) {

			strQry = "select * from tblCompanyMaster where rowid={0}";

			// KeyId fills the {0} placeholder, and the matching rows are loaded into this object.
			this.LoadFromRawSql(strQry, KeyId);

			return this.DefaultView.Table;
		}


	}

}
