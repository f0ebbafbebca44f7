/*
 * Loads data into DataTable objects through the inherited LoadFromRawSql, for single-record
 * lookups and for sales dashboard figures. Each method builds a query string with {0}, {1}…
 * placeholders, stores it in the shared strQry field, hands the caller's values to LoadFromRawSql
 * in placeholder order, and returns the table behind the inherited DefaultView. Every call reloads
 * this object, so a returned table reflects only the latest query run on the instance. View names
 * go through QuoteObjectName because they are joined straight into the text rather than passed as
 * values.
 */
#region using directives

using System.Data;
using MyGeneration.dOOdads;

#endregion

namespace BusinessLayer
{
	public class tblTransaction : _tblTransaction
	{
        /// <summary>
        /// Holds the last query built by any method; each method overwrites it before loading, so
        /// it carries no state between calls.
        /// </summary>
        string strQry = "";
		public tblTransaction()
		{
		}

        /// <summary>
        /// Wraps each dot-separated part in square brackets and doubles any closing bracket inside
        /// it, so "dbo.vw]x" becomes "[dbo].[vw]]x]"; a null or empty name becomes "[]".
        /// </summary>
        private static string QuoteObjectName(string name)
        {
            string[] parts = (name ?? "").Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                parts[i] = "[" + parts[i].Trim().Replace("]", "]]") + "]";
            }
            return string.Join(".", parts);
        }

        public DataTable getDataPayment(string KeyId, string vw)
        {            
            strQry = "select * from " + QuoteObjectName(vw) + " where Rowid={0}";
            // A null key is passed as an empty string, as in every method here.
            base.LoadFromRawSql(strQry, KeyId ?? "");
            return base.DefaultView.Table;
        }

        public DataTable getTransaction(string KeyId, string vw,string flg)
        {
            // Placeholder {0} is the flag and {1} the row id, which is why flg is passed before
            // KeyId.
            strQry = "select * from " + QuoteObjectName(vw) + " where WrFlag={0} and Rowid={1}";
            base.LoadFromRawSql(strQry, flg ?? "", KeyId ?? "");
            return base.DefaultView.Table;
        }
        public DataTable DashboardTopSellingCustomers(string CompanyId,string YearId,string startdt,string enddt)
        {
            // Each inner branch totals WrNetAmount per account for one module ('sv' or 'eow') and
            // keeps its top 20 by amount; UNION merges both lists, and the outer query keeps the
            // overall top 20. Style 112 gives yyyymmdd text, so startdt and enddt must be in that
            // form for the BETWEEN to compare correctly.
            strQry = "select top 20 t.wrAccountName, t.amount, t.WrModule from \n "
                    + "(select * from (select top 20  wrAccountName,amount ,WrModule \n from ( select wraccountid,round(sum(WrNetAmount),0) Amount ,WrModule \n from tblbillmaster where wrmodule='sv' and wrcompanyid={0} and wrYearId={1} and convert(varchar,WrBillDate,112) between {2} and {3} group by wraccountid,WrModule )  \n tbl "
                    + " inner join tblAccountMaster on tblAccountMaster.rowid=tbl.wraccountid   \n order by amount desc) a \n union \n select * from (select top 20  wrAccountName,amount, WrModule  \n from ( select wraccountid,round(sum(WrNetAmount),0) Amount,WrModule  \n from tblbillmaster where wrmodule='eow' and wrcompanyid={0} and wrYearId={1}  and convert(varchar,WrBillDate,112) between {2} and {3} group by wraccountid,WrModule )  \n tbl "
                    + " inner join tblAccountMaster on tblAccountMaster.rowid=tbl.wraccountid   \n order by amount desc) b)  \n as t order by t.amount desc";

            base.LoadFromRawSql(strQry, CompanyId ?? "", YearId ?? "", startdt ?? "", enddt ?? "");
            return base.DefaultView.Table;
        }

        public DataTable DashboardPendingSalesBillDueDateWise(string CompanyId, string YearId,string startdt,string enddt)
        {
            string cond = "";
            // With an empty start date the range filter is left out, and the {2} and {3} values
            // passed below go unused.
            if (startdt != "")
            {
                cond = " and convert(varchar,WrBillDate,112) between {2} and {3}  ";            
            }
            // A bill is listed when its due date (bill date plus WrDueDays) is before now and it
            // still has a pending amount; style 3 shows dates as dd/mm/yy, and rows are sorted by
            // due date, oldest first.
            strQry = "select t.date,t.dueDate,t.wrBillNo,t.wraccountName,t.WrNetAmount,t.WrPendingAmount ,t.WrModule from \n " 
            + "(select convert(varchar,wrbilldate,3) date,convert(varchar,dateadd(day,tblbillmaster.WrDueDays,wrbilldate),3) dueDate, \n "
            + "wrBillNo,wraccountName,WrNetAmount,WrPendingAmount ,tblbillmaster.WrModule,tblbillmaster.WrDueDays,wrbilldate \n"
            + " from tblbillmaster  inner join tblaccountmaster on tblaccountmaster.rowid=tblbillmaster.wraccountid and  \n "
            + "tblaccountmaster.wrcompanyid={0} and tblbillmaster.wrYearId={1}  \n where wrmodule='sv'  and dateadd(day,tblbillmaster.WrDueDays,wrbilldate)<getdate() "+ cond +" \n and WrPendingAmount>0   \n union \n "
            + "select convert(varchar,wrbilldate,3) date,convert(varchar,dateadd(day,tblbillmaster.WrDueDays,wrbilldate),3) dueDate, \n "
            + "wrBillNo,wraccountName,WrNetAmount,WrPendingAmount ,tblbillmaster.WrModule,tblbillmaster.WrDueDays,wrbilldate \n"
            + " from tblbillmaster  inner join tblaccountmaster on tblaccountmaster.rowid=tblbillmaster.wraccountid and  \n "
            + "tblaccountmaster.wrcompanyid={0} and tblbillmaster.wrYearId={1}  \n where wrmodule='eow'  and dateadd(day,tblbillmaster.WrDueDays,wrbilldate)<getdate()   "+ cond +" \n and WrPendingAmount>0   \n )"
            + " as  t order by dateadd(day,t.WrDueDays,t.wrbilldate)";
            base.LoadFromRawSql(strQry, CompanyId ?? "", YearId ?? "", startdt ?? "", enddt ?? "");
            return base.DefaultView.Table;
        }
        public DataTable DashboardMonthwiseSales(string CompanyId, string YearId)
        {
            // Current month starts at today minus (day of month − 1) days, so on the 17th it goes
            // back 16 days to the 1st. The other rows start at tomorrow minus 3, 6 or 9 months, so
            // on the 17th the 3-month window runs from the 18th of three months back to today.
            strQry = "select 'Currernt Month :' Perticular, sum(isnull(WrNetAmount,0)) total from tbltransaction where wrflag='sv' and wrYearId={1} and wrcompanyid={0} and  convert(varchar,wrtransactiondate,112) between convert(varchar,dateadd(day,-datepart(dd,getdate()) + 1 ,getdate()),112) and convert(varchar,getdate(),112) \n "
                + "union all \n "
                + "select 'Last 3 Months :'Perticular, sum(isnull(WrNetAmount,0)) total from tbltransaction where wrflag='sv' and wrYearId={1} and wrcompanyid={0} and  convert(varchar,wrtransactiondate,112) between convert(varchar,dateadd(month,-3,getdate() +1),112) and convert(varchar,getdate(),112) \n "
                + "union all \n "
                + "select 'Last 6 Months :'Perticular, sum(isnull(WrNetAmount,0)) total from tbltransaction where wrflag='sv' and wrYearId={1} and wrcompanyid={0} and  convert(varchar,wrtransactiondate,112) between convert(varchar,dateadd(month,-6,getdate() +1),112) and convert(varchar,getdate(),112) \n "
                + "union all \n "
                + "select 'Last 9 Months :'Perticular, sum(isnull(WrNetAmount,0)) total from tbltransaction where wrflag='sv' and wrYearId={1} and wrcompanyid={0} and  convert(varchar,wrtransactiondate,112) between convert(varchar,dateadd(month,-9,getdate() +1),112) and convert(varchar,getdate(),112) ";
            base.LoadFromRawSql(strQry, CompanyId ?? "", YearId ?? "");
            return base.DefaultView.Table;
        }
        public DataTable DashboardSalesChart(string CompanyId,string YearId,string startdt,string enddt)
        {
            string cond = "";
            string cond1 = "";
            if(startdt != "") 
            {
                // WrTransactionDate filters the tbltransaction branch and WrBillDate the
                // tblEmbroideryOutward branch, so each needs its own condition.
                cond = " and convert(varchar,WrTransactionDate,112) between {2} and {3}  "; 
                cond1 = " and convert(varchar,WrBillDate,112) between {2} and {3}  ";
            }

            // Monthly totals from both tables are summed again per month; WrMonth joins the month
            // number and the last two year digits (month 3 of a year ending in 24 gives "3-24"),
            // and WrMonth1 joins the month name the same way. TOP(12) keeps the first twelve rows
            // after sorting by year descending, then month ascending.
            strQry = "select top(12) sum(WrAmount)WrAmount,convert(varchar,WrTransactionDateMonth )+'-'+RIGHT((WrTransactionDateYear), 2) WrMonth, WrMonth+'_'+RIGHT((WrTransactionDateYear), 2) WrMonth1,WrTransactionDateMonth,WrTransactionDateYear from ( \n "
                + "select  sum(WrNetAmount) WrAmount,DATENAME(month, WrTransactionDate) WrMonth,datepart(MONTH,WrTransactionDate)WrTransactionDateMonth,datepart(YEAR,WrTransactionDate) WrTransactionDateYear  \n "
                + "from tbltransaction  where WrCompanyId={0} and WrYearId={1} and WrFlag='SV' " + cond + " \n  group by datepart(MONTH,WrTransactionDate),datepart(YEAR,WrTransactionDate),DATENAME(month, WrTransactionDate)   \n union  \n "
                + "select sum(WrNetAmount) WrAmount,DATENAME(month, WrBillDate) WrMonth,datepart(MONTH,WrBillDate)WrTransactionDateMonth,datepart(YEAR,WrBillDate) WrTransactionDateYear \n   \n "
                + "from tblEmbroideryOutward  where WrCompanyId={0} and WrYearId={1}  and WrFlag='EOW' " + cond1 + "\n  group by datepart(MONTH,WrBillDate),datepart(YEAR,WrBillDate),DATENAME(month, WrBillDate) \n ) as t      \n "
                + "group by WrMonth,WrTransactionDateMonth,WrTransactionDateYear \n order by WrTransactionDateYear desc ,WrTransactionDateMonth asc";
                        
            base.LoadFromRawSql(strQry, CompanyId ?? "", YearId ?? "", startdt ?? "", enddt ?? "");
            return base.DefaultView.Table;
        }

        public DataTable getUnit(string KeyId)
        {
            // Returns all rows of tblUnit whose WrUnitType equals the given key.
            strQry = "select * from tblUnit where WrUnitType={0}";
            base.LoadFromRawSql(strQry, KeyId ?? "");
            return base.DefaultView.Table;
        }
	}
}
