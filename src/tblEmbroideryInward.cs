/*
 * Reads embroidery inward records into DataTables in four ways: by key from a named view, by job,
 * company and year, as a combined history of linked documents, and as a detail listing whose
 * filters, quantity column and sort the caller supplies. Each method writes its SQL into the
 * shared strQry field and binds values through a ListDictionary of named parameters. It then runs
 * the query with the inherited LoadFromSql and returns the table behind base.DefaultView, so each
 * call replaces the previously loaded result.
 */
namespace BusinessLayer
{
    using System.Collections.Specialized;
    using System.Data;

    /// <summary>
    /// This is a business entity class for the tblEmbroideryInward table.
    /// </summary>
    public class tblEmbroideryInward : _tblEmbroideryInward
    {
        /// <summary>
        /// Holds the SQL of the latest call only, because every method overwrites it before
        /// running, so it carries nothing between calls.
        /// </summary>
        private string strQry = "";

        public tblEmbroideryInward()
        {
        }

        public DataTable getData(string KeyId, string vw)
        {
            // Works like the debit note lookup but matches RowId, with the view name passed
            // through tblEmbroideryOutward.QuoteObjectName and the key bound as @KeyId.
            strQry = "select * from " + tblEmbroideryOutward.QuoteObjectName(vw) + " where RowId = @KeyId";
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@KeyId", KeyId);
            LoadFromSql(strQry, parameters, CommandType.Text);
            return base.DefaultView.Table;
        }

        public DataTable getDataAddRemarks(string JobNo, string CompanyId, string YearId)
        {
            // Loads inward headers for one job number within one company and year, with all three
            // values bound as parameters, and a job number with no match yields an empty table.
            strQry = "select * from tblEmbroideryInward where WrJobNo = @JobNo and wrCompanyId = @CompanyId and WrYearId = @YearId";
            ListDictionary parameters = new ListDictionary();
            parameters.Add("@JobNo", JobNo);
            parameters.Add("@CompanyId", CompanyId);
            parameters.Add("@YearId", YearId);
            LoadFromSql(strQry, parameters, CommandType.Text);
            return base.DefaultView.Table;
        }

        public DataTable getInwardDetail(string strInwardTransactionRowId)
        {
            // Takes a comma-separated list of inward transaction ids, where a null string throws
            // here and an empty string still yields one empty id.
            string[] ids = strInwardTransactionRowId.Split(',');
            string[] names = new string[ids.Length];
            ListDictionary parameters = new ListDictionary();
            // Each id gets its own numbered parameter, so "12, 15" becomes @InwardTransId0 = "12"
            // and @InwardTransId1 = "15", and the IN list reads (@InwardTransId0,@InwardTransId1),
            // while Trim drops the spaces after the commas.
            for (int i = 0; i < ids.Length; i++)
            {
                names[i] = "@InwardTransId" + i;
                parameters.Add(names[i], ids[i].Trim());
            }
            // Unions four sources keyed by the inward transaction they belong to: inward lines
            // (ind 1), job issues and job returns (ind 2, with returns reaching their department
            // through the issue they answer), and outward lines (ind 9). Dates appear as
            // dd/mm/yyyy for display and as yyyymmdd for sorting, since only the second sorts
            // chronologically as text, and rows are ordered by source, issue transaction, date,
            // then flag.
            strQry = @"select * from ( 
 select tblMaster.rowid,tblTrans.rowid InwardTransId,WrJobNo,wrchallanno,convert(varchar,WrChallanDate,103) WrChallanDate,convert(varchar,WrChallanDate,112) WrChallanDate1,'' Department,tblaccountmaster.wraccountname,
 tblItemMaster.WrItemName WrItemName,tblTrans.WrDesignId,tblTrans.WrQty WrJobQty,tblTrans.WrRate,tblTrans.WrAmount, 1 as ind ,0 WrissueTransId, tblMaster.WrFlag 
 from tblEmbroideryInward tblMaster 
 inner join tblEmbroideryInwardTransaction tblTrans on tblTrans.WrInwardId=tblMaster.rowid 
 inner join tblItemMaster on tblItemMaster.RowId=tblTrans.WrItemId 
 inner join tblaccountmaster on tblaccountmaster.RowId=tblMaster.WrDrAccountId 
 union all 
 select tblMaster.rowid,tblTrans.WrInwardTransRowId InwardTransId,WrJobNo WrJobNo,null wrchallanno,convert(varchar,WrJobDate,103) WrChallanDate,convert(varchar,WrJobDate,112) WrChallanDate1,'Issue - '+WrCodeName Department,tblaccountmaster.wraccountname, 
 tblItemMaster.WrItemName WrItemName,tblTrans.WrDesignId,tblTrans.WrQty WrJobQty,tblTrans.WrRate,tblTrans.WrAmount, 2 as ind ,tblTrans.RowId WrissueTransId, 'JI' WrFlag 
 from tblJobIssueMaster tblMaster 
 inner join tblJobIssueTransaction tblTrans on tblTrans.WrJobIssueRowId=tblMaster.rowid 
 inner join tblItemMaster on tblItemMaster.RowId=tblTrans.WrItemId 
 inner join tblaccountmaster on tblaccountmaster.RowId=tblMaster.WrAccountId 
 inner join tblCodeMaster on tblCodeMaster.rowid=tblMaster.WrJobWorkDepartmentId and WrCodeId= 'JobWorkDepartment' 
 union all 
 select tblMaster.rowid,tblTrans.WrInwardTransRowId InwardTransId,WrReturnJobNo WrJobNo,WrBillNo wrchallanno,convert(varchar,WrBillDate,103) WrChallanDate,convert(varchar,WrBillDate,112) WrChallanDate1,'Return - '+WrCodeName Department,tblaccountmaster.wraccountname, 
 tblItemMaster.WrItemName WrItemName,tblTrans.WrDesignId,tblTrans.WrTotalPCS WrJobQty,tblTrans.WrRate,tblTrans.WrAmount, 2 as ind ,tblTrans.WrIssueTransactionRowId WrissueTransId, tblMaster.WrFlag 
 from tblJobReturnMaster tblMaster 
 inner join tblJobReturnTransaction tblTrans on tblTrans.WrJobReturnRowId=tblMaster.rowid 
 inner join tblItemMaster on tblItemMaster.RowId=tblTrans.WrItemId 
 inner join tblaccountmaster on tblaccountmaster.RowId=tblMaster.WrAccountId 
 inner join tblJobIssueTransaction on tblJobIssueTransaction.RowId=tblTrans.WrIssueTransactionRowId 
 inner join tblJobIssueMaster on tblJobIssueMaster.RowId=tblJobIssueTransaction.WrJobIssueRowId 
 inner join tblCodeMaster on tblCodeMaster.rowid=tblJobIssueMaster.WrJobWorkDepartmentId and WrCodeId= 'JobWorkDepartment'  
 union all 
 select tblMaster.rowid,tblTrans.WrInwardTransRowId InwardTransId,null WrJobNo,wrBillno wrchallanno,convert(varchar,WrBillDate,103) WrChallanDate,convert(varchar,WrBillDate,112) WrChallanDate1,'' Department,tblaccountmaster.wraccountname, 
 tblItemMaster.WrItemName WrItemName,tblTrans.WrDesignId,tblTrans.WrTotalQty WrJobQty,tblTrans.WrRate,tblTrans.WrAmount, 9 as ind ,0 WrissueTransId, tblMaster.WrFlag 
 from tblEmbroideryOutward tblMaster 
 inner join tblEmbroideryOutwardTransaction tblTrans on tblTrans.WrOutwardId=tblMaster.rowid 
 inner join tblItemMaster on tblItemMaster.RowId=tblTrans.WrItemId 
 inner join tblaccountmaster on tblaccountmaster.RowId=tblMaster.WrCrAccountId 
 ) t where InwardTransId in (" + string.Join(",", names) + ") order by ind,WrissueTransId,WrChallanDate1,WrFlag";
            LoadFromSql(strQry, parameters, CommandType.Text);
            return base.DefaultView.Table;
        }

        /// <summary>
        /// Builds an inward header and line listing with optional parts, where an empty KeyId drops
        /// the row filter, an empty QtyOpt falls back to tInvTrns.WrQty, and Comman, otherCond and
        /// orderby are spliced into the SQL text exactly as passed.
        /// </summary>
        public DataTable getInwardDetailsData(string KeyId, string QtyOpt, string Comman, string otherCond, string orderby)
        {
            string strKeyId = "";
            string strOptQty = "";
            string strComman = "";
            string strOtherCond = "";
            ListDictionary parameters = new ListDictionary();
            if (KeyId != "")
            {
                strKeyId = " and tInv.RowId = @KeyId ";
                parameters.Add("@KeyId", KeyId);
            }
            if (QtyOpt != "")
            {
                // QtyOpt replaces the whole quantity expression in the select list, so it must be
                // a valid column expression carrying any alias the caller reads.
                strOptQty = QtyOpt;
            }
            else
            {
                strOptQty = " tInvTrns.WrQty ";
            }
            if (Comman != "")
            {
                strComman = Comman;
            }
            if (otherCond != "")
            {
                strOtherCond = otherCond;
            }

            // The "where 1=1" lets each optional fragment be appended without checking whether a
            // condition came first, so Comman and otherCond should start with "and", and orderby
            // follows all conditions, so an empty orderby leaves the row order unspecified.
            strQry = @"SELECT tInv.RowId, tInv.WrDrAccountId, tAcc.WrAccountName, tInv.WrCrAccountId, CrAcc.WrAccountName AS WrCrAccountName,  
 isnull(tAcc.WrAddress1,'')+' '+isnull(tAcc.WrAddress2,'')+' '+isnull(tAcc.WrCity,'')+' '+isnull(tAcc.WrState,'') AccountAddress,   
 tAcc.WrAlias, tInv.WrJobNo, tInv.WrChallanNo, CONVERT(varchar, tInv.WrChallanDate, 103) AS WrChallanDate, tInv.WrChallanDate AS WrChallanDate1,   
 tInvTrns.RowId AS InvTnrsRowId, tInvTrns.WrDesignId AS DesignName, tInvTrns.WrItemId, tItm.WrItemName, tItm.WrItemAlias,   
 " + strOptQty + @", tInvTrns.WrRate, tInvTrns.WrAmount, tInvTrns.WrFlag, ISNULL(tInvTrns.WrReturnQty, 0) AS WrReturnQty, tInvTrns.WrJobPCS, tInv.WrAmount AS WrAmountT,   
 tInv.WrDiscPerc, tInv.WrDiscAmount, tInv.WrSGSTPerc, tInv.WrSGSTAmount, tInv.WrNetAmount, tInv.WrRemarks, tInv.WrExecutiveId,   
 tInv.WrFlag AS InvTrnsFlg, tInv.WrDueDays, tInv.WrCompanyId, tInv.WrYearId  
 FROM tblEmbroideryInward AS tInv INNER JOIN  
      tblEmbroideryInwardTransaction AS tInvTrns ON tInv.RowId = tInvTrns.WrInwardId INNER JOIN  
      tblAccountMaster AS tAcc ON tInv.WrDrAccountId = tAcc.RowId INNER JOIN       
      tblItemMaster AS tItm ON tInvTrns.WrItemId = tItm.RowId INNER JOIN  
      tblAccountMaster AS CrAcc ON tInv.WrCrAccountId = CrAcc.RowId  where 1=1 " +
          strKeyId + " " +
          strComman + " " +
          strOtherCond + " " +
          orderby + " ";

            LoadFromSql(strQry, parameters, CommandType.Text);
            return (base.DefaultView.Table);
        }
    }
}
