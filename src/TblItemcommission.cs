/*
 * Lists a company's items with the commission amount and percentage recorded for one executive,
 * giving zero where none is recorded, optionally narrowed to one item or item group and sorted by
 * item name.
 */
using System.Data;
using System.Linq;
using System.Collections.Generic;

namespace BusinessLayer
{
    public class TblItemcommission : _TblItemcommission
    {
        string strQry = "";
        public TblItemcommission()
        {
        }
        public DataTable getItemCommission(string ExecutiveId, string ItemGroupId, string ItemId, string CompanyId)
        {
            List<object> parameters = new List<object>();
            // The executive and company conditions sit in the left join, so items without a
            // matching commission row still appear, with rowid and commission values of 0.
            strQry = @"select isnull(TblItemcommission.rowid,0) rowid,tblItemMaster.rowid ItemId,WrItemName,isnull(TblItemcommission.WrCommissionAmount,0) WrCommissionAmount,isnull(TblItemcommission.WrCommissionPercenatge,0) WrCommissionPercenatge,tblItemMaster.WrItemGroupId  from tblItemMaster " +
            " left join TblItemcommission on TblItemcommission.WrItemId=tblItemMaster.RowId and tblItemMaster.WrCompanyId=TblItemcommission.WrCompanyId and TblItemcommission.WrExecutiveId= {" + parameters.Count + "}";
            // Each placeholder index is read from parameters.Count before its value is added, so
            // {n} always matches the nth value.
            parameters.Add(ExecutiveId ?? "");
            strQry = strQry + " where 1=1 and tblItemMaster.WrCompanyId = {" + parameters.Count + "}";
            parameters.Add(CompanyId ?? "");
            if (ItemId != "")
            {
                strQry = strQry + " and tblItemMaster.RowId = {" + parameters.Count + "}";
                parameters.Add(ItemId ?? "");
            }
            if (ItemGroupId != "")
            {
                strQry = strQry + " and tblItemMaster.WrItemGroupId = {" + parameters.Count + "}";
                parameters.Add(ItemGroupId ?? "");
            }
            strQry += " order by tblItemMaster.WrItemName";
            this.LoadFromRawSql(strQry, parameters.ToArray());
            return this.DefaultView.Table;
        }
        
    }
}
