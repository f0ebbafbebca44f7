/*
 * Fetches one consumption entry for a given company and year, with its item name, into this
 * dOOdads entity and returns it as a table.
 */
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
    public class tblConsumption : _tblConsumption
    {
        private string strQry = "";
        public tblConsumption()
        {
        }
        public DataTable getData(string KeyId, string CompanyId, string YearId)
        {
            // The date is returned twice, as dd/mm/yyyy text (style 103) and raw as
            // WrTransactionDate1. The inner join returns no row when the item is missing from
            // tblItemMaster.
            strQry = "select tblCons.RowId,convert(numeric,tblCons.WrReceiptNo)WrReceiptNo,convert(varchar,tblCons.WrTransactionDate,103)WrTransactionDate, tblCons.WrTransactionDate WrTransactionDate1,  \n" +
            " tblCons.WrPersonName,tblCons.WrItemId, tblItemMaster.WrItemName, tblCons.WrQty, tblCons.WrRate, tblCons.WrAmount, tblCons.WrRemarks, tblCons.WrYearId,tblCons.WrCompanyId   \n" +
            " from tblConsumption tblCons Inner Join  \n" +
            " tblItemMaster on tblCons.WrItemId=tblItemMaster.RowId   \n" +
            " where tblCons.RowId={0} and tblCons.WrYearId={1} and tblCons.WrCompanyId={2}";
            // Arguments follow the placeholder order {0} row, {1} year, {2} company, so YearId
            // comes before CompanyId here.
            LoadFromRawSql(strQry, KeyId, YearId, CompanyId);
            return DefaultView.Table;
        }
    }
}
