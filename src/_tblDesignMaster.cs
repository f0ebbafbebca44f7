/*
 * Maps the tblDesignMaster table onto a dOOdads SqlClientEntity. Typed properties and their s_
 * string forms read and write the current row's columns by name, loads go through stored
 * procedures, and insert, update and delete commands are built here for the base class to run.
 * Column names, property names and SqlParameter definitions live in nested classes that the rest
 * of the file reads from. Queries are composed through Where and Aggregate, which are created on
 * demand and register WhereParameter and AggregateParameter objects on the entity's Query.
 * FlushData discards both clause objects, so later queries start from new ones.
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
	/// Abstract, so it is only ever instantiated through a subclass. All data access below goes
	/// through inherited SqlClientEntity members such as LoadFromSql, Query, IsColumnNull and
	/// SetColumnNull.
	/// </summary>
	public abstract class _tblDesignMaster : SqlClientEntity
	{		
		/// <summary>
		/// The query source and the mapping name are both set to the same table name. The
		/// ColumnNames constants are passed as keys into the loaded data, so they have to match
		/// that table's columns.
		/// </summary>
		public _tblDesignMaster()
		{
			this.QuerySource = "tblDesignMaster";
			this.MappingName = "tblDesignMaster";
		}

		/// <summary>
		/// Forwards to the base class unchanged. Because it is an override, a subclass can override
		/// it again.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Dropping the cached clause objects means the next read of Where or Aggregate builds
			// a fresh one. Parameter objects cached before the flush are therefore not handed out
			// again.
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
			// A null list is passed because the load-all procedure is called with no arguments.
			ListDictionary parameters = null;
			// The schema prefix is joined inside the square brackets, so prefix and procedure name
			// form one bracketed identifier. The bool from LoadFromSql is returned as is.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblDesignMasterLoadAll]", parameters);
		}
		
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary is keyed by the SqlParameter definition and holds the value to bind,
			// here the key being looked up.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblDesignMaster.Parameters.RowId, RowId);

			// Uses the same naming scheme as LoadAll, and the result comes straight from
			// LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblDesignMasterLoadByPrimaryKey]", parameters);
		}
	
		#region Parameters
	
		/// <summary>
		/// Each getter builds a new SqlParameter on every call rather than returning a shared one.
		/// ADO.NET lets a SqlParameter belong to only one SqlParameterCollection, so a fresh object
		/// per call lets the same definition go into several commands. The size is 0 for Decimal
		/// and DateTime; the NVarChar sizes 50, 200 and 1000 are character lengths.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Two reads of RowId return two different objects. Code that needs to find
					// this parameter in a collection, as GetInsertCommand does, must match by
					// ParameterName and not by reference.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDesignCode
			{
				get
				{
					return new SqlParameter("@WrDesignCode", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrDesignName
			{
				get
				{
					return new SqlParameter("@WrDesignName", SqlDbType.NVarChar, 200);
				}
			}
			
			public static SqlParameter WrDesignAlias
			{
				get
				{
					return new SqlParameter("@WrDesignAlias", SqlDbType.NVarChar, 50);
				}
			}
			
			/// <summary>
			/// DateTime parameters carry no size, hence the 0.
			/// </summary>
			public static SqlParameter WrDesignDate
			{
				get
				{
					return new SqlParameter("@WrDesignDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrRemarks
			{
				get
				{
					// At 1000 characters this is the largest size declared in this class.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1000);
				}
			}
			
			public static SqlParameter WrSystemDateTime
			{
				get
				{
					return new SqlParameter("@WrSystemDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			/// <summary>
			/// The created-by, modified-by, year and company fields are all Decimal with size 0,
			/// the same as RowId.
			/// </summary>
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
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Holds the database column names. Typed properties, command parameter bindings and
		/// where/aggregate parameters all pass these strings, so renaming a column means changing
		/// it here.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrDesignCode = "WrDesignCode";
            public const string WrDesignName = "WrDesignName";
            public const string WrDesignAlias = "WrDesignAlias";
            public const string WrDesignDate = "WrDesignDate";
            public const string WrRemarks = "WrRemarks";
            public const string WrSystemDateTime = "WrSystemDateTime";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
		
			/// <summary>
			/// Translates a column name to a property name through a static Hashtable built on the
			/// first call. Every entry maps a name to an identical string, for example WrYearId to
			/// WrYearId, because both classes use the same spellings. A name not in the table
			/// yields null: the Hashtable indexer returns null for a missing key, and casting null
			/// to string is allowed.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, on the first call, and then kept for the life of the
				// process because ht is static.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblDesignMaster.PropertyNames.RowId;
					ht[WrDesignCode] = _tblDesignMaster.PropertyNames.WrDesignCode;
					ht[WrDesignName] = _tblDesignMaster.PropertyNames.WrDesignName;
					ht[WrDesignAlias] = _tblDesignMaster.PropertyNames.WrDesignAlias;
					ht[WrDesignDate] = _tblDesignMaster.PropertyNames.WrDesignDate;
					ht[WrRemarks] = _tblDesignMaster.PropertyNames.WrRemarks;
					ht[WrSystemDateTime] = _tblDesignMaster.PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblDesignMaster.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblDesignMaster.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblDesignMaster.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblDesignMaster.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblDesignMaster.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblDesignMaster.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblDesignMaster.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblDesignMaster.PropertyNames.WrCompanyId;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances, and stays null until ToPropertyName first runs.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the entity's typed properties. ToColumnName is the inverse of
		/// ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrDesignCode = "WrDesignCode";
            public const string WrDesignName = "WrDesignName";
            public const string WrDesignAlias = "WrDesignAlias";
            public const string WrDesignDate = "WrDesignDate";
            public const string WrRemarks = "WrRemarks";
            public const string WrSystemDateTime = "WrSystemDateTime";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Uses the same lazy static lookup as ToPropertyName, keyed the other way. Each class
			/// keeps its own ht, so the two tables are built separately on their own first calls.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblDesignMaster.ColumnNames.RowId;
					ht[WrDesignCode] = _tblDesignMaster.ColumnNames.WrDesignCode;
					ht[WrDesignName] = _tblDesignMaster.ColumnNames.WrDesignName;
					ht[WrDesignAlias] = _tblDesignMaster.ColumnNames.WrDesignAlias;
					ht[WrDesignDate] = _tblDesignMaster.ColumnNames.WrDesignDate;
					ht[WrRemarks] = _tblDesignMaster.ColumnNames.WrRemarks;
					ht[WrSystemDateTime] = _tblDesignMaster.ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblDesignMaster.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblDesignMaster.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblDesignMaster.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblDesignMaster.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblDesignMaster.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblDesignMaster.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblDesignMaster.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblDesignMaster.ColumnNames.WrCompanyId;
				}
				// Any name that is not a key returns null, and that includes the s_ forms listed
				// in StringPropertyNames.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string-form properties below. They have no entry in either lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrDesignCode = "s_WrDesignCode";
            public const string WrDesignName = "s_WrDesignName";
            public const string WrDesignAlias = "s_WrDesignAlias";
            public const string WrDesignDate = "s_WrDesignDate";
            public const string WrRemarks = "s_WrRemarks";
            public const string WrSystemDateTime = "s_WrSystemDateTime";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion		

		#region Properties

		
		/// <summary>
		/// Typed access to the key column through the base getter and setter. What this getter does
		/// on a null column is decided by the base class; s_RowId tests IsColumnNull first instead.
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
		/// String values pass straight through to the base. The 50-character size declared in
		/// Parameters is not checked at this point.
		/// </summary>
		public virtual string WrDesignCode
		{
			get
			{
				return base.Getstring(ColumnNames.WrDesignCode);
			}
			set
			{
				base.Setstring(ColumnNames.WrDesignCode, value);
			}
		}

		public virtual string WrDesignName
		{
			get
			{
				return base.Getstring(ColumnNames.WrDesignName);
			}
			set
			{
				base.Setstring(ColumnNames.WrDesignName, value);
			}
		}

		/// <summary>
		/// Same pass-through as WrDesignCode; none of the typed string setters check length or
		/// null.
		/// </summary>
		public virtual string WrDesignAlias
		{
			get
			{
				return base.Getstring(ColumnNames.WrDesignAlias);
			}
			set
			{
				base.Setstring(ColumnNames.WrDesignAlias, value);
			}
		}

		/// <summary>
		/// Reads and writes a DateTime through the base class; a null column is only detected by
		/// s_WrDesignDate.
		/// </summary>
		public virtual DateTime WrDesignDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrDesignDate);
			}
			set
			{
				base.SetDateTime(ColumnNames.WrDesignDate, value);
			}
		}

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

		public virtual DateTime WrSystemDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrSystemDateTime);
			}
			set
			{
				base.SetDateTime(ColumnNames.WrSystemDateTime, value);
			}
		}

		/// <summary>
		/// Decimal columns such as this one use Getdecimal and Setdecimal, matching the Decimal
		/// parameters declared for them.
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
		/// Same decimal pass-through as WrCreatedBy, keyed by the WrYearId column name.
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
		/// String form of RowId. Reading gives an empty string for a null column, and writing an
		/// empty string stores NULL.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is tested first, so a null column reads as an empty string and
				// never reaches GetdecimalAsString.
				return IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// Only the empty string is treated as a request for NULL. A null reference is not
				// equal to string.Empty, so it goes to the else branch and is handed to
				// SetdecimalAsString. Example: s_RowId = "" marks the column null, and a later
				// read of s_RowId returns "".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}

		/// <summary>
		/// Same pattern as s_RowId, using string conversions. Writing "" here stores NULL rather
		/// than an empty code.
		/// </summary>
		public virtual string s_WrDesignCode
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDesignCode) ? string.Empty : base.GetstringAsString(ColumnNames.WrDesignCode);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDesignCode);
				else
					this.WrDesignCode = base.SetstringAsString(ColumnNames.WrDesignCode, value);
			}
		}

		public virtual string s_WrDesignName
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDesignName) ? string.Empty : base.GetstringAsString(ColumnNames.WrDesignName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDesignName);
				else
					this.WrDesignName = base.SetstringAsString(ColumnNames.WrDesignName, value);
			}
		}

		public virtual string s_WrDesignAlias
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDesignAlias) ? string.Empty : base.GetstringAsString(ColumnNames.WrDesignAlias);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDesignAlias);
				else
					this.WrDesignAlias = base.SetstringAsString(ColumnNames.WrDesignAlias, value);
			}
		}

		/// <summary>
		/// The text is converted by SetDateTimeAsString, and the result is assigned through the
		/// virtual WrDesignDate setter. Any override of that property therefore also sees writes
		/// made through this one.
		/// </summary>
		public virtual string s_WrDesignDate
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDesignDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrDesignDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDesignDate);
				else
					this.WrDesignDate = base.SetDateTimeAsString(ColumnNames.WrDesignDate, value);
			}
		}

		public virtual string s_WrRemarks
		{
			get
			{
				return IsColumnNull(ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrRemarks);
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
		/// Same null and empty handling as s_WrDesignDate, applied to WrSystemDateTime.
		/// </summary>
		public virtual string s_WrSystemDateTime
		{
			get
			{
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

		/// <summary>
		/// The decimal text is converted by SetdecimalAsString and stored through the WrCreatedBy
		/// setter. "" stores NULL instead of zero.
		/// </summary>
		public virtual string s_WrCreatedBy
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

		public virtual string s_WrCreatedByComputer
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

		/// <summary>
		/// Clearing this value from a text field (writing "") marks the column null rather than
		/// keeping the previous date.
		/// </summary>
		public virtual string s_WrCreatedDateTime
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

		public virtual string s_WrModifyBy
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

		public virtual string s_WrModifyByComputer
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

		/// <summary>
		/// Same DateTime string handling as the other date columns.
		/// </summary>
		public virtual string s_WrModifyDateTime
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

		public virtual string s_WrYearId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
			}
		}

		/// <summary>
		/// The last of the s_ properties, with the same rules: an empty string means NULL both when
		/// reading and when writing.
		/// </summary>
		public virtual string s_WrCompanyId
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
		
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Created on first read and cached in _whereClause until FlushData clears it. Every
		/// condition built through it is registered on this entity's Query.
		/// </summary>
		public WhereClause Where
		{
			get
			{	if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Holds one cached WhereParameter per column. The first read of a column property creates
		/// and registers a parameter through TearOff, and later reads return that same object.
		/// TearOff itself registers a new parameter on every read, which is how more than one
		/// condition on a single column is added.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes a BusinessEntity rather than this concrete type and uses only its Query
			/// member.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause. It keeps no state except the clause reference, so one
			/// instance is enough.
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

				/// <summary>
				/// The first read registers a WhereParameter for RowId on the Query, and the cached
				/// object is returned afterwards. Example: reading Where.RowId three times
				/// registers one parameter, while reading Where.TearOff.RowId three times registers
				/// three.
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
	
					public WhereParameter WrDesignCode
					{
						get
						{
							if(_WrDesignCode_W == null)
							{
								_WrDesignCode_W = TearOff.WrDesignCode;
							}

							return _WrDesignCode_W;
						}
					}
	
					public WhereParameter WrDesignName
					{
						get
						{
							if(_WrDesignName_W == null)
							{
								_WrDesignName_W = TearOff.WrDesignName;
							}

							return _WrDesignName_W;
						}
					}
	
					public WhereParameter WrDesignAlias
					{
						get
						{
							if(_WrDesignAlias_W == null)
							{
								_WrDesignAlias_W = TearOff.WrDesignAlias;
							}

							return _WrDesignAlias_W;
						}
					}
	
					/// <summary>
					/// A second condition on this date column needs TearOff.WrDesignDate, because
					/// this property keeps returning the parameter it cached first.
					/// </summary>
					public WhereParameter WrDesignDate
					{
						get
						{
							if(_WrDesignDate_W == null)
							{
								_WrDesignDate_W = TearOff.WrDesignDate;
							}

							return _WrDesignDate_W;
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
					/// Follows the same cache-then-register rule as every other column property in
					/// this class.
					/// </summary>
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
			/// Has no cache. Every property read builds a WhereParameter from the column name and a
			/// fresh SqlParameter definition, adds it to the entity's Query, and then returns it.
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
						// Registration happens inside the getter, so just reading the property
						// adds a condition, whether or not the caller then uses the returned
						// object.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// _entity is a private field of WhereClause. The nested class can reach it
						// because C# nested types can see their enclosing type's private members.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrDesignCode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDesignCode, Parameters.WrDesignCode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrDesignName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDesignName, Parameters.WrDesignName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrDesignAlias
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDesignAlias, Parameters.WrDesignAlias);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrDesignDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDesignDate, Parameters.WrDesignDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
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
	
			/// <summary>
			/// The clause this tear-off belongs to, used only to reach its entity.
			/// </summary>
			private WhereClause _clause;
			}

			/// <summary>
			/// Clears every cached parameter and then empties the Query's where parameters, and
			/// both steps are needed. Flushing alone would leave the cached objects to be returned
			/// by the next read without being registered again. Clearing the cache alone would
			/// leave the old conditions on the Query. _tearOff is left as is.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RowId_W = null;
				this._WrDesignCode_W = null;
				this._WrDesignName_W = null;
				this._WrDesignAlias_W = null;
				this._WrDesignDate_W = null;
				this._WrRemarks_W = null;
				this._WrSystemDateTime_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;

				_entity.Query.FlushWhereParameters();
			}

			#region Members
			/// <summary>
			/// Set once in the constructor. The Where property passes the owning entity, so every
			/// parameter lands on that entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;

					/// <summary>
					/// The fifteen _W fields start null and are filled one by one by the matching
					/// column properties. A null field means no parameter has been cached for that
					/// column yet.
					/// </summary>
					private WhereParameter _RowId_W = null;
	
					private WhereParameter _WrDesignCode_W = null;
	
					private WhereParameter _WrDesignName_W = null;
	
					private WhereParameter _WrDesignAlias_W = null;
	
					private WhereParameter _WrDesignDate_W = null;
	
					private WhereParameter _WrRemarks_W = null;
	
					private WhereParameter _WrSystemDateTime_W = null;
	
					private WhereParameter _WrCreatedBy_W = null;
	
					private WhereParameter _WrCreatedByComputer_W = null;
	
					private WhereParameter _WrCreatedDateTime_W = null;
	
					private WhereParameter _WrModifyBy_W = null;
	
					private WhereParameter _WrModifyByComputer_W = null;
	
					private WhereParameter _WrModifyDateTime_W = null;
	
					private WhereParameter _WrYearId_W = null;
	
					private WhereParameter _WrCompanyId_W = null;
			#endregion
		}
		
		/// <summary>
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Created on first read like Where, and cleared by FlushData as well.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{	
				if(_aggregateClause == null)
				{
					_aggregateClause	= new AggregateClause(this);
				}
				
				return _aggregateClause as AggregateClause;
			}
		}
		
		/// <summary>
		/// Mirrors WhereClause for aggregates. Each cached column property adds one
		/// AggregateParameter to the Query on its first read, while TearOff adds a new one on every
		/// read, for example to aggregate the same column more than once.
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

				/// <summary>
				/// Reading Aggregate.RowId twice registers one aggregate, while reading
				/// Aggregate.TearOff.RowId twice registers two.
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
	
					public AggregateParameter WrDesignCode
					{
						get
						{
							if(_WrDesignCode_W == null)
							{
								_WrDesignCode_W = TearOff.WrDesignCode;
							}

							return _WrDesignCode_W;
						}
					}
	
					public AggregateParameter WrDesignName
					{
						get
						{
							if(_WrDesignName_W == null)
							{
								_WrDesignName_W = TearOff.WrDesignName;
							}

							return _WrDesignName_W;
						}
					}
	
					public AggregateParameter WrDesignAlias
					{
						get
						{
							if(_WrDesignAlias_W == null)
							{
								_WrDesignAlias_W = TearOff.WrDesignAlias;
							}

							return _WrDesignAlias_W;
						}
					}
	
					public AggregateParameter WrDesignDate
					{
						get
						{
							if(_WrDesignDate_W == null)
							{
								_WrDesignDate_W = TearOff.WrDesignDate;
							}

							return _WrDesignDate_W;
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
			/// Has no cache, just like TearOffWhereParameter. Each read constructs and registers a
			/// new AggregateParameter.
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
						// Uses the same column name and kind of SqlParameter definition as the
						// matching where parameter. It is added to the same Query object through
						// AddAggregateParameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrDesignCode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDesignCode, Parameters.WrDesignCode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrDesignName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDesignName, Parameters.WrDesignName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrDesignAlias
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDesignAlias, Parameters.WrDesignAlias);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrDesignDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDesignDate, Parameters.WrDesignDate);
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
	
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				/// <summary>
				/// The last column in both the tear-off and the cached sets; each of the fifteen
				/// columns has exactly one property in each.
				/// </summary>
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
			private AggregateClause _clause;
			}

			/// <summary>
			/// The same two-step reset as WhereClauseReset, except that it calls only
			/// FlushAggregateParameters and not FlushWhereParameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RowId_W = null;
				this._WrDesignCode_W = null;
				this._WrDesignName_W = null;
				this._WrDesignAlias_W = null;
				this._WrDesignDate_W = null;
				this._WrRemarks_W = null;
				this._WrSystemDateTime_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
	
				_entity.Query.FlushAggregateParameters();
			}

			#region Members
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		
					/// <summary>
					/// Despite the _W suffix, these fields cache AggregateParameter objects, one
					/// per column, and are null until first read.
					/// </summary>
					private AggregateParameter _RowId_W = null;
	
					private AggregateParameter _WrDesignCode_W = null;
	
					private AggregateParameter _WrDesignName_W = null;
	
					private AggregateParameter _WrDesignAlias_W = null;
	
					private AggregateParameter _WrDesignDate_W = null;
	
					private AggregateParameter _WrRemarks_W = null;
	
					private AggregateParameter _WrSystemDateTime_W = null;
	
					private AggregateParameter _WrCreatedBy_W = null;
	
					private AggregateParameter _WrCreatedByComputer_W = null;
	
					private AggregateParameter _WrCreatedDateTime_W = null;
	
					private AggregateParameter _WrModifyBy_W = null;
	
					private AggregateParameter _WrModifyByComputer_W = null;
	
					private AggregateParameter _WrModifyDateTime_W = null;
	
					private AggregateParameter _WrYearId_W = null;
	
					private AggregateParameter _WrCompanyId_W = null;
			#endregion
		}
		
		/// <summary>
		/// Null until Aggregate is first read, and null again after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
		
		#region SqlParameterGetters
		
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDesignMasterInsert]";
			// CreateParameters must run first, because the next lookup finds @RowId by name in the
			// collection it fills. The SqlParameterCollection indexer throws when no parameter has
			// that name.
			this.CreateParameters(cmd);
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter only to read its name, "@RowId".
			// The parameter actually changed is the one already in cmd.Parameters.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
		
		/// <summary>
		/// Every parameter, RowId included, stays an input. The procedure receives the row's key
		/// together with all the other current values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDesignMasterUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDesignMasterDelete]";
			SqlParameter p;
			// A new RowId definition is added here directly, since CreateParameters is not used
			// for the delete command.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in ColumnNames order, each mapped by SourceColumn to its
		/// column and reading the Current row version. Each Parameters getter returns a new object,
		/// so insert and update commands can both be built without sharing parameters. The command
		/// is returned, but the callers in this class ignore the return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// The _tblDesignMaster prefix names the nested Parameters class explicitly; the
			// unqualified Parameters in GetInsertCommand refers to the same class.
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrDesignCode);
			p.SourceColumn = ColumnNames.WrDesignCode;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrDesignName);
			p.SourceColumn = ColumnNames.WrDesignName;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrDesignAlias);
			p.SourceColumn = ColumnNames.WrDesignAlias;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrDesignDate);
			p.SourceColumn = ColumnNames.WrDesignDate;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrRemarks);
			p.SourceColumn = ColumnNames.WrRemarks;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrSystemDateTime);
			p.SourceColumn = ColumnNames.WrSystemDateTime;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
						
			p = cmd.Parameters.Add(_tblDesignMaster.Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
						
			return cmd;
		}
		
		#endregion
	}
}
