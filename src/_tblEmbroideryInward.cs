/*
 * Maps one table onto a dOOdads SqlClientEntity that reads and writes rows only through stored
 * procedures and lets callers build dynamic filters and aggregates. The typed properties and their
 * s_ string twins read and write the current row's columns by the names in ColumnNames. LoadAll
 * and LoadByPrimaryKey fill the entity by running a load procedure. On save, the base class takes
 * the insert, update and delete commands built here, and each binds SqlParameter objects from the
 * Parameters class to row columns through SourceColumn. Where and Aggregate hand out clause
 * objects, cached on the entity until FlushData, which append WhereParameter or AggregateParameter
 * entries to the entity's Query. ColumnNames and PropertyNames translate between the two name sets
 * through static tables built on first use.
 */
using System;
using System.Collections;
using MyGeneration.dOOdads;
using System.Data.SqlClient;
using System.Data;
using System.Collections.Specialized;

namespace BusinessLayer
{
	/// <summary>
	/// The class is abstract, so an instance exists only through a subclass. It takes row storage,
	/// the typed Get/Set column helpers, IsColumnNull, SetColumnNull, LoadFromSql,
	/// SchemaStoredProcedure and Query from SqlClientEntity. It adds the table-specific names, the
	/// three save commands and the two clause builders on top of them.
	/// </summary>
	public abstract class _tblEmbroideryInward : SqlClientEntity
	{		
		/// <summary>
		/// Holds the filter builder handed out by Where. It stays null until the first read of
		/// Where, and FlushData sets it back to null. After a flush, the next read builds a new
		/// WhereClause with an empty per-column cache.
		/// </summary>
		private _tblEmbroideryInward.WhereClause _whereClause = null;
		/// <summary>
		/// Holds the aggregate builder handed out by Aggregate. It follows the same rule as
		/// _whereClause: it is created on first read and set back to null by FlushData.
		/// </summary>
		private _tblEmbroideryInward.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Sets both table names the base class uses to the same table name, tblEmbroideryInward.
		/// Because this happens in the constructor, the names are in place before any load, save or
		/// dynamic query can run on the instance.
		/// </summary>
		public _tblEmbroideryInward()
		{
			this.QuerySource = "tblEmbroideryInward";
			this.MappingName = "tblEmbroideryInward";
		}
		
	
		/// <summary>
		/// Adds nothing beyond the base behaviour. It stays virtual through override, so a subclass
		/// can override it again and set values on the new row after calling base.AddNew.
		/// </summary>
		public override void AddNew() 
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Drops both cached clause objects and then calls the base flush. The cached objects hold
		/// WhereParameter and AggregateParameter instances that were added to the Query before the
		/// flush. After this, the next read of Where or Aggregate creates fresh builders bound to
		/// this entity, so no old cached parameter is handed back.
		/// </summary>
		public override void FlushData() 
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		#region LoadAll - Loads an entire Collection from the database
			
		/// <summary>
		/// Runs the load-all procedure with a null parameter dictionary and returns whatever bool
		/// LoadFromSql reports. The name is built as "[" + SchemaStoredProcedure + procedure name +
		/// "]", so any schema prefix ends up inside the same pair of brackets as the procedure
		/// name. Every command in this class builds its procedure name this way.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null; 
				
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardLoadAll]", parameters);
		}
		#endregion	
				
		#region LoadByPrimaryKey  - PK - Loads a single row from the database			
		
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			
			// The key is a SqlParameter object, not a name string. Parameters.RowId returns a new
			// instance on each read, so this dictionary never shares a parameter with a command.
			parameters.Add(_tblEmbroideryInward.Parameters.RowId, RowId);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardLoadByPrimaryKey]", parameters);
		}
		#endregion
	
	
		#region Properties	
		
		/// <summary>
		/// Gives typed access to the key column through Getdecimal and Setdecimal, keyed by the
		/// ColumnNames constant. Every typed property in this region follows this pattern with the
		/// helper that matches its type: Getdecimal/Setdecimal, Getstring/Setstring or
		/// GetDateTime/SetDateTime. The s_ twin further down is the path that reports a null column
		/// as an empty string.
		/// </summary>
		public virtual decimal RowId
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

		/// <summary>
		/// A decimal column, sent to the procedures as SqlDbType.Decimal. WrDrAccountId, the amount
		/// and percentage columns, WrExecutiveId, WrDueDays, WrCreatedBy, WrModifyBy, WrYearId and
		/// WrCompanyId use the same type.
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

		/// <summary>
		/// A text column read and written through Getstring and Setstring. Its command parameter is
		/// NVarChar with size 50, the same size used for WrChallanNo, WrCreatedByComputer and
		/// WrModifyByComputer.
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

		public virtual string WrChallanNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrChallanNo);
			}
		
			set
			{
				base.Setstring(ColumnNames.WrChallanNo, value);
			}
		}

		/// <summary>
		/// A date column read and written through GetDateTime and SetDateTime. It is sent as
		/// SqlDbType.DateTime, as are WrCreatedDateTime and WrModifyDateTime.
		/// </summary>
		public virtual System.DateTime WrChallanDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrChallanDate);
			}
		
			set
			{
				base.SetDateTime(ColumnNames.WrChallanDate, value);
			}
		}

		/// <summary>
		/// No property in this class derives one column from another. Each getter from here through
		/// WrNetAmount returns exactly the stored value. Whatever relation holds between the
		/// percentage, amount and net columns is not computed or checked here.
		/// </summary>
		public virtual decimal WrAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAmount);
			}
		
			set
			{
				base.Setdecimal(ColumnNames.WrAmount, value);
			}
		}

		public virtual decimal WrDiscPerc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDiscPerc);
			}
		
			set
			{
				base.Setdecimal(ColumnNames.WrDiscPerc, value);
			}
		}

		public virtual decimal WrDiscAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDiscAmount);
			}
		
			set
			{
				base.Setdecimal(ColumnNames.WrDiscAmount, value);
			}
		}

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
		/// A stored value like the others, not a sum. Assigning the percentage or amount properties
		/// never changes it.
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

		/// <summary>
		/// A text column whose command parameter is NVarChar with size 1000.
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

		public virtual decimal WrExecutiveId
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

		/// <summary>
		/// A short text column whose command parameter is NVarChar with size 10, the smallest text
		/// size in Parameters.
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
		/// Held as decimal even though it is named in days, so fractional values pass through
		/// unchanged in both directions.
		/// </summary>
		public virtual decimal WrDueDays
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
		/// This class fills none of the created or modified columns by itself. WrCreatedBy,
		/// WrCreatedByComputer, WrCreatedDateTime and the three WrModify columns reach the insert
		/// and update procedures exactly as the caller assigned them.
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

		public virtual System.DateTime WrCreatedDateTime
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

		public virtual System.DateTime WrModifyDateTime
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
		/// A text column whose command parameter has the largest size given to any parameter in
		/// this class.
		/// </summary>
		public virtual string WrAdditionalRemarks
		{
			get
			{
				return base.Getstring(ColumnNames.WrAdditionalRemarks);
			}
		
			set
			{
				base.Setstring(ColumnNames.WrAdditionalRemarks, value);
			}
		}
		#endregion

		#region String Properties

		/// <summary>
		/// A string view of the key column. The getter returns string.Empty when IsColumnNull is
		/// true and otherwise formats the value with GetdecimalAsString. The setter turns
		/// string.Empty into SetColumnNull. Any other text goes to SetdecimalAsString, and the
		/// result is written through the typed RowId setter. Every s_ property below follows this
		/// shape with the helper pair for its type.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// The comparison is plain string equality, so only the exact empty string nulls
				// the column. A value of " " or null is not equal to string.Empty and takes the
				// conversion branch instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}

		/// <summary>
		/// Example of the setter: assigning "" calls SetColumnNull(WrCrAccountId), and a later read
		/// returns "" because IsColumnNull is true. Any other text is handed to SetdecimalAsString
		/// before the typed setter stores the result.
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
		/// For a text column, an empty string cannot be stored through this property. Assigning ""
		/// nulls the column, and a null column reads back as "", so empty and null look the same
		/// here. Only the typed WrJobNo setter passes an empty string on to Setstring.
		/// </summary>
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

		/// <summary>
		/// Has the same empty-versus-null behaviour as s_WrJobNo. Assigning "" stores a database
		/// null, not an empty challan number.
		/// </summary>
		public virtual string s_WrChallanNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChallanNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrChallanNo);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChallanNo);
				else
					this.WrChallanNo = base.SetstringAsString(ColumnNames.WrChallanNo, value);
			}
		}

		/// <summary>
		/// A date in text form. Parsing on set and formatting on get are done by
		/// SetDateTimeAsString and GetDateTimeAsString, so the accepted and produced formats are
		/// those of the base helpers, not anything chosen here.
		/// </summary>
		public virtual string s_WrChallanDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChallanDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrChallanDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChallanDate);
				else
					this.WrChallanDate = base.SetDateTimeAsString(ColumnNames.WrChallanDate, value);
			}
		}

		/// <summary>
		/// Worked path: s_WrAmount = "12.5" gives SetdecimalAsString(WrAmount, "12.5"), whose
		/// decimal result is assigned to WrAmount. s_WrAmount = "" nulls the column, after which
		/// the getter returns "" without calling GetdecimalAsString.
		/// </summary>
		public virtual string s_WrAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmount);
				else
					this.WrAmount = base.SetdecimalAsString(ColumnNames.WrAmount, value);
			}
		}

		public virtual string s_WrDiscPerc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDiscPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscPerc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDiscPerc);
				else
					this.WrDiscPerc = base.SetdecimalAsString(ColumnNames.WrDiscPerc, value);
			}
		}

		public virtual string s_WrDiscAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDiscAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscAmount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDiscAmount);
				else
					this.WrDiscAmount = base.SetdecimalAsString(ColumnNames.WrDiscAmount, value);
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
		/// Reads the stored column only. An empty result means the column is null, not that the net
		/// value is zero.
		/// </summary>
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

		/// <summary>
		/// Has the same empty-versus-null behaviour as s_WrJobNo. Clearing remarks with "" leaves
		/// the column null.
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
		/// Has the same empty-versus-null behaviour as s_WrJobNo. Code that tests this flag for ""
		/// cannot tell an empty flag from a null one.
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

		/// <summary>
		/// Uses the date helpers like s_WrChallanDate. Assigning "" nulls the creation time instead
		/// of setting a default.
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

		/// <summary>
		/// Uses the date helpers like s_WrChallanDate. "" nulls the column.
		/// </summary>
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

		/// <summary>
		/// The last string twin. It has the same empty-versus-null behaviour as the other text
		/// columns.
		/// </summary>
		public virtual string s_WrAdditionalRemarks
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAdditionalRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrAdditionalRemarks);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAdditionalRemarks);
				else
					this.WrAdditionalRemarks = base.SetstringAsString(ColumnNames.WrAdditionalRemarks, value);
			}
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Built on the first read with this entity as its owner, then reused. Conditions added
		/// through it accumulate on this entity's Query until WhereClauseReset is called. FlushData
		/// only drops this cached object.
		/// </summary>
		public _tblEmbroideryInward.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblEmbroideryInward.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built on the first read with this entity as its owner, then reused. Aggregate parameters
		/// added through it accumulate on the Query until AggregateClauseReset is called. FlushData
		/// drops this cached object.
		/// </summary>
		public _tblEmbroideryInward.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblEmbroideryInward.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		#endregion
		

		#region SqlClientEntity Overrides

		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText =  "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardInsert]";
			
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId creates a throwaway SqlParameter here only to read its name,
			// @RowId. The parameter that gets changed is the one already inside cmd.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// With Output direction the procedure can hand back the RowId it assigned. Because
			// SourceColumn is RowId, an adapter can copy that value into the saved row. The other
			// 28 parameters keep the SqlParameter default direction, Input.
			p.Direction = ParameterDirection.Output;
				
			return cmd;
		}
	
		/// <summary>
		/// Builds the update command. It passes all 29 columns, the key included, as input
		/// parameters taken from the row's Current version, with no output parameter. The procedure
		/// therefore receives RowId as an ordinary input alongside every other column.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;

			cmd.CommandText =  "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardUpdate]";
			
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText =  "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

									
			return cmd;
		}
		/// <summary>
		/// Adds one parameter per column, 29 in all, in ColumnNames order. Each is bound by
		/// SourceColumn to the column of the same name and reads the row's Current version, so an
		/// adapter pulls values from the edited row. A fresh SqlParameter comes from Parameters for
		/// every add, since one SqlParameter can belong to only one collection. It returns the
		/// command it was given, which the shown callers ignore.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// SqlClient matches stored-procedure parameters by name. The order of these adds
			// therefore does not tie a value to a position in the procedure's signature.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCrAccountId);
			p.SourceColumn = ColumnNames.WrCrAccountId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDrAccountId);
			p.SourceColumn = ColumnNames.WrDrAccountId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrJobNo);
			p.SourceColumn = ColumnNames.WrJobNo;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrChallanNo);
			p.SourceColumn = ColumnNames.WrChallanNo;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrChallanDate);
			p.SourceColumn = ColumnNames.WrChallanDate;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrAmount);
			p.SourceColumn = ColumnNames.WrAmount;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDiscPerc);
			p.SourceColumn = ColumnNames.WrDiscPerc;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDiscAmount);
			p.SourceColumn = ColumnNames.WrDiscAmount;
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

			p = cmd.Parameters.Add(Parameters.WrNetAmount);
			p.SourceColumn = ColumnNames.WrNetAmount;
			p.SourceVersion = DataRowVersion.Current;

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

			p = cmd.Parameters.Add(Parameters.WrAdditionalRemarks);
			p.SourceColumn = ColumnNames.WrAdditionalRemarks;
			p.SourceVersion = DataRowVersion.Current;

			// Returns the same command object that was passed in, already filled. Nothing new is
			// created here.
			return cmd;
		}
		
		#endregion
		
	
		#region Parameters
	
		/// <summary>
		/// Holds one getter per column, and each read builds a new SqlParameter instead of caching
		/// one. That is what lets the same definition be added to insert, update and delete
		/// commands and used as a key or filter type without sharing an instance. Numeric columns
		/// are Decimal with size 0, dates are DateTime with size 0, and text columns are NVarChar
		/// with their own size. Being protected, it is visible to subclasses as well.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// No Precision or Scale is set on this or any other Decimal parameter in the
					// class. Only name, type and size are given.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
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
			
			public static SqlParameter WrJobNo
			{
				get
				{
					// The size 50 is the NVarChar length given to the parameter that carries
					// WrJobNo into every command and where condition.
					return new SqlParameter("@WrJobNo", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrChallanNo
			{
				get
				{
					return new SqlParameter("@WrChallanNo", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrChallanDate
			{
				get
				{
					return new SqlParameter("@WrChallanDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrAmount
			{
				get
				{
					return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDiscPerc
			{
				get
				{
					return new SqlParameter("@WrDiscPerc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDiscAmount
			{
				get
				{
					return new SqlParameter("@WrDiscAmount", SqlDbType.Decimal, 0);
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
					// The size 1000 is the NVarChar length used for WrRemarks in commands and
					// filters.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1000);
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
					// The size 10 is the NVarChar length used for WrFlag.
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
			
			public static SqlParameter WrAdditionalRemarks
			{
				get
				{
					// This size is the largest set on any parameter here and is used wherever
					// WrAdditionalRemarks is passed.
					return new SqlParameter("@WrAdditionalRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Holds constant column names used as keys for the Get/Set helpers, SourceColumn, the
		/// where and aggregate parameters, and IsColumnNull. Each constant equals the PropertyNames
		/// constant of the same name, so the two lookup tables here map every name to itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";
            public const string WrJobNo = "WrJobNo";
            public const string WrChallanNo = "WrChallanNo";
            public const string WrChallanDate = "WrChallanDate";
            public const string WrAmount = "WrAmount";
            public const string WrDiscPerc = "WrDiscPerc";
            public const string WrDiscAmount = "WrDiscAmount";
            public const string WrSGSTPerc = "WrSGSTPerc";
            public const string WrSGSTAmount = "WrSGSTAmount";
            public const string WrCGSTPerc = "WrCGSTPerc";
            public const string WrCGSTAmt = "WrCGSTAmt";
            public const string WrIGSTPerc = "WrIGSTPerc";
            public const string WrIGSTAmt = "WrIGSTAmt";
            public const string WrNetAmount = "WrNetAmount";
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
            public const string WrAdditionalRemarks = "WrAdditionalRemarks";

			/// <summary>
			/// Builds the static table on the first call, then looks the name up. An unknown column
			/// name returns null, because the Hashtable indexer yields null for a missing key and
			/// casting null to string gives null. A null argument makes the Hashtable throw
			/// ArgumentNullException. Example: ToPropertyName("WrAmount") returns "WrAmount".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The first call fills all 29 entries before any lookup. Later calls find ht
				// already set and go straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryInward.PropertyNames.RowId;
					ht[WrCrAccountId] = _tblEmbroideryInward.PropertyNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblEmbroideryInward.PropertyNames.WrDrAccountId;
					ht[WrJobNo] = _tblEmbroideryInward.PropertyNames.WrJobNo;
					ht[WrChallanNo] = _tblEmbroideryInward.PropertyNames.WrChallanNo;
					ht[WrChallanDate] = _tblEmbroideryInward.PropertyNames.WrChallanDate;
					ht[WrAmount] = _tblEmbroideryInward.PropertyNames.WrAmount;
					ht[WrDiscPerc] = _tblEmbroideryInward.PropertyNames.WrDiscPerc;
					ht[WrDiscAmount] = _tblEmbroideryInward.PropertyNames.WrDiscAmount;
					ht[WrSGSTPerc] = _tblEmbroideryInward.PropertyNames.WrSGSTPerc;
					ht[WrSGSTAmount] = _tblEmbroideryInward.PropertyNames.WrSGSTAmount;
					ht[WrCGSTPerc] = _tblEmbroideryInward.PropertyNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblEmbroideryInward.PropertyNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblEmbroideryInward.PropertyNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblEmbroideryInward.PropertyNames.WrIGSTAmt;
					ht[WrNetAmount] = _tblEmbroideryInward.PropertyNames.WrNetAmount;
					ht[WrRemarks] = _tblEmbroideryInward.PropertyNames.WrRemarks;
					ht[WrExecutiveId] = _tblEmbroideryInward.PropertyNames.WrExecutiveId;
					ht[WrFlag] = _tblEmbroideryInward.PropertyNames.WrFlag;
					ht[WrDueDays] = _tblEmbroideryInward.PropertyNames.WrDueDays;
					ht[WrCreatedBy] = _tblEmbroideryInward.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryInward.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryInward.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryInward.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryInward.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryInward.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryInward.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryInward.PropertyNames.WrCompanyId;
					ht[WrAdditionalRemarks] = _tblEmbroideryInward.PropertyNames.WrAdditionalRemarks;

				}
				// The cast succeeds for every entry because all stored values are string
				// constants. A name with different casing, such as "wramount", misses, since the
				// Hashtable uses default case-sensitive keys.
				return (string)ht[columnName];
			}
			
		
		
		/// <summary>
		/// This static table is shared by all instances. It is separate from the ht table in
		/// PropertyNames even though both carry the same name.
		/// </summary>
		static private System.Collections.Hashtable ht = null; 
		 }
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Holds constant property names. Each value equals its ColumnNames counterpart, so
		/// converting a name in either direction returns the same text.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";
            public const string WrJobNo = "WrJobNo";
            public const string WrChallanNo = "WrChallanNo";
            public const string WrChallanDate = "WrChallanDate";
            public const string WrAmount = "WrAmount";
            public const string WrDiscPerc = "WrDiscPerc";
            public const string WrDiscAmount = "WrDiscAmount";
            public const string WrSGSTPerc = "WrSGSTPerc";
            public const string WrSGSTAmount = "WrSGSTAmount";
            public const string WrCGSTPerc = "WrCGSTPerc";
            public const string WrCGSTAmt = "WrCGSTAmt";
            public const string WrIGSTPerc = "WrIGSTPerc";
            public const string WrIGSTAmt = "WrIGSTAmt";
            public const string WrNetAmount = "WrNetAmount";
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
            public const string WrAdditionalRemarks = "WrAdditionalRemarks";

			/// <summary>
			/// Mirrors ToPropertyName in the other direction: it builds the table on the first
			/// call, returns null for an unknown property name, and throws on a null name. Example:
			/// ToColumnName("RowId") returns "RowId".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryInward.ColumnNames.RowId;
					ht[WrCrAccountId] = _tblEmbroideryInward.ColumnNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblEmbroideryInward.ColumnNames.WrDrAccountId;
					ht[WrJobNo] = _tblEmbroideryInward.ColumnNames.WrJobNo;
					ht[WrChallanNo] = _tblEmbroideryInward.ColumnNames.WrChallanNo;
					ht[WrChallanDate] = _tblEmbroideryInward.ColumnNames.WrChallanDate;
					ht[WrAmount] = _tblEmbroideryInward.ColumnNames.WrAmount;
					ht[WrDiscPerc] = _tblEmbroideryInward.ColumnNames.WrDiscPerc;
					ht[WrDiscAmount] = _tblEmbroideryInward.ColumnNames.WrDiscAmount;
					ht[WrSGSTPerc] = _tblEmbroideryInward.ColumnNames.WrSGSTPerc;
					ht[WrSGSTAmount] = _tblEmbroideryInward.ColumnNames.WrSGSTAmount;
					ht[WrCGSTPerc] = _tblEmbroideryInward.ColumnNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblEmbroideryInward.ColumnNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblEmbroideryInward.ColumnNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblEmbroideryInward.ColumnNames.WrIGSTAmt;
					ht[WrNetAmount] = _tblEmbroideryInward.ColumnNames.WrNetAmount;
					ht[WrRemarks] = _tblEmbroideryInward.ColumnNames.WrRemarks;
					ht[WrExecutiveId] = _tblEmbroideryInward.ColumnNames.WrExecutiveId;
					ht[WrFlag] = _tblEmbroideryInward.ColumnNames.WrFlag;
					ht[WrDueDays] = _tblEmbroideryInward.ColumnNames.WrDueDays;
					ht[WrCreatedBy] = _tblEmbroideryInward.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryInward.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryInward.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryInward.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryInward.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryInward.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryInward.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryInward.ColumnNames.WrCompanyId;
					ht[WrAdditionalRemarks] = _tblEmbroideryInward.ColumnNames.WrAdditionalRemarks;

				}
				// Passing an s_ name such as "s_WrAmount" returns null, because only the plain
				// property names are keys in this table.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// This is a separate static table from ColumnNames.ht, filled independently on the
			/// first ToColumnName call.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Maps each plain column name to the name of its string twin; for example, the WrAmount
		/// constant is "s_WrAmount". No lookup table is built for these names, so they are used
		/// only as constants.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrCrAccountId = "s_WrCrAccountId";
            public const string WrDrAccountId = "s_WrDrAccountId";
            public const string WrJobNo = "s_WrJobNo";
            public const string WrChallanNo = "s_WrChallanNo";
            public const string WrChallanDate = "s_WrChallanDate";
            public const string WrAmount = "s_WrAmount";
            public const string WrDiscPerc = "s_WrDiscPerc";
            public const string WrDiscAmount = "s_WrDiscAmount";
            public const string WrSGSTPerc = "s_WrSGSTPerc";
            public const string WrSGSTAmount = "s_WrSGSTAmount";
            public const string WrCGSTPerc = "s_WrCGSTPerc";
            public const string WrCGSTAmt = "s_WrCGSTAmt";
            public const string WrIGSTPerc = "s_WrIGSTPerc";
            public const string WrIGSTAmt = "s_WrIGSTAmt";
            public const string WrNetAmount = "s_WrNetAmount";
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
            public const string WrAdditionalRemarks = "s_WrAdditionalRemarks";
        }
		#endregion
		
		#region WhereClause
		/// <summary>
		/// A filter builder bound to one BusinessEntity, holding a TearOffWhereParameter and one
		/// cached WhereParameter per column. The first read of a column property creates the
		/// parameter through TearOff, which also adds it to the entity's Query. Later reads return
		/// that same object, until WhereClauseReset clears the cache.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the BusinessEntity base type rather than this class. Only its Query is used,
			/// as the place where every created parameter is added.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of this clause. WhereClauseReset does
			/// not clear it because it holds no per-column state.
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
			/// Each property read here creates a new WhereParameter and appends it to the entity's
			/// Query, with no caching. Reading TearOff.WrChallanDate twice therefore adds two
			/// separate conditions on WrChallanDate. This is the route to more than one condition
			/// on one column, while the cached properties of WhereClause give at most one.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// _clause is kept only to reach the owning clause's private _entity. A nested
					// type may read the private fields of the type that encloses it.
					_clause = clause;
				}
				
				public WhereParameter RowId
				{
					get
					{
						// The WhereParameter pairs the column name with a new @RowId parameter
						// that carries the column's SQL type. Parameters is the only place type
						// and size are decided.
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.RowId, _tblEmbroideryInward.Parameters.RowId);
						// The parameter is added when the property is read, so even reading it for
						// inspection adds a condition to the Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrCrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrCrAccountId, _tblEmbroideryInward.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrDrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrDrAccountId, _tblEmbroideryInward.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrJobNo
				{
					get
					{
						// A text filter whose parameter is NVarChar with size 50, taken from
						// Parameters.WrJobNo like the command parameter for the same column.
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrJobNo, _tblEmbroideryInward.Parameters.WrJobNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrChallanNo
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrChallanNo, _tblEmbroideryInward.Parameters.WrChallanNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrChallanDate
				{
					get
					{
						// A date filter typed as SqlDbType.DateTime through
						// Parameters.WrChallanDate.
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrChallanDate, _tblEmbroideryInward.Parameters.WrChallanDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrAmount, _tblEmbroideryInward.Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrDiscPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrDiscPerc, _tblEmbroideryInward.Parameters.WrDiscPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrDiscAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrDiscAmount, _tblEmbroideryInward.Parameters.WrDiscAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrSGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrSGSTPerc, _tblEmbroideryInward.Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrSGSTAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrSGSTAmount, _tblEmbroideryInward.Parameters.WrSGSTAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrCGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrCGSTPerc, _tblEmbroideryInward.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrCGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrCGSTAmt, _tblEmbroideryInward.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrIGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrIGSTPerc, _tblEmbroideryInward.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrIGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrIGSTAmt, _tblEmbroideryInward.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrNetAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrNetAmount, _tblEmbroideryInward.Parameters.WrNetAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrRemarks, _tblEmbroideryInward.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrExecutiveId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrExecutiveId, _tblEmbroideryInward.Parameters.WrExecutiveId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrFlag, _tblEmbroideryInward.Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrDueDays
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrDueDays, _tblEmbroideryInward.Parameters.WrDueDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrCreatedBy, _tblEmbroideryInward.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrCreatedByComputer, _tblEmbroideryInward.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrCreatedDateTime, _tblEmbroideryInward.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrModifyBy, _tblEmbroideryInward.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrModifyByComputer, _tblEmbroideryInward.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrModifyDateTime, _tblEmbroideryInward.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrYearId, _tblEmbroideryInward.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrCompanyId, _tblEmbroideryInward.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				public WhereParameter WrAdditionalRemarks
				{
					get
					{
						// This filter uses the WrAdditionalRemarks parameter with the largest size
						// in Parameters. It creates and adds a condition on every read, like every
						// other tear-off property.
						WhereParameter where = new WhereParameter(_tblEmbroideryInward.ColumnNames.WrAdditionalRemarks, _tblEmbroideryInward.Parameters.WrAdditionalRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 

				/// <summary>
				/// Set once by the constructor and never changed, so all tear-off reads feed the
				/// same entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			
			#endregion
			
			#region Where Methods
		
			/// <summary>
			/// Clears all 29 cached parameters and then calls FlushWhereParameters on the entity's
			/// Query. Because the cache is nulled, the next read of a column property goes through
			/// TearOff again and adds a new parameter. Without that, it would return the object
			/// created before the reset.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				_WrJobNo_W = null;
				_WrChallanNo_W = null;
				_WrChallanDate_W = null;
				_WrAmount_W = null;
				_WrDiscPerc_W = null;
				_WrDiscAmount_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmount_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrNetAmount_W = null;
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
				_WrAdditionalRemarks_W = null;
				
				// Runs after the cache is cleared, and it flushes the where parameters from the
				// Query of the entity passed to the constructor.
				_entity.Query.FlushWhereParameters();
			}
			
			#endregion

			#region WhereParameter Properties
			
			/// <summary>
			/// The first read creates and registers the parameter through TearOff.RowId, and later
			/// reads return the cached object. Where.RowId can therefore be read repeatedly while
			/// one condition is configured, without adding more conditions.
			/// </summary>
			public WhereParameter RowId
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

			public WhereParameter WrChallanDate
			{
				get
				{
					if(_WrChallanDate_W == null)
					{
						_WrChallanDate_W = TearOff.WrChallanDate;
					}
					
					return _WrChallanDate_W;
				}
			}

			/// <summary>
			/// Worked path: the first read of Where.WrAmount finds _WrAmount_W null, calls
			/// TearOff.WrAmount, and adds one parameter to the Query. A second read returns the
			/// same object, so the Query still holds one WrAmount condition. After
			/// WhereClauseReset, the next read adds a new one.
			/// </summary>
			public WhereParameter WrAmount
			{
				get
				{
					if(_WrAmount_W == null)
					{
						_WrAmount_W = TearOff.WrAmount;
					}
					
					return _WrAmount_W;
				}
			}

			public WhereParameter WrDiscPerc
			{
				get
				{
					if(_WrDiscPerc_W == null)
					{
						_WrDiscPerc_W = TearOff.WrDiscPerc;
					}
					
					return _WrDiscPerc_W;
				}
			}

			public WhereParameter WrDiscAmount
			{
				get
				{
					if(_WrDiscAmount_W == null)
					{
						_WrDiscAmount_W = TearOff.WrDiscAmount;
					}
					
					return _WrDiscAmount_W;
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

			/// <summary>
			/// Cached like the other column properties. A second, independent condition on WrFlag
			/// has to come from TearOff.WrFlag.
			/// </summary>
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

			/// <summary>
			/// The last cached where property. It follows the same first-read-creates rule as the
			/// rest.
			/// </summary>
			public WhereParameter WrAdditionalRemarks
			{
				get
				{
					if(_WrAdditionalRemarks_W == null)
					{
						_WrAdditionalRemarks_W = TearOff.WrAdditionalRemarks;
					}
					
					return _WrAdditionalRemarks_W;
				}
			}

			#endregion
			
			#region Private Members
			
			/// <summary>
			/// The entity whose Query receives every parameter this clause creates. It is set once
			/// by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built lazily by the TearOff getter and reused afterwards.
			/// </summary>
			private TearOffWhereParameter _tearOff;
					
			/// <summary>
			/// Each of the 29 columns has one cache field. Null means no condition has been created
			/// for that column since construction or the last WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrCrAccountId_W = null;
			private WhereParameter _WrDrAccountId_W = null;
			private WhereParameter _WrJobNo_W = null;
			private WhereParameter _WrChallanNo_W = null;
			private WhereParameter _WrChallanDate_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrDiscPerc_W = null;
			private WhereParameter _WrDiscAmount_W = null;
			private WhereParameter _WrSGSTPerc_W = null;
			private WhereParameter _WrSGSTAmount_W = null;
			private WhereParameter _WrCGSTPerc_W = null;
			private WhereParameter _WrCGSTAmt_W = null;
			private WhereParameter _WrIGSTPerc_W = null;
			private WhereParameter _WrIGSTAmt_W = null;
			private WhereParameter _WrNetAmount_W = null;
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
			private WhereParameter _WrAdditionalRemarks_W = null;
			
			#endregion
		}

		#endregion
		
		#region AggregateClause
		/// <summary>
		/// An aggregate builder bound to one BusinessEntity, shaped like WhereClause. Each column
		/// property creates an AggregateParameter through TearOff on its first read, adds it to the
		/// entity's Query with AddAggregateParameter, and caches it until AggregateClauseReset.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Like WhereClause, it takes the BusinessEntity base type and uses only its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created once per clause on first read. AggregateClauseReset leaves it in place.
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
			/// Each read creates a new AggregateParameter and adds it to the Query without caching.
			/// Reading TearOff.WrAmount twice adds two aggregate entries for WrAmount.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Keeps the owning clause only to reach its private _entity.
				/// </summary>
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter RowId
				{
					get
					{
						// Pairs the column name with a fresh parameter from Parameters, so the
						// aggregate entry carries the same SQL type as the command parameter for
						// that column.
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.RowId, _tblEmbroideryInward.Parameters.RowId);
						// Adding happens on read, so each access to a tear-off property grows the
						// list of aggregate parameters.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrCrAccountId, _tblEmbroideryInward.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrDrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrDrAccountId, _tblEmbroideryInward.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrJobNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrJobNo, _tblEmbroideryInward.Parameters.WrJobNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrChallanNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrChallanNo, _tblEmbroideryInward.Parameters.WrChallanNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrChallanDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrChallanDate, _tblEmbroideryInward.Parameters.WrChallanDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrAmount
				{
					get
					{
						// An aggregate entry for WrAmount, built with the Decimal parameter type
						// from Parameters.WrAmount.
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrAmount, _tblEmbroideryInward.Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrDiscPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrDiscPerc, _tblEmbroideryInward.Parameters.WrDiscPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrDiscAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrDiscAmount, _tblEmbroideryInward.Parameters.WrDiscAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrSGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrSGSTPerc, _tblEmbroideryInward.Parameters.WrSGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrSGSTAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrSGSTAmount, _tblEmbroideryInward.Parameters.WrSGSTAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrCGSTPerc, _tblEmbroideryInward.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrCGSTAmt, _tblEmbroideryInward.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrIGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrIGSTPerc, _tblEmbroideryInward.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrIGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrIGSTAmt, _tblEmbroideryInward.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrNetAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrNetAmount, _tblEmbroideryInward.Parameters.WrNetAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrRemarks, _tblEmbroideryInward.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrExecutiveId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrExecutiveId, _tblEmbroideryInward.Parameters.WrExecutiveId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrFlag, _tblEmbroideryInward.Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrDueDays
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrDueDays, _tblEmbroideryInward.Parameters.WrDueDays);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrCreatedBy, _tblEmbroideryInward.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrCreatedByComputer, _tblEmbroideryInward.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrCreatedDateTime, _tblEmbroideryInward.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrModifyBy, _tblEmbroideryInward.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrModifyByComputer, _tblEmbroideryInward.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrModifyDateTime, _tblEmbroideryInward.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrYearId, _tblEmbroideryInward.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrCompanyId, _tblEmbroideryInward.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrAdditionalRemarks
				{
					get
					{
						// The last tear-off aggregate property. Like the others, it adds an entry
						// on every read.
						AggregateParameter aggregate = new AggregateParameter(_tblEmbroideryInward.ColumnNames.WrAdditionalRemarks, _tblEmbroideryInward.Parameters.WrAdditionalRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Set once by the constructor, so all entries go to the same entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			
			#endregion
			
			#region AggregateParameter Properties

			/// <summary>
			/// The first read creates and registers the aggregate through TearOff.RowId, and later
			/// reads return the cached object, so repeated reads configure one entry.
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

			public AggregateParameter WrChallanDate
			{
				get
				{
					if(_WrChallanDate_W == null)
					{
						_WrChallanDate_W = TearOff.WrChallanDate;
					}
					
					return _WrChallanDate_W;
				}
			}

			/// <summary>
			/// Worked path: Aggregate.WrAmount read twice adds one AggregateParameter, the same as
			/// the where case. TearOff.WrAmount read twice adds two.
			/// </summary>
			public AggregateParameter WrAmount
			{
				get
				{
					if(_WrAmount_W == null)
					{
						_WrAmount_W = TearOff.WrAmount;
					}
					
					return _WrAmount_W;
				}
			}

			public AggregateParameter WrDiscPerc
			{
				get
				{
					if(_WrDiscPerc_W == null)
					{
						_WrDiscPerc_W = TearOff.WrDiscPerc;
					}
					
					return _WrDiscPerc_W;
				}
			}

			public AggregateParameter WrDiscAmount
			{
				get
				{
					if(_WrDiscAmount_W == null)
					{
						_WrDiscAmount_W = TearOff.WrDiscAmount;
					}
					
					return _WrDiscAmount_W;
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

			/// <summary>
			/// The last cached aggregate property. It is cleared only by AggregateClauseReset.
			/// </summary>
			public AggregateParameter WrAdditionalRemarks
			{
				get
				{
					if(_WrAdditionalRemarks_W == null)
					{
						_WrAdditionalRemarks_W = TearOff.WrAdditionalRemarks;
					}
					
					return _WrAdditionalRemarks_W;
				}
			}

			#endregion
			
			#region Aggregate Members
			/// <summary>
			/// Clears all 29 cached aggregate parameters and then calls FlushAggregateParameters on
			/// the entity's Query. After a reset, the next read of a column property creates and
			/// adds a new aggregate rather than returning one created before.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrCrAccountId_W = null;
				_WrDrAccountId_W = null;
				_WrJobNo_W = null;
				_WrChallanNo_W = null;
				_WrChallanDate_W = null;
				_WrAmount_W = null;
				_WrDiscPerc_W = null;
				_WrDiscAmount_W = null;
				_WrSGSTPerc_W = null;
				_WrSGSTAmount_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrNetAmount_W = null;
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
				_WrAdditionalRemarks_W = null;
				
				// Runs after the cache is cleared and acts only on aggregate parameters. Where
				// conditions on the same Query are left as they were.
				_entity.Query.FlushAggregateParameters();			
			}
				
			#endregion
			
			#region Private Members
			
			/// <summary>
			/// The entity whose Query receives every aggregate parameter. It is set once by the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Built lazily by the TearOff getter and reused afterwards.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Each column has one cache field, holding AggregateParameter despite the _W names.
			/// Null means no aggregate exists for that column since construction or the last reset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrCrAccountId_W = null;
			private AggregateParameter _WrDrAccountId_W = null;
			private AggregateParameter _WrJobNo_W = null;
			private AggregateParameter _WrChallanNo_W = null;
			private AggregateParameter _WrChallanDate_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrDiscPerc_W = null;
			private AggregateParameter _WrDiscAmount_W = null;
			private AggregateParameter _WrSGSTPerc_W = null;
			private AggregateParameter _WrSGSTAmount_W = null;
			private AggregateParameter _WrCGSTPerc_W = null;
			private AggregateParameter _WrCGSTAmt_W = null;
			private AggregateParameter _WrIGSTPerc_W = null;
			private AggregateParameter _WrIGSTAmt_W = null;
			private AggregateParameter _WrNetAmount_W = null;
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
			private AggregateParameter _WrAdditionalRemarks_W = null;
			
			#endregion
		}
		#endregion
		
    }
}
