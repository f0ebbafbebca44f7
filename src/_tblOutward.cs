/*
 * Maps rows of the tblOutward table onto a MyGeneration dOOdads SqlClientEntity. Typed and
 * string-form properties read and write the current row's columns by name. Stored procedures whose
 * names start with proc_tblOutward load, insert, update and delete rows. Ad hoc filters and
 * aggregates are built through Where and Aggregate, whose nested clause objects add parameters to
 * the entity's shared Query object; FlushData and the two Reset methods discard that state. The
 * insert, update and delete command builders bind each column to a SqlParameter through
 * SourceColumn, so the procedures receive the row's current values. ColumnNames, PropertyNames,
 * StringPropertyNames and Parameters keep every column's names and SQL type in one place.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;


namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so a concrete subclass has to exist before any of this can run. Every column
	/// property and LoadByPrimaryKey is virtual, and the string-form setters assign through the
	/// typed properties, so an override of a typed setter also runs when the s_ form is used.
	/// </summary>
	public abstract class _tblOutward : MyGeneration.dOOdads.SqlClientEntity
	{	
		/// <summary>
		/// Built on first read of Where and set back to null by FlushData, so the next read after a
		/// flush builds a fresh clause with empty caches.
		/// </summary>
		private _tblOutward.WhereClause _whereClause = null;
		/// <summary>
		/// Same lifetime as _whereClause: built on first read of Aggregate and dropped by
		/// FlushData.
		/// </summary>
		private _tblOutward.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// A parameterless constructor is enough because the table name is fixed here, not passed
		/// in.
		/// </summary>
		public _tblOutward()
		{
			// The base class gets the table name for queries and for row mapping from these two
			// properties, so both are set to tblOutward before any load runs.
			this.QuerySource = "tblOutward";
			this.MappingName = "tblOutward";
		}
		
		#region LoadAll
		
		/// <summary>
		/// Returns whatever LoadFromSql returns for the load-all procedure. The parameters variable
		/// stays null because this procedure takes no arguments.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			
			
			// The schema prefix and the procedure name are joined inside one pair of square
			// brackets. With a prefix P the command text is "[" + P + "proc_tblOutwardLoadAll]",
			// so whatever P holds becomes part of that single bracketed name.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblOutwardLoadAll]", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey
		
		/// <summary>
		/// Loads by the decimal key through proc_tblOutwardLoadByPrimaryKey and returns
		/// LoadFromSql's result. It is virtual, so a subclass can change how a row is located.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// ListDictionary keeps a short list of key/value pairs; here it carries a single pair.
			ListDictionary parameters = new ListDictionary();
			// The key is a new SqlParameter named @RowId of type Decimal, made by
			// Parameters.RowId, and the value is the caller's decimal. Asking Parameters for it
			// again would return a different object, so this pair is built fresh on every call.
			parameters.Add(_tblOutward.Parameters.RowId, RowId);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblOutwardLoadByPrimaryKey]", parameters);
		}
		#endregion
		
		
		/// <summary>
		/// Clears this class's cached clause objects, then lets the base class clear its own data.
		/// </summary>
		public override void FlushData()
		{
			// The cached clauses hold WhereParameter and AggregateParameter objects tied to the
			// old query state. Dropping them here makes Where and Aggregate build new clause
			// objects on their next read instead of handing back stale cached parameters.
			_whereClause = null;
			_aggregateClause = null;	
			// Base flush runs last, after the clause caches built on top of it are gone.
			base.FlushData();
		}

		#region AddNew/Update/Save/Delete etc..		
		/// <summary>
		/// Only delegates to base.AddNew, so adding a row behaves as the base class defines.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		#endregion
			
		#region Properties
		

		/// <summary>
		/// The decimal key column. The insert command marks its parameter as output, so its value
		/// can come back from the insert procedure. Because decimal is a value type, this getter
		/// cannot report a null column; use IsColumnNull or s_RowId to tell null apart from a
		/// number.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				// Every typed getter and setter reads or writes the current row by the constant
				// from ColumnNames, so renaming a column only needs that constant changed.
				return base.Getdecimal(ColumnNames.RowId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Sent to the procedures as NVarChar with size 50, per Parameters.WrSrNo.
		/// </summary>
		public virtual string WrSrNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrSrNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrSrNo, value);
			}
		}
		
		/// <summary>
		/// Sent as NVarChar with size 50, like WrSrNo and WrBillNo.
		/// </summary>
		public virtual string WrJobNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrJobNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrJobNo, value);
			}
		}
		
		/// <summary>
		/// Sent as NVarChar with size 50; reading it while the column is null goes through
		/// Getstring, while s_WrBillNo turns null into an empty string.
		/// </summary>
		public virtual string WrBillNo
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
		/// A DateTime column sent as SqlDbType.DateTime. DateTime is a value type, so a null column
		/// must be detected with IsColumnNull or through s_WrBillDate, which returns an empty
		/// string for it.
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
		/// Each decimal column in this class, including every amount, percentage and id, is sent as
		/// SqlDbType.Decimal with size 0. No precision or scale is set on these parameters here.
		/// </summary>
		public virtual decimal WrTotalAmount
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
		/// Read and written with Getdecimal and Setdecimal by column name, the same way as
		/// WrTotalAmount.
		/// </summary>
		public virtual decimal WrNetAmount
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
		
		public virtual decimal WrPaidAmount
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
		/// Stored as a plain decimal column; nothing here works it out from the amount columns or
		/// checks it against them.
		/// </summary>
		public virtual decimal WrTDSPerc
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
		
		/// <summary>
		/// Kept next to WrTDSPerc, but this class never calculates one from the other; both are set
		/// independently.
		/// </summary>
		public virtual decimal WrTDSAmount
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
		
		public virtual decimal WrDiscountPerc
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
		
		public virtual decimal WrDiscountAmount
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
		/// WrSGSTPerc, WrCGSTPerc and WrIGSTPerc, with their amount columns, are separate decimal
		/// columns. None is derived from another in this class.
		/// </summary>
		public virtual decimal WrSGSTPerc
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
		
		public virtual decimal WrSGSTAmount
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
		
		public virtual decimal WrCGSTPerc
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
		
		/// <summary>
		/// The column and property are named WrCGSTAmt, not WrCGSTAmount; every mapping below uses
		/// this exact spelling.
		/// </summary>
		public virtual decimal WrCGSTAmt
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
		
		public virtual decimal WrIGSTPerc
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
		
		public virtual decimal WrIGSTAmt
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
		
		/// <summary>
		/// The only column sent with size 1073741823, instead of the 50 or 10 used by the other
		/// text columns.
		/// </summary>
		public virtual string WrRemarks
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
		/// Sent as NVarChar with size 10, the shortest text parameter in this class.
		/// </summary>
		public virtual string WrFlag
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
		/// A decimal column, unlike WrCreatedByComputer, which is text; both are written by whoever
		/// sets them, since nothing here fills them in automatically.
		/// </summary>
		public virtual decimal WrCreatedBy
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
		
		public virtual string WrCreatedByComputer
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
		/// A DateTime column that is written only when a caller sets it; insert and update pass
		/// whatever value the row currently holds.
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
		
		public virtual decimal WrModifyBy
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
		
		public virtual string WrModifyByComputer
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
		/// Like WrCreatedDateTime, this is never stamped by this class; update sends the row's
		/// current value as it stands.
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
		/// Decimal columns WrYearId and WrCompanyId are plain fields here; no filter on them is
		/// applied unless a caller adds one through Where.
		/// </summary>
		public virtual decimal WrYearId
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
		
		public virtual decimal WrCompanyId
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
		/// WrCrAccountId and WrDrAccountId are independent decimal columns; this class does not
		/// check that they differ.
		/// </summary>
		public virtual decimal WrCrAccountId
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
		
		public virtual decimal WrDrAccountId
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
		
		#region String Properties
		
		/// <summary>
		/// String form of RowId. A null column reads as an empty string, and an empty string
		/// written back sets the column to null, so null and "" round-trip to each other.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// The null check comes first because GetdecimalAsString would otherwise have to
				// format a column that has no value.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			// A non-empty value is parsed by SetdecimalAsString and the parsed decimal is stored
			// through the virtual RowId setter, not written directly.
			set
			{
				// Only string.Empty maps to null. A null reference is not equal to string.Empty,
				// so it takes the else branch and is handed to SetdecimalAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// For text columns this means an empty string can never be stored as a value through
		/// s_WrSrNo: "" always becomes a null column, and a null column reads back as "".
		/// </summary>
		public virtual string s_WrSrNo
		{
			get
			{
				// GetstringAsString is used even though the column is already text, so every s_
				// getter follows the same null-check-then-convert shape.
				return this.IsColumnNull(ColumnNames.WrSrNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrSrNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSrNo);
				else
					this.WrSrNo = base.SetstringAsString(ColumnNames.WrSrNo, value);
			}
		}
		
		public virtual string s_WrJobNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrJobNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrJobNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrJobNo);
				else
					this.WrJobNo = base.SetstringAsString(ColumnNames.WrJobNo, value);
			}
		}
		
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
		/// Parsing of the date text is left to SetDateTimeAsString; what happens with text it
		/// cannot parse depends on that base method, not on anything here.
		/// </summary>
		public virtual string s_WrBillDate
		{
			get
			{
				// A null date reads as an empty string rather than a default DateTime, which the
				// typed WrBillDate getter cannot avoid.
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
		/// Example: setting s_WrTotalAmount to "" makes IsColumnNull(WrTotalAmount) true, and
		/// s_WrTotalAmount then reads back as ""; setting it to a number text stores the parsed
		/// decimal through WrTotalAmount.
		/// </summary>
		public virtual string s_WrTotalAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrTotalAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTotalAmount);
			}
			
			set
			{
				// The comparison is exact, so a string of spaces is not empty here and goes to the
				// parser instead of nulling the column.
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
		/// Unlike the typed WrRemarks setter, assigning "" here clears the column to null instead
		/// of storing an empty text.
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
		
		/// <summary>
		/// Same rule for WrFlag: "" becomes null, and any other text passes through
		/// SetstringAsString and then the WrFlag setter.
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

		
		/// <summary>
		/// String form of a decimal column; follows the same null-to-empty rule as s_RowId.
		/// </summary>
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
		
		/// <summary>
		/// Both DateTime audit columns have string forms that treat "" as null, so a form can clear
		/// them by sending empty text.
		/// </summary>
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
		
		/// <summary>
		/// The id columns at the end follow the same decimal string pattern as s_RowId.
		/// </summary>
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
		
		/// <summary>
		/// Last string property; the set of s_ names it belongs to is listed in
		/// StringPropertyNames.
		/// </summary>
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
		#endregion
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Creates the clause on first read and returns the same object until FlushData clears
		/// _whereClause.
		/// </summary>
		public _tblOutward.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// The clause is bound to this entity, so the parameters it makes land in this
					// entity's Query.
					_whereClause = new _tblOutward.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Builds WHERE conditions on the entity's Query. Its column properties return one cached
		/// parameter per column, while TearOff returns a new parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes any BusinessEntity; whichever entity is passed is the one whose Query receives
			/// the conditions.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			

			/// <summary>
			/// Made on first read and kept for the clause's lifetime; WhereClauseReset does not
			/// clear it, since it holds no per-query state.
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
			

			#region TearOff's
			/// <summary>
			/// Hands out a new WhereParameter, already added to the query, on every property read.
			/// Reading the same column twice therefore gives two separate conditions, such as a
			/// lower and an upper bound on one column.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the clause only to reach its entity; nested classes may read the enclosing
				/// class's private _entity field.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				

				/// <summary>
				/// Every read of this property adds one more RowId condition to the query; keep the
				/// returned object to set its value and operator.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						// Pairs the column name with a fresh Decimal SqlParameter from
						// Parameters.RowId, so the condition carries the column's SQL type.
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.RowId, Parameters.RowId);
						// The parameter is added to the query before the caller has set any value
						// on it, so the caller fills in the value afterwards on the returned
						// object.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrSrNo
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrSrNo, Parameters.WrSrNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrJobNo
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrJobNo, Parameters.WrJobNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrBillNo
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrBillNo, Parameters.WrBillNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrBillDate
				{
					get
					{
						// DateTime columns get a DateTime parameter, so a date condition is typed
						// as a date, not as text.
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrBillDate, Parameters.WrBillDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrTotalAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrTotalAmount, Parameters.WrTotalAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrNetAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrNetAmount, Parameters.WrNetAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrPaidAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrPaidAmount, Parameters.WrPaidAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrTDSPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrTDSPerc, Parameters.WrTDSPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrTDSAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrTDSAmount, Parameters.WrTDSAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDiscountPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrDiscountPerc, Parameters.WrDiscountPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDiscountAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrDiscountAmount, Parameters.WrDiscountAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrSGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrSGSTPerc, Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrSGSTAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrSGSTAmount, Parameters.WrSGSTAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrCGSTPerc, Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrCGSTAmt, Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrIGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrIGSTPerc, Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrIGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrIGSTAmt, Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrRemarks
				{
					get
					{
						// Carries the same large size as the WrRemarks column, because it reuses
						// Parameters.WrRemarks.
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrRemarks, Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Example: reading TearOff.WrYearId twice adds two WrYearId conditions to the
				/// query, whereas reading Where.WrYearId twice adds only one.
				/// </summary>
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrCrAccountId, Parameters.WrCrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOutward.ColumnNames.WrDrAccountId, Parameters.WrDrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				/// <summary>
				/// Never reassigned after the constructor.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Fetches TearOff.RowId once and caches it, so repeated reads return the same
			/// parameter and add only one condition to the query.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// A null cache means either no read yet or a WhereClauseReset since the last
					// one; either way a new parameter is torn off and added.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
		
					return _RowId_W;
				}
			}
			
			public WhereParameter WrSrNo
			{
				get
				{
					if(_WrSrNo_W == null)
					{
						_WrSrNo_W = TearOff.WrSrNo;
					}
		
					return _WrSrNo_W;
				}
			}
			
			public WhereParameter WrJobNo
			{
				get
				{
					if(_WrJobNo_W == null)
					{
						_WrJobNo_W = TearOff.WrJobNo;
					}
		
					return _WrJobNo_W;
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
			/// Same caching for the date column: the first read adds the WrBillDate condition,
			/// later reads reuse it.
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
			/// Callers who need two conditions on WrYearId have to use TearOff for the second,
			/// because this property always returns the first one.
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
	
			/// <summary>
			/// Clears every cached column parameter and then flushes the query's WHERE parameters.
			/// Both halves are needed: clearing only the caches leaves the old conditions in the
			/// query, while only flushing leaves the properties returning parameters made for the
			/// previous query.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrSrNo_W = null;
				_WrJobNo_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrPaidAmount_W = null;
				_WrTDSPerc_W = null;
				_WrTDSAmount_W = null;
				_WrDiscountPerc_W = null;
				_WrDiscountAmount_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmount_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrRemarks_W = null;
				_WrFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				
				// Runs after the caches are cleared, so the next read of any column property tears
				// off a new parameter and adds it to the emptied list.
				this._entity.Query.FlushWhereParameters();
				
			}
			
			/// <summary>
			/// One cache per column, filled by the column property of the same name; each is null
			/// until first read and after WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrSrNo_W = null;
			private WhereParameter _WrJobNo_W = null;
			private WhereParameter _WrBillNo_W = null;
			private WhereParameter _WrBillDate_W = null;
			private WhereParameter _WrTotalAmount_W = null;
			private WhereParameter _WrNetAmount_W = null;
			private WhereParameter _WrPaidAmount_W = null;
			private WhereParameter _WrTDSPerc_W = null;
			private WhereParameter _WrTDSAmount_W = null;
			private WhereParameter _WrDiscountPerc_W = null;
			private WhereParameter _WrDiscountAmount_W = null;
			private WhereParameter _WrSGSTPerc_W = null;
			private WhereParameter _WrSGSTAmount_W = null;
			private WhereParameter _WrCGSTPerc_W = null;
			private WhereParameter _WrCGSTAmt_W = null;
			private WhereParameter _WrIGSTPerc_W = null;
			private WhereParameter _WrIGSTAmt_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrFlag_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrCrAccountId_W = null;
			private WhereParameter _WrDrAccountId_W = null;
	
			/// <summary>
			/// Created lazily by TearOff; it keeps no per-query data, so WhereClauseReset leaves it
			/// alone.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// Typed as BusinessEntity, so only members reachable through that base type, such as
			/// Query, are used.
			/// </summary>
			private BusinessEntity _entity;
		}

		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Created on first read and reused until FlushData sets _aggregateClause back to null.
		/// </summary>
		public _tblOutward.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblOutward.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Works like WhereClause but adds AggregateParameter objects for the query's aggregate
		/// list instead of conditions.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// The entity passed here receives every aggregate parameter this clause creates.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			

			/// <summary>
			/// Lazily built and kept; AggregateClauseReset does not clear it.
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
			

			#region TearOff's
			/// <summary>
			/// Each property read creates a new AggregateParameter for its column and adds it to
			/// the query at once, so two reads of the same column add two aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Stores the clause to reach its private _entity, which nested classes are allowed
				/// to read.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				/// <summary>
				/// Adds an aggregate over RowId on every read; set its function on the returned
				/// object.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						// Uses the same column name and typed SqlParameter that the WHERE
						// tear-offs use for RowId.
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.RowId, Parameters.RowId);
						// The parameter is already in the query when returned, so calling this
						// property is enough to include the column in the aggregate list.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSrNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrSrNo, Parameters.WrSrNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrJobNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrJobNo, Parameters.WrJobNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrBillNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrBillNo, Parameters.WrBillNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrBillDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrBillDate, Parameters.WrBillDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrTotalAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrTotalAmount, Parameters.WrTotalAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrNetAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrNetAmount, Parameters.WrNetAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrPaidAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrPaidAmount, Parameters.WrPaidAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrTDSPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrTDSPerc, Parameters.WrTDSPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrTDSAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrTDSAmount, Parameters.WrTDSAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDiscountPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrDiscountPerc, Parameters.WrDiscountPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDiscountAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrDiscountAmount, Parameters.WrDiscountAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrSGSTPerc, Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSGSTAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrSGSTAmount, Parameters.WrSGSTAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrCGSTPerc, Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrCGSTAmt, Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrIGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrIGSTPerc, Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrIGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrIGSTAmt, Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrRemarks, Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrCrAccountId, Parameters.WrCrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDrAccountId
				{
					get
					{
						// Last tear-off; each column listed in ColumnNames has a matching
						// aggregate tear-off above.
						AggregateParameter aggregate = new AggregateParameter(_tblOutward.ColumnNames.WrDrAccountId, Parameters.WrDrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				/// <summary>
				/// Set once in the constructor.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first RowId aggregate so repeated reads add only one; the cache field
			/// names end in _W, the same names the WHERE clause uses.
			/// </summary>
			public AggregateParameter RowId
			{
				get
				{
					// Null after construction and after AggregateClauseReset, which is when a new
					// aggregate parameter is torn off and added.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
		
					return _RowId_W;
				}
			}
			
			public AggregateParameter WrSrNo
			{
				get
				{
					if(_WrSrNo_W == null)
					{
						_WrSrNo_W = TearOff.WrSrNo;
					}
		
					return _WrSrNo_W;
				}
			}
			
			public AggregateParameter WrJobNo
			{
				get
				{
					if(_WrJobNo_W == null)
					{
						_WrJobNo_W = TearOff.WrJobNo;
					}
		
					return _WrJobNo_W;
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
			
			/// <summary>
			/// Example: reading Aggregate.WrYearId twice yields one aggregate, while reading
			/// Aggregate.TearOff.WrYearId twice yields two.
			/// </summary>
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
			/// Clears every cached aggregate and then empties the query's aggregate list, for the
			/// same reason as WhereClauseReset: the caches and the query list have to be cleared
			/// together.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrSrNo_W = null;
				_WrJobNo_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrPaidAmount_W = null;
				_WrTDSPerc_W = null;
				_WrTDSAmount_W = null;
				_WrDiscountPerc_W = null;
				_WrDiscountAmount_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmount_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrRemarks_W = null;
				_WrFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				
				// After this, the next read of any column property adds a new aggregate to the
				// emptied list.
				this._entity.Query.FlushAggregateParameters();
				
			}
				
			/// <summary>
			/// One cache per column, matching the properties above; all are null until first read.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrSrNo_W = null;
			private AggregateParameter _WrJobNo_W = null;
			private AggregateParameter _WrBillNo_W = null;
			private AggregateParameter _WrBillDate_W = null;
			private AggregateParameter _WrTotalAmount_W = null;
			private AggregateParameter _WrNetAmount_W = null;
			private AggregateParameter _WrPaidAmount_W = null;
			private AggregateParameter _WrTDSPerc_W = null;
			private AggregateParameter _WrTDSAmount_W = null;
			private AggregateParameter _WrDiscountPerc_W = null;
			private AggregateParameter _WrDiscountAmount_W = null;
			private AggregateParameter _WrSGSTPerc_W = null;
			private AggregateParameter _WrSGSTAmount_W = null;
			private AggregateParameter _WrCGSTPerc_W = null;
			private AggregateParameter _WrCGSTAmt_W = null;
			private AggregateParameter _WrIGSTPerc_W = null;
			private AggregateParameter _WrIGSTAmt_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrFlag_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrCrAccountId_W = null;
			private AggregateParameter _WrDrAccountId_W = null;

			/// <summary>
			/// Kept across resets because it holds no per-query state.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			/// <summary>
			/// The entity whose Query receives the aggregates; typed as the BusinessEntity base.
			/// </summary>
			private BusinessEntity _entity;
			
		}

		#endregion
		
		#region Querying Methods
	
		#region Storecedure Builder Methods

		
		/// <summary>
		/// These overrides are protected hooks that the base class calls for its writes; each
		/// returns a stored-procedure command whose parameters are bound to row columns.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same bracketed prefix-plus-name form as the load methods.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOutwardInsert]";
			// Adds all 30 column parameters in ColumnNames order; the RowId lookup below depends
			// on this having run first.
			this.CreateParameters(cmd);
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter just to supply the name "@RowId",
			// which is then used to find the parameter CreateParameters already added. If that
			// parameter were missing, the name indexer of SqlParameterCollection would throw.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// As an output parameter bound to the RowId column, it lets the value the procedure
			// sets be copied back into the row's RowId when a data adapter runs the command.
			p.Direction = ParameterDirection.Output;
	
			return cmd;

		}
		
		/// <summary>
		/// Sends every column, RowId included, as an input parameter; unlike insert, nothing is
		/// marked as output.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOutwardUpdate]";
			// Uses the same 30-parameter set as insert, so the update procedure has to accept a
			// parameter for every column.
			this.CreateParameters(cmd);
			return cmd;

		}
	
		/// <summary>
		/// Sends only the key, so the delete procedure receives RowId and nothing else.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd =  new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOutwardDelete]";
			SqlParameter p;
			// Parameters.RowId returns a new SqlParameter each time, so this one belongs to this
			// command alone.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Takes the value from the row's Current version, the same version insert and update
			// use.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;

		}
		
		/// <summary>
		/// Adds one parameter per column in ColumnNames order, each bound by SourceColumn to its
		/// column and reading the row's Current value. Each Parameters property returns a new
		/// SqlParameter, which matters because ADO.NET lets a parameter belong to only one
		/// collection at a time. It returns the same command it was given; the callers above ignore
		/// the return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
		
			SqlParameter p;
			// The same p variable is reused for every parameter; each pair of lines after an Add
			// configures only the parameter just added.
			p = cmd.Parameters.Add(Parameters.RowId);
			// SourceColumn has to match the DataTable column name exactly, so the ColumnNames
			// constant is used rather than a literal.
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrSrNo);
			p.SourceColumn = ColumnNames.WrSrNo;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrJobNo);
			p.SourceColumn = ColumnNames.WrJobNo;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrBillNo);
			p.SourceColumn = ColumnNames.WrBillNo;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrBillDate);
			p.SourceColumn = ColumnNames.WrBillDate;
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
			p = cmd.Parameters.Add(Parameters.WrRemarks);
			p.SourceColumn = ColumnNames.WrRemarks;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrFlag);
			p.SourceColumn = ColumnNames.WrFlag;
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
			p = cmd.Parameters.Add(Parameters.WrCrAccountId);
			p.SourceColumn = ColumnNames.WrCrAccountId;
			p.SourceVersion = DataRowVersion.Current;
			// Last of the 30 parameters; a new column needs a matching block here as well as in
			// Parameters and ColumnNames.
			p = cmd.Parameters.Add(Parameters.WrDrAccountId);
			p.SourceColumn = ColumnNames.WrDrAccountId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;

		}
		#endregion
	
		#endregion

		#region Parameters
		/// <summary>
		/// Factory for the SqlParameter of each column: its name, SQL type and size. Every get
		/// returns a new instance, so commands, WHERE parameters and LoadByPrimaryKey never share a
		/// parameter object.
		/// </summary>
		protected class Parameters 
		{
		
			/// <summary>
			/// Decimal with size 0; the size plays no part for a fixed-size type, and no precision
			/// or scale is set here.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					// The @RowId name must match the parameter name the stored procedures declare,
					// and GetInsertCommand also looks the parameter up by this name.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrSrNo
			{
				get
				{
					// NVarChar with size 50. Size caps how much of a variable-length value is
					// sent, so a longer string is cut to fit.
					return new SqlParameter("@WrSrNo", SqlDbType.NVarChar, 50);
				}
			}
		
			public static SqlParameter WrJobNo
			{
				get
				{
					return new SqlParameter("@WrJobNo", SqlDbType.NVarChar, 50);
				}
			}
		
			public static SqlParameter WrBillNo
			{
				get
				{
					return new SqlParameter("@WrBillNo", SqlDbType.NVarChar, 50);
				}
			}
		
			public static SqlParameter WrBillDate
			{
				get
				{
					// DateTime needs no size, so 0 is passed.
					return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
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
					// The largest size in this class; every other text parameter is 50 or 10.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
		
			public static SqlParameter WrFlag
			{
				get
				{
					// Size 10, so flag text longer than 10 characters is cut when sent.
					return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 10);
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
					// Both computer-name columns use NVarChar 50, the same as the number columns
					// WrSrNo, WrJobNo and WrBillNo.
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
					// Last factory; the columns here, in ColumnNames and in CreateParameters are
					// kept in the same order.
					return new SqlParameter("@WrDrAccountId", SqlDbType.Decimal, 0);
				}
			}
		}
		#endregion
	
		#region Helper Functions
			
		#region ColumnNames
		
		/// <summary>
		/// Database column names used for row access, SourceColumn binding and query parameters.
		/// Each constant currently has the same text as its PropertyNames counterpart.
		/// </summary>
		public class ColumnNames 
		{ 
            public const string RowId = "RowId";
            public const string WrSrNo = "WrSrNo";
            public const string WrJobNo = "WrJobNo";
            public const string WrBillNo = "WrBillNo";
            public const string WrBillDate = "WrBillDate";
            public const string WrTotalAmount = "WrTotalAmount";
            public const string WrNetAmount = "WrNetAmount";
            public const string WrPaidAmount = "WrPaidAmount";
            public const string WrTDSPerc = "WrTDSPerc";
            public const string WrTDSAmount = "WrTDSAmount";
            public const string WrDiscountPerc = "WrDiscountPerc";
            public const string WrDiscountAmount = "WrDiscountAmount";
            public const string WrSGSTPerc = "WrSGSTPerc";
            public const string WrSGSTAmount = "WrSGSTAmount";
            public const string WrCGSTPerc = "WrCGSTPerc";
            public const string WrCGSTAmt = "WrCGSTAmt";
            public const string WrIGSTPerc = "WrIGSTPerc";
            public const string WrIGSTAmt = "WrIGSTAmt";
            public const string WrRemarks = "WrRemarks";
            public const string WrFlag = "WrFlag";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";

			/// <summary>
			/// Maps a column name to its property name through a static Hashtable that is built on
			/// the first call and reused by all instances afterwards. A name that is not a key
			/// returns null: ToPropertyName("WrFlag") gives "WrFlag", but "wrflag" and "s_WrFlag"
			/// both give null, because Hashtable keys match case-sensitively and the s_ names are
			/// not keys.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once, on the first call, and then serves every later
				// call.
				if (_columnNameLookup == null) 
				{
					_columnNameLookup = new System.Collections.Hashtable();
					_columnNameLookup[RowId] = _tblOutward.PropertyNames.RowId;
					_columnNameLookup[WrSrNo] = _tblOutward.PropertyNames.WrSrNo;
					_columnNameLookup[WrJobNo] = _tblOutward.PropertyNames.WrJobNo;
					_columnNameLookup[WrBillNo] = _tblOutward.PropertyNames.WrBillNo;
					_columnNameLookup[WrBillDate] = _tblOutward.PropertyNames.WrBillDate;
					_columnNameLookup[WrTotalAmount] = _tblOutward.PropertyNames.WrTotalAmount;
					_columnNameLookup[WrNetAmount] = _tblOutward.PropertyNames.WrNetAmount;
					_columnNameLookup[WrPaidAmount] = _tblOutward.PropertyNames.WrPaidAmount;
					_columnNameLookup[WrTDSPerc] = _tblOutward.PropertyNames.WrTDSPerc;
					_columnNameLookup[WrTDSAmount] = _tblOutward.PropertyNames.WrTDSAmount;
					_columnNameLookup[WrDiscountPerc] = _tblOutward.PropertyNames.WrDiscountPerc;
					_columnNameLookup[WrDiscountAmount] = _tblOutward.PropertyNames.WrDiscountAmount;
					_columnNameLookup[WrSGSTPerc] = _tblOutward.PropertyNames.WrSGSTPerc;
					_columnNameLookup[WrSGSTAmount] = _tblOutward.PropertyNames.WrSGSTAmount;
					_columnNameLookup[WrCGSTPerc] = _tblOutward.PropertyNames.WrCGSTPerc;
					_columnNameLookup[WrCGSTAmt] = _tblOutward.PropertyNames.WrCGSTAmt;
					_columnNameLookup[WrIGSTPerc] = _tblOutward.PropertyNames.WrIGSTPerc;
					_columnNameLookup[WrIGSTAmt] = _tblOutward.PropertyNames.WrIGSTAmt;
					_columnNameLookup[WrRemarks] = _tblOutward.PropertyNames.WrRemarks;
					_columnNameLookup[WrFlag] = _tblOutward.PropertyNames.WrFlag;
					_columnNameLookup[WrCreatedBy] = _tblOutward.PropertyNames.WrCreatedBy;
					_columnNameLookup[WrCreatedByComputer] = _tblOutward.PropertyNames.WrCreatedByComputer;
					_columnNameLookup[WrCreatedDateTime] = _tblOutward.PropertyNames.WrCreatedDateTime;
					_columnNameLookup[WrModifyBy] = _tblOutward.PropertyNames.WrModifyBy;
					_columnNameLookup[WrModifyByComputer] = _tblOutward.PropertyNames.WrModifyByComputer;
					_columnNameLookup[WrModifyDateTime] = _tblOutward.PropertyNames.WrModifyDateTime;
					_columnNameLookup[WrYearId] = _tblOutward.PropertyNames.WrYearId;
					_columnNameLookup[WrCompanyId] = _tblOutward.PropertyNames.WrCompanyId;
					_columnNameLookup[WrCrAccountId] = _tblOutward.PropertyNames.WrCrAccountId;
					_columnNameLookup[WrDrAccountId] = _tblOutward.PropertyNames.WrDrAccountId;
				}

				// Hashtable returns null for a missing key, and casting null to string is allowed,
				// so unknown names yield null rather than an error; a null columnName makes the
				// indexer throw ArgumentNullException.
				return (string)_columnNameLookup[columnName];

			}

			/// <summary>
			/// Static, so one lookup table is shared by every instance in the process.
			/// </summary>
			static private System.Collections.Hashtable _columnNameLookup = null;
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names as written on this class; ToColumnName maps them back to column names.
		/// </summary>
		public class PropertyNames 
		{ 
            public const string RowId = "RowId";
            public const string WrSrNo = "WrSrNo";
            public const string WrJobNo = "WrJobNo";
            public const string WrBillNo = "WrBillNo";
            public const string WrBillDate = "WrBillDate";
            public const string WrTotalAmount = "WrTotalAmount";
            public const string WrNetAmount = "WrNetAmount";
            public const string WrPaidAmount = "WrPaidAmount";
            public const string WrTDSPerc = "WrTDSPerc";
            public const string WrTDSAmount = "WrTDSAmount";
            public const string WrDiscountPerc = "WrDiscountPerc";
            public const string WrDiscountAmount = "WrDiscountAmount";
            public const string WrSGSTPerc = "WrSGSTPerc";
            public const string WrSGSTAmount = "WrSGSTAmount";
            public const string WrCGSTPerc = "WrCGSTPerc";
            public const string WrCGSTAmt = "WrCGSTAmt";
            public const string WrIGSTPerc = "WrIGSTPerc";
            public const string WrIGSTAmt = "WrIGSTAmt";
            public const string WrRemarks = "WrRemarks";
            public const string WrFlag = "WrFlag";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, with the same lazy static table. Since
			/// the names are identical today, ToColumnName("WrCGSTAmt") returns "WrCGSTAmt", and an
			/// unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if (_propertyNameLookup == null) 
				{
					// Built once on first use; adding a column means adding a line both here and
					// in ToPropertyName, or one direction will return null for it.
					_propertyNameLookup = new System.Collections.Hashtable();
					_propertyNameLookup[RowId] = _tblOutward.ColumnNames.RowId;
					_propertyNameLookup[WrSrNo] = _tblOutward.ColumnNames.WrSrNo;
					_propertyNameLookup[WrJobNo] = _tblOutward.ColumnNames.WrJobNo;
					_propertyNameLookup[WrBillNo] = _tblOutward.ColumnNames.WrBillNo;
					_propertyNameLookup[WrBillDate] = _tblOutward.ColumnNames.WrBillDate;
					_propertyNameLookup[WrTotalAmount] = _tblOutward.ColumnNames.WrTotalAmount;
					_propertyNameLookup[WrNetAmount] = _tblOutward.ColumnNames.WrNetAmount;
					_propertyNameLookup[WrPaidAmount] = _tblOutward.ColumnNames.WrPaidAmount;
					_propertyNameLookup[WrTDSPerc] = _tblOutward.ColumnNames.WrTDSPerc;
					_propertyNameLookup[WrTDSAmount] = _tblOutward.ColumnNames.WrTDSAmount;
					_propertyNameLookup[WrDiscountPerc] = _tblOutward.ColumnNames.WrDiscountPerc;
					_propertyNameLookup[WrDiscountAmount] = _tblOutward.ColumnNames.WrDiscountAmount;
					_propertyNameLookup[WrSGSTPerc] = _tblOutward.ColumnNames.WrSGSTPerc;
					_propertyNameLookup[WrSGSTAmount] = _tblOutward.ColumnNames.WrSGSTAmount;
					_propertyNameLookup[WrCGSTPerc] = _tblOutward.ColumnNames.WrCGSTPerc;
					_propertyNameLookup[WrCGSTAmt] = _tblOutward.ColumnNames.WrCGSTAmt;
					_propertyNameLookup[WrIGSTPerc] = _tblOutward.ColumnNames.WrIGSTPerc;
					_propertyNameLookup[WrIGSTAmt] = _tblOutward.ColumnNames.WrIGSTAmt;
					_propertyNameLookup[WrRemarks] = _tblOutward.ColumnNames.WrRemarks;
					_propertyNameLookup[WrFlag] = _tblOutward.ColumnNames.WrFlag;
					_propertyNameLookup[WrCreatedBy] = _tblOutward.ColumnNames.WrCreatedBy;
					_propertyNameLookup[WrCreatedByComputer] = _tblOutward.ColumnNames.WrCreatedByComputer;
					_propertyNameLookup[WrCreatedDateTime] = _tblOutward.ColumnNames.WrCreatedDateTime;
					_propertyNameLookup[WrModifyBy] = _tblOutward.ColumnNames.WrModifyBy;
					_propertyNameLookup[WrModifyByComputer] = _tblOutward.ColumnNames.WrModifyByComputer;
					_propertyNameLookup[WrModifyDateTime] = _tblOutward.ColumnNames.WrModifyDateTime;
					_propertyNameLookup[WrYearId] = _tblOutward.ColumnNames.WrYearId;
					_propertyNameLookup[WrCompanyId] = _tblOutward.ColumnNames.WrCompanyId;
					_propertyNameLookup[WrCrAccountId] = _tblOutward.ColumnNames.WrCrAccountId;
					_propertyNameLookup[WrDrAccountId] = _tblOutward.ColumnNames.WrDrAccountId;
				}

				// Same null behavior as ToPropertyName: a missing key gives null, and a null key
				// throws.
				return (string)_propertyNameLookup[propertyName];

			}

			/// <summary>
			/// Shared by all instances; it stays null until the first ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable _propertyNameLookup = null;
		}
		#endregion	
	
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string-form properties, each the property name with an s_ prefix, for
		/// code that looks properties up by name. There is no lookup method here; these are
		/// constants only.
		/// </summary>
		public class StringPropertyNames 
		{ 
            /// <summary>
            /// Example: StringPropertyNames.RowId is "s_RowId", which names the string property
            /// s_RowId, not a column.
            /// </summary>
            public const string RowId = "s_RowId";
            public const string WrSrNo = "s_WrSrNo";
            public const string WrJobNo = "s_WrJobNo";
            public const string WrBillNo = "s_WrBillNo";
            public const string WrBillDate = "s_WrBillDate";
            public const string WrTotalAmount = "s_WrTotalAmount";
            public const string WrNetAmount = "s_WrNetAmount";
            public const string WrPaidAmount = "s_WrPaidAmount";
            public const string WrTDSPerc = "s_WrTDSPerc";
            public const string WrTDSAmount = "s_WrTDSAmount";
            public const string WrDiscountPerc = "s_WrDiscountPerc";
            public const string WrDiscountAmount = "s_WrDiscountAmount";
            public const string WrSGSTPerc = "s_WrSGSTPerc";
            public const string WrSGSTAmount = "s_WrSGSTAmount";
            public const string WrCGSTPerc = "s_WrCGSTPerc";
            public const string WrCGSTAmt = "s_WrCGSTAmt";
            public const string WrIGSTPerc = "s_WrIGSTPerc";
            public const string WrIGSTAmt = "s_WrIGSTAmt";
            public const string WrRemarks = "s_WrRemarks";
            public const string WrFlag = "s_WrFlag";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrCrAccountId = "s_WrCrAccountId";
            public const string WrDrAccountId = "s_WrDrAccountId";
		}
		#endregion		
		#endregion		
	}
}
