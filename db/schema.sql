-- The project's database for SQL Server: a table for every entity class, the views that its
-- lookups read, and the stored procedures that its entity classes call.

CREATE TABLE [tblAccountAddress] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrAccountId] decimal(18,0) NULL,
	[WrAddressName] nvarchar(100) NULL,
	[wrDeliveryAddress] nvarchar(max) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL
)
GO

CREATE TABLE [tblAccountGroup] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrAccountGroupName] nvarchar(200) NULL,
	[WrPId] decimal(18,0) NULL,
	[WrRId] decimal(18,0) NULL,
	[WrMId] decimal(18,0) NULL,
	[WrLevel] int NULL,
	[WrIsSystemGroup] bit NULL,
	[WrIsDebit] bit NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblAccountMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrAccountId] varchar(50) NULL,
	[WrAccountName] nvarchar(300) NULL,
	[WrAlias] nvarchar(100) NULL,
	[WrAddress1] varchar(200) NULL,
	[WrAddress2] varchar(200) NULL,
	[WrCity] varchar(50) NULL,
	[WrState] varchar(50) NULL,
	[WrPhone1] varchar(13) NULL,
	[WrPhone2] varchar(13) NULL,
	[WrMobile1] varchar(13) NULL,
	[WrMobile2] varchar(13) NULL,
	[WrGST] varchar(50) NULL,
	[WrCST] varchar(50) NULL,
	[WrAccSGSTPerc] decimal(18,2) NULL,
	[WrAccCGSTPerc] decimal(18,2) NULL,
	[WrAccIGSTPerc] decimal(18,2) NULL,
	[WrDiscPer] decimal(18,2) NULL,
	[WrOpenBal] decimal(18,2) NULL,
	[WrDueDays] decimal(18,2) NULL,
	[WrDateOfJoin] datetime NULL,
	[WrArea] varchar(100) NULL,
	[WrZone] varchar(100) NULL,
	[WrEmail] varchar(50) NULL,
	[WrPAN] varchar(20) NULL,
	[WrAccountGroupId] decimal(18,0) NULL,
	[WrExecutiveId] decimal(18,0) NULL,
	[WrBankName] varchar(100) NULL,
	[WrAccountHolderName] varchar(100) NULL,
	[WrAccountNo] varchar(50) NULL,
	[WrAccountType] varchar(20) NULL,
	[WrBranchName] varchar(100) NULL,
	[WrIFSCCode] varchar(20) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] varchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] varchar(50) NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrActive] varchar(10) NULL,
	[WrCrLimit] decimal(18,2) NULL,
	[WrDrLimit] decimal(18,2) NULL,
	[WrIsSystemAccount] decimal(18,2) NULL,
	[WrRegisterType] nvarchar(50) NULL,
	[WrAccTDSPerc] decimal(18,2) NULL
)
GO

CREATE TABLE [tblAccountOpenBalance] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrAccountId] decimal(18,0) NULL,
	[WrOpenBalance] decimal(18,2) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL
)
GO

CREATE TABLE [tblAccountStatement] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrTransactionDate] datetime NULL,
	[WrMainAccountId] decimal(18,0) NULL,
	[WrMainAccountName] nvarchar(300) NULL,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrCrAccountName] nvarchar(300) NULL,
	[WrDrAccountId] decimal(18,0) NULL,
	[WrDrAccountName] nvarchar(300) NULL,
	[WrCrAmount] decimal(18,2) NULL,
	[WrDrAmount] decimal(18,2) NULL,
	[WrParticular] nvarchar(max) NULL,
	[WrModule] nvarchar(50) NULL,
	[WrIndex] int NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrBankName] nvarchar(200) NULL,
	[WrChequeNo] nvarchar(50) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblAccountTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrBillMasterRowId] decimal(18,0) NULL,
	[WrUniqueTransNo] decimal(18,2) NULL,
	[WrTransactionDate] datetime NULL,
	[WrModule] nvarchar(50) NULL,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrDrAccountId] decimal(18,0) NULL,
	[WrCrAmount] decimal(18,2) NULL,
	[WrDrAmount] decimal(18,2) NULL,
	[WrInvoiceNo] nvarchar(50) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrTransactionType] int NULL,
	[WrBankName] nvarchar(200) NULL,
	[WrChequeNo] nvarchar(50) NULL,
	[WrBillNo] nvarchar(max) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblBillMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrMasterId] decimal(18,0) NULL,
	[WrBillDate] datetime NULL,
	[wrBillNo] nvarchar(50) NULL,
	[WrAccountId] decimal(18,0) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrPaidAmount] decimal(18,2) NULL,
	[WrPendingAmount] decimal(18,2) NULL,
	[WrSettalmentAmount] decimal(18,2) NULL,
	[WrModule] nvarchar(50) NULL,
	[WrType] nvarchar(50) NULL,
	[WrDueDays] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrTaxableAmount] decimal(18,2) NULL,
	[WrTDSPerc] decimal(18,2) NULL,
	[WrTDSAmount] decimal(18,2) NULL,
	[WrCommissionAmount] decimal(18,2) NULL,
	[WrExecutiveId] decimal(18,0) NULL,
	[WrDiscPerc] decimal(18,2) NULL,
	[WrBillToCompany] decimal(18,2) NULL
)
GO

CREATE TABLE [tblBillNoFormat] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrPreText] nvarchar(50) NULL,
	[WrPostText] nvarchar(50) NULL,
	[WrSeparationCharacter] nvarchar(1) NULL,
	[WrIsDefault] bit NULL,
	[WrModule] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrInvoiceType] decimal(18,2) NULL,
	[WrBillFormatName] nvarchar(50) NULL
)
GO

CREATE TABLE [tblBillSattelment] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrBillMasterRowId] decimal(18,0) NULL,
	[WrAccountTransId] decimal(18,0) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrSattelmentAcTransId] decimal(18,0) NULL,
	[WrSattelmentAmount] decimal(18,2) NULL,
	[WrSattelmentRemarks] nvarchar(max) NULL,
	[WrIsJV] bit NULL
)
GO

CREATE TABLE [tblChallanToSales] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrBillDate] datetime NULL,
	[WrSalesId] decimal(18,0) NULL,
	[WrChallanId] decimal(18,0) NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrFlag] nvarchar(50) NULL
)
GO

CREATE TABLE [tblChequePrint] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrChequeTemplateId] decimal(18,0) NULL,
	[WrChequeNo] decimal(18,2) NULL,
	[WrChequeDate] datetime NULL,
	[WrIsAccountPayee] bit NULL,
	[WrCustomerName] nvarchar(300) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrRemarks] nvarchar(1000) NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrChequePrintRemarks] nvarchar(300) NULL
)
GO

CREATE TABLE [tblChequePrintTemplate] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrBankId] decimal(18,0) NULL,
	[WrImagePath] nvarchar(200) NULL,
	[WrChequeHeight] decimal(18,2) NULL,
	[WrChequeWidth] decimal(18,2) NULL,
	[WrIsBold] bit NULL,
	[WrFontName] nvarchar(100) NULL,
	[WrFontSize] decimal(18,2) NULL,
	[WrPayeeX] decimal(18,2) NULL,
	[WrPayeeY] decimal(18,2) NULL,
	[WrCustomerNameX] decimal(18,2) NULL,
	[WrCustomerNameY] decimal(18,2) NULL,
	[WrChequeDateX] decimal(18,2) NULL,
	[WrChequeDateY] decimal(18,2) NULL,
	[WrAmountX] decimal(18,2) NULL,
	[WrAmountY] decimal(18,2) NULL,
	[WrAmountInWrdX] decimal(18,2) NULL,
	[WrAmountInWrdY] decimal(18,2) NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrChequeRemarksX] decimal(18,2) NULL,
	[WrChequeRemarksY] decimal(18,2) NULL
)
GO

CREATE TABLE [tblCodeMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrCodeId] nvarchar(50) NULL,
	[WrCodeName] nvarchar(100) NULL,
	[WrCodeDesc] nvarchar(200) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrisSystemFlag] int NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrUserId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL
)
GO

CREATE TABLE [tblCompanyMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrCompanyName] nvarchar(200) NULL,
	[WrAlias] nvarchar(100) NULL,
	[WrAddress1] nvarchar(200) NULL,
	[WrAddress2] nvarchar(200) NULL,
	[WrCity] nvarchar(50) NULL,
	[WrState] nvarchar(50) NULL,
	[WrPhone1] nvarchar(50) NULL,
	[WrPhone2] nvarchar(50) NULL,
	[WrMobile1] nvarchar(50) NULL,
	[WrMobile2] nvarchar(50) NULL,
	[WrGST] nvarchar(50) NULL,
	[WrCST] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrTermsConditions] nvarchar(max) NULL,
	[WrSalesRemarks] nvarchar(max) NULL,
	[WrCompanyEmail] nvarchar(100) NULL,
	[WrWebsite] nvarchar(100) NULL,
	[WrCompanydescription] nvarchar(500) NULL,
	[WrLogoName] nvarchar(50) NULL,
	[WrImagePath] nvarchar(100) NULL,
	[WrBankName] nvarchar(100) NULL,
	[WrAccountHolderName] nvarchar(100) NULL,
	[WrAccountNo] nvarchar(50) NULL,
	[WrIFSCCode] nvarchar(50) NULL,
	[WrCompanyPANNo] nvarchar(50) NULL,
	[WrBranchName] nvarchar(100) NULL,
	[WrBranchMICRCode] nvarchar(50) NULL
)
GO

CREATE TABLE [tblConsumption] (
	[RowId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrReceiptNo] nvarchar(20) NULL,
	[WrTransactionDate] datetime NULL,
	[WrPersonName] nvarchar(200) NULL,
	[WrItemId] int NULL,
	[WrQty] decimal(18,2) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL
)
GO

CREATE TABLE [tblCreditNote] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrCNNo] varchar(50) NULL,
	[WrCNDate] datetime NULL,
	[WrCrAccId] decimal(18,0) NULL,
	[WrDrAccId] decimal(18,0) NULL,
	[WrCNType] varchar(50) NULL,
	[WrRefBillNo] varchar(50) NULL,
	[WrRefBillDate] datetime NULL,
	[WrTotalAmount] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrRemarks] varchar(max) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] varchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] varchar(50) NULL
)
GO

CREATE TABLE [tblCreditNoteTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrCNRowId] decimal(18,0) NULL,
	[WrSalesId] decimal(18,0) NULL,
	[WrBillNo] varchar(50) NULL,
	[WrBillDate] datetime NULL,
	[WrBillAmount] decimal(18,2) NULL,
	[WrCreditAmount] decimal(18,2) NULL,
	[WrGSTPerc] decimal(18,2) NULL,
	[WrGSTAmt] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrCESSPerc] decimal(18,2) NULL,
	[WrCESSAmt] decimal(18,2) NULL,
	[WrNetAmt] decimal(18,2) NULL,
	[WrRemarks] varchar(max) NULL,
	[WrCNBillType] varchar(50) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] varchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] varchar(50) NULL
)
GO

CREATE TABLE [tblCustomerDetails] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[AccountId] decimal(18,0) NULL,
	[ItemId] decimal(18,0) NULL,
	[CustomerKey] nvarchar(max) NULL,
	[LicenseKey] nvarchar(max) NULL,
	[RenewAmount] decimal(18,2) NULL,
	[ProductAmount] decimal(18,2) NULL,
	[DomainResalerURL] nvarchar(500) NULL,
	[DomainName] varchar(100) NULL,
	[DomainUserId] varchar(50) NULL,
	[DomainPassword] varchar(50) NULL,
	[HostingServerCpanelUrl] nvarchar(500) NULL,
	[FTPUserId] varchar(50) NULL,
	[FTPPassword] varchar(50) NULL,
	[FTPHost] nvarchar(100) NULL,
	[HostingSpaceGB] varchar(50) NULL,
	[DatabaseServer] varchar(50) NULL,
	[DatabaseName] varchar(50) NULL,
	[DatabaseUserId] varchar(50) NULL,
	[DatabasePassword] varchar(50) NULL,
	[InsertUserId] decimal(18,0) NULL,
	[InsertCPUName] varchar(50) NULL,
	[InsertDateTime] datetime NULL,
	[UpdateUserId] decimal(18,0) NULL,
	[UpdateCPUName] varchar(50) NULL,
	[UpdateDateTime] datetime NULL,
	[YearId] decimal(18,0) NULL,
	[CompanyId] decimal(18,0) NULL,
	[PINNO] varchar(10) NULL,
	[EmailId] varchar(200) NULL,
	[EmailPassword] varchar(30) NULL,
	[DomainPurchaseDate] datetime NULL,
	[referenceBy] varchar(500) NULL,
	[SMSURL] varchar(150) NULL,
	[SMSUserId] varchar(50) NULL,
	[SMSPassword] varchar(50) NULL,
	[ResellerUserId] varchar(50) NULL,
	[ResellerPassword] varchar(50) NULL,
	[BillDate] datetime NULL,
	[RenewDate] datetime NULL,
	[IsActive] bit NULL,
	[CustomerNo] varchar(100) NULL
)
GO

CREATE TABLE [tblDebitNote] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrDNNo] varchar(50) NULL,
	[WrDNDate] datetime NULL,
	[WrCrAccId] decimal(18,0) NULL,
	[WrDrAccId] decimal(18,0) NULL,
	[WrDNType] varchar(50) NULL,
	[WrRefBillNo] varchar(50) NULL,
	[WrRefBillDate] datetime NULL,
	[WrTotalAmount] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrRemarks] varchar(max) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] varchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] varchar(50) NULL
)
GO

CREATE TABLE [tblDebitNoteTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrDNRowId] decimal(18,0) NULL,
	[WrPurchaseId] decimal(18,0) NULL,
	[WrBillNo] varchar(50) NULL,
	[WrBillDate] datetime NULL,
	[WrBillAmount] decimal(18,2) NULL,
	[WrDebitAmount] decimal(18,2) NULL,
	[WrGSTPerc] decimal(18,2) NULL,
	[WrGSTAmt] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrCESSPerc] decimal(18,2) NULL,
	[WrCESSAmt] decimal(18,2) NULL,
	[WrNetAmt] decimal(18,2) NULL,
	[WrRemarks] varchar(max) NULL,
	[WrDNBillType] varchar(50) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] varchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] varchar(50) NULL
)
GO

CREATE TABLE [tblDesignMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrDesignCode] nvarchar(50) NULL,
	[WrDesignName] nvarchar(200) NULL,
	[WrDesignAlias] nvarchar(50) NULL,
	[WrDesignDate] datetime NULL,
	[WrRemarks] nvarchar(1000) NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblEmailConfiguration] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrSmtpServer] nvarchar(50) NULL,
	[WrPortNo] nvarchar(50) NULL,
	[WrEmailId] nvarchar(150) NULL,
	[WrEmailPassword] nvarchar(50) NULL,
	[WrIsDefault] bit NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblEmbroideryInward] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrDrAccountId] decimal(18,0) NULL,
	[WrJobNo] nvarchar(50) NULL,
	[WrChallanNo] nvarchar(50) NULL,
	[WrChallanDate] datetime NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrDiscPerc] decimal(18,2) NULL,
	[WrDiscAmount] decimal(18,2) NULL,
	[WrSGSTPerc] decimal(18,2) NULL,
	[WrSGSTAmount] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrRemarks] nvarchar(1000) NULL,
	[WrExecutiveId] decimal(18,0) NULL,
	[WrFlag] nvarchar(10) NULL,
	[WrDueDays] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrAdditionalRemarks] nvarchar(max) NULL
)
GO

CREATE TABLE [tblEmbroideryInwardTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrInwardId] decimal(18,0) NULL,
	[WrDesignId] nvarchar(100) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrQty] decimal(18,2) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrReturnQty] decimal(18,2) NULL,
	[WrFlag] nvarchar(10) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrJobPCS] decimal(18,2) NULL,
	[WrDescription] nvarchar(1000) NULL,
	[WrDescription2] nvarchar(1000) NULL
)
GO

CREATE TABLE [tblEmbroideryOutward] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrBillNo] nvarchar(50) NULL,
	[WrBillDate] datetime NULL,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrDrAccountId] decimal(18,0) NULL,
	[WrTotalAmount] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrPaidAmount] decimal(18,2) NULL,
	[WrTDSPerc] decimal(18,2) NULL,
	[WrTDSAmount] decimal(18,2) NULL,
	[WrAddChargePerc] decimal(18,2) NULL,
	[WrAddChargeAmount] decimal(18,2) NULL,
	[WrDiscountPerc] decimal(18,2) NULL,
	[WrDiscountAmount] decimal(18,2) NULL,
	[WrSGSTPerc] decimal(18,2) NULL,
	[WrSGSTAmount] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrExecutiveId] decimal(18,0) NULL,
	[WrFlag] nvarchar(10) NULL,
	[WrDueDays] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrInwardChallanNo] nvarchar(50) NULL,
	[WrBillToCompany] decimal(18,2) NULL,
	[WrDeliveryTo] nvarchar(500) NULL,
	[WrCommissionPerc] decimal(18,2) NULL,
	[WrCommissionAmount] decimal(18,2) NULL,
	[WrBillNoFormatId] decimal(18,0) NULL,
	[WrBillNoText] nvarchar(100) NULL,
	[WrOutwardChallanNo] nvarchar(100) NULL,
	[WrAddToPendingCh] bit NULL
)
GO

CREATE TABLE [tblEmbroideryOutwardChallanToBill] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrBillDate] datetime NULL,
	[WrOutwardId] decimal(18,0) NULL,
	[WrOutwardChallanId] decimal(18,0) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblEmbroideryOutwardTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrOutwardId] decimal(18,0) NULL,
	[WrInwardTransRowId] decimal(18,0) NULL,
	[WrDesignId] nvarchar(100) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrInwardJobNo] decimal(18,2) NULL,
	[WrJobQty] decimal(18,2) NULL,
	[WrPlainQty] decimal(18,2) NULL,
	[WrShortQty] decimal(18,2) NULL,
	[WrTotalQty] decimal(18,2) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrFlag] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrInwardChallanNo] nvarchar(50) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrOutwardChallanNo] nvarchar(50) NULL,
	[WrDescription] nvarchar(1000) NULL,
	[WrDescription2] nvarchar(1000) NULL
)
GO

CREATE TABLE [tblExecutiveMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrExecutiveName] nvarchar(100) NULL,
	[WrExecutiveAddress] nvarchar(300) NULL,
	[WrContactNo] nvarchar(50) NULL,
	[WrEmailid] nvarchar(100) NULL,
	[WrBrokragePerc] decimal(18,2) NULL,
	[WrUserID] decimal(18,2) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrYearID] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL
)
GO

CREATE TABLE [tblFAYearMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrStartDate] datetime NULL,
	[WrEndDate] datetime NULL,
	[WrYear] nvarchar(50) NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL
)
GO

CREATE TABLE [tblFormMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrFormTag] nvarchar(50) NULL,
	[WrDisplayName] nvarchar(100) NULL,
	[WrMenuStripName] nvarchar(100) NULL,
	[WrIsForm] bit NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrYearId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblFormMasterTrans] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrFormId] decimal(18,0) NULL,
	[WrUserId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrAddFlg] bit NULL,
	[WrEditFlg] bit NULL,
	[WrDeleteFlg] bit NULL,
	[WrViewFlg] bit NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrIsForm] bit NULL
)
GO

CREATE TABLE [tblInventoryTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrTransactionRowId] decimal(18,0) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrQty] decimal(18,2) NULL,
	[WrDiscPerc] decimal(18,2) NULL,
	[WrDiscAmt] decimal(18,2) NULL,
	[WrItemSGSTPerc] decimal(18,2) NULL,
	[WrItemSGSTAmt] decimal(18,2) NULL,
	[WrItemCGSTPerc] decimal(18,2) NULL,
	[WrItemCGSTAmt] decimal(18,2) NULL,
	[WrItemIGSTPerc] decimal(18,2) NULL,
	[WrItemIGSTAmt] decimal(18,2) NULL,
	[WrTotalAmt] decimal(18,2) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrFlag] nvarchar(50) NULL,
	[WrDescription] nvarchar(500) NULL,
	[WrDescription2] nvarchar(500) NULL,
	[WrDescription3] nvarchar(500) NULL,
	[WrColorId] decimal(18,0) NULL,
	[WrPurchaseTransId] decimal(18,0) NULL,
	[WrItemCessPerc] decimal(18,2) NULL,
	[WrItemCessAmt] decimal(18,2) NULL,
	[WrItemUGSTPerc] decimal(18,2) NULL,
	[WrItemUGSTAmt] decimal(18,2) NULL,
	[WrUnitId] decimal(18,0) NULL,
	[WrUnitQty] decimal(18,2) NULL,
	[WrConversationUnit] decimal(18,2) NULL,
	[WrAreaHeight] decimal(18,2) NULL,
	[WrAreaWidth] decimal(18,2) NULL,
	[WrAreaLength] decimal(18,2) NULL,
	[WrChallanNo] nvarchar(100) NULL
)
GO

CREATE TABLE [tblInvoiceType] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrInvoiceTypeName] nvarchar(50) NULL,
	[WrIsDefault] bit NULL,
	[WrisSystemFlag] bit NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL
)
GO

CREATE TABLE [tblInward] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrJobNo] nvarchar(50) NULL,
	[WrBillNo] decimal(18,2) NULL,
	[WrChallanNo] nvarchar(50) NULL,
	[WrChallanDate] datetime NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrDiscPerc] decimal(18,2) NULL,
	[WrDiscAmount] decimal(18,2) NULL,
	[WrSGSTPerc] decimal(18,2) NULL,
	[WrSGSTAmount] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrRemarks] nvarchar(1000) NULL,
	[WrFlag] nvarchar(10) NULL,
	[WrDueDays] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrDrAccountId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblInwardTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrInwardId] decimal(18,0) NULL,
	[WrDesignId] decimal(18,0) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrQty] decimal(18,2) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrReturnQty] decimal(18,2) NULL,
	[WrFlag] nvarchar(10) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblItemColor] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrItemId] decimal(18,0) NULL,
	[WrColorId] decimal(18,0) NULL
)
GO

CREATE TABLE [TblItemcommission] (
	[RowId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrExecutiveId] int NULL,
	[WrItemId] int NULL,
	[WrCommissionPercenatge] decimal(18,2) NULL,
	[WrCommissionAmount] decimal(18,2) NULL,
	[WrCompanyId] int NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL
)
GO

CREATE TABLE [TblItemDiscount] (
	[RowId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrAccountId] int NULL,
	[WrItemId] int NULL,
	[WrDiscount] decimal(18,2) NULL,
	[WrCompanyId] int NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL
)
GO

CREATE TABLE [tblItemMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrItemCode] nvarchar(100) NULL,
	[WrItemName] nvarchar(200) NULL,
	[WrItemAlias] nvarchar(100) NULL,
	[WrHSNCode] nvarchar(50) NULL,
	[WrPurchaseRate] decimal(18,2) NULL,
	[WrSalesRate] decimal(18,2) NULL,
	[WrItemMRP] decimal(18,2) NULL,
	[WrItemDiscount] decimal(18,2) NULL,
	[WrItemSGST] decimal(18,2) NULL,
	[WrItemCGST] decimal(18,2) NULL,
	[WrItemIGST] decimal(18,2) NULL,
	[WrItemGroupId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrDiscount] decimal(18,2) NULL,
	[WrItemExpireInMonth] decimal(18,2) NULL,
	[WrItemCESS] decimal(18,2) NULL,
	[WrUnitType] decimal(18,2) NULL,
	[WrUnitName] nvarchar(100) NULL,
	[WrBaseUnitId] decimal(18,0) NULL,
	[WrIsCharged] bit NULL
)
GO

CREATE TABLE [tblItemOpenQuantity] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrOpenQty] decimal(18,2) NULL,
	[WrGoDownId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrSystemDateTime] datetime NULL
)
GO

CREATE TABLE [TblItemRate] (
	[RowId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrAccountId] int NULL,
	[WrItemId] int NULL,
	[WrRate] decimal(18,2) NULL,
	[WrCompanyId] int NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL
)
GO

CREATE TABLE [tblItemStatement] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrItemId] decimal(18,0) NULL,
	[WrItemName] decimal(18,2) NULL,
	[WrItemGroupId] decimal(18,0) NULL,
	[WrOpen] decimal(18,2) NULL,
	[WrPurchase] decimal(18,2) NULL,
	[WrSalesReturn] decimal(18,2) NULL,
	[WrInward] decimal(18,2) NULL,
	[WrSales] decimal(18,2) NULL,
	[WrPurchaseReturn] decimal(18,2) NULL,
	[WrOutward] decimal(18,2) NULL,
	[WrConsumption] decimal(18,2) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblJobIssueMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrJobNo] decimal(18,2) NULL,
	[WrJobDate] datetime NULL,
	[WrAccountId] decimal(18,0) NULL,
	[WrDiscPerc] decimal(18,2) NULL,
	[WrDiscAmount] decimal(18,2) NULL,
	[WrTotalAmount] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrExecutiveId] decimal(18,0) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrAccountGroupId] decimal(18,0) NULL,
	[WrJobWorkDepartmentId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblJobIssueTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrJobIssueRowId] decimal(18,0) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrDesignId] nvarchar(100) NULL,
	[WrReturnQty] decimal(18,2) NULL,
	[WrQty] decimal(18,2) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrInwardJobId] decimal(18,0) NULL,
	[WrInwardPartyChallanNo] nvarchar(50) NULL,
	[WrInwardTransRowId] decimal(18,0) NULL,
	[WrItemRemarks] nvarchar(max) NULL,
	[WrDescription] nvarchar(1000) NULL,
	[WrDescription2] nvarchar(1000) NULL
)
GO

CREATE TABLE [tblJobReturnChallanToBill] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrBillDate] datetime NULL,
	[WrJobReturnId] decimal(18,0) NULL,
	[WrJobReturnChallanId] decimal(18,0) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblJobReturnMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrReturnJobNo] decimal(18,2) NULL,
	[WrBillNo] nvarchar(50) NULL,
	[WrBillDate] datetime NULL,
	[WrAccountId] decimal(18,0) NULL,
	[WrDiscPerc] decimal(18,2) NULL,
	[WrDiscAmount] decimal(18,2) NULL,
	[WrTDSPerc] decimal(18,2) NULL,
	[WrTDSAmount] decimal(18,2) NULL,
	[WrSGSTPerc] decimal(18,2) NULL,
	[WrSGSTAmount] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrTotalAmount] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrExecutiveId] decimal(18,0) NULL,
	[WrDeliveryTo] nvarchar(500) NULL,
	[WrDueDays] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrAccountGroupId] decimal(18,0) NULL,
	[WrAddChargePerc] decimal(18,2) NULL,
	[WrAddChargeAmount] decimal(18,2) NULL,
	[WrFlag] nvarchar(10) NULL,
	[WrJobChallanNo] nvarchar(100) NULL,
	[WrBillToCompany] decimal(18,2) NULL
)
GO

CREATE TABLE [tblJV] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrTransactionDate] datetime NULL,
	[WrInvoiceNo] decimal(18,2) NULL,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrDrAccountId] decimal(18,0) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrPaidAmount] decimal(18,2) NULL,
	[WrSettalmentAmount] decimal(18,2) NULL,
	[WrPendingAmount] decimal(18,2) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblLicenceKey] (
	[RowId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrKey] nvarchar(max) NULL,
	[WrCustomerNo] nvarchar(100) NULL,
	[WrUniqueNo] decimal(18,2) NULL,
	[WrMACAddress] nvarchar(100) NULL,
	[WrHDDSerialNo] nvarchar(100) NULL,
	[WrInstallationDate] datetime NULL,
	[WrKeyGenerationDate] datetime NULL,
	[WrLicenceDuration] int NULL,
	[WrExpireDate] datetime NULL
)
GO

CREATE TABLE [tblOperatorService] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrItemId] decimal(18,0) NULL,
	[WrOperator] nvarchar(100) NULL,
	[WrUserId] decimal(18,0) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(100) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(100) NULL,
	[WrModifyDateTime] datetime NULL
)
GO

CREATE TABLE [tblOutward] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrSrNo] nvarchar(50) NULL,
	[WrJobNo] nvarchar(50) NULL,
	[WrBillNo] nvarchar(50) NULL,
	[WrBillDate] datetime NULL,
	[WrTotalAmount] decimal(18,2) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrPaidAmount] decimal(18,2) NULL,
	[WrTDSPerc] decimal(18,2) NULL,
	[WrTDSAmount] decimal(18,2) NULL,
	[WrDiscountPerc] decimal(18,2) NULL,
	[WrDiscountAmount] decimal(18,2) NULL,
	[WrSGSTPerc] decimal(18,2) NULL,
	[WrSGSTAmount] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrRemarks] nvarchar(max) NULL,
	[WrFlag] nvarchar(10) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrDrAccountId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblOutwardTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrOutwardId] decimal(18,0) NULL,
	[WrInwardTransRowId] decimal(18,0) NULL,
	[WrDesignId] decimal(18,0) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrJobId] decimal(18,0) NULL,
	[WrJobQty] decimal(18,2) NULL,
	[WrPlainQty] decimal(18,2) NULL,
	[WrShortQty] decimal(18,2) NULL,
	[WrTotalQty] decimal(18,2) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrFlag] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblProduction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrProductiondate] datetime NULL,
	[WrProductId] decimal(18,0) NULL,
	[WrProductQty] decimal(18,2) NULL,
	[WrProductRate] decimal(18,2) NULL,
	[WrProductAmount] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] varchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] varchar(50) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrYearId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblProductionConsumption] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrProductionRowId] decimal(18,0) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrQty] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] varchar(50) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] varchar(50) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrYearId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblReportFormat] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrRptTag] nvarchar(100) NULL,
	[WrRptName] nvarchar(100) NULL,
	[WrDisplayName] nvarchar(100) NULL,
	[WrIsDefault] bit NULL,
	[WrIsActive] bit NULL,
	[WrSystemDateTime] datetime NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(100) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(100) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblSetting] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[Utoken] nvarchar(max) NULL
)
GO

CREATE TABLE [tblSMSConfig] (
	[RowId] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrUrl] nvarchar(500) NULL,
	[WrLinkName] nvarchar(100) NULL,
	[WrisDefault] int NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(100) NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(100) NULL
)
GO

CREATE TABLE [tblSMSTemplete] (
	[Id] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrName] nvarchar(50) NULL,
	[WrDescription] nvarchar(800) NULL
)
GO

CREATE TABLE [tblTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrInvoiceNo] nvarchar(50) NULL,
	[WrTransactionDate] datetime NULL,
	[WrAccountId] decimal(18,0) NULL,
	[WrCrAccountId] decimal(18,0) NULL,
	[WrDrAccountId] decimal(18,0) NULL,
	[WrTotalAmount] decimal(18,2) NULL,
	[WrDiscountPerc] decimal(18,2) NULL,
	[WrDiscountAmt] decimal(18,2) NULL,
	[WrInvoiceType] decimal(18,2) NULL,
	[WrIsCash] nvarchar(50) NULL,
	[WrFlag] nvarchar(50) NULL,
	[WrNetAmount] decimal(18,2) NULL,
	[WrRemarks] varchar(1000) NULL,
	[WrDueDays] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrSGSTPerc] decimal(18,2) NULL,
	[WrSGSTAmt] decimal(18,2) NULL,
	[WrCGSTPerc] decimal(18,2) NULL,
	[WrCGSTAmt] decimal(18,2) NULL,
	[WrIGSTPerc] decimal(18,2) NULL,
	[WrIGSTAmt] decimal(18,2) NULL,
	[WrAdditionalCharge] decimal(18,2) NULL,
	[WrDeliveryTo] nvarchar(500) NULL,
	[WrAdditionalChargePerc] decimal(18,2) NULL,
	[WrCessPerc] decimal(18,2) NULL,
	[WrCessAmt] decimal(18,2) NULL,
	[WrState] nvarchar(200) NULL,
	[WrUGSTPerc] decimal(18,2) NULL,
	[WrUGSTAmt] decimal(18,2) NULL,
	[WrCommissionPerc] decimal(18,2) NULL,
	[WrCommissionAmount] decimal(18,2) NULL,
	[WrExecutiveId] decimal(18,0) NULL,
	[WrPONo] nvarchar(20) NULL,
	[WrPODate] datetime NULL,
	[WrChallanNo] nvarchar(20) NULL,
	[WrTransportName] nvarchar(200) NULL,
	[WrTranspotationMode] nvarchar(100) NULL,
	[WrVehicleNo] nvarchar(20) NULL,
	[WrDateOfSupply] datetime NULL,
	[WrBillNoFormatId] decimal(18,0) NULL,
	[WrBillNoText] nvarchar(100) NULL,
	[WrSEZSales] int NULL,
	[WrIsReverseCharge] bit NULL,
	[WrIsApplyInGSTR] bit NULL,
	[WrReturnReason] nvarchar(100) NULL,
	[WrBillToCompany] decimal(18,2) NULL,
	[WrTCSPerc] decimal(18,2) NULL,
	[WrTCSAmount] decimal(18,2) NULL
)
GO

CREATE TABLE [tblUserMaster] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrUserId] nvarchar(50) NULL,
	[WrUserName] nvarchar(50) NULL,
	[WrPassword] nvarchar(50) NULL,
	[WrUserType] nvarchar(50) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrIsActive] int NULL
)
GO

CREATE TABLE [tblUserRightsTemplate] (
	[TemplateId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrTemplateName] nvarchar(50) NULL,
	[WrFormId] decimal(18,0) NULL,
	[WrAddFlag] bit NULL,
	[WrEditFlag] bit NULL,
	[WrDeleteFlag] bit NULL,
	[WrViewFlag] bit NULL,
	[WrIsActive] bit NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyDateTime] datetime NULL,
	[WrCreatedByComputer] nvarchar(250) NULL,
	[WrModifyByComputer] nvarchar(250) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrUserId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL
)
GO

CREATE TABLE [tblUtilityConfigSettings] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrConfigurationCode] nvarchar(500) NULL,
	[WrDescription] nvarchar(500) NULL,
	[WrFormName] nvarchar(500) NULL,
	[WrModule] decimal(18,2) NULL,
	[WrFix] bit NULL
)
GO

CREATE TABLE [tblUtilityConfigSettingsTrans] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrConfigurationId] decimal(18,0) NULL,
	[WrCompanyId] decimal(18,0) NULL,
	[WrConfigFlag] nvarchar(500) NULL
)
GO

CREATE TABLE [tblUtilitySettings] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrFontName] nvarchar(100) NULL,
	[WrFontSize] decimal(18,2) NULL,
	[WrFontStyle] nvarchar(100) NULL,
	[WrFontColor] nvarchar(100) NULL,
	[WrSalesAc] decimal(18,2) NULL,
	[WrSalesReturnAc] decimal(18,2) NULL,
	[WrPurchaseAc] decimal(18,2) NULL,
	[WrPurchaseReturnAc] decimal(18,2) NULL,
	[WrCashAc] decimal(18,2) NULL,
	[WrAdjustmentAc] decimal(18,2) NULL,
	[WrPaymentType] decimal(18,2) NULL,
	[WrBankAc] decimal(18,2) NULL,
	[WrIsCashCredit] decimal(18,2) NULL,
	[WrItemGroup] decimal(18,2) NULL,
	[WrAccountGroup] decimal(18,2) NULL,
	[WrInvoiceType] decimal(18,2) NULL,
	[WrCreatedBy] decimal(18,2) NULL,
	[WrCreatedByComputer] nvarchar(50) NULL,
	[WrCreatedDateTime] datetime NULL,
	[WrModifyBy] decimal(18,2) NULL,
	[WrModifyByComputer] nvarchar(50) NULL,
	[WrModifyDateTime] datetime NULL,
	[WrCompId] decimal(18,0) NULL,
	[WrYearId] decimal(18,0) NULL,
	[WrisStatus] bit NULL,
	[WrTDSReceivableAc] decimal(18,2) NULL,
	[WrTDSPayableAc] decimal(18,2) NULL,
	[WrSalesMessageBody] nvarchar(max) NULL,
	[WrOutwardMessageBody] nvarchar(max) NULL
)
GO

CREATE TABLE [V_HeadMst] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrF_Tag] nvarchar(100) NULL,
	[WrF_HeadName] nvarchar(500) NULL,
	[WrV_Name] nvarchar(100) NULL,
	[WrF_keyName] nvarchar(50) NULL,
	[WrIsComp] bit NULL,
	[WrIsYear] bit NULL,
	[WrOrderBy] nvarchar(1000) NULL,
	[WrGroupDisplayField] nvarchar(100) NULL,
	[WrGroupValueField] nvarchar(100) NULL,
	[WrGroupV_Name] nvarchar(100) NULL,
	[WrGroupFieldName] nvarchar(100) NULL,
	[WrDateFilterField] nvarchar(100) NULL
)
GO

CREATE TABLE [V_HeadTrns] (
	[Rowid] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrF_Tag] nvarchar(100) NULL,
	[WrF_Name] nvarchar(50) NULL,
	[WrF_Text] nvarchar(50) NULL,
	[WrF_Width] decimal(18,2) NULL,
	[WrF_Align] bit NULL,
	[WrF_DispOrder] decimal(18,2) NULL,
	[WrF_key] nvarchar(50) NULL
)
GO

CREATE TABLE [tblUnit] (
	[WrUnitId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrUnitName] nvarchar(50) NULL,
	[WrUnitType] int NULL
)
GO

CREATE TABLE [tblJobReturnTransaction] (
	[RowId] decimal(18,0) IDENTITY(1,1) NOT NULL PRIMARY KEY,
	[WrJobReturnRowId] decimal(18,0) NULL,
	[WrItemId] decimal(18,0) NULL,
	[WrDesignId] nvarchar(100) NULL,
	[WrTotalPCS] decimal(18,2) NULL,
	[WrRate] decimal(18,2) NULL,
	[WrAmount] decimal(18,2) NULL,
	[WrIssueTransactionRowId] decimal(18,0) NULL,
	[WrInwardTransRowId] decimal(18,0) NULL
)
GO

CREATE VIEW [viewChequePrint] AS
SELECT * FROM [tblChequePrint]
GO

CREATE VIEW [viewChequePrintTemplate] AS
SELECT * FROM [tblChequePrintTemplate]
GO

CREATE VIEW [viewExecutiveMaster] AS
SELECT * FROM [tblExecutiveMaster]
GO

CREATE VIEW [viewItemMaster] AS
SELECT * FROM [tblItemMaster]
GO

CREATE VIEW [viewReportFormat] AS
SELECT * FROM [tblReportFormat]
GO

CREATE VIEW [viewSMSConfiguration] AS
SELECT * FROM [tblSMSConfig]
GO

CREATE VIEW [viewSMSTemplete] AS
SELECT * FROM [tblSMSTemplete]
GO

CREATE PROCEDURE proc_tblAccountAddressLoadAll
AS
BEGIN
	SELECT * FROM [tblAccountAddress]
END
GO

CREATE PROCEDURE proc_tblAccountAddressLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblAccountAddress] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountAddressInsert
	@RowId decimal(18,0) OUTPUT,
	@WrAccountId decimal(18,0),
	@WrAddressName nvarchar(100),
	@WrDeliveryAddress nvarchar(max),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50)
AS
BEGIN
	INSERT INTO [tblAccountAddress] ([WrAccountId], [WrAddressName], [wrDeliveryAddress], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer])
	VALUES (@WrAccountId, @WrAddressName, @WrDeliveryAddress, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblAccountAddressUpdate
	@RowId decimal(18,0),
	@WrAccountId decimal(18,0),
	@WrAddressName nvarchar(100),
	@WrDeliveryAddress nvarchar(max),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50)
AS
BEGIN
	UPDATE [tblAccountAddress] SET
		[WrAccountId] = @WrAccountId,
		[WrAddressName] = @WrAddressName,
		[wrDeliveryAddress] = @WrDeliveryAddress,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountAddressDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblAccountAddress] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountGroupLoadAll
AS
BEGIN
	SELECT * FROM [tblAccountGroup]
END
GO

CREATE PROCEDURE proc_tblAccountGroupLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblAccountGroup] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountGroupInsert
	@RowId decimal(18,0) OUTPUT,
	@WrAccountGroupName nvarchar(200),
	@WrPId decimal(18,0),
	@WrRId decimal(18,0),
	@WrMId decimal(18,0),
	@WrLevel int,
	@WrIsSystemGroup bit,
	@WrIsDebit bit,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblAccountGroup] ([WrAccountGroupName], [WrPId], [WrRId], [WrMId], [WrLevel], [WrIsSystemGroup], [WrIsDebit], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyDateTime], [WrModifyBy], [WrModifyByComputer], [WrCompanyId])
	VALUES (@WrAccountGroupName, @WrPId, @WrRId, @WrMId, @WrLevel, @WrIsSystemGroup, @WrIsDebit, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyDateTime, @WrModifyBy, @WrModifyByComputer, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblAccountGroupUpdate
	@RowId decimal(18,0),
	@WrAccountGroupName nvarchar(200),
	@WrPId decimal(18,0),
	@WrRId decimal(18,0),
	@WrMId decimal(18,0),
	@WrLevel int,
	@WrIsSystemGroup bit,
	@WrIsDebit bit,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblAccountGroup] SET
		[WrAccountGroupName] = @WrAccountGroupName,
		[WrPId] = @WrPId,
		[WrRId] = @WrRId,
		[WrMId] = @WrMId,
		[WrLevel] = @WrLevel,
		[WrIsSystemGroup] = @WrIsSystemGroup,
		[WrIsDebit] = @WrIsDebit,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountGroupDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblAccountGroup] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblAccountMaster]
END
GO

CREATE PROCEDURE proc_tblAccountMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblAccountMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrAccountId varchar(50),
	@WrAccountName nvarchar(300),
	@WrAlias nvarchar(100),
	@WrAddress1 varchar(200),
	@WrAddress2 varchar(200),
	@WrCity varchar(50),
	@WrState varchar(50),
	@WrPhone1 varchar(13),
	@WrPhone2 varchar(13),
	@WrMobile1 varchar(13),
	@WrMobile2 varchar(13),
	@WrGST varchar(50),
	@WrCST varchar(50),
	@WrAccSGSTPerc decimal(18,2),
	@WrAccCGSTPerc decimal(18,2),
	@WrAccIGSTPerc decimal(18,2),
	@WrDiscPer decimal(18,2),
	@WrOpenBal decimal(18,2),
	@WrDueDays decimal(18,2),
	@WrDateOfJoin datetime,
	@WrArea varchar(100),
	@WrZone varchar(100),
	@WrEmail varchar(50),
	@WrPAN varchar(20),
	@WrAccountGroupId decimal(18,0),
	@WrExecutiveId decimal(18,0),
	@WrBankName varchar(100),
	@WrAccountHolderName varchar(100),
	@WrAccountNo varchar(50),
	@WrAccountType varchar(20),
	@WrBranchName varchar(100),
	@WrIFSCCode varchar(20),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50),
	@WrSystemDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrActive varchar(10),
	@WrCrLimit decimal(18,2),
	@WrDrLimit decimal(18,2),
	@WrIsSystemAccount decimal(18,2),
	@WrRegisterType nvarchar(50),
	@WrAccTDSPerc decimal(18,2)
AS
BEGIN
	INSERT INTO [tblAccountMaster] ([WrAccountId], [WrAccountName], [WrAlias], [WrAddress1], [WrAddress2], [WrCity], [WrState], [WrPhone1], [WrPhone2], [WrMobile1], [WrMobile2], [WrGST], [WrCST], [WrAccSGSTPerc], [WrAccCGSTPerc], [WrAccIGSTPerc], [WrDiscPer], [WrOpenBal], [WrDueDays], [WrDateOfJoin], [WrArea], [WrZone], [WrEmail], [WrPAN], [WrAccountGroupId], [WrExecutiveId], [WrBankName], [WrAccountHolderName], [WrAccountNo], [WrAccountType], [WrBranchName], [WrIFSCCode], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyDateTime], [WrModifyBy], [WrModifyByComputer], [WrSystemDateTime], [WrCompanyId], [WrYearId], [WrActive], [WrCrLimit], [WrDrLimit], [WrIsSystemAccount], [WrRegisterType], [WrAccTDSPerc])
	VALUES (@WrAccountId, @WrAccountName, @WrAlias, @WrAddress1, @WrAddress2, @WrCity, @WrState, @WrPhone1, @WrPhone2, @WrMobile1, @WrMobile2, @WrGST, @WrCST, @WrAccSGSTPerc, @WrAccCGSTPerc, @WrAccIGSTPerc, @WrDiscPer, @WrOpenBal, @WrDueDays, @WrDateOfJoin, @WrArea, @WrZone, @WrEmail, @WrPAN, @WrAccountGroupId, @WrExecutiveId, @WrBankName, @WrAccountHolderName, @WrAccountNo, @WrAccountType, @WrBranchName, @WrIFSCCode, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyDateTime, @WrModifyBy, @WrModifyByComputer, @WrSystemDateTime, @WrCompanyId, @WrYearId, @WrActive, @WrCrLimit, @WrDrLimit, @WrIsSystemAccount, @WrRegisterType, @WrAccTDSPerc)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblAccountMasterUpdate
	@RowId decimal(18,0),
	@WrAccountId varchar(50),
	@WrAccountName nvarchar(300),
	@WrAlias nvarchar(100),
	@WrAddress1 varchar(200),
	@WrAddress2 varchar(200),
	@WrCity varchar(50),
	@WrState varchar(50),
	@WrPhone1 varchar(13),
	@WrPhone2 varchar(13),
	@WrMobile1 varchar(13),
	@WrMobile2 varchar(13),
	@WrGST varchar(50),
	@WrCST varchar(50),
	@WrAccSGSTPerc decimal(18,2),
	@WrAccCGSTPerc decimal(18,2),
	@WrAccIGSTPerc decimal(18,2),
	@WrDiscPer decimal(18,2),
	@WrOpenBal decimal(18,2),
	@WrDueDays decimal(18,2),
	@WrDateOfJoin datetime,
	@WrArea varchar(100),
	@WrZone varchar(100),
	@WrEmail varchar(50),
	@WrPAN varchar(20),
	@WrAccountGroupId decimal(18,0),
	@WrExecutiveId decimal(18,0),
	@WrBankName varchar(100),
	@WrAccountHolderName varchar(100),
	@WrAccountNo varchar(50),
	@WrAccountType varchar(20),
	@WrBranchName varchar(100),
	@WrIFSCCode varchar(20),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50),
	@WrSystemDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrActive varchar(10),
	@WrCrLimit decimal(18,2),
	@WrDrLimit decimal(18,2),
	@WrIsSystemAccount decimal(18,2),
	@WrRegisterType nvarchar(50),
	@WrAccTDSPerc decimal(18,2)
AS
BEGIN
	UPDATE [tblAccountMaster] SET
		[WrAccountId] = @WrAccountId,
		[WrAccountName] = @WrAccountName,
		[WrAlias] = @WrAlias,
		[WrAddress1] = @WrAddress1,
		[WrAddress2] = @WrAddress2,
		[WrCity] = @WrCity,
		[WrState] = @WrState,
		[WrPhone1] = @WrPhone1,
		[WrPhone2] = @WrPhone2,
		[WrMobile1] = @WrMobile1,
		[WrMobile2] = @WrMobile2,
		[WrGST] = @WrGST,
		[WrCST] = @WrCST,
		[WrAccSGSTPerc] = @WrAccSGSTPerc,
		[WrAccCGSTPerc] = @WrAccCGSTPerc,
		[WrAccIGSTPerc] = @WrAccIGSTPerc,
		[WrDiscPer] = @WrDiscPer,
		[WrOpenBal] = @WrOpenBal,
		[WrDueDays] = @WrDueDays,
		[WrDateOfJoin] = @WrDateOfJoin,
		[WrArea] = @WrArea,
		[WrZone] = @WrZone,
		[WrEmail] = @WrEmail,
		[WrPAN] = @WrPAN,
		[WrAccountGroupId] = @WrAccountGroupId,
		[WrExecutiveId] = @WrExecutiveId,
		[WrBankName] = @WrBankName,
		[WrAccountHolderName] = @WrAccountHolderName,
		[WrAccountNo] = @WrAccountNo,
		[WrAccountType] = @WrAccountType,
		[WrBranchName] = @WrBranchName,
		[WrIFSCCode] = @WrIFSCCode,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCompanyId] = @WrCompanyId,
		[WrYearId] = @WrYearId,
		[WrActive] = @WrActive,
		[WrCrLimit] = @WrCrLimit,
		[WrDrLimit] = @WrDrLimit,
		[WrIsSystemAccount] = @WrIsSystemAccount,
		[WrRegisterType] = @WrRegisterType,
		[WrAccTDSPerc] = @WrAccTDSPerc
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblAccountMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountOpenBalanceLoadAll
AS
BEGIN
	SELECT * FROM [tblAccountOpenBalance]
END
GO

CREATE PROCEDURE proc_tblAccountOpenBalanceLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblAccountOpenBalance] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountOpenBalanceInsert
	@RowId decimal(18,0) OUTPUT,
	@WrAccountId decimal(18,0),
	@WrOpenBalance decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	INSERT INTO [tblAccountOpenBalance] ([WrAccountId], [WrOpenBalance], [WrYearId], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer])
	VALUES (@WrAccountId, @WrOpenBalance, @WrYearId, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblAccountOpenBalanceUpdate
	@RowId decimal(18,0),
	@WrAccountId decimal(18,0),
	@WrOpenBalance decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	UPDATE [tblAccountOpenBalance] SET
		[WrAccountId] = @WrAccountId,
		[WrOpenBalance] = @WrOpenBalance,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountOpenBalanceDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblAccountOpenBalance] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountStatementLoadAll
AS
BEGIN
	SELECT * FROM [tblAccountStatement]
END
GO

CREATE PROCEDURE proc_tblAccountStatementLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblAccountStatement] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountStatementInsert
	@RowId decimal(18,0) OUTPUT,
	@WrTransactionDate datetime,
	@WrMainAccountId decimal(18,0),
	@WrMainAccountName nvarchar(300),
	@WrCrAccountId decimal(18,0),
	@WrCrAccountName nvarchar(300),
	@WrDrAccountId decimal(18,0),
	@WrDrAccountName nvarchar(300),
	@WrCrAmount decimal(18,2),
	@WrDrAmount decimal(18,2),
	@WrParticular nvarchar(max),
	@WrModule nvarchar(50),
	@WrIndex int,
	@WrRemarks nvarchar(max),
	@WrBankName nvarchar(200),
	@WrChequeNo nvarchar(50),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblAccountStatement] ([WrTransactionDate], [WrMainAccountId], [WrMainAccountName], [WrCrAccountId], [WrCrAccountName], [WrDrAccountId], [WrDrAccountName], [WrCrAmount], [WrDrAmount], [WrParticular], [WrModule], [WrIndex], [WrRemarks], [WrBankName], [WrChequeNo], [WrCompanyId])
	VALUES (@WrTransactionDate, @WrMainAccountId, @WrMainAccountName, @WrCrAccountId, @WrCrAccountName, @WrDrAccountId, @WrDrAccountName, @WrCrAmount, @WrDrAmount, @WrParticular, @WrModule, @WrIndex, @WrRemarks, @WrBankName, @WrChequeNo, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblAccountStatementUpdate
	@RowId decimal(18,0),
	@WrTransactionDate datetime,
	@WrMainAccountId decimal(18,0),
	@WrMainAccountName nvarchar(300),
	@WrCrAccountId decimal(18,0),
	@WrCrAccountName nvarchar(300),
	@WrDrAccountId decimal(18,0),
	@WrDrAccountName nvarchar(300),
	@WrCrAmount decimal(18,2),
	@WrDrAmount decimal(18,2),
	@WrParticular nvarchar(max),
	@WrModule nvarchar(50),
	@WrIndex int,
	@WrRemarks nvarchar(max),
	@WrBankName nvarchar(200),
	@WrChequeNo nvarchar(50),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblAccountStatement] SET
		[WrTransactionDate] = @WrTransactionDate,
		[WrMainAccountId] = @WrMainAccountId,
		[WrMainAccountName] = @WrMainAccountName,
		[WrCrAccountId] = @WrCrAccountId,
		[WrCrAccountName] = @WrCrAccountName,
		[WrDrAccountId] = @WrDrAccountId,
		[WrDrAccountName] = @WrDrAccountName,
		[WrCrAmount] = @WrCrAmount,
		[WrDrAmount] = @WrDrAmount,
		[WrParticular] = @WrParticular,
		[WrModule] = @WrModule,
		[WrIndex] = @WrIndex,
		[WrRemarks] = @WrRemarks,
		[WrBankName] = @WrBankName,
		[WrChequeNo] = @WrChequeNo,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountStatementDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblAccountStatement] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblAccountTransaction]
END
GO

CREATE PROCEDURE proc_tblAccountTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblAccountTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrBillMasterRowId decimal(18,0),
	@WrUniqueTransNo decimal(18,2),
	@WrTransactionDate datetime,
	@WrModule nvarchar(50),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrCrAmount decimal(18,2),
	@WrDrAmount decimal(18,2),
	@WrInvoiceNo nvarchar(50),
	@WrRemarks nvarchar(max),
	@WrTransactionType int,
	@WrBankName nvarchar(200),
	@WrChequeNo nvarchar(50),
	@WrBillNo nvarchar(max),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblAccountTransaction] ([WrBillMasterRowId], [WrUniqueTransNo], [WrTransactionDate], [WrModule], [WrCrAccountId], [WrDrAccountId], [WrCrAmount], [WrDrAmount], [WrInvoiceNo], [WrRemarks], [WrTransactionType], [WrBankName], [WrChequeNo], [WrBillNo], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId])
	VALUES (@WrBillMasterRowId, @WrUniqueTransNo, @WrTransactionDate, @WrModule, @WrCrAccountId, @WrDrAccountId, @WrCrAmount, @WrDrAmount, @WrInvoiceNo, @WrRemarks, @WrTransactionType, @WrBankName, @WrChequeNo, @WrBillNo, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblAccountTransactionUpdate
	@RowId decimal(18,0),
	@WrBillMasterRowId decimal(18,0),
	@WrUniqueTransNo decimal(18,2),
	@WrTransactionDate datetime,
	@WrModule nvarchar(50),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrCrAmount decimal(18,2),
	@WrDrAmount decimal(18,2),
	@WrInvoiceNo nvarchar(50),
	@WrRemarks nvarchar(max),
	@WrTransactionType int,
	@WrBankName nvarchar(200),
	@WrChequeNo nvarchar(50),
	@WrBillNo nvarchar(max),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblAccountTransaction] SET
		[WrBillMasterRowId] = @WrBillMasterRowId,
		[WrUniqueTransNo] = @WrUniqueTransNo,
		[WrTransactionDate] = @WrTransactionDate,
		[WrModule] = @WrModule,
		[WrCrAccountId] = @WrCrAccountId,
		[WrDrAccountId] = @WrDrAccountId,
		[WrCrAmount] = @WrCrAmount,
		[WrDrAmount] = @WrDrAmount,
		[WrInvoiceNo] = @WrInvoiceNo,
		[WrRemarks] = @WrRemarks,
		[WrTransactionType] = @WrTransactionType,
		[WrBankName] = @WrBankName,
		[WrChequeNo] = @WrChequeNo,
		[WrBillNo] = @WrBillNo,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblAccountTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblAccountTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblBillMaster]
END
GO

CREATE PROCEDURE proc_tblBillMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblBillMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrMasterId decimal(18,0),
	@WrBillDate datetime,
	@WrBillNo nvarchar(50),
	@WrAccountId decimal(18,0),
	@WrNetAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrPendingAmount decimal(18,2),
	@WrSettalmentAmount decimal(18,2),
	@WrModule nvarchar(50),
	@WrType nvarchar(50),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrTaxableAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrExecutiveId decimal(18,0),
	@WrDiscPerc decimal(18,2),
	@WrBillToCompany decimal(18,2)
AS
BEGIN
	INSERT INTO [tblBillMaster] ([WrMasterId], [WrBillDate], [wrBillNo], [WrAccountId], [WrNetAmount], [WrPaidAmount], [WrPendingAmount], [WrSettalmentAmount], [WrModule], [WrType], [WrDueDays], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrTaxableAmount], [WrTDSPerc], [WrTDSAmount], [WrCommissionAmount], [WrExecutiveId], [WrDiscPerc], [WrBillToCompany])
	VALUES (@WrMasterId, @WrBillDate, @WrBillNo, @WrAccountId, @WrNetAmount, @WrPaidAmount, @WrPendingAmount, @WrSettalmentAmount, @WrModule, @WrType, @WrDueDays, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrTaxableAmount, @WrTDSPerc, @WrTDSAmount, @WrCommissionAmount, @WrExecutiveId, @WrDiscPerc, @WrBillToCompany)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblBillMasterUpdate
	@RowId decimal(18,0),
	@WrMasterId decimal(18,0),
	@WrBillDate datetime,
	@WrBillNo nvarchar(50),
	@WrAccountId decimal(18,0),
	@WrNetAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrPendingAmount decimal(18,2),
	@WrSettalmentAmount decimal(18,2),
	@WrModule nvarchar(50),
	@WrType nvarchar(50),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrTaxableAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrExecutiveId decimal(18,0),
	@WrDiscPerc decimal(18,2),
	@WrBillToCompany decimal(18,2)
AS
BEGIN
	UPDATE [tblBillMaster] SET
		[WrMasterId] = @WrMasterId,
		[WrBillDate] = @WrBillDate,
		[wrBillNo] = @WrBillNo,
		[WrAccountId] = @WrAccountId,
		[WrNetAmount] = @WrNetAmount,
		[WrPaidAmount] = @WrPaidAmount,
		[WrPendingAmount] = @WrPendingAmount,
		[WrSettalmentAmount] = @WrSettalmentAmount,
		[WrModule] = @WrModule,
		[WrType] = @WrType,
		[WrDueDays] = @WrDueDays,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrTaxableAmount] = @WrTaxableAmount,
		[WrTDSPerc] = @WrTDSPerc,
		[WrTDSAmount] = @WrTDSAmount,
		[WrCommissionAmount] = @WrCommissionAmount,
		[WrExecutiveId] = @WrExecutiveId,
		[WrDiscPerc] = @WrDiscPerc,
		[WrBillToCompany] = @WrBillToCompany
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblBillMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillNoFormatLoadAll
AS
BEGIN
	SELECT * FROM [tblBillNoFormat]
END
GO

CREATE PROCEDURE proc_tblBillNoFormatLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblBillNoFormat] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillNoFormatInsert
	@RowId decimal(18,0) OUTPUT,
	@WrPreText nvarchar(50),
	@WrPostText nvarchar(50),
	@WrSeparationCharacter nvarchar(1),
	@WrIsDefault bit,
	@WrModule nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrCompanyId decimal(18,0),
	@WrInvoiceType decimal(18,2),
	@WrBillFormatName nvarchar(50)
AS
BEGIN
	INSERT INTO [tblBillNoFormat] ([WrPreText], [WrPostText], [WrSeparationCharacter], [WrIsDefault], [WrModule], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer], [WrCompanyId], [WrInvoiceType], [WrBillFormatName])
	VALUES (@WrPreText, @WrPostText, @WrSeparationCharacter, @WrIsDefault, @WrModule, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer, @WrCompanyId, @WrInvoiceType, @WrBillFormatName)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblBillNoFormatUpdate
	@RowId decimal(18,0),
	@WrPreText nvarchar(50),
	@WrPostText nvarchar(50),
	@WrSeparationCharacter nvarchar(1),
	@WrIsDefault bit,
	@WrModule nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrCompanyId decimal(18,0),
	@WrInvoiceType decimal(18,2),
	@WrBillFormatName nvarchar(50)
AS
BEGIN
	UPDATE [tblBillNoFormat] SET
		[WrPreText] = @WrPreText,
		[WrPostText] = @WrPostText,
		[WrSeparationCharacter] = @WrSeparationCharacter,
		[WrIsDefault] = @WrIsDefault,
		[WrModule] = @WrModule,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrCompanyId] = @WrCompanyId,
		[WrInvoiceType] = @WrInvoiceType,
		[WrBillFormatName] = @WrBillFormatName
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillNoFormatDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblBillNoFormat] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillSattelmentLoadAll
AS
BEGIN
	SELECT * FROM [tblBillSattelment]
END
GO

CREATE PROCEDURE proc_tblBillSattelmentLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblBillSattelment] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillSattelmentInsert
	@RowId decimal(18,0) OUTPUT,
	@WrBillMasterRowId decimal(18,0),
	@WrAccountTransId decimal(18,0),
	@WrAmount decimal(18,2),
	@WrSattelmentAcTransId decimal(18,0),
	@WrSattelmentAmount decimal(18,2),
	@WrSattelmentRemarks nvarchar(max),
	@WrIsJV bit
AS
BEGIN
	INSERT INTO [tblBillSattelment] ([WrBillMasterRowId], [WrAccountTransId], [WrAmount], [WrSattelmentAcTransId], [WrSattelmentAmount], [WrSattelmentRemarks], [WrIsJV])
	VALUES (@WrBillMasterRowId, @WrAccountTransId, @WrAmount, @WrSattelmentAcTransId, @WrSattelmentAmount, @WrSattelmentRemarks, @WrIsJV)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblBillSattelmentUpdate
	@RowId decimal(18,0),
	@WrBillMasterRowId decimal(18,0),
	@WrAccountTransId decimal(18,0),
	@WrAmount decimal(18,2),
	@WrSattelmentAcTransId decimal(18,0),
	@WrSattelmentAmount decimal(18,2),
	@WrSattelmentRemarks nvarchar(max),
	@WrIsJV bit
AS
BEGIN
	UPDATE [tblBillSattelment] SET
		[WrBillMasterRowId] = @WrBillMasterRowId,
		[WrAccountTransId] = @WrAccountTransId,
		[WrAmount] = @WrAmount,
		[WrSattelmentAcTransId] = @WrSattelmentAcTransId,
		[WrSattelmentAmount] = @WrSattelmentAmount,
		[WrSattelmentRemarks] = @WrSattelmentRemarks,
		[WrIsJV] = @WrIsJV
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblBillSattelmentDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblBillSattelment] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChallanToSalesLoadAll
AS
BEGIN
	SELECT * FROM [tblChallanToSales]
END
GO

CREATE PROCEDURE proc_tblChallanToSalesLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblChallanToSales] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChallanToSalesInsert
	@RowId decimal(18,0) OUTPUT,
	@WrBillDate datetime,
	@WrSalesId decimal(18,0),
	@WrChallanId decimal(18,0),
	@WrSystemDateTime datetime,
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrFlag nvarchar(50)
AS
BEGIN
	INSERT INTO [tblChallanToSales] ([WrBillDate], [WrSalesId], [WrChallanId], [WrSystemDateTime], [WrCreatedDateTime], [WrCreatedByComputer], [WrCreatedBy], [WrYearId], [WrCompanyId], [WrFlag])
	VALUES (@WrBillDate, @WrSalesId, @WrChallanId, @WrSystemDateTime, @WrCreatedDateTime, @WrCreatedByComputer, @WrCreatedBy, @WrYearId, @WrCompanyId, @WrFlag)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblChallanToSalesUpdate
	@RowId decimal(18,0),
	@WrBillDate datetime,
	@WrSalesId decimal(18,0),
	@WrChallanId decimal(18,0),
	@WrSystemDateTime datetime,
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrFlag nvarchar(50)
AS
BEGIN
	UPDATE [tblChallanToSales] SET
		[WrBillDate] = @WrBillDate,
		[WrSalesId] = @WrSalesId,
		[WrChallanId] = @WrChallanId,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedBy] = @WrCreatedBy,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrFlag] = @WrFlag
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChallanToSalesDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblChallanToSales] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChequePrintLoadAll
AS
BEGIN
	SELECT * FROM [tblChequePrint]
END
GO

CREATE PROCEDURE proc_tblChequePrintLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblChequePrint] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChequePrintInsert
	@RowId decimal(18,0) OUTPUT,
	@WrChequeTemplateId decimal(18,0),
	@WrChequeNo decimal(18,2),
	@WrChequeDate datetime,
	@WrIsAccountPayee bit,
	@WrCustomerName nvarchar(300),
	@WrAmount decimal(18,2),
	@WrRemarks nvarchar(1000),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrChequePrintRemarks nvarchar(300)
AS
BEGIN
	INSERT INTO [tblChequePrint] ([WrChequeTemplateId], [WrChequeNo], [WrChequeDate], [WrIsAccountPayee], [WrCustomerName], [WrAmount], [WrRemarks], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrChequePrintRemarks])
	VALUES (@WrChequeTemplateId, @WrChequeNo, @WrChequeDate, @WrIsAccountPayee, @WrCustomerName, @WrAmount, @WrRemarks, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrChequePrintRemarks)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblChequePrintUpdate
	@RowId decimal(18,0),
	@WrChequeTemplateId decimal(18,0),
	@WrChequeNo decimal(18,2),
	@WrChequeDate datetime,
	@WrIsAccountPayee bit,
	@WrCustomerName nvarchar(300),
	@WrAmount decimal(18,2),
	@WrRemarks nvarchar(1000),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrChequePrintRemarks nvarchar(300)
AS
BEGIN
	UPDATE [tblChequePrint] SET
		[WrChequeTemplateId] = @WrChequeTemplateId,
		[WrChequeNo] = @WrChequeNo,
		[WrChequeDate] = @WrChequeDate,
		[WrIsAccountPayee] = @WrIsAccountPayee,
		[WrCustomerName] = @WrCustomerName,
		[WrAmount] = @WrAmount,
		[WrRemarks] = @WrRemarks,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrChequePrintRemarks] = @WrChequePrintRemarks
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChequePrintDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblChequePrint] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChequePrintTemplateLoadAll
AS
BEGIN
	SELECT * FROM [tblChequePrintTemplate]
END
GO

CREATE PROCEDURE proc_tblChequePrintTemplateLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblChequePrintTemplate] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChequePrintTemplateInsert
	@RowId decimal(18,0) OUTPUT,
	@WrBankId decimal(18,0),
	@WrImagePath nvarchar(200),
	@WrChequeHeight decimal(18,2),
	@WrChequeWidth decimal(18,2),
	@WrIsBold bit,
	@WrFontName nvarchar(100),
	@WrFontSize decimal(18,2),
	@WrPayeeX decimal(18,2),
	@WrPayeeY decimal(18,2),
	@WrCustomerNameX decimal(18,2),
	@WrCustomerNameY decimal(18,2),
	@WrChequeDateX decimal(18,2),
	@WrChequeDateY decimal(18,2),
	@WrAmountX decimal(18,2),
	@WrAmountY decimal(18,2),
	@WrAmountInWrdX decimal(18,2),
	@WrAmountInWrdY decimal(18,2),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrChequeRemarksX decimal(18,2),
	@WrChequeRemarksY decimal(18,2)
AS
BEGIN
	INSERT INTO [tblChequePrintTemplate] ([WrBankId], [WrImagePath], [WrChequeHeight], [WrChequeWidth], [WrIsBold], [WrFontName], [WrFontSize], [WrPayeeX], [WrPayeeY], [WrCustomerNameX], [WrCustomerNameY], [WrChequeDateX], [WrChequeDateY], [WrAmountX], [WrAmountY], [WrAmountInWrdX], [WrAmountInWrdY], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrCompanyId], [WrYearId], [WrChequeRemarksX], [WrChequeRemarksY])
	VALUES (@WrBankId, @WrImagePath, @WrChequeHeight, @WrChequeWidth, @WrIsBold, @WrFontName, @WrFontSize, @WrPayeeX, @WrPayeeY, @WrCustomerNameX, @WrCustomerNameY, @WrChequeDateX, @WrChequeDateY, @WrAmountX, @WrAmountY, @WrAmountInWrdX, @WrAmountInWrdY, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrCompanyId, @WrYearId, @WrChequeRemarksX, @WrChequeRemarksY)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblChequePrintTemplateUpdate
	@RowId decimal(18,0),
	@WrBankId decimal(18,0),
	@WrImagePath nvarchar(200),
	@WrChequeHeight decimal(18,2),
	@WrChequeWidth decimal(18,2),
	@WrIsBold bit,
	@WrFontName nvarchar(100),
	@WrFontSize decimal(18,2),
	@WrPayeeX decimal(18,2),
	@WrPayeeY decimal(18,2),
	@WrCustomerNameX decimal(18,2),
	@WrCustomerNameY decimal(18,2),
	@WrChequeDateX decimal(18,2),
	@WrChequeDateY decimal(18,2),
	@WrAmountX decimal(18,2),
	@WrAmountY decimal(18,2),
	@WrAmountInWrdX decimal(18,2),
	@WrAmountInWrdY decimal(18,2),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrChequeRemarksX decimal(18,2),
	@WrChequeRemarksY decimal(18,2)
AS
BEGIN
	UPDATE [tblChequePrintTemplate] SET
		[WrBankId] = @WrBankId,
		[WrImagePath] = @WrImagePath,
		[WrChequeHeight] = @WrChequeHeight,
		[WrChequeWidth] = @WrChequeWidth,
		[WrIsBold] = @WrIsBold,
		[WrFontName] = @WrFontName,
		[WrFontSize] = @WrFontSize,
		[WrPayeeX] = @WrPayeeX,
		[WrPayeeY] = @WrPayeeY,
		[WrCustomerNameX] = @WrCustomerNameX,
		[WrCustomerNameY] = @WrCustomerNameY,
		[WrChequeDateX] = @WrChequeDateX,
		[WrChequeDateY] = @WrChequeDateY,
		[WrAmountX] = @WrAmountX,
		[WrAmountY] = @WrAmountY,
		[WrAmountInWrdX] = @WrAmountInWrdX,
		[WrAmountInWrdY] = @WrAmountInWrdY,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrCompanyId] = @WrCompanyId,
		[WrYearId] = @WrYearId,
		[WrChequeRemarksX] = @WrChequeRemarksX,
		[WrChequeRemarksY] = @WrChequeRemarksY
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblChequePrintTemplateDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblChequePrintTemplate] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCodeMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblCodeMaster]
END
GO

CREATE PROCEDURE proc_tblCodeMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblCodeMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCodeMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrCodeId nvarchar(50),
	@WrCodeName nvarchar(100),
	@WrCodeDesc nvarchar(200),
	@WrCompanyId decimal(18,0),
	@WrisSystemFlag int,
	@WrYearId decimal(18,0),
	@WrUserId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	INSERT INTO [tblCodeMaster] ([WrCodeId], [WrCodeName], [WrCodeDesc], [WrCompanyId], [WrisSystemFlag], [WrYearId], [WrUserId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer])
	VALUES (@WrCodeId, @WrCodeName, @WrCodeDesc, @WrCompanyId, @WrisSystemFlag, @WrYearId, @WrUserId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblCodeMasterUpdate
	@RowId decimal(18,0),
	@WrCodeId nvarchar(50),
	@WrCodeName nvarchar(100),
	@WrCodeDesc nvarchar(200),
	@WrCompanyId decimal(18,0),
	@WrisSystemFlag int,
	@WrYearId decimal(18,0),
	@WrUserId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	UPDATE [tblCodeMaster] SET
		[WrCodeId] = @WrCodeId,
		[WrCodeName] = @WrCodeName,
		[WrCodeDesc] = @WrCodeDesc,
		[WrCompanyId] = @WrCompanyId,
		[WrisSystemFlag] = @WrisSystemFlag,
		[WrYearId] = @WrYearId,
		[WrUserId] = @WrUserId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCodeMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblCodeMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCompanyMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblCompanyMaster]
END
GO

CREATE PROCEDURE proc_tblCompanyMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblCompanyMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCompanyMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrCompanyName nvarchar(200),
	@WrAlias nvarchar(100),
	@WrAddress1 nvarchar(200),
	@WrAddress2 nvarchar(200),
	@WrCity nvarchar(50),
	@WrState nvarchar(50),
	@WrPhone1 nvarchar(50),
	@WrPhone2 nvarchar(50),
	@WrMobile1 nvarchar(50),
	@WrMobile2 nvarchar(50),
	@WrGST nvarchar(50),
	@WrCST nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrTermsConditions nvarchar(max),
	@WrSalesRemarks nvarchar(max),
	@WrCompanyEmail nvarchar(100),
	@WrWebsite nvarchar(100),
	@WrCompanydescription nvarchar(500),
	@WrLogoName nvarchar(50),
	@WrImagePath nvarchar(100),
	@WrBankName nvarchar(100),
	@WrAccountHolderName nvarchar(100),
	@WrAccountNo nvarchar(50),
	@WrIFSCCode nvarchar(50),
	@WrCompanyPANNo nvarchar(50),
	@WrBranchName nvarchar(100),
	@WrBranchMICRCode nvarchar(50)
AS
BEGIN
	INSERT INTO [tblCompanyMaster] ([WrCompanyName], [WrAlias], [WrAddress1], [WrAddress2], [WrCity], [WrState], [WrPhone1], [WrPhone2], [WrMobile1], [WrMobile2], [WrGST], [WrCST], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer], [WrTermsConditions], [WrSalesRemarks], [WrCompanyEmail], [WrWebsite], [WrCompanydescription], [WrLogoName], [WrImagePath], [WrBankName], [WrAccountHolderName], [WrAccountNo], [WrIFSCCode], [WrCompanyPANNo], [WrBranchName], [WrBranchMICRCode])
	VALUES (@WrCompanyName, @WrAlias, @WrAddress1, @WrAddress2, @WrCity, @WrState, @WrPhone1, @WrPhone2, @WrMobile1, @WrMobile2, @WrGST, @WrCST, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer, @WrTermsConditions, @WrSalesRemarks, @WrCompanyEmail, @WrWebsite, @WrCompanydescription, @WrLogoName, @WrImagePath, @WrBankName, @WrAccountHolderName, @WrAccountNo, @WrIFSCCode, @WrCompanyPANNo, @WrBranchName, @WrBranchMICRCode)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblCompanyMasterUpdate
	@RowId decimal(18,0),
	@WrCompanyName nvarchar(200),
	@WrAlias nvarchar(100),
	@WrAddress1 nvarchar(200),
	@WrAddress2 nvarchar(200),
	@WrCity nvarchar(50),
	@WrState nvarchar(50),
	@WrPhone1 nvarchar(50),
	@WrPhone2 nvarchar(50),
	@WrMobile1 nvarchar(50),
	@WrMobile2 nvarchar(50),
	@WrGST nvarchar(50),
	@WrCST nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrTermsConditions nvarchar(max),
	@WrSalesRemarks nvarchar(max),
	@WrCompanyEmail nvarchar(100),
	@WrWebsite nvarchar(100),
	@WrCompanydescription nvarchar(500),
	@WrLogoName nvarchar(50),
	@WrImagePath nvarchar(100),
	@WrBankName nvarchar(100),
	@WrAccountHolderName nvarchar(100),
	@WrAccountNo nvarchar(50),
	@WrIFSCCode nvarchar(50),
	@WrCompanyPANNo nvarchar(50),
	@WrBranchName nvarchar(100),
	@WrBranchMICRCode nvarchar(50)
AS
BEGIN
	UPDATE [tblCompanyMaster] SET
		[WrCompanyName] = @WrCompanyName,
		[WrAlias] = @WrAlias,
		[WrAddress1] = @WrAddress1,
		[WrAddress2] = @WrAddress2,
		[WrCity] = @WrCity,
		[WrState] = @WrState,
		[WrPhone1] = @WrPhone1,
		[WrPhone2] = @WrPhone2,
		[WrMobile1] = @WrMobile1,
		[WrMobile2] = @WrMobile2,
		[WrGST] = @WrGST,
		[WrCST] = @WrCST,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrTermsConditions] = @WrTermsConditions,
		[WrSalesRemarks] = @WrSalesRemarks,
		[WrCompanyEmail] = @WrCompanyEmail,
		[WrWebsite] = @WrWebsite,
		[WrCompanydescription] = @WrCompanydescription,
		[WrLogoName] = @WrLogoName,
		[WrImagePath] = @WrImagePath,
		[WrBankName] = @WrBankName,
		[WrAccountHolderName] = @WrAccountHolderName,
		[WrAccountNo] = @WrAccountNo,
		[WrIFSCCode] = @WrIFSCCode,
		[WrCompanyPANNo] = @WrCompanyPANNo,
		[WrBranchName] = @WrBranchName,
		[WrBranchMICRCode] = @WrBranchMICRCode
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCompanyMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblCompanyMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblConsumptionLoadAll
AS
BEGIN
	SELECT * FROM [tblConsumption]
END
GO

CREATE PROCEDURE proc_tblConsumptionLoadByPrimaryKey
	@RowId int
AS
BEGIN
	SELECT * FROM [tblConsumption] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblConsumptionInsert
	@RowId int OUTPUT,
	@WrReceiptNo nvarchar(20),
	@WrTransactionDate datetime,
	@WrPersonName nvarchar(200),
	@WrItemId int,
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	INSERT INTO [tblConsumption] ([WrReceiptNo], [WrTransactionDate], [WrPersonName], [WrItemId], [WrQty], [WrRate], [WrAmount], [WrRemarks], [WrYearId], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer])
	VALUES (@WrReceiptNo, @WrTransactionDate, @WrPersonName, @WrItemId, @WrQty, @WrRate, @WrAmount, @WrRemarks, @WrYearId, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblConsumptionUpdate
	@RowId int,
	@WrReceiptNo nvarchar(20),
	@WrTransactionDate datetime,
	@WrPersonName nvarchar(200),
	@WrItemId int,
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	UPDATE [tblConsumption] SET
		[WrReceiptNo] = @WrReceiptNo,
		[WrTransactionDate] = @WrTransactionDate,
		[WrPersonName] = @WrPersonName,
		[WrItemId] = @WrItemId,
		[WrQty] = @WrQty,
		[WrRate] = @WrRate,
		[WrAmount] = @WrAmount,
		[WrRemarks] = @WrRemarks,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblConsumptionDelete
	@RowId int
AS
BEGIN
	DELETE FROM [tblConsumption] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCreditNoteLoadAll
AS
BEGIN
	SELECT * FROM [tblCreditNote]
END
GO

CREATE PROCEDURE proc_tblCreditNoteLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblCreditNote] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCreditNoteInsert
	@RowId decimal(18,0) OUTPUT,
	@WrCNNo varchar(50),
	@WrCNDate datetime,
	@WrCrAccId decimal(18,0),
	@WrDrAccId decimal(18,0),
	@WrCNType varchar(50),
	@WrRefBillNo varchar(50),
	@WrRefBillDate datetime,
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks varchar(max),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	INSERT INTO [tblCreditNote] ([WrCNNo], [WrCNDate], [WrCrAccId], [WrDrAccId], [WrCNType], [WrRefBillNo], [WrRefBillDate], [WrTotalAmount], [WrNetAmount], [WrRemarks], [WrYearId], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyDateTime], [WrModifyBy], [WrModifyByComputer])
	VALUES (@WrCNNo, @WrCNDate, @WrCrAccId, @WrDrAccId, @WrCNType, @WrRefBillNo, @WrRefBillDate, @WrTotalAmount, @WrNetAmount, @WrRemarks, @WrYearId, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyDateTime, @WrModifyBy, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblCreditNoteUpdate
	@RowId decimal(18,0),
	@WrCNNo varchar(50),
	@WrCNDate datetime,
	@WrCrAccId decimal(18,0),
	@WrDrAccId decimal(18,0),
	@WrCNType varchar(50),
	@WrRefBillNo varchar(50),
	@WrRefBillDate datetime,
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks varchar(max),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	UPDATE [tblCreditNote] SET
		[WrCNNo] = @WrCNNo,
		[WrCNDate] = @WrCNDate,
		[WrCrAccId] = @WrCrAccId,
		[WrDrAccId] = @WrDrAccId,
		[WrCNType] = @WrCNType,
		[WrRefBillNo] = @WrRefBillNo,
		[WrRefBillDate] = @WrRefBillDate,
		[WrTotalAmount] = @WrTotalAmount,
		[WrNetAmount] = @WrNetAmount,
		[WrRemarks] = @WrRemarks,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCreditNoteDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblCreditNote] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCreditNoteTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblCreditNoteTransaction]
END
GO

CREATE PROCEDURE proc_tblCreditNoteTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblCreditNoteTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCreditNoteTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrCNRowId decimal(18,0),
	@WrSalesId decimal(18,0),
	@WrBillNo varchar(50),
	@WrBillDate datetime,
	@WrBillAmount decimal(18,2),
	@WrCreditAmount decimal(18,2),
	@WrGSTPerc decimal(18,2),
	@WrGSTAmt decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrCESSPerc decimal(18,2),
	@WrCESSAmt decimal(18,2),
	@WrNetAmt decimal(18,2),
	@WrRemarks varchar(max),
	@WrCNBillType varchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	INSERT INTO [tblCreditNoteTransaction] ([WrCNRowId], [WrSalesId], [WrBillNo], [WrBillDate], [WrBillAmount], [WrCreditAmount], [WrGSTPerc], [WrGSTAmt], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrCESSPerc], [WrCESSAmt], [WrNetAmt], [WrRemarks], [WrCNBillType], [WrYearId], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyDateTime], [WrModifyBy], [WrModifyByComputer])
	VALUES (@WrCNRowId, @WrSalesId, @WrBillNo, @WrBillDate, @WrBillAmount, @WrCreditAmount, @WrGSTPerc, @WrGSTAmt, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrCESSPerc, @WrCESSAmt, @WrNetAmt, @WrRemarks, @WrCNBillType, @WrYearId, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyDateTime, @WrModifyBy, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblCreditNoteTransactionUpdate
	@RowId decimal(18,0),
	@WrCNRowId decimal(18,0),
	@WrSalesId decimal(18,0),
	@WrBillNo varchar(50),
	@WrBillDate datetime,
	@WrBillAmount decimal(18,2),
	@WrCreditAmount decimal(18,2),
	@WrGSTPerc decimal(18,2),
	@WrGSTAmt decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrCESSPerc decimal(18,2),
	@WrCESSAmt decimal(18,2),
	@WrNetAmt decimal(18,2),
	@WrRemarks varchar(max),
	@WrCNBillType varchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	UPDATE [tblCreditNoteTransaction] SET
		[WrCNRowId] = @WrCNRowId,
		[WrSalesId] = @WrSalesId,
		[WrBillNo] = @WrBillNo,
		[WrBillDate] = @WrBillDate,
		[WrBillAmount] = @WrBillAmount,
		[WrCreditAmount] = @WrCreditAmount,
		[WrGSTPerc] = @WrGSTPerc,
		[WrGSTAmt] = @WrGSTAmt,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrCESSPerc] = @WrCESSPerc,
		[WrCESSAmt] = @WrCESSAmt,
		[WrNetAmt] = @WrNetAmt,
		[WrRemarks] = @WrRemarks,
		[WrCNBillType] = @WrCNBillType,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCreditNoteTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblCreditNoteTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCustomerDetailsLoadAll
AS
BEGIN
	SELECT * FROM [tblCustomerDetails]
END
GO

CREATE PROCEDURE proc_tblCustomerDetailsLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblCustomerDetails] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCustomerDetailsInsert
	@RowId decimal(18,0) OUTPUT,
	@AccountId decimal(18,0),
	@ItemId decimal(18,0),
	@CustomerKey nvarchar(max),
	@LicenseKey nvarchar(max),
	@RenewAmount decimal(18,2),
	@ProductAmount decimal(18,2),
	@DomainResalerURL nvarchar(500),
	@DomainName varchar(100),
	@DomainUserId varchar(50),
	@DomainPassword varchar(50),
	@HostingServerCpanelUrl nvarchar(500),
	@FTPUserId varchar(50),
	@FTPPassword varchar(50),
	@FTPHost nvarchar(100),
	@HostingSpaceGB varchar(50),
	@DatabaseServer varchar(50),
	@DatabaseName varchar(50),
	@DatabaseUserId varchar(50),
	@DatabasePassword varchar(50),
	@InsertUserId decimal(18,0),
	@InsertCPUName varchar(50),
	@InsertDateTime datetime,
	@UpdateUserId decimal(18,0),
	@UpdateCPUName varchar(50),
	@UpdateDateTime datetime,
	@YearId decimal(18,0),
	@CompanyId decimal(18,0),
	@PINNO varchar(10),
	@EmailId varchar(200),
	@EmailPassword varchar(30),
	@DomainPurchaseDate datetime,
	@ReferenceBy varchar(500),
	@SMSURL varchar(150),
	@SMSUserId varchar(50),
	@SMSPassword varchar(50),
	@ResellerUserId varchar(50),
	@ResellerPassword varchar(50),
	@BillDate datetime,
	@RenewDate datetime,
	@IsActive bit,
	@CustomerNo varchar(100)
AS
BEGIN
	INSERT INTO [tblCustomerDetails] ([AccountId], [ItemId], [CustomerKey], [LicenseKey], [RenewAmount], [ProductAmount], [DomainResalerURL], [DomainName], [DomainUserId], [DomainPassword], [HostingServerCpanelUrl], [FTPUserId], [FTPPassword], [FTPHost], [HostingSpaceGB], [DatabaseServer], [DatabaseName], [DatabaseUserId], [DatabasePassword], [InsertUserId], [InsertCPUName], [InsertDateTime], [UpdateUserId], [UpdateCPUName], [UpdateDateTime], [YearId], [CompanyId], [PINNO], [EmailId], [EmailPassword], [DomainPurchaseDate], [referenceBy], [SMSURL], [SMSUserId], [SMSPassword], [ResellerUserId], [ResellerPassword], [BillDate], [RenewDate], [IsActive], [CustomerNo])
	VALUES (@AccountId, @ItemId, @CustomerKey, @LicenseKey, @RenewAmount, @ProductAmount, @DomainResalerURL, @DomainName, @DomainUserId, @DomainPassword, @HostingServerCpanelUrl, @FTPUserId, @FTPPassword, @FTPHost, @HostingSpaceGB, @DatabaseServer, @DatabaseName, @DatabaseUserId, @DatabasePassword, @InsertUserId, @InsertCPUName, @InsertDateTime, @UpdateUserId, @UpdateCPUName, @UpdateDateTime, @YearId, @CompanyId, @PINNO, @EmailId, @EmailPassword, @DomainPurchaseDate, @ReferenceBy, @SMSURL, @SMSUserId, @SMSPassword, @ResellerUserId, @ResellerPassword, @BillDate, @RenewDate, @IsActive, @CustomerNo)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblCustomerDetailsUpdate
	@RowId decimal(18,0),
	@AccountId decimal(18,0),
	@ItemId decimal(18,0),
	@CustomerKey nvarchar(max),
	@LicenseKey nvarchar(max),
	@RenewAmount decimal(18,2),
	@ProductAmount decimal(18,2),
	@DomainResalerURL nvarchar(500),
	@DomainName varchar(100),
	@DomainUserId varchar(50),
	@DomainPassword varchar(50),
	@HostingServerCpanelUrl nvarchar(500),
	@FTPUserId varchar(50),
	@FTPPassword varchar(50),
	@FTPHost nvarchar(100),
	@HostingSpaceGB varchar(50),
	@DatabaseServer varchar(50),
	@DatabaseName varchar(50),
	@DatabaseUserId varchar(50),
	@DatabasePassword varchar(50),
	@InsertUserId decimal(18,0),
	@InsertCPUName varchar(50),
	@InsertDateTime datetime,
	@UpdateUserId decimal(18,0),
	@UpdateCPUName varchar(50),
	@UpdateDateTime datetime,
	@YearId decimal(18,0),
	@CompanyId decimal(18,0),
	@PINNO varchar(10),
	@EmailId varchar(200),
	@EmailPassword varchar(30),
	@DomainPurchaseDate datetime,
	@ReferenceBy varchar(500),
	@SMSURL varchar(150),
	@SMSUserId varchar(50),
	@SMSPassword varchar(50),
	@ResellerUserId varchar(50),
	@ResellerPassword varchar(50),
	@BillDate datetime,
	@RenewDate datetime,
	@IsActive bit,
	@CustomerNo varchar(100)
AS
BEGIN
	UPDATE [tblCustomerDetails] SET
		[AccountId] = @AccountId,
		[ItemId] = @ItemId,
		[CustomerKey] = @CustomerKey,
		[LicenseKey] = @LicenseKey,
		[RenewAmount] = @RenewAmount,
		[ProductAmount] = @ProductAmount,
		[DomainResalerURL] = @DomainResalerURL,
		[DomainName] = @DomainName,
		[DomainUserId] = @DomainUserId,
		[DomainPassword] = @DomainPassword,
		[HostingServerCpanelUrl] = @HostingServerCpanelUrl,
		[FTPUserId] = @FTPUserId,
		[FTPPassword] = @FTPPassword,
		[FTPHost] = @FTPHost,
		[HostingSpaceGB] = @HostingSpaceGB,
		[DatabaseServer] = @DatabaseServer,
		[DatabaseName] = @DatabaseName,
		[DatabaseUserId] = @DatabaseUserId,
		[DatabasePassword] = @DatabasePassword,
		[InsertUserId] = @InsertUserId,
		[InsertCPUName] = @InsertCPUName,
		[InsertDateTime] = @InsertDateTime,
		[UpdateUserId] = @UpdateUserId,
		[UpdateCPUName] = @UpdateCPUName,
		[UpdateDateTime] = @UpdateDateTime,
		[YearId] = @YearId,
		[CompanyId] = @CompanyId,
		[PINNO] = @PINNO,
		[EmailId] = @EmailId,
		[EmailPassword] = @EmailPassword,
		[DomainPurchaseDate] = @DomainPurchaseDate,
		[referenceBy] = @ReferenceBy,
		[SMSURL] = @SMSURL,
		[SMSUserId] = @SMSUserId,
		[SMSPassword] = @SMSPassword,
		[ResellerUserId] = @ResellerUserId,
		[ResellerPassword] = @ResellerPassword,
		[BillDate] = @BillDate,
		[RenewDate] = @RenewDate,
		[IsActive] = @IsActive,
		[CustomerNo] = @CustomerNo
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblCustomerDetailsDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblCustomerDetails] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDebitNoteLoadAll
AS
BEGIN
	SELECT * FROM [tblDebitNote]
END
GO

CREATE PROCEDURE proc_tblDebitNoteLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblDebitNote] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDebitNoteInsert
	@RowId decimal(18,0) OUTPUT,
	@WrDNNo varchar(50),
	@WrDNDate datetime,
	@WrCrAccId decimal(18,0),
	@WrDrAccId decimal(18,0),
	@WrDNType varchar(50),
	@WrRefBillNo varchar(50),
	@WrRefBillDate datetime,
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks varchar(max),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	INSERT INTO [tblDebitNote] ([WrDNNo], [WrDNDate], [WrCrAccId], [WrDrAccId], [WrDNType], [WrRefBillNo], [WrRefBillDate], [WrTotalAmount], [WrNetAmount], [WrRemarks], [WrYearId], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyDateTime], [WrModifyBy], [WrModifyByComputer])
	VALUES (@WrDNNo, @WrDNDate, @WrCrAccId, @WrDrAccId, @WrDNType, @WrRefBillNo, @WrRefBillDate, @WrTotalAmount, @WrNetAmount, @WrRemarks, @WrYearId, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyDateTime, @WrModifyBy, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblDebitNoteUpdate
	@RowId decimal(18,0),
	@WrDNNo varchar(50),
	@WrDNDate datetime,
	@WrCrAccId decimal(18,0),
	@WrDrAccId decimal(18,0),
	@WrDNType varchar(50),
	@WrRefBillNo varchar(50),
	@WrRefBillDate datetime,
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks varchar(max),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	UPDATE [tblDebitNote] SET
		[WrDNNo] = @WrDNNo,
		[WrDNDate] = @WrDNDate,
		[WrCrAccId] = @WrCrAccId,
		[WrDrAccId] = @WrDrAccId,
		[WrDNType] = @WrDNType,
		[WrRefBillNo] = @WrRefBillNo,
		[WrRefBillDate] = @WrRefBillDate,
		[WrTotalAmount] = @WrTotalAmount,
		[WrNetAmount] = @WrNetAmount,
		[WrRemarks] = @WrRemarks,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDebitNoteDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblDebitNote] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDebitNoteTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblDebitNoteTransaction]
END
GO

CREATE PROCEDURE proc_tblDebitNoteTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblDebitNoteTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDebitNoteTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrDNRowId decimal(18,0),
	@WrPurchaseId decimal(18,0),
	@WrBillNo varchar(50),
	@WrBillDate datetime,
	@WrBillAmount decimal(18,2),
	@WrDebitAmount decimal(18,2),
	@WrGSTPerc decimal(18,2),
	@WrGSTAmt decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrCESSPerc decimal(18,2),
	@WrCESSAmt decimal(18,2),
	@WrNetAmt decimal(18,2),
	@WrRemarks varchar(max),
	@WrDNBillType varchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	INSERT INTO [tblDebitNoteTransaction] ([WrDNRowId], [WrPurchaseId], [WrBillNo], [WrBillDate], [WrBillAmount], [WrDebitAmount], [WrGSTPerc], [WrGSTAmt], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrCESSPerc], [WrCESSAmt], [WrNetAmt], [WrRemarks], [WrDNBillType], [WrYearId], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyDateTime], [WrModifyBy], [WrModifyByComputer])
	VALUES (@WrDNRowId, @WrPurchaseId, @WrBillNo, @WrBillDate, @WrBillAmount, @WrDebitAmount, @WrGSTPerc, @WrGSTAmt, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrCESSPerc, @WrCESSAmt, @WrNetAmt, @WrRemarks, @WrDNBillType, @WrYearId, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyDateTime, @WrModifyBy, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblDebitNoteTransactionUpdate
	@RowId decimal(18,0),
	@WrDNRowId decimal(18,0),
	@WrPurchaseId decimal(18,0),
	@WrBillNo varchar(50),
	@WrBillDate datetime,
	@WrBillAmount decimal(18,2),
	@WrDebitAmount decimal(18,2),
	@WrGSTPerc decimal(18,2),
	@WrGSTAmt decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrCESSPerc decimal(18,2),
	@WrCESSAmt decimal(18,2),
	@WrNetAmt decimal(18,2),
	@WrRemarks varchar(max),
	@WrDNBillType varchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer varchar(50)
AS
BEGIN
	UPDATE [tblDebitNoteTransaction] SET
		[WrDNRowId] = @WrDNRowId,
		[WrPurchaseId] = @WrPurchaseId,
		[WrBillNo] = @WrBillNo,
		[WrBillDate] = @WrBillDate,
		[WrBillAmount] = @WrBillAmount,
		[WrDebitAmount] = @WrDebitAmount,
		[WrGSTPerc] = @WrGSTPerc,
		[WrGSTAmt] = @WrGSTAmt,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrCESSPerc] = @WrCESSPerc,
		[WrCESSAmt] = @WrCESSAmt,
		[WrNetAmt] = @WrNetAmt,
		[WrRemarks] = @WrRemarks,
		[WrDNBillType] = @WrDNBillType,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDebitNoteTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblDebitNoteTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDesignMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblDesignMaster]
END
GO

CREATE PROCEDURE proc_tblDesignMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblDesignMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDesignMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrDesignCode nvarchar(50),
	@WrDesignName nvarchar(200),
	@WrDesignAlias nvarchar(50),
	@WrDesignDate datetime,
	@WrRemarks nvarchar(1000),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblDesignMaster] ([WrDesignCode], [WrDesignName], [WrDesignAlias], [WrDesignDate], [WrRemarks], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId])
	VALUES (@WrDesignCode, @WrDesignName, @WrDesignAlias, @WrDesignDate, @WrRemarks, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblDesignMasterUpdate
	@RowId decimal(18,0),
	@WrDesignCode nvarchar(50),
	@WrDesignName nvarchar(200),
	@WrDesignAlias nvarchar(50),
	@WrDesignDate datetime,
	@WrRemarks nvarchar(1000),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblDesignMaster] SET
		[WrDesignCode] = @WrDesignCode,
		[WrDesignName] = @WrDesignName,
		[WrDesignAlias] = @WrDesignAlias,
		[WrDesignDate] = @WrDesignDate,
		[WrRemarks] = @WrRemarks,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblDesignMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblDesignMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmailConfigurationLoadAll
AS
BEGIN
	SELECT * FROM [tblEmailConfiguration]
END
GO

CREATE PROCEDURE proc_tblEmailConfigurationLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblEmailConfiguration] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmailConfigurationInsert
	@RowId decimal(18,0) OUTPUT,
	@WrSmtpServer nvarchar(50),
	@WrPortNo nvarchar(50),
	@WrEmailId nvarchar(150),
	@WrEmailPassword nvarchar(50),
	@WrIsDefault bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblEmailConfiguration] ([WrSmtpServer], [WrPortNo], [WrEmailId], [WrEmailPassword], [WrIsDefault], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrCompanyId])
	VALUES (@WrSmtpServer, @WrPortNo, @WrEmailId, @WrEmailPassword, @WrIsDefault, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblEmailConfigurationUpdate
	@RowId decimal(18,0),
	@WrSmtpServer nvarchar(50),
	@WrPortNo nvarchar(50),
	@WrEmailId nvarchar(150),
	@WrEmailPassword nvarchar(50),
	@WrIsDefault bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblEmailConfiguration] SET
		[WrSmtpServer] = @WrSmtpServer,
		[WrPortNo] = @WrPortNo,
		[WrEmailId] = @WrEmailId,
		[WrEmailPassword] = @WrEmailPassword,
		[WrIsDefault] = @WrIsDefault,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmailConfigurationDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblEmailConfiguration] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardLoadAll
AS
BEGIN
	SELECT * FROM [tblEmbroideryInward]
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblEmbroideryInward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardInsert
	@RowId decimal(18,0) OUTPUT,
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrJobNo nvarchar(50),
	@WrChallanNo nvarchar(50),
	@WrChallanDate datetime,
	@WrAmount decimal(18,2),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(1000),
	@WrExecutiveId decimal(18,0),
	@WrFlag nvarchar(10),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAdditionalRemarks nvarchar(max)
AS
BEGIN
	INSERT INTO [tblEmbroideryInward] ([WrCrAccountId], [WrDrAccountId], [WrJobNo], [WrChallanNo], [WrChallanDate], [WrAmount], [WrDiscPerc], [WrDiscAmount], [WrSGSTPerc], [WrSGSTAmount], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrNetAmount], [WrRemarks], [WrExecutiveId], [WrFlag], [WrDueDays], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrAdditionalRemarks])
	VALUES (@WrCrAccountId, @WrDrAccountId, @WrJobNo, @WrChallanNo, @WrChallanDate, @WrAmount, @WrDiscPerc, @WrDiscAmount, @WrSGSTPerc, @WrSGSTAmount, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrNetAmount, @WrRemarks, @WrExecutiveId, @WrFlag, @WrDueDays, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrAdditionalRemarks)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardUpdate
	@RowId decimal(18,0),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrJobNo nvarchar(50),
	@WrChallanNo nvarchar(50),
	@WrChallanDate datetime,
	@WrAmount decimal(18,2),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(1000),
	@WrExecutiveId decimal(18,0),
	@WrFlag nvarchar(10),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAdditionalRemarks nvarchar(max)
AS
BEGIN
	UPDATE [tblEmbroideryInward] SET
		[WrCrAccountId] = @WrCrAccountId,
		[WrDrAccountId] = @WrDrAccountId,
		[WrJobNo] = @WrJobNo,
		[WrChallanNo] = @WrChallanNo,
		[WrChallanDate] = @WrChallanDate,
		[WrAmount] = @WrAmount,
		[WrDiscPerc] = @WrDiscPerc,
		[WrDiscAmount] = @WrDiscAmount,
		[WrSGSTPerc] = @WrSGSTPerc,
		[WrSGSTAmount] = @WrSGSTAmount,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrNetAmount] = @WrNetAmount,
		[WrRemarks] = @WrRemarks,
		[WrExecutiveId] = @WrExecutiveId,
		[WrFlag] = @WrFlag,
		[WrDueDays] = @WrDueDays,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrAdditionalRemarks] = @WrAdditionalRemarks
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblEmbroideryInward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblEmbroideryInwardTransaction]
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblEmbroideryInwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrInwardId decimal(18,0),
	@WrDesignId nvarchar(100),
	@WrItemId decimal(18,0),
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrReturnQty decimal(18,2),
	@WrFlag nvarchar(10),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrJobPCS decimal(18,2),
	@WrDescription nvarchar(1000),
	@WrDescription2 nvarchar(1000)
AS
BEGIN
	INSERT INTO [tblEmbroideryInwardTransaction] ([WrInwardId], [WrDesignId], [WrItemId], [WrQty], [WrRate], [WrAmount], [WrReturnQty], [WrFlag], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrJobPCS], [WrDescription], [WrDescription2])
	VALUES (@WrInwardId, @WrDesignId, @WrItemId, @WrQty, @WrRate, @WrAmount, @WrReturnQty, @WrFlag, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrJobPCS, @WrDescription, @WrDescription2)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardTransactionUpdate
	@RowId decimal(18,0),
	@WrInwardId decimal(18,0),
	@WrDesignId nvarchar(100),
	@WrItemId decimal(18,0),
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrReturnQty decimal(18,2),
	@WrFlag nvarchar(10),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrJobPCS decimal(18,2),
	@WrDescription nvarchar(1000),
	@WrDescription2 nvarchar(1000)
AS
BEGIN
	UPDATE [tblEmbroideryInwardTransaction] SET
		[WrInwardId] = @WrInwardId,
		[WrDesignId] = @WrDesignId,
		[WrItemId] = @WrItemId,
		[WrQty] = @WrQty,
		[WrRate] = @WrRate,
		[WrAmount] = @WrAmount,
		[WrReturnQty] = @WrReturnQty,
		[WrFlag] = @WrFlag,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrJobPCS] = @WrJobPCS,
		[WrDescription] = @WrDescription,
		[WrDescription2] = @WrDescription2
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryInwardTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblEmbroideryInwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardLoadAll
AS
BEGIN
	SELECT * FROM [tblEmbroideryOutward]
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblEmbroideryOutward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardInsert
	@RowId decimal(18,0) OUTPUT,
	@WrBillNo nvarchar(50),
	@WrBillDate datetime,
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrAddChargePerc decimal(18,2),
	@WrAddChargeAmount decimal(18,2),
	@WrDiscountPerc decimal(18,2),
	@WrDiscountAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrExecutiveId decimal(18,0),
	@WrFlag nvarchar(10),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrInwardChallanNo nvarchar(50),
	@WrBillToCompany decimal(18,2),
	@WrDeliveryTo nvarchar(500),
	@WrCommissionPerc decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrBillNoFormatId decimal(18,0),
	@WrBillNoText nvarchar(100),
	@WrOutwardChallanNo nvarchar(100),
	@WrAddToPendingCh bit
AS
BEGIN
	INSERT INTO [tblEmbroideryOutward] ([WrBillNo], [WrBillDate], [WrCrAccountId], [WrDrAccountId], [WrTotalAmount], [WrNetAmount], [WrPaidAmount], [WrTDSPerc], [WrTDSAmount], [WrAddChargePerc], [WrAddChargeAmount], [WrDiscountPerc], [WrDiscountAmount], [WrSGSTPerc], [WrSGSTAmount], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrRemarks], [WrExecutiveId], [WrFlag], [WrDueDays], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrInwardChallanNo], [WrBillToCompany], [WrDeliveryTo], [WrCommissionPerc], [WrCommissionAmount], [WrBillNoFormatId], [WrBillNoText], [WrOutwardChallanNo], [WrAddToPendingCh])
	VALUES (@WrBillNo, @WrBillDate, @WrCrAccountId, @WrDrAccountId, @WrTotalAmount, @WrNetAmount, @WrPaidAmount, @WrTDSPerc, @WrTDSAmount, @WrAddChargePerc, @WrAddChargeAmount, @WrDiscountPerc, @WrDiscountAmount, @WrSGSTPerc, @WrSGSTAmount, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrRemarks, @WrExecutiveId, @WrFlag, @WrDueDays, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrInwardChallanNo, @WrBillToCompany, @WrDeliveryTo, @WrCommissionPerc, @WrCommissionAmount, @WrBillNoFormatId, @WrBillNoText, @WrOutwardChallanNo, @WrAddToPendingCh)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardUpdate
	@RowId decimal(18,0),
	@WrBillNo nvarchar(50),
	@WrBillDate datetime,
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrAddChargePerc decimal(18,2),
	@WrAddChargeAmount decimal(18,2),
	@WrDiscountPerc decimal(18,2),
	@WrDiscountAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrExecutiveId decimal(18,0),
	@WrFlag nvarchar(10),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrInwardChallanNo nvarchar(50),
	@WrBillToCompany decimal(18,2),
	@WrDeliveryTo nvarchar(500),
	@WrCommissionPerc decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrBillNoFormatId decimal(18,0),
	@WrBillNoText nvarchar(100),
	@WrOutwardChallanNo nvarchar(100),
	@WrAddToPendingCh bit
AS
BEGIN
	UPDATE [tblEmbroideryOutward] SET
		[WrBillNo] = @WrBillNo,
		[WrBillDate] = @WrBillDate,
		[WrCrAccountId] = @WrCrAccountId,
		[WrDrAccountId] = @WrDrAccountId,
		[WrTotalAmount] = @WrTotalAmount,
		[WrNetAmount] = @WrNetAmount,
		[WrPaidAmount] = @WrPaidAmount,
		[WrTDSPerc] = @WrTDSPerc,
		[WrTDSAmount] = @WrTDSAmount,
		[WrAddChargePerc] = @WrAddChargePerc,
		[WrAddChargeAmount] = @WrAddChargeAmount,
		[WrDiscountPerc] = @WrDiscountPerc,
		[WrDiscountAmount] = @WrDiscountAmount,
		[WrSGSTPerc] = @WrSGSTPerc,
		[WrSGSTAmount] = @WrSGSTAmount,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrRemarks] = @WrRemarks,
		[WrExecutiveId] = @WrExecutiveId,
		[WrFlag] = @WrFlag,
		[WrDueDays] = @WrDueDays,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrInwardChallanNo] = @WrInwardChallanNo,
		[WrBillToCompany] = @WrBillToCompany,
		[WrDeliveryTo] = @WrDeliveryTo,
		[WrCommissionPerc] = @WrCommissionPerc,
		[WrCommissionAmount] = @WrCommissionAmount,
		[WrBillNoFormatId] = @WrBillNoFormatId,
		[WrBillNoText] = @WrBillNoText,
		[WrOutwardChallanNo] = @WrOutwardChallanNo,
		[WrAddToPendingCh] = @WrAddToPendingCh
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblEmbroideryOutward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardChallanToBillLoadAll
AS
BEGIN
	SELECT * FROM [tblEmbroideryOutwardChallanToBill]
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardChallanToBillLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblEmbroideryOutwardChallanToBill] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardChallanToBillInsert
	@RowId decimal(18,0) OUTPUT,
	@WrBillDate datetime,
	@WrOutwardId decimal(18,0),
	@WrOutwardChallanId decimal(18,0),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblEmbroideryOutwardChallanToBill] ([WrBillDate], [WrOutwardId], [WrOutwardChallanId], [WrCreatedDateTime], [WrCreatedByComputer], [WrCreatedBy], [WrYearId], [WrCompanyId])
	VALUES (@WrBillDate, @WrOutwardId, @WrOutwardChallanId, @WrCreatedDateTime, @WrCreatedByComputer, @WrCreatedBy, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardChallanToBillUpdate
	@RowId decimal(18,0),
	@WrBillDate datetime,
	@WrOutwardId decimal(18,0),
	@WrOutwardChallanId decimal(18,0),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblEmbroideryOutwardChallanToBill] SET
		[WrBillDate] = @WrBillDate,
		[WrOutwardId] = @WrOutwardId,
		[WrOutwardChallanId] = @WrOutwardChallanId,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedBy] = @WrCreatedBy,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardChallanToBillDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblEmbroideryOutwardChallanToBill] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblEmbroideryOutwardTransaction]
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblEmbroideryOutwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrOutwardId decimal(18,0),
	@WrInwardTransRowId decimal(18,0),
	@WrDesignId nvarchar(100),
	@WrItemId decimal(18,0),
	@WrInwardJobNo decimal(18,2),
	@WrJobQty decimal(18,2),
	@WrPlainQty decimal(18,2),
	@WrShortQty decimal(18,2),
	@WrTotalQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrFlag nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrInwardChallanNo nvarchar(50),
	@WrRemarks nvarchar(max),
	@WrOutwardChallanNo nvarchar(50),
	@WrDescription nvarchar(1000),
	@WrDescription2 nvarchar(1000)
AS
BEGIN
	INSERT INTO [tblEmbroideryOutwardTransaction] ([WrOutwardId], [WrInwardTransRowId], [WrDesignId], [WrItemId], [WrInwardJobNo], [WrJobQty], [WrPlainQty], [WrShortQty], [WrTotalQty], [WrRate], [WrAmount], [WrFlag], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrInwardChallanNo], [WrRemarks], [WrOutwardChallanNo], [WrDescription], [WrDescription2])
	VALUES (@WrOutwardId, @WrInwardTransRowId, @WrDesignId, @WrItemId, @WrInwardJobNo, @WrJobQty, @WrPlainQty, @WrShortQty, @WrTotalQty, @WrRate, @WrAmount, @WrFlag, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrInwardChallanNo, @WrRemarks, @WrOutwardChallanNo, @WrDescription, @WrDescription2)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardTransactionUpdate
	@RowId decimal(18,0),
	@WrOutwardId decimal(18,0),
	@WrInwardTransRowId decimal(18,0),
	@WrDesignId nvarchar(100),
	@WrItemId decimal(18,0),
	@WrInwardJobNo decimal(18,2),
	@WrJobQty decimal(18,2),
	@WrPlainQty decimal(18,2),
	@WrShortQty decimal(18,2),
	@WrTotalQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrFlag nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrInwardChallanNo nvarchar(50),
	@WrRemarks nvarchar(max),
	@WrOutwardChallanNo nvarchar(50),
	@WrDescription nvarchar(1000),
	@WrDescription2 nvarchar(1000)
AS
BEGIN
	UPDATE [tblEmbroideryOutwardTransaction] SET
		[WrOutwardId] = @WrOutwardId,
		[WrInwardTransRowId] = @WrInwardTransRowId,
		[WrDesignId] = @WrDesignId,
		[WrItemId] = @WrItemId,
		[WrInwardJobNo] = @WrInwardJobNo,
		[WrJobQty] = @WrJobQty,
		[WrPlainQty] = @WrPlainQty,
		[WrShortQty] = @WrShortQty,
		[WrTotalQty] = @WrTotalQty,
		[WrRate] = @WrRate,
		[WrAmount] = @WrAmount,
		[WrFlag] = @WrFlag,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrInwardChallanNo] = @WrInwardChallanNo,
		[WrRemarks] = @WrRemarks,
		[WrOutwardChallanNo] = @WrOutwardChallanNo,
		[WrDescription] = @WrDescription,
		[WrDescription2] = @WrDescription2
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblEmbroideryOutwardTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblEmbroideryOutwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblExecutiveMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblExecutiveMaster]
END
GO

CREATE PROCEDURE proc_tblExecutiveMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblExecutiveMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblExecutiveMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrExecutiveName nvarchar(100),
	@WrExecutiveAddress nvarchar(300),
	@WrContactNo nvarchar(50),
	@WrEmailid nvarchar(100),
	@WrBrokragePerc decimal(18,2),
	@WrUserID decimal(18,2),
	@WrCompanyId decimal(18,0),
	@WrYearID decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime
AS
BEGIN
	INSERT INTO [tblExecutiveMaster] ([WrExecutiveName], [WrExecutiveAddress], [WrContactNo], [WrEmailid], [WrBrokragePerc], [WrUserID], [WrCompanyId], [WrYearID], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime])
	VALUES (@WrExecutiveName, @WrExecutiveAddress, @WrContactNo, @WrEmailid, @WrBrokragePerc, @WrUserID, @WrCompanyId, @WrYearID, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblExecutiveMasterUpdate
	@RowId decimal(18,0),
	@WrExecutiveName nvarchar(100),
	@WrExecutiveAddress nvarchar(300),
	@WrContactNo nvarchar(50),
	@WrEmailid nvarchar(100),
	@WrBrokragePerc decimal(18,2),
	@WrUserID decimal(18,2),
	@WrCompanyId decimal(18,0),
	@WrYearID decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime
AS
BEGIN
	UPDATE [tblExecutiveMaster] SET
		[WrExecutiveName] = @WrExecutiveName,
		[WrExecutiveAddress] = @WrExecutiveAddress,
		[WrContactNo] = @WrContactNo,
		[WrEmailid] = @WrEmailid,
		[WrBrokragePerc] = @WrBrokragePerc,
		[WrUserID] = @WrUserID,
		[WrCompanyId] = @WrCompanyId,
		[WrYearID] = @WrYearID,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblExecutiveMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblExecutiveMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFAYearMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblFAYearMaster]
END
GO

CREATE PROCEDURE proc_tblFAYearMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblFAYearMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFAYearMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrStartDate datetime,
	@WrEndDate datetime,
	@WrYear nvarchar(50),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime
AS
BEGIN
	INSERT INTO [tblFAYearMaster] ([WrStartDate], [WrEndDate], [WrYear], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime])
	VALUES (@WrStartDate, @WrEndDate, @WrYear, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblFAYearMasterUpdate
	@RowId decimal(18,0),
	@WrStartDate datetime,
	@WrEndDate datetime,
	@WrYear nvarchar(50),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime
AS
BEGIN
	UPDATE [tblFAYearMaster] SET
		[WrStartDate] = @WrStartDate,
		[WrEndDate] = @WrEndDate,
		[WrYear] = @WrYear,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFAYearMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblFAYearMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFormMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblFormMaster]
END
GO

CREATE PROCEDURE proc_tblFormMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblFormMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFormMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrFormTag nvarchar(50),
	@WrDisplayName nvarchar(100),
	@WrMenuStripName nvarchar(100),
	@WrIsForm bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblFormMaster] ([WrFormTag], [WrDisplayName], [WrMenuStripName], [WrIsForm], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrCompanyId], [WrYearId])
	VALUES (@WrFormTag, @WrDisplayName, @WrMenuStripName, @WrIsForm, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrCompanyId, @WrYearId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblFormMasterUpdate
	@RowId decimal(18,0),
	@WrFormTag nvarchar(50),
	@WrDisplayName nvarchar(100),
	@WrMenuStripName nvarchar(100),
	@WrIsForm bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0)
AS
BEGIN
	UPDATE [tblFormMaster] SET
		[WrFormTag] = @WrFormTag,
		[WrDisplayName] = @WrDisplayName,
		[WrMenuStripName] = @WrMenuStripName,
		[WrIsForm] = @WrIsForm,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrCompanyId] = @WrCompanyId,
		[WrYearId] = @WrYearId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFormMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblFormMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFormMasterTransLoadAll
AS
BEGIN
	SELECT * FROM [tblFormMasterTrans]
END
GO

CREATE PROCEDURE proc_tblFormMasterTransLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblFormMasterTrans] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFormMasterTransInsert
	@RowId decimal(18,0) OUTPUT,
	@WrFormId decimal(18,0),
	@WrUserId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAddFlg bit,
	@WrEditFlg bit,
	@WrDeleteFlg bit,
	@WrViewFlg bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrIsForm bit
AS
BEGIN
	INSERT INTO [tblFormMasterTrans] ([WrFormId], [WrUserId], [WrCompanyId], [WrAddFlg], [WrEditFlg], [WrDeleteFlg], [WrViewFlg], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrIsForm])
	VALUES (@WrFormId, @WrUserId, @WrCompanyId, @WrAddFlg, @WrEditFlg, @WrDeleteFlg, @WrViewFlg, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrIsForm)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblFormMasterTransUpdate
	@RowId decimal(18,0),
	@WrFormId decimal(18,0),
	@WrUserId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAddFlg bit,
	@WrEditFlg bit,
	@WrDeleteFlg bit,
	@WrViewFlg bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrIsForm bit
AS
BEGIN
	UPDATE [tblFormMasterTrans] SET
		[WrFormId] = @WrFormId,
		[WrUserId] = @WrUserId,
		[WrCompanyId] = @WrCompanyId,
		[WrAddFlg] = @WrAddFlg,
		[WrEditFlg] = @WrEditFlg,
		[WrDeleteFlg] = @WrDeleteFlg,
		[WrViewFlg] = @WrViewFlg,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrIsForm] = @WrIsForm
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblFormMasterTransDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblFormMasterTrans] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInventoryTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblInventoryTransaction]
END
GO

CREATE PROCEDURE proc_tblInventoryTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblInventoryTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInventoryTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrTransactionRowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrRate decimal(18,2),
	@WrQty decimal(18,2),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmt decimal(18,2),
	@WrItemSGSTPerc decimal(18,2),
	@WrItemSGSTAmt decimal(18,2),
	@WrItemCGSTPerc decimal(18,2),
	@WrItemCGSTAmt decimal(18,2),
	@WrItemIGSTPerc decimal(18,2),
	@WrItemIGSTAmt decimal(18,2),
	@WrTotalAmt decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrFlag nvarchar(50),
	@WrDescription nvarchar(500),
	@WrDescription2 nvarchar(500),
	@WrDescription3 nvarchar(500),
	@WrColorId decimal(18,0),
	@WrPurchaseTransId decimal(18,0),
	@WrItemCessPerc decimal(18,2),
	@WrItemCessAmt decimal(18,2),
	@WrItemUGSTPerc decimal(18,2),
	@WrItemUGSTAmt decimal(18,2),
	@WrUnitId decimal(18,0),
	@WrUnitQty decimal(18,2),
	@WrConversationUnit decimal(18,2),
	@WrAreaHeight decimal(18,2),
	@WrAreaWidth decimal(18,2),
	@WrAreaLength decimal(18,2),
	@WrChallanNo nvarchar(100)
AS
BEGIN
	INSERT INTO [tblInventoryTransaction] ([WrTransactionRowId], [WrItemId], [WrRate], [WrQty], [WrDiscPerc], [WrDiscAmt], [WrItemSGSTPerc], [WrItemSGSTAmt], [WrItemCGSTPerc], [WrItemCGSTAmt], [WrItemIGSTPerc], [WrItemIGSTAmt], [WrTotalAmt], [WrYearId], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrCompanyId], [WrFlag], [WrDescription], [WrDescription2], [WrDescription3], [WrColorId], [WrPurchaseTransId], [WrItemCessPerc], [WrItemCessAmt], [WrItemUGSTPerc], [WrItemUGSTAmt], [WrUnitId], [WrUnitQty], [WrConversationUnit], [WrAreaHeight], [WrAreaWidth], [WrAreaLength], [WrChallanNo])
	VALUES (@WrTransactionRowId, @WrItemId, @WrRate, @WrQty, @WrDiscPerc, @WrDiscAmt, @WrItemSGSTPerc, @WrItemSGSTAmt, @WrItemCGSTPerc, @WrItemCGSTAmt, @WrItemIGSTPerc, @WrItemIGSTAmt, @WrTotalAmt, @WrYearId, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrCompanyId, @WrFlag, @WrDescription, @WrDescription2, @WrDescription3, @WrColorId, @WrPurchaseTransId, @WrItemCessPerc, @WrItemCessAmt, @WrItemUGSTPerc, @WrItemUGSTAmt, @WrUnitId, @WrUnitQty, @WrConversationUnit, @WrAreaHeight, @WrAreaWidth, @WrAreaLength, @WrChallanNo)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblInventoryTransactionUpdate
	@RowId decimal(18,0),
	@WrTransactionRowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrRate decimal(18,2),
	@WrQty decimal(18,2),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmt decimal(18,2),
	@WrItemSGSTPerc decimal(18,2),
	@WrItemSGSTAmt decimal(18,2),
	@WrItemCGSTPerc decimal(18,2),
	@WrItemCGSTAmt decimal(18,2),
	@WrItemIGSTPerc decimal(18,2),
	@WrItemIGSTAmt decimal(18,2),
	@WrTotalAmt decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0),
	@WrFlag nvarchar(50),
	@WrDescription nvarchar(500),
	@WrDescription2 nvarchar(500),
	@WrDescription3 nvarchar(500),
	@WrColorId decimal(18,0),
	@WrPurchaseTransId decimal(18,0),
	@WrItemCessPerc decimal(18,2),
	@WrItemCessAmt decimal(18,2),
	@WrItemUGSTPerc decimal(18,2),
	@WrItemUGSTAmt decimal(18,2),
	@WrUnitId decimal(18,0),
	@WrUnitQty decimal(18,2),
	@WrConversationUnit decimal(18,2),
	@WrAreaHeight decimal(18,2),
	@WrAreaWidth decimal(18,2),
	@WrAreaLength decimal(18,2),
	@WrChallanNo nvarchar(100)
AS
BEGIN
	UPDATE [tblInventoryTransaction] SET
		[WrTransactionRowId] = @WrTransactionRowId,
		[WrItemId] = @WrItemId,
		[WrRate] = @WrRate,
		[WrQty] = @WrQty,
		[WrDiscPerc] = @WrDiscPerc,
		[WrDiscAmt] = @WrDiscAmt,
		[WrItemSGSTPerc] = @WrItemSGSTPerc,
		[WrItemSGSTAmt] = @WrItemSGSTAmt,
		[WrItemCGSTPerc] = @WrItemCGSTPerc,
		[WrItemCGSTAmt] = @WrItemCGSTAmt,
		[WrItemIGSTPerc] = @WrItemIGSTPerc,
		[WrItemIGSTAmt] = @WrItemIGSTAmt,
		[WrTotalAmt] = @WrTotalAmt,
		[WrYearId] = @WrYearId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrCompanyId] = @WrCompanyId,
		[WrFlag] = @WrFlag,
		[WrDescription] = @WrDescription,
		[WrDescription2] = @WrDescription2,
		[WrDescription3] = @WrDescription3,
		[WrColorId] = @WrColorId,
		[WrPurchaseTransId] = @WrPurchaseTransId,
		[WrItemCessPerc] = @WrItemCessPerc,
		[WrItemCessAmt] = @WrItemCessAmt,
		[WrItemUGSTPerc] = @WrItemUGSTPerc,
		[WrItemUGSTAmt] = @WrItemUGSTAmt,
		[WrUnitId] = @WrUnitId,
		[WrUnitQty] = @WrUnitQty,
		[WrConversationUnit] = @WrConversationUnit,
		[WrAreaHeight] = @WrAreaHeight,
		[WrAreaWidth] = @WrAreaWidth,
		[WrAreaLength] = @WrAreaLength,
		[WrChallanNo] = @WrChallanNo
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInventoryTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblInventoryTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInvoiceTypeLoadAll
AS
BEGIN
	SELECT * FROM [tblInvoiceType]
END
GO

CREATE PROCEDURE proc_tblInvoiceTypeLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblInvoiceType] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInvoiceTypeInsert
	@RowId decimal(18,0) OUTPUT,
	@WrInvoiceTypeName nvarchar(50),
	@WrIsDefault bit,
	@WrisSystemFlag bit,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime
AS
BEGIN
	INSERT INTO [tblInvoiceType] ([WrInvoiceTypeName], [WrIsDefault], [WrisSystemFlag], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime])
	VALUES (@WrInvoiceTypeName, @WrIsDefault, @WrisSystemFlag, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblInvoiceTypeUpdate
	@RowId decimal(18,0),
	@WrInvoiceTypeName nvarchar(50),
	@WrIsDefault bit,
	@WrisSystemFlag bit,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime
AS
BEGIN
	UPDATE [tblInvoiceType] SET
		[WrInvoiceTypeName] = @WrInvoiceTypeName,
		[WrIsDefault] = @WrIsDefault,
		[WrisSystemFlag] = @WrisSystemFlag,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInvoiceTypeDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblInvoiceType] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInwardLoadAll
AS
BEGIN
	SELECT * FROM [tblInward]
END
GO

CREATE PROCEDURE proc_tblInwardLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblInward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInwardInsert
	@RowId decimal(18,0) OUTPUT,
	@WrJobNo nvarchar(50),
	@WrBillNo decimal(18,2),
	@WrChallanNo nvarchar(50),
	@WrChallanDate datetime,
	@WrAmount decimal(18,2),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(1000),
	@WrFlag nvarchar(10),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblInward] ([WrJobNo], [WrBillNo], [WrChallanNo], [WrChallanDate], [WrAmount], [WrDiscPerc], [WrDiscAmount], [WrSGSTPerc], [WrSGSTAmount], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrNetAmount], [WrRemarks], [WrFlag], [WrDueDays], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrCrAccountId], [WrDrAccountId])
	VALUES (@WrJobNo, @WrBillNo, @WrChallanNo, @WrChallanDate, @WrAmount, @WrDiscPerc, @WrDiscAmount, @WrSGSTPerc, @WrSGSTAmount, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrNetAmount, @WrRemarks, @WrFlag, @WrDueDays, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrCrAccountId, @WrDrAccountId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblInwardUpdate
	@RowId decimal(18,0),
	@WrJobNo nvarchar(50),
	@WrBillNo decimal(18,2),
	@WrChallanNo nvarchar(50),
	@WrChallanDate datetime,
	@WrAmount decimal(18,2),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(1000),
	@WrFlag nvarchar(10),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0)
AS
BEGIN
	UPDATE [tblInward] SET
		[WrJobNo] = @WrJobNo,
		[WrBillNo] = @WrBillNo,
		[WrChallanNo] = @WrChallanNo,
		[WrChallanDate] = @WrChallanDate,
		[WrAmount] = @WrAmount,
		[WrDiscPerc] = @WrDiscPerc,
		[WrDiscAmount] = @WrDiscAmount,
		[WrSGSTPerc] = @WrSGSTPerc,
		[WrSGSTAmount] = @WrSGSTAmount,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrNetAmount] = @WrNetAmount,
		[WrRemarks] = @WrRemarks,
		[WrFlag] = @WrFlag,
		[WrDueDays] = @WrDueDays,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCrAccountId] = @WrCrAccountId,
		[WrDrAccountId] = @WrDrAccountId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInwardDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblInward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInwardTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblInwardTransaction]
END
GO

CREATE PROCEDURE proc_tblInwardTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblInwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInwardTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrInwardId decimal(18,0),
	@WrDesignId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrReturnQty decimal(18,2),
	@WrFlag nvarchar(10),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblInwardTransaction] ([WrInwardId], [WrDesignId], [WrItemId], [WrQty], [WrRate], [WrAmount], [WrReturnQty], [WrFlag], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId])
	VALUES (@WrInwardId, @WrDesignId, @WrItemId, @WrQty, @WrRate, @WrAmount, @WrReturnQty, @WrFlag, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblInwardTransactionUpdate
	@RowId decimal(18,0),
	@WrInwardId decimal(18,0),
	@WrDesignId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrReturnQty decimal(18,2),
	@WrFlag nvarchar(10),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblInwardTransaction] SET
		[WrInwardId] = @WrInwardId,
		[WrDesignId] = @WrDesignId,
		[WrItemId] = @WrItemId,
		[WrQty] = @WrQty,
		[WrRate] = @WrRate,
		[WrAmount] = @WrAmount,
		[WrReturnQty] = @WrReturnQty,
		[WrFlag] = @WrFlag,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblInwardTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblInwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemColorLoadAll
AS
BEGIN
	SELECT * FROM [tblItemColor]
END
GO

CREATE PROCEDURE proc_tblItemColorLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblItemColor] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemColorInsert
	@RowId decimal(18,0) OUTPUT,
	@WrItemId decimal(18,0),
	@WrColorId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblItemColor] ([WrItemId], [WrColorId])
	VALUES (@WrItemId, @WrColorId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblItemColorUpdate
	@RowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrColorId decimal(18,0)
AS
BEGIN
	UPDATE [tblItemColor] SET
		[WrItemId] = @WrItemId,
		[WrColorId] = @WrColorId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemColorDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblItemColor] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemcommissionLoadAll
AS
BEGIN
	SELECT * FROM [TblItemcommission]
END
GO

CREATE PROCEDURE proc_TblItemcommissionLoadByPrimaryKey
	@RowId int
AS
BEGIN
	SELECT * FROM [TblItemcommission] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemcommissionInsert
	@RowId int OUTPUT,
	@WrExecutiveId int,
	@WrItemId int,
	@WrCommissionPercenatge decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrCompanyId int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	INSERT INTO [TblItemcommission] ([WrExecutiveId], [WrItemId], [WrCommissionPercenatge], [WrCommissionAmount], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer])
	VALUES (@WrExecutiveId, @WrItemId, @WrCommissionPercenatge, @WrCommissionAmount, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_TblItemcommissionUpdate
	@RowId int,
	@WrExecutiveId int,
	@WrItemId int,
	@WrCommissionPercenatge decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrCompanyId int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	UPDATE [TblItemcommission] SET
		[WrExecutiveId] = @WrExecutiveId,
		[WrItemId] = @WrItemId,
		[WrCommissionPercenatge] = @WrCommissionPercenatge,
		[WrCommissionAmount] = @WrCommissionAmount,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemcommissionDelete
	@RowId int
AS
BEGIN
	DELETE FROM [TblItemcommission] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemDiscountLoadAll
AS
BEGIN
	SELECT * FROM [TblItemDiscount]
END
GO

CREATE PROCEDURE proc_TblItemDiscountLoadByPrimaryKey
	@RowId int
AS
BEGIN
	SELECT * FROM [TblItemDiscount] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemDiscountInsert
	@RowId int OUTPUT,
	@WrAccountId int,
	@WrItemId int,
	@WrDiscount decimal(18,2),
	@WrCompanyId int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	INSERT INTO [TblItemDiscount] ([WrAccountId], [WrItemId], [WrDiscount], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer])
	VALUES (@WrAccountId, @WrItemId, @WrDiscount, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_TblItemDiscountUpdate
	@RowId int,
	@WrAccountId int,
	@WrItemId int,
	@WrDiscount decimal(18,2),
	@WrCompanyId int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	UPDATE [TblItemDiscount] SET
		[WrAccountId] = @WrAccountId,
		[WrItemId] = @WrItemId,
		[WrDiscount] = @WrDiscount,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemDiscountDelete
	@RowId int
AS
BEGIN
	DELETE FROM [TblItemDiscount] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblItemMaster]
END
GO

CREATE PROCEDURE proc_tblItemMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblItemMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrItemCode nvarchar(100),
	@WrItemName nvarchar(200),
	@WrItemAlias nvarchar(100),
	@WrHSNCode nvarchar(50),
	@WrPurchaseRate decimal(18,2),
	@WrSalesRate decimal(18,2),
	@WrItemMRP decimal(18,2),
	@WrItemDiscount decimal(18,2),
	@WrItemSGST decimal(18,2),
	@WrItemCGST decimal(18,2),
	@WrItemIGST decimal(18,2),
	@WrItemGroupId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrDiscount decimal(18,2),
	@WrItemExpireInMonth decimal(18,2),
	@WrItemCESS decimal(18,2),
	@WrUnitType decimal(18,2),
	@WrUnitName nvarchar(100),
	@WrBaseUnitId decimal(18,0),
	@WrIsCharged bit
AS
BEGIN
	INSERT INTO [tblItemMaster] ([WrItemCode], [WrItemName], [WrItemAlias], [WrHSNCode], [WrPurchaseRate], [WrSalesRate], [WrItemMRP], [WrItemDiscount], [WrItemSGST], [WrItemCGST], [WrItemIGST], [WrItemGroupId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer], [WrYearId], [WrCompanyId], [WrDiscount], [WrItemExpireInMonth], [WrItemCESS], [WrUnitType], [WrUnitName], [WrBaseUnitId], [WrIsCharged])
	VALUES (@WrItemCode, @WrItemName, @WrItemAlias, @WrHSNCode, @WrPurchaseRate, @WrSalesRate, @WrItemMRP, @WrItemDiscount, @WrItemSGST, @WrItemCGST, @WrItemIGST, @WrItemGroupId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer, @WrYearId, @WrCompanyId, @WrDiscount, @WrItemExpireInMonth, @WrItemCESS, @WrUnitType, @WrUnitName, @WrBaseUnitId, @WrIsCharged)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblItemMasterUpdate
	@RowId decimal(18,0),
	@WrItemCode nvarchar(100),
	@WrItemName nvarchar(200),
	@WrItemAlias nvarchar(100),
	@WrHSNCode nvarchar(50),
	@WrPurchaseRate decimal(18,2),
	@WrSalesRate decimal(18,2),
	@WrItemMRP decimal(18,2),
	@WrItemDiscount decimal(18,2),
	@WrItemSGST decimal(18,2),
	@WrItemCGST decimal(18,2),
	@WrItemIGST decimal(18,2),
	@WrItemGroupId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrDiscount decimal(18,2),
	@WrItemExpireInMonth decimal(18,2),
	@WrItemCESS decimal(18,2),
	@WrUnitType decimal(18,2),
	@WrUnitName nvarchar(100),
	@WrBaseUnitId decimal(18,0),
	@WrIsCharged bit
AS
BEGIN
	UPDATE [tblItemMaster] SET
		[WrItemCode] = @WrItemCode,
		[WrItemName] = @WrItemName,
		[WrItemAlias] = @WrItemAlias,
		[WrHSNCode] = @WrHSNCode,
		[WrPurchaseRate] = @WrPurchaseRate,
		[WrSalesRate] = @WrSalesRate,
		[WrItemMRP] = @WrItemMRP,
		[WrItemDiscount] = @WrItemDiscount,
		[WrItemSGST] = @WrItemSGST,
		[WrItemCGST] = @WrItemCGST,
		[WrItemIGST] = @WrItemIGST,
		[WrItemGroupId] = @WrItemGroupId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrDiscount] = @WrDiscount,
		[WrItemExpireInMonth] = @WrItemExpireInMonth,
		[WrItemCESS] = @WrItemCESS,
		[WrUnitType] = @WrUnitType,
		[WrUnitName] = @WrUnitName,
		[WrBaseUnitId] = @WrBaseUnitId,
		[WrIsCharged] = @WrIsCharged
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblItemMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemOpenQuantityLoadAll
AS
BEGIN
	SELECT * FROM [tblItemOpenQuantity]
END
GO

CREATE PROCEDURE proc_tblItemOpenQuantityLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblItemOpenQuantity] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemOpenQuantityInsert
	@RowId decimal(18,0) OUTPUT,
	@WrOpenQty decimal(18,2),
	@WrGoDownId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrSystemDateTime datetime
AS
BEGIN
	INSERT INTO [tblItemOpenQuantity] ([WrOpenQty], [WrGoDownId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer], [WrYearId], [WrCompanyId], [WrItemId], [WrSystemDateTime])
	VALUES (@WrOpenQty, @WrGoDownId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer, @WrYearId, @WrCompanyId, @WrItemId, @WrSystemDateTime)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblItemOpenQuantityUpdate
	@RowId decimal(18,0),
	@WrOpenQty decimal(18,2),
	@WrGoDownId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrSystemDateTime datetime
AS
BEGIN
	UPDATE [tblItemOpenQuantity] SET
		[WrOpenQty] = @WrOpenQty,
		[WrGoDownId] = @WrGoDownId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrItemId] = @WrItemId,
		[WrSystemDateTime] = @WrSystemDateTime
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemOpenQuantityDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblItemOpenQuantity] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemRateLoadAll
AS
BEGIN
	SELECT * FROM [TblItemRate]
END
GO

CREATE PROCEDURE proc_TblItemRateLoadByPrimaryKey
	@RowId int
AS
BEGIN
	SELECT * FROM [TblItemRate] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemRateInsert
	@RowId int OUTPUT,
	@WrAccountId int,
	@WrItemId int,
	@WrRate decimal(18,2),
	@WrCompanyId int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	INSERT INTO [TblItemRate] ([WrAccountId], [WrItemId], [WrRate], [WrCompanyId], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer])
	VALUES (@WrAccountId, @WrItemId, @WrRate, @WrCompanyId, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_TblItemRateUpdate
	@RowId int,
	@WrAccountId int,
	@WrItemId int,
	@WrRate decimal(18,2),
	@WrCompanyId int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50)
AS
BEGIN
	UPDATE [TblItemRate] SET
		[WrAccountId] = @WrAccountId,
		[WrItemId] = @WrItemId,
		[WrRate] = @WrRate,
		[WrCompanyId] = @WrCompanyId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_TblItemRateDelete
	@RowId int
AS
BEGIN
	DELETE FROM [TblItemRate] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemStatementLoadAll
AS
BEGIN
	SELECT * FROM [tblItemStatement]
END
GO

CREATE PROCEDURE proc_tblItemStatementLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblItemStatement] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemStatementInsert
	@RowId decimal(18,0) OUTPUT,
	@WrItemId decimal(18,0),
	@WrItemName decimal(18,2),
	@WrItemGroupId decimal(18,0),
	@WrOpen decimal(18,2),
	@WrPurchase decimal(18,2),
	@WrSalesReturn decimal(18,2),
	@WrInward decimal(18,2),
	@WrSales decimal(18,2),
	@WrPurchaseReturn decimal(18,2),
	@WrOutward decimal(18,2),
	@WrConsumption decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblItemStatement] ([WrItemId], [WrItemName], [WrItemGroupId], [WrOpen], [WrPurchase], [WrSalesReturn], [WrInward], [WrSales], [WrPurchaseReturn], [WrOutward], [WrConsumption], [WrYearId], [WrCompanyId])
	VALUES (@WrItemId, @WrItemName, @WrItemGroupId, @WrOpen, @WrPurchase, @WrSalesReturn, @WrInward, @WrSales, @WrPurchaseReturn, @WrOutward, @WrConsumption, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblItemStatementUpdate
	@RowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrItemName decimal(18,2),
	@WrItemGroupId decimal(18,0),
	@WrOpen decimal(18,2),
	@WrPurchase decimal(18,2),
	@WrSalesReturn decimal(18,2),
	@WrInward decimal(18,2),
	@WrSales decimal(18,2),
	@WrPurchaseReturn decimal(18,2),
	@WrOutward decimal(18,2),
	@WrConsumption decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblItemStatement] SET
		[WrItemId] = @WrItemId,
		[WrItemName] = @WrItemName,
		[WrItemGroupId] = @WrItemGroupId,
		[WrOpen] = @WrOpen,
		[WrPurchase] = @WrPurchase,
		[WrSalesReturn] = @WrSalesReturn,
		[WrInward] = @WrInward,
		[WrSales] = @WrSales,
		[WrPurchaseReturn] = @WrPurchaseReturn,
		[WrOutward] = @WrOutward,
		[WrConsumption] = @WrConsumption,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblItemStatementDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblItemStatement] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobIssueMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblJobIssueMaster]
END
GO

CREATE PROCEDURE proc_tblJobIssueMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblJobIssueMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobIssueMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrJobNo decimal(18,2),
	@WrJobDate datetime,
	@WrAccountId decimal(18,0),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrExecutiveId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAccountGroupId decimal(18,0),
	@WrJobWorkDepartmentId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblJobIssueMaster] ([WrJobNo], [WrJobDate], [WrAccountId], [WrDiscPerc], [WrDiscAmount], [WrTotalAmount], [WrNetAmount], [WrRemarks], [WrExecutiveId], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrAccountGroupId], [WrJobWorkDepartmentId])
	VALUES (@WrJobNo, @WrJobDate, @WrAccountId, @WrDiscPerc, @WrDiscAmount, @WrTotalAmount, @WrNetAmount, @WrRemarks, @WrExecutiveId, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrAccountGroupId, @WrJobWorkDepartmentId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblJobIssueMasterUpdate
	@RowId decimal(18,0),
	@WrJobNo decimal(18,2),
	@WrJobDate datetime,
	@WrAccountId decimal(18,0),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrExecutiveId decimal(18,0),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAccountGroupId decimal(18,0),
	@WrJobWorkDepartmentId decimal(18,0)
AS
BEGIN
	UPDATE [tblJobIssueMaster] SET
		[WrJobNo] = @WrJobNo,
		[WrJobDate] = @WrJobDate,
		[WrAccountId] = @WrAccountId,
		[WrDiscPerc] = @WrDiscPerc,
		[WrDiscAmount] = @WrDiscAmount,
		[WrTotalAmount] = @WrTotalAmount,
		[WrNetAmount] = @WrNetAmount,
		[WrRemarks] = @WrRemarks,
		[WrExecutiveId] = @WrExecutiveId,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrAccountGroupId] = @WrAccountGroupId,
		[WrJobWorkDepartmentId] = @WrJobWorkDepartmentId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobIssueMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblJobIssueMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobIssueTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblJobIssueTransaction]
END
GO

CREATE PROCEDURE proc_tblJobIssueTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblJobIssueTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobIssueTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrJobIssueRowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrDesignId nvarchar(100),
	@WrReturnQty decimal(18,2),
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrInwardJobId decimal(18,0),
	@WrInwardPartyChallanNo nvarchar(50),
	@WrInwardTransRowId decimal(18,0),
	@WrItemRemarks nvarchar(max),
	@WrDescription nvarchar(1000),
	@WrDescription2 nvarchar(1000)
AS
BEGIN
	INSERT INTO [tblJobIssueTransaction] ([WrJobIssueRowId], [WrItemId], [WrDesignId], [WrReturnQty], [WrQty], [WrRate], [WrAmount], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrInwardJobId], [WrInwardPartyChallanNo], [WrInwardTransRowId], [WrItemRemarks], [WrDescription], [WrDescription2])
	VALUES (@WrJobIssueRowId, @WrItemId, @WrDesignId, @WrReturnQty, @WrQty, @WrRate, @WrAmount, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrInwardJobId, @WrInwardPartyChallanNo, @WrInwardTransRowId, @WrItemRemarks, @WrDescription, @WrDescription2)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblJobIssueTransactionUpdate
	@RowId decimal(18,0),
	@WrJobIssueRowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrDesignId nvarchar(100),
	@WrReturnQty decimal(18,2),
	@WrQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrInwardJobId decimal(18,0),
	@WrInwardPartyChallanNo nvarchar(50),
	@WrInwardTransRowId decimal(18,0),
	@WrItemRemarks nvarchar(max),
	@WrDescription nvarchar(1000),
	@WrDescription2 nvarchar(1000)
AS
BEGIN
	UPDATE [tblJobIssueTransaction] SET
		[WrJobIssueRowId] = @WrJobIssueRowId,
		[WrItemId] = @WrItemId,
		[WrDesignId] = @WrDesignId,
		[WrReturnQty] = @WrReturnQty,
		[WrQty] = @WrQty,
		[WrRate] = @WrRate,
		[WrAmount] = @WrAmount,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrInwardJobId] = @WrInwardJobId,
		[WrInwardPartyChallanNo] = @WrInwardPartyChallanNo,
		[WrInwardTransRowId] = @WrInwardTransRowId,
		[WrItemRemarks] = @WrItemRemarks,
		[WrDescription] = @WrDescription,
		[WrDescription2] = @WrDescription2
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobIssueTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblJobIssueTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobReturnChallanToBillLoadAll
AS
BEGIN
	SELECT * FROM [tblJobReturnChallanToBill]
END
GO

CREATE PROCEDURE proc_tblJobReturnChallanToBillLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblJobReturnChallanToBill] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobReturnChallanToBillInsert
	@RowId decimal(18,0) OUTPUT,
	@WrBillDate datetime,
	@WrJobReturnId decimal(18,0),
	@WrJobReturnChallanId decimal(18,0),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblJobReturnChallanToBill] ([WrBillDate], [WrJobReturnId], [WrJobReturnChallanId], [WrCreatedDateTime], [WrCreatedByComputer], [WrCreatedBy], [WrYearId], [WrCompanyId])
	VALUES (@WrBillDate, @WrJobReturnId, @WrJobReturnChallanId, @WrCreatedDateTime, @WrCreatedByComputer, @WrCreatedBy, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblJobReturnChallanToBillUpdate
	@RowId decimal(18,0),
	@WrBillDate datetime,
	@WrJobReturnId decimal(18,0),
	@WrJobReturnChallanId decimal(18,0),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblJobReturnChallanToBill] SET
		[WrBillDate] = @WrBillDate,
		[WrJobReturnId] = @WrJobReturnId,
		[WrJobReturnChallanId] = @WrJobReturnChallanId,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedBy] = @WrCreatedBy,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobReturnChallanToBillDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblJobReturnChallanToBill] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobReturnMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblJobReturnMaster]
END
GO

CREATE PROCEDURE proc_tblJobReturnMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblJobReturnMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobReturnMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrReturnJobNo decimal(18,2),
	@WrBillNo nvarchar(50),
	@WrBillDate datetime,
	@WrAccountId decimal(18,0),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrExecutiveId decimal(18,0),
	@WrDeliveryTo nvarchar(500),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAccountGroupId decimal(18,0),
	@WrAddChargePerc decimal(18,2),
	@WrAddChargeAmount decimal(18,2),
	@WrFlag nvarchar(10),
	@WrJobChallanNo nvarchar(100),
	@WrBillToCompany decimal(18,2)
AS
BEGIN
	INSERT INTO [tblJobReturnMaster] ([WrReturnJobNo], [WrBillNo], [WrBillDate], [WrAccountId], [WrDiscPerc], [WrDiscAmount], [WrTDSPerc], [WrTDSAmount], [WrSGSTPerc], [WrSGSTAmount], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrTotalAmount], [WrNetAmount], [WrRemarks], [WrExecutiveId], [WrDeliveryTo], [WrDueDays], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrAccountGroupId], [WrAddChargePerc], [WrAddChargeAmount], [WrFlag], [WrJobChallanNo], [WrBillToCompany])
	VALUES (@WrReturnJobNo, @WrBillNo, @WrBillDate, @WrAccountId, @WrDiscPerc, @WrDiscAmount, @WrTDSPerc, @WrTDSAmount, @WrSGSTPerc, @WrSGSTAmount, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrTotalAmount, @WrNetAmount, @WrRemarks, @WrExecutiveId, @WrDeliveryTo, @WrDueDays, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrAccountGroupId, @WrAddChargePerc, @WrAddChargeAmount, @WrFlag, @WrJobChallanNo, @WrBillToCompany)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblJobReturnMasterUpdate
	@RowId decimal(18,0),
	@WrReturnJobNo decimal(18,2),
	@WrBillNo nvarchar(50),
	@WrBillDate datetime,
	@WrAccountId decimal(18,0),
	@WrDiscPerc decimal(18,2),
	@WrDiscAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrExecutiveId decimal(18,0),
	@WrDeliveryTo nvarchar(500),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrAccountGroupId decimal(18,0),
	@WrAddChargePerc decimal(18,2),
	@WrAddChargeAmount decimal(18,2),
	@WrFlag nvarchar(10),
	@WrJobChallanNo nvarchar(100),
	@WrBillToCompany decimal(18,2)
AS
BEGIN
	UPDATE [tblJobReturnMaster] SET
		[WrReturnJobNo] = @WrReturnJobNo,
		[WrBillNo] = @WrBillNo,
		[WrBillDate] = @WrBillDate,
		[WrAccountId] = @WrAccountId,
		[WrDiscPerc] = @WrDiscPerc,
		[WrDiscAmount] = @WrDiscAmount,
		[WrTDSPerc] = @WrTDSPerc,
		[WrTDSAmount] = @WrTDSAmount,
		[WrSGSTPerc] = @WrSGSTPerc,
		[WrSGSTAmount] = @WrSGSTAmount,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrTotalAmount] = @WrTotalAmount,
		[WrNetAmount] = @WrNetAmount,
		[WrRemarks] = @WrRemarks,
		[WrExecutiveId] = @WrExecutiveId,
		[WrDeliveryTo] = @WrDeliveryTo,
		[WrDueDays] = @WrDueDays,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrAccountGroupId] = @WrAccountGroupId,
		[WrAddChargePerc] = @WrAddChargePerc,
		[WrAddChargeAmount] = @WrAddChargeAmount,
		[WrFlag] = @WrFlag,
		[WrJobChallanNo] = @WrJobChallanNo,
		[WrBillToCompany] = @WrBillToCompany
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJobReturnMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblJobReturnMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJVLoadAll
AS
BEGIN
	SELECT * FROM [tblJV]
END
GO

CREATE PROCEDURE proc_tblJVLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblJV] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJVInsert
	@RowId decimal(18,0) OUTPUT,
	@WrTransactionDate datetime,
	@WrInvoiceNo decimal(18,2),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrSettalmentAmount decimal(18,2),
	@WrPendingAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblJV] ([WrTransactionDate], [WrInvoiceNo], [WrCrAccountId], [WrDrAccountId], [WrAmount], [WrPaidAmount], [WrSettalmentAmount], [WrPendingAmount], [WrRemarks], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId])
	VALUES (@WrTransactionDate, @WrInvoiceNo, @WrCrAccountId, @WrDrAccountId, @WrAmount, @WrPaidAmount, @WrSettalmentAmount, @WrPendingAmount, @WrRemarks, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblJVUpdate
	@RowId decimal(18,0),
	@WrTransactionDate datetime,
	@WrInvoiceNo decimal(18,2),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrSettalmentAmount decimal(18,2),
	@WrPendingAmount decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblJV] SET
		[WrTransactionDate] = @WrTransactionDate,
		[WrInvoiceNo] = @WrInvoiceNo,
		[WrCrAccountId] = @WrCrAccountId,
		[WrDrAccountId] = @WrDrAccountId,
		[WrAmount] = @WrAmount,
		[WrPaidAmount] = @WrPaidAmount,
		[WrSettalmentAmount] = @WrSettalmentAmount,
		[WrPendingAmount] = @WrPendingAmount,
		[WrRemarks] = @WrRemarks,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblJVDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblJV] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblLicenceKeyLoadAll
AS
BEGIN
	SELECT * FROM [tblLicenceKey]
END
GO

CREATE PROCEDURE proc_tblLicenceKeyLoadByPrimaryKey
	@RowId int
AS
BEGIN
	SELECT * FROM [tblLicenceKey] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblLicenceKeyInsert
	@RowId int OUTPUT,
	@WrKey nvarchar(max),
	@WrCustomerNo nvarchar(100),
	@WrUniqueNo decimal(18,2),
	@WrMACAddress nvarchar(100),
	@WrHDDSerialNo nvarchar(100),
	@WrInstallationDate datetime,
	@WrKeyGenerationDate datetime,
	@WrLicenceDuration int,
	@WrExpireDate datetime
AS
BEGIN
	INSERT INTO [tblLicenceKey] ([WrKey], [WrCustomerNo], [WrUniqueNo], [WrMACAddress], [WrHDDSerialNo], [WrInstallationDate], [WrKeyGenerationDate], [WrLicenceDuration], [WrExpireDate])
	VALUES (@WrKey, @WrCustomerNo, @WrUniqueNo, @WrMACAddress, @WrHDDSerialNo, @WrInstallationDate, @WrKeyGenerationDate, @WrLicenceDuration, @WrExpireDate)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblLicenceKeyUpdate
	@RowId int,
	@WrKey nvarchar(max),
	@WrCustomerNo nvarchar(100),
	@WrUniqueNo decimal(18,2),
	@WrMACAddress nvarchar(100),
	@WrHDDSerialNo nvarchar(100),
	@WrInstallationDate datetime,
	@WrKeyGenerationDate datetime,
	@WrLicenceDuration int,
	@WrExpireDate datetime
AS
BEGIN
	UPDATE [tblLicenceKey] SET
		[WrKey] = @WrKey,
		[WrCustomerNo] = @WrCustomerNo,
		[WrUniqueNo] = @WrUniqueNo,
		[WrMACAddress] = @WrMACAddress,
		[WrHDDSerialNo] = @WrHDDSerialNo,
		[WrInstallationDate] = @WrInstallationDate,
		[WrKeyGenerationDate] = @WrKeyGenerationDate,
		[WrLicenceDuration] = @WrLicenceDuration,
		[WrExpireDate] = @WrExpireDate
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblLicenceKeyDelete
	@RowId int
AS
BEGIN
	DELETE FROM [tblLicenceKey] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOperatorServiceLoadAll
AS
BEGIN
	SELECT * FROM [tblOperatorService]
END
GO

CREATE PROCEDURE proc_tblOperatorServiceLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblOperatorService] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOperatorServiceInsert
	@RowId decimal(18,0) OUTPUT,
	@WrItemId decimal(18,0),
	@WrOperator nvarchar(100),
	@WrUserId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(100),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(100),
	@WrModifyDateTime datetime
AS
BEGIN
	INSERT INTO [tblOperatorService] ([WrItemId], [WrOperator], [WrUserId], [WrYearId], [WrCompanyId], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime])
	VALUES (@WrItemId, @WrOperator, @WrUserId, @WrYearId, @WrCompanyId, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblOperatorServiceUpdate
	@RowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrOperator nvarchar(100),
	@WrUserId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(100),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(100),
	@WrModifyDateTime datetime
AS
BEGIN
	UPDATE [tblOperatorService] SET
		[WrItemId] = @WrItemId,
		[WrOperator] = @WrOperator,
		[WrUserId] = @WrUserId,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOperatorServiceDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblOperatorService] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOutwardLoadAll
AS
BEGIN
	SELECT * FROM [tblOutward]
END
GO

CREATE PROCEDURE proc_tblOutwardLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblOutward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOutwardInsert
	@RowId decimal(18,0) OUTPUT,
	@WrSrNo nvarchar(50),
	@WrJobNo nvarchar(50),
	@WrBillNo nvarchar(50),
	@WrBillDate datetime,
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrDiscountPerc decimal(18,2),
	@WrDiscountAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrFlag nvarchar(10),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblOutward] ([WrSrNo], [WrJobNo], [WrBillNo], [WrBillDate], [WrTotalAmount], [WrNetAmount], [WrPaidAmount], [WrTDSPerc], [WrTDSAmount], [WrDiscountPerc], [WrDiscountAmount], [WrSGSTPerc], [WrSGSTAmount], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrRemarks], [WrFlag], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrCrAccountId], [WrDrAccountId])
	VALUES (@WrSrNo, @WrJobNo, @WrBillNo, @WrBillDate, @WrTotalAmount, @WrNetAmount, @WrPaidAmount, @WrTDSPerc, @WrTDSAmount, @WrDiscountPerc, @WrDiscountAmount, @WrSGSTPerc, @WrSGSTAmount, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrRemarks, @WrFlag, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrCrAccountId, @WrDrAccountId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblOutwardUpdate
	@RowId decimal(18,0),
	@WrSrNo nvarchar(50),
	@WrJobNo nvarchar(50),
	@WrBillNo nvarchar(50),
	@WrBillDate datetime,
	@WrTotalAmount decimal(18,2),
	@WrNetAmount decimal(18,2),
	@WrPaidAmount decimal(18,2),
	@WrTDSPerc decimal(18,2),
	@WrTDSAmount decimal(18,2),
	@WrDiscountPerc decimal(18,2),
	@WrDiscountAmount decimal(18,2),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmount decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrRemarks nvarchar(max),
	@WrFlag nvarchar(10),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0)
AS
BEGIN
	UPDATE [tblOutward] SET
		[WrSrNo] = @WrSrNo,
		[WrJobNo] = @WrJobNo,
		[WrBillNo] = @WrBillNo,
		[WrBillDate] = @WrBillDate,
		[WrTotalAmount] = @WrTotalAmount,
		[WrNetAmount] = @WrNetAmount,
		[WrPaidAmount] = @WrPaidAmount,
		[WrTDSPerc] = @WrTDSPerc,
		[WrTDSAmount] = @WrTDSAmount,
		[WrDiscountPerc] = @WrDiscountPerc,
		[WrDiscountAmount] = @WrDiscountAmount,
		[WrSGSTPerc] = @WrSGSTPerc,
		[WrSGSTAmount] = @WrSGSTAmount,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrRemarks] = @WrRemarks,
		[WrFlag] = @WrFlag,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrCrAccountId] = @WrCrAccountId,
		[WrDrAccountId] = @WrDrAccountId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOutwardDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblOutward] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOutwardTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblOutwardTransaction]
END
GO

CREATE PROCEDURE proc_tblOutwardTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblOutwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOutwardTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrOutwardId decimal(18,0),
	@WrInwardTransRowId decimal(18,0),
	@WrDesignId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrJobId decimal(18,0),
	@WrJobQty decimal(18,2),
	@WrPlainQty decimal(18,2),
	@WrShortQty decimal(18,2),
	@WrTotalQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrFlag nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblOutwardTransaction] ([WrOutwardId], [WrInwardTransRowId], [WrDesignId], [WrItemId], [WrJobId], [WrJobQty], [WrPlainQty], [WrShortQty], [WrTotalQty], [WrRate], [WrAmount], [WrFlag], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId])
	VALUES (@WrOutwardId, @WrInwardTransRowId, @WrDesignId, @WrItemId, @WrJobId, @WrJobQty, @WrPlainQty, @WrShortQty, @WrTotalQty, @WrRate, @WrAmount, @WrFlag, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblOutwardTransactionUpdate
	@RowId decimal(18,0),
	@WrOutwardId decimal(18,0),
	@WrInwardTransRowId decimal(18,0),
	@WrDesignId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrJobId decimal(18,0),
	@WrJobQty decimal(18,2),
	@WrPlainQty decimal(18,2),
	@WrShortQty decimal(18,2),
	@WrTotalQty decimal(18,2),
	@WrRate decimal(18,2),
	@WrAmount decimal(18,2),
	@WrFlag nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblOutwardTransaction] SET
		[WrOutwardId] = @WrOutwardId,
		[WrInwardTransRowId] = @WrInwardTransRowId,
		[WrDesignId] = @WrDesignId,
		[WrItemId] = @WrItemId,
		[WrJobId] = @WrJobId,
		[WrJobQty] = @WrJobQty,
		[WrPlainQty] = @WrPlainQty,
		[WrShortQty] = @WrShortQty,
		[WrTotalQty] = @WrTotalQty,
		[WrRate] = @WrRate,
		[WrAmount] = @WrAmount,
		[WrFlag] = @WrFlag,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblOutwardTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblOutwardTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblProductionLoadAll
AS
BEGIN
	SELECT * FROM [tblProduction]
END
GO

CREATE PROCEDURE proc_tblProductionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblProduction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblProductionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrProductiondate datetime,
	@WrProductId decimal(18,0),
	@WrProductQty decimal(18,2),
	@WrProductRate decimal(18,2),
	@WrProductAmount decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer varchar(50),
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblProduction] ([WrProductiondate], [WrProductId], [WrProductQty], [WrProductRate], [WrProductAmount], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer], [WrCompanyId], [WrYearId])
	VALUES (@WrProductiondate, @WrProductId, @WrProductQty, @WrProductRate, @WrProductAmount, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer, @WrCompanyId, @WrYearId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblProductionUpdate
	@RowId decimal(18,0),
	@WrProductiondate datetime,
	@WrProductId decimal(18,0),
	@WrProductQty decimal(18,2),
	@WrProductRate decimal(18,2),
	@WrProductAmount decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer varchar(50),
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0)
AS
BEGIN
	UPDATE [tblProduction] SET
		[WrProductiondate] = @WrProductiondate,
		[WrProductId] = @WrProductId,
		[WrProductQty] = @WrProductQty,
		[WrProductRate] = @WrProductRate,
		[WrProductAmount] = @WrProductAmount,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrCompanyId] = @WrCompanyId,
		[WrYearId] = @WrYearId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblProductionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblProduction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblProductionConsumptionLoadAll
AS
BEGIN
	SELECT * FROM [tblProductionConsumption]
END
GO

CREATE PROCEDURE proc_tblProductionConsumptionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblProductionConsumption] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblProductionConsumptionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrProductionRowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrQty decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer varchar(50),
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblProductionConsumption] ([WrProductionRowId], [WrItemId], [WrQty], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer], [WrCompanyId], [WrYearId])
	VALUES (@WrProductionRowId, @WrItemId, @WrQty, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer, @WrCompanyId, @WrYearId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblProductionConsumptionUpdate
	@RowId decimal(18,0),
	@WrProductionRowId decimal(18,0),
	@WrItemId decimal(18,0),
	@WrQty decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer varchar(50),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer varchar(50),
	@WrCompanyId decimal(18,0),
	@WrYearId decimal(18,0)
AS
BEGIN
	UPDATE [tblProductionConsumption] SET
		[WrProductionRowId] = @WrProductionRowId,
		[WrItemId] = @WrItemId,
		[WrQty] = @WrQty,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrCompanyId] = @WrCompanyId,
		[WrYearId] = @WrYearId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblProductionConsumptionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblProductionConsumption] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblReportFormatLoadAll
AS
BEGIN
	SELECT * FROM [tblReportFormat]
END
GO

CREATE PROCEDURE proc_tblReportFormatLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblReportFormat] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblReportFormatInsert
	@RowId decimal(18,0) OUTPUT,
	@WrRptTag nvarchar(100),
	@WrRptName nvarchar(100),
	@WrDisplayName nvarchar(100),
	@WrIsDefault bit,
	@WrIsActive bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(100),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(100),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblReportFormat] ([WrRptTag], [WrRptName], [WrDisplayName], [WrIsDefault], [WrIsActive], [WrSystemDateTime], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrCompanyId])
	VALUES (@WrRptTag, @WrRptName, @WrDisplayName, @WrIsDefault, @WrIsActive, @WrSystemDateTime, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrCompanyId)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblReportFormatUpdate
	@RowId decimal(18,0),
	@WrRptTag nvarchar(100),
	@WrRptName nvarchar(100),
	@WrDisplayName nvarchar(100),
	@WrIsDefault bit,
	@WrIsActive bit,
	@WrSystemDateTime datetime,
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(100),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(100),
	@WrModifyDateTime datetime,
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblReportFormat] SET
		[WrRptTag] = @WrRptTag,
		[WrRptName] = @WrRptName,
		[WrDisplayName] = @WrDisplayName,
		[WrIsDefault] = @WrIsDefault,
		[WrIsActive] = @WrIsActive,
		[WrSystemDateTime] = @WrSystemDateTime,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrCompanyId] = @WrCompanyId
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblReportFormatDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblReportFormat] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblSettingLoadAll
AS
BEGIN
	SELECT * FROM [tblSetting]
END
GO

CREATE PROCEDURE proc_tblSettingLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblSetting] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblSettingInsert
	@RowId decimal(18,0) OUTPUT,
	@Utoken nvarchar(max)
AS
BEGIN
	INSERT INTO [tblSetting] ([Utoken])
	VALUES (@Utoken)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblSettingUpdate
	@RowId decimal(18,0),
	@Utoken nvarchar(max)
AS
BEGIN
	UPDATE [tblSetting] SET
		[Utoken] = @Utoken
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblSettingDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblSetting] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblSMSConfigLoadAll
AS
BEGIN
	SELECT * FROM [tblSMSConfig]
END
GO

CREATE PROCEDURE proc_tblSMSConfigLoadByPrimaryKey
	@RowId int
AS
BEGIN
	SELECT * FROM [tblSMSConfig] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblSMSConfigInsert
	@RowId int OUTPUT,
	@WrUrl nvarchar(500),
	@WrLinkName nvarchar(100),
	@WrisDefault int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(100),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(100)
AS
BEGIN
	INSERT INTO [tblSMSConfig] ([WrUrl], [WrLinkName], [WrisDefault], [WrCreatedBy], [WrCreatedDateTime], [WrCreatedByComputer], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer])
	VALUES (@WrUrl, @WrLinkName, @WrisDefault, @WrCreatedBy, @WrCreatedDateTime, @WrCreatedByComputer, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblSMSConfigUpdate
	@RowId int,
	@WrUrl nvarchar(500),
	@WrLinkName nvarchar(100),
	@WrisDefault int,
	@WrCreatedBy decimal(18,2),
	@WrCreatedDateTime datetime,
	@WrCreatedByComputer nvarchar(100),
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(100)
AS
BEGIN
	UPDATE [tblSMSConfig] SET
		[WrUrl] = @WrUrl,
		[WrLinkName] = @WrLinkName,
		[WrisDefault] = @WrisDefault,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblSMSConfigDelete
	@RowId int
AS
BEGIN
	DELETE FROM [tblSMSConfig] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblSMSTempleteLoadAll
AS
BEGIN
	SELECT * FROM [tblSMSTemplete]
END
GO

CREATE PROCEDURE proc_tblSMSTempleteLoadByPrimaryKey
	@Id decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblSMSTemplete] WHERE [Id] = @Id
END
GO

CREATE PROCEDURE proc_tblSMSTempleteInsert
	@Id decimal(18,0) OUTPUT,
	@WrName nvarchar(50),
	@WrDescription nvarchar(800)
AS
BEGIN
	INSERT INTO [tblSMSTemplete] ([WrName], [WrDescription])
	VALUES (@WrName, @WrDescription)
	SET @Id = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblSMSTempleteUpdate
	@Id decimal(18,0),
	@WrName nvarchar(50),
	@WrDescription nvarchar(800)
AS
BEGIN
	UPDATE [tblSMSTemplete] SET
		[WrName] = @WrName,
		[WrDescription] = @WrDescription
	WHERE [Id] = @Id
END
GO

CREATE PROCEDURE proc_tblSMSTempleteDelete
	@Id decimal(18,0)
AS
BEGIN
	DELETE FROM [tblSMSTemplete] WHERE [Id] = @Id
END
GO

CREATE PROCEDURE proc_tblTransactionLoadAll
AS
BEGIN
	SELECT * FROM [tblTransaction]
END
GO

CREATE PROCEDURE proc_tblTransactionLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblTransactionInsert
	@RowId decimal(18,0) OUTPUT,
	@WrInvoiceNo nvarchar(50),
	@WrTransactionDate datetime,
	@WrAccountId decimal(18,0),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrTotalAmount decimal(18,2),
	@WrDiscountPerc decimal(18,2),
	@WrDiscountAmt decimal(18,2),
	@WrInvoiceType decimal(18,2),
	@WrIsCash nvarchar(50),
	@WrFlag nvarchar(50),
	@WrNetAmount decimal(18,2),
	@WrRemarks varchar(1000),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmt decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrAdditionalCharge decimal(18,2),
	@WrDeliveryTo nvarchar(500),
	@WrAdditionalChargePerc decimal(18,2),
	@WrCessPerc decimal(18,2),
	@WrCessAmt decimal(18,2),
	@WrState nvarchar(200),
	@WrUGSTPerc decimal(18,2),
	@WrUGSTAmt decimal(18,2),
	@WrCommissionPerc decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrExecutiveId decimal(18,0),
	@WrPONo nvarchar(20),
	@WrPODate datetime,
	@WrChallanNo nvarchar(20),
	@WrTransportName nvarchar(200),
	@WrTranspotationMode nvarchar(100),
	@WrVehicleNo nvarchar(20),
	@WrDateOfSupply datetime,
	@WrBillNoFormatId decimal(18,0),
	@WrBillNoText nvarchar(100),
	@WrSEZSales int,
	@WrIsReverseCharge bit,
	@WrIsApplyInGSTR bit,
	@WrReturnReason nvarchar(100),
	@WrBillToCompany decimal(18,2),
	@WrTCSPerc decimal(18,2),
	@WrTCSAmount decimal(18,2)
AS
BEGIN
	INSERT INTO [tblTransaction] ([WrInvoiceNo], [WrTransactionDate], [WrAccountId], [WrCrAccountId], [WrDrAccountId], [WrTotalAmount], [WrDiscountPerc], [WrDiscountAmt], [WrInvoiceType], [WrIsCash], [WrFlag], [WrNetAmount], [WrRemarks], [WrDueDays], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrYearId], [WrCompanyId], [WrSGSTPerc], [WrSGSTAmt], [WrCGSTPerc], [WrCGSTAmt], [WrIGSTPerc], [WrIGSTAmt], [WrAdditionalCharge], [WrDeliveryTo], [WrAdditionalChargePerc], [WrCessPerc], [WrCessAmt], [WrState], [WrUGSTPerc], [WrUGSTAmt], [WrCommissionPerc], [WrCommissionAmount], [WrExecutiveId], [WrPONo], [WrPODate], [WrChallanNo], [WrTransportName], [WrTranspotationMode], [WrVehicleNo], [WrDateOfSupply], [WrBillNoFormatId], [WrBillNoText], [WrSEZSales], [WrIsReverseCharge], [WrIsApplyInGSTR], [WrReturnReason], [WrBillToCompany], [WrTCSPerc], [WrTCSAmount])
	VALUES (@WrInvoiceNo, @WrTransactionDate, @WrAccountId, @WrCrAccountId, @WrDrAccountId, @WrTotalAmount, @WrDiscountPerc, @WrDiscountAmt, @WrInvoiceType, @WrIsCash, @WrFlag, @WrNetAmount, @WrRemarks, @WrDueDays, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrYearId, @WrCompanyId, @WrSGSTPerc, @WrSGSTAmt, @WrCGSTPerc, @WrCGSTAmt, @WrIGSTPerc, @WrIGSTAmt, @WrAdditionalCharge, @WrDeliveryTo, @WrAdditionalChargePerc, @WrCessPerc, @WrCessAmt, @WrState, @WrUGSTPerc, @WrUGSTAmt, @WrCommissionPerc, @WrCommissionAmount, @WrExecutiveId, @WrPONo, @WrPODate, @WrChallanNo, @WrTransportName, @WrTranspotationMode, @WrVehicleNo, @WrDateOfSupply, @WrBillNoFormatId, @WrBillNoText, @WrSEZSales, @WrIsReverseCharge, @WrIsApplyInGSTR, @WrReturnReason, @WrBillToCompany, @WrTCSPerc, @WrTCSAmount)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblTransactionUpdate
	@RowId decimal(18,0),
	@WrInvoiceNo nvarchar(50),
	@WrTransactionDate datetime,
	@WrAccountId decimal(18,0),
	@WrCrAccountId decimal(18,0),
	@WrDrAccountId decimal(18,0),
	@WrTotalAmount decimal(18,2),
	@WrDiscountPerc decimal(18,2),
	@WrDiscountAmt decimal(18,2),
	@WrInvoiceType decimal(18,2),
	@WrIsCash nvarchar(50),
	@WrFlag nvarchar(50),
	@WrNetAmount decimal(18,2),
	@WrRemarks varchar(1000),
	@WrDueDays decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrYearId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrSGSTPerc decimal(18,2),
	@WrSGSTAmt decimal(18,2),
	@WrCGSTPerc decimal(18,2),
	@WrCGSTAmt decimal(18,2),
	@WrIGSTPerc decimal(18,2),
	@WrIGSTAmt decimal(18,2),
	@WrAdditionalCharge decimal(18,2),
	@WrDeliveryTo nvarchar(500),
	@WrAdditionalChargePerc decimal(18,2),
	@WrCessPerc decimal(18,2),
	@WrCessAmt decimal(18,2),
	@WrState nvarchar(200),
	@WrUGSTPerc decimal(18,2),
	@WrUGSTAmt decimal(18,2),
	@WrCommissionPerc decimal(18,2),
	@WrCommissionAmount decimal(18,2),
	@WrExecutiveId decimal(18,0),
	@WrPONo nvarchar(20),
	@WrPODate datetime,
	@WrChallanNo nvarchar(20),
	@WrTransportName nvarchar(200),
	@WrTranspotationMode nvarchar(100),
	@WrVehicleNo nvarchar(20),
	@WrDateOfSupply datetime,
	@WrBillNoFormatId decimal(18,0),
	@WrBillNoText nvarchar(100),
	@WrSEZSales int,
	@WrIsReverseCharge bit,
	@WrIsApplyInGSTR bit,
	@WrReturnReason nvarchar(100),
	@WrBillToCompany decimal(18,2),
	@WrTCSPerc decimal(18,2),
	@WrTCSAmount decimal(18,2)
AS
BEGIN
	UPDATE [tblTransaction] SET
		[WrInvoiceNo] = @WrInvoiceNo,
		[WrTransactionDate] = @WrTransactionDate,
		[WrAccountId] = @WrAccountId,
		[WrCrAccountId] = @WrCrAccountId,
		[WrDrAccountId] = @WrDrAccountId,
		[WrTotalAmount] = @WrTotalAmount,
		[WrDiscountPerc] = @WrDiscountPerc,
		[WrDiscountAmt] = @WrDiscountAmt,
		[WrInvoiceType] = @WrInvoiceType,
		[WrIsCash] = @WrIsCash,
		[WrFlag] = @WrFlag,
		[WrNetAmount] = @WrNetAmount,
		[WrRemarks] = @WrRemarks,
		[WrDueDays] = @WrDueDays,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrYearId] = @WrYearId,
		[WrCompanyId] = @WrCompanyId,
		[WrSGSTPerc] = @WrSGSTPerc,
		[WrSGSTAmt] = @WrSGSTAmt,
		[WrCGSTPerc] = @WrCGSTPerc,
		[WrCGSTAmt] = @WrCGSTAmt,
		[WrIGSTPerc] = @WrIGSTPerc,
		[WrIGSTAmt] = @WrIGSTAmt,
		[WrAdditionalCharge] = @WrAdditionalCharge,
		[WrDeliveryTo] = @WrDeliveryTo,
		[WrAdditionalChargePerc] = @WrAdditionalChargePerc,
		[WrCessPerc] = @WrCessPerc,
		[WrCessAmt] = @WrCessAmt,
		[WrState] = @WrState,
		[WrUGSTPerc] = @WrUGSTPerc,
		[WrUGSTAmt] = @WrUGSTAmt,
		[WrCommissionPerc] = @WrCommissionPerc,
		[WrCommissionAmount] = @WrCommissionAmount,
		[WrExecutiveId] = @WrExecutiveId,
		[WrPONo] = @WrPONo,
		[WrPODate] = @WrPODate,
		[WrChallanNo] = @WrChallanNo,
		[WrTransportName] = @WrTransportName,
		[WrTranspotationMode] = @WrTranspotationMode,
		[WrVehicleNo] = @WrVehicleNo,
		[WrDateOfSupply] = @WrDateOfSupply,
		[WrBillNoFormatId] = @WrBillNoFormatId,
		[WrBillNoText] = @WrBillNoText,
		[WrSEZSales] = @WrSEZSales,
		[WrIsReverseCharge] = @WrIsReverseCharge,
		[WrIsApplyInGSTR] = @WrIsApplyInGSTR,
		[WrReturnReason] = @WrReturnReason,
		[WrBillToCompany] = @WrBillToCompany,
		[WrTCSPerc] = @WrTCSPerc,
		[WrTCSAmount] = @WrTCSAmount
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblTransactionDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblTransaction] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUserMasterLoadAll
AS
BEGIN
	SELECT * FROM [tblUserMaster]
END
GO

CREATE PROCEDURE proc_tblUserMasterLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblUserMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUserMasterInsert
	@RowId decimal(18,0) OUTPUT,
	@WrUserId nvarchar(50),
	@WrUserName nvarchar(50),
	@WrPassword nvarchar(50),
	@WrUserType nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrIsActive int
AS
BEGIN
	INSERT INTO [tblUserMaster] ([WrUserId], [WrUserName], [WrPassword], [WrUserType], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyDateTime], [WrModifyByComputer], [WrIsActive])
	VALUES (@WrUserId, @WrUserName, @WrPassword, @WrUserType, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyDateTime, @WrModifyByComputer, @WrIsActive)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblUserMasterUpdate
	@RowId decimal(18,0),
	@WrUserId nvarchar(50),
	@WrUserName nvarchar(50),
	@WrPassword nvarchar(50),
	@WrUserType nvarchar(50),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyDateTime datetime,
	@WrModifyByComputer nvarchar(50),
	@WrIsActive int
AS
BEGIN
	UPDATE [tblUserMaster] SET
		[WrUserId] = @WrUserId,
		[WrUserName] = @WrUserName,
		[WrPassword] = @WrPassword,
		[WrUserType] = @WrUserType,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrIsActive] = @WrIsActive
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUserMasterDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblUserMaster] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUserRightsTemplateLoadAll
AS
BEGIN
	SELECT * FROM [tblUserRightsTemplate]
END
GO

CREATE PROCEDURE proc_tblUserRightsTemplateLoadByPrimaryKey
	@TemplateId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblUserRightsTemplate] WHERE [TemplateId] = @TemplateId
END
GO

CREATE PROCEDURE proc_tblUserRightsTemplateInsert
	@TemplateId decimal(18,0) OUTPUT,
	@WrTemplateName nvarchar(50),
	@WrFormId decimal(18,0),
	@WrAddFlag bit,
	@WrEditFlag bit,
	@WrDeleteFlag bit,
	@WrViewFlag bit,
	@WrIsActive bit,
	@WrCreatedDateTime datetime,
	@WrModifyDateTime datetime,
	@WrCreatedByComputer nvarchar(250),
	@WrModifyByComputer nvarchar(250),
	@WrYearId decimal(18,0),
	@WrUserId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	INSERT INTO [tblUserRightsTemplate] ([WrTemplateName], [WrFormId], [WrAddFlag], [WrEditFlag], [WrDeleteFlag], [WrViewFlag], [WrIsActive], [WrCreatedDateTime], [WrModifyDateTime], [WrCreatedByComputer], [WrModifyByComputer], [WrYearId], [WrUserId], [WrCompanyId])
	VALUES (@WrTemplateName, @WrFormId, @WrAddFlag, @WrEditFlag, @WrDeleteFlag, @WrViewFlag, @WrIsActive, @WrCreatedDateTime, @WrModifyDateTime, @WrCreatedByComputer, @WrModifyByComputer, @WrYearId, @WrUserId, @WrCompanyId)
	SET @TemplateId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblUserRightsTemplateUpdate
	@TemplateId decimal(18,0),
	@WrTemplateName nvarchar(50),
	@WrFormId decimal(18,0),
	@WrAddFlag bit,
	@WrEditFlag bit,
	@WrDeleteFlag bit,
	@WrViewFlag bit,
	@WrIsActive bit,
	@WrCreatedDateTime datetime,
	@WrModifyDateTime datetime,
	@WrCreatedByComputer nvarchar(250),
	@WrModifyByComputer nvarchar(250),
	@WrYearId decimal(18,0),
	@WrUserId decimal(18,0),
	@WrCompanyId decimal(18,0)
AS
BEGIN
	UPDATE [tblUserRightsTemplate] SET
		[WrTemplateName] = @WrTemplateName,
		[WrFormId] = @WrFormId,
		[WrAddFlag] = @WrAddFlag,
		[WrEditFlag] = @WrEditFlag,
		[WrDeleteFlag] = @WrDeleteFlag,
		[WrViewFlag] = @WrViewFlag,
		[WrIsActive] = @WrIsActive,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrYearId] = @WrYearId,
		[WrUserId] = @WrUserId,
		[WrCompanyId] = @WrCompanyId
	WHERE [TemplateId] = @TemplateId
END
GO

CREATE PROCEDURE proc_tblUserRightsTemplateDelete
	@TemplateId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblUserRightsTemplate] WHERE [TemplateId] = @TemplateId
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsLoadAll
AS
BEGIN
	SELECT * FROM [tblUtilityConfigSettings]
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblUtilityConfigSettings] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsInsert
	@RowId decimal(18,0) OUTPUT,
	@WrConfigurationCode nvarchar(500),
	@WrDescription nvarchar(500),
	@WrFormName nvarchar(500),
	@WrModule decimal(18,2),
	@WrFix bit
AS
BEGIN
	INSERT INTO [tblUtilityConfigSettings] ([WrConfigurationCode], [WrDescription], [WrFormName], [WrModule], [WrFix])
	VALUES (@WrConfigurationCode, @WrDescription, @WrFormName, @WrModule, @WrFix)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsUpdate
	@RowId decimal(18,0),
	@WrConfigurationCode nvarchar(500),
	@WrDescription nvarchar(500),
	@WrFormName nvarchar(500),
	@WrModule decimal(18,2),
	@WrFix bit
AS
BEGIN
	UPDATE [tblUtilityConfigSettings] SET
		[WrConfigurationCode] = @WrConfigurationCode,
		[WrDescription] = @WrDescription,
		[WrFormName] = @WrFormName,
		[WrModule] = @WrModule,
		[WrFix] = @WrFix
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblUtilityConfigSettings] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsTransLoadAll
AS
BEGIN
	SELECT * FROM [tblUtilityConfigSettingsTrans]
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsTransLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblUtilityConfigSettingsTrans] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsTransInsert
	@RowId decimal(18,0) OUTPUT,
	@WrConfigurationId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrConfigFlag nvarchar(500)
AS
BEGIN
	INSERT INTO [tblUtilityConfigSettingsTrans] ([WrConfigurationId], [WrCompanyId], [WrConfigFlag])
	VALUES (@WrConfigurationId, @WrCompanyId, @WrConfigFlag)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsTransUpdate
	@RowId decimal(18,0),
	@WrConfigurationId decimal(18,0),
	@WrCompanyId decimal(18,0),
	@WrConfigFlag nvarchar(500)
AS
BEGIN
	UPDATE [tblUtilityConfigSettingsTrans] SET
		[WrConfigurationId] = @WrConfigurationId,
		[WrCompanyId] = @WrCompanyId,
		[WrConfigFlag] = @WrConfigFlag
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilityConfigSettingsTransDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblUtilityConfigSettingsTrans] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilitySettingsLoadAll
AS
BEGIN
	SELECT * FROM [tblUtilitySettings]
END
GO

CREATE PROCEDURE proc_tblUtilitySettingsLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [tblUtilitySettings] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilitySettingsInsert
	@RowId decimal(18,0) OUTPUT,
	@WrFontName nvarchar(100),
	@WrFontSize decimal(18,2),
	@WrFontStyle nvarchar(100),
	@WrFontColor nvarchar(100),
	@WrSalesAc decimal(18,2),
	@WrSalesReturnAc decimal(18,2),
	@WrPurchaseAc decimal(18,2),
	@WrPurchaseReturnAc decimal(18,2),
	@WrCashAc decimal(18,2),
	@WrAdjustmentAc decimal(18,2),
	@WrPaymentType decimal(18,2),
	@WrBankAc decimal(18,2),
	@WrIsCashCredit decimal(18,2),
	@WrItemGroup decimal(18,2),
	@WrAccountGroup decimal(18,2),
	@WrInvoiceType decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrisStatus bit,
	@WrTDSReceivableAc decimal(18,2),
	@WrTDSPayableAc decimal(18,2),
	@WrSalesMessageBody nvarchar(max),
	@WrOutwardMessageBody nvarchar(max)
AS
BEGIN
	INSERT INTO [tblUtilitySettings] ([WrFontName], [WrFontSize], [WrFontStyle], [WrFontColor], [WrSalesAc], [WrSalesReturnAc], [WrPurchaseAc], [WrPurchaseReturnAc], [WrCashAc], [WrAdjustmentAc], [WrPaymentType], [WrBankAc], [WrIsCashCredit], [WrItemGroup], [WrAccountGroup], [WrInvoiceType], [WrCreatedBy], [WrCreatedByComputer], [WrCreatedDateTime], [WrModifyBy], [WrModifyByComputer], [WrModifyDateTime], [WrCompId], [WrYearId], [WrisStatus], [WrTDSReceivableAc], [WrTDSPayableAc], [WrSalesMessageBody], [WrOutwardMessageBody])
	VALUES (@WrFontName, @WrFontSize, @WrFontStyle, @WrFontColor, @WrSalesAc, @WrSalesReturnAc, @WrPurchaseAc, @WrPurchaseReturnAc, @WrCashAc, @WrAdjustmentAc, @WrPaymentType, @WrBankAc, @WrIsCashCredit, @WrItemGroup, @WrAccountGroup, @WrInvoiceType, @WrCreatedBy, @WrCreatedByComputer, @WrCreatedDateTime, @WrModifyBy, @WrModifyByComputer, @WrModifyDateTime, @WrCompId, @WrYearId, @WrisStatus, @WrTDSReceivableAc, @WrTDSPayableAc, @WrSalesMessageBody, @WrOutwardMessageBody)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_tblUtilitySettingsUpdate
	@RowId decimal(18,0),
	@WrFontName nvarchar(100),
	@WrFontSize decimal(18,2),
	@WrFontStyle nvarchar(100),
	@WrFontColor nvarchar(100),
	@WrSalesAc decimal(18,2),
	@WrSalesReturnAc decimal(18,2),
	@WrPurchaseAc decimal(18,2),
	@WrPurchaseReturnAc decimal(18,2),
	@WrCashAc decimal(18,2),
	@WrAdjustmentAc decimal(18,2),
	@WrPaymentType decimal(18,2),
	@WrBankAc decimal(18,2),
	@WrIsCashCredit decimal(18,2),
	@WrItemGroup decimal(18,2),
	@WrAccountGroup decimal(18,2),
	@WrInvoiceType decimal(18,2),
	@WrCreatedBy decimal(18,2),
	@WrCreatedByComputer nvarchar(50),
	@WrCreatedDateTime datetime,
	@WrModifyBy decimal(18,2),
	@WrModifyByComputer nvarchar(50),
	@WrModifyDateTime datetime,
	@WrCompId decimal(18,0),
	@WrYearId decimal(18,0),
	@WrisStatus bit,
	@WrTDSReceivableAc decimal(18,2),
	@WrTDSPayableAc decimal(18,2),
	@WrSalesMessageBody nvarchar(max),
	@WrOutwardMessageBody nvarchar(max)
AS
BEGIN
	UPDATE [tblUtilitySettings] SET
		[WrFontName] = @WrFontName,
		[WrFontSize] = @WrFontSize,
		[WrFontStyle] = @WrFontStyle,
		[WrFontColor] = @WrFontColor,
		[WrSalesAc] = @WrSalesAc,
		[WrSalesReturnAc] = @WrSalesReturnAc,
		[WrPurchaseAc] = @WrPurchaseAc,
		[WrPurchaseReturnAc] = @WrPurchaseReturnAc,
		[WrCashAc] = @WrCashAc,
		[WrAdjustmentAc] = @WrAdjustmentAc,
		[WrPaymentType] = @WrPaymentType,
		[WrBankAc] = @WrBankAc,
		[WrIsCashCredit] = @WrIsCashCredit,
		[WrItemGroup] = @WrItemGroup,
		[WrAccountGroup] = @WrAccountGroup,
		[WrInvoiceType] = @WrInvoiceType,
		[WrCreatedBy] = @WrCreatedBy,
		[WrCreatedByComputer] = @WrCreatedByComputer,
		[WrCreatedDateTime] = @WrCreatedDateTime,
		[WrModifyBy] = @WrModifyBy,
		[WrModifyByComputer] = @WrModifyByComputer,
		[WrModifyDateTime] = @WrModifyDateTime,
		[WrCompId] = @WrCompId,
		[WrYearId] = @WrYearId,
		[WrisStatus] = @WrisStatus,
		[WrTDSReceivableAc] = @WrTDSReceivableAc,
		[WrTDSPayableAc] = @WrTDSPayableAc,
		[WrSalesMessageBody] = @WrSalesMessageBody,
		[WrOutwardMessageBody] = @WrOutwardMessageBody
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_tblUtilitySettingsDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [tblUtilitySettings] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_V_HeadMstLoadAll
AS
BEGIN
	SELECT * FROM [V_HeadMst]
END
GO

CREATE PROCEDURE proc_V_HeadMstLoadByPrimaryKey
	@RowId decimal(18,0)
AS
BEGIN
	SELECT * FROM [V_HeadMst] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_V_HeadMstInsert
	@RowId decimal(18,0) OUTPUT,
	@WrF_Tag nvarchar(100),
	@WrF_HeadName nvarchar(500),
	@WrV_Name nvarchar(100),
	@WrF_keyName nvarchar(50),
	@WrIsComp bit,
	@WrIsYear bit,
	@WrOrderBy nvarchar(1000),
	@WrGroupDisplayField nvarchar(100),
	@WrGroupValueField nvarchar(100),
	@WrGroupV_Name nvarchar(100),
	@WrGroupFieldName nvarchar(100),
	@WrDateFilterField nvarchar(100)
AS
BEGIN
	INSERT INTO [V_HeadMst] ([WrF_Tag], [WrF_HeadName], [WrV_Name], [WrF_keyName], [WrIsComp], [WrIsYear], [WrOrderBy], [WrGroupDisplayField], [WrGroupValueField], [WrGroupV_Name], [WrGroupFieldName], [WrDateFilterField])
	VALUES (@WrF_Tag, @WrF_HeadName, @WrV_Name, @WrF_keyName, @WrIsComp, @WrIsYear, @WrOrderBy, @WrGroupDisplayField, @WrGroupValueField, @WrGroupV_Name, @WrGroupFieldName, @WrDateFilterField)
	SET @RowId = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_V_HeadMstUpdate
	@RowId decimal(18,0),
	@WrF_Tag nvarchar(100),
	@WrF_HeadName nvarchar(500),
	@WrV_Name nvarchar(100),
	@WrF_keyName nvarchar(50),
	@WrIsComp bit,
	@WrIsYear bit,
	@WrOrderBy nvarchar(1000),
	@WrGroupDisplayField nvarchar(100),
	@WrGroupValueField nvarchar(100),
	@WrGroupV_Name nvarchar(100),
	@WrGroupFieldName nvarchar(100),
	@WrDateFilterField nvarchar(100)
AS
BEGIN
	UPDATE [V_HeadMst] SET
		[WrF_Tag] = @WrF_Tag,
		[WrF_HeadName] = @WrF_HeadName,
		[WrV_Name] = @WrV_Name,
		[WrF_keyName] = @WrF_keyName,
		[WrIsComp] = @WrIsComp,
		[WrIsYear] = @WrIsYear,
		[WrOrderBy] = @WrOrderBy,
		[WrGroupDisplayField] = @WrGroupDisplayField,
		[WrGroupValueField] = @WrGroupValueField,
		[WrGroupV_Name] = @WrGroupV_Name,
		[WrGroupFieldName] = @WrGroupFieldName,
		[WrDateFilterField] = @WrDateFilterField
	WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_V_HeadMstDelete
	@RowId decimal(18,0)
AS
BEGIN
	DELETE FROM [V_HeadMst] WHERE [RowId] = @RowId
END
GO

CREATE PROCEDURE proc_V_HeadTrnsLoadAll
AS
BEGIN
	SELECT * FROM [V_HeadTrns]
END
GO

CREATE PROCEDURE proc_V_HeadTrnsLoadByPrimaryKey
	@Rowid decimal(18,0)
AS
BEGIN
	SELECT * FROM [V_HeadTrns] WHERE [Rowid] = @Rowid
END
GO

CREATE PROCEDURE proc_V_HeadTrnsInsert
	@Rowid decimal(18,0) OUTPUT,
	@WrF_Tag nvarchar(100),
	@WrF_Name nvarchar(50),
	@WrF_Text nvarchar(50),
	@WrF_Width decimal(18,2),
	@WrF_Align bit,
	@WrF_DispOrder decimal(18,2),
	@WrF_key nvarchar(50)
AS
BEGIN
	INSERT INTO [V_HeadTrns] ([WrF_Tag], [WrF_Name], [WrF_Text], [WrF_Width], [WrF_Align], [WrF_DispOrder], [WrF_key])
	VALUES (@WrF_Tag, @WrF_Name, @WrF_Text, @WrF_Width, @WrF_Align, @WrF_DispOrder, @WrF_key)
	SET @Rowid = SCOPE_IDENTITY()
END
GO

CREATE PROCEDURE proc_V_HeadTrnsUpdate
	@Rowid decimal(18,0),
	@WrF_Tag nvarchar(100),
	@WrF_Name nvarchar(50),
	@WrF_Text nvarchar(50),
	@WrF_Width decimal(18,2),
	@WrF_Align bit,
	@WrF_DispOrder decimal(18,2),
	@WrF_key nvarchar(50)
AS
BEGIN
	UPDATE [V_HeadTrns] SET
		[WrF_Tag] = @WrF_Tag,
		[WrF_Name] = @WrF_Name,
		[WrF_Text] = @WrF_Text,
		[WrF_Width] = @WrF_Width,
		[WrF_Align] = @WrF_Align,
		[WrF_DispOrder] = @WrF_DispOrder,
		[WrF_key] = @WrF_key
	WHERE [Rowid] = @Rowid
END
GO

CREATE PROCEDURE proc_V_HeadTrnsDelete
	@Rowid decimal(18,0)
AS
BEGIN
	DELETE FROM [V_HeadTrns] WHERE [Rowid] = @Rowid
END
GO

