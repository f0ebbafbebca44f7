/*
 * Loads the row with a given Rowid from a view or table named by the caller.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;

namespace BusinessLayer
{
	public class tblJobReturnMaster : _tblJobReturnMaster
	{
        private string strQry = "";

		public tblJobReturnMaster()
		{
		}

        public DataTable getData(string KeyId, string vw)
        {
            // Only a one- or two-part name, optionally bracketed, may be spliced into the SQL;
            // anything else, or null, throws ArgumentException.
            if (vw == null || !Regex.IsMatch(vw, @"^\s*(\[?\w+\]?\.)?\[?\w+\]?\s*$"))
                throw new ArgumentException("Invalid view name.", "vw");
            strQry = "select * from " + vw + " where Rowid={0}";
            this.LoadFromRawSql(strQry, KeyId ?? "");
            return this.DefaultView.Table;
        }

	}
}
