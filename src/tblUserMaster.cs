/*
 * Adds getData to the user entity: it parses a key with invariant-culture number rules, loads
 * matching rows through raw SQL, and returns the table.
 */
using System.Data;
using System.Globalization;

namespace BusinessLayer
{
	public class tblUserMaster : _tblUserMaster
	{
		string strQry ="";
		public tblUserMaster()
		{
		}
		public DataTable getData(string KeyId)
		{
		    strQry = "select * from tblUserMaster where Rowid={0} ";
			decimal rowId = decimal.Parse(KeyId, NumberStyles.Number, CultureInfo.InvariantCulture);
			this.LoadFromRawSql(strQry, rowId);
			return this.DefaultView.Table;
		}
	}
}
