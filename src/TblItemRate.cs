/*
 * Lists one company's items with any rate set for one account, optionally narrowed to one item or
 * item group and sorted by item name. The SQL text is built by concatenation and loaded into the
 * inherited data object.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using MyGeneration.dOOdads;
namespace BusinessLayer
{
    public class TblItemRate : _TblItemRate
    {
        string strQry = "";
        public TblItemRate()
        {
        }

        public System.Data.DataTable getItemRate(string AccountId,string ItemGroupId,string ItemId,string CompanyId)
        {
            strQry = "select isnull(TblItemRate.rowid,0) rowid,tblItemMaster.rowid ItemId,WrItemName,isnull(tblItemMaster.WrSalesRate,0) WrSalesRate, isnull(TblItemRate.WrRate,0) WrRate,tblItemMaster.WrItemGroupId ";
            strQry = strQry + " from tblItemMaster ";
            // The account test sits in the join, not the where clause, so items with no rate for
            // this account still appear, with rowid and WrRate shown as 0.
            strQry = strQry + " left join TblItemRate on TblItemRate.WrItemId=tblItemMaster.RowId and tblItemMaster.WrCompanyId=TblItemRate.WrCompanyId and TblItemRate.WrAccountId= '"+EscapeSql(AccountId)+"'";
            strQry = strQry + " where 1=1 and tblItemMaster.WrCompanyId = '" + EscapeSql(CompanyId) + "'";
            // An empty string skips this filter.
            if (ItemId != "")
                strQry = strQry + " and tblItemMaster.RowId = '" + EscapeSql(ItemId) + "'";

            if (ItemGroupId != "")
                strQry = strQry + " and tblItemMaster.WrItemGroupId = '" + EscapeSql(ItemGroupId) + "'";

            strQry = strQry + " order by tblItemMaster.WrItemName";
            base.LoadFromRawSql(strQry);
            return this.DefaultView.Table;
        }

        private static string EscapeSql(string value)
        {
            // Doubling quotes keeps the value inside its literal, so O'Neil becomes O''Neil; null
            // becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
