/*
 * Loads the tblAccountGroup rows matching a row id and company id through the inherited raw-SQL
 * loader and returns them as a DataTable.
 */
using System;
using System.Data;

namespace BusinessLayer
{
    public class tblAccountGroup : _tblAccountGroup
    {
        private String strQry = "";
        public tblAccountGroup()
        {
        }

        public DataTable getData(String KeyId, String CompanyId)
        {
            strQry = "select * from tblAccountGroup where Rowid={0}"
                     + " and WrCompanyId={1}";

            // Arguments follow placeholder order: KeyId for {0}, CompanyId for {1}.
            this.LoadFromRawSql(strQry, KeyId, CompanyId);
            return this.DefaultView.Table;
        }
    }
}
