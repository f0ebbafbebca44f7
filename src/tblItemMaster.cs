/*
 * Runs item queries for lookups, dashboards and reports, each written as SQL text whose numbered
 * {n} placeholders line up by index with the arguments passed to LoadFromRawSql. Every public
 * method stores its SQL in the shared strQry field, loads the result into this entity and returns
 * the table behind DefaultView, so an instance holds only its latest load.
 * getItemSalesPurchaseDetails alone builds placeholders at run time, and it routes its sort text
 * through CheckOrderBy before appending it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;

namespace BusinessLayer
{
	public class tblItemMaster : _tblItemMaster
	{
		/// <summary>
		/// Holds the SQL of the latest call; each method overwrites it before loading, so nothing
		/// carries over between calls.
		/// </summary>
		private string strQry = "";

		public tblItemMaster()
		{
		}

        /// <summary>
        /// Returns the viewItemMaster row whose RowId equals KeyId; a null KeyId is sent as an
        /// empty string.
        /// </summary>
        public DataTable getData(string KeyId)
        {
            strQry = "select * from viewItemMaster where RowId={0}";
            this.LoadFromRawSql(strQry, KeyId ?? "");
            return this.DefaultView.Table;
        }

        /// <summary>
        /// Ranks items by total quantity on rows flagged 'sv' for one company and year and returns
        /// the 20 highest with item names. The placeholders run {0} company, {1} year, {2} start
        /// and {3} end, matching the argument order of the load call.
        /// </summary>
        public DataTable DashboardTopSellingItems(string CompanyId, string YearId, string startdt, string enddt)
        {
            string Filter = "";
            // An empty startdt drops the date condition so the whole year counts; enddt is then
            // still passed but unused.
            if(startdt!="")
            {
                // Style 112 turns the transaction date into yyyymmdd text, so the bounds are
                // compared as text and must use that eight-digit form for BETWEEN to order them
                // correctly.
                Filter=" and convert(varchar,tblTransaction.WrTransactionDate,112) between {2} and {3}  ";
            }
            // Quantities are summed per item before the join to tblitemmaster, so each item
            // appears once; the inner join drops sums whose item id has no master row.
            strQry = @" select top 20 qty,WrItemName from (  select sum(wrqty) qty,writemid  from tblinventorytransaction 
 inner join tblTransaction on tblInventoryTransaction.WrTransactionRowId= tblTransaction.RowId 
 where tblinventorytransaction.wrflag='sv' and tblinventorytransaction.wrcompanyid={0} and tblinventorytransaction.WrYearId={1}  
 " + Filter + @" 
 group by writemid  )  
 tbl inner join tblitemmaster on tblitemmaster.rowid=tbl.WrItemId  order by qty desc ";

            this.LoadFromRawSql(strQry, CompanyId ?? "", YearId ?? "", startdt ?? "", enddt ?? "");
            return this.DefaultView.Table;
        }

        /// <summary>
        /// Ranks items by average sales rate minus average purchase rate and returns the top 10
        /// with names.
        /// </summary>
        public DataTable DashboardTopMarginItems(string CompanyId, string YearId, string startdt, string enddt)
        {
            string Filter = "";
            if (startdt != "")
            {
                // The same filter text goes into both halves of the union, so purchases and sales
                // are limited to one date range.
                Filter = " and convert(varchar,tblTransaction.WrTransactionDate,112) between {0} and {1}  ";
            }

            // Purchase ('pv') and sales ('sv') rows are unioned with zeros in the other side's
            // columns, then summed per item, company and year. Only items with positive purchase
            // and sales quantity and amount survive, which keeps both divisions off zero. Example:
            // 10 bought for 500 gives 50, 4 sold for 280 gives 70, so Profit is 20.
            strQry = @"select top 10 WrItemName,Profit from ( 
 select WrItemId,sum(WrPurchaseTotalAmt)/sum(WrPurchaseQty) as averagePurchaseRate,sum(WrSalesTotalAmt)/sum(WrSalesQty) as averageSalesRate,sum(WrSalesTotalAmt)/sum(WrSalesQty) - sum(WrPurchaseTotalAmt)/sum(WrPurchaseQty) Profit,WrCompanyId,WrYearId from ( 
 select WrItemId,sum(WrPurchaseTotalAmt) WrPurchaseTotalAmt,sum(WrPurchaseQty) as WrPurchaseQty,sum(WrSalesTotalAmt) WrSalesTotalAmt,sum(WrSalesQty) as WrSalesQty,WrCompanyId,WrYearId from ( 
 select WrItemId,isnull(WrTotalAmt,0)WrPurchaseTotalAmt,isnull(WrQty,0)WrPurchaseQty,0 WrSalesTotalAmt,0 WrSalesQty,tblInventoryTransaction.WrCompanyId,tblInventoryTransaction.WrYearId from tblInventoryTransaction  
  inner join tblTransaction on tblInventoryTransaction.WrTransactionRowId= tblTransaction.RowId 
 where tblInventoryTransaction.WrFlag in('pv')  " + Filter + @"
 union all 
 select WrItemId,0 WrPurchaseTotalAmt,0 WrPurchaseQty,isnull(WrTotalAmt,0)WrSalesTotalAmt,isnull(WrQty,0)WrSalesQty,tblInventoryTransaction.WrCompanyId,tblInventoryTransaction.WrYearId from tblInventoryTransaction  
  inner join tblTransaction on tblInventoryTransaction.WrTransactionRowId= tblTransaction.RowId 
 where tblInventoryTransaction.WrFlag in('sv')  " + Filter + @"
 ) tbl  
 group by WrItemId,WrCompanyId,WrYearId 
 ) tbl1 where WrPurchaseQty>0 and WrPurchaseTotalAmt >.0 and WrSalesQty>0 and WrSalesTotalAmt>0 
 group by WrItemId,WrCompanyId,WrYearId 
 ) tbl2  
 inner join tblItemMaster on tblItemMaster.RowId=tbl2.WrItemId 
 where tbl2.WrCompanyId={2} and tbl2.WrYearId={3} 
 order by Profit desc";

            // Dates fill {0} and {1} and company and year fill {2} and {3}, so the dates come
            // first. Company and year are filtered only at the outer level, yet as grouping keys
            // they keep each sum within one company and year.
            this.LoadFromRawSql(strQry, startdt ?? "", enddt ?? "", CompanyId ?? "", YearId ?? "");
            return this.DefaultView.Table;
        }

        /// <summary>
        /// Computes stock per item from opening quantities and every inventory movement for the ids
        /// in KeyId. The outer grouping is by item alone, so totals combine all companies, years
        /// and dates in the data; WrItemName and WrItemGroupId come back null.
        /// </summary>
        public DataTable getItemStock(string KeyId)
        {
            // StockQty is opening plus purchases, sales returns and production, minus sales,
            // purchase returns and consumption; inward and outward quantities get their own
            // columns but do not enter it. Example: opening 10, purchase 5, sales return 1,
            // production 2, sales 6, purchase return 1, consumption 3 gives 18 minus 10, so 8.
            // SVCH and PVCH challan rows count as sales or purchases only when their transaction
            // is not listed in tblChallanToSales under SV or PV.
            strQry = @"select t.WrItemId,null WrItemName,null WrItemGroupId, SUM(isnull(t.OpeningQuantity,0)) OpeningQuantity, sum(ISNULL(t.WrSalesQty,0)) WrSalesQty,sum(ISNULL(t.WrPurchaseQty,0)) WrPurchaseQty,sum(ISNULL(t.WrInwardQty,0)) WrInwardQty,   
 sum(ISNULL(t.WrPurchaseReturnQty,0)) WrPurchaseReturnQty,sum(ISNULL(t.WrSalesReturnQty,0)) WrSalesReturnQty,sum(ISNULL(t.WrOutwarQty,0)) WrOutwardQty, 
 sum(ISNULL(t.WrConsumption,0)) WrConsumption, sum(ISNULL(t.WrProduction,0)) WrProduction  
 , ((SUM(isnull(t.OpeningQuantity,0))+sum(ISNULL(t.WrPurchaseQty,0))+sum(ISNULL(t.WrSalesReturnQty,0))+sum(ISNULL(t.WrProduction,0)))- (sum(ISNULL(t.WrSalesQty,0))+sum(ISNULL(t.WrPurchaseReturnQty,0))+sum(ISNULL(t.WrConsumption,0)))) StockQty 
 from  
 (   
 select WrItemId,null WrItemName,null WrItemGroupId,isnull(WrOpenQty,0) OpeningQuantity, 0 WrSalesQty, 0 WrPurchaseQty, 0 WrInwardQty, 0 WrPurchaseReturnQty,   
	0 WrSalesReturnQty,  0 WrOutwarQty,0 WrConsumption,'0' WrProduction, 1 WrYearId, '' WrCompanyId, null WrDate   
		from tblItemOpenQuantity inner join  
		tblItemMaster on tblItemMaster.RowId= tblItemOpenQuantity.WrItemId  
		where tblItemOpenQuantity.WrItemId in ({0}) 
 union all    
 select WrItemId,null WrItemName, null WrItemGroupId,0 OpeningQuantity, sum(isnull(WrSalesQty,0))WrSalesQty,sum(isnull(WrPurchaseQty,0)) WrPurchaseQty,  
 sum(isnull(WrInwardQty,0)) WrInwardQty, sum(isnull(WrPurchaseReturnQty,0)) WrPurchaseReturnQty, sum(isnull(WrSalesReturnQty,0))WrSalesReturnQty, sum(isnull(WrOutwarQty,0)) WrOutwarQty,  
 sum(isnull(WrConsumption,0))WrConsumption, sum(isnull(WrProduction,0))WrProduction,	WrYearId,WrCompanyId,WrDate from (   
 select tblInventoryTransaction.WrItemId, '' ItemName,tblInventoryTransaction.Wrqty as WrSalesQty,'0'  as WrSalesReturnQty,'0'  as WrPurchaseQty,'0'  as WrPurchaseReturnQty, '0' WrInwardQty , '0' WrOutwarQty, 0 WrConsumption, 0 WrProduction,  
 	   tblInventoryTransaction.WrYearId,tblInventoryTransaction.WrCompanyId, tblTransaction.WrTransactionDate WrDate   
 FROM tblInventoryTransaction INNER JOIN  
        tblTransaction ON tblInventoryTransaction.WrTransactionRowId = tblTransaction.RowId  
 WHERE tblInventoryTransaction.WrFlag='SV'  
 union all  
 select tblInventoryTransaction.WrItemId, '' ItemName, tblInventoryTransaction.Wrqty as WrSalesQty, '0'  as WrSalesReturnQty,'0'  as WrPurchaseQty,'0'  as WrPurchaseReturnQty, '0' WrInwardQty , '0' WrOutwarQty, 0 WrConsumption, 0 WrProduction,  
 		 tblInventoryTransaction.WrYearId,tblInventoryTransaction.WrCompanyId, tblTransaction.WrTransactionDate WrDate  
 FROM    tblInventoryTransaction INNER JOIN 
         tblTransaction ON tblInventoryTransaction.WrTransactionRowId = tblTransaction.RowId 
 WHERE   tblInventoryTransaction.WrFlag='SVCH' and tblInventoryTransaction.WrTransactionRowId not in ( select tblChallanToSales.WrChallanId from tblChallanToSales where tblChallanToSales.WrFlag='SV' ) 
 union all  
 select tblInventoryTransaction.WrItemId, '' ItemName, '0' WrSalesQty, '0'  as WrSalesReturnQty, tblInventoryTransaction.Wrqty as WrPurchaseQty,'0'  as WrPurchaseReturnQty, '0' WrInwardQty , '0' WrOutwarQty, 0 WrConsumption, 0 WrProduction, 
 		 tblInventoryTransaction.WrYearId,tblInventoryTransaction.WrCompanyId, tblTransaction.WrTransactionDate WrDate  
 FROM    tblInventoryTransaction INNER JOIN 
         tblTransaction ON tblInventoryTransaction.WrTransactionRowId = tblTransaction.RowId 
 WHERE   tblInventoryTransaction.WrFlag='PVCH' and tblInventoryTransaction.WrTransactionRowId not in ( select tblChallanToSales.WrChallanId from tblChallanToSales where tblChallanToSales.WrFlag='PV' ) 
 union all   
 select tblInventoryTransaction.WrItemId, '' ItemName,'0' as WrSalesQty, tblInventoryTransaction.WrQty as WrSalesReturnQty ,'0'  as WrPurchaseQty,'0'  as WrPurchaseReturnQty,  '0' WrInwardQty , '0' WrOutwarQty, 0 WrConsumption, 0 WrProduction,  
 	   tblInventoryTransaction.WrYearId,tblInventoryTransaction.WrCompanyId , tblTransaction.WrTransactionDate WrDate   
 FROM   tblInventoryTransaction INNER JOIN  
        tblTransaction ON tblInventoryTransaction.WrTransactionRowId = tblTransaction.RowId  
 WHERE  tblInventoryTransaction.WrFlag='SR'  
 union all   
 select tblInventoryTransaction.WrItemId, '' ItemName,'0' as WrSalesQty,'0'  as WrSalesReturnQty,tblInventoryTransaction.WrQty as WrPurchaseQty,'0' as WrPurchaseReturnQty,  '0' WrInwardQty , '0' WrOutwarQty, 0 WrConsumption, 0 WrProduction,  
 	   tblInventoryTransaction.WrYearId,tblInventoryTransaction.WrCompanyId , tblTransaction.WrTransactionDate WrDate   
 FROM   tblInventoryTransaction INNER JOIN  
        tblTransaction ON tblInventoryTransaction.WrTransactionRowId = tblTransaction.RowId  
 WHERE  tblInventoryTransaction.Wrflag='PV'  
 union all   
 select WrItemId, '' ItemName,'0' as WrSalesQty, '0' as WrSalesReturnQty ,'0' as WrPurchaseQty,tblInventoryTransaction.WrQty as WrPurchaseReturnQty, '0' WrInwardQty , '0' WrOutwarQty, 0 WrConsumption, 0 WrProduction,  
 	   tblInventoryTransaction.WrYearId,tblInventoryTransaction.WrCompanyId , tblTransaction.WrTransactionDate WrDate   
 FROM   tblInventoryTransaction INNER JOIN  
        tblTransaction ON tblInventoryTransaction.WrTransactionRowId = tblTransaction.RowId  
 WHERE  tblInventoryTransaction.Wrflag='PR'  
 union all   
 SELECT tblInwardTransaction.WrItemId, '' AS ItemName, '0' AS WrSalesQty, '0' AS WrSalesReturnQty, '0' AS WrPurchaseQty, '0' AS WrPurchaseReturnQty,   
 	   tblInwardTransaction.WrQty AS WrInwardQty, '0' AS WrOutwarQty,  0 WrConsumption, 0 WrProduction, tblInwardTransaction.WrYearId, tblInwardTransaction.WrCompanyId,   
        tblInward.WrChallanDate WrDate  
 FROM tblInwardTransaction INNER JOIN  
        tblInward ON tblInwardTransaction.WrInwardId = tblInward.RowId  
 union all   
 SELECT tblOutwardTransaction.WrItemId, '' AS ItemName, '0' AS WrSalesQty, '0' AS WrSalesReturnQty, '0' AS WrPurchaseQty, '0' AS WrPurchaseReturnQty,   
        '0' AS WrInwardQty, tblOutwardTransaction.WrTotalQty AS WrOutwarQty, 0 WrConsumption, 0 WrProduction, tblOutwardTransaction.WrYearId,   
        tblOutwardTransaction.WrCompanyId, tblOutward.WrBillDate WrDate  
 FROM   tblOutwardTransaction INNER JOIN  
        tblOutward ON tblOutwardTransaction.WrOutwardId = tblOutward.RowId  
 union all  
 SELECT tblProduction.WrProductId, '' AS ItemName, '0' AS WrSalesQty, '0' AS WrSalesReturnQty, '0' AS WrPurchaseQty, '0' AS WrPurchaseReturnQty,   
 	   '0' AS WrInwardQty, '0' AS WrOutwarQty, '0' WrConsumption, tblProduction.WrProductQty WrProduction, tblProduction.WrYearId, tblProduction.WrCompanyId,   
        tblProduction.WrProductiondate WrDate  
 FROM tblProduction   
 union all  
 SELECT tblProductionConsumption.WrItemId, '' AS ItemName, '0' AS WrSalesQty, '0' AS WrSalesReturnQty, '0' AS WrPurchaseQty, '0' AS WrPurchaseReturnQty,   
 	   '0' AS WrInwardQty, '0' AS WrOutwarQty, tblProductionConsumption.WrQty WrConsumption, '0' WrProduction, tblProductionConsumption.WrYearId, tblProductionConsumption.WrCompanyId,   
        tblProduction.WrProductiondate WrDate  
 FROM tblProductionConsumption inner join   
 	 tblProduction on tblProduction.RowId= tblProductionConsumption.WrProductionRowId  
 union all  
 SELECT  tblConsumption.WrItemId, '' AS ItemName, '0' AS WrSalesQty, '0' AS WrSalesReturnQty, '0' AS WrPurchaseQty, '0' AS WrPurchaseReturnQty,  
 '0' AS WrInwardQty, '0' AS WrOutwarQty, tblConsumption.WrQty WrConsumption, '0' WrProduction, tblConsumption.WrYearId, tblConsumption.WrCompanyId,  
 tblConsumption.WrTransactionDate WrDate 
 FROM    tblConsumption  
        ) tblTemp  where tblTemp.WrItemId in ({0})  
 group by WrItemId,ItemName,WrYearId,WrCompanyId,WrDate  
 ) t   
 group by t.WrItemId ";
            // KeyId fills both {0} slots: the opening-quantity branch and the filter applied after
            // the movement union.
            this.LoadFromRawSql(strQry, KeyId ?? "");
            return this.DefaultView.Table;
        }


        /// <summary>
        /// Returns the rate from the latest transaction, by transaction date, for one account,
        /// item, company, year and flag; no match gives an empty table.
        /// </summary>
        public DataTable getItemLastRate(string flg,string AccountId,string ItemId,string CompanyId,string YearId)
        {
            strQry = @"select top(1) tblInventoryTransaction.WrRate from tblTransaction inner join 
 tblInventoryTransaction on tblInventoryTransaction.WrTransactionRowId=tblTransaction.RowId 
 where tblTransaction.WrAccountId={0} and  tblInventoryTransaction.WrItemId={1} and tblTransaction.WrCompanyId={2} and tblTransaction.WrYearId={3} and tblInventoryTransaction.WrFlag={4} 
 order by tblTransaction.WrTransactionDate desc";

            // flg is the first parameter but fills {4}, so the arguments are reordered to match
            // {0} account through {3} year.
            this.LoadFromRawSql(strQry, AccountId ?? "", ItemId ?? "", CompanyId ?? "", YearId ?? "", flg ?? "");

            return this.DefaultView.Table;
        }

        /// <summary>
        /// Lists each sales or purchase line for the given items within a date range, company, year
        /// and flag, joined to transaction, item, unit and optional color data.
        /// </summary>
        public DataTable getItemSalesPurchaseDetails(string ItemId,string FromDate,string ToDate,string CompanyId,string YearId,string OrderBy,string flg,string Description1,string Description2)
        {
            string Filter = "";
            // Each description filter ends in 'and' so it chains into the date condition; {5} and
            // {6} point at list positions 5 and 6 built below, and an empty description leaves its
            // filter out.
            if(Description1!="")Filter = " tInv.WrDescription like '%' + {5} + '%' and ";
            if (Description2 != "") Filter += " tInv.WrDescription2 like '%' + {6} + '%' and ";

            // Positions 0 to 6 are fixed here to match the placeholders in the SQL; item id
            // placeholders are appended from position 7 on.
            List<object> args = new List<object> { CompanyId ?? "", YearId ?? "", FromDate ?? "", ToDate ?? "", flg ?? "", Description1 ?? "", Description2 ?? "" };
            // Each comma-separated id gets its own placeholder. Example: '12, 15' yields '{7},{8}'
            // with arguments '12' and '15'; a null or empty ItemId yields one empty id as {7}.
            string[] ids = (ItemId ?? "").Split(',');
            StringBuilder idList = new StringBuilder();
            for (int i = 0; i < ids.Length; i++)
            {
                if (i > 0) idList.Append(',');
                // args.Count is read before the Add, so each placeholder number equals the index
                // its id is about to take.
                idList.Append('{').Append(args.Count).Append('}');
                args.Add(ids[i].Trim());
            }

            // Amounts are cast to numeric(18,2), and the date comes back both as style-103 text
            // (dd/mm/yyyy) and raw in WrTransactionDate1. Item and unit use inner joins, so lines
            // without them are dropped, while color is a left join that leaves ColorName null.
            // FromDate and ToDate are compared against style-112 text, so they must be yyyymmdd.
            strQry = @"select tInv.RowId,tInv.WrTransactionRowId, tTrns.WrBillNoText, convert(varchar,tTrns.WrTransactionDate,103) WrTransactionDate,tTrns.WrTransactionDate WrTransactionDate1,   
 tInv.WrItemId, tItm.WrItemName, tInv.WrColorId, tclr.WrCodeName ColorName, convert(numeric(18,2),tInv.WrRate)WrRate, tInv.WrQty, tInv.WrUnitQty, tInv.WrDiscPerc,  
 convert(numeric(18,2),tInv.WrDiscAmt)WrDiscAmt, tInv.WrItemSGSTPerc, convert(numeric(18,2),tInv.WrItemSGSTAmt)WrItemSGSTAmt, tInv.WrItemCGSTPerc,convert(numeric(18,2),tInv.WrItemCGSTAmt)WrItemCGSTAmt,    
 tInv.WrItemIGSTPerc,convert(numeric(18,2),tInv.WrItemIGSTAmt)WrItemIGSTAmt, tInv.WrItemCessPerc, convert(numeric(18,2),tInv.WrItemCessAmt)WrItemCessAmt, convert(numeric(18,2),tInv.WrTotalAmt)WrTotalAmt, tInv.WrDescription, tInv.WrDescription2, tInv.WrDescription3,     
 tInv.WrUnitId, tUnt.WrUnitName, tInv.WrConversationUnit, tInv.WrAreaHeight, tInv.WrAreaWidth, tInv.WrAreaLength, tInv.WrFlag, tInv.WrCompanyId, tInv.WrYearId   
 from tblInventoryTransaction as tInv inner join  
 tblTransaction as tTrns on tInv.WrTransactionRowId=tTrns.RowId inner join  
 tblItemMaster as tItm on tInv.WrItemId=tItm.RowId inner join  
 tblUnit as tUnt on tInv.WrUnitId= tUnt.WrUnitId left join   
 tblCodeMaster as tClr on tInv.WrColorId= tClr.RowId  where tInv.WrItemId in(" + idList.ToString() + ") and tInv.WrCompanyId={0} and tInv.WrYearId={1} and   \n " + Filter + "  \n Convert(varchar(20),WrTransactionDate,112) Between {2} and {3}" + @"  
 and tInv.WrFlag={4} order by " + CheckOrderBy(OrderBy) + " ";

            this.LoadFromRawSql(strQry, args.ToArray());

            return this.DefaultView.Table;
        }

        /// <summary>
        /// Accepts a sort list only when every comma-separated term is a column name, optionally
        /// bracketed and with one qualifier, followed by an optional asc or desc; otherwise throws
        /// ArgumentException.
        /// </summary>
        private static string CheckOrderBy(string orderBy)
        {
            // A null or empty orderBy splits into one empty term, which fails the pattern and
            // throws, so a sort is always required.
            foreach (string term in (orderBy ?? "").Split(','))
            {
                // Example: 'tTrns.WrTransactionDate desc, tInv.RowId' passes, while 'WrRate + 1'
                // or 'WrRate desc asc' fails.
                if (!Regex.IsMatch(term, @"^\s*(\[?\w+\]?\.)?\[?\w+\]?(\s+(asc|desc))?\s*$", RegexOptions.IgnoreCase))
                    throw new ArgumentException("Invalid sort expression.", "OrderBy");
            }
            return orderBy;
        }
    }
}
