/*
 * Maps the SQL Server table tblTransaction onto a dOOdads entity. Typed properties read and write
 * named columns of the entity's current row. Loading, inserting, updating and deleting go through
 * stored procedures whose names are built from SchemaStoredProcedure. The Parameters class is the
 * one place that sets each column's parameter name, SQL type and size, and the load methods, the
 * three command builders and both query clauses all draw on it. Where and Aggregate hand out
 * lazily built clause objects that register WhereParameter or AggregateParameter entries on the
 * entity's Query, and FlushData discards those clause objects. PropertyNames, StringPropertyNames
 * and ColumnNames hold the name strings, with two lazily filled lookup tables between property and
 * column names.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MyGeneration.dOOdads;
namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so code creates subclasses rather than this type. Every typed member goes through
	/// base members of SqlClientEntity, such as Getdecimal, Setdecimal, IsColumnNull,
	/// SetColumnNull, LoadFromSql and Query. The row read or written is therefore whichever row the
	/// base currently exposes. The nested classes are shared by all instances: Parameters feeds
	/// commands and query clauses, and the three name classes keep property names, s_ property
	/// names and column names in step.
	/// </summary>
	public abstract class _tblTransaction : SqlClientEntity
	{
		/// <summary>
		/// C# runs the base constructor first, then this body, then any subclass constructor body.
		/// So both names are in place before a subclass constructor can load or query, and a
		/// subclass constructor could still replace either value afterwards. Both are set to the
		/// same table name, so the dynamic query source and the mapping name stay consistent unless
		/// one of them is changed on its own.
		/// </summary>
		public _tblTransaction()
		{
			this.QuerySource = "tblTransaction";
			this.MappingName = "tblTransaction";
		}

		/// <summary>
		/// Adds nothing beyond the base call, so behaviour is exactly that of
		/// SqlClientEntity.AddNew. Because it is an override, a subclass that overrides AddNew
		/// again reaches the base behaviour only by calling base.AddNew itself.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Discards both cached clause objects, then lets the base discard its own data. Each
		/// clause object keeps the WhereParameter or AggregateParameter references it handed out
		/// earlier. If a clause object survived the flush, Where.X or Aggregate.X could return an
		/// old cached parameter instead of building and registering a new one. After this reset,
		/// the next read of Where or Aggregate builds a fresh clause with empty caches.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			// The base call comes after the two fields are nulled. So any code reached from
			// base.FlushData that reads Where or Aggregate already gets a newly built clause
			// rather than the old one.
			base.FlushData();
		}
		
		/// <summary>
		/// Loads whatever rows the LoadAll procedure returns, with no filter arguments. The bool
		/// result is passed through unchanged from LoadFromSql, so its meaning is whatever that
		/// base method reports.
		/// </summary>
		public bool LoadAll() 
		{
			// The argument list is null rather than an empty ListDictionary, because the LoadAll
			// procedure is called without any parameters.
			ListDictionary parameters = null;
			// The command text is the SchemaStoredProcedure prefix followed directly by
			// proc_tblTransactionLoadAll, all inside one pair of square brackets. No separator is
			// inserted between prefix and name. LoadByPrimaryKey and the three command builders
			// repeat the same bracket-and-prefix pattern, so a change to the naming scheme has to
			// be made in all five places.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblTransactionLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey(decimal RowId) 
		{
			// A new dictionary is built on every call, so no argument from an earlier load carries
			// over into this one.
			ListDictionary parameters = new ListDictionary();
			// The key is a new SqlParameter named @RowId, of type Decimal, taken from
			// Parameters.RowId. The value is the caller's key. For RowId 42 the dictionary holds
			// one entry pairing that parameter with 42, and LoadFromSql receives it as its
			// parameter list.
			parameters.Add(_tblTransaction.Parameters.RowId, RowId);

			// Returns the base method's result unchanged. The procedure name is built the same way
			// as in LoadAll, with the prefix placed directly before
			// proc_tblTransactionLoadByPrimaryKey inside brackets.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblTransactionLoadByPrimaryKey]", parameters);
		}

		#region Properties

		virtual public decimal RowId
		{
			// What this getter returns for a null column depends on Getdecimal. Code that must
			// tell null apart from a number should read s_RowId instead, which checks IsColumnNull
			// first and returns string.Empty for null.
			get { return base.Getdecimal(_tblTransaction.ColumnNames.RowId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.RowId, value); }
		}

		virtual public string WrInvoiceNo
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrInvoiceNo); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrInvoiceNo, value); }
		}

		/// <summary>
		/// Read and written as a DateTime. To test for null, read s_WrTransactionDate, which yields
		/// string.Empty for a null column. To store null, assign string.Empty to
		/// s_WrTransactionDate.
		/// </summary>
		virtual public DateTime WrTransactionDate
		{
			get { return base.GetDateTime(_tblTransaction.ColumnNames.WrTransactionDate); }
			set { base.SetDateTime(_tblTransaction.ColumnNames.WrTransactionDate, value); }
		}

		/// <summary>
		/// A decimal identifier column. This class keeps WrAccountId, WrCrAccountId and
		/// WrDrAccountId as three separate columns and never copies a value from one into another,
		/// so each must be set on its own.
		/// </summary>
		virtual public decimal WrAccountId
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrAccountId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrAccountId, value); }
		}

		virtual public decimal WrCrAccountId
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCrAccountId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCrAccountId, value); }
		}

		virtual public decimal WrDrAccountId
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrDrAccountId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrDrAccountId, value); }
		}

		/// <summary>
		/// Stored exactly as set. Nothing in this class derives it from the other amounts, so
		/// totals, discounts, taxes and net amount agree only if the caller sets them so that they
		/// agree. For example, setting WrDiscountPerc to 10 leaves WrDiscountAmt, WrTotalAmount and
		/// WrNetAmount untouched.
		/// </summary>
		virtual public decimal WrTotalAmount
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrTotalAmount); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrTotalAmount, value); }
		}

		/// <summary>
		/// Percentage and amount for the discount are independent columns. Changing one never
		/// changes the other through this class.
		/// </summary>
		virtual public decimal WrDiscountPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrDiscountPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrDiscountPerc, value); }
		}

		virtual public decimal WrDiscountAmt
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrDiscountAmt); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrDiscountAmt, value); }
		}

		/// <summary>
		/// Held as a decimal number. The meaning of each value is not defined anywhere in this
		/// class, so callers must agree on the values among themselves.
		/// </summary>
		virtual public decimal WrInvoiceType
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrInvoiceType); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrInvoiceType, value); }
		}

		virtual public string WrIsCash
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrIsCash); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrIsCash, value); }
		}

		/// <summary>
		/// Free text sent as NVarChar with Size 50. Its values carry no meaning inside this class.
		/// </summary>
		virtual public string WrFlag
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrFlag); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrFlag, value); }
		}

		/// <summary>
		/// Stored, not computed. Like WrTotalAmount, it matches the other amount columns only if
		/// the caller keeps them matched.
		/// </summary>
		virtual public decimal WrNetAmount
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrNetAmount); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrNetAmount, value); }
		}

		/// <summary>
		/// Remarks use a VarChar parameter of Size 1000 rather than NVarChar. Unlike every other
		/// text column here, the value is therefore sent as non-Unicode text, and characters
		/// outside the server's code page may not come back unchanged.
		/// </summary>
		virtual public string WrRemarks
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrRemarks); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrRemarks, value); }
		}

		/// <summary>
		/// Decimal, so fractional day counts can be stored. This class does not derive any date
		/// from it.
		/// </summary>
		virtual public decimal WrDueDays
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrDueDays); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrDueDays, value); }
		}

		/// <summary>
		/// A decimal creator identifier. This class never fills in any of the six WrCreated and
		/// WrModify columns. Callers that want them populated must set them before saving.
		/// </summary>
		virtual public decimal WrCreatedBy
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCreatedBy); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCreatedBy, value); }
		}

		/// <summary>
		/// Text sent as NVarChar with Size 50, the same size as the matching WrModifyByComputer
		/// parameter.
		/// </summary>
		virtual public string WrCreatedByComputer
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrCreatedByComputer); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrCreatedByComputer, value); }
		}

		/// <summary>
		/// Set by the caller like any other column. It is not stamped automatically here, and
		/// neither is WrModifyDateTime.
		/// </summary>
		virtual public DateTime WrCreatedDateTime
		{
			get { return base.GetDateTime(_tblTransaction.ColumnNames.WrCreatedDateTime); }
			set { base.SetDateTime(_tblTransaction.ColumnNames.WrCreatedDateTime, value); }
		}

		virtual public decimal WrModifyBy
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrModifyBy); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrModifyBy, value); }
		}

		virtual public string WrModifyByComputer
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrModifyByComputer); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrModifyByComputer, value); }
		}

		virtual public DateTime WrModifyDateTime
		{
			get { return base.GetDateTime(_tblTransaction.ColumnNames.WrModifyDateTime); }
			set { base.SetDateTime(_tblTransaction.ColumnNames.WrModifyDateTime, value); }
		}

		/// <summary>
		/// Year and company identifiers, this one and WrCompanyId, are plain decimal columns.
		/// LoadAll passes no arguments, so any restriction by year or company on loaded rows comes
		/// from the procedure or from Where conditions, not from this class.
		/// </summary>
		virtual public decimal WrYearId
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrYearId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrYearId, value); }
		}

		virtual public decimal WrCompanyId
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCompanyId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCompanyId, value); }
		}

		/// <summary>
		/// The SGST rate and amount are separate columns, and this class never multiplies one by
		/// the other. If the caller means 9 percent of 1000, it must store 90 in WrSGSTAmt itself.
		/// The CGST, IGST, UGST, cess, TCS, commission and additional-charge pairs below follow the
		/// same rule.
		/// </summary>
		virtual public decimal WrSGSTPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrSGSTPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrSGSTPerc, value); }
		}

		virtual public decimal WrSGSTAmt
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrSGSTAmt); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrSGSTAmt, value); }
		}

		/// <summary>
		/// Kept independent of WrCGSTAmt. Setting the rate does not recalculate the amount.
		/// </summary>
		virtual public decimal WrCGSTPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCGSTPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCGSTPerc, value); }
		}

		virtual public decimal WrCGSTAmt
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCGSTAmt); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCGSTAmt, value); }
		}

		/// <summary>
		/// Kept independent of WrIGSTAmt. This class performs no arithmetic between any of the tax
		/// columns.
		/// </summary>
		virtual public decimal WrIGSTPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrIGSTPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrIGSTPerc, value); }
		}

		virtual public decimal WrIGSTAmt
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrIGSTAmt); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrIGSTAmt, value); }
		}

		/// <summary>
		/// The additional charge amount. Its companion rate, WrAdditionalChargePerc, is a separate
		/// column further down and is likewise never used to compute this value.
		/// </summary>
		virtual public decimal WrAdditionalCharge
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrAdditionalCharge); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrAdditionalCharge, value); }
		}

		/// <summary>
		/// Delivery text sent as NVarChar with Size 500, the largest NVarChar size among the
		/// parameters.
		/// </summary>
		virtual public string WrDeliveryTo
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrDeliveryTo); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrDeliveryTo, value); }
		}

		virtual public decimal WrAdditionalChargePerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrAdditionalChargePerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrAdditionalChargePerc, value); }
		}

		virtual public decimal WrCessPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCessPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCessPerc, value); }
		}

		virtual public decimal WrCessAmt
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCessAmt); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCessAmt, value); }
		}

		/// <summary>
		/// Held as text, sent as NVarChar with Size 200, rather than as a decimal identifier like
		/// the account and company columns.
		/// </summary>
		virtual public string WrState
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrState); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrState, value); }
		}

		virtual public decimal WrUGSTPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrUGSTPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrUGSTPerc, value); }
		}

		virtual public decimal WrUGSTAmt
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrUGSTAmt); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrUGSTAmt, value); }
		}

		/// <summary>
		/// Commission rate, independent of WrCommissionAmount. Neither value is derived from the
		/// other here.
		/// </summary>
		virtual public decimal WrCommissionPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCommissionPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCommissionPerc, value); }
		}

		virtual public decimal WrCommissionAmount
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrCommissionAmount); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrCommissionAmount, value); }
		}

		/// <summary>
		/// A decimal identifier column like the account ids. This class does not check it against
		/// any other table.
		/// </summary>
		virtual public decimal WrExecutiveId
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrExecutiveId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrExecutiveId, value); }
		}

		/// <summary>
		/// Text with a parameter Size of only 20, the same small size used for WrChallanNo and
		/// WrVehicleNo.
		/// </summary>
		virtual public string WrPONo
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrPONo); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrPONo, value); }
		}

		/// <summary>
		/// A DateTime column. Read s_WrPODate to detect null, because that property returns
		/// string.Empty for a null column.
		/// </summary>
		virtual public DateTime WrPODate
		{
			get { return base.GetDateTime(_tblTransaction.ColumnNames.WrPODate); }
			set { base.SetDateTime(_tblTransaction.ColumnNames.WrPODate, value); }
		}

		virtual public string WrChallanNo
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrChallanNo); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrChallanNo, value); }
		}

		virtual public string WrTransportName
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrTransportName); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrTransportName, value); }
		}

		virtual public string WrTranspotationMode
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrTranspotationMode); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrTranspotationMode, value); }
		}

		virtual public string WrVehicleNo
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrVehicleNo); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrVehicleNo, value); }
		}

		/// <summary>
		/// A DateTime column, handled like the other dates. Its s_WrDateOfSupply counterpart maps a
		/// null column to and from string.Empty.
		/// </summary>
		virtual public DateTime WrDateOfSupply
		{
			get { return base.GetDateTime(_tblTransaction.ColumnNames.WrDateOfSupply); }
			set { base.SetDateTime(_tblTransaction.ColumnNames.WrDateOfSupply, value); }
		}

		/// <summary>
		/// A decimal identifier paired with the WrBillNoText column. This class does not build one
		/// from the other.
		/// </summary>
		virtual public decimal WrBillNoFormatId
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrBillNoFormatId); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrBillNoFormatId, value); }
		}

		virtual public string WrBillNoText
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrBillNoText); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrBillNoText, value); }
		}

		/// <summary>
		/// The only int column. Its parameter is SqlDbType.Int, and the string form s_WrSEZSales
		/// converts through GetintAsString and SetintAsString rather than the decimal helpers.
		/// </summary>
		virtual public int WrSEZSales
		{
			get { return base.Getint(_tblTransaction.ColumnNames.WrSEZSales); }
			set { base.Setint(_tblTransaction.ColumnNames.WrSEZSales, value); }
		}

		/// <summary>
		/// One of two bool columns, both sent as SqlDbType.Bit. The other is WrIsApplyInGSTR.
		/// </summary>
		virtual public bool WrIsReverseCharge
		{
			get { return base.Getbool(_tblTransaction.ColumnNames.WrIsReverseCharge); }
			set { base.Setbool(_tblTransaction.ColumnNames.WrIsReverseCharge, value); }
		}

		virtual public bool WrIsApplyInGSTR
		{
			get { return base.Getbool(_tblTransaction.ColumnNames.WrIsApplyInGSTR); }
			set { base.Setbool(_tblTransaction.ColumnNames.WrIsApplyInGSTR, value); }
		}

		/// <summary>
		/// Text sent as NVarChar with Size 100.
		/// </summary>
		virtual public string WrReturnReason
		{
			get { return base.Getstring(_tblTransaction.ColumnNames.WrReturnReason); }
			set { base.Setstring(_tblTransaction.ColumnNames.WrReturnReason, value); }
		}

		/// <summary>
		/// Decimal rather than text, like the other identifier-style columns.
		/// </summary>
		virtual public decimal WrBillToCompany
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrBillToCompany); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrBillToCompany, value); }
		}

		virtual public decimal WrTCSPerc
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrTCSPerc); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrTCSPerc, value); }
		}

		/// <summary>
		/// WrTCSAmount is the last column in the declaration order. That order is repeated in
		/// Parameters, both tear-off classes, both reset methods, CreateParameters and the name
		/// classes.
		/// </summary>
		virtual public decimal WrTCSAmount
		{
			get { return base.Getdecimal(_tblTransaction.ColumnNames.WrTCSAmount); }
			set { base.Setdecimal(_tblTransaction.ColumnNames.WrTCSAmount, value); }
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Nested and protected, so only this class and its subclasses use it. Every getter builds
		/// a new SqlParameter each time it is read. That matters because ADO.NET lets a
		/// SqlParameter belong to only one parameter collection, so a shared instance could not go
		/// into both the insert and the update command.
		/// </summary>
		protected class Parameters 
		{		
			public static SqlParameter RowId
			{
				get
				{
					// Each parameter name is "@" followed by the column name. Fixed-size types get
					// Size 0, and precision and scale are left at zero here for every Decimal
					// parameter.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInvoiceNo
			{
				get
				{
					// NVarChar with Size 50. For variable-length types the Size caps how much of
					// the value is transmitted.
					return new SqlParameter("@WrInvoiceNo", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrTransactionDate
			{
				get
				{
					return new SqlParameter("@WrTransactionDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrAccountId
			{
				get
				{
					return new SqlParameter("@WrAccountId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCrAccountId
			{
				get
				{
					return new SqlParameter("@WrCrAccountId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDrAccountId
			{
				get
				{
					return new SqlParameter("@WrDrAccountId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTotalAmount
			{
				get
				{
					return new SqlParameter("@WrTotalAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDiscountPerc
			{
				get
				{
					return new SqlParameter("@WrDiscountPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDiscountAmt
			{
				get
				{
					return new SqlParameter("@WrDiscountAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInvoiceType
			{
				get
				{
					return new SqlParameter("@WrInvoiceType", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrIsCash
			{
				get
				{
					return new SqlParameter("@WrIsCash", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrFlag
			{
				get
				{
					return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrNetAmount
			{
				get
				{
					return new SqlParameter("@WrNetAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrRemarks
			{
				get
				{
					// The only VarChar parameter in the set; all other text parameters are
					// NVarChar. It also has the largest size, 1000.
					return new SqlParameter("@WrRemarks", SqlDbType.VarChar, 1000);
				}
			}
			
			public static SqlParameter WrDueDays
			{
				get
				{
					return new SqlParameter("@WrDueDays", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrModifyBy
			{
				get
				{
					return new SqlParameter("@WrModifyBy", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrModifyByComputer
			{
				get
				{
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSGSTPerc
			{
				get
				{
					return new SqlParameter("@WrSGSTPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSGSTAmt
			{
				get
				{
					return new SqlParameter("@WrSGSTAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCGSTPerc
			{
				get
				{
					return new SqlParameter("@WrCGSTPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCGSTAmt
			{
				get
				{
					return new SqlParameter("@WrCGSTAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrIGSTPerc
			{
				get
				{
					return new SqlParameter("@WrIGSTPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrIGSTAmt
			{
				get
				{
					return new SqlParameter("@WrIGSTAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAdditionalCharge
			{
				get
				{
					return new SqlParameter("@WrAdditionalCharge", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDeliveryTo
			{
				get
				{
					// NVarChar with Size 500, so a WrDeliveryTo value longer than that is not sent
					// in full.
					return new SqlParameter("@WrDeliveryTo", SqlDbType.NVarChar, 500);
				}
			}
			
			public static SqlParameter WrAdditionalChargePerc
			{
				get
				{
					return new SqlParameter("@WrAdditionalChargePerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCessPerc
			{
				get
				{
					return new SqlParameter("@WrCessPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCessAmt
			{
				get
				{
					return new SqlParameter("@WrCessAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrState
			{
				get
				{
					// NVarChar with Size 200, the same size as @WrTransportName.
					return new SqlParameter("@WrState", SqlDbType.NVarChar, 200);
				}
			}
			
			public static SqlParameter WrUGSTPerc
			{
				get
				{
					return new SqlParameter("@WrUGSTPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrUGSTAmt
			{
				get
				{
					return new SqlParameter("@WrUGSTAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCommissionPerc
			{
				get
				{
					return new SqlParameter("@WrCommissionPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCommissionAmount
			{
				get
				{
					return new SqlParameter("@WrCommissionAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrExecutiveId
			{
				get
				{
					return new SqlParameter("@WrExecutiveId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPONo
			{
				get
				{
					// Size 20 here limits how much of each WrPONo value reaches the procedures.
					return new SqlParameter("@WrPONo", SqlDbType.NVarChar, 20);
				}
			}
			
			public static SqlParameter WrPODate
			{
				get
				{
					return new SqlParameter("@WrPODate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrChallanNo
			{
				get
				{
					return new SqlParameter("@WrChallanNo", SqlDbType.NVarChar, 20);
				}
			}
			
			public static SqlParameter WrTransportName
			{
				get
				{
					return new SqlParameter("@WrTransportName", SqlDbType.NVarChar, 200);
				}
			}
			
			public static SqlParameter WrTranspotationMode
			{
				get
				{
					// Size 100. The parameter name keeps the exact spelling WrTranspotationMode,
					// which CreateParameters and the tear-offs use too.
					return new SqlParameter("@WrTranspotationMode", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrVehicleNo
			{
				get
				{
					return new SqlParameter("@WrVehicleNo", SqlDbType.NVarChar, 20);
				}
			}
			
			public static SqlParameter WrDateOfSupply
			{
				get
				{
					return new SqlParameter("@WrDateOfSupply", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrBillNoFormatId
			{
				get
				{
					return new SqlParameter("@WrBillNoFormatId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrBillNoText
			{
				get
				{
					return new SqlParameter("@WrBillNoText", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrSEZSales
			{
				get
				{
					// The single Int parameter, which pairs with the int WrSEZSales property.
					return new SqlParameter("@WrSEZSales", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrIsReverseCharge
			{
				get
				{
					// A Bit parameter for a bool property. @WrIsApplyInGSTR below is built the
					// same way.
					return new SqlParameter("@WrIsReverseCharge", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrIsApplyInGSTR
			{
				get
				{
					return new SqlParameter("@WrIsApplyInGSTR", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrReturnReason
			{
				get
				{
					return new SqlParameter("@WrReturnReason", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrBillToCompany
			{
				get
				{
					return new SqlParameter("@WrBillToCompany", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTCSPerc
			{
				get
				{
					return new SqlParameter("@WrTCSPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTCSAmount
			{
				get
				{
					// The last parameter getter. Any new column needs a getter here before
					// CreateParameters, the tear-offs or the load methods can refer to it.
					return new SqlParameter("@WrTCSAmount", SqlDbType.Decimal, 0);
				}
			}
			
		}
		#endregion

		#region WhereClause

		/// <summary>
		/// Collects filter conditions for the entity's dynamic Query. Each column property hands
		/// out one WhereParameter per clause instance and registers it with Query on first read,
		/// while TearOff skips that cache. The entity reaches this class through its Where
		/// property, which creates one instance lazily and keeps it until FlushData.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity only so the tear-off can reach its Query. The nested
			/// TearOffWhereParameter reads this private field directly, which C# allows because it
			/// is declared inside WhereClause.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then reused. The tear-off object caches nothing itself, so
			/// every property read on it creates and registers another parameter.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties of WhereClause, each getter here makes a new
			/// WhereParameter every time it is read and adds it to Query. Reading
			/// TearOff.WrTransactionDate twice therefore puts two separate conditions on that
			/// column, for example a lower and an upper bound, each configured on its own returned
			/// object.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter RowId
				{
					get
					{
						// The first argument is the column name string, equal to
						// ColumnNames.RowId. The second is a fresh SqlParameter from Parameters,
						// so no two WhereParameter objects ever share one SqlParameter instance.
						WhereParameter parameter = new WhereParameter("RowId", _tblTransaction.Parameters.RowId);
						// Registration happens inside the getter. Merely reading the property
						// changes the query, even if the returned parameter is never configured
						// afterwards.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrInvoiceNo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrInvoiceNo", _tblTransaction.Parameters.WrInvoiceNo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrTransactionDate
				{
					get
					{
						// The same pattern for the transaction date: the WhereParameter wraps a
						// new DateTime-typed @WrTransactionDate parameter and is added to Query
						// before it is returned.
						WhereParameter parameter = new WhereParameter("WrTransactionDate", _tblTransaction.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrAccountId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrAccountId", _tblTransaction.Parameters.WrAccountId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCrAccountId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCrAccountId", _tblTransaction.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrDrAccountId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrDrAccountId", _tblTransaction.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrTotalAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrTotalAmount", _tblTransaction.Parameters.WrTotalAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrDiscountPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrDiscountPerc", _tblTransaction.Parameters.WrDiscountPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrDiscountAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrDiscountAmt", _tblTransaction.Parameters.WrDiscountAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrInvoiceType
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrInvoiceType", _tblTransaction.Parameters.WrInvoiceType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrIsCash
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrIsCash", _tblTransaction.Parameters.WrIsCash);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrFlag", _tblTransaction.Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrNetAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrNetAmount", _tblTransaction.Parameters.WrNetAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrRemarks
				{
					get
					{
						// The wrapped parameter is VarChar with Size 1000, so a condition on
						// remarks is sent as non-Unicode text, unlike conditions on the NVarChar
						// columns.
						WhereParameter parameter = new WhereParameter("WrRemarks", _tblTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrDueDays
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrDueDays", _tblTransaction.Parameters.WrDueDays);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedBy", _tblTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedByComputer", _tblTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedDateTime", _tblTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyBy", _tblTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyByComputer", _tblTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyDateTime", _tblTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrYearId", _tblTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCompanyId", _tblTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrSGSTPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrSGSTPerc", _tblTransaction.Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrSGSTAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrSGSTAmt", _tblTransaction.Parameters.WrSGSTAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCGSTPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCGSTPerc", _tblTransaction.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCGSTAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCGSTAmt", _tblTransaction.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrIGSTPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrIGSTPerc", _tblTransaction.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrIGSTAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrIGSTAmt", _tblTransaction.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrAdditionalCharge
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrAdditionalCharge", _tblTransaction.Parameters.WrAdditionalCharge);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrDeliveryTo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrDeliveryTo", _tblTransaction.Parameters.WrDeliveryTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrAdditionalChargePerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrAdditionalChargePerc", _tblTransaction.Parameters.WrAdditionalChargePerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCessPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCessPerc", _tblTransaction.Parameters.WrCessPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCessAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCessAmt", _tblTransaction.Parameters.WrCessAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrState
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrState", _tblTransaction.Parameters.WrState);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrUGSTPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrUGSTPerc", _tblTransaction.Parameters.WrUGSTPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrUGSTAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrUGSTAmt", _tblTransaction.Parameters.WrUGSTAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCommissionPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCommissionPerc", _tblTransaction.Parameters.WrCommissionPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrCommissionAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCommissionAmount", _tblTransaction.Parameters.WrCommissionAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrExecutiveId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrExecutiveId", _tblTransaction.Parameters.WrExecutiveId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrPONo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrPONo", _tblTransaction.Parameters.WrPONo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrPODate
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrPODate", _tblTransaction.Parameters.WrPODate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrChallanNo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrChallanNo", _tblTransaction.Parameters.WrChallanNo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrTransportName
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrTransportName", _tblTransaction.Parameters.WrTransportName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrTranspotationMode
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrTranspotationMode", _tblTransaction.Parameters.WrTranspotationMode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrVehicleNo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrVehicleNo", _tblTransaction.Parameters.WrVehicleNo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrDateOfSupply
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrDateOfSupply", _tblTransaction.Parameters.WrDateOfSupply);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrBillNoFormatId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrBillNoFormatId", _tblTransaction.Parameters.WrBillNoFormatId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrBillNoText
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrBillNoText", _tblTransaction.Parameters.WrBillNoText);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrSEZSales
				{
					get
					{
						// Wraps the Int-typed @WrSEZSales parameter. A condition on this column is
						// built and registered exactly like the decimal ones.
						WhereParameter parameter = new WhereParameter("WrSEZSales", _tblTransaction.Parameters.WrSEZSales);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrIsReverseCharge
				{
					get
					{
						// Wraps a Bit parameter. As with every tear-off getter, each read adds
						// another condition to Query.
						WhereParameter parameter = new WhereParameter("WrIsReverseCharge", _tblTransaction.Parameters.WrIsReverseCharge);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrIsApplyInGSTR
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrIsApplyInGSTR", _tblTransaction.Parameters.WrIsApplyInGSTR);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrReturnReason
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrReturnReason", _tblTransaction.Parameters.WrReturnReason);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrBillToCompany
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrBillToCompany", _tblTransaction.Parameters.WrBillToCompany);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrTCSPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrTCSPerc", _tblTransaction.Parameters.WrTCSPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
			
				public WhereParameter WrTCSAmount
				{
					get
					{
						// The last tear-off getter. A new column needs an entry here, a cached
						// property, a cache field and a line in WhereClauseReset.
						WhereParameter parameter = new WhereParameter("WrTCSAmount", _tblTransaction.Parameters.WrTCSAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				/// <summary>
				/// A back reference used only to reach _clause._entity.Query. It is set once in the
				/// constructor and never changed.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Forgets every cached parameter and then asks Query to drop all registered
			/// where-parameters. Both steps are needed. Clearing only the fields would leave the
			/// old conditions registered. Flushing only Query would leave the cached properties
			/// returning parameters that Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				// All 56 cache fields are cleared here. A new column's field must be added to this
				// list too, or its cached parameter would outlive a reset.
				_RowId_W = null;
				_WrInvoiceNo_W = null;
				_WrTransactionDate_W = null;
				_WrAccountId_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				_WrTotalAmount_W = null;
				_WrDiscountPerc_W = null;
				_WrDiscountAmt_W = null;
				_WrInvoiceType_W = null;
				_WrIsCash_W = null;
				_WrFlag_W = null;
				_WrNetAmount_W = null;
				_WrRemarks_W = null;
				_WrDueDays_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmt_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrAdditionalCharge_W = null;
				_WrDeliveryTo_W = null;
				_WrAdditionalChargePerc_W = null;
				_WrCessPerc_W = null;
				_WrCessAmt_W = null;
				_WrState_W = null;
				_WrUGSTPerc_W = null;
				_WrUGSTAmt_W = null;
				_WrCommissionPerc_W = null;
				_WrCommissionAmount_W = null;
				_WrExecutiveId_W = null;
				_WrPONo_W = null;
				_WrPODate_W = null;
				_WrChallanNo_W = null;
				_WrTransportName_W = null;
				_WrTranspotationMode_W = null;
				_WrVehicleNo_W = null;
				_WrDateOfSupply_W = null;
				_WrBillNoFormatId_W = null;
				_WrBillNoText_W = null;
				_WrSEZSales_W = null;
				_WrIsReverseCharge_W = null;
				_WrIsApplyInGSTR_W = null;
				_WrReturnReason_W = null;
				_WrBillToCompany_W = null;
				_WrTCSPerc_W = null;
				_WrTCSAmount_W = null;
				
				// This also drops conditions added through TearOff. Those were never stored in the
				// cache fields, so flushing Query is the only step that removes them.
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives the parameters. It is the object that created this
			/// clause through its Where property.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. Every cached property reaches the tear-off through
			/// that getter, so it is never read while still null.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Cached access. The first read creates and registers a WhereParameter through
			/// TearOff.RowId. Later reads return that same object without registering again, so
			/// using Where.RowId twice still yields a single condition.
			/// </summary>
			public WhereParameter RowId 
			{
				get 
				{
				    // A null field means no parameter has been handed out since construction or
				    // since the last WhereClauseReset.
				    if(_RowId_W == null)
				    {
				        // Creation and registration stay in the tear-off, and this property only
				        // remembers the result. Registration happens once per cache fill.
				        _RowId_W = TearOff.RowId;
					}

					return _RowId_W;
				}
			}
			
			public WhereParameter WrInvoiceNo 
			{
				get 
				{
				    if(_WrInvoiceNo_W == null)
				    {
				        _WrInvoiceNo_W = TearOff.WrInvoiceNo;
					}

					return _WrInvoiceNo_W;
				}
			}
			
			public WhereParameter WrTransactionDate 
			{
				get 
				{
				    if(_WrTransactionDate_W == null)
				    {
				        // Same caching as RowId. A second condition on the transaction date has to
				        // come from TearOff.WrTransactionDate, because this property keeps
				        // returning the first one.
				        _WrTransactionDate_W = TearOff.WrTransactionDate;
					}

					return _WrTransactionDate_W;
				}
			}
			
			public WhereParameter WrAccountId 
			{
				get 
				{
				    if(_WrAccountId_W == null)
				    {
				        _WrAccountId_W = TearOff.WrAccountId;
					}

					return _WrAccountId_W;
				}
			}
			
			public WhereParameter WrCrAccountId 
			{
				get 
				{
				    if(_WrCrAccountId_W == null)
				    {
				        _WrCrAccountId_W = TearOff.WrCrAccountId;
					}

					return _WrCrAccountId_W;
				}
			}
			
			public WhereParameter WrDrAccountId 
			{
				get 
				{
				    if(_WrDrAccountId_W == null)
				    {
				        _WrDrAccountId_W = TearOff.WrDrAccountId;
					}

					return _WrDrAccountId_W;
				}
			}
			
			public WhereParameter WrTotalAmount 
			{
				get 
				{
				    if(_WrTotalAmount_W == null)
				    {
				        _WrTotalAmount_W = TearOff.WrTotalAmount;
					}

					return _WrTotalAmount_W;
				}
			}
			
			public WhereParameter WrDiscountPerc 
			{
				get 
				{
				    if(_WrDiscountPerc_W == null)
				    {
				        _WrDiscountPerc_W = TearOff.WrDiscountPerc;
					}

					return _WrDiscountPerc_W;
				}
			}
			
			public WhereParameter WrDiscountAmt 
			{
				get 
				{
				    if(_WrDiscountAmt_W == null)
				    {
				        _WrDiscountAmt_W = TearOff.WrDiscountAmt;
					}

					return _WrDiscountAmt_W;
				}
			}
			
			public WhereParameter WrInvoiceType 
			{
				get 
				{
				    if(_WrInvoiceType_W == null)
				    {
				        _WrInvoiceType_W = TearOff.WrInvoiceType;
					}

					return _WrInvoiceType_W;
				}
			}
			
			public WhereParameter WrIsCash 
			{
				get 
				{
				    if(_WrIsCash_W == null)
				    {
				        // Caches the WhereParameter for the text column WrIsCash. The condition
				        // value the caller sets on it is compared as text, matching the NVarChar
				        // parameter type.
				        _WrIsCash_W = TearOff.WrIsCash;
					}

					return _WrIsCash_W;
				}
			}
			
			public WhereParameter WrFlag 
			{
				get 
				{
				    if(_WrFlag_W == null)
				    {
				        _WrFlag_W = TearOff.WrFlag;
					}

					return _WrFlag_W;
				}
			}
			
			public WhereParameter WrNetAmount 
			{
				get 
				{
				    if(_WrNetAmount_W == null)
				    {
				        _WrNetAmount_W = TearOff.WrNetAmount;
					}

					return _WrNetAmount_W;
				}
			}
			
			public WhereParameter WrRemarks 
			{
				get 
				{
				    if(_WrRemarks_W == null)
				    {
				        _WrRemarks_W = TearOff.WrRemarks;
					}

					return _WrRemarks_W;
				}
			}
			
			public WhereParameter WrDueDays 
			{
				get 
				{
				    if(_WrDueDays_W == null)
				    {
				        _WrDueDays_W = TearOff.WrDueDays;
					}

					return _WrDueDays_W;
				}
			}
			
			public WhereParameter WrCreatedBy 
			{
				get 
				{
				    if(_WrCreatedBy_W == null)
				    {
				        _WrCreatedBy_W = TearOff.WrCreatedBy;
					}

					return _WrCreatedBy_W;
				}
			}
			
			public WhereParameter WrCreatedByComputer 
			{
				get 
				{
				    if(_WrCreatedByComputer_W == null)
				    {
				        _WrCreatedByComputer_W = TearOff.WrCreatedByComputer;
					}

					return _WrCreatedByComputer_W;
				}
			}
			
			public WhereParameter WrCreatedDateTime 
			{
				get 
				{
				    if(_WrCreatedDateTime_W == null)
				    {
				        _WrCreatedDateTime_W = TearOff.WrCreatedDateTime;
					}

					return _WrCreatedDateTime_W;
				}
			}
			
			public WhereParameter WrModifyBy 
			{
				get 
				{
				    if(_WrModifyBy_W == null)
				    {
				        _WrModifyBy_W = TearOff.WrModifyBy;
					}

					return _WrModifyBy_W;
				}
			}
			
			public WhereParameter WrModifyByComputer 
			{
				get 
				{
				    if(_WrModifyByComputer_W == null)
				    {
				        _WrModifyByComputer_W = TearOff.WrModifyByComputer;
					}

					return _WrModifyByComputer_W;
				}
			}
			
			public WhereParameter WrModifyDateTime 
			{
				get 
				{
				    if(_WrModifyDateTime_W == null)
				    {
				        _WrModifyDateTime_W = TearOff.WrModifyDateTime;
					}

					return _WrModifyDateTime_W;
				}
			}
			
			public WhereParameter WrYearId 
			{
				get 
				{
				    if(_WrYearId_W == null)
				    {
				        _WrYearId_W = TearOff.WrYearId;
					}

					return _WrYearId_W;
				}
			}
			
			public WhereParameter WrCompanyId 
			{
				get 
				{
				    if(_WrCompanyId_W == null)
				    {
				        _WrCompanyId_W = TearOff.WrCompanyId;
					}

					return _WrCompanyId_W;
				}
			}
			
			public WhereParameter WrSGSTPerc 
			{
				get 
				{
				    if(_WrSGSTPerc_W == null)
				    {
				        // Caches the SGST rate condition. Because rate and amount are separate
				        // columns, filtering on this property says nothing about WrSGSTAmt.
				        _WrSGSTPerc_W = TearOff.WrSGSTPerc;
					}

					return _WrSGSTPerc_W;
				}
			}
			
			public WhereParameter WrSGSTAmt 
			{
				get 
				{
				    if(_WrSGSTAmt_W == null)
				    {
				        _WrSGSTAmt_W = TearOff.WrSGSTAmt;
					}

					return _WrSGSTAmt_W;
				}
			}
			
			public WhereParameter WrCGSTPerc 
			{
				get 
				{
				    if(_WrCGSTPerc_W == null)
				    {
				        _WrCGSTPerc_W = TearOff.WrCGSTPerc;
					}

					return _WrCGSTPerc_W;
				}
			}
			
			public WhereParameter WrCGSTAmt 
			{
				get 
				{
				    if(_WrCGSTAmt_W == null)
				    {
				        _WrCGSTAmt_W = TearOff.WrCGSTAmt;
					}

					return _WrCGSTAmt_W;
				}
			}
			
			public WhereParameter WrIGSTPerc 
			{
				get 
				{
				    if(_WrIGSTPerc_W == null)
				    {
				        _WrIGSTPerc_W = TearOff.WrIGSTPerc;
					}

					return _WrIGSTPerc_W;
				}
			}
			
			public WhereParameter WrIGSTAmt 
			{
				get 
				{
				    if(_WrIGSTAmt_W == null)
				    {
				        _WrIGSTAmt_W = TearOff.WrIGSTAmt;
					}

					return _WrIGSTAmt_W;
				}
			}
			
			public WhereParameter WrAdditionalCharge 
			{
				get 
				{
				    if(_WrAdditionalCharge_W == null)
				    {
				        _WrAdditionalCharge_W = TearOff.WrAdditionalCharge;
					}

					return _WrAdditionalCharge_W;
				}
			}
			
			public WhereParameter WrDeliveryTo 
			{
				get 
				{
				    if(_WrDeliveryTo_W == null)
				    {
				        _WrDeliveryTo_W = TearOff.WrDeliveryTo;
					}

					return _WrDeliveryTo_W;
				}
			}
			
			public WhereParameter WrAdditionalChargePerc 
			{
				get 
				{
				    if(_WrAdditionalChargePerc_W == null)
				    {
				        _WrAdditionalChargePerc_W = TearOff.WrAdditionalChargePerc;
					}

					return _WrAdditionalChargePerc_W;
				}
			}
			
			public WhereParameter WrCessPerc 
			{
				get 
				{
				    if(_WrCessPerc_W == null)
				    {
				        _WrCessPerc_W = TearOff.WrCessPerc;
					}

					return _WrCessPerc_W;
				}
			}
			
			public WhereParameter WrCessAmt 
			{
				get 
				{
				    if(_WrCessAmt_W == null)
				    {
				        _WrCessAmt_W = TearOff.WrCessAmt;
					}

					return _WrCessAmt_W;
				}
			}
			
			public WhereParameter WrState 
			{
				get 
				{
				    if(_WrState_W == null)
				    {
				        _WrState_W = TearOff.WrState;
					}

					return _WrState_W;
				}
			}
			
			public WhereParameter WrUGSTPerc 
			{
				get 
				{
				    if(_WrUGSTPerc_W == null)
				    {
				        _WrUGSTPerc_W = TearOff.WrUGSTPerc;
					}

					return _WrUGSTPerc_W;
				}
			}
			
			public WhereParameter WrUGSTAmt 
			{
				get 
				{
				    if(_WrUGSTAmt_W == null)
				    {
				        _WrUGSTAmt_W = TearOff.WrUGSTAmt;
					}

					return _WrUGSTAmt_W;
				}
			}
			
			public WhereParameter WrCommissionPerc 
			{
				get 
				{
				    if(_WrCommissionPerc_W == null)
				    {
				        _WrCommissionPerc_W = TearOff.WrCommissionPerc;
					}

					return _WrCommissionPerc_W;
				}
			}
			
			public WhereParameter WrCommissionAmount 
			{
				get 
				{
				    if(_WrCommissionAmount_W == null)
				    {
				        _WrCommissionAmount_W = TearOff.WrCommissionAmount;
					}

					return _WrCommissionAmount_W;
				}
			}
			
			public WhereParameter WrExecutiveId 
			{
				get 
				{
				    if(_WrExecutiveId_W == null)
				    {
				        _WrExecutiveId_W = TearOff.WrExecutiveId;
					}

					return _WrExecutiveId_W;
				}
			}
			
			public WhereParameter WrPONo 
			{
				get 
				{
				    if(_WrPONo_W == null)
				    {
				        _WrPONo_W = TearOff.WrPONo;
					}

					return _WrPONo_W;
				}
			}
			
			public WhereParameter WrPODate 
			{
				get 
				{
				    if(_WrPODate_W == null)
				    {
				        _WrPODate_W = TearOff.WrPODate;
					}

					return _WrPODate_W;
				}
			}
			
			public WhereParameter WrChallanNo 
			{
				get 
				{
				    if(_WrChallanNo_W == null)
				    {
				        _WrChallanNo_W = TearOff.WrChallanNo;
					}

					return _WrChallanNo_W;
				}
			}
			
			public WhereParameter WrTransportName 
			{
				get 
				{
				    if(_WrTransportName_W == null)
				    {
				        _WrTransportName_W = TearOff.WrTransportName;
					}

					return _WrTransportName_W;
				}
			}
			
			public WhereParameter WrTranspotationMode 
			{
				get 
				{
				    if(_WrTranspotationMode_W == null)
				    {
				        // Caches the condition for WrTranspotationMode, whose name string must
				        // match the column name exactly, as everywhere else in this class.
				        _WrTranspotationMode_W = TearOff.WrTranspotationMode;
					}

					return _WrTranspotationMode_W;
				}
			}
			
			public WhereParameter WrVehicleNo 
			{
				get 
				{
				    if(_WrVehicleNo_W == null)
				    {
				        _WrVehicleNo_W = TearOff.WrVehicleNo;
					}

					return _WrVehicleNo_W;
				}
			}
			
			public WhereParameter WrDateOfSupply 
			{
				get 
				{
				    if(_WrDateOfSupply_W == null)
				    {
				        _WrDateOfSupply_W = TearOff.WrDateOfSupply;
					}

					return _WrDateOfSupply_W;
				}
			}
			
			public WhereParameter WrBillNoFormatId 
			{
				get 
				{
				    if(_WrBillNoFormatId_W == null)
				    {
				        _WrBillNoFormatId_W = TearOff.WrBillNoFormatId;
					}

					return _WrBillNoFormatId_W;
				}
			}
			
			public WhereParameter WrBillNoText 
			{
				get 
				{
				    if(_WrBillNoText_W == null)
				    {
				        _WrBillNoText_W = TearOff.WrBillNoText;
					}

					return _WrBillNoText_W;
				}
			}
			
			public WhereParameter WrSEZSales 
			{
				get 
				{
				    if(_WrSEZSales_W == null)
				    {
				        _WrSEZSales_W = TearOff.WrSEZSales;
					}

					return _WrSEZSales_W;
				}
			}
			
			public WhereParameter WrIsReverseCharge 
			{
				get 
				{
				    if(_WrIsReverseCharge_W == null)
				    {
				        _WrIsReverseCharge_W = TearOff.WrIsReverseCharge;
					}

					return _WrIsReverseCharge_W;
				}
			}
			
			public WhereParameter WrIsApplyInGSTR 
			{
				get 
				{
				    if(_WrIsApplyInGSTR_W == null)
				    {
				        _WrIsApplyInGSTR_W = TearOff.WrIsApplyInGSTR;
					}

					return _WrIsApplyInGSTR_W;
				}
			}
			
			public WhereParameter WrReturnReason 
			{
				get 
				{
				    if(_WrReturnReason_W == null)
				    {
				        _WrReturnReason_W = TearOff.WrReturnReason;
					}

					return _WrReturnReason_W;
				}
			}
			
			public WhereParameter WrBillToCompany 
			{
				get 
				{
				    if(_WrBillToCompany_W == null)
				    {
				        _WrBillToCompany_W = TearOff.WrBillToCompany;
					}

					return _WrBillToCompany_W;
				}
			}
			
			public WhereParameter WrTCSPerc 
			{
				get 
				{
				    if(_WrTCSPerc_W == null)
				    {
				        _WrTCSPerc_W = TearOff.WrTCSPerc;
					}

					return _WrTCSPerc_W;
				}
			}
			
			public WhereParameter WrTCSAmount 
			{
				get 
				{
				    if(_WrTCSAmount_W == null)
				    {
				        // The last cached where property. Like the others, it returns the same
				        // registered parameter until WhereClauseReset or FlushData discards it.
				        _WrTCSAmount_W = TearOff.WrTCSAmount;
					}

					return _WrTCSAmount_W;
				}
			}
			
			/// <summary>
			/// One cache slot per column, all starting null. WhereClauseReset sets them back to
			/// null, and FlushData drops the whole clause object instead.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrInvoiceNo_W = null;
			private WhereParameter _WrTransactionDate_W = null;
			private WhereParameter _WrAccountId_W = null;
			private WhereParameter _WrCrAccountId_W = null;
			private WhereParameter _WrDrAccountId_W = null;
			private WhereParameter _WrTotalAmount_W = null;
			private WhereParameter _WrDiscountPerc_W = null;
			private WhereParameter _WrDiscountAmt_W = null;
			private WhereParameter _WrInvoiceType_W = null;
			private WhereParameter _WrIsCash_W = null;
			private WhereParameter _WrFlag_W = null;
			private WhereParameter _WrNetAmount_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrDueDays_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrSGSTPerc_W = null;
			private WhereParameter _WrSGSTAmt_W = null;
			private WhereParameter _WrCGSTPerc_W = null;
			private WhereParameter _WrCGSTAmt_W = null;
			private WhereParameter _WrIGSTPerc_W = null;
			private WhereParameter _WrIGSTAmt_W = null;
			private WhereParameter _WrAdditionalCharge_W = null;
			private WhereParameter _WrDeliveryTo_W = null;
			private WhereParameter _WrAdditionalChargePerc_W = null;
			private WhereParameter _WrCessPerc_W = null;
			private WhereParameter _WrCessAmt_W = null;
			private WhereParameter _WrState_W = null;
			private WhereParameter _WrUGSTPerc_W = null;
			private WhereParameter _WrUGSTAmt_W = null;
			private WhereParameter _WrCommissionPerc_W = null;
			private WhereParameter _WrCommissionAmount_W = null;
			private WhereParameter _WrExecutiveId_W = null;
			private WhereParameter _WrPONo_W = null;
			private WhereParameter _WrPODate_W = null;
			private WhereParameter _WrChallanNo_W = null;
			private WhereParameter _WrTransportName_W = null;
			private WhereParameter _WrTranspotationMode_W = null;
			private WhereParameter _WrVehicleNo_W = null;
			private WhereParameter _WrDateOfSupply_W = null;
			private WhereParameter _WrBillNoFormatId_W = null;
			private WhereParameter _WrBillNoText_W = null;
			private WhereParameter _WrSEZSales_W = null;
			private WhereParameter _WrIsReverseCharge_W = null;
			private WhereParameter _WrIsApplyInGSTR_W = null;
			private WhereParameter _WrReturnReason_W = null;
			private WhereParameter _WrBillToCompany_W = null;
			private WhereParameter _WrTCSPerc_W = null;
			private WhereParameter _WrTCSAmount_W = null;			
		}
		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Collects aggregate selections for the entity's dynamic Query, mirroring WhereClause. The
		/// cached properties register one AggregateParameter per column on first read, and TearOff
		/// registers a new one on every read. The entity reaches this class through its Aggregate
		/// property, which creates one instance lazily and keeps it until FlushData.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity so the nested tear-off can reach its Query through this private
			/// field, which C# permits from a nested class.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once and reused. Reads on the tear-off itself are never cached, so each one
			/// adds another aggregate parameter.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each getter builds a new AggregateParameter and adds it to Query on every read. Two
			/// reads of one column therefore register two aggregates over it, each configured on
			/// its own returned object.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter RowId
				{
					get
					{
						// Wraps the column name string and a fresh Decimal @RowId parameter from
						// Parameters, so aggregate and where parameters never share a
						// SqlParameter.
						AggregateParameter parameter = new AggregateParameter("RowId", _tblTransaction.Parameters.RowId);
						// Registers through AddAggregateParameter rather than AddWhereParameter.
						// This is the one line that separates an aggregate entry from a where
						// condition.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrInvoiceNo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrInvoiceNo", _tblTransaction.Parameters.WrInvoiceNo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrTransactionDate
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrTransactionDate", _tblTransaction.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrAccountId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrAccountId", _tblTransaction.Parameters.WrAccountId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCrAccountId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCrAccountId", _tblTransaction.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrDrAccountId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrDrAccountId", _tblTransaction.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrTotalAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrTotalAmount", _tblTransaction.Parameters.WrTotalAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrDiscountPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrDiscountPerc", _tblTransaction.Parameters.WrDiscountPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrDiscountAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrDiscountAmt", _tblTransaction.Parameters.WrDiscountAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrInvoiceType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrInvoiceType", _tblTransaction.Parameters.WrInvoiceType);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrIsCash
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrIsCash", _tblTransaction.Parameters.WrIsCash);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrFlag", _tblTransaction.Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrNetAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrNetAmount", _tblTransaction.Parameters.WrNetAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrRemarks", _tblTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrDueDays
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrDueDays", _tblTransaction.Parameters.WrDueDays);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedBy", _tblTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedByComputer", _tblTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedDateTime", _tblTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyBy", _tblTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyByComputer", _tblTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyDateTime", _tblTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrYearId", _tblTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCompanyId", _tblTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrSGSTPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrSGSTPerc", _tblTransaction.Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrSGSTAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrSGSTAmt", _tblTransaction.Parameters.WrSGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCGSTPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCGSTPerc", _tblTransaction.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCGSTAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCGSTAmt", _tblTransaction.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrIGSTPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrIGSTPerc", _tblTransaction.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrIGSTAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrIGSTAmt", _tblTransaction.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrAdditionalCharge
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrAdditionalCharge", _tblTransaction.Parameters.WrAdditionalCharge);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrDeliveryTo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrDeliveryTo", _tblTransaction.Parameters.WrDeliveryTo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrAdditionalChargePerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrAdditionalChargePerc", _tblTransaction.Parameters.WrAdditionalChargePerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCessPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCessPerc", _tblTransaction.Parameters.WrCessPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCessAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCessAmt", _tblTransaction.Parameters.WrCessAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrState
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrState", _tblTransaction.Parameters.WrState);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrUGSTPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrUGSTPerc", _tblTransaction.Parameters.WrUGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrUGSTAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrUGSTAmt", _tblTransaction.Parameters.WrUGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCommissionPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCommissionPerc", _tblTransaction.Parameters.WrCommissionPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrCommissionAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCommissionAmount", _tblTransaction.Parameters.WrCommissionAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrExecutiveId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrExecutiveId", _tblTransaction.Parameters.WrExecutiveId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrPONo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrPONo", _tblTransaction.Parameters.WrPONo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrPODate
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrPODate", _tblTransaction.Parameters.WrPODate);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrChallanNo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrChallanNo", _tblTransaction.Parameters.WrChallanNo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrTransportName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrTransportName", _tblTransaction.Parameters.WrTransportName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrTranspotationMode
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrTranspotationMode", _tblTransaction.Parameters.WrTranspotationMode);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrVehicleNo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrVehicleNo", _tblTransaction.Parameters.WrVehicleNo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrDateOfSupply
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrDateOfSupply", _tblTransaction.Parameters.WrDateOfSupply);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrBillNoFormatId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrBillNoFormatId", _tblTransaction.Parameters.WrBillNoFormatId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrBillNoText
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrBillNoText", _tblTransaction.Parameters.WrBillNoText);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrSEZSales
				{
					get
					{
						// The int column WrSEZSales gets the same treatment, wrapped in its
						// Int-typed parameter.
						AggregateParameter parameter = new AggregateParameter("WrSEZSales", _tblTransaction.Parameters.WrSEZSales);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrIsReverseCharge
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrIsReverseCharge", _tblTransaction.Parameters.WrIsReverseCharge);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrIsApplyInGSTR
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrIsApplyInGSTR", _tblTransaction.Parameters.WrIsApplyInGSTR);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrReturnReason
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrReturnReason", _tblTransaction.Parameters.WrReturnReason);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrBillToCompany
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrBillToCompany", _tblTransaction.Parameters.WrBillToCompany);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrTCSPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrTCSPerc", _tblTransaction.Parameters.WrTCSPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
			
				public AggregateParameter WrTCSAmount
				{
					get
					{
						// The last aggregate tear-off getter. It is kept in the same column order
						// as the where tear-offs.
						AggregateParameter parameter = new AggregateParameter("WrTCSAmount", _tblTransaction.Parameters.WrTCSAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				/// <summary>
				/// A back reference set once in the constructor and used only to reach the entity's
				/// Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Clears every cached aggregate parameter and then has Query drop all registered
			/// aggregates. As with WhereClauseReset, doing only one of the two steps would leave
			/// the cache and Query out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				// The cache fields here are named with the _W suffix, as in WhereClause, but hold
				// AggregateParameter objects. All 56 are cleared.
				_RowId_W = null;
				_WrInvoiceNo_W = null;
				_WrTransactionDate_W = null;
				_WrAccountId_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				_WrTotalAmount_W = null;
				_WrDiscountPerc_W = null;
				_WrDiscountAmt_W = null;
				_WrInvoiceType_W = null;
				_WrIsCash_W = null;
				_WrFlag_W = null;
				_WrNetAmount_W = null;
				_WrRemarks_W = null;
				_WrDueDays_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmt_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrAdditionalCharge_W = null;
				_WrDeliveryTo_W = null;
				_WrAdditionalChargePerc_W = null;
				_WrCessPerc_W = null;
				_WrCessAmt_W = null;
				_WrState_W = null;
				_WrUGSTPerc_W = null;
				_WrUGSTAmt_W = null;
				_WrCommissionPerc_W = null;
				_WrCommissionAmount_W = null;
				_WrExecutiveId_W = null;
				_WrPONo_W = null;
				_WrPODate_W = null;
				_WrChallanNo_W = null;
				_WrTransportName_W = null;
				_WrTranspotationMode_W = null;
				_WrVehicleNo_W = null;
				_WrDateOfSupply_W = null;
				_WrBillNoFormatId_W = null;
				_WrBillNoText_W = null;
				_WrSEZSales_W = null;
				_WrIsReverseCharge_W = null;
				_WrIsApplyInGSTR_W = null;
				_WrReturnReason_W = null;
				_WrBillToCompany_W = null;
				_WrTCSPerc_W = null;
				_WrTCSAmount_W = null;
				
				// This also removes aggregates added through TearOff, because only Query holds
				// those.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query collects the aggregates. It is the object whose Aggregate
			/// property created this clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, after which it is reused for the life of the
			/// clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// The first read registers one AggregateParameter through TearOff.RowId, and every
			/// later read returns that same object. Repeated reads never add duplicates.
			/// </summary>
			public AggregateParameter RowId 
			{
				get 
				{
				    // Null means nothing has been handed out since construction or since
				    // AggregateClauseReset.
				    if(_RowId_W == null)
				    {
				        _RowId_W = TearOff.RowId;
					}

					return _RowId_W;
				}
			}
			
			public AggregateParameter WrInvoiceNo 
			{
				get 
				{
				    if(_WrInvoiceNo_W == null)
				    {
				        _WrInvoiceNo_W = TearOff.WrInvoiceNo;
					}

					return _WrInvoiceNo_W;
				}
			}
			
			public AggregateParameter WrTransactionDate 
			{
				get 
				{
				    if(_WrTransactionDate_W == null)
				    {
				        _WrTransactionDate_W = TearOff.WrTransactionDate;
					}

					return _WrTransactionDate_W;
				}
			}
			
			public AggregateParameter WrAccountId 
			{
				get 
				{
				    if(_WrAccountId_W == null)
				    {
				        _WrAccountId_W = TearOff.WrAccountId;
					}

					return _WrAccountId_W;
				}
			}
			
			public AggregateParameter WrCrAccountId 
			{
				get 
				{
				    if(_WrCrAccountId_W == null)
				    {
				        _WrCrAccountId_W = TearOff.WrCrAccountId;
					}

					return _WrCrAccountId_W;
				}
			}
			
			public AggregateParameter WrDrAccountId 
			{
				get 
				{
				    if(_WrDrAccountId_W == null)
				    {
				        _WrDrAccountId_W = TearOff.WrDrAccountId;
					}

					return _WrDrAccountId_W;
				}
			}
			
			public AggregateParameter WrTotalAmount 
			{
				get 
				{
				    if(_WrTotalAmount_W == null)
				    {
				        _WrTotalAmount_W = TearOff.WrTotalAmount;
					}

					return _WrTotalAmount_W;
				}
			}
			
			public AggregateParameter WrDiscountPerc 
			{
				get 
				{
				    if(_WrDiscountPerc_W == null)
				    {
				        _WrDiscountPerc_W = TearOff.WrDiscountPerc;
					}

					return _WrDiscountPerc_W;
				}
			}
			
			public AggregateParameter WrDiscountAmt 
			{
				get 
				{
				    if(_WrDiscountAmt_W == null)
				    {
				        _WrDiscountAmt_W = TearOff.WrDiscountAmt;
					}

					return _WrDiscountAmt_W;
				}
			}
			
			public AggregateParameter WrInvoiceType 
			{
				get 
				{
				    if(_WrInvoiceType_W == null)
				    {
				        // Caches the aggregate over WrInvoiceType. Since that column is a decimal,
				        // numeric aggregates apply to it the same way as to the amounts.
				        _WrInvoiceType_W = TearOff.WrInvoiceType;
					}

					return _WrInvoiceType_W;
				}
			}
			
			public AggregateParameter WrIsCash 
			{
				get 
				{
				    if(_WrIsCash_W == null)
				    {
				        _WrIsCash_W = TearOff.WrIsCash;
					}

					return _WrIsCash_W;
				}
			}
			
			public AggregateParameter WrFlag 
			{
				get 
				{
				    if(_WrFlag_W == null)
				    {
				        _WrFlag_W = TearOff.WrFlag;
					}

					return _WrFlag_W;
				}
			}
			
			public AggregateParameter WrNetAmount 
			{
				get 
				{
				    if(_WrNetAmount_W == null)
				    {
				        _WrNetAmount_W = TearOff.WrNetAmount;
					}

					return _WrNetAmount_W;
				}
			}
			
			public AggregateParameter WrRemarks 
			{
				get 
				{
				    if(_WrRemarks_W == null)
				    {
				        _WrRemarks_W = TearOff.WrRemarks;
					}

					return _WrRemarks_W;
				}
			}
			
			public AggregateParameter WrDueDays 
			{
				get 
				{
				    if(_WrDueDays_W == null)
				    {
				        _WrDueDays_W = TearOff.WrDueDays;
					}

					return _WrDueDays_W;
				}
			}
			
			public AggregateParameter WrCreatedBy 
			{
				get 
				{
				    if(_WrCreatedBy_W == null)
				    {
				        _WrCreatedBy_W = TearOff.WrCreatedBy;
					}

					return _WrCreatedBy_W;
				}
			}
			
			public AggregateParameter WrCreatedByComputer 
			{
				get 
				{
				    if(_WrCreatedByComputer_W == null)
				    {
				        _WrCreatedByComputer_W = TearOff.WrCreatedByComputer;
					}

					return _WrCreatedByComputer_W;
				}
			}
			
			public AggregateParameter WrCreatedDateTime 
			{
				get 
				{
				    if(_WrCreatedDateTime_W == null)
				    {
				        _WrCreatedDateTime_W = TearOff.WrCreatedDateTime;
					}

					return _WrCreatedDateTime_W;
				}
			}
			
			public AggregateParameter WrModifyBy 
			{
				get 
				{
				    if(_WrModifyBy_W == null)
				    {
				        _WrModifyBy_W = TearOff.WrModifyBy;
					}

					return _WrModifyBy_W;
				}
			}
			
			public AggregateParameter WrModifyByComputer 
			{
				get 
				{
				    if(_WrModifyByComputer_W == null)
				    {
				        _WrModifyByComputer_W = TearOff.WrModifyByComputer;
					}

					return _WrModifyByComputer_W;
				}
			}
			
			public AggregateParameter WrModifyDateTime 
			{
				get 
				{
				    if(_WrModifyDateTime_W == null)
				    {
				        _WrModifyDateTime_W = TearOff.WrModifyDateTime;
					}

					return _WrModifyDateTime_W;
				}
			}
			
			public AggregateParameter WrYearId 
			{
				get 
				{
				    if(_WrYearId_W == null)
				    {
				        _WrYearId_W = TearOff.WrYearId;
					}

					return _WrYearId_W;
				}
			}
			
			public AggregateParameter WrCompanyId 
			{
				get 
				{
				    if(_WrCompanyId_W == null)
				    {
				        _WrCompanyId_W = TearOff.WrCompanyId;
					}

					return _WrCompanyId_W;
				}
			}
			
			public AggregateParameter WrSGSTPerc 
			{
				get 
				{
				    if(_WrSGSTPerc_W == null)
				    {
				        _WrSGSTPerc_W = TearOff.WrSGSTPerc;
					}

					return _WrSGSTPerc_W;
				}
			}
			
			public AggregateParameter WrSGSTAmt 
			{
				get 
				{
				    if(_WrSGSTAmt_W == null)
				    {
				        _WrSGSTAmt_W = TearOff.WrSGSTAmt;
					}

					return _WrSGSTAmt_W;
				}
			}
			
			public AggregateParameter WrCGSTPerc 
			{
				get 
				{
				    if(_WrCGSTPerc_W == null)
				    {
				        _WrCGSTPerc_W = TearOff.WrCGSTPerc;
					}

					return _WrCGSTPerc_W;
				}
			}
			
			public AggregateParameter WrCGSTAmt 
			{
				get 
				{
				    if(_WrCGSTAmt_W == null)
				    {
				        _WrCGSTAmt_W = TearOff.WrCGSTAmt;
					}

					return _WrCGSTAmt_W;
				}
			}
			
			public AggregateParameter WrIGSTPerc 
			{
				get 
				{
				    if(_WrIGSTPerc_W == null)
				    {
				        _WrIGSTPerc_W = TearOff.WrIGSTPerc;
					}

					return _WrIGSTPerc_W;
				}
			}
			
			public AggregateParameter WrIGSTAmt 
			{
				get 
				{
				    if(_WrIGSTAmt_W == null)
				    {
				        _WrIGSTAmt_W = TearOff.WrIGSTAmt;
					}

					return _WrIGSTAmt_W;
				}
			}
			
			public AggregateParameter WrAdditionalCharge 
			{
				get 
				{
				    if(_WrAdditionalCharge_W == null)
				    {
				        _WrAdditionalCharge_W = TearOff.WrAdditionalCharge;
					}

					return _WrAdditionalCharge_W;
				}
			}
			
			public AggregateParameter WrDeliveryTo 
			{
				get 
				{
				    if(_WrDeliveryTo_W == null)
				    {
				        _WrDeliveryTo_W = TearOff.WrDeliveryTo;
					}

					return _WrDeliveryTo_W;
				}
			}
			
			public AggregateParameter WrAdditionalChargePerc 
			{
				get 
				{
				    if(_WrAdditionalChargePerc_W == null)
				    {
				        _WrAdditionalChargePerc_W = TearOff.WrAdditionalChargePerc;
					}

					return _WrAdditionalChargePerc_W;
				}
			}
			
			public AggregateParameter WrCessPerc 
			{
				get 
				{
				    if(_WrCessPerc_W == null)
				    {
				        _WrCessPerc_W = TearOff.WrCessPerc;
					}

					return _WrCessPerc_W;
				}
			}
			
			public AggregateParameter WrCessAmt 
			{
				get 
				{
				    if(_WrCessAmt_W == null)
				    {
				        _WrCessAmt_W = TearOff.WrCessAmt;
					}

					return _WrCessAmt_W;
				}
			}
			
			public AggregateParameter WrState 
			{
				get 
				{
				    if(_WrState_W == null)
				    {
				        _WrState_W = TearOff.WrState;
					}

					return _WrState_W;
				}
			}
			
			public AggregateParameter WrUGSTPerc 
			{
				get 
				{
				    if(_WrUGSTPerc_W == null)
				    {
				        _WrUGSTPerc_W = TearOff.WrUGSTPerc;
					}

					return _WrUGSTPerc_W;
				}
			}
			
			public AggregateParameter WrUGSTAmt 
			{
				get 
				{
				    if(_WrUGSTAmt_W == null)
				    {
				        _WrUGSTAmt_W = TearOff.WrUGSTAmt;
					}

					return _WrUGSTAmt_W;
				}
			}
			
			public AggregateParameter WrCommissionPerc 
			{
				get 
				{
				    if(_WrCommissionPerc_W == null)
				    {
				        _WrCommissionPerc_W = TearOff.WrCommissionPerc;
					}

					return _WrCommissionPerc_W;
				}
			}
			
			public AggregateParameter WrCommissionAmount 
			{
				get 
				{
				    if(_WrCommissionAmount_W == null)
				    {
				        _WrCommissionAmount_W = TearOff.WrCommissionAmount;
					}

					return _WrCommissionAmount_W;
				}
			}
			
			public AggregateParameter WrExecutiveId 
			{
				get 
				{
				    if(_WrExecutiveId_W == null)
				    {
				        _WrExecutiveId_W = TearOff.WrExecutiveId;
					}

					return _WrExecutiveId_W;
				}
			}
			
			public AggregateParameter WrPONo 
			{
				get 
				{
				    if(_WrPONo_W == null)
				    {
				        _WrPONo_W = TearOff.WrPONo;
					}

					return _WrPONo_W;
				}
			}
			
			public AggregateParameter WrPODate 
			{
				get 
				{
				    if(_WrPODate_W == null)
				    {
				        _WrPODate_W = TearOff.WrPODate;
					}

					return _WrPODate_W;
				}
			}
			
			public AggregateParameter WrChallanNo 
			{
				get 
				{
				    if(_WrChallanNo_W == null)
				    {
				        _WrChallanNo_W = TearOff.WrChallanNo;
					}

					return _WrChallanNo_W;
				}
			}
			
			public AggregateParameter WrTransportName 
			{
				get 
				{
				    if(_WrTransportName_W == null)
				    {
				        _WrTransportName_W = TearOff.WrTransportName;
					}

					return _WrTransportName_W;
				}
			}
			
			public AggregateParameter WrTranspotationMode 
			{
				get 
				{
				    if(_WrTranspotationMode_W == null)
				    {
				        _WrTranspotationMode_W = TearOff.WrTranspotationMode;
					}

					return _WrTranspotationMode_W;
				}
			}
			
			public AggregateParameter WrVehicleNo 
			{
				get 
				{
				    if(_WrVehicleNo_W == null)
				    {
				        _WrVehicleNo_W = TearOff.WrVehicleNo;
					}

					return _WrVehicleNo_W;
				}
			}
			
			public AggregateParameter WrDateOfSupply 
			{
				get 
				{
				    if(_WrDateOfSupply_W == null)
				    {
				        _WrDateOfSupply_W = TearOff.WrDateOfSupply;
					}

					return _WrDateOfSupply_W;
				}
			}
			
			public AggregateParameter WrBillNoFormatId 
			{
				get 
				{
				    if(_WrBillNoFormatId_W == null)
				    {
				        _WrBillNoFormatId_W = TearOff.WrBillNoFormatId;
					}

					return _WrBillNoFormatId_W;
				}
			}
			
			public AggregateParameter WrBillNoText 
			{
				get 
				{
				    if(_WrBillNoText_W == null)
				    {
				        _WrBillNoText_W = TearOff.WrBillNoText;
					}

					return _WrBillNoText_W;
				}
			}
			
			public AggregateParameter WrSEZSales 
			{
				get 
				{
				    if(_WrSEZSales_W == null)
				    {
				        _WrSEZSales_W = TearOff.WrSEZSales;
					}

					return _WrSEZSales_W;
				}
			}
			
			public AggregateParameter WrIsReverseCharge 
			{
				get 
				{
				    if(_WrIsReverseCharge_W == null)
				    {
				        _WrIsReverseCharge_W = TearOff.WrIsReverseCharge;
					}

					return _WrIsReverseCharge_W;
				}
			}
			
			public AggregateParameter WrIsApplyInGSTR 
			{
				get 
				{
				    if(_WrIsApplyInGSTR_W == null)
				    {
				        _WrIsApplyInGSTR_W = TearOff.WrIsApplyInGSTR;
					}

					return _WrIsApplyInGSTR_W;
				}
			}
			
			public AggregateParameter WrReturnReason 
			{
				get 
				{
				    if(_WrReturnReason_W == null)
				    {
				        _WrReturnReason_W = TearOff.WrReturnReason;
					}

					return _WrReturnReason_W;
				}
			}
			
			public AggregateParameter WrBillToCompany 
			{
				get 
				{
				    if(_WrBillToCompany_W == null)
				    {
				        _WrBillToCompany_W = TearOff.WrBillToCompany;
					}

					return _WrBillToCompany_W;
				}
			}
			
			public AggregateParameter WrTCSPerc 
			{
				get 
				{
				    if(_WrTCSPerc_W == null)
				    {
				        _WrTCSPerc_W = TearOff.WrTCSPerc;
					}

					return _WrTCSPerc_W;
				}
			}
			
			public AggregateParameter WrTCSAmount 
			{
				get 
				{
				    if(_WrTCSAmount_W == null)
				    {
				        // The last cached aggregate property. Its cache slot is cleared only by
				        // AggregateClauseReset or by FlushData discarding the clause.
				        _WrTCSAmount_W = TearOff.WrTCSAmount;
					}

					return _WrTCSAmount_W;
				}
			}
			
			/// <summary>
			/// One cache slot per column, starting null. The _W suffix is kept from the where
			/// fields even though these hold aggregate parameters.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrInvoiceNo_W = null;
			private AggregateParameter _WrTransactionDate_W = null;
			private AggregateParameter _WrAccountId_W = null;
			private AggregateParameter _WrCrAccountId_W = null;
			private AggregateParameter _WrDrAccountId_W = null;
			private AggregateParameter _WrTotalAmount_W = null;
			private AggregateParameter _WrDiscountPerc_W = null;
			private AggregateParameter _WrDiscountAmt_W = null;
			private AggregateParameter _WrInvoiceType_W = null;
			private AggregateParameter _WrIsCash_W = null;
			private AggregateParameter _WrFlag_W = null;
			private AggregateParameter _WrNetAmount_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrDueDays_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrSGSTPerc_W = null;
			private AggregateParameter _WrSGSTAmt_W = null;
			private AggregateParameter _WrCGSTPerc_W = null;
			private AggregateParameter _WrCGSTAmt_W = null;
			private AggregateParameter _WrIGSTPerc_W = null;
			private AggregateParameter _WrIGSTAmt_W = null;
			private AggregateParameter _WrAdditionalCharge_W = null;
			private AggregateParameter _WrDeliveryTo_W = null;
			private AggregateParameter _WrAdditionalChargePerc_W = null;
			private AggregateParameter _WrCessPerc_W = null;
			private AggregateParameter _WrCessAmt_W = null;
			private AggregateParameter _WrState_W = null;
			private AggregateParameter _WrUGSTPerc_W = null;
			private AggregateParameter _WrUGSTAmt_W = null;
			private AggregateParameter _WrCommissionPerc_W = null;
			private AggregateParameter _WrCommissionAmount_W = null;
			private AggregateParameter _WrExecutiveId_W = null;
			private AggregateParameter _WrPONo_W = null;
			private AggregateParameter _WrPODate_W = null;
			private AggregateParameter _WrChallanNo_W = null;
			private AggregateParameter _WrTransportName_W = null;
			private AggregateParameter _WrTranspotationMode_W = null;
			private AggregateParameter _WrVehicleNo_W = null;
			private AggregateParameter _WrDateOfSupply_W = null;
			private AggregateParameter _WrBillNoFormatId_W = null;
			private AggregateParameter _WrBillNoText_W = null;
			private AggregateParameter _WrSEZSales_W = null;
			private AggregateParameter _WrIsReverseCharge_W = null;
			private AggregateParameter _WrIsApplyInGSTR_W = null;
			private AggregateParameter _WrReturnReason_W = null;
			private AggregateParameter _WrBillToCompany_W = null;
			private AggregateParameter _WrTCSPerc_W = null;
			private AggregateParameter _WrTCSAmount_W = null;			
		}
		#endregion
		
		protected override IDbCommand GetInsertCommand()
		{
			// A new command on every call. No connection or transaction is set on it here.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The same bracket-and-prefix naming as the load methods, here for
			// proc_tblTransactionInsert.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblTransactionInsert]";
			
			// Adds all 56 column parameters as input, RowId included. The next step then changes
			// only RowId's direction.
			CreateParameters(cmd);
			SqlParameter p;
			// Looked up by the name "@" plus ColumnNames.RowId, which is "@RowId", the name
			// Parameters.RowId uses. If those two strings ever differed, the
			// SqlParameterCollection indexer would throw instead of finding the parameter.
			p = cmd.Parameters["@" + _tblTransaction.ColumnNames.RowId];
			// Output direction lets the procedure return the key it assigns. Because the parameter
			// keeps SourceColumn "RowId", a data adapter using this command can copy the returned
			// value into the row's RowId column, which is what the RowId property reads
			// afterwards.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblTransactionUpdate]";

			// Unlike insert, no direction is changed after this call, so nothing flows back from
			// the update procedure into the row.
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblTransactionDelete]";

			SqlParameter p;
			// Taken from Parameters.RowId, so it is a new Decimal parameter that belongs to this
			// command alone.
			p = cmd.Parameters.Add(_tblTransaction.Parameters.RowId);
			p.SourceColumn = "RowId";
			// Reads the key from the row's Current version, the same choice CreateParameters makes
			// for every column.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Appends one parameter per column in declaration order. Each is mapped through
		/// SourceColumn to the DataRow column of the same name, so an adapter fills it from each
		/// row it saves. With CommandType.StoredProcedure, SqlClient passes parameters by name, so
		/// the names, not the order, must match the procedure's parameters. The returned command is
		/// the one passed in, and both callers ignore the return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;

			// Each Parameters getter creates a fresh SqlParameter. That is why the insert and
			// update commands can each hold a full set without tripping ADO.NET's rule that a
			// parameter belongs to one collection only.
			p = cmd.Parameters.Add(_tblTransaction.Parameters.RowId);
			p.SourceColumn = "RowId";
			// Current means the values as edited in the row. No Original-version parameters are
			// added, so the procedures receive only the edited values.
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrInvoiceNo);
			p.SourceColumn = "WrInvoiceNo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrTransactionDate);
			p.SourceColumn = "WrTransactionDate";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrAccountId);
			p.SourceColumn = "WrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCrAccountId);
			p.SourceColumn = "WrCrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrDrAccountId);
			p.SourceColumn = "WrDrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrTotalAmount);
			p.SourceColumn = "WrTotalAmount";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrDiscountPerc);
			p.SourceColumn = "WrDiscountPerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrDiscountAmt);
			p.SourceColumn = "WrDiscountAmt";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrInvoiceType);
			p.SourceColumn = "WrInvoiceType";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrIsCash);
			p.SourceColumn = "WrIsCash";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrFlag);
			p.SourceColumn = "WrFlag";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrNetAmount);
			p.SourceColumn = "WrNetAmount";
			p.SourceVersion = DataRowVersion.Current;
			// @WrRemarks is the one VarChar parameter. Its SourceColumn maps it to the WrRemarks
			// column like every other mapping here.
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrRemarks);
			p.SourceColumn = "WrRemarks";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrDueDays);
			p.SourceColumn = "WrDueDays";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrSGSTPerc);
			p.SourceColumn = "WrSGSTPerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrSGSTAmt);
			p.SourceColumn = "WrSGSTAmt";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCGSTPerc);
			p.SourceColumn = "WrCGSTPerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCGSTAmt);
			p.SourceColumn = "WrCGSTAmt";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrIGSTPerc);
			p.SourceColumn = "WrIGSTPerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrIGSTAmt);
			p.SourceColumn = "WrIGSTAmt";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrAdditionalCharge);
			p.SourceColumn = "WrAdditionalCharge";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrDeliveryTo);
			p.SourceColumn = "WrDeliveryTo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrAdditionalChargePerc);
			p.SourceColumn = "WrAdditionalChargePerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCessPerc);
			p.SourceColumn = "WrCessPerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCessAmt);
			p.SourceColumn = "WrCessAmt";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrState);
			p.SourceColumn = "WrState";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrUGSTPerc);
			p.SourceColumn = "WrUGSTPerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrUGSTAmt);
			p.SourceColumn = "WrUGSTAmt";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCommissionPerc);
			p.SourceColumn = "WrCommissionPerc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrCommissionAmount);
			p.SourceColumn = "WrCommissionAmount";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrExecutiveId);
			p.SourceColumn = "WrExecutiveId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrPONo);
			p.SourceColumn = "WrPONo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrPODate);
			p.SourceColumn = "WrPODate";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrChallanNo);
			p.SourceColumn = "WrChallanNo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrTransportName);
			p.SourceColumn = "WrTransportName";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrTranspotationMode);
			// The SourceColumn string must equal the DataRow column name exactly, spelling
			// included, or the adapter cannot find the value for this parameter.
			p.SourceColumn = "WrTranspotationMode";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrVehicleNo);
			p.SourceColumn = "WrVehicleNo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrDateOfSupply);
			p.SourceColumn = "WrDateOfSupply";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrBillNoFormatId);
			p.SourceColumn = "WrBillNoFormatId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrBillNoText);
			p.SourceColumn = "WrBillNoText";
			p.SourceVersion = DataRowVersion.Current;
			// The single Int parameter. It is filled from the row like the rest, with no
			// conversion done here.
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrSEZSales);
			p.SourceColumn = "WrSEZSales";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrIsReverseCharge);
			p.SourceColumn = "WrIsReverseCharge";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrIsApplyInGSTR);
			p.SourceColumn = "WrIsApplyInGSTR";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrReturnReason);
			p.SourceColumn = "WrReturnReason";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrBillToCompany);
			p.SourceColumn = "WrBillToCompany";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrTCSPerc);
			p.SourceColumn = "WrTCSPerc";
			p.SourceVersion = DataRowVersion.Current;
			// The 56th and last parameter. A new column needs its own three lines here, or insert
			// and update would not send it.
			p = cmd.Parameters.Add(_tblTransaction.Parameters.WrTCSAmount);
			p.SourceColumn = "WrTCSAmount";
			p.SourceVersion = DataRowVersion.Current;
			// Returns the same command it was given. GetInsertCommand and GetUpdateCommand keep
			// their own reference and ignore this value.
			return cmd;
		}
		
		/// <summary>
		/// Browsable(false) keeps this property out of designer property grids. It stays fully
		/// usable from code. On first read it builds a WhereClause targeting this entity, and the
		/// same instance is returned until FlushData clears _whereClause.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public _tblTransaction.WhereClause Where
		{
			get
			{
				// Lazy creation means an entity that never filters never allocates a clause or its
				// 56 cache slots.
				if(_whereClause == null)
				{
					_whereClause = new _tblTransaction.WhereClause(this);
				}
				
				return _whereClause;
			}
		}		
		
		/// <summary>
		/// Hidden from designers like Where. It builds one AggregateClause for this entity on first
		/// read and keeps returning it until FlushData clears _aggregateClause.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		public _tblTransaction.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblTransaction.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}		
		
		/// <summary>
		/// Null until Where is first read. FlushData sets it back to null so that the next read
		/// starts with empty caches.
		/// </summary>
		private _tblTransaction.WhereClause _whereClause = null;
		/// <summary>
		/// Null until Aggregate is first read, and reset to null by FlushData in the same way as
		/// _whereClause.
		/// </summary>
		private _tblTransaction.AggregateClause _aggregateClause = null;
		
		#region System.String properties

		#region s_RowId
		/// <summary>
		/// Maps to tblTransaction.RowId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_RowId
		{
			// A null column reads as string.Empty. Otherwise the base's text form of the decimal
			// is returned. string.Empty is the null marker for every s_ property in this class.
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.RowId); }
			// Setting string.Empty stores null through SetColumnNull. Any other string, null
			// included (string.Empty == null is false), is converted by SetdecimalAsString, and
			// the result is assigned through the virtual RowId setter, so an override of RowId
			// sees text input too. For example, "15" goes to SetdecimalAsString and whatever
			// decimal it returns becomes RowId.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.RowId); else this.RowId = base.SetdecimalAsString(_tblTransaction.ColumnNames.RowId, value); }
		}
		#endregion
			
		#region s_WrInvoiceNo
		/// <summary>
		/// Maps to tblTransaction.WrInvoiceNo,  SqlDbType.NVarChar, 50.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrInvoiceNo
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrInvoiceNo) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrInvoiceNo); }
			// For text columns string.Empty also means null. WrInvoiceNo can hold empty text only
			// when set through the typed WrInvoiceNo property. Through s_WrInvoiceNo, "" always
			// becomes a null column.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrInvoiceNo); else this.WrInvoiceNo = base.SetstringAsString(_tblTransaction.ColumnNames.WrInvoiceNo, value); }
		}
		#endregion
			
		#region s_WrTransactionDate
		/// <summary>
		/// Maps to tblTransaction.WrTransactionDate,  SqlDbType.DateTime, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrTransactionDate
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrTransactionDate) ? string.Empty : base.GetDateTimeAsString(_tblTransaction.ColumnNames.WrTransactionDate); }
			// Conversion between text and DateTime is done entirely by GetDateTimeAsString and
			// SetDateTimeAsString, so the accepted and produced date formats are those of the base
			// methods.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrTransactionDate); else this.WrTransactionDate = base.SetDateTimeAsString(_tblTransaction.ColumnNames.WrTransactionDate, value); }
		}
		#endregion
			
		#region s_WrAccountId
		/// <summary>
		/// Maps to tblTransaction.WrAccountId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrAccountId
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrAccountId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrAccountId); }
			// Same null rule as s_RowId. "" clears WrAccountId to null, and any other text is
			// converted and then assigned through the virtual WrAccountId setter.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrAccountId); else this.WrAccountId = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrAccountId, value); }
		}
		#endregion
			
		#region s_WrCrAccountId
		/// <summary>
		/// Maps to tblTransaction.WrCrAccountId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCrAccountId
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCrAccountId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCrAccountId); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCrAccountId); else this.WrCrAccountId = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCrAccountId, value); }
		}
		#endregion
			
		#region s_WrDrAccountId
		/// <summary>
		/// Maps to tblTransaction.WrDrAccountId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrDrAccountId
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrDrAccountId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrDrAccountId); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrDrAccountId); else this.WrDrAccountId = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrDrAccountId, value); }
		}
		#endregion
			
		#region s_WrTotalAmount
		/// <summary>
		/// Maps to tblTransaction.WrTotalAmount,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrTotalAmount
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrTotalAmount) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrTotalAmount); }
			// Clearing with "" makes the total null rather than zero. Code reading WrTotalAmount
			// afterwards gets whatever Getdecimal yields for a null column, not a stored 0.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrTotalAmount); else this.WrTotalAmount = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrTotalAmount, value); }
		}
		#endregion
			
		#region s_WrDiscountPerc
		/// <summary>
		/// Maps to tblTransaction.WrDiscountPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrDiscountPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrDiscountPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrDiscountPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrDiscountPerc); else this.WrDiscountPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrDiscountPerc, value); }
		}
		#endregion
			
		#region s_WrDiscountAmt
		/// <summary>
		/// Maps to tblTransaction.WrDiscountAmt,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrDiscountAmt
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrDiscountAmt) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrDiscountAmt); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrDiscountAmt); else this.WrDiscountAmt = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrDiscountAmt, value); }
		}
		#endregion
			
		#region s_WrInvoiceType
		/// <summary>
		/// Maps to tblTransaction.WrInvoiceType,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrInvoiceType
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrInvoiceType) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrInvoiceType); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrInvoiceType); else this.WrInvoiceType = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrInvoiceType, value); }
		}
		#endregion
			
		#region s_WrIsCash
		/// <summary>
		/// Maps to tblTransaction.WrIsCash,  SqlDbType.NVarChar, 50.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrIsCash
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrIsCash) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrIsCash); }
			// WrIsCash is already a string, yet "" still means null here. s_WrIsCash and WrIsCash
			// therefore differ only in how they treat empty text.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrIsCash); else this.WrIsCash = base.SetstringAsString(_tblTransaction.ColumnNames.WrIsCash, value); }
		}
		#endregion
			
		#region s_WrFlag
		/// <summary>
		/// Maps to tblTransaction.WrFlag,  SqlDbType.NVarChar, 50.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrFlag
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrFlag) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrFlag); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrFlag); else this.WrFlag = base.SetstringAsString(_tblTransaction.ColumnNames.WrFlag, value); }
		}
		#endregion
			
		#region s_WrNetAmount
		/// <summary>
		/// Maps to tblTransaction.WrNetAmount,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrNetAmount
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrNetAmount) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrNetAmount); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrNetAmount); else this.WrNetAmount = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrNetAmount, value); }
		}
		#endregion
			
		#region s_WrRemarks
		/// <summary>
		/// Maps to tblTransaction.WrRemarks,  SqlDbType.VarChar, 1000.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrRemarks
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrRemarks); }
			// Same empty-means-null rule for the VarChar remarks column. Blank remarks entered
			// through this property are stored as null.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrRemarks); else this.WrRemarks = base.SetstringAsString(_tblTransaction.ColumnNames.WrRemarks, value); }
		}
		#endregion
			
		#region s_WrDueDays
		/// <summary>
		/// Maps to tblTransaction.WrDueDays,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrDueDays
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrDueDays) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrDueDays); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrDueDays); else this.WrDueDays = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrDueDays, value); }
		}
		#endregion
			
		#region s_WrCreatedBy
		/// <summary>
		/// Maps to tblTransaction.WrCreatedBy,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCreatedBy
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCreatedBy); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCreatedBy); else this.WrCreatedBy = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCreatedBy, value); }
		}
		#endregion
			
		#region s_WrCreatedByComputer
		/// <summary>
		/// Maps to tblTransaction.WrCreatedByComputer,  SqlDbType.NVarChar, 50.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCreatedByComputer
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrCreatedByComputer); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCreatedByComputer); else this.WrCreatedByComputer = base.SetstringAsString(_tblTransaction.ColumnNames.WrCreatedByComputer, value); }
		}
		#endregion
			
		#region s_WrCreatedDateTime
		/// <summary>
		/// Maps to tblTransaction.WrCreatedDateTime,  SqlDbType.DateTime, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCreatedDateTime
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(_tblTransaction.ColumnNames.WrCreatedDateTime); }
			// Reading a null creation time gives string.Empty, never a default date. This lets a
			// caller tell an unset value apart from a real one.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCreatedDateTime); else this.WrCreatedDateTime = base.SetDateTimeAsString(_tblTransaction.ColumnNames.WrCreatedDateTime, value); }
		}
		#endregion
			
		#region s_WrModifyBy
		/// <summary>
		/// Maps to tblTransaction.WrModifyBy,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrModifyBy
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrModifyBy); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrModifyBy); else this.WrModifyBy = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrModifyBy, value); }
		}
		#endregion
			
		#region s_WrModifyByComputer
		/// <summary>
		/// Maps to tblTransaction.WrModifyByComputer,  SqlDbType.NVarChar, 50.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrModifyByComputer
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrModifyByComputer); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrModifyByComputer); else this.WrModifyByComputer = base.SetstringAsString(_tblTransaction.ColumnNames.WrModifyByComputer, value); }
		}
		#endregion
			
		#region s_WrModifyDateTime
		/// <summary>
		/// Maps to tblTransaction.WrModifyDateTime,  SqlDbType.DateTime, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrModifyDateTime
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(_tblTransaction.ColumnNames.WrModifyDateTime); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrModifyDateTime); else this.WrModifyDateTime = base.SetDateTimeAsString(_tblTransaction.ColumnNames.WrModifyDateTime, value); }
		}
		#endregion
			
		#region s_WrYearId
		/// <summary>
		/// Maps to tblTransaction.WrYearId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrYearId
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrYearId); }
			// For a null year id this returns string.Empty. Assigning "" back restores the null,
			// so a read–write round trip through this property keeps nulls intact.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrYearId); else this.WrYearId = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrYearId, value); }
		}
		#endregion
			
		#region s_WrCompanyId
		/// <summary>
		/// Maps to tblTransaction.WrCompanyId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCompanyId
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCompanyId); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCompanyId); else this.WrCompanyId = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCompanyId, value); }
		}
		#endregion
			
		#region s_WrSGSTPerc
		/// <summary>
		/// Maps to tblTransaction.WrSGSTPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrSGSTPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrSGSTPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrSGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrSGSTPerc); else this.WrSGSTPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrSGSTPerc, value); }
		}
		#endregion
			
		#region s_WrSGSTAmt
		/// <summary>
		/// Maps to tblTransaction.WrSGSTAmt,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrSGSTAmt
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrSGSTAmt) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrSGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrSGSTAmt); else this.WrSGSTAmt = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrSGSTAmt, value); }
		}
		#endregion
			
		#region s_WrCGSTPerc
		/// <summary>
		/// Maps to tblTransaction.WrCGSTPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCGSTPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCGSTPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCGSTPerc); else this.WrCGSTPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCGSTPerc, value); }
		}
		#endregion
			
		#region s_WrCGSTAmt
		/// <summary>
		/// Maps to tblTransaction.WrCGSTAmt,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCGSTAmt
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCGSTAmt) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCGSTAmt); else this.WrCGSTAmt = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCGSTAmt, value); }
		}
		#endregion
			
		#region s_WrIGSTPerc
		/// <summary>
		/// Maps to tblTransaction.WrIGSTPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrIGSTPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrIGSTPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrIGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrIGSTPerc); else this.WrIGSTPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrIGSTPerc, value); }
		}
		#endregion
			
		#region s_WrIGSTAmt
		/// <summary>
		/// Maps to tblTransaction.WrIGSTAmt,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrIGSTAmt
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrIGSTAmt) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrIGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrIGSTAmt); else this.WrIGSTAmt = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrIGSTAmt, value); }
		}
		#endregion
			
		#region s_WrAdditionalCharge
		/// <summary>
		/// Maps to tblTransaction.WrAdditionalCharge,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrAdditionalCharge
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrAdditionalCharge) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrAdditionalCharge); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrAdditionalCharge); else this.WrAdditionalCharge = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrAdditionalCharge, value); }
		}
		#endregion
			
		#region s_WrDeliveryTo
		/// <summary>
		/// Maps to tblTransaction.WrDeliveryTo,  SqlDbType.NVarChar, 500.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrDeliveryTo
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrDeliveryTo) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrDeliveryTo); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrDeliveryTo); else this.WrDeliveryTo = base.SetstringAsString(_tblTransaction.ColumnNames.WrDeliveryTo, value); }
		}
		#endregion
			
		#region s_WrAdditionalChargePerc
		/// <summary>
		/// Maps to tblTransaction.WrAdditionalChargePerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrAdditionalChargePerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrAdditionalChargePerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrAdditionalChargePerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrAdditionalChargePerc); else this.WrAdditionalChargePerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrAdditionalChargePerc, value); }
		}
		#endregion
			
		#region s_WrCessPerc
		/// <summary>
		/// Maps to tblTransaction.WrCessPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCessPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCessPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCessPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCessPerc); else this.WrCessPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCessPerc, value); }
		}
		#endregion
			
		#region s_WrCessAmt
		/// <summary>
		/// Maps to tblTransaction.WrCessAmt,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCessAmt
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCessAmt) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCessAmt); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCessAmt); else this.WrCessAmt = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCessAmt, value); }
		}
		#endregion
			
		#region s_WrState
		/// <summary>
		/// Maps to tblTransaction.WrState,  SqlDbType.NVarChar, 200.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrState
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrState) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrState); }
			// Text state values follow the same rule. An empty state string cannot be stored as
			// text through this property.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrState); else this.WrState = base.SetstringAsString(_tblTransaction.ColumnNames.WrState, value); }
		}
		#endregion
			
		#region s_WrUGSTPerc
		/// <summary>
		/// Maps to tblTransaction.WrUGSTPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrUGSTPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrUGSTPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrUGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrUGSTPerc); else this.WrUGSTPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrUGSTPerc, value); }
		}
		#endregion
			
		#region s_WrUGSTAmt
		/// <summary>
		/// Maps to tblTransaction.WrUGSTAmt,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrUGSTAmt
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrUGSTAmt) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrUGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrUGSTAmt); else this.WrUGSTAmt = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrUGSTAmt, value); }
		}
		#endregion
			
		#region s_WrCommissionPerc
		/// <summary>
		/// Maps to tblTransaction.WrCommissionPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCommissionPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCommissionPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCommissionPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCommissionPerc); else this.WrCommissionPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCommissionPerc, value); }
		}
		#endregion
			
		#region s_WrCommissionAmount
		/// <summary>
		/// Maps to tblTransaction.WrCommissionAmount,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrCommissionAmount
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrCommissionAmount) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrCommissionAmount); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrCommissionAmount); else this.WrCommissionAmount = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrCommissionAmount, value); }
		}
		#endregion
			
		#region s_WrExecutiveId
		/// <summary>
		/// Maps to tblTransaction.WrExecutiveId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrExecutiveId
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrExecutiveId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrExecutiveId); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrExecutiveId); else this.WrExecutiveId = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrExecutiveId, value); }
		}
		#endregion
			
		#region s_WrPONo
		/// <summary>
		/// Maps to tblTransaction.WrPONo,  SqlDbType.NVarChar, 20.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrPONo
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrPONo) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrPONo); }
			// Empty input stores null. Any non-empty text is passed through SetstringAsString and
			// then assigned through the WrPONo setter.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrPONo); else this.WrPONo = base.SetstringAsString(_tblTransaction.ColumnNames.WrPONo, value); }
		}
		#endregion
			
		#region s_WrPODate
		/// <summary>
		/// Maps to tblTransaction.WrPODate,  SqlDbType.DateTime, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrPODate
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrPODate) ? string.Empty : base.GetDateTimeAsString(_tblTransaction.ColumnNames.WrPODate); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrPODate); else this.WrPODate = base.SetDateTimeAsString(_tblTransaction.ColumnNames.WrPODate, value); }
		}
		#endregion
			
		#region s_WrChallanNo
		/// <summary>
		/// Maps to tblTransaction.WrChallanNo,  SqlDbType.NVarChar, 20.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrChallanNo
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrChallanNo) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrChallanNo); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrChallanNo); else this.WrChallanNo = base.SetstringAsString(_tblTransaction.ColumnNames.WrChallanNo, value); }
		}
		#endregion
			
		#region s_WrTransportName
		/// <summary>
		/// Maps to tblTransaction.WrTransportName,  SqlDbType.NVarChar, 200.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrTransportName
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrTransportName) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrTransportName); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrTransportName); else this.WrTransportName = base.SetstringAsString(_tblTransaction.ColumnNames.WrTransportName, value); }
		}
		#endregion
			
		#region s_WrTranspotationMode
		/// <summary>
		/// Maps to tblTransaction.WrTranspotationMode,  SqlDbType.NVarChar, 100.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrTranspotationMode
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrTranspotationMode) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrTranspotationMode); }
			// Reads and writes WrTranspotationMode through the exact column name string from
			// ColumnNames, the same string used by the typed property.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrTranspotationMode); else this.WrTranspotationMode = base.SetstringAsString(_tblTransaction.ColumnNames.WrTranspotationMode, value); }
		}
		#endregion
			
		#region s_WrVehicleNo
		/// <summary>
		/// Maps to tblTransaction.WrVehicleNo,  SqlDbType.NVarChar, 20.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrVehicleNo
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrVehicleNo) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrVehicleNo); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrVehicleNo); else this.WrVehicleNo = base.SetstringAsString(_tblTransaction.ColumnNames.WrVehicleNo, value); }
		}
		#endregion
			
		#region s_WrDateOfSupply
		/// <summary>
		/// Maps to tblTransaction.WrDateOfSupply,  SqlDbType.DateTime, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrDateOfSupply
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrDateOfSupply) ? string.Empty : base.GetDateTimeAsString(_tblTransaction.ColumnNames.WrDateOfSupply); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrDateOfSupply); else this.WrDateOfSupply = base.SetDateTimeAsString(_tblTransaction.ColumnNames.WrDateOfSupply, value); }
		}
		#endregion
			
		#region s_WrBillNoFormatId
		/// <summary>
		/// Maps to tblTransaction.WrBillNoFormatId,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrBillNoFormatId
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrBillNoFormatId) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrBillNoFormatId); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrBillNoFormatId); else this.WrBillNoFormatId = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrBillNoFormatId, value); }
		}
		#endregion
			
		#region s_WrBillNoText
		/// <summary>
		/// Maps to tblTransaction.WrBillNoText,  SqlDbType.NVarChar, 100.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrBillNoText
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrBillNoText) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrBillNoText); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrBillNoText); else this.WrBillNoText = base.SetstringAsString(_tblTransaction.ColumnNames.WrBillNoText, value); }
		}
		#endregion
			
		#region s_WrSEZSales
		/// <summary>
		/// Maps to tblTransaction.WrSEZSales,  SqlDbType.Int, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrSEZSales
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrSEZSales) ? string.Empty : base.GetintAsString(_tblTransaction.ColumnNames.WrSEZSales); }
			// The int column uses GetintAsString and SetintAsString rather than the decimal
			// helpers, but keeps the same "" for null rule.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrSEZSales); else this.WrSEZSales = base.SetintAsString(_tblTransaction.ColumnNames.WrSEZSales, value); }
		}
		#endregion
			
		#region s_WrIsReverseCharge
		/// <summary>
		/// Maps to tblTransaction.WrIsReverseCharge,  SqlDbType.Bit, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrIsReverseCharge
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrIsReverseCharge) ? string.Empty : base.GetboolAsString(_tblTransaction.ColumnNames.WrIsReverseCharge); }
			// The bool column converts through GetboolAsString and SetboolAsString. Which strings
			// count as true or false is decided by those base methods, while "" always means null.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrIsReverseCharge); else this.WrIsReverseCharge = base.SetboolAsString(_tblTransaction.ColumnNames.WrIsReverseCharge, value); }
		}
		#endregion
			
		#region s_WrIsApplyInGSTR
		/// <summary>
		/// Maps to tblTransaction.WrIsApplyInGSTR,  SqlDbType.Bit, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrIsApplyInGSTR
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrIsApplyInGSTR) ? string.Empty : base.GetboolAsString(_tblTransaction.ColumnNames.WrIsApplyInGSTR); }
			// Same rule as s_WrIsReverseCharge. A null Bit column reads as string.Empty rather
			// than as false.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrIsApplyInGSTR); else this.WrIsApplyInGSTR = base.SetboolAsString(_tblTransaction.ColumnNames.WrIsApplyInGSTR, value); }
		}
		#endregion
			
		#region s_WrReturnReason
		/// <summary>
		/// Maps to tblTransaction.WrReturnReason,  SqlDbType.NVarChar, 100.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrReturnReason
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrReturnReason) ? string.Empty : base.GetstringAsString(_tblTransaction.ColumnNames.WrReturnReason); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrReturnReason); else this.WrReturnReason = base.SetstringAsString(_tblTransaction.ColumnNames.WrReturnReason, value); }
		}
		#endregion
			
		#region s_WrBillToCompany
		/// <summary>
		/// Maps to tblTransaction.WrBillToCompany,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrBillToCompany
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrBillToCompany) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrBillToCompany); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrBillToCompany); else this.WrBillToCompany = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrBillToCompany, value); }
		}
		#endregion
			
		#region s_WrTCSPerc
		/// <summary>
		/// Maps to tblTransaction.WrTCSPerc,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrTCSPerc
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrTCSPerc) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrTCSPerc); }
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrTCSPerc); else this.WrTCSPerc = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrTCSPerc, value); }
		}
		#endregion
			
		#region s_WrTCSAmount
		/// <summary>
		/// Maps to tblTransaction.WrTCSAmount,  SqlDbType.Decimal, 0.
		/// This property is a special property for handling null values.
		/// Sets the value for the property from a System.String.
		/// Gets the value for the property as a System.String.
		/// </summary>
		virtual public System.String s_WrTCSAmount
		{
			get { return this.IsColumnNull(_tblTransaction.ColumnNames.WrTCSAmount) ? string.Empty : base.GetdecimalAsString(_tblTransaction.ColumnNames.WrTCSAmount); }
			// The last s_ property. Like the others, it treats string.Empty as null in both
			// directions and sends other text through the base conversion before the typed setter.
			set { if(string.Empty == value) this.SetColumnNull(_tblTransaction.ColumnNames.WrTCSAmount); else this.WrTCSAmount = base.SetdecimalAsString(_tblTransaction.ColumnNames.WrTCSAmount, value); }
		}
		#endregion

		#endregion


		#region PropertyNames
		/// <summary>
		/// Constants naming the typed properties. Each value equals the property's own name, for
		/// example PropertyNames.WrTCSAmount is "WrTCSAmount", so code that binds by name can use
		/// these instead of literals.
		/// </summary>
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrInvoiceNo = "WrInvoiceNo";
			public const string WrTransactionDate = "WrTransactionDate";
			public const string WrAccountId = "WrAccountId";
			public const string WrCrAccountId = "WrCrAccountId";
			public const string WrDrAccountId = "WrDrAccountId";
			public const string WrTotalAmount = "WrTotalAmount";
			public const string WrDiscountPerc = "WrDiscountPerc";
			public const string WrDiscountAmt = "WrDiscountAmt";
			public const string WrInvoiceType = "WrInvoiceType";
			public const string WrIsCash = "WrIsCash";
			public const string WrFlag = "WrFlag";
			public const string WrNetAmount = "WrNetAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrDueDays = "WrDueDays";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrSGSTPerc = "WrSGSTPerc";
			public const string WrSGSTAmt = "WrSGSTAmt";
			public const string WrCGSTPerc = "WrCGSTPerc";
			public const string WrCGSTAmt = "WrCGSTAmt";
			public const string WrIGSTPerc = "WrIGSTPerc";
			public const string WrIGSTAmt = "WrIGSTAmt";
			public const string WrAdditionalCharge = "WrAdditionalCharge";
			public const string WrDeliveryTo = "WrDeliveryTo";
			public const string WrAdditionalChargePerc = "WrAdditionalChargePerc";
			public const string WrCessPerc = "WrCessPerc";
			public const string WrCessAmt = "WrCessAmt";
			public const string WrState = "WrState";
			public const string WrUGSTPerc = "WrUGSTPerc";
			public const string WrUGSTAmt = "WrUGSTAmt";
			public const string WrCommissionPerc = "WrCommissionPerc";
			public const string WrCommissionAmount = "WrCommissionAmount";
			public const string WrExecutiveId = "WrExecutiveId";
			public const string WrPONo = "WrPONo";
			public const string WrPODate = "WrPODate";
			public const string WrChallanNo = "WrChallanNo";
			public const string WrTransportName = "WrTransportName";
			public const string WrTranspotationMode = "WrTranspotationMode";
			public const string WrVehicleNo = "WrVehicleNo";
			public const string WrDateOfSupply = "WrDateOfSupply";
			public const string WrBillNoFormatId = "WrBillNoFormatId";
			public const string WrBillNoText = "WrBillNoText";
			public const string WrSEZSales = "WrSEZSales";
			public const string WrIsReverseCharge = "WrIsReverseCharge";
			public const string WrIsApplyInGSTR = "WrIsApplyInGSTR";
			public const string WrReturnReason = "WrReturnReason";
			public const string WrBillToCompany = "WrBillToCompany";
			public const string WrTCSPerc = "WrTCSPerc";
			public const string WrTCSAmount = "WrTCSAmount";

			/// <summary>
			/// Maps a property name to its column name through a static Hashtable. The table is
			/// built on the first call and used for every later lookup.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// The table is filled on the first call from any instance and then reused by every
				// instance.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Every entry maps a property name to an equal column name, for example
					// "RowId" to "RowId". Because each side references its own constant class,
					// renaming a ColumnNames constant changes the result here without touching
					// callers.
					ht[RowId] = _tblTransaction.ColumnNames.RowId;
					ht[WrInvoiceNo] = _tblTransaction.ColumnNames.WrInvoiceNo;
					ht[WrTransactionDate] = _tblTransaction.ColumnNames.WrTransactionDate;
					ht[WrAccountId] = _tblTransaction.ColumnNames.WrAccountId;
					ht[WrCrAccountId] = _tblTransaction.ColumnNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblTransaction.ColumnNames.WrDrAccountId;
					ht[WrTotalAmount] = _tblTransaction.ColumnNames.WrTotalAmount;
					ht[WrDiscountPerc] = _tblTransaction.ColumnNames.WrDiscountPerc;
					ht[WrDiscountAmt] = _tblTransaction.ColumnNames.WrDiscountAmt;
					ht[WrInvoiceType] = _tblTransaction.ColumnNames.WrInvoiceType;
					ht[WrIsCash] = _tblTransaction.ColumnNames.WrIsCash;
					ht[WrFlag] = _tblTransaction.ColumnNames.WrFlag;
					ht[WrNetAmount] = _tblTransaction.ColumnNames.WrNetAmount;
					ht[WrRemarks] = _tblTransaction.ColumnNames.WrRemarks;
					ht[WrDueDays] = _tblTransaction.ColumnNames.WrDueDays;
					ht[WrCreatedBy] = _tblTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblTransaction.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblTransaction.ColumnNames.WrCompanyId;
					ht[WrSGSTPerc] = _tblTransaction.ColumnNames.WrSGSTPerc;
					ht[WrSGSTAmt] = _tblTransaction.ColumnNames.WrSGSTAmt;
					ht[WrCGSTPerc] = _tblTransaction.ColumnNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblTransaction.ColumnNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblTransaction.ColumnNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblTransaction.ColumnNames.WrIGSTAmt;
					ht[WrAdditionalCharge] = _tblTransaction.ColumnNames.WrAdditionalCharge;
					ht[WrDeliveryTo] = _tblTransaction.ColumnNames.WrDeliveryTo;
					ht[WrAdditionalChargePerc] = _tblTransaction.ColumnNames.WrAdditionalChargePerc;
					ht[WrCessPerc] = _tblTransaction.ColumnNames.WrCessPerc;
					ht[WrCessAmt] = _tblTransaction.ColumnNames.WrCessAmt;
					ht[WrState] = _tblTransaction.ColumnNames.WrState;
					ht[WrUGSTPerc] = _tblTransaction.ColumnNames.WrUGSTPerc;
					ht[WrUGSTAmt] = _tblTransaction.ColumnNames.WrUGSTAmt;
					ht[WrCommissionPerc] = _tblTransaction.ColumnNames.WrCommissionPerc;
					ht[WrCommissionAmount] = _tblTransaction.ColumnNames.WrCommissionAmount;
					ht[WrExecutiveId] = _tblTransaction.ColumnNames.WrExecutiveId;
					ht[WrPONo] = _tblTransaction.ColumnNames.WrPONo;
					ht[WrPODate] = _tblTransaction.ColumnNames.WrPODate;
					ht[WrChallanNo] = _tblTransaction.ColumnNames.WrChallanNo;
					ht[WrTransportName] = _tblTransaction.ColumnNames.WrTransportName;
					ht[WrTranspotationMode] = _tblTransaction.ColumnNames.WrTranspotationMode;
					ht[WrVehicleNo] = _tblTransaction.ColumnNames.WrVehicleNo;
					ht[WrDateOfSupply] = _tblTransaction.ColumnNames.WrDateOfSupply;
					ht[WrBillNoFormatId] = _tblTransaction.ColumnNames.WrBillNoFormatId;
					ht[WrBillNoText] = _tblTransaction.ColumnNames.WrBillNoText;
					ht[WrSEZSales] = _tblTransaction.ColumnNames.WrSEZSales;
					ht[WrIsReverseCharge] = _tblTransaction.ColumnNames.WrIsReverseCharge;
					ht[WrIsApplyInGSTR] = _tblTransaction.ColumnNames.WrIsApplyInGSTR;
					ht[WrReturnReason] = _tblTransaction.ColumnNames.WrReturnReason;
					ht[WrBillToCompany] = _tblTransaction.ColumnNames.WrBillToCompany;
					ht[WrTCSPerc] = _tblTransaction.ColumnNames.WrTCSPerc;
					ht[WrTCSAmount] = _tblTransaction.ColumnNames.WrTCSAmount;
				}

				// An unknown name returns null, as does a wrong-case one such as "rowid" or an s_
				// name. Hashtable returns null for a missing key, and the cast to string passes
				// null through. A null propertyName makes the Hashtable indexer throw
				// ArgumentNullException.
				return (string)ht[propertyName];
			}
			/// <summary>
			/// Static, so one table serves all instances. It stays null until the first
			/// ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each the property name with s_ in front, for example
		/// "s_WrPODate". Unlike the other two name classes it has no lookup method, so moving
		/// between plain and s_ names relies on that prefix alone.
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrInvoiceNo = "s_WrInvoiceNo";
			public const string WrTransactionDate = "s_WrTransactionDate";
			public const string WrAccountId = "s_WrAccountId";
			public const string WrCrAccountId = "s_WrCrAccountId";
			public const string WrDrAccountId = "s_WrDrAccountId";
			public const string WrTotalAmount = "s_WrTotalAmount";
			public const string WrDiscountPerc = "s_WrDiscountPerc";
			public const string WrDiscountAmt = "s_WrDiscountAmt";
			public const string WrInvoiceType = "s_WrInvoiceType";
			public const string WrIsCash = "s_WrIsCash";
			public const string WrFlag = "s_WrFlag";
			public const string WrNetAmount = "s_WrNetAmount";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrDueDays = "s_WrDueDays";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrSGSTPerc = "s_WrSGSTPerc";
			public const string WrSGSTAmt = "s_WrSGSTAmt";
			public const string WrCGSTPerc = "s_WrCGSTPerc";
			public const string WrCGSTAmt = "s_WrCGSTAmt";
			public const string WrIGSTPerc = "s_WrIGSTPerc";
			public const string WrIGSTAmt = "s_WrIGSTAmt";
			public const string WrAdditionalCharge = "s_WrAdditionalCharge";
			public const string WrDeliveryTo = "s_WrDeliveryTo";
			public const string WrAdditionalChargePerc = "s_WrAdditionalChargePerc";
			public const string WrCessPerc = "s_WrCessPerc";
			public const string WrCessAmt = "s_WrCessAmt";
			public const string WrState = "s_WrState";
			public const string WrUGSTPerc = "s_WrUGSTPerc";
			public const string WrUGSTAmt = "s_WrUGSTAmt";
			public const string WrCommissionPerc = "s_WrCommissionPerc";
			public const string WrCommissionAmount = "s_WrCommissionAmount";
			public const string WrExecutiveId = "s_WrExecutiveId";
			public const string WrPONo = "s_WrPONo";
			public const string WrPODate = "s_WrPODate";
			public const string WrChallanNo = "s_WrChallanNo";
			public const string WrTransportName = "s_WrTransportName";
			public const string WrTranspotationMode = "s_WrTranspotationMode";
			public const string WrVehicleNo = "s_WrVehicleNo";
			public const string WrDateOfSupply = "s_WrDateOfSupply";
			public const string WrBillNoFormatId = "s_WrBillNoFormatId";
			public const string WrBillNoText = "s_WrBillNoText";
			public const string WrSEZSales = "s_WrSEZSales";
			public const string WrIsReverseCharge = "s_WrIsReverseCharge";
			public const string WrIsApplyInGSTR = "s_WrIsApplyInGSTR";
			public const string WrReturnReason = "s_WrReturnReason";
			public const string WrBillToCompany = "s_WrBillToCompany";
			public const string WrTCSPerc = "s_WrTCSPerc";
			public const string WrTCSAmount = "s_WrTCSAmount";
		}
		#endregion		
		
		#region ColumnNames
		/// <summary>
		/// Column names used as keys in every Get, Set, IsColumnNull and SetColumnNull call. With
		/// "@" in front, the RowId name is also the parameter GetInsertCommand looks up. Changing
		/// one of these strings changes which DataRow column the matching property touches.
		/// </summary>
		public class ColumnNames
		{
            public const string RowId = "RowId";
            public const string WrInvoiceNo = "WrInvoiceNo";
            public const string WrTransactionDate = "WrTransactionDate";
            public const string WrAccountId = "WrAccountId";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";
            public const string WrTotalAmount = "WrTotalAmount";
            public const string WrDiscountPerc = "WrDiscountPerc";
            public const string WrDiscountAmt = "WrDiscountAmt";
            public const string WrInvoiceType = "WrInvoiceType";
            public const string WrIsCash = "WrIsCash";
            public const string WrFlag = "WrFlag";
            public const string WrNetAmount = "WrNetAmount";
            public const string WrRemarks = "WrRemarks";
            public const string WrDueDays = "WrDueDays";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrSGSTPerc = "WrSGSTPerc";
            public const string WrSGSTAmt = "WrSGSTAmt";
            public const string WrCGSTPerc = "WrCGSTPerc";
            public const string WrCGSTAmt = "WrCGSTAmt";
            public const string WrIGSTPerc = "WrIGSTPerc";
            public const string WrIGSTAmt = "WrIGSTAmt";
            public const string WrAdditionalCharge = "WrAdditionalCharge";
            public const string WrDeliveryTo = "WrDeliveryTo";
            public const string WrAdditionalChargePerc = "WrAdditionalChargePerc";
            public const string WrCessPerc = "WrCessPerc";
            public const string WrCessAmt = "WrCessAmt";
            public const string WrState = "WrState";
            public const string WrUGSTPerc = "WrUGSTPerc";
            public const string WrUGSTAmt = "WrUGSTAmt";
            public const string WrCommissionPerc = "WrCommissionPerc";
            public const string WrCommissionAmount = "WrCommissionAmount";
            public const string WrExecutiveId = "WrExecutiveId";
            public const string WrPONo = "WrPONo";
            public const string WrPODate = "WrPODate";
            public const string WrChallanNo = "WrChallanNo";
            public const string WrTransportName = "WrTransportName";
            public const string WrTranspotationMode = "WrTranspotationMode";
            public const string WrVehicleNo = "WrVehicleNo";
            public const string WrDateOfSupply = "WrDateOfSupply";
            public const string WrBillNoFormatId = "WrBillNoFormatId";
            public const string WrBillNoText = "WrBillNoText";
            public const string WrSEZSales = "WrSEZSales";
            public const string WrIsReverseCharge = "WrIsReverseCharge";
            public const string WrIsApplyInGSTR = "WrIsApplyInGSTR";
            public const string WrReturnReason = "WrReturnReason";
            public const string WrBillToCompany = "WrBillToCompany";
            public const string WrTCSPerc = "WrTCSPerc";
            public const string WrTCSAmount = "WrTCSAmount";
			
			/// <summary>
			/// The reverse of ToColumnName. It maps a column name to its property name through its
			/// own static Hashtable, built on first call.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each entry points at a PropertyNames constant. Today every key maps to an
					// equal string, for example "WrPONo" to "WrPONo".
					ht[RowId] = _tblTransaction.PropertyNames.RowId;
					ht[WrInvoiceNo] = _tblTransaction.PropertyNames.WrInvoiceNo;
					ht[WrTransactionDate] = _tblTransaction.PropertyNames.WrTransactionDate;
					ht[WrAccountId] = _tblTransaction.PropertyNames.WrAccountId;
					ht[WrCrAccountId] = _tblTransaction.PropertyNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblTransaction.PropertyNames.WrDrAccountId;
					ht[WrTotalAmount] = _tblTransaction.PropertyNames.WrTotalAmount;
					ht[WrDiscountPerc] = _tblTransaction.PropertyNames.WrDiscountPerc;
					ht[WrDiscountAmt] = _tblTransaction.PropertyNames.WrDiscountAmt;
					ht[WrInvoiceType] = _tblTransaction.PropertyNames.WrInvoiceType;
					ht[WrIsCash] = _tblTransaction.PropertyNames.WrIsCash;
					ht[WrFlag] = _tblTransaction.PropertyNames.WrFlag;
					ht[WrNetAmount] = _tblTransaction.PropertyNames.WrNetAmount;
					ht[WrRemarks] = _tblTransaction.PropertyNames.WrRemarks;
					ht[WrDueDays] = _tblTransaction.PropertyNames.WrDueDays;
					ht[WrCreatedBy] = _tblTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblTransaction.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblTransaction.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblTransaction.PropertyNames.WrCompanyId;
					ht[WrSGSTPerc] = _tblTransaction.PropertyNames.WrSGSTPerc;
					ht[WrSGSTAmt] = _tblTransaction.PropertyNames.WrSGSTAmt;
					ht[WrCGSTPerc] = _tblTransaction.PropertyNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblTransaction.PropertyNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblTransaction.PropertyNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblTransaction.PropertyNames.WrIGSTAmt;
					ht[WrAdditionalCharge] = _tblTransaction.PropertyNames.WrAdditionalCharge;
					ht[WrDeliveryTo] = _tblTransaction.PropertyNames.WrDeliveryTo;
					ht[WrAdditionalChargePerc] = _tblTransaction.PropertyNames.WrAdditionalChargePerc;
					ht[WrCessPerc] = _tblTransaction.PropertyNames.WrCessPerc;
					ht[WrCessAmt] = _tblTransaction.PropertyNames.WrCessAmt;
					ht[WrState] = _tblTransaction.PropertyNames.WrState;
					ht[WrUGSTPerc] = _tblTransaction.PropertyNames.WrUGSTPerc;
					ht[WrUGSTAmt] = _tblTransaction.PropertyNames.WrUGSTAmt;
					ht[WrCommissionPerc] = _tblTransaction.PropertyNames.WrCommissionPerc;
					ht[WrCommissionAmount] = _tblTransaction.PropertyNames.WrCommissionAmount;
					ht[WrExecutiveId] = _tblTransaction.PropertyNames.WrExecutiveId;
					ht[WrPONo] = _tblTransaction.PropertyNames.WrPONo;
					ht[WrPODate] = _tblTransaction.PropertyNames.WrPODate;
					ht[WrChallanNo] = _tblTransaction.PropertyNames.WrChallanNo;
					ht[WrTransportName] = _tblTransaction.PropertyNames.WrTransportName;
					ht[WrTranspotationMode] = _tblTransaction.PropertyNames.WrTranspotationMode;
					ht[WrVehicleNo] = _tblTransaction.PropertyNames.WrVehicleNo;
					ht[WrDateOfSupply] = _tblTransaction.PropertyNames.WrDateOfSupply;
					ht[WrBillNoFormatId] = _tblTransaction.PropertyNames.WrBillNoFormatId;
					ht[WrBillNoText] = _tblTransaction.PropertyNames.WrBillNoText;
					ht[WrSEZSales] = _tblTransaction.PropertyNames.WrSEZSales;
					ht[WrIsReverseCharge] = _tblTransaction.PropertyNames.WrIsReverseCharge;
					ht[WrIsApplyInGSTR] = _tblTransaction.PropertyNames.WrIsApplyInGSTR;
					ht[WrReturnReason] = _tblTransaction.PropertyNames.WrReturnReason;
					ht[WrBillToCompany] = _tblTransaction.PropertyNames.WrBillToCompany;
					ht[WrTCSPerc] = _tblTransaction.PropertyNames.WrTCSPerc;
					ht[WrTCSAmount] = _tblTransaction.PropertyNames.WrTCSAmount;
			
				}

				// An unknown or wrong-case column name returns null. A null columnName throws
				// ArgumentNullException from the Hashtable indexer.
				return (string)ht[columnName];
			}
			/// <summary>
			/// A separate table from the one in PropertyNames, even though both classes name their
			/// field ht. Each is filled independently on the first call to its own method.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
	}
}
