/*
 * Lists a company's items with any per-account discount, optionally narrowed by item and group,
 * and loads the built query through the inherited raw-SQL loader.
 */
using System;
using System.Data;
namespace BusinessLayer
{
    public class TblItemDiscount : _TblItemDiscount
    {
        string strQry = "";
        public TblItemDiscount()
        {

        }

        /// <summary>
        /// Doubles single quotes, so O'Brien becomes O''Brien inside a quoted literal; null passes
        /// through.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public DataTable getItemDiscount(string AccountId, string ItemGroupId, string ItemId, string CompanyId)
        {

             // The account test sits in the join, not the where clause, so items with no discount
             // for that account still appear with rowid and WrDiscount 0.
             strQry = @"select isnull(TblItemDiscount.rowid,0) rowid,tblItemMaster.rowid ItemId,WrItemName,isnull(TblItemDiscount.WrDiscount,0) WrDiscount,isnull(tblItemMaster.WrItemDiscount,0) WrItemDiscount,tblItemMaster.WrItemGroupId  from tblItemMaster "+
     " left join TblItemDiscount on TblItemDiscount.WrItemId=tblItemMaster.RowId and tblItemMaster.WrCompanyId=TblItemDiscount.WrCompanyId and TblItemDiscount.WrAccountId= '" + SqlText(AccountId) + "'";


            strQry = strQry + " where 1=1 and tblItemMaster.WrCompanyId = '" + SqlText(CompanyId) + "'";

            // Only an empty string skips this filter; null still adds it and compares against an
            // empty literal.
            if (ItemId != "")
                strQry = strQry + " and tblItemMaster.RowId = '" + SqlText(ItemId) + "'";

            if (ItemGroupId != "")
                strQry = strQry + " and tblItemMaster.WrItemGroupId = '" + SqlText(ItemGroupId) + "'";

            strQry = strQry + " order by tblItemMaster.WrItemName";
            LoadFromRawSql(strQry);
            return DefaultView.Table;
        }

      
        
    }
}
