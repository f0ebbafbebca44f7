/*
 * Maps rows of the tblDebitNoteTransaction table onto an abstract dOOdads entity that reads,
 * filters and writes them through SQL Server stored procedures. Loading fills the base entity's
 * current data through LoadFromSql, after which the typed properties and their s_ string twins
 * read and write columns of the current row by column name. The Where and Aggregate clause
 * objects, created lazily and cached in two fields that FlushData clears, turn property accesses
 * into WhereParameter and AggregateParameter objects registered on the entity's Query. The insert,
 * update and delete overrides hand the base class SqlCommand objects whose parameters are bound to
 * row columns through SourceColumn, so column names, parameter names and procedure parameter lists
 * must stay in step.
 */
namespace BusinessLayer
{
	using System;	
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Collections.Specialized;
	using MyGeneration.dOOdads;
		
	/// <summary>
	/// Abstract, so it is used through a subclass; the column set here has 26 members, and the
	/// properties, Parameters, ColumnNames, PropertyNames, StringPropertyNames and both clause
	/// classes each cover the same 26 in the same order.
	/// </summary>
	public abstract class _tblDebitNoteTransaction : SqlClientEntity
	{	
		/// <summary>
		/// QuerySource and MappingName are both set to the table name, so dynamic queries built
		/// through Query and the table mapping in the base class refer to the same table.
		/// </summary>
		public _tblDebitNoteTransaction()
		{
			this.QuerySource = "tblDebitNoteTransaction";
			this.MappingName = "tblDebitNoteTransaction";
		}

	#region AddNew Method

		/// <summary>
		/// Adds nothing to the base behaviour; it exists only as an override point, so a subclass
		/// that needs defaults for a new row can override this and must still call base.AddNew
		/// before setting columns.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}	
			
	#endregion
	
	#region LoadAll Methods
		
		/// <summary>
		/// Both clause caches are dropped before the base flush, so the next read of Where or
		/// Aggregate builds a fresh clause object; without this, WhereParameter objects cached from
		/// the earlier query would be handed back after the data they filtered is gone.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
			
		/// <summary>
		/// A null parameter dictionary is passed on purpose because the load-all procedure takes no
		/// arguments; the result is whatever LoadFromSql reports for the call.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;			
			// The procedure name is SchemaStoredProcedure followed by the fixed procedure name,
			// with the whole string wrapped in one pair of square brackets.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblDebitNoteTransactionLoadAll]", parameters);
		}
        
		/// <summary>
		/// Virtual so a subclass can change how a single row is fetched; the key is passed as a
		/// decimal because RowId is stored as a Decimal column.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh SqlParameter named @RowId from Parameters, and the
			// value is the requested key, so calling this twice never shares a parameter object
			// between commands.
			parameters.Add(_tblDebitNoteTransaction.Parameters.RowId, RowId);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblDebitNoteTransactionLoadByPrimaryKey]", parameters);
		}	
		
	#endregion

		#region Properties

	
		/// <summary>
		/// Typed access to the key column of the current row; Getdecimal and Setdecimal look the
		/// column up by the literal "RowId", which must match ColumnNames.RowId and the
		/// SourceColumn used when the commands are built.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal("RowId");
			}
			
			set
			{
				base.Setdecimal("RowId", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written by name through the base accessors; like every typed
		/// property here it is virtual, and the matching s_ setter assigns through it, so an
		/// override also sees string-based writes.
		/// </summary>
		public virtual decimal WrDNRowId
		{
			get
			{
				return base.Getdecimal("WrDNRowId");
			}
			
			set
			{
				base.Setdecimal("WrDNRowId", value);
			}
		}
		
		/// <summary>
		/// Decimal column on the current row, read and written under the name "WrPurchaseId".
		/// </summary>
		public virtual decimal WrPurchaseId
		{
			get
			{
				return base.Getdecimal("WrPurchaseId");
			}
			
			set
			{
				base.Setdecimal("WrPurchaseId", value);
			}
		}
		
		/// <summary>
		/// String column on the current row; on save it travels through a VarChar parameter sized
		/// 50 in Parameters.WrBillNo.
		/// </summary>
		public virtual string WrBillNo
		{
			get
			{
				return base.Getstring("WrBillNo");
			}
			
			set
			{
				base.Setstring("WrBillNo", value);
			}
		}
		
		/// <summary>
		/// DateTime column of the current row; its string form is s_WrBillDate, which the base
		/// converts through GetDateTimeAsString and SetDateTimeAsString.
		/// </summary>
		public virtual DateTime WrBillDate
		{
			get
			{
				return base.GetDateTime("WrBillDate");
			}
			
			set
			{
				base.SetDateTime("WrBillDate", value);
			}
		}
		
		/// <summary>
		/// Decimal amount column; the Decimal parameter for it is created with size 0, so no length
		/// limit is set on the client side.
		/// </summary>
		public virtual decimal WrBillAmount
		{
			get
			{
				return base.Getdecimal("WrBillAmount");
			}
			
			set
			{
				base.Setdecimal("WrBillAmount", value);
			}
		}
		
		/// <summary>
		/// Decimal amount column on the current row, stored and sent as Decimal.
		/// </summary>
		public virtual decimal WrDebitAmount
		{
			get
			{
				return base.Getdecimal("WrDebitAmount");
			}
			
			set
			{
				base.Setdecimal("WrDebitAmount", value);
			}
		}
		
		/// <summary>
		/// Decimal column; the Perc and Amt columns here are separate fields, and nothing in this
		/// class computes one from another, so any relationship between them is kept by the
		/// callers.
		/// </summary>
		public virtual decimal WrGSTPerc
		{
			get
			{
				return base.Getdecimal("WrGSTPerc");
			}
			
			set
			{
				base.Setdecimal("WrGSTPerc", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written under the name "WrGSTAmt".
		/// </summary>
		public virtual decimal WrGSTAmt
		{
			get
			{
				return base.Getdecimal("WrGSTAmt");
			}
			
			set
			{
				base.Setdecimal("WrGSTAmt", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written under the name "WrCGSTPerc".
		/// </summary>
		public virtual decimal WrCGSTPerc
		{
			get
			{
				return base.Getdecimal("WrCGSTPerc");
			}
			
			set
			{
				base.Setdecimal("WrCGSTPerc", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written under the name "WrCGSTAmt".
		/// </summary>
		public virtual decimal WrCGSTAmt
		{
			get
			{
				return base.Getdecimal("WrCGSTAmt");
			}
			
			set
			{
				base.Setdecimal("WrCGSTAmt", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written under the name "WrIGSTPerc".
		/// </summary>
		public virtual decimal WrIGSTPerc
		{
			get
			{
				return base.Getdecimal("WrIGSTPerc");
			}
			
			set
			{
				base.Setdecimal("WrIGSTPerc", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written under the name "WrIGSTAmt".
		/// </summary>
		public virtual decimal WrIGSTAmt
		{
			get
			{
				return base.Getdecimal("WrIGSTAmt");
			}
			
			set
			{
				base.Setdecimal("WrIGSTAmt", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written under the name "WrCESSPerc".
		/// </summary>
		public virtual decimal WrCESSPerc
		{
			get
			{
				return base.Getdecimal("WrCESSPerc");
			}
			
			set
			{
				base.Setdecimal("WrCESSPerc", value);
			}
		}
		
		/// <summary>
		/// Decimal column read and written under the name "WrCESSAmt".
		/// </summary>
		public virtual decimal WrCESSAmt
		{
			get
			{
				return base.Getdecimal("WrCESSAmt");
			}
			
			set
			{
				base.Setdecimal("WrCESSAmt", value);
			}
		}
		
		/// <summary>
		/// Decimal column; it is stored as given and not derived from the other amount columns
		/// anywhere in this class.
		/// </summary>
		public virtual decimal WrNetAmt
		{
			get
			{
				return base.Getdecimal("WrNetAmt");
			}
			
			set
			{
				base.Setdecimal("WrNetAmt", value);
			}
		}
		
		/// <summary>
		/// String column whose parameter size is Int32.MaxValue, the only string column here not
		/// bounded at 50.
		/// </summary>
		public virtual string WrRemarks
		{
			get
			{
				return base.Getstring("WrRemarks");
			}
			
			set
			{
				base.Setstring("WrRemarks", value);
			}
		}
		
		/// <summary>
		/// String column sent through a VarChar parameter sized 50.
		/// </summary>
		public virtual string WrDNBillType
		{
			get
			{
				return base.Getstring("WrDNBillType");
			}
			
			set
			{
				base.Setstring("WrDNBillType", value);
			}
		}
		
		/// <summary>
		/// Decimal column on the current row, stored under the name "WrYearId".
		/// </summary>
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal("WrYearId");
			}
			
			set
			{
				base.Setdecimal("WrYearId", value);
			}
		}
		
		/// <summary>
		/// Decimal column on the current row, stored under the name "WrCompanyId".
		/// </summary>
		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal("WrCompanyId");
			}
			
			set
			{
				base.Setdecimal("WrCompanyId", value);
			}
		}
		
		/// <summary>
		/// Decimal column for the creating user id; this class never fills it, so callers must set
		/// it before saving if the procedure needs it.
		/// </summary>
		public virtual decimal WrCreatedBy
		{
			get
			{
				return base.Getdecimal("WrCreatedBy");
			}
			
			set
			{
				base.Setdecimal("WrCreatedBy", value);
			}
		}
		
		/// <summary>
		/// DateTime column of the current row; this class does not stamp it, so the value saved is
		/// whatever was assigned.
		/// </summary>
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				return base.GetDateTime("WrCreatedDateTime");
			}
			
			set
			{
				base.SetDateTime("WrCreatedDateTime", value);
			}
		}
		
		/// <summary>
		/// String column bound to a VarChar parameter sized 50.
		/// </summary>
		public virtual string WrCreatedByComputer
		{
			get
			{
				return base.Getstring("WrCreatedByComputer");
			}
			
			set
			{
				base.Setstring("WrCreatedByComputer", value);
			}
		}
		
		/// <summary>
		/// DateTime column of the current row; like the created time it is only what callers
		/// assign.
		/// </summary>
		public virtual DateTime WrModifyDateTime
		{
			get
			{
				return base.GetDateTime("WrModifyDateTime");
			}
			
			set
			{
				base.SetDateTime("WrModifyDateTime", value);
			}
		}
		
		/// <summary>
		/// Decimal column for the modifying user id, stored under the name "WrModifyBy".
		/// </summary>
		public virtual decimal WrModifyBy
		{
			get
			{
				return base.Getdecimal("WrModifyBy");
			}
			
			set
			{
				base.Setdecimal("WrModifyBy", value);
			}
		}
		
		/// <summary>
		/// String column bound to a VarChar parameter sized 50.
		/// </summary>
		public virtual string WrModifyByComputer
		{
			get
			{
				return base.Getstring("WrModifyByComputer");
			}
			
			set
			{
				base.Setstring("WrModifyByComputer", value);
			}
		}
		
		/// <summary>
		/// String view of RowId for text-based callers such as UI bindings: a null column reads as
		/// an empty string instead of whatever the typed getter would do.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked first so the decimal-to-string conversion only runs on a
				// real value.
				return this.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId");
			}
			
			// The empty string is the only value that turns into a database null; any other text
			// is parsed by SetdecimalAsString and then stored through the virtual RowId setter.
			set
			{
				// This compares string values, so a null reference is not equal to the empty
				// string and goes to the parsing branch instead of nulling the column.
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetdecimalAsString("RowId", value);
			}
		}
		
		/// <summary>
		/// Same empty-string-means-null rule as s_RowId, applied to WrDNRowId; for example
		/// assigning "" makes IsColumnNull("WrDNRowId") true and the getter then returns "".
		/// </summary>
		public virtual string s_WrDNRowId
		{
			get
			{
				return this.IsColumnNull("WrDNRowId") ? string.Empty : base.GetdecimalAsString("WrDNRowId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrDNRowId");
				else
					this.WrDNRowId = base.SetdecimalAsString("WrDNRowId", value);
			}
		}
		
		/// <summary>
		/// Empty string clears WrPurchaseId to null; any other text is converted to decimal and
		/// stored through the typed property.
		/// </summary>
		public virtual string s_WrPurchaseId
		{
			get
			{
				return this.IsColumnNull("WrPurchaseId") ? string.Empty : base.GetdecimalAsString("WrPurchaseId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrPurchaseId");
				else
					this.WrPurchaseId = base.SetdecimalAsString("WrPurchaseId", value);
			}
		}
		
		/// <summary>
		/// For string columns the empty string also means null, so a bill number can never be saved
		/// as an empty string through this property; only the typed WrBillNo setter can store "".
		/// </summary>
		public virtual string s_WrBillNo
		{
			get
			{
				return this.IsColumnNull("WrBillNo") ? string.Empty : base.GetstringAsString("WrBillNo");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillNo");
				else
					this.WrBillNo = base.SetstringAsString("WrBillNo", value);
			}
		}
		
		/// <summary>
		/// The text round-trips through the base DateTime conversions; reading a null date gives
		/// "", and writing "" sets the column back to null.
		/// </summary>
		public virtual string s_WrBillDate
		{
			get
			{
				return this.IsColumnNull("WrBillDate") ? string.Empty : base.GetDateTimeAsString("WrBillDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillDate");
				else
					this.WrBillDate = base.SetDateTimeAsString("WrBillDate", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrBillAmount; other text is converted by SetdecimalAsString and
		/// stored through WrBillAmount.
		/// </summary>
		public virtual string s_WrBillAmount
		{
			get
			{
				return this.IsColumnNull("WrBillAmount") ? string.Empty : base.GetdecimalAsString("WrBillAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillAmount");
				else
					this.WrBillAmount = base.SetdecimalAsString("WrBillAmount", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrDebitAmount; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrDebitAmount
		{
			get
			{
				return this.IsColumnNull("WrDebitAmount") ? string.Empty : base.GetdecimalAsString("WrDebitAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrDebitAmount");
				else
					this.WrDebitAmount = base.SetdecimalAsString("WrDebitAmount", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrGSTPerc; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrGSTPerc
		{
			get
			{
				return this.IsColumnNull("WrGSTPerc") ? string.Empty : base.GetdecimalAsString("WrGSTPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrGSTPerc");
				else
					this.WrGSTPerc = base.SetdecimalAsString("WrGSTPerc", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrGSTAmt; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrGSTAmt
		{
			get
			{
				return this.IsColumnNull("WrGSTAmt") ? string.Empty : base.GetdecimalAsString("WrGSTAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrGSTAmt");
				else
					this.WrGSTAmt = base.SetdecimalAsString("WrGSTAmt", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCGSTPerc; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrCGSTPerc
		{
			get
			{
				return this.IsColumnNull("WrCGSTPerc") ? string.Empty : base.GetdecimalAsString("WrCGSTPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCGSTPerc");
				else
					this.WrCGSTPerc = base.SetdecimalAsString("WrCGSTPerc", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCGSTAmt; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrCGSTAmt
		{
			get
			{
				return this.IsColumnNull("WrCGSTAmt") ? string.Empty : base.GetdecimalAsString("WrCGSTAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCGSTAmt");
				else
					this.WrCGSTAmt = base.SetdecimalAsString("WrCGSTAmt", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrIGSTPerc; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrIGSTPerc
		{
			get
			{
				return this.IsColumnNull("WrIGSTPerc") ? string.Empty : base.GetdecimalAsString("WrIGSTPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrIGSTPerc");
				else
					this.WrIGSTPerc = base.SetdecimalAsString("WrIGSTPerc", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrIGSTAmt; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrIGSTAmt
		{
			get
			{
				return this.IsColumnNull("WrIGSTAmt") ? string.Empty : base.GetdecimalAsString("WrIGSTAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrIGSTAmt");
				else
					this.WrIGSTAmt = base.SetdecimalAsString("WrIGSTAmt", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCESSPerc; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrCESSPerc
		{
			get
			{
				return this.IsColumnNull("WrCESSPerc") ? string.Empty : base.GetdecimalAsString("WrCESSPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCESSPerc");
				else
					this.WrCESSPerc = base.SetdecimalAsString("WrCESSPerc", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCESSAmt; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrCESSAmt
		{
			get
			{
				return this.IsColumnNull("WrCESSAmt") ? string.Empty : base.GetdecimalAsString("WrCESSAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCESSAmt");
				else
					this.WrCESSAmt = base.SetdecimalAsString("WrCESSAmt", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrNetAmt; other text is converted and stored through the typed
		/// property.
		/// </summary>
		public virtual string s_WrNetAmt
		{
			get
			{
				return this.IsColumnNull("WrNetAmt") ? string.Empty : base.GetdecimalAsString("WrNetAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrNetAmt");
				else
					this.WrNetAmt = base.SetdecimalAsString("WrNetAmt", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrRemarks, so blank remarks saved through this property reach the
		/// procedure as a database null, not as "".
		/// </summary>
		public virtual string s_WrRemarks
		{
			get
			{
				return this.IsColumnNull("WrRemarks") ? string.Empty : base.GetstringAsString("WrRemarks");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrRemarks");
				else
					this.WrRemarks = base.SetstringAsString("WrRemarks", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrDNBillType; other text goes through SetstringAsString and the typed
		/// setter.
		/// </summary>
		public virtual string s_WrDNBillType
		{
			get
			{
				return this.IsColumnNull("WrDNBillType") ? string.Empty : base.GetstringAsString("WrDNBillType");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrDNBillType");
				else
					this.WrDNBillType = base.SetstringAsString("WrDNBillType", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrYearId; other text is converted to decimal first.
		/// </summary>
		public virtual string s_WrYearId
		{
			get
			{
				return this.IsColumnNull("WrYearId") ? string.Empty : base.GetdecimalAsString("WrYearId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrYearId");
				else
					this.WrYearId = base.SetdecimalAsString("WrYearId", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCompanyId; other text is converted to decimal first.
		/// </summary>
		public virtual string s_WrCompanyId
		{
			get
			{
				return this.IsColumnNull("WrCompanyId") ? string.Empty : base.GetdecimalAsString("WrCompanyId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCompanyId");
				else
					this.WrCompanyId = base.SetdecimalAsString("WrCompanyId", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCreatedBy; other text is converted to decimal first.
		/// </summary>
		public virtual string s_WrCreatedBy
		{
			get
			{
				return this.IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedBy");
				else
					this.WrCreatedBy = base.SetdecimalAsString("WrCreatedBy", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCreatedDateTime; other text is parsed as a DateTime by the base
		/// before being stored.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return this.IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedDateTime");
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrCreatedByComputer; other text is stored through the typed setter.
		/// </summary>
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return this.IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedByComputer");
				else
					this.WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrModifyDateTime; other text is parsed as a DateTime by the base
		/// before being stored.
		/// </summary>
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return this.IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyDateTime");
				else
					this.WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrModifyBy; other text is converted to decimal first.
		/// </summary>
		public virtual string s_WrModifyBy
		{
			get
			{
				return this.IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyBy");
				else
					this.WrModifyBy = base.SetdecimalAsString("WrModifyBy", value);
			}
		}
		
		/// <summary>
		/// Empty string nulls WrModifyByComputer; other text is stored through the typed setter.
		/// </summary>
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return this.IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyByComputer");
				else
					this.WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value);
			}
		}
		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Created on first read and then reused, so the cached WhereParameter objects inside it
		/// persist across reads until FlushData drops the whole clause.
		/// </summary>
		public _tblDebitNoteTransaction.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _tblDebitNoteTransaction.WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Shared between the Where getter and FlushData; null means the next read builds a new
		/// clause bound to this entity.
		/// </summary>
		private _tblDebitNoteTransaction.WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, giving one AggregateClause per entity until FlushData clears
		/// it.
		/// </summary>
		public _tblDebitNoteTransaction.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _tblDebitNoteTransaction.AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read and again after FlushData.
		/// </summary>
		private _tblDebitNoteTransaction.AggregateClause _aggregateClause = null;
		#endregion	
		
		/// <summary>
		/// Builds the insert command for the base class; the connection and transaction are not set
		/// here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDebitNoteTransactionInsert]";
			
			// Adds all 26 column parameters as inputs; the RowId parameter is then looked up by
			// name in the collection because CreateParameters does not return the individual
			// parameters.
			this.CreateParameters(cmd);
			
			SqlParameter p;
			p = cmd.Parameters[_tblDebitNoteTransaction.Parameters.RowId.ParameterName];
			// RowId is switched to Output so the key the insert procedure produces can flow back
			// to the row through the RowId source column; the insert procedure must declare @RowId
			// as an OUTPUT parameter for this to match.
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
			
		/// <summary>
		/// The update procedure receives every column, including RowId as a plain input, so it must
		/// accept all 26 parameters with the names used in Parameters.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDebitNoteTransactionUpdate]";

			// Unlike the insert path, RowId stays an input here and carries the current key of the
			// row being updated.
			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDebitNoteTransactionDelete]";

			SqlParameter p;			
			// A new SqlParameter comes from Parameters.RowId, so it does not collide with the
			// @RowId instance used by other commands.
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.RowId);
			p.SourceColumn = "RowId";
			// Binds to the current row version; the value comes from whatever the RowId column of
			// the row holds when the command runs.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Shared by the insert and update commands; each parameter is a fresh object from
		/// Parameters, bound to the column of the same name with the Current row version.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;

			// The parameter order follows the column order in ColumnNames; the procedures are
			// matched by parameter name, since the command type is StoredProcedure.
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.RowId);
	        p.SourceColumn = "RowId";
			// Current version means the values sent are the row as edited, not the values it was
			// loaded with.
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrDNRowId);
	        p.SourceColumn = "WrDNRowId";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrPurchaseId);
	        p.SourceColumn = "WrPurchaseId";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrBillNo);
	        p.SourceColumn = "WrBillNo";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrBillDate);
	        p.SourceColumn = "WrBillDate";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrBillAmount);
	        p.SourceColumn = "WrBillAmount";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrDebitAmount);
	        p.SourceColumn = "WrDebitAmount";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrGSTPerc);
	        p.SourceColumn = "WrGSTPerc";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrGSTAmt);
	        p.SourceColumn = "WrGSTAmt";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCGSTPerc);
	        p.SourceColumn = "WrCGSTPerc";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCGSTAmt);
	        p.SourceColumn = "WrCGSTAmt";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrIGSTPerc);
	        p.SourceColumn = "WrIGSTPerc";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrIGSTAmt);
	        p.SourceColumn = "WrIGSTAmt";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCESSPerc);
	        p.SourceColumn = "WrCESSPerc";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCESSAmt);
	        p.SourceColumn = "WrCESSAmt";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrNetAmt);
	        p.SourceColumn = "WrNetAmt";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrRemarks);
	        p.SourceColumn = "WrRemarks";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrDNBillType);
	        p.SourceColumn = "WrDNBillType";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrYearId);
	        p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCompanyId);
	        p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCreatedBy);
	        p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCreatedDateTime);
	        p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrCreatedByComputer);
	        p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrModifyDateTime);
	        p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrModifyBy);
	        p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;			
		
			p = cmd.Parameters.Add(_tblDebitNoteTransaction.Parameters.WrModifyByComputer);
	        p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;			
		
			// The same command object is returned; both callers ignore the return value and use
			// their own reference.
			return cmd;
		}
		
	#region Parameters
	
		/// <summary>
		/// Each static property builds a new SqlParameter on every read, because one SqlParameter
		/// instance can belong to only one SqlParameterCollection at a time and the same parameter
		/// is added to several commands.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is given for Decimal and DateTime parameters, whose length is fixed
					// by the type; precision and scale are left unset here.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDNRowId
			{
				get
				{
					return new SqlParameter("@WrDNRowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPurchaseId
			{
				get
				{
					return new SqlParameter("@WrPurchaseId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrBillNo
			{
				get
				{
					// The size 50 is the longest string the parameter is declared to carry for
					// WrBillNo.
					return new SqlParameter("@WrBillNo", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter WrBillDate
			{
				get
				{
					// DateTime parameter with size 0, since the type has a fixed length.
					return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrBillAmount
			{
				get
				{
					return new SqlParameter("@WrBillAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDebitAmount
			{
				get
				{
					return new SqlParameter("@WrDebitAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrGSTPerc
			{
				get
				{
					return new SqlParameter("@WrGSTPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrGSTAmt
			{
				get
				{
					return new SqlParameter("@WrGSTAmt", SqlDbType.Decimal, 0);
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
			
			public static SqlParameter WrCESSPerc
			{
				get
				{
					return new SqlParameter("@WrCESSPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCESSAmt
			{
				get
				{
					return new SqlParameter("@WrCESSAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrNetAmt
			{
				get
				{
					return new SqlParameter("@WrNetAmt", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrRemarks
			{
				get
				{
					// The size is Int32.MaxValue, the largest value the int Size property accepts,
					// so no practical remarks length is cut short by the declared size.
					return new SqlParameter("@WrRemarks", SqlDbType.VarChar, 2147483647);
				}
			}
			
			public static SqlParameter WrDNBillType
			{
				get
				{
					// VarChar sized 50, the same bound as the other short string parameters here.
					return new SqlParameter("@WrDNBillType", SqlDbType.VarChar, 50);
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
			
			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					// VarChar sized 50 for the creating computer name column.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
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
					// VarChar sized 50 for the modifying computer name column, the last of the 26
					// parameters.
					return new SqlParameter("@WrModifyByComputer", SqlDbType.VarChar, 50);
				}
			}
			
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Database column names as constants; they are the strings used by the typed accessors,
		/// the SourceColumn bindings and the WhereParameter and AggregateParameter constructors.
		/// </summary>
		public class ColumnNames
		{ 
			
			/// <summary>
			/// Each constant here equals the matching PropertyNames constant, so converting in
			/// either direction returns the same string for these 26 names.
			/// </summary>
			public const string RowId = "RowId";
			public const string WrDNRowId = "WrDNRowId";
			public const string WrPurchaseId = "WrPurchaseId";
			public const string WrBillNo = "WrBillNo";
			public const string WrBillDate = "WrBillDate";
			public const string WrBillAmount = "WrBillAmount";
			public const string WrDebitAmount = "WrDebitAmount";
			public const string WrGSTPerc = "WrGSTPerc";
			public const string WrGSTAmt = "WrGSTAmt";
			public const string WrCGSTPerc = "WrCGSTPerc";
			public const string WrCGSTAmt = "WrCGSTAmt";
			public const string WrIGSTPerc = "WrIGSTPerc";
			public const string WrIGSTAmt = "WrIGSTAmt";
			public const string WrCESSPerc = "WrCESSPerc";
			public const string WrCESSAmt = "WrCESSAmt";
			public const string WrNetAmt = "WrNetAmt";
			public const string WrRemarks = "WrRemarks";
			public const string WrDNBillType = "WrDNBillType";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			
			/// <summary>
			/// Builds the column-to-property lookup on first call and then only reads it; a name
			/// that is not one of the 26 columns is missing from the Hashtable, whose indexer
			/// returns null, so the method returns null rather than throwing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, on the first call, and reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblDebitNoteTransaction.PropertyNames.RowId;
					ht[WrDNRowId] = _tblDebitNoteTransaction.PropertyNames.WrDNRowId;
					ht[WrPurchaseId] = _tblDebitNoteTransaction.PropertyNames.WrPurchaseId;
					ht[WrBillNo] = _tblDebitNoteTransaction.PropertyNames.WrBillNo;
					ht[WrBillDate] = _tblDebitNoteTransaction.PropertyNames.WrBillDate;
					ht[WrBillAmount] = _tblDebitNoteTransaction.PropertyNames.WrBillAmount;
					ht[WrDebitAmount] = _tblDebitNoteTransaction.PropertyNames.WrDebitAmount;
					ht[WrGSTPerc] = _tblDebitNoteTransaction.PropertyNames.WrGSTPerc;
					ht[WrGSTAmt] = _tblDebitNoteTransaction.PropertyNames.WrGSTAmt;
					ht[WrCGSTPerc] = _tblDebitNoteTransaction.PropertyNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblDebitNoteTransaction.PropertyNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblDebitNoteTransaction.PropertyNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblDebitNoteTransaction.PropertyNames.WrIGSTAmt;
					ht[WrCESSPerc] = _tblDebitNoteTransaction.PropertyNames.WrCESSPerc;
					ht[WrCESSAmt] = _tblDebitNoteTransaction.PropertyNames.WrCESSAmt;
					ht[WrNetAmt] = _tblDebitNoteTransaction.PropertyNames.WrNetAmt;
					ht[WrRemarks] = _tblDebitNoteTransaction.PropertyNames.WrRemarks;
					ht[WrDNBillType] = _tblDebitNoteTransaction.PropertyNames.WrDNBillType;
					ht[WrYearId] = _tblDebitNoteTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblDebitNoteTransaction.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _tblDebitNoteTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblDebitNoteTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblDebitNoteTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblDebitNoteTransaction.PropertyNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblDebitNoteTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblDebitNoteTransaction.PropertyNames.WrModifyByComputer;
				}
				// For example ToPropertyName("WrNetAmt") returns "WrNetAmt", while
				// ToPropertyName("s_WrNetAmt") returns null because string property names are not
				// keys here.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one lookup table is shared by all instances and all entities of this
			/// type.
			/// </summary>
			static private Hashtable ht = null; 			
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Names of the typed properties; they mirror ColumnNames one to one.
		/// </summary>
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrDNRowId = "WrDNRowId";
			public const string WrPurchaseId = "WrPurchaseId";
			public const string WrBillNo = "WrBillNo";
			public const string WrBillDate = "WrBillDate";
			public const string WrBillAmount = "WrBillAmount";
			public const string WrDebitAmount = "WrDebitAmount";
			public const string WrGSTPerc = "WrGSTPerc";
			public const string WrGSTAmt = "WrGSTAmt";
			public const string WrCGSTPerc = "WrCGSTPerc";
			public const string WrCGSTAmt = "WrCGSTAmt";
			public const string WrIGSTPerc = "WrIGSTPerc";
			public const string WrIGSTAmt = "WrIGSTAmt";
			public const string WrCESSPerc = "WrCESSPerc";
			public const string WrCESSAmt = "WrCESSAmt";
			public const string WrNetAmt = "WrNetAmt";
			public const string WrRemarks = "WrRemarks";
			public const string WrDNBillType = "WrDNBillType";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			
			/// <summary>
			/// Reverse lookup of ToPropertyName, built lazily the same way; an unknown property
			/// name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblDebitNoteTransaction.ColumnNames.RowId;
					ht[WrDNRowId] = _tblDebitNoteTransaction.ColumnNames.WrDNRowId;
					ht[WrPurchaseId] = _tblDebitNoteTransaction.ColumnNames.WrPurchaseId;
					ht[WrBillNo] = _tblDebitNoteTransaction.ColumnNames.WrBillNo;
					ht[WrBillDate] = _tblDebitNoteTransaction.ColumnNames.WrBillDate;
					ht[WrBillAmount] = _tblDebitNoteTransaction.ColumnNames.WrBillAmount;
					ht[WrDebitAmount] = _tblDebitNoteTransaction.ColumnNames.WrDebitAmount;
					ht[WrGSTPerc] = _tblDebitNoteTransaction.ColumnNames.WrGSTPerc;
					ht[WrGSTAmt] = _tblDebitNoteTransaction.ColumnNames.WrGSTAmt;
					ht[WrCGSTPerc] = _tblDebitNoteTransaction.ColumnNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblDebitNoteTransaction.ColumnNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblDebitNoteTransaction.ColumnNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblDebitNoteTransaction.ColumnNames.WrIGSTAmt;
					ht[WrCESSPerc] = _tblDebitNoteTransaction.ColumnNames.WrCESSPerc;
					ht[WrCESSAmt] = _tblDebitNoteTransaction.ColumnNames.WrCESSAmt;
					ht[WrNetAmt] = _tblDebitNoteTransaction.ColumnNames.WrNetAmt;
					ht[WrRemarks] = _tblDebitNoteTransaction.ColumnNames.WrRemarks;
					ht[WrDNBillType] = _tblDebitNoteTransaction.ColumnNames.WrDNBillType;
					ht[WrYearId] = _tblDebitNoteTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblDebitNoteTransaction.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _tblDebitNoteTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblDebitNoteTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblDebitNoteTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblDebitNoteTransaction.ColumnNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblDebitNoteTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblDebitNoteTransaction.ColumnNames.WrModifyByComputer;
				}
				// Keys are the typed property names, so passing a StringPropertyNames value such
				// as "s_WrBillNo" returns null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate static table from the one in ColumnNames, filled on the first ToColumnName
			/// call.
			/// </summary>
			static private Hashtable ht = null; 			
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, listed under the plain column names so callers can
		/// pick the string form of a column by the same identifier.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Each value adds the s_ prefix to the column name, matching the property declared
			/// above, for example WrBillDate maps to "s_WrBillDate".
			/// </summary>
			public const string RowId = "s_RowId";
			public const string WrDNRowId = "s_WrDNRowId";
			public const string WrPurchaseId = "s_WrPurchaseId";
			public const string WrBillNo = "s_WrBillNo";
			public const string WrBillDate = "s_WrBillDate";
			public const string WrBillAmount = "s_WrBillAmount";
			public const string WrDebitAmount = "s_WrDebitAmount";
			public const string WrGSTPerc = "s_WrGSTPerc";
			public const string WrGSTAmt = "s_WrGSTAmt";
			public const string WrCGSTPerc = "s_WrCGSTPerc";
			public const string WrCGSTAmt = "s_WrCGSTAmt";
			public const string WrIGSTPerc = "s_WrIGSTPerc";
			public const string WrIGSTAmt = "s_WrIGSTAmt";
			public const string WrCESSPerc = "s_WrCESSPerc";
			public const string WrCESSAmt = "s_WrCESSAmt";
			public const string WrNetAmt = "s_WrNetAmt";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrDNBillType = "s_WrDNBillType";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Filter builder for dynamic queries on this entity; each column has a cached property
		/// that adds a condition once, and TearOff gives properties that add a new condition on
		/// every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is held so the parameters created later can be registered on its Query;
			/// the constructor itself adds nothing.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off object per clause, created on first use; it holds no per-column state,
			/// so sharing it is harmless.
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
			/// Each property read here creates a WhereParameter and immediately registers it on the
			/// entity's Query, so reading the same property twice adds two conditions; this is how
			/// one column can get two filters, such as a lower and an upper bound on WrBillAmount.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// The tear-off reaches the entity through the clause's private _entity field,
					// which C# allows because this class is nested inside WhereClause.
					this._clause = clause;
				}
				
	
				public WhereParameter RowId
				{
					get
					{
						// The condition pairs the column name with a fresh @RowId parameter, so
						// its value, operator and conjunction are set on the returned object by
						// the caller after this getter returns.
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.RowId, _tblDebitNoteTransaction.Parameters.RowId);
						// Registration happens before the caller sets a value, so a WhereParameter
						// read but never configured still stays in the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDNRowId
				{
					get
					{
						// Same create-and-register step as RowId, here for WrDNRowId.
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrDNRowId, _tblDebitNoteTransaction.Parameters.WrDNRowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrPurchaseId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrPurchaseId, _tblDebitNoteTransaction.Parameters.WrPurchaseId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrBillNo
				{
					get
					{
						// String condition; the parameter carries the VarChar size 50 from
						// Parameters.WrBillNo.
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrBillNo, _tblDebitNoteTransaction.Parameters.WrBillNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrBillDate
				{
					get
					{
						// DateTime condition built from Parameters.WrBillDate.
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrBillDate, _tblDebitNoteTransaction.Parameters.WrBillDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrBillAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrBillAmount, _tblDebitNoteTransaction.Parameters.WrBillAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDebitAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrDebitAmount, _tblDebitNoteTransaction.Parameters.WrDebitAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrGSTPerc, _tblDebitNoteTransaction.Parameters.WrGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrGSTAmt, _tblDebitNoteTransaction.Parameters.WrGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCGSTPerc, _tblDebitNoteTransaction.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCGSTAmt, _tblDebitNoteTransaction.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrIGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrIGSTPerc, _tblDebitNoteTransaction.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrIGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrIGSTAmt, _tblDebitNoteTransaction.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCESSPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCESSPerc, _tblDebitNoteTransaction.Parameters.WrCESSPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCESSAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCESSAmt, _tblDebitNoteTransaction.Parameters.WrCESSAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrNetAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrNetAmt, _tblDebitNoteTransaction.Parameters.WrNetAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrRemarks
				{
					get
					{
						// Remarks condition; its parameter has the Int32.MaxValue size from
						// Parameters.WrRemarks.
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrRemarks, _tblDebitNoteTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDNBillType
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrDNBillType, _tblDebitNoteTransaction.Parameters.WrDNBillType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrYearId, _tblDebitNoteTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCompanyId, _tblDebitNoteTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCreatedBy, _tblDebitNoteTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCreatedDateTime, _tblDebitNoteTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrCreatedByComputer, _tblDebitNoteTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrModifyDateTime, _tblDebitNoteTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrModifyBy, _tblDebitNoteTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
						// Last of the 26 tear-off properties, for WrModifyByComputer.
						WhereParameter where = new WhereParameter(_tblDebitNoteTransaction.ColumnNames.WrModifyByComputer, _tblDebitNoteTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back reference used by every tear-off property to find the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
	
			/// <summary>
			/// Cached form: the first read creates and registers a condition through TearOff, and
			/// later reads return that same object, so setting Where.RowId.Value twice changes one
			/// condition instead of adding two.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{ 
					// The cache is only cleared by WhereClauseReset or by FlushData replacing the
					// whole clause.
					if(_RowId_W == null)
					{
						// Going through TearOff is what registers the parameter on the Query; the
						// cache only stores the result.
						_RowId_W = TearOff.RowId;
					}
					
					return _RowId_W;
				}
			}
			
			/// <summary>
			/// Cached WrDNRowId condition, created and registered on first read.
			/// </summary>
			public WhereParameter WrDNRowId
			{
				get
				{ 
					if(_WrDNRowId_W == null)
					{
						_WrDNRowId_W = TearOff.WrDNRowId;
					}
					
					return _WrDNRowId_W;
				}
			}
			
			public WhereParameter WrPurchaseId
			{
				get
				{ 
					if(_WrPurchaseId_W == null)
					{
						_WrPurchaseId_W = TearOff.WrPurchaseId;
					}
					
					return _WrPurchaseId_W;
				}
			}
			
			/// <summary>
			/// Cached WrBillNo condition, created and registered on first read.
			/// </summary>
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
			/// Cached WrBillDate condition; for a date range, the cached one covers one bound and
			/// TearOff.WrBillDate adds the second.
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
			
			public WhereParameter WrBillAmount
			{
				get
				{ 
					if(_WrBillAmount_W == null)
					{
						_WrBillAmount_W = TearOff.WrBillAmount;
					}
					
					return _WrBillAmount_W;
				}
			}
			
			public WhereParameter WrDebitAmount
			{
				get
				{ 
					if(_WrDebitAmount_W == null)
					{
						_WrDebitAmount_W = TearOff.WrDebitAmount;
					}
					
					return _WrDebitAmount_W;
				}
			}
			
			public WhereParameter WrGSTPerc
			{
				get
				{ 
					if(_WrGSTPerc_W == null)
					{
						_WrGSTPerc_W = TearOff.WrGSTPerc;
					}
					
					return _WrGSTPerc_W;
				}
			}
			
			public WhereParameter WrGSTAmt
			{
				get
				{ 
					if(_WrGSTAmt_W == null)
					{
						_WrGSTAmt_W = TearOff.WrGSTAmt;
					}
					
					return _WrGSTAmt_W;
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
			
			public WhereParameter WrCESSPerc
			{
				get
				{ 
					if(_WrCESSPerc_W == null)
					{
						_WrCESSPerc_W = TearOff.WrCESSPerc;
					}
					
					return _WrCESSPerc_W;
				}
			}
			
			public WhereParameter WrCESSAmt
			{
				get
				{ 
					if(_WrCESSAmt_W == null)
					{
						_WrCESSAmt_W = TearOff.WrCESSAmt;
					}
					
					return _WrCESSAmt_W;
				}
			}
			
			public WhereParameter WrNetAmt
			{
				get
				{ 
					if(_WrNetAmt_W == null)
					{
						_WrNetAmt_W = TearOff.WrNetAmt;
					}
					
					return _WrNetAmt_W;
				}
			}
			
			/// <summary>
			/// Cached WrRemarks condition, created and registered on first read.
			/// </summary>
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
			
			public WhereParameter WrDNBillType
			{
				get
				{ 
					if(_WrDNBillType_W == null)
					{
						_WrDNBillType_W = TearOff.WrDNBillType;
					}
					
					return _WrDNBillType_W;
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
			
			/// <summary>
			/// Cached WrModifyByComputer condition, the last column in the clause.
			/// </summary>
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
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrDNRowId_W = null;
			private WhereParameter _WrPurchaseId_W = null;
			private WhereParameter _WrBillNo_W = null;
			private WhereParameter _WrBillDate_W = null;
			private WhereParameter _WrBillAmount_W = null;
			private WhereParameter _WrDebitAmount_W = null;
			private WhereParameter _WrGSTPerc_W = null;
			private WhereParameter _WrGSTAmt_W = null;
			private WhereParameter _WrCGSTPerc_W = null;
			private WhereParameter _WrCGSTAmt_W = null;
			private WhereParameter _WrIGSTPerc_W = null;
			private WhereParameter _WrIGSTAmt_W = null;
			private WhereParameter _WrCESSPerc_W = null;
			private WhereParameter _WrCESSAmt_W = null;
			private WhereParameter _WrNetAmt_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrDNBillType_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
	
			/// <summary>
			/// Clears all 26 caches and then empties the Query's where list; both halves are
			/// needed, since clearing only the Query would leave cached objects that are no longer
			/// in the query, and clearing only the caches would leave old conditions active.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrDNRowId_W = null;
				_WrPurchaseId_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrBillAmount_W = null;
				_WrDebitAmount_W = null;
				_WrGSTPerc_W = null;
				_WrGSTAmt_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrCESSPerc_W = null;
				_WrCESSAmt_W = null;
				_WrNetAmt_W = null;
				_WrRemarks_W = null;
				_WrDNBillType_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				// Flushes every where parameter on the Query, including ones added through
				// TearOff, which are not cached here.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Typed as BusinessEntity, so the clause only relies on the Query member of the base
			/// type.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read; the reset method does not clear it because it
			/// holds no column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
	
		#region AggregateClause
		/// <summary>
		/// Aggregate counterpart of WhereClause, with the same cached and tear-off access,
		/// registering AggregateParameter objects on the entity's Query instead of filters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off object per aggregate clause, created on first read.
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
			/// Each read creates an AggregateParameter and registers it on the Query, so reading a
			/// property twice adds two aggregates for that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					// Stores the owning clause so the properties can reach its private _entity
					// field.
					this._clause = clause;
				}
				
	
				public AggregateParameter RowId
				{
					get
					{
						// The aggregate gets the column name and a fresh @RowId parameter,
						// matching the where-clause construction.
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.RowId, _tblDebitNoteTransaction.Parameters.RowId);
						// Registration happens inside the getter, so even an unused read leaves an
						// aggregate on the Query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDNRowId
				{
					get
					{
						// Same create-and-register step, here for WrDNRowId.
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrDNRowId, _tblDebitNoteTransaction.Parameters.WrDNRowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrPurchaseId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrPurchaseId, _tblDebitNoteTransaction.Parameters.WrPurchaseId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrBillNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrBillNo, _tblDebitNoteTransaction.Parameters.WrBillNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrBillDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrBillDate, _tblDebitNoteTransaction.Parameters.WrBillDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrBillAmount
				{
					get
					{
						// Aggregate over WrBillAmount, built like the others from the column name
						// and its Decimal parameter.
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrBillAmount, _tblDebitNoteTransaction.Parameters.WrBillAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDebitAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrDebitAmount, _tblDebitNoteTransaction.Parameters.WrDebitAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrGSTPerc, _tblDebitNoteTransaction.Parameters.WrGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrGSTAmt, _tblDebitNoteTransaction.Parameters.WrGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCGSTPerc, _tblDebitNoteTransaction.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCGSTAmt, _tblDebitNoteTransaction.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrIGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrIGSTPerc, _tblDebitNoteTransaction.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrIGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrIGSTAmt, _tblDebitNoteTransaction.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCESSPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCESSPerc, _tblDebitNoteTransaction.Parameters.WrCESSPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCESSAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCESSAmt, _tblDebitNoteTransaction.Parameters.WrCESSAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrNetAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrNetAmt, _tblDebitNoteTransaction.Parameters.WrNetAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrRemarks
				{
					get
					{
						// Aggregate over WrRemarks, using the Int32.MaxValue-sized parameter.
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrRemarks, _tblDebitNoteTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDNBillType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrDNBillType, _tblDebitNoteTransaction.Parameters.WrDNBillType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrYearId, _tblDebitNoteTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCompanyId, _tblDebitNoteTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCreatedBy, _tblDebitNoteTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCreatedDateTime, _tblDebitNoteTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrCreatedByComputer, _tblDebitNoteTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrModifyDateTime, _tblDebitNoteTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrModifyBy, _tblDebitNoteTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						// Last tear-off aggregate, for WrModifyByComputer.
						AggregateParameter aggregate = new AggregateParameter(_tblDebitNoteTransaction.ColumnNames.WrModifyByComputer, _tblDebitNoteTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Back reference to the clause, used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
	
			/// <summary>
			/// Cached aggregate: the first read adds it to the Query through TearOff, and later
			/// reads return the same object so it is not added again.
			/// </summary>
			public AggregateParameter RowId
			{
				get
				{
					// The cache fields reuse the _W suffix from WhereClause but hold
					// AggregateParameter objects.
					if(_RowId_W == null)
					{
						// Going through TearOff is what registers the aggregate; the field only
						// remembers it.
						_RowId_W = TearOff.RowId;
					}
					
					return _RowId_W;
				}
			}
			
			public AggregateParameter WrDNRowId
			{
				get
				{
					if(_WrDNRowId_W == null)
					{
						_WrDNRowId_W = TearOff.WrDNRowId;
					}
					
					return _WrDNRowId_W;
				}
			}
			
			public AggregateParameter WrPurchaseId
			{
				get
				{
					if(_WrPurchaseId_W == null)
					{
						_WrPurchaseId_W = TearOff.WrPurchaseId;
					}
					
					return _WrPurchaseId_W;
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
			
			/// <summary>
			/// Cached WrBillAmount aggregate, created and registered on first read.
			/// </summary>
			public AggregateParameter WrBillAmount
			{
				get
				{
					if(_WrBillAmount_W == null)
					{
						_WrBillAmount_W = TearOff.WrBillAmount;
					}
					
					return _WrBillAmount_W;
				}
			}
			
			public AggregateParameter WrDebitAmount
			{
				get
				{
					if(_WrDebitAmount_W == null)
					{
						_WrDebitAmount_W = TearOff.WrDebitAmount;
					}
					
					return _WrDebitAmount_W;
				}
			}
			
			public AggregateParameter WrGSTPerc
			{
				get
				{
					if(_WrGSTPerc_W == null)
					{
						_WrGSTPerc_W = TearOff.WrGSTPerc;
					}
					
					return _WrGSTPerc_W;
				}
			}
			
			public AggregateParameter WrGSTAmt
			{
				get
				{
					if(_WrGSTAmt_W == null)
					{
						_WrGSTAmt_W = TearOff.WrGSTAmt;
					}
					
					return _WrGSTAmt_W;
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
			
			public AggregateParameter WrCESSPerc
			{
				get
				{
					if(_WrCESSPerc_W == null)
					{
						_WrCESSPerc_W = TearOff.WrCESSPerc;
					}
					
					return _WrCESSPerc_W;
				}
			}
			
			public AggregateParameter WrCESSAmt
			{
				get
				{
					if(_WrCESSAmt_W == null)
					{
						_WrCESSAmt_W = TearOff.WrCESSAmt;
					}
					
					return _WrCESSAmt_W;
				}
			}
			
			/// <summary>
			/// Cached WrNetAmt aggregate, created and registered on first read.
			/// </summary>
			public AggregateParameter WrNetAmt
			{
				get
				{
					if(_WrNetAmt_W == null)
					{
						_WrNetAmt_W = TearOff.WrNetAmt;
					}
					
					return _WrNetAmt_W;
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
			
			public AggregateParameter WrDNBillType
			{
				get
				{
					if(_WrDNBillType_W == null)
					{
						_WrDNBillType_W = TearOff.WrDNBillType;
					}
					
					return _WrDNBillType_W;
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
			
			/// <summary>
			/// Cached WrModifyByComputer aggregate, the last column in the clause.
			/// </summary>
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
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read or after a
			/// reset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrDNRowId_W = null;
			private AggregateParameter _WrPurchaseId_W = null;
			private AggregateParameter _WrBillNo_W = null;
			private AggregateParameter _WrBillDate_W = null;
			private AggregateParameter _WrBillAmount_W = null;
			private AggregateParameter _WrDebitAmount_W = null;
			private AggregateParameter _WrGSTPerc_W = null;
			private AggregateParameter _WrGSTAmt_W = null;
			private AggregateParameter _WrCGSTPerc_W = null;
			private AggregateParameter _WrCGSTAmt_W = null;
			private AggregateParameter _WrIGSTPerc_W = null;
			private AggregateParameter _WrIGSTAmt_W = null;
			private AggregateParameter _WrCESSPerc_W = null;
			private AggregateParameter _WrCESSAmt_W = null;
			private AggregateParameter _WrNetAmt_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrDNBillType_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
	
			/// <summary>
			/// Clears all 26 cached aggregates and then the Query's aggregate list, keeping the two
			/// in step as in WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrDNRowId_W = null;
				_WrPurchaseId_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrBillAmount_W = null;
				_WrDebitAmount_W = null;
				_WrGSTPerc_W = null;
				_WrGSTAmt_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrCESSPerc_W = null;
				_WrCESSAmt_W = null;
				_WrNetAmt_W = null;
				_WrRemarks_W = null;
				_WrDNBillType_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				// Also removes aggregates added through TearOff, which were never cached here.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives the aggregates; set once by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
	}
}
