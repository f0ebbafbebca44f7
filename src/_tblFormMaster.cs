/*
 * Maps rows of the tblFormMaster table onto a dOOdads SqlClientEntity. Typed properties read and
 * write the current row's columns, and their s_ twins turn text into values and turn the empty
 * string into database null. Stored procedures named from SchemaStoredProcedure load, insert,
 * update and delete the rows. Queries are built by reading column properties on Where or
 * Aggregate, each of which registers a parameter on the entity's Query object; the nested tear-off
 * classes do the registering, and the clause classes cache one parameter per column. FlushData
 * drops both clause objects, so the next query starts from fresh wrappers. Parameters, ColumnNames
 * and PropertyNames hold the definitions and names that tie properties, columns and procedure
 * parameters together, so a column renamed in one must be renamed in all of them.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Being abstract, it is used through a derived class. Every column accessor is virtual so that
	/// class can override reads and writes, and the s_ setters assign through the typed properties,
	/// so such overrides also see values that arrive as text.
	/// </summary>
	public abstract class _tblFormMaster : SqlClientEntity
	{
		public _tblFormMaster()
		{
			// Query source and mapping name both point at tblFormMaster, so dynamic queries and
			// the mapping of loaded rows address the same table.
			this.QuerySource = "tblFormMaster";
			this.MappingName = "tblFormMaster";
		}

		//=================================================================
		//  public Overrides void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Only forwards to the base; no column of the new row is given a value here, so
			// callers must set whatever the insert procedure needs before saving.
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// The clause references are cleared before the base flush, so the next read of Where
			// or Aggregate builds a new clause object instead of handing back parameter wrappers
			// cached for an earlier query.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// No arguments are bound for the load-all procedure, so a null dictionary is passed
			// rather than an empty one.
			ListDictionary parameters = null;
			
			// The procedure name is the SchemaStoredProcedure prefix followed by the fixed name,
			// with one pair of brackets around the whole string. The boolean result is whatever
			// LoadFromSql returns.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblFormMasterLoadAll]", parameters);
		}
		
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================	
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
  			// The dictionary key is a freshly built @RowId decimal parameter and the value is the
  			// key to look for. For example, LoadByPrimaryKey(7) binds @RowId = 7 for
  			// proc_tblFormMasterLoadByPrimaryKey.
  			ListDictionary parameters = new ListDictionary();
			
			parameters.Add(_tblFormMaster.Parameters.RowId, RowId);
        
    		return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblFormMasterLoadByPrimaryKey]", parameters);
		}
		#region Parameters
		
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			public static SqlParameter WrFormTag
			{
				get
				{
					// Length 50 matches the Size:50 noted on the WrFormTag property; if the column
					// is widened, this length must be widened with it.
					return new SqlParameter("@WrFormTag", SqlDbType.NVarChar, 50);
				}
			}
			public static SqlParameter WrDisplayName
			{
				get
				{
					return new SqlParameter("@WrDisplayName", SqlDbType.NVarChar, 100);
				}
			}
			public static SqlParameter WrMenuStripName
			{
				get
				{
					return new SqlParameter("@WrMenuStripName", SqlDbType.NVarChar, 100);
				}
			}
			public static SqlParameter WrIsForm
			{
				get
				{
					// WrIsForm is passed as a SQL bit, which carries the bool property's value.
					return new SqlParameter("@WrIsForm", SqlDbType.Bit, 0);
				}
			}
			public static SqlParameter WrSystemDateTime
			{
				get
				{
					return new SqlParameter("@WrSystemDateTime", SqlDbType.DateTime, 0);
				}
			}
			public static SqlParameter WrCreatedBy
			{
				get
				{
					// The decimal parameters (RowId, WrCreatedBy, WrModifyBy, WrCompanyId,
					// WrYearId) are all declared with size 0 and no precision or scale here.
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
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
				}
			}
		}
		
		#endregion
		
		//=================================================================
		//  public Overridable Property RowId
		/// <summary>
		///  Wrapper to the database column RowId of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>RowId</b><br>
		/// </value>
		//=================================================================
		virtual public decimal RowId 
		{
			get
			{
				// Reads the current row's value by column name. A decimal cannot hold a database
				// null, so code that must tell null apart from a value should check IsColumnNull
				// or read s_RowId instead.
				return base.Getdecimal(ColumnNames.RowId); 
			}
			set
			{ 
				base.Setdecimal(ColumnNames.RowId, value); 
			}
		}
		
		//=================================================================
		//  public Overridable Property WrFormTag
		/// <summary>
		///  Wrapper to the database column WrFormTag of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrFormTag</b><br>
		///	Size:50
		/// </value>
		//=================================================================
		virtual public string WrFormTag 
		{
			get
			{
				// The value goes to and from the row unchanged by this class. No length check
				// against the 50-character column size is made here.
				return base.Getstring(ColumnNames.WrFormTag); 
			}
			set
			{ 
				base.Setstring(ColumnNames.WrFormTag, value); 
			}
		}
		
		//=================================================================
		//  public Overridable Property WrDisplayName
		/// <summary>
		///  Wrapper to the database column WrDisplayName of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrDisplayName</b><br>
		///	Size:100
		/// </value>
		//=================================================================
		virtual public string WrDisplayName 
		{
			get
			{
				return base.Getstring(ColumnNames.WrDisplayName); 
			}
			set
			{ 
				base.Setstring(ColumnNames.WrDisplayName, value); 
			}
		}
		
		//=================================================================
		//  public Overridable Property WrMenuStripName
		/// <summary>
		///  Wrapper to the database column WrMenuStripName of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrMenuStripName</b><br>
		///	Size:100
		/// </value>
		//=================================================================
		virtual public string WrMenuStripName 
		{
			get
			{
				return base.Getstring(ColumnNames.WrMenuStripName); 
			}
			set
			{ 
				base.Setstring(ColumnNames.WrMenuStripName, value); 
			}
		}
		
		//=================================================================
		//  public Overridable Property WrIsForm
		/// <summary>
		///  Wrapper to the database column WrIsForm of type bool
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrIsForm</b><br>
		/// </value>
		//=================================================================
		virtual public bool WrIsForm 
		{
			get
			{
				// A bool cannot hold a database null; use s_WrIsForm or IsColumnNull when a null
				// flag must be told apart from false.
				return base.Getbool(ColumnNames.WrIsForm); 
			}
			set
			{ 
				base.Setbool(ColumnNames.WrIsForm, value); 
			}
		}
		
		//=================================================================
		//  public Overridable Property WrSystemDateTime
		/// <summary>
		///  Wrapper to the database column WrSystemDateTime of type DateTime
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrSystemDateTime</b><br>
		/// </value>
		//=================================================================
		virtual public DateTime WrSystemDateTime 
		{
			get
			{
				// Like the other value-type properties, this cannot represent a null column;
				// s_WrSystemDateTime returns the empty string in that case.
				return base.GetDateTime(ColumnNames.WrSystemDateTime); 
			}
			set
			{ 
				base.SetDateTime(ColumnNames.WrSystemDateTime, value); 
			}
		}
		
		//=================================================================
		//  public Overridable Property WrCreatedBy
		/// <summary>
		///  Wrapper to the database column WrCreatedBy of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCreatedBy</b><br>
		/// </value>
		//=================================================================
		virtual public decimal WrCreatedBy 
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
		
		//=================================================================
		//  public Overridable Property WrCreatedByComputer
		/// <summary>
		///  Wrapper to the database column WrCreatedByComputer of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCreatedByComputer</b><br>
		///	Size:50
		/// </value>
		//=================================================================
		virtual public string WrCreatedByComputer 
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
		
		//=================================================================
		//  public Overridable Property WrCreatedDateTime
		/// <summary>
		///  Wrapper to the database column WrCreatedDateTime of type DateTime
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCreatedDateTime</b><br>
		/// </value>
		//=================================================================
		virtual public DateTime WrCreatedDateTime 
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
		
		//=================================================================
		//  public Overridable Property WrModifyBy
		/// <summary>
		///  Wrapper to the database column WrModifyBy of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrModifyBy</b><br>
		/// </value>
		//=================================================================
		virtual public decimal WrModifyBy 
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
		
		//=================================================================
		//  public Overridable Property WrModifyByComputer
		/// <summary>
		///  Wrapper to the database column WrModifyByComputer of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrModifyByComputer</b><br>
		///	Size:50
		/// </value>
		//=================================================================
		virtual public string WrModifyByComputer 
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
		
		//=================================================================
		//  public Overridable Property WrModifyDateTime
		/// <summary>
		///  Wrapper to the database column WrModifyDateTime of type DateTime
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrModifyDateTime</b><br>
		/// </value>
		//=================================================================
		virtual public DateTime WrModifyDateTime 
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
		
		//=================================================================
		//  public Overridable Property WrCompanyId
		/// <summary>
		///  Wrapper to the database column WrCompanyId of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCompanyId</b><br>
		/// </value>
		//=================================================================
		virtual public decimal WrCompanyId 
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
		
		//=================================================================
		//  public Overridable Property WrYearId
		/// <summary>
		///  Wrapper to the database column WrYearId of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrYearId</b><br>
		/// </value>
		//=================================================================
		virtual public decimal WrYearId 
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
		
		//=================================================================
		//  public Overridable Property s_RowId
		/// <summary>
		///  Wrapper to the database column RowId of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>RowId</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_RowId 
		{
			get
			{
				// A database null is read as the empty string. Any other value is formatted as
				// text by GetdecimalAsString, so text-bound controls never see a null.
				return IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{ 
				// Only the exact empty string clears the column to null. A null reference is not
				// equal to string.Empty, so it goes to the conversion branch instead. Any other
				// text is converted by SetdecimalAsString and then assigned through the virtual
				// RowId property. Example: s_RowId = "" nulls the column, and reading s_RowId
				// afterwards gives "".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrFormTag
		/// <summary>
		///  Wrapper to the database column WrFormTag of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrFormTag</b><br>
		///	Size:50
		/// </value>
		//=================================================================
		virtual public System.String s_WrFormTag 
		{
			get
			{
				// Text columns pass through the same AsString pair and keep the same null rule.
				return IsColumnNull(ColumnNames.WrFormTag) ? string.Empty : base.GetstringAsString(ColumnNames.WrFormTag);
			}
			set
			{ 
				// Writing "" here stores null, not an empty string. To put an actual empty string
				// in WrFormTag, assign the WrFormTag property directly.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFormTag);
				else
					this.WrFormTag = base.SetstringAsString(ColumnNames.WrFormTag, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrDisplayName
		/// <summary>
		///  Wrapper to the database column WrDisplayName of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrDisplayName</b><br>
		///	Size:100
		/// </value>
		//=================================================================
		virtual public System.String s_WrDisplayName 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDisplayName) ? string.Empty : base.GetstringAsString(ColumnNames.WrDisplayName);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDisplayName);
				else
					this.WrDisplayName = base.SetstringAsString(ColumnNames.WrDisplayName, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrMenuStripName
		/// <summary>
		///  Wrapper to the database column WrMenuStripName of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrMenuStripName</b><br>
		///	Size:100
		/// </value>
		//=================================================================
		virtual public System.String s_WrMenuStripName 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrMenuStripName) ? string.Empty : base.GetstringAsString(ColumnNames.WrMenuStripName);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrMenuStripName);
				else
					this.WrMenuStripName = base.SetstringAsString(ColumnNames.WrMenuStripName, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrIsForm
		/// <summary>
		///  Wrapper to the database column WrIsForm of type bool
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrIsForm</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrIsForm 
		{
			get
			{
				// How the bool is shown as text is decided by GetboolAsString, not by this class.
				return IsColumnNull(ColumnNames.WrIsForm) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsForm);
			}
			set
			{ 
				// Text is turned into a bool by SetboolAsString before it reaches WrIsForm. Which
				// spellings are accepted is decided there.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsForm);
				else
					this.WrIsForm = base.SetboolAsString(ColumnNames.WrIsForm, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrSystemDateTime
		/// <summary>
		///  Wrapper to the database column WrSystemDateTime of type DateTime
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrSystemDateTime</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrSystemDateTime 
		{
			get
			{
				// The date's text format comes from GetDateTimeAsString, and writing it back
				// relies on SetDateTimeAsString reading the same format.
				return IsColumnNull(ColumnNames.WrSystemDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrSystemDateTime);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSystemDateTime);
				else
					this.WrSystemDateTime = base.SetDateTimeAsString(ColumnNames.WrSystemDateTime, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrCreatedBy
		/// <summary>
		///  Wrapper to the database column WrCreatedBy of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCreatedBy</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrCreatedBy 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrCreatedByComputer
		/// <summary>
		///  Wrapper to the database column WrCreatedByComputer of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCreatedByComputer</b><br>
		///	Size:50
		/// </value>
		//=================================================================
		virtual public System.String s_WrCreatedByComputer 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrCreatedDateTime
		/// <summary>
		///  Wrapper to the database column WrCreatedDateTime of type DateTime
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCreatedDateTime</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrCreatedDateTime 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrModifyBy
		/// <summary>
		///  Wrapper to the database column WrModifyBy of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrModifyBy</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrModifyBy 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrModifyByComputer
		/// <summary>
		///  Wrapper to the database column WrModifyByComputer of type string
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrModifyByComputer</b><br>
		///	Size:50
		/// </value>
		//=================================================================
		virtual public System.String s_WrModifyByComputer 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrModifyDateTime
		/// <summary>
		///  Wrapper to the database column WrModifyDateTime of type DateTime
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrModifyDateTime</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrModifyDateTime 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrCompanyId
		/// <summary>
		///  Wrapper to the database column WrCompanyId of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrCompanyId</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrCompanyId 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId);
			}
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value);
			}
		}
		
		//=================================================================
		//  public Overridable Property s_WrYearId
		/// <summary>
		///  Wrapper to the database column WrYearId of type decimal
		/// </summary>
		/// <value>This column is mapped to the database column described as:<br><br>
		///		   <b>WrYearId</b><br>
		/// </value>
		//=================================================================
		virtual public System.String s_WrYearId 
		{
			get
			{
				return IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId);
			}
			set
			{ 
				// Same rule as s_RowId: "" stores null, and any other text is converted and
				// assigned through the virtual WrYearId property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
			}
		}
		
	    #region WhereParameter TearOff's
	
		/// <summary>
		/// Collects filter conditions for one entity. Each column property caches the first
		/// parameter it registers, while TearOff gives uncached access that registers a new
		/// condition on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The tear-off is created on first use and then reused. It holds no per-column
					// state, so sharing one instance is enough.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
					
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every property read creates a new WhereParameter for its column, pairs it with a
			/// fresh definition from Parameters, adds it to the entity's Query and returns it.
			/// Reading the same property twice therefore adds two conditions on that column, for
			/// example TearOff.WrCreatedDateTime read twice to give a lower and an upper bound.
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
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// The parameter is registered before it is returned, so the caller fills
						// in an object that is already part of the query. The nested class may
						// reach the outer WhereClause's private _entity.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrFormTag
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrFormTag, Parameters.WrFormTag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDisplayName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDisplayName, Parameters.WrDisplayName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrMenuStripName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrMenuStripName, Parameters.WrMenuStripName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrIsForm
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIsForm, Parameters.WrIsForm);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrSystemDateTime, Parameters.WrSystemDateTime);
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
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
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
				
				/// <summary>
				/// Back reference through which each getter reaches the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
				public WhereParameter RowId
				{
					get 
					{
						// Only the first read goes through TearOff. Later reads of Where.RowId
						// return the same object without registering again, so this path gives at
						// most one RowId condition until WhereClauseReset.
						if(_RowId_W == null)
						{
							_RowId_W = TearOff.RowId;
						}
						
						return _RowId_W;
					}
				}
		
				public WhereParameter WrFormTag
				{
					get 
					{
						if(_WrFormTag_W == null)
						{
							_WrFormTag_W = TearOff.WrFormTag;
						}
						
						return _WrFormTag_W;
					}
				}
		
				public WhereParameter WrDisplayName
				{
					get 
					{
						if(_WrDisplayName_W == null)
						{
							_WrDisplayName_W = TearOff.WrDisplayName;
						}
						
						return _WrDisplayName_W;
					}
				}
		
				public WhereParameter WrMenuStripName
				{
					get 
					{
						if(_WrMenuStripName_W == null)
						{
							_WrMenuStripName_W = TearOff.WrMenuStripName;
						}
						
						return _WrMenuStripName_W;
					}
				}
		
				public WhereParameter WrIsForm
				{
					get 
					{
						if(_WrIsForm_W == null)
						{
							_WrIsForm_W = TearOff.WrIsForm;
						}
						
						return _WrIsForm_W;
					}
				}
		
				public WhereParameter WrSystemDateTime
				{
					get 
					{
						if(_WrSystemDateTime_W == null)
						{
							_WrSystemDateTime_W = TearOff.WrSystemDateTime;
						}
						
						return _WrSystemDateTime_W;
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
		
			/// <summary>
			/// One cache slot per column. Each is null until its property is first read, and
			/// WhereClauseReset sets it back to null.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrFormTag_W = null;
			private WhereParameter _WrDisplayName_W = null;
			private WhereParameter _WrMenuStripName_W = null;
			private WhereParameter _WrIsForm_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrYearId_W = null;

			public void WhereClauseReset()
			{
			
				// Both halves of the reset are needed. Nulling the slots alone would leave the old
				// conditions in Query. Flushing alone would leave the slots holding parameters
				// that are no longer registered, so the next read would return an object the query
				// no longer holds.
				this._RowId_W = null;
				this._WrFormTag_W = null;
				this._WrDisplayName_W = null;
				this._WrMenuStripName_W = null;
				this._WrIsForm_W = null;
				this._WrSystemDateTime_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrCompanyId_W = null;
				this._WrYearId_W = null;
	
				this._entity.Query.FlushWhereParameters();
				
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first read and kept until FlushData nulls it. WhereClauseReset keeps the same
		/// object but empties its caches and the query's conditions.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works the same way as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter and clears them with FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each property read builds a new aggregate for its column and adds it to the query,
			/// so reading one property twice adds two aggregates on that column.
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
						// Each aggregate carries the column's SqlParameter definition, just as a
						// where condition does.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrFormTag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrFormTag, Parameters.WrFormTag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDisplayName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDisplayName, Parameters.WrDisplayName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrMenuStripName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrMenuStripName, Parameters.WrMenuStripName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrIsForm
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIsForm, Parameters.WrIsForm);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrSystemDateTime, Parameters.WrSystemDateTime);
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
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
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
				
				private AggregateClause _clause;					
			}
			#endregion
		
				public AggregateParameter RowId
				{
					get
					{
						// The cache fields reuse the _W suffix from the where clause but hold
						// aggregates. Aggregate.RowId read twice still registers only one
						// aggregate.
						if(_RowId_W == null)
						{
							_RowId_W = TearOff.RowId;
						}
						
						return _RowId_W;
					}
				}
		
				public AggregateParameter WrFormTag
				{
					get
					{
						if(_WrFormTag_W == null)
						{
							_WrFormTag_W = TearOff.WrFormTag;
						}
						
						return _WrFormTag_W;
					}
				}
		
				public AggregateParameter WrDisplayName
				{
					get
					{
						if(_WrDisplayName_W == null)
						{
							_WrDisplayName_W = TearOff.WrDisplayName;
						}
						
						return _WrDisplayName_W;
					}
				}
		
				public AggregateParameter WrMenuStripName
				{
					get
					{
						if(_WrMenuStripName_W == null)
						{
							_WrMenuStripName_W = TearOff.WrMenuStripName;
						}
						
						return _WrMenuStripName_W;
					}
				}
		
				public AggregateParameter WrIsForm
				{
					get
					{
						if(_WrIsForm_W == null)
						{
							_WrIsForm_W = TearOff.WrIsForm;
						}
						
						return _WrIsForm_W;
					}
				}
		
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						if(_WrSystemDateTime_W == null)
						{
							_WrSystemDateTime_W = TearOff.WrSystemDateTime;
						}
						
						return _WrSystemDateTime_W;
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
		
			/// <summary>
			/// One slot per column, null until first read and cleared by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrFormTag_W = null;
			private AggregateParameter _WrDisplayName_W = null;
			private AggregateParameter _WrMenuStripName_W = null;
			private AggregateParameter _WrIsForm_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrYearId_W = null;

			public void AggregateClauseReset()
			{
			
				// As with the where clause, both the slots and the query's aggregate list are
				// cleared, so the cached objects and the registered ones stay in step.
				this._RowId_W = null;
				this._WrFormTag_W = null;
				this._WrDisplayName_W = null;
				this._WrMenuStripName_W = null;
				this._WrIsForm_W = null;
				this._WrSystemDateTime_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrCompanyId_W = null;
				this._WrYearId_W = null;

				this._entity.Query.FlushAggregateParameters();
				
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Created lazily and dropped by FlushData, so aggregates set before a flush are not reused
		/// through this object.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}

		private AggregateClause _aggregateClause = null;
		#endregion
		
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFormMasterInsert]";
			CreateParameters(cmd);
			SqlParameter p;

			// Parameters.RowId builds a throwaway object here only to get its name, "@RowId". The
			// parameter on the command is found by that name, since a fresh object would not be
			// the one already added. If CreateParameters stopped adding it, this string indexer
			// would throw.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;

			return cmd;
		}
	
		/// <summary>
		/// Every parameter stays Input, RowId included, so the update procedure receives the row's
		/// key together with every other column's current value.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFormMasterUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFormMasterDelete]";
			SqlParameter p;

			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to the same-named column and
		/// reading the row's Current version, so the values come from whichever row is being saved.
		/// It returns the same command it was given, and both callers ignore that return value. A
		/// new table column needs matching entries here, in Parameters and in ColumnNames, plus a
		/// procedure parameter of the same name.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;

			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrFormTag);
			p.SourceColumn = ColumnNames.WrFormTag;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrDisplayName);
			p.SourceColumn = ColumnNames.WrDisplayName;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrMenuStripName);
			p.SourceColumn = ColumnNames.WrMenuStripName;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrIsForm);
			p.SourceColumn = ColumnNames.WrIsForm;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrSystemDateTime);
			p.SourceColumn = ColumnNames.WrSystemDateTime;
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
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}

		#region String Property Names
		
		/// <summary>
		/// Names of the s_ text properties, for code that refers to them by string. Each constant
		/// must match its property name exactly, or lookups by name will not find it.
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrFormTag = "s_WrFormTag";
			public const string WrDisplayName = "s_WrDisplayName";
			public const string WrMenuStripName = "s_WrMenuStripName";
			public const string WrIsForm = "s_WrIsForm";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrYearId = "s_WrYearId";
		}

		#endregion
		
		#region Property Names
		/// <summary>
		/// Property names used to refer to the typed properties by string. In this class each one
		/// equals its column name.
		/// </summary>
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrFormTag = "WrFormTag";
			public const string WrDisplayName = "WrDisplayName";
			public const string WrMenuStripName = "WrMenuStripName";
			public const string WrIsForm = "WrIsForm";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrYearId = "WrYearId";

			static public string ToColumnName(string propertyName)
			{
				// The lookup table is built on the first call and reused after that. Every
				// property name here equals its column name, so each known name maps to itself;
				// for example, "WrYearId" gives "WrYearId". Names that are not in the table,
				// including the s_ forms such as "s_WrYearId", give null, and a null argument
				// makes the Hashtable indexer throw.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Inside PropertyNames the bare RowId means PropertyNames.RowId, so key and
					// value are the same constant.
					ht[RowId] = PropertyNames.RowId;
					ht[WrFormTag] = PropertyNames.WrFormTag;
					ht[WrDisplayName] = PropertyNames.WrDisplayName;
					ht[WrMenuStripName] = PropertyNames.WrMenuStripName;
					ht[WrIsForm] = PropertyNames.WrIsForm;
					ht[WrSystemDateTime] = PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = PropertyNames.WrModifyDateTime;
					ht[WrCompanyId] = PropertyNames.WrCompanyId;
					ht[WrYearId] = PropertyNames.WrYearId;
				}

				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Static, so it is filled once for the whole process. ColumnNames keeps its own
			/// separate table.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region Column Names
		/// <summary>
		/// Column names used as the keys for reading and writing row values, for SourceColumn
		/// bindings and for where and aggregate parameters. Each must match the column name in the
		/// table and in the procedures' results.
		/// </summary>
		public class ColumnNames
		{
			public const string RowId = "RowId";
			public const string WrFormTag = "WrFormTag";
			public const string WrDisplayName = "WrDisplayName";
			public const string WrMenuStripName = "WrMenuStripName";
			public const string WrIsForm = "WrIsForm";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrYearId = "WrYearId";

			static public string ToPropertyName(string columnName)
			{
				// The reverse of ToColumnName: the table is built on the first call, each known
				// column name maps to itself, and an unknown name gives null.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = ColumnNames.RowId;
					ht[WrFormTag] = ColumnNames.WrFormTag;
					ht[WrDisplayName] = ColumnNames.WrDisplayName;
					ht[WrMenuStripName] = ColumnNames.WrMenuStripName;
					ht[WrIsForm] = ColumnNames.WrIsForm;
					ht[WrSystemDateTime] = ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = ColumnNames.WrModifyDateTime;
					ht[WrCompanyId] = ColumnNames.WrCompanyId;
					ht[WrYearId] = ColumnNames.WrYearId;
				}

				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Filled once on the first ToPropertyName call and shared by every later call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
	}
}
