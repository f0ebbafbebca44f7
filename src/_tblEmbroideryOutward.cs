/*
 * Maps rows of the tblEmbroideryOutward table onto a dOOdads SqlClientEntity, exposing its 41
 * columns in two ways: as typed properties, and as string-typed s_ twins that turn an empty string
 * into DBNull. Loading runs named stored procedures through LoadFromSql. Saving depends on
 * GetInsertCommand, GetUpdateCommand and GetDeleteCommand, which give the base class SqlCommand
 * objects whose parameters are bound to row columns through SourceColumn. Ad hoc queries are built
 * through the Where and Aggregate properties. These lazily create clause objects, and reading a
 * column on a clause pushes a WhereParameter or AggregateParameter into the entity's Query. The
 * nested Parameters, ColumnNames, PropertyNames and StringPropertyNames classes hold the
 * per-column parameter definitions and name strings that every other part of the class looks up.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Declared abstract, so it can only be used through a derived class. Every column accessor
	/// below reaches the row through base Get/Set helpers keyed by a ColumnNames constant, so those
	/// constants are the single link between the C# members and the table's column names.
	/// </summary>
	public abstract class _tblEmbroideryOutward : SqlClientEntity
	{
		/// <summary>
		/// Both QuerySource and MappingName get the bare table name. The stored procedure names
		/// used by the load and save methods are built separately, by putting SchemaStoredProcedure
		/// in front of a fixed proc_tblEmbroideryOutward... name. Renaming the table therefore
		/// means changing those procedure strings as well as these two assignments.
		/// </summary>
		public _tblEmbroideryOutward()
		{
			this.QuerySource = "tblEmbroideryOutward";
			this.MappingName = "tblEmbroideryOutward";
		}

	#region Private Methods

		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData. Keeping the clause
		/// object alive between reads is what lets repeated Where.X accesses return the same cached
		/// WhereParameter instead of registering a new condition each time.
		/// </summary>
		private WhereClause m_whereClause=null;
		/// <summary>
		/// The aggregate counterpart of m_whereClause: created by the first read of Aggregate and
		/// dropped by FlushData, so cached AggregateParameter objects live exactly as long as this
		/// reference does.
		/// </summary>
		private AggregateClause m_aggregateClause=null;
		
	#endregion
		
	#region Public Methods

		/// <summary>
		/// Forwards straight to base.AddNew with no extra work. No column defaults, audit stamps or
		/// tax values are filled in on the C# side when a row is added.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		/// <summary>
		/// Both clause references are cleared before the base flush. The next Where or Aggregate
		/// read then builds a fresh clause with empty caches, rather than handing back parameter
		/// objects that were registered before the flush.
		/// </summary>
		public override void FlushData()
		{
			m_whereClause = null;
			m_aggregateClause = null;	
			base.FlushData();
		}
		
	#endregion
	
	#region LoadAll / LoadByPrimaryKey Methods

		/// <summary>
		/// Runs proc_tblEmbroideryOutwardLoadAll with a null parameter list, because the call
		/// supplies no arguments. No year, company or other filter is applied on the C# side, and
		/// the returned bool is passed through from LoadFromSql unchanged.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The procedure text is the SchemaStoredProcedure prefix followed by the fixed
			// procedure name, all inside a single pair of square brackets. LoadByPrimaryKey and
			// the Insert, Update and Delete commands build their names the same way, so a change
			// to the prefix affects all five.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(Decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			
				// Parameters.RowId constructs a new SqlParameter on every read. The dictionary key
				// is therefore a private object, never shared with a command built by
				// GetInsertCommand or GetDeleteCommand.
				parameters.Add(_tblEmbroideryOutward.Parameters.RowId, RowId);
			
						
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardLoadByPrimaryKey]", parameters);
		}

		#endregion
		
	#region Properties


	/// <summary>
	/// Typed accessors like this one go straight to base.Getdecimal and base.Setdecimal with the
	/// ColumnNames constant. Nothing here checks for DBNull, so when the column may be null, read
	/// s_RowId (which tests IsColumnNull first) rather than relying on this getter.
	/// </summary>
	public virtual Decimal RowId
	{
		get
		{
			return base.Getdecimal(ColumnNames.RowId);
		}

		set
		{
			base.Setdecimal(ColumnNames.RowId, value);
		}
	}
	
	public virtual String WrBillNo
	{
		get
		{
			return base.Getstring(ColumnNames.WrBillNo);
		}

		set
		{
			base.Setstring(ColumnNames.WrBillNo, value);
		}
	}
	
	/// <summary>
	/// Date columns use GetDateTime and SetDateTime. To clear the date to DBNull, assign an empty
	/// string to s_WrBillDate; this typed setter always takes a concrete DateTime value.
	/// </summary>
	public virtual DateTime WrBillDate
	{
		get
		{
			return base.GetDateTime(ColumnNames.WrBillDate);
		}

		set
		{
			base.SetDateTime(ColumnNames.WrBillDate, value);
		}
	}
	
	/// <summary>
	/// Identifier columns such as this one are stored as Decimal, not int, both in the property
	/// type and in the SqlDbType.Decimal parameter. Values compared against them must use decimal
	/// too.
	/// </summary>
	public virtual Decimal WrCrAccountId
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrCrAccountId);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrCrAccountId, value);
		}
	}
	
	/// <summary>
	/// Decimal identifier like WrCrAccountId. The two are independent columns; nothing in the
	/// entity checks that they differ or that either refers to an existing account row.
	/// </summary>
	public virtual Decimal WrDrAccountId
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrDrAccountId);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrDrAccountId, value);
		}
	}
	
	/// <summary>
	/// All amount and percentage columns are plain Decimal storage. No property computes one from
	/// another, so WrTotalAmount, the tax and charge amounts, WrNetAmount and WrPaidAmount hold
	/// exactly what callers assign and must be kept consistent by them.
	/// </summary>
	public virtual Decimal WrTotalAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrTotalAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrTotalAmount, value);
		}
	}
	
	/// <summary>
	/// Stored independently of WrTotalAmount and the tax, discount and charge columns. Changing any
	/// of those leaves WrNetAmount as it was until a caller sets it again.
	/// </summary>
	public virtual Decimal WrNetAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrNetAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrNetAmount, value);
		}
	}
	
	/// <summary>
	/// Decimal column with no relation to WrNetAmount enforced here. A value above the net amount
	/// is accepted as given.
	/// </summary>
	public virtual Decimal WrPaidAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrPaidAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrPaidAmount, value);
		}
	}
	
	/// <summary>
	/// Percentage and amount live in separate columns. For example, setting WrTDSPerc to 2 on a
	/// total of 1000 leaves WrTDSAmount unchanged until the caller also assigns 20 to it.
	/// </summary>
	public virtual Decimal WrTDSPerc
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrTDSPerc);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrTDSPerc, value);
		}
	}
	
	public virtual Decimal WrTDSAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrTDSAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrTDSAmount, value);
		}
	}
	
	/// <summary>
	/// The percentage half of the additional-charge pair. As with the other Perc columns, the
	/// matching amount is not recalculated when this changes.
	/// </summary>
	public virtual Decimal WrAddChargePerc
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrAddChargePerc);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrAddChargePerc, value);
		}
	}
	
	/// <summary>
	/// Pairs with WrAddChargePerc. The entity keeps both as given, so a caller that changes one
	/// must update the other itself.
	/// </summary>
	public virtual Decimal WrAddChargeAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrAddChargeAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrAddChargeAmount, value);
		}
	}
	
	/// <summary>
	/// Discount percentage, kept as a standalone Decimal. WrDiscountAmount is not derived from it
	/// anywhere in the entity.
	/// </summary>
	public virtual Decimal WrDiscountPerc
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrDiscountPerc);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrDiscountPerc, value);
		}
	}
	
	/// <summary>
	/// Discount amount as assigned by the caller. It does not feed into WrNetAmount, which also has
	/// to be set explicitly.
	/// </summary>
	public virtual Decimal WrDiscountAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrDiscountAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrDiscountAmount, value);
		}
	}
	
	/// <summary>
	/// Three tax pairs follow (SGST, CGST and IGST), each a Perc column plus an amount column. Only
	/// the SGST amount is spelled Amount; the other two are spelled Amt, and members must be used
	/// exactly as spelled.
	/// </summary>
	public virtual Decimal WrSGSTPerc
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrSGSTPerc);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrSGSTPerc, value);
		}
	}
	
	/// <summary>
	/// Uses the long spelling Amount, unlike WrCGSTAmt and WrIGSTAmt. ColumnNames, Parameters,
	/// PropertyNames and StringPropertyNames all repeat this spelling.
	/// </summary>
	public virtual Decimal WrSGSTAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrSGSTAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrSGSTAmount, value);
		}
	}
	
	/// <summary>
	/// CGST percentage, a standalone Decimal with no link to WrCGSTAmt enforced here.
	/// </summary>
	public virtual Decimal WrCGSTPerc
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrCGSTPerc);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrCGSTPerc, value);
		}
	}
	
	public virtual Decimal WrCGSTAmt
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrCGSTAmt);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrCGSTAmt, value);
		}
	}
	
	/// <summary>
	/// IGST percentage, kept like the other tax percentages with no cross-check against the SGST or
	/// CGST columns.
	/// </summary>
	public virtual Decimal WrIGSTPerc
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrIGSTPerc);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrIGSTPerc, value);
		}
	}
	
	public virtual Decimal WrIGSTAmt
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrIGSTAmt);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrIGSTAmt, value);
		}
	}
	
	public virtual String WrRemarks
	{
		get
		{
			return base.Getstring(ColumnNames.WrRemarks);
		}

		set
		{
			base.Setstring(ColumnNames.WrRemarks, value);
		}
	}
	
	/// <summary>
	/// Decimal identifier stored as given, with no lookup or validation in the entity.
	/// </summary>
	public virtual Decimal WrExecutiveId
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrExecutiveId);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrExecutiveId, value);
		}
	}
	
	public virtual String WrFlag
	{
		get
		{
			return base.Getstring(ColumnNames.WrFlag);
		}

		set
		{
			base.Setstring(ColumnNames.WrFlag, value);
		}
	}
	
	/// <summary>
	/// Stored as Decimal rather than an integer type, so fractional values are accepted. Nothing in
	/// the entity derives a due date from it and WrBillDate.
	/// </summary>
	public virtual Decimal WrDueDays
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrDueDays);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrDueDays, value);
		}
	}
	
	/// <summary>
	/// The Created and Modify audit columns are ordinary read/write properties. The entity never
	/// stamps them itself, so callers must set them before saving if they are to hold values.
	/// </summary>
	public virtual Decimal WrCreatedBy
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrCreatedBy);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrCreatedBy, value);
		}
	}
	
	/// <summary>
	/// Text audit column, sent as NVarChar of size 50 by the insert and update commands.
	/// </summary>
	public virtual String WrCreatedByComputer
	{
		get
		{
			return base.Getstring(ColumnNames.WrCreatedByComputer);
		}

		set
		{
			base.Setstring(ColumnNames.WrCreatedByComputer, value);
		}
	}
	
	/// <summary>
	/// DateTime audit column. Like WrCreatedBy, it is filled only by the caller.
	/// </summary>
	public virtual DateTime WrCreatedDateTime
	{
		get
		{
			return base.GetDateTime(ColumnNames.WrCreatedDateTime);
		}

		set
		{
			base.SetDateTime(ColumnNames.WrCreatedDateTime, value);
		}
	}
	
	/// <summary>
	/// Decimal audit column for the last modifier. It is written on insert as well as update,
	/// because both commands share CreateParameters.
	/// </summary>
	public virtual Decimal WrModifyBy
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrModifyBy);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrModifyBy, value);
		}
	}
	
	/// <summary>
	/// NVarChar(50) text audit column, paired with WrModifyBy.
	/// </summary>
	public virtual String WrModifyByComputer
	{
		get
		{
			return base.Getstring(ColumnNames.WrModifyByComputer);
		}

		set
		{
			base.Setstring(ColumnNames.WrModifyByComputer, value);
		}
	}
	
	/// <summary>
	/// DateTime audit column that the caller must refresh on each save. The entity does not touch
	/// it.
	/// </summary>
	public virtual DateTime WrModifyDateTime
	{
		get
		{
			return base.GetDateTime(ColumnNames.WrModifyDateTime);
		}

		set
		{
			base.SetDateTime(ColumnNames.WrModifyDateTime, value);
		}
	}
	
	/// <summary>
	/// Decimal column included in every insert and update. LoadAll sends no parameters, so rows are
	/// not narrowed by year on the C# side.
	/// </summary>
	public virtual Decimal WrYearId
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrYearId);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrYearId, value);
		}
	}
	
	/// <summary>
	/// Decimal column that, like WrYearId, is only stored and sent. It plays no part in choosing
	/// which rows load.
	/// </summary>
	public virtual Decimal WrCompanyId
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrCompanyId);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrCompanyId, value);
		}
	}
	
	/// <summary>
	/// Text column whose parameter is NVarChar of size 50, half the size declared for
	/// WrOutwardChallanNo.
	/// </summary>
	public virtual String WrInwardChallanNo
	{
		get
		{
			return base.Getstring(ColumnNames.WrInwardChallanNo);
		}

		set
		{
			base.Setstring(ColumnNames.WrInwardChallanNo, value);
		}
	}
	
	/// <summary>
	/// Decimal column, distinct from WrCompanyId. Both are sent on every insert and update.
	/// </summary>
	public virtual Decimal WrBillToCompany
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrBillToCompany);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrBillToCompany, value);
		}
	}
	
	/// <summary>
	/// Text column with an NVarChar parameter of size 500.
	/// </summary>
	public virtual String WrDeliveryTo
	{
		get
		{
			return base.Getstring(ColumnNames.WrDeliveryTo);
		}

		set
		{
			base.Setstring(ColumnNames.WrDeliveryTo, value);
		}
	}
	
	/// <summary>
	/// Percentage with a matching amount column. As with the tax pairs, neither is computed from
	/// the other.
	/// </summary>
	public virtual Decimal WrCommissionPerc
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrCommissionPerc);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrCommissionPerc, value);
		}
	}
	
	/// <summary>
	/// Commission amount, stored exactly as assigned.
	/// </summary>
	public virtual Decimal WrCommissionAmount
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrCommissionAmount);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrCommissionAmount, value);
		}
	}
	
	/// <summary>
	/// Decimal identifier that sits beside WrBillNo and WrBillNoText. No formatting of a bill
	/// number from it happens in this class.
	/// </summary>
	public virtual Decimal WrBillNoFormatId
	{
		get
		{
			return base.Getdecimal(ColumnNames.WrBillNoFormatId);
		}

		set
		{
			base.Setdecimal(ColumnNames.WrBillNoFormatId, value);
		}
	}
	
	/// <summary>
	/// Text column with an NVarChar parameter of size 100, twice the size of the WrBillNo
	/// parameter.
	/// </summary>
	public virtual String WrBillNoText
	{
		get
		{
			return base.Getstring(ColumnNames.WrBillNoText);
		}

		set
		{
			base.Setstring(ColumnNames.WrBillNoText, value);
		}
	}
	
	/// <summary>
	/// Text column with an NVarChar parameter of size 100.
	/// </summary>
	public virtual String WrOutwardChallanNo
	{
		get
		{
			return base.Getstring(ColumnNames.WrOutwardChallanNo);
		}

		set
		{
			base.Setstring(ColumnNames.WrOutwardChallanNo, value);
		}
	}
	
	/// <summary>
	/// The only Boolean column. It uses Getbool and Setbool, and its parameter is SqlDbType.Bit.
	/// </summary>
	public virtual Boolean WrAddToPendingCh
	{
		get
		{
			return base.Getbool(ColumnNames.WrAddToPendingCh);
		}

		set
		{
			base.Setbool(ColumnNames.WrAddToPendingCh, value);
		}
	}
	
		
	/// <summary>
	/// The s_ twins share one rule: DBNull reads as string.Empty, and writing string.Empty stores
	/// DBNull, so reading and writing a null column back unchanged keeps it null. Only the exact
	/// empty string counts. A null reference fails the equality test and goes to the conversion
	/// branch, and whitespace such as a single space is not treated as empty.
	/// </summary>
	public virtual string s_RowId
	{
		get
		{
			// IsColumnNull is tested first, so GetdecimalAsString is only called when the column
			// holds a value.
			return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
		}
		
		set
		{	
			// The else branch passes the text to SetdecimalAsString, then assigns the value it
			// returns through the typed RowId setter, so the final write still goes through
			// Setdecimal.
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.RowId);
			else
				this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
		}
	}
	
	/// <summary>
	/// For a text column, the empty-string rule means an empty bill number cannot be stored through
	/// this property: an empty string becomes DBNull. Assign WrBillNo directly when an actual empty
	/// string is wanted.
	/// </summary>
	public virtual string s_WrBillNo
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrBillNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrBillNo);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrBillNo);
			else
				this.WrBillNo = base.SetstringAsString(ColumnNames.WrBillNo, value);
		}
	}
	
	/// <summary>
	/// Empty input clears the date to DBNull instead of storing any DateTime. Other text is handed
	/// to SetDateTimeAsString, and its result is assigned through WrBillDate.
	/// </summary>
	public virtual string s_WrBillDate
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrBillDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrBillDate);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrBillDate);
			else
				this.WrBillDate = base.SetDateTimeAsString(ColumnNames.WrBillDate, value);
		}
	}
	
	/// <summary>
	/// Same null/empty mapping as s_RowId, applied to the decimal identifier WrCrAccountId.
	/// </summary>
	public virtual string s_WrCrAccountId
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCrAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCrAccountId);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCrAccountId);
			else
				this.WrCrAccountId = base.SetdecimalAsString(ColumnNames.WrCrAccountId, value);
		}
	}
	
	public virtual string s_WrDrAccountId
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrDrAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDrAccountId);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrDrAccountId);
			else
				this.WrDrAccountId = base.SetdecimalAsString(ColumnNames.WrDrAccountId, value);
		}
	}
	
	/// <summary>
	/// Blanking an amount in a bound text field writes DBNull here, not zero. Code that reads
	/// WrTotalAmount afterwards should check s_WrTotalAmount or IsColumnNull first.
	/// </summary>
	public virtual string s_WrTotalAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrTotalAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTotalAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrTotalAmount);
			else
				this.WrTotalAmount = base.SetdecimalAsString(ColumnNames.WrTotalAmount, value);
		}
	}
	
	public virtual string s_WrNetAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrNetAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrNetAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrNetAmount);
			else
				this.WrNetAmount = base.SetdecimalAsString(ColumnNames.WrNetAmount, value);
		}
	}
	
	public virtual string s_WrPaidAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrPaidAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPaidAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrPaidAmount);
			else
				this.WrPaidAmount = base.SetdecimalAsString(ColumnNames.WrPaidAmount, value);
		}
	}
	
	/// <summary>
	/// Lets a percentage be left unset (DBNull) rather than 0. An empty WrTDSPerc and a WrTDSPerc
	/// of zero are therefore different states in the row.
	/// </summary>
	public virtual string s_WrTDSPerc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrTDSPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTDSPerc);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrTDSPerc);
			else
				this.WrTDSPerc = base.SetdecimalAsString(ColumnNames.WrTDSPerc, value);
		}
	}
	
	public virtual string s_WrTDSAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrTDSAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTDSAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrTDSAmount);
			else
				this.WrTDSAmount = base.SetdecimalAsString(ColumnNames.WrTDSAmount, value);
		}
	}
	
	public virtual string s_WrAddChargePerc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrAddChargePerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAddChargePerc);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrAddChargePerc);
			else
				this.WrAddChargePerc = base.SetdecimalAsString(ColumnNames.WrAddChargePerc, value);
		}
	}
	
	public virtual string s_WrAddChargeAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrAddChargeAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAddChargeAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrAddChargeAmount);
			else
				this.WrAddChargeAmount = base.SetdecimalAsString(ColumnNames.WrAddChargeAmount, value);
		}
	}
	
	public virtual string s_WrDiscountPerc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrDiscountPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscountPerc);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrDiscountPerc);
			else
				this.WrDiscountPerc = base.SetdecimalAsString(ColumnNames.WrDiscountPerc, value);
		}
	}
	
	public virtual string s_WrDiscountAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrDiscountAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscountAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrDiscountAmount);
			else
				this.WrDiscountAmount = base.SetdecimalAsString(ColumnNames.WrDiscountAmount, value);
		}
	}
	
	public virtual string s_WrSGSTPerc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrSGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSGSTPerc);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrSGSTPerc);
			else
				this.WrSGSTPerc = base.SetdecimalAsString(ColumnNames.WrSGSTPerc, value);
		}
	}
	
	public virtual string s_WrSGSTAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrSGSTAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSGSTAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrSGSTAmount);
			else
				this.WrSGSTAmount = base.SetdecimalAsString(ColumnNames.WrSGSTAmount, value);
		}
	}
	
	public virtual string s_WrCGSTPerc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCGSTPerc);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCGSTPerc);
			else
				this.WrCGSTPerc = base.SetdecimalAsString(ColumnNames.WrCGSTPerc, value);
		}
	}
	
	public virtual string s_WrCGSTAmt
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCGSTAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCGSTAmt);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCGSTAmt);
			else
				this.WrCGSTAmt = base.SetdecimalAsString(ColumnNames.WrCGSTAmt, value);
		}
	}
	
	public virtual string s_WrIGSTPerc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrIGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrIGSTPerc);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrIGSTPerc);
			else
				this.WrIGSTPerc = base.SetdecimalAsString(ColumnNames.WrIGSTPerc, value);
		}
	}
	
	public virtual string s_WrIGSTAmt
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrIGSTAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrIGSTAmt);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrIGSTAmt);
			else
				this.WrIGSTAmt = base.SetdecimalAsString(ColumnNames.WrIGSTAmt, value);
		}
	}
	
	/// <summary>
	/// An empty remarks field is stored as DBNull rather than an empty string, so a row can never
	/// hold a zero-length remark when written through this property.
	/// </summary>
	public virtual string s_WrRemarks
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrRemarks);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrRemarks);
			else
				this.WrRemarks = base.SetstringAsString(ColumnNames.WrRemarks, value);
		}
	}
	
	public virtual string s_WrExecutiveId
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrExecutiveId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrExecutiveId);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrExecutiveId);
			else
				this.WrExecutiveId = base.SetdecimalAsString(ColumnNames.WrExecutiveId, value);
		}
	}
	
	/// <summary>
	/// As with other text twins, assigning "" here stores DBNull. A later s_WrFlag read then
	/// returns "" again, while the typed WrFlag getter reads the null column.
	/// </summary>
	public virtual string s_WrFlag
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrFlag) ? string.Empty : base.GetstringAsString(ColumnNames.WrFlag);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrFlag);
			else
				this.WrFlag = base.SetstringAsString(ColumnNames.WrFlag, value);
		}
	}
	
	public virtual string s_WrDueDays
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrDueDays) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDueDays);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrDueDays);
			else
				this.WrDueDays = base.SetdecimalAsString(ColumnNames.WrDueDays, value);
		}
	}
	
	public virtual string s_WrCreatedBy
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCreatedBy);
			else
				this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
		}
	}
	
	public virtual string s_WrCreatedByComputer
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCreatedByComputer);
			else
				this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
		}
	}
	
	public virtual string s_WrCreatedDateTime
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCreatedDateTime);
			else
				this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
		}
	}
	
	public virtual string s_WrModifyBy
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrModifyBy);
			else
				this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value);
		}
	}
	
	public virtual string s_WrModifyByComputer
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrModifyByComputer);
			else
				this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
		}
	}
	
	public virtual string s_WrModifyDateTime
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrModifyDateTime);
			else
				this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
		}
	}
	
	public virtual string s_WrYearId
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrYearId);
			else
				this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
		}
	}
	
	public virtual string s_WrCompanyId
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCompanyId);
			else
				this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value);
		}
	}
	
	public virtual string s_WrInwardChallanNo
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrInwardChallanNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrInwardChallanNo);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrInwardChallanNo);
			else
				this.WrInwardChallanNo = base.SetstringAsString(ColumnNames.WrInwardChallanNo, value);
		}
	}
	
	public virtual string s_WrBillToCompany
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrBillToCompany) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBillToCompany);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrBillToCompany);
			else
				this.WrBillToCompany = base.SetdecimalAsString(ColumnNames.WrBillToCompany, value);
		}
	}
	
	public virtual string s_WrDeliveryTo
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrDeliveryTo) ? string.Empty : base.GetstringAsString(ColumnNames.WrDeliveryTo);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrDeliveryTo);
			else
				this.WrDeliveryTo = base.SetstringAsString(ColumnNames.WrDeliveryTo, value);
		}
	}
	
	public virtual string s_WrCommissionPerc
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCommissionPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCommissionPerc);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCommissionPerc);
			else
				this.WrCommissionPerc = base.SetdecimalAsString(ColumnNames.WrCommissionPerc, value);
		}
	}
	
	public virtual string s_WrCommissionAmount
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrCommissionAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCommissionAmount);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrCommissionAmount);
			else
				this.WrCommissionAmount = base.SetdecimalAsString(ColumnNames.WrCommissionAmount, value);
		}
	}
	
	public virtual string s_WrBillNoFormatId
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrBillNoFormatId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBillNoFormatId);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrBillNoFormatId);
			else
				this.WrBillNoFormatId = base.SetdecimalAsString(ColumnNames.WrBillNoFormatId, value);
		}
	}
	
	public virtual string s_WrBillNoText
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrBillNoText) ? string.Empty : base.GetstringAsString(ColumnNames.WrBillNoText);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrBillNoText);
			else
				this.WrBillNoText = base.SetstringAsString(ColumnNames.WrBillNoText, value);
		}
	}
	
	public virtual string s_WrOutwardChallanNo
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrOutwardChallanNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrOutwardChallanNo);
		}
		
		set
		{	
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrOutwardChallanNo);
			else
				this.WrOutwardChallanNo = base.SetstringAsString(ColumnNames.WrOutwardChallanNo, value);
		}
	}
	
	/// <summary>
	/// Gives the Boolean column three states: empty string for DBNull, plus whatever
	/// GetboolAsString yields for true and false. Any non-empty text is sent to SetboolAsString,
	/// and its result goes through the typed setter.
	/// </summary>
	public virtual string s_WrAddToPendingCh
	{
		get
		{
			return this.IsColumnNull(ColumnNames.WrAddToPendingCh) ? string.Empty : base.GetboolAsString(ColumnNames.WrAddToPendingCh);
		}
		
		set
		{
			if(string.Empty == value)
				this.SetColumnNull(ColumnNames.WrAddToPendingCh);
			else
				this.WrAddToPendingCh = base.SetboolAsString(ColumnNames.WrAddToPendingCh, value);
		}
	}
	

		#endregion

		#region Where Clause
		/// <summary>
		/// Collects filter conditions for one entity. Reading a column property registers a
		/// WhereParameter in that entity's Query, and the property then caches it. The TearOff
		/// object gives uncached access, for cases where the same column needs more than one
		/// condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept as a BusinessEntity so the nested tear-off can reach its Query.
			/// Where passes the owning _tblEmbroideryOutward instance here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept for the clause's lifetime. It holds only a back
			/// reference to this clause, so one instance serves every call.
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
			/// Each property read builds a brand-new WhereParameter and registers it immediately.
			/// Reading WrBillDate twice through the tear-off therefore adds two separate
			/// conditions, for example one for a lower bound and one for an upper bound on the
			/// date.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// The clause reference is the only state. Every property reaches the entity
				/// through _clause._entity, which is private to WhereClause but visible here
				/// because a nested type can read its container's private members.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				private WhereClause _clause;
						
				public WhereParameter RowId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// Registration is a side effect of the getter itself. Merely evaluating
						// TearOff.RowId, for instance in a debugger watch, adds a condition.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrBillNo, Parameters.WrBillNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillDate
				{
					get
					{
						// A typical use for the tear-off: a date range needs two conditions on
						// WrBillDate, and only the tear-off can produce a second one. The cached
						// Where.WrBillDate would return the first again.
						WhereParameter where = new WhereParameter(ColumnNames.WrBillDate, Parameters.WrBillDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCrAccountId, Parameters.WrCrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrDrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDrAccountId, Parameters.WrDrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrTotalAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrTotalAmount, Parameters.WrTotalAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrNetAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrNetAmount, Parameters.WrNetAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrPaidAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrPaidAmount, Parameters.WrPaidAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrTDSPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrTDSPerc, Parameters.WrTDSPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrTDSAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrTDSAmount, Parameters.WrTDSAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrAddChargePerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAddChargePerc, Parameters.WrAddChargePerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrAddChargeAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAddChargeAmount, Parameters.WrAddChargeAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrDiscountPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDiscountPerc, Parameters.WrDiscountPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrDiscountAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDiscountAmount, Parameters.WrDiscountAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrSGSTPerc
				{
					get
					{
						// Each tax column has its own tear-off, so conditions on SGST, CGST and
						// IGST values register independently and can be combined in one query.
						WhereParameter where = new WhereParameter(ColumnNames.WrSGSTPerc, Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrSGSTAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrSGSTAmount, Parameters.WrSGSTAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCGSTPerc, Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCGSTAmt, Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrIGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIGSTPerc, Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrIGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIGSTAmt, Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrRemarks
				{
					get
					{
						// Registers a condition against the NVarChar WrRemarks column. Its
						// parameter carries the same very large declared size as the insert and
						// update parameter.
						WhereParameter where = new WhereParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrExecutiveId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrExecutiveId, Parameters.WrExecutiveId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrDueDays
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDueDays, Parameters.WrDueDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrInwardChallanNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrInwardChallanNo, Parameters.WrInwardChallanNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillToCompany
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrBillToCompany, Parameters.WrBillToCompany);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrDeliveryTo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDeliveryTo, Parameters.WrDeliveryTo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCommissionPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCommissionPerc, Parameters.WrCommissionPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCommissionAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCommissionAmount, Parameters.WrCommissionAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillNoFormatId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrBillNoFormatId, Parameters.WrBillNoFormatId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillNoText
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrBillNoText, Parameters.WrBillNoText);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrOutwardChallanNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrOutwardChallanNo, Parameters.WrOutwardChallanNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrAddToPendingCh
				{
					get
					{
						// Conditions on the Bit column use a Bit-typed @WrAddToPendingCh
						// parameter, so the value compared should be a Boolean.
						WhereParameter where = new WhereParameter(ColumnNames.WrAddToPendingCh, Parameters.WrAddToPendingCh);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
			}
			#endregion

			#region Where Properties			
			
			/// <summary>
			/// The first read fetches a WhereParameter from TearOff, which registers it, and caches
			/// it. Later reads return that same object without registering another, so code that
			/// reads Where.RowId twice is configuring a single condition.
			/// </summary>
			public WhereParameter RowId
			{
				get 
				{ 
				
					// A null cache slot is the only sign that no condition for this column exists
					// yet. WhereClauseReset relies on that by nulling every slot.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
				
					return _RowId_W;
				}
			}
			
			public WhereParameter WrBillNo
			{
				get 
				{ 
				
					if(_WrBillNo_W == null)
					{
						_WrBillNo_W = TearOff.WrBillNo;
					}
				
					return _WrBillNo_W;
				}
			}
			
			/// <summary>
			/// The cached and tear-off paths can be mixed. Where.WrBillDate plus TearOff.WrBillDate
			/// leaves two WrBillDate conditions registered.
			/// </summary>
			public WhereParameter WrBillDate
			{
				get 
				{ 
				
					if(_WrBillDate_W == null)
					{
						_WrBillDate_W = TearOff.WrBillDate;
					}
				
					return _WrBillDate_W;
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
			
			public WhereParameter WrPaidAmount
			{
				get 
				{ 
				
					if(_WrPaidAmount_W == null)
					{
						_WrPaidAmount_W = TearOff.WrPaidAmount;
					}
				
					return _WrPaidAmount_W;
				}
			}
			
			public WhereParameter WrTDSPerc
			{
				get 
				{ 
				
					if(_WrTDSPerc_W == null)
					{
						_WrTDSPerc_W = TearOff.WrTDSPerc;
					}
				
					return _WrTDSPerc_W;
				}
			}
			
			public WhereParameter WrTDSAmount
			{
				get 
				{ 
				
					if(_WrTDSAmount_W == null)
					{
						_WrTDSAmount_W = TearOff.WrTDSAmount;
					}
				
					return _WrTDSAmount_W;
				}
			}
			
			public WhereParameter WrAddChargePerc
			{
				get 
				{ 
				
					if(_WrAddChargePerc_W == null)
					{
						_WrAddChargePerc_W = TearOff.WrAddChargePerc;
					}
				
					return _WrAddChargePerc_W;
				}
			}
			
			public WhereParameter WrAddChargeAmount
			{
				get 
				{ 
				
					if(_WrAddChargeAmount_W == null)
					{
						_WrAddChargeAmount_W = TearOff.WrAddChargeAmount;
					}
				
					return _WrAddChargeAmount_W;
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
			
			public WhereParameter WrDiscountAmount
			{
				get 
				{ 
				
					if(_WrDiscountAmount_W == null)
					{
						_WrDiscountAmount_W = TearOff.WrDiscountAmount;
					}
				
					return _WrDiscountAmount_W;
				}
			}
			
			/// <summary>
			/// Cached like the other Where properties. A second read after setting its value
			/// returns the same object with that value, not a fresh condition.
			/// </summary>
			public WhereParameter WrSGSTPerc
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
			
			public WhereParameter WrSGSTAmount
			{
				get 
				{ 
				
					if(_WrSGSTAmount_W == null)
					{
						_WrSGSTAmount_W = TearOff.WrSGSTAmount;
					}
				
					return _WrSGSTAmount_W;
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
			
			/// <summary>
			/// Reading Where.WrYearId is how a query narrows rows by year, since LoadAll applies no
			/// such filter.
			/// </summary>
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
			
			public WhereParameter WrInwardChallanNo
			{
				get 
				{ 
				
					if(_WrInwardChallanNo_W == null)
					{
						_WrInwardChallanNo_W = TearOff.WrInwardChallanNo;
					}
				
					return _WrInwardChallanNo_W;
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
			
			public WhereParameter WrOutwardChallanNo
			{
				get 
				{ 
				
					if(_WrOutwardChallanNo_W == null)
					{
						_WrOutwardChallanNo_W = TearOff.WrOutwardChallanNo;
					}
				
					return _WrOutwardChallanNo_W;
				}
			}
			
			/// <summary>
			/// The last cached property. Its cache slot is one of the 41 private fields below, each
			/// of which WhereClauseReset clears.
			/// </summary>
			public WhereParameter WrAddToPendingCh
			{
				get 
				{ 
				
					if(_WrAddToPendingCh_W == null)
					{
						_WrAddToPendingCh_W = TearOff.WrAddToPendingCh;
					}
				
					return _WrAddToPendingCh_W;
				}
			}
			
			/// <summary>
			/// One cache slot per column, in the same order as the properties. A slot stays null
			/// until its property is first read, and returns to null on WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrBillNo_W = null;
			private WhereParameter _WrBillDate_W = null;
			private WhereParameter _WrCrAccountId_W = null;
			private WhereParameter _WrDrAccountId_W = null;
			private WhereParameter _WrTotalAmount_W = null;
			private WhereParameter _WrNetAmount_W = null;
			private WhereParameter _WrPaidAmount_W = null;
			private WhereParameter _WrTDSPerc_W = null;
			private WhereParameter _WrTDSAmount_W = null;
			private WhereParameter _WrAddChargePerc_W = null;
			private WhereParameter _WrAddChargeAmount_W = null;
			private WhereParameter _WrDiscountPerc_W = null;
			private WhereParameter _WrDiscountAmount_W = null;
			private WhereParameter _WrSGSTPerc_W = null;
			private WhereParameter _WrSGSTAmount_W = null;
			private WhereParameter _WrCGSTPerc_W = null;
			private WhereParameter _WrCGSTAmt_W = null;
			private WhereParameter _WrIGSTPerc_W = null;
			private WhereParameter _WrIGSTAmt_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrExecutiveId_W = null;
			private WhereParameter _WrFlag_W = null;
			private WhereParameter _WrDueDays_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrInwardChallanNo_W = null;
			private WhereParameter _WrBillToCompany_W = null;
			private WhereParameter _WrDeliveryTo_W = null;
			private WhereParameter _WrCommissionPerc_W = null;
			private WhereParameter _WrCommissionAmount_W = null;
			private WhereParameter _WrBillNoFormatId_W = null;
			private WhereParameter _WrBillNoText_W = null;
			private WhereParameter _WrOutwardChallanNo_W = null;
			private WhereParameter _WrAddToPendingCh_W = null;
			
			/// <summary>
			/// Puts the clause back to its just-created state. Both halves are needed: nulling the
			/// caches alone would leave old conditions registered in the Query, and flushing alone
			/// would leave the cached properties returning objects that are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_RowId_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrPaidAmount_W = null;
				_WrTDSPerc_W = null;
				_WrTDSAmount_W = null;
				_WrAddChargePerc_W = null;
				_WrAddChargeAmount_W = null;
				_WrDiscountPerc_W = null;
				_WrDiscountAmount_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmount_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrRemarks_W = null;
				_WrExecutiveId_W = null;
				_WrFlag_W = null;
				_WrDueDays_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrInwardChallanNo_W = null;
				_WrBillToCompany_W = null;
				_WrDeliveryTo_W = null;
				_WrCommissionPerc_W = null;
				_WrCommissionAmount_W = null;
				_WrBillNoFormatId_W = null;
				_WrBillNoText_W = null;
				_WrOutwardChallanNo_W = null;
				_WrAddToPendingCh_W = null;
				// The flush comes after the slots are cleared. Together they ensure that the next
				// read of any Where property registers a fresh parameter in the emptied Query.
				this._entity.Query.FlushWhereParameters();
			
			}
			
			#endregion
			
			#region Members

			/// <summary>
			/// The entity whose Query receives every condition. It is set once in the constructor
			/// and never replaced.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Not cleared by WhereClauseReset. It carries no per-query state, only the back
			/// reference to this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			#endregion
		}

		/// <summary>
		/// Lazily creates the clause with this entity as its target. Repeated reads return the same
		/// clause until FlushData sets m_whereClause back to null.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(m_whereClause == null)
				{
					m_whereClause = new WhereClause(this);
				}

				return m_whereClause;
			}
		}

		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate columns. Reading a column registers an
		/// AggregateParameter in the entity's Query, the properties cache one per column, and the
		/// TearOff adds a new one on every read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause like the where tear-off. Its only state is the back
			/// reference used to reach _entity.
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
			/// Each getter constructs a new AggregateParameter from the column name and a fresh
			/// SqlParameter, then adds it to the Query. Reading the same tear-off column twice
			/// yields two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				private AggregateClause _clause;
						
				public AggregateParameter RowId
				{
					get
					{
						// Built from ColumnNames.RowId and a new @RowId parameter, then registered
						// through AddAggregateParameter before return, so the aggregate is
						// included even if the result is not kept.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrBillNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBillNo, Parameters.WrBillNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrBillDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBillDate, Parameters.WrBillDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCrAccountId, Parameters.WrCrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrDrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDrAccountId, Parameters.WrDrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrTotalAmount
				{
					get
					{
						// Amount columns such as WrTotalAmount are Decimal, so an aggregate over
						// them works on Decimal parameters.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTotalAmount, Parameters.WrTotalAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrNetAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrNetAmount, Parameters.WrNetAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrPaidAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPaidAmount, Parameters.WrPaidAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrTDSPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTDSPerc, Parameters.WrTDSPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrTDSAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTDSAmount, Parameters.WrTDSAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrAddChargePerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAddChargePerc, Parameters.WrAddChargePerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrAddChargeAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAddChargeAmount, Parameters.WrAddChargeAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrDiscountPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDiscountPerc, Parameters.WrDiscountPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrDiscountAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDiscountAmount, Parameters.WrDiscountAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrSGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrSGSTPerc, Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrSGSTAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrSGSTAmount, Parameters.WrSGSTAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCGSTPerc, Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCGSTAmt, Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrIGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIGSTPerc, Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrIGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIGSTAmt, Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrExecutiveId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrExecutiveId, Parameters.WrExecutiveId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrDueDays
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDueDays, Parameters.WrDueDays);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrInwardChallanNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrInwardChallanNo, Parameters.WrInwardChallanNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrBillToCompany
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBillToCompany, Parameters.WrBillToCompany);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrDeliveryTo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDeliveryTo, Parameters.WrDeliveryTo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCommissionPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCommissionPerc, Parameters.WrCommissionPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCommissionAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCommissionAmount, Parameters.WrCommissionAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrBillNoFormatId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBillNoFormatId, Parameters.WrBillNoFormatId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrBillNoText
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBillNoText, Parameters.WrBillNoText);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrOutwardChallanNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrOutwardChallanNo, Parameters.WrOutwardChallanNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrAddToPendingCh
				{
					get
					{
						// Registers an aggregate on the only Bit column.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAddToPendingCh, Parameters.WrAddToPendingCh);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
			}
			#endregion

			#region Aggregate Properties
			
			/// <summary>
			/// The cached path: the first read takes a parameter from TearOff and stores it, and
			/// later reads return that stored object. The backing fields reuse the _W suffix of the
			/// where fields, but they are separate members of AggregateClause typed as
			/// AggregateParameter.
			/// </summary>
			public AggregateParameter RowId
			{
				get 
				{ 
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
				
					return _RowId_W;
				}
			}
			
			public AggregateParameter WrBillNo
			{
				get 
				{ 
					if(_WrBillNo_W == null)
					{
						_WrBillNo_W = TearOff.WrBillNo;
					}
				
					return _WrBillNo_W;
				}
			}
			
			public AggregateParameter WrBillDate
			{
				get 
				{ 
					if(_WrBillDate_W == null)
					{
						_WrBillDate_W = TearOff.WrBillDate;
					}
				
					return _WrBillDate_W;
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
			
			/// <summary>
			/// Cached like the other aggregate properties. A second read returns the first
			/// AggregateParameter instead of adding another aggregate on WrTotalAmount.
			/// </summary>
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
			
			public AggregateParameter WrPaidAmount
			{
				get 
				{ 
					if(_WrPaidAmount_W == null)
					{
						_WrPaidAmount_W = TearOff.WrPaidAmount;
					}
				
					return _WrPaidAmount_W;
				}
			}
			
			public AggregateParameter WrTDSPerc
			{
				get 
				{ 
					if(_WrTDSPerc_W == null)
					{
						_WrTDSPerc_W = TearOff.WrTDSPerc;
					}
				
					return _WrTDSPerc_W;
				}
			}
			
			public AggregateParameter WrTDSAmount
			{
				get 
				{ 
					if(_WrTDSAmount_W == null)
					{
						_WrTDSAmount_W = TearOff.WrTDSAmount;
					}
				
					return _WrTDSAmount_W;
				}
			}
			
			public AggregateParameter WrAddChargePerc
			{
				get 
				{ 
					if(_WrAddChargePerc_W == null)
					{
						_WrAddChargePerc_W = TearOff.WrAddChargePerc;
					}
				
					return _WrAddChargePerc_W;
				}
			}
			
			public AggregateParameter WrAddChargeAmount
			{
				get 
				{ 
					if(_WrAddChargeAmount_W == null)
					{
						_WrAddChargeAmount_W = TearOff.WrAddChargeAmount;
					}
				
					return _WrAddChargeAmount_W;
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
			
			public AggregateParameter WrDiscountAmount
			{
				get 
				{ 
					if(_WrDiscountAmount_W == null)
					{
						_WrDiscountAmount_W = TearOff.WrDiscountAmount;
					}
				
					return _WrDiscountAmount_W;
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
			
			public AggregateParameter WrSGSTAmount
			{
				get 
				{ 
					if(_WrSGSTAmount_W == null)
					{
						_WrSGSTAmount_W = TearOff.WrSGSTAmount;
					}
				
					return _WrSGSTAmount_W;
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
			
			public AggregateParameter WrInwardChallanNo
			{
				get 
				{ 
					if(_WrInwardChallanNo_W == null)
					{
						_WrInwardChallanNo_W = TearOff.WrInwardChallanNo;
					}
				
					return _WrInwardChallanNo_W;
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
			
			public AggregateParameter WrOutwardChallanNo
			{
				get 
				{ 
					if(_WrOutwardChallanNo_W == null)
					{
						_WrOutwardChallanNo_W = TearOff.WrOutwardChallanNo;
					}
				
					return _WrOutwardChallanNo_W;
				}
			}
			
			/// <summary>
			/// The last cached aggregate property. Its slot is among those cleared by
			/// AggregateClauseReset.
			/// </summary>
			public AggregateParameter WrAddToPendingCh
			{
				get 
				{ 
					if(_WrAddToPendingCh_W == null)
					{
						_WrAddToPendingCh_W = TearOff.WrAddToPendingCh;
					}
				
					return _WrAddToPendingCh_W;
				}
			}
			
			/// <summary>
			/// Cache slots for the aggregate properties, one per column. Each is null until first
			/// read and nulled again by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrBillNo_W = null;
			private AggregateParameter _WrBillDate_W = null;
			private AggregateParameter _WrCrAccountId_W = null;
			private AggregateParameter _WrDrAccountId_W = null;
			private AggregateParameter _WrTotalAmount_W = null;
			private AggregateParameter _WrNetAmount_W = null;
			private AggregateParameter _WrPaidAmount_W = null;
			private AggregateParameter _WrTDSPerc_W = null;
			private AggregateParameter _WrTDSAmount_W = null;
			private AggregateParameter _WrAddChargePerc_W = null;
			private AggregateParameter _WrAddChargeAmount_W = null;
			private AggregateParameter _WrDiscountPerc_W = null;
			private AggregateParameter _WrDiscountAmount_W = null;
			private AggregateParameter _WrSGSTPerc_W = null;
			private AggregateParameter _WrSGSTAmount_W = null;
			private AggregateParameter _WrCGSTPerc_W = null;
			private AggregateParameter _WrCGSTAmt_W = null;
			private AggregateParameter _WrIGSTPerc_W = null;
			private AggregateParameter _WrIGSTAmt_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrExecutiveId_W = null;
			private AggregateParameter _WrFlag_W = null;
			private AggregateParameter _WrDueDays_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrInwardChallanNo_W = null;
			private AggregateParameter _WrBillToCompany_W = null;
			private AggregateParameter _WrDeliveryTo_W = null;
			private AggregateParameter _WrCommissionPerc_W = null;
			private AggregateParameter _WrCommissionAmount_W = null;
			private AggregateParameter _WrBillNoFormatId_W = null;
			private AggregateParameter _WrBillNoText_W = null;
			private AggregateParameter _WrOutwardChallanNo_W = null;
			private AggregateParameter _WrAddToPendingCh_W = null;

			/// <summary>
			/// Clears every cached AggregateParameter and then flushes the Query's aggregate list.
			/// Doing only one of the two would leave the properties and the Query disagreeing about
			/// which aggregates exist.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_RowId_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrPaidAmount_W = null;
				_WrTDSPerc_W = null;
				_WrTDSAmount_W = null;
				_WrAddChargePerc_W = null;
				_WrAddChargeAmount_W = null;
				_WrDiscountPerc_W = null;
				_WrDiscountAmount_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmount_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrRemarks_W = null;
				_WrExecutiveId_W = null;
				_WrFlag_W = null;
				_WrDueDays_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrInwardChallanNo_W = null;
				_WrBillToCompany_W = null;
				_WrDeliveryTo_W = null;
				_WrCommissionPerc_W = null;
				_WrCommissionAmount_W = null;
				_WrBillNoFormatId_W = null;
				_WrBillNoText_W = null;
				_WrOutwardChallanNo_W = null;
				_WrAddToPendingCh_W = null;
				// Without this flush, aggregates registered before the reset would still be in the
				// Query even though the cached properties had forgotten them.
				this._entity.Query.FlushAggregateParameters();
			
			}
			
			#endregion
			
			#region Members

			/// <summary>
			/// Target entity for aggregate registration, fixed at construction.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Kept across AggregateClauseReset, since it holds no query state.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			#endregion
		}
	
		/// <summary>
		/// Lazily creates the aggregate clause for this entity. FlushData nulls m_aggregateClause,
		/// so the next read starts with empty caches.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(m_aggregateClause == null)
				{
					m_aggregateClause = new AggregateClause(this);
				}

				return m_aggregateClause;
			}
		}

		#endregion
		
		
		
		#region IDataSource Members
		
		protected override IDbCommand GetInsertCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Same bracketed name pattern as the load methods, pointing at
			// proc_tblEmbroideryOutwardInsert.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardInsert]";
			// Must run before the lookup below. The @RowId parameter only exists in the collection
			// after CreateParameters has added it, and the SqlParameterCollection name indexer
			// throws when the name is absent.
			CreateParameters(cmd);

			SqlParameter p;
			// Looked up by ParameterName, which is "@RowId". This name must stay in step with the
			// string used in Parameters.RowId.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Because the parameter keeps SourceColumn RowId, the Output value the procedure sets
			// can be carried back into the row's RowId column after the insert.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardUpdate]";
			// Insert and update share one parameter list, so adding a column means adding it once
			// in CreateParameters for both procedures.
			CreateParameters(cmd);		
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardDelete]";
			SqlParameter p;
			// Parameters.RowId returns a new SqlParameter, so this command owns its own instance;
			// a SqlParameter that already belongs to one collection cannot be added to another.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// The key is read from the row's Current version, the same source the insert and
			// update parameters use.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, in a fixed order, mapping each to its column through
		/// SourceColumn and reading the row's Current version. Every Parameters getter returns a
		/// new object, so calling this for several commands never shares a parameter between them.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// Each column takes the same three steps: add the typed parameter, tie it to its
			// column name, and choose the Current row version as the value source.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrBillNo);
			p.SourceColumn = ColumnNames.WrBillNo;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrBillDate);
			p.SourceColumn = ColumnNames.WrBillDate;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCrAccountId);
			p.SourceColumn = ColumnNames.WrCrAccountId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrDrAccountId);
			p.SourceColumn = ColumnNames.WrDrAccountId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrTotalAmount);
			p.SourceColumn = ColumnNames.WrTotalAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrNetAmount);
			p.SourceColumn = ColumnNames.WrNetAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrPaidAmount);
			p.SourceColumn = ColumnNames.WrPaidAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrTDSPerc);
			p.SourceColumn = ColumnNames.WrTDSPerc;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrTDSAmount);
			p.SourceColumn = ColumnNames.WrTDSAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrAddChargePerc);
			p.SourceColumn = ColumnNames.WrAddChargePerc;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrAddChargeAmount);
			p.SourceColumn = ColumnNames.WrAddChargeAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrDiscountPerc);
			p.SourceColumn = ColumnNames.WrDiscountPerc;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrDiscountAmount);
			p.SourceColumn = ColumnNames.WrDiscountAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrSGSTPerc);
			p.SourceColumn = ColumnNames.WrSGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrSGSTAmount);
			p.SourceColumn = ColumnNames.WrSGSTAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCGSTPerc);
			p.SourceColumn = ColumnNames.WrCGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCGSTAmt);
			p.SourceColumn = ColumnNames.WrCGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrIGSTPerc);
			p.SourceColumn = ColumnNames.WrIGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrIGSTAmt);
			p.SourceColumn = ColumnNames.WrIGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			// The remarks parameter keeps its large NVarChar size from Parameters.WrRemarks. The
			// size is set there, not here.
			p = cmd.Parameters.Add(Parameters.WrRemarks);
			p.SourceColumn = ColumnNames.WrRemarks;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrExecutiveId);
			p.SourceColumn = ColumnNames.WrExecutiveId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrFlag);
			p.SourceColumn = ColumnNames.WrFlag;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrDueDays);
			p.SourceColumn = ColumnNames.WrDueDays;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrInwardChallanNo);
			p.SourceColumn = ColumnNames.WrInwardChallanNo;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrBillToCompany);
			p.SourceColumn = ColumnNames.WrBillToCompany;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrDeliveryTo);
			p.SourceColumn = ColumnNames.WrDeliveryTo;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCommissionPerc);
			p.SourceColumn = ColumnNames.WrCommissionPerc;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCommissionAmount);
			p.SourceColumn = ColumnNames.WrCommissionAmount;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrBillNoFormatId);
			p.SourceColumn = ColumnNames.WrBillNoFormatId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrBillNoText);
			p.SourceColumn = ColumnNames.WrBillNoText;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrOutwardChallanNo);
			p.SourceColumn = ColumnNames.WrOutwardChallanNo;
			p.SourceVersion = DataRowVersion.Current;
			// The final column. A column added to the table needs a matching block here, an entry
			// in Parameters and ColumnNames, and typed and s_ properties.
			p = cmd.Parameters.Add(Parameters.WrAddToPendingCh);
			p.SourceColumn = ColumnNames.WrAddToPendingCh;
			p.SourceVersion = DataRowVersion.Current;
									
			// Returns the same command it was given, typed as IDbCommand. The callers in this
			// class ignore the return value and keep using their own reference.
			return cmd;
		}
	
		#endregion

		#region Parameters

		/// <summary>
		/// Protected, so only this class and its subclasses can use it. Each static getter
		/// constructs a new SqlParameter on every read, which is why commands and dictionaries
		/// built elsewhere can each take one without sharing.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is given for Decimal, DateTime and Bit parameters. SqlClient does not
					// use Size for these fixed-size types, and Precision and Scale are left unset.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrBillNo
			{
				get
				{
					// NVarChar with size 50, the same size used for the audit-computer columns and
					// WrInwardChallanNo.
					return new SqlParameter("@WrBillNo", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrBillDate
			{
				get
				{
					return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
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
			
			public static SqlParameter WrNetAmount
			{
				get
				{
					return new SqlParameter("@WrNetAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPaidAmount
			{
				get
				{
					return new SqlParameter("@WrPaidAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTDSPerc
			{
				get
				{
					return new SqlParameter("@WrTDSPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTDSAmount
			{
				get
				{
					return new SqlParameter("@WrTDSAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAddChargePerc
			{
				get
				{
					return new SqlParameter("@WrAddChargePerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAddChargeAmount
			{
				get
				{
					return new SqlParameter("@WrAddChargeAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDiscountPerc
			{
				get
				{
					return new SqlParameter("@WrDiscountPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDiscountAmount
			{
				get
				{
					return new SqlParameter("@WrDiscountAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSGSTPerc
			{
				get
				{
					return new SqlParameter("@WrSGSTPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSGSTAmount
			{
				get
				{
					return new SqlParameter("@WrSGSTAmount", SqlDbType.Decimal, 0);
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
			
			public static SqlParameter WrRemarks
			{
				get
				{
					// Size 1073741823 is 2^30 − 1 characters, the largest size declared for any
					// parameter in the class.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
			
			public static SqlParameter WrExecutiveId
			{
				get
				{
					return new SqlParameter("@WrExecutiveId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrFlag
			{
				get
				{
					// The smallest text size in the class, 10 characters.
					return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 10);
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
			
			public static SqlParameter WrInwardChallanNo
			{
				get
				{
					return new SqlParameter("@WrInwardChallanNo", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrBillToCompany
			{
				get
				{
					return new SqlParameter("@WrBillToCompany", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDeliveryTo
			{
				get
				{
					// Size 500, larger than every text column except WrRemarks.
					return new SqlParameter("@WrDeliveryTo", SqlDbType.NVarChar, 500);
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
					// Size 100, shared with WrOutwardChallanNo.
					return new SqlParameter("@WrBillNoText", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrOutwardChallanNo
			{
				get
				{
					return new SqlParameter("@WrOutwardChallanNo", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrAddToPendingCh
			{
				get
				{
					// The only Bit parameter. It matches the Boolean WrAddToPendingCh property.
					return new SqlParameter("@WrAddToPendingCh", SqlDbType.Bit, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames

		/// <summary>
		/// Holds the database column names as constants. Every accessor, WhereParameter,
		/// AggregateParameter and SourceColumn mapping in the class refers to these, so a column
		/// rename belongs here.
		/// </summary>
		public class ColumnNames
		{ 
			
			public const string RowId = "RowId";
			public const string WrBillNo = "WrBillNo";
			public const string WrBillDate = "WrBillDate";
			public const string WrCrAccountId = "WrCrAccountId";
			public const string WrDrAccountId = "WrDrAccountId";
			public const string WrTotalAmount = "WrTotalAmount";
			public const string WrNetAmount = "WrNetAmount";
			public const string WrPaidAmount = "WrPaidAmount";
			public const string WrTDSPerc = "WrTDSPerc";
			public const string WrTDSAmount = "WrTDSAmount";
			public const string WrAddChargePerc = "WrAddChargePerc";
			public const string WrAddChargeAmount = "WrAddChargeAmount";
			public const string WrDiscountPerc = "WrDiscountPerc";
			public const string WrDiscountAmount = "WrDiscountAmount";
			public const string WrSGSTPerc = "WrSGSTPerc";
			public const string WrSGSTAmount = "WrSGSTAmount";
			public const string WrCGSTPerc = "WrCGSTPerc";
			public const string WrCGSTAmt = "WrCGSTAmt";
			public const string WrIGSTPerc = "WrIGSTPerc";
			public const string WrIGSTAmt = "WrIGSTAmt";
			public const string WrRemarks = "WrRemarks";
			public const string WrExecutiveId = "WrExecutiveId";
			public const string WrFlag = "WrFlag";
			public const string WrDueDays = "WrDueDays";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrInwardChallanNo = "WrInwardChallanNo";
			public const string WrBillToCompany = "WrBillToCompany";
			public const string WrDeliveryTo = "WrDeliveryTo";
			public const string WrCommissionPerc = "WrCommissionPerc";
			public const string WrCommissionAmount = "WrCommissionAmount";
			public const string WrBillNoFormatId = "WrBillNoFormatId";
			public const string WrBillNoText = "WrBillNoText";
			public const string WrOutwardChallanNo = "WrOutwardChallanNo";
			public const string WrAddToPendingCh = "WrAddToPendingCh";
	
			/// <summary>
			/// Maps a column name to a property name through a static Hashtable that is built on
			/// the first call. Column and property names are identical strings here, so
			/// ToPropertyName("WrFlag") returns "WrFlag".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once per process, when ht is still null. All 41 entries
				// are added in this one block.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryOutward.PropertyNames.RowId;
					ht[WrBillNo] = _tblEmbroideryOutward.PropertyNames.WrBillNo;
					ht[WrBillDate] = _tblEmbroideryOutward.PropertyNames.WrBillDate;
					ht[WrCrAccountId] = _tblEmbroideryOutward.PropertyNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblEmbroideryOutward.PropertyNames.WrDrAccountId;
					ht[WrTotalAmount] = _tblEmbroideryOutward.PropertyNames.WrTotalAmount;
					ht[WrNetAmount] = _tblEmbroideryOutward.PropertyNames.WrNetAmount;
					ht[WrPaidAmount] = _tblEmbroideryOutward.PropertyNames.WrPaidAmount;
					ht[WrTDSPerc] = _tblEmbroideryOutward.PropertyNames.WrTDSPerc;
					ht[WrTDSAmount] = _tblEmbroideryOutward.PropertyNames.WrTDSAmount;
					ht[WrAddChargePerc] = _tblEmbroideryOutward.PropertyNames.WrAddChargePerc;
					ht[WrAddChargeAmount] = _tblEmbroideryOutward.PropertyNames.WrAddChargeAmount;
					ht[WrDiscountPerc] = _tblEmbroideryOutward.PropertyNames.WrDiscountPerc;
					ht[WrDiscountAmount] = _tblEmbroideryOutward.PropertyNames.WrDiscountAmount;
					ht[WrSGSTPerc] = _tblEmbroideryOutward.PropertyNames.WrSGSTPerc;
					ht[WrSGSTAmount] = _tblEmbroideryOutward.PropertyNames.WrSGSTAmount;
					ht[WrCGSTPerc] = _tblEmbroideryOutward.PropertyNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblEmbroideryOutward.PropertyNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblEmbroideryOutward.PropertyNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblEmbroideryOutward.PropertyNames.WrIGSTAmt;
					ht[WrRemarks] = _tblEmbroideryOutward.PropertyNames.WrRemarks;
					ht[WrExecutiveId] = _tblEmbroideryOutward.PropertyNames.WrExecutiveId;
					ht[WrFlag] = _tblEmbroideryOutward.PropertyNames.WrFlag;
					ht[WrDueDays] = _tblEmbroideryOutward.PropertyNames.WrDueDays;
					ht[WrCreatedBy] = _tblEmbroideryOutward.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryOutward.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryOutward.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryOutward.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryOutward.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryOutward.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryOutward.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryOutward.PropertyNames.WrCompanyId;
					ht[WrInwardChallanNo] = _tblEmbroideryOutward.PropertyNames.WrInwardChallanNo;
					ht[WrBillToCompany] = _tblEmbroideryOutward.PropertyNames.WrBillToCompany;
					ht[WrDeliveryTo] = _tblEmbroideryOutward.PropertyNames.WrDeliveryTo;
					ht[WrCommissionPerc] = _tblEmbroideryOutward.PropertyNames.WrCommissionPerc;
					ht[WrCommissionAmount] = _tblEmbroideryOutward.PropertyNames.WrCommissionAmount;
					ht[WrBillNoFormatId] = _tblEmbroideryOutward.PropertyNames.WrBillNoFormatId;
					ht[WrBillNoText] = _tblEmbroideryOutward.PropertyNames.WrBillNoText;
					ht[WrOutwardChallanNo] = _tblEmbroideryOutward.PropertyNames.WrOutwardChallanNo;
					ht[WrAddToPendingCh] = _tblEmbroideryOutward.PropertyNames.WrAddToPendingCh;
	
				}
				// Hashtable lookup is case-sensitive and returns null for a missing key. For
				// example, "wrflag" or an unknown column yields null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so a single table is shared by all instances and filled once.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames

		/// <summary>
		/// Holds the typed property names as constants, with ToColumnName for the reverse mapping.
		/// The names match ColumnNames exactly in spelling, including the Amt and Amount forms.
		/// </summary>
		public class PropertyNames
		{ 
			
			public const string RowId = "RowId";
			public const string WrBillNo = "WrBillNo";
			public const string WrBillDate = "WrBillDate";
			public const string WrCrAccountId = "WrCrAccountId";
			public const string WrDrAccountId = "WrDrAccountId";
			public const string WrTotalAmount = "WrTotalAmount";
			public const string WrNetAmount = "WrNetAmount";
			public const string WrPaidAmount = "WrPaidAmount";
			public const string WrTDSPerc = "WrTDSPerc";
			public const string WrTDSAmount = "WrTDSAmount";
			public const string WrAddChargePerc = "WrAddChargePerc";
			public const string WrAddChargeAmount = "WrAddChargeAmount";
			public const string WrDiscountPerc = "WrDiscountPerc";
			public const string WrDiscountAmount = "WrDiscountAmount";
			public const string WrSGSTPerc = "WrSGSTPerc";
			public const string WrSGSTAmount = "WrSGSTAmount";
			public const string WrCGSTPerc = "WrCGSTPerc";
			public const string WrCGSTAmt = "WrCGSTAmt";
			public const string WrIGSTPerc = "WrIGSTPerc";
			public const string WrIGSTAmt = "WrIGSTAmt";
			public const string WrRemarks = "WrRemarks";
			public const string WrExecutiveId = "WrExecutiveId";
			public const string WrFlag = "WrFlag";
			public const string WrDueDays = "WrDueDays";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrInwardChallanNo = "WrInwardChallanNo";
			public const string WrBillToCompany = "WrBillToCompany";
			public const string WrDeliveryTo = "WrDeliveryTo";
			public const string WrCommissionPerc = "WrCommissionPerc";
			public const string WrCommissionAmount = "WrCommissionAmount";
			public const string WrBillNoFormatId = "WrBillNoFormatId";
			public const string WrBillNoText = "WrBillNoText";
			public const string WrOutwardChallanNo = "WrOutwardChallanNo";
			public const string WrAddToPendingCh = "WrAddToPendingCh";
	
			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, using its own lazily built static
			/// Hashtable. With identical names on both sides, ToColumnName("WrCGSTAmt") returns
			/// "WrCGSTAmt".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Filled once on the first call. This Hashtable is a separate field from the one
				// in ColumnNames, so each class builds its own table independently.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryOutward.ColumnNames.RowId;
					ht[WrBillNo] = _tblEmbroideryOutward.ColumnNames.WrBillNo;
					ht[WrBillDate] = _tblEmbroideryOutward.ColumnNames.WrBillDate;
					ht[WrCrAccountId] = _tblEmbroideryOutward.ColumnNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblEmbroideryOutward.ColumnNames.WrDrAccountId;
					ht[WrTotalAmount] = _tblEmbroideryOutward.ColumnNames.WrTotalAmount;
					ht[WrNetAmount] = _tblEmbroideryOutward.ColumnNames.WrNetAmount;
					ht[WrPaidAmount] = _tblEmbroideryOutward.ColumnNames.WrPaidAmount;
					ht[WrTDSPerc] = _tblEmbroideryOutward.ColumnNames.WrTDSPerc;
					ht[WrTDSAmount] = _tblEmbroideryOutward.ColumnNames.WrTDSAmount;
					ht[WrAddChargePerc] = _tblEmbroideryOutward.ColumnNames.WrAddChargePerc;
					ht[WrAddChargeAmount] = _tblEmbroideryOutward.ColumnNames.WrAddChargeAmount;
					ht[WrDiscountPerc] = _tblEmbroideryOutward.ColumnNames.WrDiscountPerc;
					ht[WrDiscountAmount] = _tblEmbroideryOutward.ColumnNames.WrDiscountAmount;
					ht[WrSGSTPerc] = _tblEmbroideryOutward.ColumnNames.WrSGSTPerc;
					ht[WrSGSTAmount] = _tblEmbroideryOutward.ColumnNames.WrSGSTAmount;
					ht[WrCGSTPerc] = _tblEmbroideryOutward.ColumnNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblEmbroideryOutward.ColumnNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblEmbroideryOutward.ColumnNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblEmbroideryOutward.ColumnNames.WrIGSTAmt;
					ht[WrRemarks] = _tblEmbroideryOutward.ColumnNames.WrRemarks;
					ht[WrExecutiveId] = _tblEmbroideryOutward.ColumnNames.WrExecutiveId;
					ht[WrFlag] = _tblEmbroideryOutward.ColumnNames.WrFlag;
					ht[WrDueDays] = _tblEmbroideryOutward.ColumnNames.WrDueDays;
					ht[WrCreatedBy] = _tblEmbroideryOutward.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryOutward.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryOutward.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryOutward.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryOutward.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryOutward.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryOutward.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryOutward.ColumnNames.WrCompanyId;
					ht[WrInwardChallanNo] = _tblEmbroideryOutward.ColumnNames.WrInwardChallanNo;
					ht[WrBillToCompany] = _tblEmbroideryOutward.ColumnNames.WrBillToCompany;
					ht[WrDeliveryTo] = _tblEmbroideryOutward.ColumnNames.WrDeliveryTo;
					ht[WrCommissionPerc] = _tblEmbroideryOutward.ColumnNames.WrCommissionPerc;
					ht[WrCommissionAmount] = _tblEmbroideryOutward.ColumnNames.WrCommissionAmount;
					ht[WrBillNoFormatId] = _tblEmbroideryOutward.ColumnNames.WrBillNoFormatId;
					ht[WrBillNoText] = _tblEmbroideryOutward.ColumnNames.WrBillNoText;
					ht[WrOutwardChallanNo] = _tblEmbroideryOutward.ColumnNames.WrOutwardChallanNo;
					ht[WrAddToPendingCh] = _tblEmbroideryOutward.ColumnNames.WrAddToPendingCh;
	
				}
				// As in ToPropertyName, an unknown or wrongly cased property name returns null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// The static table that ToColumnName fills once and shares across all instances.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion		

		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string twins, each the typed property name prefixed with "s_". There is
		/// no lookup method here, so code that needs a string-property name uses these constants
		/// directly.
		/// </summary>
		public class StringPropertyNames
		{ 
			
			/// <summary>
			/// The s_ prefix must match the declared property name exactly. s_RowId and the other
			/// s_ properties are looked up by these strings when bound by name.
			/// </summary>
			public const string RowId = "s_RowId";
			public const string WrBillNo = "s_WrBillNo";
			public const string WrBillDate = "s_WrBillDate";
			public const string WrCrAccountId = "s_WrCrAccountId";
			public const string WrDrAccountId = "s_WrDrAccountId";
			public const string WrTotalAmount = "s_WrTotalAmount";
			public const string WrNetAmount = "s_WrNetAmount";
			public const string WrPaidAmount = "s_WrPaidAmount";
			public const string WrTDSPerc = "s_WrTDSPerc";
			public const string WrTDSAmount = "s_WrTDSAmount";
			public const string WrAddChargePerc = "s_WrAddChargePerc";
			public const string WrAddChargeAmount = "s_WrAddChargeAmount";
			public const string WrDiscountPerc = "s_WrDiscountPerc";
			public const string WrDiscountAmount = "s_WrDiscountAmount";
			public const string WrSGSTPerc = "s_WrSGSTPerc";
			public const string WrSGSTAmount = "s_WrSGSTAmount";
			public const string WrCGSTPerc = "s_WrCGSTPerc";
			public const string WrCGSTAmt = "s_WrCGSTAmt";
			public const string WrIGSTPerc = "s_WrIGSTPerc";
			public const string WrIGSTAmt = "s_WrIGSTAmt";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrExecutiveId = "s_WrExecutiveId";
			public const string WrFlag = "s_WrFlag";
			public const string WrDueDays = "s_WrDueDays";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrInwardChallanNo = "s_WrInwardChallanNo";
			public const string WrBillToCompany = "s_WrBillToCompany";
			public const string WrDeliveryTo = "s_WrDeliveryTo";
			public const string WrCommissionPerc = "s_WrCommissionPerc";
			public const string WrCommissionAmount = "s_WrCommissionAmount";
			public const string WrBillNoFormatId = "s_WrBillNoFormatId";
			public const string WrBillNoText = "s_WrBillNoText";
			public const string WrOutwardChallanNo = "s_WrOutwardChallanNo";
			/// <summary>
			/// The last entry. Like the others, it follows the s_ plus property-name pattern and
			/// pairs with the s_WrAddToPendingCh property, which maps an empty string to DBNull.
			/// </summary>
			public const string WrAddToPendingCh = "s_WrAddToPendingCh";
	
		}
		#endregion		
	}
}
