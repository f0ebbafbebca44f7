/*
 * Builds SQL Server queries over account transactions, runs each through the inherited raw-SQL
 * loader, and returns the table it fills. Each query method first guards its arguments. Numeric,
 * list and column-name inputs must match a regex, or an ArgumentException is thrown before any SQL
 * runs. Text inputs have their single quotes doubled and are then placed inside quoted literals.
 * The checked values are spliced into the query text, the text is stored in strQry, and
 * LoadFromRawSql loads the result. The summary methods share one filter (module, date range,
 * company, year, nonzero invoice number, account list) and add total and blank rows ordered by
 * DisplayIndex for report layout.
 */
using System;
using System.Data;
using System.Text.RegularExpressions;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public class tblAccountTransaction : _tblAccountTransaction
	{
        /// <summary>
        /// Holds the last query text built by any method; every query method overwrites it before
        /// loading, so it carries no state from one call to the next. getSummaryDetails declares a
        /// local of the same name and writes this field only at its final step.
        /// </summary>
        private string strQry = "";
		public tblAccountTransaction()
		{	
		}

        /// <summary>
        /// Doubles every single quote so the value stays inside the '...' literal it is
        /// concatenated into; for example O'Neil becomes O''Neil. Null passes through as null, and
        /// concatenating null into the query adds nothing, which leaves an empty '' literal.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// One integer, optionally negative, with optional surrounding whitespace and an optional
        /// pair of single quotes. The capture ('?) and backreference \1 force the closing quote to
        /// match the opening one, so 42, ' 42 ' and '-7' pass but '42 (one quote) fails. \z anchors
        /// at the true end, so a trailing newline is rejected.
        /// </summary>
        private static readonly Regex NumberPattern = new Regex(@"^\s*('?)-?[0-9]+\1\s*\z");
        /// <summary>
        /// Comma-separated list of the same items, each with its own optional quote pair through
        /// capture 3, for example 1, '2',3. An empty string or a trailing comma such as 1,2, fails,
        /// so the IN (...) list it feeds always has at least one element.
        /// </summary>
        private static readonly Regex NumberListPattern = new Regex(@"^\s*('?)-?[0-9]+\1\s*(,\s*('?)-?[0-9]+\3\s*)*\z");
        /// <summary>
        /// Letters, digits, underscore, dot and square brackets only, for example
        /// WrTransactionDate1 or [ReceiptNo]. Spaces are not allowed, so a value such as RowId desc
        /// is rejected; the methods append desc themselves.
        /// </summary>
        private static readonly Regex ColumnPattern = new Regex(@"^[A-Za-z0-9_.\[\]]+\z");

        /// <summary>
        /// Returns the value unchanged when it matches, and throws ArgumentException naming the
        /// parameter on null or a mismatch, so a method that calls it never reaches LoadFromRawSql
        /// with a bad value.
        /// </summary>
        private static string RequireMatch(string value, Regex pattern, string name)
        {
            if (value == null || !pattern.IsMatch(value))
                throw new ArgumentException("Invalid value for " + name + ".", name);
            return value;
        }

        /// <summary>
        /// Loads the settlement lines of one transaction in module 'PG'. The inner joins to
        /// settlement, bill master and both account rows mean a transaction with no settlement row,
        /// or whose account rows are missing, returns an empty table. A transaction settling three
        /// bills returns three rows with the transaction columns repeated.
        /// </summary>
        public DataTable getDataPayment(string KeyId)
        {
            // KeyId is spliced unquoted after RowId=, so it must be a single number; a quoted form
            // such as '5' is also accepted and becomes a string literal in SQL.
            KeyId = RequireMatch(KeyId, NumberPattern, "KeyId");
            // Both account-name columns come from tblAccountMaster. The credit account's name is
            // returned as WrAccountName and the debit account's name as WrMainAccountName. Date
            // style 103 gives dd/mm/yyyy text, and the raw date is kept alongside as
            // WrTransactionDate1 for sorting.
            strQry = @"SELECT tAcTrns.RowId AcTrnRowId, tAcTrns.WrUniqueTransNo,tAcTrns.WrTransactionType,CONVERT(varchar,tAcTrns.WrTransactionDate,103) WrTransactionDate,  
 tAcTrns.WrTransactionDate WrTransactionDate1,  
 tAcTrns.WrModule WrAcTrnsModule, tAcTrns.WrCrAccountId, tStlAcMas.WrAccountName, tAcTrns.WrDrAccountId, 
 tAcMas.WrAccountName AS WrMainAccountName, tAcTrns.WrCrAmount, tAcTrns.WrDrAmount, tAcTrns.WrInvoiceNo, tAcTrns.WrRemarks,  
 tBillStl.RowId AS BillSattelmentRowID, tBillStl.WrBillMasterRowId, tBillStl.WrAmount, tBillStl.WrSattelmentAcTransId, tBillStl.WrSattelmentAmount,  
 tBillStl.WrSattelmentRemarks, tBillMas.RowId AS BillMasRowId,tBillMas.WrMasterId,CONVERT(varchar,tBillMas.WrBillDate,103) WrBillDate, tBillMas.WrBillDate WrBillDate1,  
 tBillMas.wrBillNo, tBillMas.WrAccountId,tBillMas.WrNetAmount, tBillMas.WrPaidAmount, tBillMas.WrPendingAmount, tBillMas.WrSettalmentAmount, 
 tBillMas.WrModule AS BillMasModule, tBillMas.WrType, tBillMas.WrDueDays, tAcTrns.WrYearId, tAcTrns.WrCompanyId 
 FROM tblAccountTransaction AS tAcTrns INNER JOIN 
 tblBillSattelment AS tBillStl ON tAcTrns.RowId = tBillStl.WrAccountTransId INNER JOIN 
 tblBillMaster AS tBillMas ON tBillStl.WrBillMasterRowId = tBillMas.RowId INNER JOIN 
 tblAccountMaster AS tStlAcMas ON tAcTrns.WrCrAccountId = tStlAcMas.RowId INNER JOIN 
 tblAccountMaster AS tAcMas ON tAcTrns.WrDrAccountId = tAcMas.RowId 
 WHERE     (tAcTrns.WrModule = 'PG') and tAcTrns.RowId=" + KeyId + @" ";
            // Executes the text and fills this object's table; any earlier rows in that table are
            // not kept by this method's result.
            this.LoadFromRawSql(strQry);
            // DataView.Table is the underlying table itself, so the caller receives every loaded
            // row regardless of any filter on the view.
            return this.DefaultView.Table;

        }

        /// <summary>
        /// Lists transactions of one module with WrTransactionType 1 or 2 for a company and year,
        /// with both account names resolved. AccountName and WrAccountGroupId take the debit
        /// account for 'PRC' and the credit account for 'PG'. For any other module these two
        /// columns are NULL.
        /// </summary>
        public DataTable getPartyList(string Flg, string CompanyId, string YearId)
        {
            // Flg, CompanyId and YearId are compared as quoted text, so they only need quote
            // doubling, not a numeric check.
            Flg = EscapeSqlText(Flg);
            CompanyId = EscapeSqlText(CompanyId);
            YearId = EscapeSqlText(YearId);
            strQry = @"SELECT tblAccountTransaction.RowId, convert(varchar,tblAccountTransaction.WrTransactionDate,103) WrTransactionDate, tblAccountTransaction.WrTransactionDate WrTransactionDate1, tblAccountTransaction.WrModule, tblAccountTransaction.WrCrAccountId, 
 tblAccountTransaction.WrDrAccountId, tblAccountTransaction.WrDrAmount, tblAccountTransaction.WrInvoiceNo, tblAccountTransaction.WrRemarks,  
 tblAccountTransaction.WrTransactionType, tblAccountTransaction.WrYearId, tblAccountTransaction.WrCompanyId, CrAccount.WrAccountName CrAccountName,  
 DrAccount.WrAccountName DrAccountName, case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when  
 tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as AccountName, 
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountGroupId when  
 tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountGroupId end as WrAccountGroupId  
 FROM tblAccountTransaction INNER JOIN 
      tblAccountMaster AS CrAccount ON tblAccountTransaction.WrCrAccountId = CrAccount.RowId INNER JOIN 
      tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId 
 WHERE tblAccountTransaction.WrModule='" + Flg + @"'  AND (tblAccountTransaction.WrTransactionType IN (1, 2)) And 
 tblAccountTransaction.WrYearId='" + YearId + @"' AND tblAccountTransaction.WrCompanyId='" + CompanyId + @"' "; 
            // An empty table means no transaction matched all four conditions or one of its
            // account rows was missing from the inner joins.
            this.LoadFromRawSql(strQry);
            return this.DefaultView.Table;
        }

        /// <summary>
        /// Builds the flat receipt list for a report: one row per transaction matching module, date
        /// range, company, year and account list, ordered by OrderByfield descending. Each row
        /// carries both accounts, their joined addresses and the company's header details, and
        /// every row gets DisplayIndex 1.
        /// </summary>
        public DataTable getSummaryList(string Flg, string AccountId,string FrmDtFilter, string ToDtFilter, string CompanyId, string YearId, string OrderByfield)
        {
            // AccountId is inserted unquoted into IN (...), so it must be a numeric list. It is
            // matched against the party account chosen by the CASE: the debit account for 'PRC'
            // and the credit account for 'PG'.
            AccountId = RequireMatch(AccountId, NumberListPattern, "AccountId");
            // The bounds are spliced unquoted after Between. They are compared with the date
            // rendered by style 112 as yyyymmdd text, so they are expected to be eight-digit
            // year-month-day numbers. Both ends are inclusive.
            FrmDtFilter = RequireMatch(FrmDtFilter, NumberPattern, "FrmDtFilter");
            ToDtFilter = RequireMatch(ToDtFilter, NumberPattern, "ToDtFilter");
            // OrderByfield goes straight after order by with no quoting, which is why it gets the
            // column-name check rather than quote doubling.
            OrderByfield = RequireMatch(OrderByfield, ColumnPattern, "OrderByfield");
            Flg = EscapeSqlText(Flg);
            CompanyId = EscapeSqlText(CompanyId);
            YearId = EscapeSqlText(YearId);

                // The module is filtered twice: the IN ('PRC','PG') list, and then an exact match
                // on Flg. Any other Flg therefore returns nothing. convert(numeric(18,0),
                // WrInvoiceNo) != 0 drops rows whose invoice number is zero and requires every
                // candidate invoice number to convert to a number. ISNULL turns missing address
                // parts into empty text so one NULL part does not blank the whole address.
                // BankDetails is NULL when the bank name is empty.
                strQry = @"select  
 tblAccountTransaction.RowId, convert(varchar,tblAccountTransaction.WrTransactionDate,103) TransactionDate, tblAccountTransaction.WrTransactionDate WrTransactionDate1,   
 tblAccountTransaction.WrCrAccountId, tblAccountTransaction.WrDrAccountId,tblAccountTransaction.WrDrAmount, convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo) AS ReceiptNo,   
 tblAccountTransaction.WrRemarks,   
 tblAccountTransaction.WrBankName BankNm, tblAccountTransaction.WrBillNo BillNos, tblAccountTransaction.WrChequeNo, tblAccountTransaction.WrModule, CRAccount.WrAccountName AS CrAccountName, ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '')   
 + ' ' + ISNULL (CRAccount.WrState, '') AS CrAccountAddress, DrAccount.WrAccountName AS DrAccountName, ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '') + ' ' + ISNULL(DrAccount.WrState, '') AS   
 DrAccountAddress, DrAccount.WrMobile1 AS DrAcMobile, CRAccount.WrMobile1 AS CRAcMobile, tblAccountTransaction.WrYearId, tblAccountTransaction.WrCompanyId, tblCompanyMaster.WrCompanyName, tblCompanyMaster.WrAlias,   
 isnull(tblCompanyMaster.WrAddress1, '') + ' ' + ISNULL(tblCompanyMaster.WrAddress2, '') + ' ' + ISNULL(tblCompanyMaster.WrCity, '') + ' ' + ISNULL(tblCompanyMaster.WrState, '') CompanyAddress, tblCompanyMaster.WrPhone1,   
 tblCompanyMaster.WrPhone2, tblCompanyMaster.WrMobile1, tblCompanyMaster.WrMobile2, tblCompanyMaster.WrGST, tblCompanyMaster.WrTermsConditions, tblCompanyMaster.WrCompanyEmail, tblCompanyMaster.WrWebsite,   
 tblCompanyMaster.WrCompanydescription, tblCompanyMaster.WrLogoName, tblCompanyMaster.WrImagePath, tblCompanyMaster.WrBankName, tblCompanyMaster.WrAccountHolderName, tblCompanyMaster.WrAccountNo, tblCompanyMaster.WrIFSCCode,   
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as AccountName, case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when   
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end as AccountId, case when tblAccountTransaction.WrModule='PRC' then ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '')   
 + ' ' + ISNULL(DrAccount.WrState, '') when tblAccountTransaction.WrModule='PG' then ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '') + ' ' + ISNULL(CRAccount.WrState, '') end as AccountAddress,  
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountGroupId when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountGroupId end as WrAccountGroupId ,case when tblAccountTransaction.WrBankName!='' then   
 'Bank : '+ tblAccountTransaction.WrBankName + ', ChequeNo : '+ tblAccountTransaction.WrChequeNo end as BankDetails, 1 DisplayIndex   
 FROM tblAccountTransaction INNER JOIN  
 tblAccountMaster AS CRAccount ON tblAccountTransaction.WrCrAccountId = CRAccount.RowId INNER JOIN  
 tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId INNER JOIN  
 tblCompanyMaster ON tblAccountTransaction.WrCompanyId = tblCompanyMaster.RowId   
 where tblAccountTransaction.WrModule in ('PRC','PG')  
 and Convert(varchar(20),tblAccountTransaction.WrTransactionDate,112) Between " + FrmDtFilter + " and " + ToDtFilter + " and tblAccountTransaction.WrCompanyId='" + CompanyId + "' and tblAccountTransaction.WrYearId='" + YearId + @"'  
 and WrModule='" + Flg + @"' and convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo)!=0 and case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when  
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end in (" + AccountId + @")  
 order by " + OrderByfield + @" desc ";


            // The result has one row per matching transaction and holds no total rows;
            // getSummaryGrandTotal supplies the sum separately.
            this.LoadFromRawSql(strQry);
            return this.DefaultView.Table;
        }

        /// <summary>
        /// Produces the same receipt rows grouped by party, with a total row and a blank row after
        /// each party. Three SELECTs are joined by UNION. The first gives detail rows (DisplayIndex
        /// 1). The second gives one 'Total :' row per party with the sum of WrDrAmount
        /// (DisplayIndex 10). The third gives one empty row per party (DisplayIndex 11). The
        /// branches must list the same number of columns in the same order, so a column added to
        /// one needs a NULL placeholder at the same position in the others.
        /// </summary>
        public DataTable getSummaryListGroupBy(string Flg, string AccountId, string FrmDtFilter, string ToDtFilter, string CompanyId, string YearId, string OrderByfield)
        {
            // Same checks as getSummaryList. All three branches splice in the same filter, so each
            // receives identical values.
            AccountId = RequireMatch(AccountId, NumberListPattern, "AccountId");
            FrmDtFilter = RequireMatch(FrmDtFilter, NumberPattern, "FrmDtFilter");
            ToDtFilter = RequireMatch(ToDtFilter, NumberPattern, "ToDtFilter");
            // The value is prefixed with t. at the end, so it must name a column of the inner
            // union; it sorts only within rows that share DisplayAccount and DisplayIndex.
            OrderByfield = RequireMatch(OrderByfield, ColumnPattern, "OrderByfield");
            Flg = EscapeSqlText(Flg);
            CompanyId = EscapeSqlText(CompanyId);
            YearId = EscapeSqlText(YearId);

                // Worked example: a party with receipts of 100 and 250 yields two detail rows,
                // then a 'Total :' row with WrDrAmount 350, then a blank row. Ordering by
                // DisplayAccount, then DisplayIndex, keeps them in that sequence. The total row
                // keeps the party name in DisplayAccount while its AccountName shows 'Total :',
                // which lets it sort under that party. UNION also removes rows that are identical
                // in every column.
                strQry = @" select RowId, ReceiptNo, WrTransactionDate1, TransactionDate, AccountId, AccountName, WrDrAmount, DisplayIndex, DisplayAccount, WrTransactionDate1, BillNos, BankDetails, WrRemarks   
 from (   
 select    
 distinct tblAccountTransaction.RowId, convert(varchar,tblAccountTransaction.WrTransactionDate,103) TransactionDate, tblAccountTransaction.WrTransactionDate WrTransactionDate1,     
 CRAccount.WrAccountName AS CrAccountName,tblAccountTransaction.WrCrAccountId, DrAccount.WrAccountName AS DrAccountName, tblAccountTransaction.WrDrAccountId,tblAccountTransaction.WrDrAmount, convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo) AS ReceiptNo,     
 tblAccountTransaction.WrRemarks, tblAccountTransaction.WrBankName BankNm, tblAccountTransaction.WrBillNo BillNos, tblAccountTransaction.WrChequeNo, tblAccountTransaction.WrModule,  ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '')     
 + ' ' + ISNULL (CRAccount.WrState, '') AS CrAccountAddress, ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '') + ' ' + ISNULL(DrAccount.WrState, '') AS     
 DrAccountAddress, DrAccount.WrMobile1 AS DrAcMobile, CRAccount.WrMobile1 AS CRAcMobile, tblAccountTransaction.WrYearId, tblAccountTransaction.WrCompanyId, tblCompanyMaster.WrCompanyName, tblCompanyMaster.WrAlias,     
 isnull(tblCompanyMaster.WrAddress1, '') + ' ' + ISNULL(tblCompanyMaster.WrAddress2, '') + ' ' + ISNULL(tblCompanyMaster.WrCity, '') + ' ' + ISNULL(tblCompanyMaster.WrState, '') CompanyAddress, tblCompanyMaster.WrPhone1,  
 tblCompanyMaster.WrPhone2, tblCompanyMaster.WrMobile1, tblCompanyMaster.WrMobile2, tblCompanyMaster.WrGST, tblCompanyMaster.WrTermsConditions, tblCompanyMaster.WrCompanyEmail, tblCompanyMaster.WrWebsite,     
 tblCompanyMaster.WrCompanydescription, tblCompanyMaster.WrLogoName, tblCompanyMaster.WrImagePath, tblCompanyMaster.WrBankName, tblCompanyMaster.WrAccountHolderName, tblCompanyMaster.WrAccountNo, tblCompanyMaster.WrIFSCCode,     
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as AccountName,   
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as DisplayAccount, case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when     
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end as AccountId, case when tblAccountTransaction.WrModule='PRC' then ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '')     
 + ' ' + ISNULL(DrAccount.WrState, '') when tblAccountTransaction.WrModule='PG' then ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '') + ' ' + ISNULL(CRAccount.WrState, '') end as AccountAddress,    
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountGroupId when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountGroupId end as WrAccountGroupId ,case when tblAccountTransaction.WrBankName!='' then     
 'Bank : '+ tblAccountTransaction.WrBankName + ', ChequeNo : '+ tblAccountTransaction.WrChequeNo end as BankDetails, 1 DisplayIndex     
 FROM tblAccountTransaction INNER JOIN    
 tblAccountMaster AS CRAccount ON tblAccountTransaction.WrCrAccountId = CRAccount.RowId INNER JOIN    
 tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId INNER JOIN    
 tblCompanyMaster ON tblAccountTransaction.WrCompanyId = tblCompanyMaster.RowId     
 where tblAccountTransaction.WrModule in ('PRC','PG')    
 and Convert(varchar(20),tblAccountTransaction.WrTransactionDate,112) Between " + FrmDtFilter + " and " + ToDtFilter + " and tblAccountTransaction.WrCompanyId='" + CompanyId + "' and tblAccountTransaction.WrYearId='" + YearId + @"'  
 and WrModule='" + Flg + @"' and convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo)!=0 and case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when    
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end in (" + AccountId + @")  
 union  
 select distinct NULL RowId, NULL TransactionDate, NULL WrTransactionDate1, NULL CrAccountName, NULL WrCrAccountId, NULL DrAccountName, NULL WrDrAccountId, sum(isnull(WrDrAmount,0))WrDrAmount, NULL ReceiptNo,     
 NULL WrRemarks,NULL BankNm, NULL BillNos, NULL WrChequeNo, NULL WrModule, NULL CrAccountAddress,  NULL DrAccountAddress,   
 NULL DrAcMobile, NULL CRAcMobile, NULL WrYearId, NULL WrCompanyId, NULL WrCompanyName, NULL WrAlias,     
 NULL CompanyAddress, NULL WrPhone1,     
 NULL WrPhone2, NULL WrMobile1, NULL WrMobile2, NULL WrGST, NULL WrTermsConditions, NULL WrCompanyEmail, NULL WrWebsite,     
 NULL WrCompanydescription, NULL WrLogoName, NULL WrImagePath, NULL WrBankName, NULL WrAccountHolderName, NULL WrAccountNo, NULL WrIFSCCode,     
 'Total :' AccountName, case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as DisplayAccount, NULL AccountId, NULL AccountAddress,NULL WrAccountGroupId ,NULL  as BankDetails, 10 DisplayIndex     
 FROM tblAccountTransaction INNER JOIN    
 tblAccountMaster AS CRAccount ON tblAccountTransaction.WrCrAccountId = CRAccount.RowId INNER JOIN    
 tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId INNER JOIN    
 tblCompanyMaster ON tblAccountTransaction.WrCompanyId = tblCompanyMaster.RowId     
 where tblAccountTransaction.WrModule in ('PRC','PG')    
 and Convert(varchar(20),tblAccountTransaction.WrTransactionDate,112) Between " + FrmDtFilter + " and " + ToDtFilter + " and tblAccountTransaction.WrCompanyId='" + CompanyId + "' and tblAccountTransaction.WrYearId='" + YearId + @"'  
 and WrModule='" + Flg + @"' and convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo)!=0 and case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when    
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end in (" + AccountId + @")  
 Group by case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when     
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end , case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end   
 union  
 select distinct NULL RowId, NULL TransactionDate, NULL WrTransactionDate1, NULL CrAccountName, NULL WrCrAccountId, NULL DrAccountName, NULL WrDrAccountId, NULL WrDrAmount, NULL ReceiptNo,     
 NULL WrRemarks,NULL BankNm, NULL BillNos, NULL WrChequeNo, NULL WrModule, NULL CrAccountAddress,  NULL DrAccountAddress,   
 NULL DrAcMobile, NULL CRAcMobile, NULL WrYearId, NULL WrCompanyId, NULL WrCompanyName, NULL WrAlias, NULL CompanyAddress, NULL WrPhone1,     
 NULL WrPhone2, NULL WrMobile1, NULL WrMobile2, NULL WrGST, NULL WrTermsConditions, NULL WrCompanyEmail, NULL WrWebsite,     
 NULL WrCompanydescription, NULL WrLogoName, NULL WrImagePath, NULL WrBankName, NULL WrAccountHolderName, NULL WrAccountNo, NULL WrIFSCCode,     
 NULL AccountName, case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as DisplayAccount, NULL AccountId, NULL AccountAddress,NULL WrAccountGroupId ,NULL  as BankDetails, 11 DisplayIndex     
 FROM tblAccountTransaction INNER JOIN    
 tblAccountMaster AS CRAccount ON tblAccountTransaction.WrCrAccountId = CRAccount.RowId INNER JOIN    
 tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId INNER JOIN    
 tblCompanyMaster ON tblAccountTransaction.WrCompanyId = tblCompanyMaster.RowId     
 where tblAccountTransaction.WrModule in ('PRC','PG')    
 and Convert(varchar(20),tblAccountTransaction.WrTransactionDate,112) Between " + FrmDtFilter + " and " + ToDtFilter + " and tblAccountTransaction.WrCompanyId='" + CompanyId + "' and tblAccountTransaction.WrYearId='" + YearId + @"'  
 and WrModule='" + Flg + @"' and convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo)!=0 and case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when    
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end in (" + AccountId + @")  
 ) t  
 order by  t.DisplayAccount,t.DisplayIndex,  t." + OrderByfield + " desc ";


            // Rows come back in display order, with the totals and blank rows already in place.
            this.LoadFromRawSql(strQry);
            return this.DefaultView.Table;
        }

        /// <summary>
        /// Returns a single row whose WrDrAmount is the sum over the same filter as getSummaryList,
        /// with no ordering argument. ISNULL counts missing amounts as 0. When nothing matches, SUM
        /// over zero rows yields one row holding NULL, not 0. With receipts of 100, 250 and a NULL
        /// amount, the result is 350.
        /// </summary>
        public DataTable getSummaryGrandTotal(string Flg, string AccountId, string FrmDtFilter, string ToDtFilter, string CompanyId, string YearId)
        {
            // The checks and filter match getSummaryList, so this total agrees with the sum of
            // that method's rows for the same arguments.
            AccountId = RequireMatch(AccountId, NumberListPattern, "AccountId");
            FrmDtFilter = RequireMatch(FrmDtFilter, NumberPattern, "FrmDtFilter");
            ToDtFilter = RequireMatch(ToDtFilter, NumberPattern, "ToDtFilter");
            Flg = EscapeSqlText(Flg);
            CompanyId = EscapeSqlText(CompanyId);
            YearId = EscapeSqlText(YearId);

                // Only WrDrAmount is used from the inner query. Its other columns are not needed
                // for the sum, but they come with the joins to both accounts and the company,
                // which also drop any transaction whose related rows are missing.
                strQry = @"select sum(isnull(WrDrAmount,0))WrDrAmount from ( select  
 tblAccountTransaction.RowId, convert(varchar,tblAccountTransaction.WrTransactionDate,103) TransactionDate, tblAccountTransaction.WrTransactionDate WrTransactionDate1,   
 tblAccountTransaction.WrCrAccountId, tblAccountTransaction.WrDrAccountId,tblAccountTransaction.WrDrAmount, convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo) AS ReceiptNo,   
 tblAccountTransaction.WrRemarks,   
 tblAccountTransaction.WrBankName BankNm, tblAccountTransaction.WrBillNo BillNos, tblAccountTransaction.WrChequeNo, tblAccountTransaction.WrModule, CRAccount.WrAccountName AS CrAccountName, ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '')   
 + ' ' + ISNULL (CRAccount.WrState, '') AS CrAccountAddress, DrAccount.WrAccountName AS DrAccountName, ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '') + ' ' + ISNULL(DrAccount.WrState, '') AS   
 DrAccountAddress, DrAccount.WrMobile1 AS DrAcMobile, CRAccount.WrMobile1 AS CRAcMobile, tblAccountTransaction.WrYearId, tblAccountTransaction.WrCompanyId, tblCompanyMaster.WrCompanyName, tblCompanyMaster.WrAlias,   
 isnull(tblCompanyMaster.WrAddress1, '') + ' ' + ISNULL(tblCompanyMaster.WrAddress2, '') + ' ' + ISNULL(tblCompanyMaster.WrCity, '') + ' ' + ISNULL(tblCompanyMaster.WrState, '') CompanyAddress, tblCompanyMaster.WrPhone1,   
 tblCompanyMaster.WrPhone2, tblCompanyMaster.WrMobile1, tblCompanyMaster.WrMobile2, tblCompanyMaster.WrGST, tblCompanyMaster.WrTermsConditions, tblCompanyMaster.WrCompanyEmail, tblCompanyMaster.WrWebsite,   
 tblCompanyMaster.WrCompanydescription, tblCompanyMaster.WrLogoName, tblCompanyMaster.WrImagePath, tblCompanyMaster.WrBankName, tblCompanyMaster.WrAccountHolderName, tblCompanyMaster.WrAccountNo, tblCompanyMaster.WrIFSCCode,   
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as AccountName, case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when   
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end as AccountId, case when tblAccountTransaction.WrModule='PRC' then ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '')   
 + ' ' + ISNULL(DrAccount.WrState, '') when tblAccountTransaction.WrModule='PG' then ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '') + ' ' + ISNULL(CRAccount.WrState, '') end as AccountAddress,  
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountGroupId when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountGroupId end as WrAccountGroupId ,case when tblAccountTransaction.WrBankName!='' then   
 'Bank : '+ tblAccountTransaction.WrBankName + ', ChequeNo : '+ tblAccountTransaction.WrChequeNo end as BankDetails   
 FROM tblAccountTransaction INNER JOIN  
 tblAccountMaster AS CRAccount ON tblAccountTransaction.WrCrAccountId = CRAccount.RowId INNER JOIN  
 tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId INNER JOIN  
 tblCompanyMaster ON tblAccountTransaction.WrCompanyId = tblCompanyMaster.RowId   
 where tblAccountTransaction.WrModule in ('PRC','PG')  
 and Convert(varchar(20),tblAccountTransaction.WrTransactionDate,112) Between " + FrmDtFilter + " and " + ToDtFilter + " and tblAccountTransaction.WrCompanyId='" + CompanyId + "' and tblAccountTransaction.WrYearId='" + YearId + @"'  
 and WrModule='" + Flg + @"' and convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo)!=0 and case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when  
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end in (" + AccountId + @") ) as t ";


            // Callers read the single row's WrDrAmount and must allow for DBNull.
            this.LoadFromRawSql(strQry);
            return this.DefaultView.Table;
        }

        /// <summary>
        /// Builds a settlement report per transaction. A header row (DisplayIndex 0) is followed by
        /// one row per bill or voucher it settled (1), a 'Total :' row summing those lines (10) and
        /// a blank row (11). Here AccountId is compared with tblAccountTransaction.RowId, so the
        /// caller passes transaction row ids, not account ids.
        /// </summary>
        public DataTable getSummaryDetails(string Flg, string AccountId, string FrmDtFilter, string ToDtFilter, string CompanyId, string YearId, string OrderByfield)
        {
            // This local hides the strQry field. The four fragments below embed it as a subquery,
            // and the final text is written to the field through this.strQry.
            string strQry = "";
            string strQry1 = "";
            string strQry2 = "";
            string strQry3 = "";
            string strQry4 = "";

            // The list is spliced unquoted into RowId in (...), so it must be numeric.
            AccountId = RequireMatch(AccountId, NumberListPattern, "AccountId");
            FrmDtFilter = RequireMatch(FrmDtFilter, NumberPattern, "FrmDtFilter");
            ToDtFilter = RequireMatch(ToDtFilter, NumberPattern, "ToDtFilter");
            Flg = EscapeSqlText(Flg);
            CompanyId = EscapeSqlText(CompanyId);
            YearId = EscapeSqlText(YearId);

                // UNION ALL joins two settlement sources, keeping every row from both. Settlements
                // with WrIsJV=0 point at tblBillMaster. Those with WrIsJV=1 point at tblJV, and
                // the same column, WrBillMasterRowId, holds the tblJV key. The JV branch supplies
                // tblJV.WrAmount for both the taxable and net positions and 0 for TDS and
                // discount, so the columns line up with the bill branch. DifferentDays is the day
                // count from the bill date to the transaction date; for example, a bill dated 15
                // days before payment gives 15. ReceiveDays counts up to GETDATE().
                strQry = @" 

 SELECT tblAccountTransaction.RowId, convert(varchar,tblAccountTransaction.WrTransactionDate,103) WrTransactionDate, tblAccountTransaction.WrTransactionDate WrTransactionDate1,  
 tblAccountTransaction.WrCrAccountId, tblAccountTransaction.WrDrAccountId,tblAccountTransaction.WrDrAmount, convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo) AS ReceiptNo,   
 tblAccountTransaction.WrRemarks, tblBillMaster.WrMasterId, tblBillMaster.WrModule BillModule, tblBillMaster.wrBillNo, convert(varchar,tblBillMaster.WrBillDate,103) WrBillDate,   
 tblBillMaster.WrBillDate WrBillDate1, isnull(datediff(day,tblBillMaster.WrBillDate,tblAccountTransaction.WrTransactionDate),0)DifferentDays,isnull(DATEDIFF(day,tblBillMaster.WrBillDate,GETDATE()),0) ReceiveDays,   
 tblBillMaster.WrTaxableAmount, tblBillMaster.WrNetAmount, tblBillMaster.WrTDSAmount, tblBillMaster.WrTDSPerc, tblBillMaster.WrDiscPerc, tblBillMaster.WrSettalmentAmount, tblBillMaster.WrPendingAmount,   
 tblAccountTransaction.WrBankName BankNm, tblAccountTransaction.WrBillNo BillNos, tblAccountTransaction.WrChequeNo, tblBillSattelment.WrAmount AS BillPaidAmount, tblBillSattelment.WrSattelmentAmount AS BillSettleAmount,    
 tblBillSattelment.WrSattelmentRemarks, tblAccountTransaction.WrModule, CRAccount.WrAccountName AS CrAccountName, ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '')   
 + ' ' + ISNULL (CRAccount.WrState, '') AS CrAccountAddress, DrAccount.WrAccountName AS DrAccountName, ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '') + ' ' + ISNULL(DrAccount.WrState, '') AS   
 DrAccountAddress, DrAccount.WrMobile1 AS DrAcMobile, CRAccount.WrMobile1 AS CRAcMobile, tblAccountTransaction.WrYearId, tblAccountTransaction.WrCompanyId, tblCompanyMaster.WrCompanyName, tblCompanyMaster.WrAlias,   
 isnull(tblCompanyMaster.WrAddress1, '') + ' ' + ISNULL(tblCompanyMaster.WrAddress2, '') + ' ' + ISNULL(tblCompanyMaster.WrCity, '') + ' ' + ISNULL(tblCompanyMaster.WrState, '') CompanyAddress, tblCompanyMaster.WrPhone1,   
 tblCompanyMaster.WrPhone2, tblCompanyMaster.WrMobile1, tblCompanyMaster.WrMobile2, tblCompanyMaster.WrGST, tblCompanyMaster.WrTermsConditions, tblCompanyMaster.WrCompanyEmail, tblCompanyMaster.WrWebsite,   
 tblCompanyMaster.WrCompanydescription, tblCompanyMaster.WrLogoName, tblCompanyMaster.WrImagePath, tblCompanyMaster.WrBankName, tblCompanyMaster.WrAccountHolderName, tblCompanyMaster.WrAccountNo, tblCompanyMaster.WrIFSCCode,   
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as AccountName, case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when   
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end as AccountId, case when tblAccountTransaction.WrModule='PRC' then ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '')   
 + ' ' + ISNULL(DrAccount.WrState, '') when tblAccountTransaction.WrModule='PG' then ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '') + ' ' + ISNULL(CRAccount.WrState, '') end as AccountAddress,  
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountGroupId when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountGroupId end as WrAccountGroupId ,case when tblAccountTransaction.WrBankName!='' then   
 'Bank : '+ tblAccountTransaction.WrBankName + ', ChequeNo : '+ tblAccountTransaction.WrChequeNo end as BankDetails , tblBillSattelment.WrIsJV, 1 as DisplayIndex   
 FROM tblAccountTransaction INNER JOIN  
 tblAccountMaster AS CRAccount ON tblAccountTransaction.WrCrAccountId = CRAccount.RowId INNER JOIN  
 tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId INNER JOIN  
 tblCompanyMaster ON tblAccountTransaction.WrCompanyId = tblCompanyMaster.RowId INNER JOIN  
 tblBillSattelment ON tblAccountTransaction.RowId = tblBillSattelment.WrAccountTransId and tblBillSattelment.WrIsJV=0 INNER JOIN  
 tblBillMaster ON tblBillMaster.RowId = tblBillSattelment.WrBillMasterRowId    
 where tblAccountTransaction.WrModule in ('PRC','PG') 	   
 and Convert(varchar(20),tblAccountTransaction.WrTransactionDate,112) Between " + FrmDtFilter + " and " + ToDtFilter + " and tblAccountTransaction.WrCompanyId='" + CompanyId + "' and tblAccountTransaction.WrYearId='" + YearId + @"'  
 and tblAccountTransaction.WrModule='" + Flg + @"'  and convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo)!=0 and tblAccountTransaction.RowId in (" + AccountId + @")  
 Union All  
 SELECT tblAccountTransaction.RowId, convert(varchar,tblAccountTransaction.WrTransactionDate,103) WrTransactionDate, tblAccountTransaction.WrTransactionDate WrTransactionDate1,   
 tblAccountTransaction.WrCrAccountId, tblAccountTransaction.WrDrAccountId,tblAccountTransaction.WrDrAmount, convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo) AS ReceiptNo,   
 tblAccountTransaction.WrRemarks, tblJV.RowId WrMasterId, 'JV' BillModule, convert(varchar,tblJV.WrInvoiceNo) wrBillNo, convert(varchar,tblJV.WrTransactionDate,103) WrBillDate,   
 tblJV.WrTransactionDate WrBillDate1, isnull(datediff(day,tblJV.WrTransactionDate,tblAccountTransaction.WrTransactionDate),0)DifferentDays,isnull(DATEDIFF(day,tblJV.WrTransactionDate,GETDATE()),0) ReceiveDays,   
 tblJV.WrAmount, tblJV.WrAmount, 0 WrTDSAmount, 0 WrTDSPerc, 0 WrDiscPerc, tblJV.WrSettalmentAmount, tblJV.WrPendingAmount,   
 tblAccountTransaction.WrBankName BankNm, tblAccountTransaction.WrBillNo BillNos, tblAccountTransaction.WrChequeNo, tblBillSattelment.WrAmount AS BillPaidAmount, tblBillSattelment.WrSattelmentAmount AS BillSettleAmount,    
 tblBillSattelment.WrSattelmentRemarks, tblAccountTransaction.WrModule, CRAccount.WrAccountName AS CrAccountName, ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '')   
 + ' ' + ISNULL (CRAccount.WrState, '') AS CrAccountAddress, DrAccount.WrAccountName AS DrAccountName, ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '') + ' ' + ISNULL(DrAccount.WrState, '') AS   
 DrAccountAddress, DrAccount.WrMobile1 AS DrAcMobile, CRAccount.WrMobile1 AS CRAcMobile, tblAccountTransaction.WrYearId, tblAccountTransaction.WrCompanyId, tblCompanyMaster.WrCompanyName, tblCompanyMaster.WrAlias,   
 isnull(tblCompanyMaster.WrAddress1, '') + ' ' + ISNULL(tblCompanyMaster.WrAddress2, '') + ' ' + ISNULL(tblCompanyMaster.WrCity, '') + ' ' + ISNULL(tblCompanyMaster.WrState, '') CompanyAddress, tblCompanyMaster.WrPhone1,   
 tblCompanyMaster.WrPhone2, tblCompanyMaster.WrMobile1, tblCompanyMaster.WrMobile2, tblCompanyMaster.WrGST, tblCompanyMaster.WrTermsConditions, tblCompanyMaster.WrCompanyEmail, tblCompanyMaster.WrWebsite,   
 tblCompanyMaster.WrCompanydescription, tblCompanyMaster.WrLogoName, tblCompanyMaster.WrImagePath, tblCompanyMaster.WrBankName, tblCompanyMaster.WrAccountHolderName, tblCompanyMaster.WrAccountNo, tblCompanyMaster.WrIFSCCode,   
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountName when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountName end as AccountName, case when tblAccountTransaction.WrModule='PRC' then DrAccount.RowId when   
 tblAccountTransaction.WrModule='PG' then CrAccount.RowId end as AccountId, case when tblAccountTransaction.WrModule='PRC' then ISNULL(DrAccount.WrAddress1, '') + ' ' + ISNULL(DrAccount.WrAddress2, '') + ' ' + ISNULL(DrAccount.WrCity, '')   
 + ' ' + ISNULL(DrAccount.WrState, '') when tblAccountTransaction.WrModule='PG' then ISNULL(CRAccount.WrAddress1, '') + ' ' + ISNULL(CRAccount.WrAddress2, '') + ' ' + ISNULL(CRAccount.WrCity, '') + ' ' + ISNULL(CRAccount.WrState, '') end as AccountAddress,  
 case when tblAccountTransaction.WrModule='PRC' then DrAccount.WrAccountGroupId when tblAccountTransaction.WrModule='PG' then CrAccount.WrAccountGroupId end as WrAccountGroupId ,case when tblAccountTransaction.WrBankName!='' then   
 'Bank : '+ tblAccountTransaction.WrBankName + ', ChequeNo : '+ tblAccountTransaction.WrChequeNo end as BankDetails , tblBillSattelment.WrIsJV, 1 as DisplayIndex    
 FROM tblAccountTransaction INNER JOIN  
 tblAccountMaster AS CRAccount ON tblAccountTransaction.WrCrAccountId = CRAccount.RowId INNER JOIN  
 tblAccountMaster AS DrAccount ON tblAccountTransaction.WrDrAccountId = DrAccount.RowId INNER JOIN  
 tblCompanyMaster ON tblAccountTransaction.WrCompanyId = tblCompanyMaster.RowId Inner JOIN  
 tblBillSattelment ON tblAccountTransaction.RowId = tblBillSattelment.WrAccountTransId and tblBillSattelment.WrIsJV=1 Inner JOIN  
 tblJV ON tblJV.RowId = tblBillSattelment.WrBillMasterRowId   
 where tblAccountTransaction.WrModule in ('PRC','PG')  
 and Convert(varchar(20),tblAccountTransaction.WrTransactionDate,112) Between " + FrmDtFilter + " and " + ToDtFilter + " and tblAccountTransaction.WrCompanyId='" + CompanyId + "' and tblAccountTransaction.WrYearId='" + YearId + @"'  
 and tblAccountTransaction.WrModule='" + Flg + @"'  and convert(numeric(18,0),tblAccountTransaction.WrInvoiceNo)!=0 and tblAccountTransaction.RowId in (" + AccountId + @") 

 ";



            // Bill lines: one row per settlement, DisplayIndex 1. Date style 3 gives dd/mm/yy,
            // which fits varchar(8). The receipt-level columns are NULL here so they show only on
            // the header row. TransactionRowId repeats RowId so that lines sort under their
            // transaction.
            strQry1 = @"select RowId, NULL WrTransactionDate, WrTransactionDate1, NULL ReceiptNo, case when WrModule='PRC' then WrDrAccountId when WrModule='PG' then  WrCrAccountId end as AccountId, 
 NULL AccountName, wrBillNo,CONVERT (varchar(8),WrBillDate1,3)BillDate, NULL WrDrAmount,  
 DifferentDays, WrDiscPerc, WrTaxableAmount, WrTDSAmount, WrSettalmentAmount, BillPaidAmount, BillSettleAmount, WrNetAmount, WrPendingAmount, BankNm, WrChequeNo,  
 WrSattelmentRemarks, NULL WrRemarks, 1 as DisplayIndex, case when WrModule='PRC' then DrAccountName when WrModule='PG' then CrAccountName end as DisplayAccount, RowId TransactionRowId, BillModule, WrMasterId  
 from (" + strQry + ") t1 ";

 

            // Header rows: DISTINCT keeps one row per transaction, because its selected columns
            // take the same values on every settlement line of that transaction. DisplayIndex 0
            // places it before the lines. WrDrAmount appears here and becomes TotalPaidAmount in
            // the outer select.
            strQry2 = @" union 
 select distinct RowId, convert(varchar(8),WrTransactionDate1,3) WrTransactionDate, NULL WrTransactionDate1,  ReceiptNo, NULL AccountId, AccountName, NULL wrBillNo, NULL BillDate, WrDrAmount, NULL DifferentDays, NULL WrDiscPerc, 
 NULL WrTaxableAmount, NULL WrTDSAmount, NULL WrSettalmentAmount, NULL BillPaidAmount, NULL BillSettleAmount, NULL WrNetAmount, NULL WrPendingAmount, BankNm, WrChequeNo,  
 NULL WrSattelmentRemarks, WrRemarks,  
 0 as DisplayIndex, case when WrModule='PRC' then DrAccountName when WrModule='PG' then CrAccountName end as  DisplayAccount, RowId TransactionRowId, NULL BillModule, NULL WrMasterId 
 from (" + strQry + ") t2 ";



            // Totals: grouping by party and by RowId gives one 'Total :' row per transaction, with
            // ISNULL treating missing amounts as 0. For example, a payment that settled bills with
            // BillPaidAmount 300 and 200 gets a total row showing 500.
            strQry3 = @" union 
 select NULL RowId, NULL WrTransactionDate, NULL WrTransactionDate1, NULL ReceiptNo, NULL AccountId, 'Total :' AccountName, NULL wrBillNo, NULL BillDate, NULL WrDrAmount, NULL DifferentDays, NULL WrDiscPerc, 
 SUM(isnull(WrTaxableAmount,0)) WrTaxableAmount, SUM(isnull(WrTDSAmount,0))WrTDSAmount, SUM(isnull(WrSettalmentAmount,0))WrSettalmentAmount,  
 SUM(isnull(BillPaidAmount,0))BillPaidAmount, SUM(isnull(BillSettleAmount,0))BillSettleAmount, SUM(isnull(WrNetAmount,0))WrNetAmount, SUM(isnull(WrPendingAmount,0))WrPendingAmount,  
 NULL BankNm, NULL WrChequeNo, NULL WrSattelmentRemarks, NULL WrRemarks, 10 as DisplayIndex, case when WrModule='PRC' then DrAccountName when WrModule='PG' then CrAccountName end as DisplayAccount , RowId TransactionRowId, NULL BillModule, NULL WrMasterId 
 from (" + strQry + @") t3 
 group by case when WrModule='PRC' then WrDrAccountId when WrModule='PG' then  WrCrAccountId end , case when WrModule='PRC' then DrAccountName when WrModule='PG' then CrAccountName end ,RowId ";



            // Spacer rows: one all-NULL row per transaction with DisplayIndex 11, keeping
            // DisplayAccount and TransactionRowId so it sorts last in its group.
            strQry4 = @"union 
 select distinct NULL RowId, NULL WrTransactionDate, NULL WrTransactionDate1, NULL ReceiptNo, NULL AccountId, NULL AccountName, NULL wrBillNo, NULL BillDate, NULL WrDrAmount, NULL DifferentDays, NULL WrDiscPerc, 
 NULL WrTaxableAmount, NULL WrTDSAmount, NULL WrSettalmentAmount, NULL BillPaidAmount, NULL BillSettleAmount, NULL WrNetAmount, NULL WrPendingAmount, NULL BankNm, NULL WrChequeNo,  
 NULL WrSattelmentRemarks, NULL WrRemarks,  
 11 as DisplayIndex, case when WrModule='PRC' then DrAccountName when WrModule='PG' then CrAccountName end as DisplayAccount, RowId TransactionRowId, NULL BillModule, NULL WrMasterId 
 from (" + strQry + ") t4 ";
 



            // strQry1 must come first, because the other three fragments each begin with union.
            // That UNION drops rows that are identical in every column. Sorting by DisplayAccount,
            // TransactionRowId, DisplayIndex gives each transaction in the order header, lines,
            // total, blank. DisplayAccount is used for sorting but is not returned.
            this.strQry = @"select RowId, WrTransactionDate, ReceiptNo, AccountId, AccountName, wrBillNo, BillDate, WrDrAmount TotalPaidAmount, DifferentDays, WrDiscPerc, 
 WrTaxableAmount,WrTDSAmount, WrSettalmentAmount, BillPaidAmount, BillSettleAmount, WrNetAmount, WrPendingAmount, BankNm, WrChequeNo,  
 WrSattelmentRemarks, WrRemarks,BillModule, WrMasterId,  
 DisplayIndex,TransactionRowId 
 from ( "
 + strQry1 + @" " + strQry2 + strQry3 + strQry4 + @") as t order by DisplayAccount,TransactionRowId, DisplayIndex";
            // Each of the four fragments embeds the full base query, so the joins run once per
            // branch within this single statement.
            this.LoadFromRawSql(this.strQry);
            return this.DefaultView.Table;

        }
	}
}
