/*
 * Maps the tblReportFormat table onto a dOOdads SqlClientEntity. Typed and string-form properties
 * read and write the current row's columns by name, and LoadAll and LoadByPrimaryKey fill the
 * entity by calling stored procedures. The insert, update and delete command builders at the end
 * send changed rows back through stored procedures whose parameters are bound to DataRow columns.
 * Nested classes hold the column names, property names and SqlParameter factories, so the other
 * members refer to a column through one constant. Where and Aggregate hand out lazily created
 * clause objects whose properties add parameters to the entity's Query, and FlushData drops both
 * clause objects so the next access builds new ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it cannot be instantiated directly: a concrete subclass is needed before any
	/// load, property or command member here can run. Everything column-specific in the class goes
	/// through the nested ColumnNames constants and Parameters factories, so renaming a column
	/// means changing those first.
	/// </summary>
	public abstract class _tblReportFormat : SqlClientEntity
	{
		/// <summary>
		/// Both names are set to the same table name, so the base class's queries and its row
		/// mapping work against tblReportFormat.
		/// </summary>
		public _tblReportFormat()
		{
			// QuerySource is the source name the base entity's query is built against.
			this.QuerySource = "tblReportFormat";
			this.MappingName = "tblReportFormat";
		}

		/// <summary>
		/// Only calls the base, which leaves a virtual hook that subclasses can override around the
		/// base's new-row creation.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Nulling the two cached clause objects means the next read of Where or Aggregate creates
		/// a fresh clause with empty parameter caches. Without this, cached WhereParameter or
		/// AggregateParameter instances from an earlier query would be handed out again after the
		/// data is flushed. The base flush runs last, after both references are cleared.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			parameters = null;
			
			// No parameters are passed, so the stored procedure receives none. The procedure name
			// is the SchemaStoredProcedure prefix followed by the fixed name, all inside one pair
			// of square brackets. The method returns whatever LoadFromSql reports for the load.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblReportFormatLoadAll]", parameters);
		}
		
		//=================================================================
		//  Loads a single row via the primary key
		//=================================================================

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary key is the SqlParameter itself, which carries the name @RowId and the
			// Decimal type, and the value is the key to look up. A new dictionary is built on
			// every call, so nothing carries over between loads.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblReportFormat.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblReportFormatLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
		
		/// <summary>
		/// Each property builds and returns a brand-new SqlParameter on every read instead of
		/// handing out a shared instance. This matters because ADO.NET lets a SqlParameter belong
		/// to only one parameter collection at a time. Reusing one object across the insert, update
		/// and delete commands or across where parameters would make the second Add fail.
		/// </summary>
		protected class Parameters 
		{		
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is passed for fixed-size types such as Decimal, Bit and DateTime,
					// where the length is taken from the type and not from this argument.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrRptTag
			{
				get
				{
					// For NVarChar columns the size is 100 characters, the largest length the
					// parameter sends for WrRptTag and the other 100-length string columns.
					return new SqlParameter("@WrRptTag", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrRptName
			{
				get
				{
					return new SqlParameter("@WrRptName", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrDisplayName
			{
				get
				{
					return new SqlParameter("@WrDisplayName", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrIsDefault
			{
				get
				{
					// Bit maps to a .NET bool, matching the bool-typed WrIsDefault and WrIsActive
					// properties further down.
					return new SqlParameter("@WrIsDefault", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrIsActive
			{
				get
				{
					return new SqlParameter("@WrIsActive", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrSystemDateTime
			{
				get
				{
					// DateTime parameters pair with the DateTime-typed properties, and their
					// string forms go through GetDateTimeAsString and SetDateTimeAsString.
					return new SqlParameter("@WrSystemDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrCreatedBy
			{
				get
				{
					// WrCreatedBy, WrModifyBy and WrCompanyId are Decimal, like RowId, so their
					// properties and s_ string forms use the decimal accessors.
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 100);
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
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 100);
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
			
		}
		#endregion	
		
		#region ColumnNames
		
		/// <summary>
		/// Holds the database column names used as keys for every Get/Set call, every SourceColumn
		/// binding and every where or aggregate parameter. In this table each column name is
		/// spelled the same as its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrRptTag = "WrRptTag";
			public const string WrRptName = "WrRptName";
			public const string WrDisplayName = "WrDisplayName";
			public const string WrIsDefault = "WrIsDefault";
			public const string WrIsActive = "WrIsActive";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
		
			/// <summary>
			/// Translates a column name into the matching PropertyNames constant. Because both sets
			/// of constants hold identical strings here, the mapping is the identity for the 14
			/// known names. For example, ToPropertyName("WrRptName") returns "WrRptName". An
			/// unknown name, or one differing only in case such as "rowid", misses the default
			/// case-sensitive Hashtable lookup, so the indexer yields null and the method returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and kept in the static field, so later
				// calls reuse it. All 14 entries are added in one pass.
				if(ht == null)
				{
					ht = new Hashtable();
									
					ht[RowId] = _tblReportFormat.PropertyNames.RowId;
					ht[WrRptTag] = _tblReportFormat.PropertyNames.WrRptTag;
					ht[WrRptName] = _tblReportFormat.PropertyNames.WrRptName;
					ht[WrDisplayName] = _tblReportFormat.PropertyNames.WrDisplayName;
					ht[WrIsDefault] = _tblReportFormat.PropertyNames.WrIsDefault;
					ht[WrIsActive] = _tblReportFormat.PropertyNames.WrIsActive;
					ht[WrSystemDateTime] = _tblReportFormat.PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblReportFormat.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblReportFormat.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblReportFormat.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblReportFormat.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblReportFormat.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblReportFormat.PropertyNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblReportFormat.PropertyNames.WrCompanyId;
				}
				// A missing key gives null from the Hashtable indexer, and casting null to string
				// also gives null, so this line does not throw for unknown names.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one lookup table is shared by all instances and lives for the
			/// application's lifetime once built.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property-side names, each equal to the matching column name. ToColumnName is the reverse
		/// of ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrRptTag = "WrRptTag";
			public const string WrRptName = "WrRptName";
			public const string WrDisplayName = "WrDisplayName";
			public const string WrIsDefault = "WrIsDefault";
			public const string WrIsActive = "WrIsActive";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
		
			/// <summary>
			/// Maps a property name back to its column name through its own lazily built Hashtable,
			/// separate from the one in ColumnNames. For example, ToColumnName("WrCompanyId")
			/// returns "WrCompanyId". Any name not among the 14 constants, including an s_ string
			/// property name, returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
									
					ht[RowId] = _tblReportFormat.ColumnNames.RowId;
					ht[WrRptTag] = _tblReportFormat.ColumnNames.WrRptTag;
					ht[WrRptName] = _tblReportFormat.ColumnNames.WrRptName;
					ht[WrDisplayName] = _tblReportFormat.ColumnNames.WrDisplayName;
					ht[WrIsDefault] = _tblReportFormat.ColumnNames.WrIsDefault;
					ht[WrIsActive] = _tblReportFormat.ColumnNames.WrIsActive;
					ht[WrSystemDateTime] = _tblReportFormat.ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblReportFormat.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblReportFormat.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblReportFormat.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblReportFormat.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblReportFormat.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblReportFormat.ColumnNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblReportFormat.ColumnNames.WrCompanyId;
				}
				// Returns null, not an exception, when the property name is unknown.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// This cache is separate from ColumnNames.ht even though the two map identical
			/// strings, so each direction is built on its own first use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string-form properties below: each is the property name with the prefix
		/// "s_". Unlike the other two name classes, there is no lookup method here.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrRptTag = "s_WrRptTag";
			public const string WrRptName = "s_WrRptName";
			public const string WrDisplayName = "s_WrDisplayName";
			public const string WrIsDefault = "s_WrIsDefault";
			public const string WrIsActive = "s_WrIsActive";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion		
	
		#region Properties
	
		/// <summary>
		/// Reads and writes the row's RowId column through the base entity's typed accessors, keyed
		/// by the column-name constant. It is also the key LoadByPrimaryKey loads by and the only
		/// parameter the delete command sends.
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
		/// String columns go through Getstring and Setstring. The string length is not checked
		/// here, so anything over the parameter size of 100 only meets that limit when the command
		/// runs.
		/// </summary>
		public virtual string WrRptTag
		{
			get
			{
				return base.Getstring(ColumnNames.WrRptTag);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrRptTag, value);
			}
		}
		
		public virtual string WrRptName
		{
			get
			{
				return base.Getstring(ColumnNames.WrRptName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrRptName, value);
			}
		}
		
		public virtual string WrDisplayName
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
		
		/// <summary>
		/// Bool columns use Getbool and Setbool, matching the Bit parameter type used for the same
		/// column in the commands.
		/// </summary>
		public virtual bool WrIsDefault
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsDefault);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrIsDefault, value);
			}
		}
		
		public virtual bool WrIsActive
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsActive);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrIsActive, value);
			}
		}
		
		/// <summary>
		/// DateTime columns use the base's GetDateTime and SetDateTime. The s_ form of this column
		/// offers a string view with empty meaning null.
		/// </summary>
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
		
		#endregion

		#region String Properties
		
		/// <summary>
		/// Each s_ property is a string view of one column: empty text stands for a database null
		/// in both directions, and any other text converts through the base's AsString helpers.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// A null column is reported as string.Empty before any typed read happens, so a
				// null RowId comes back as "" rather than reaching GetdecimalAsString.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only the exact empty string sets the column to null. A null value is not equal
				// to string.Empty, so it takes the else branch and is handed to
				// SetdecimalAsString. Other text, such as "42", is converted by SetdecimalAsString
				// and then assigned through the virtual RowId property, so a subclass override of
				// RowId sees the converted value.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Same pattern for a string column: "" makes the column null, and any other text passes
		/// through SetstringAsString and then the WrRptTag setter.
		/// </summary>
		public virtual string s_WrRptTag
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRptTag) ? string.Empty : base.GetstringAsString(ColumnNames.WrRptTag);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRptTag);
				else
					this.WrRptTag = base.SetstringAsString(ColumnNames.WrRptTag, value);
			}
		}
		
		public virtual string s_WrRptName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRptName) ? string.Empty : base.GetstringAsString(ColumnNames.WrRptName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRptName);
				else
					this.WrRptName = base.SetstringAsString(ColumnNames.WrRptName, value);
			}
		}
		
		public virtual string s_WrDisplayName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDisplayName) ? string.Empty : base.GetstringAsString(ColumnNames.WrDisplayName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDisplayName);
				else
					this.WrDisplayName = base.SetstringAsString(ColumnNames.WrDisplayName, value);
			}
		}
		
		/// <summary>
		/// For the bool column, "" clears the value to null. Any other text is converted by
		/// SetboolAsString, and what text it accepts is decided there and not in this class.
		/// </summary>
		public virtual string s_WrIsDefault
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsDefault) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsDefault);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsDefault);
				else
					this.WrIsDefault = base.SetboolAsString(ColumnNames.WrIsDefault, value);
			}
		}
		
		public virtual string s_WrIsActive
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsActive) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsActive);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsActive);
				else
					this.WrIsActive = base.SetboolAsString(ColumnNames.WrIsActive, value);
			}
		}
		
		/// <summary>
		/// Date text such as a formatted timestamp is converted by SetDateTimeAsString. The
		/// getter's text comes from GetDateTimeAsString, so its format is decided by that helper
		/// too.
		/// </summary>
		public virtual string s_WrSystemDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSystemDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrSystemDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSystemDateTime);
				else
					this.WrSystemDateTime = base.SetDateTimeAsString(ColumnNames.WrSystemDateTime, value);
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
		
		/// <summary>
		/// Last of the string-form properties. As with the others, writing "" and then reading back
		/// returns "", because the getter checks IsColumnNull first.
		/// </summary>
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

		#endregion
	
		#region Where Clause
		/// <summary>
		/// Builds WHERE conditions on the owning entity's Query. Each column has two paths: the
		/// cached property below returns the same parameter on every read, while TearOff adds a new
		/// parameter on every read. For example, reading Where.WrIsActive twice adds one condition,
		/// but reading Where.TearOff.WrIsActive twice adds two, which is how the same column can be
		/// tested twice.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept as a BusinessEntity so the tear-off and reset code can reach its
			/// Query object.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and then reused for the life of this clause object.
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
			/// Every property read creates a new WhereParameter and adds it to the query, so no
			/// instance is cached here. Reading a property only to inspect it still adds a
			/// condition.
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
						// The column name ties the condition to the table column, and the fresh
						// SqlParameter from Parameters supplies the name, type and size.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, _tblReportFormat.Parameters.RowId);
						// A nested class may read the outer WhereClause's private _entity field.
						// Registering the parameter before returning it means any value or
						// operator the caller sets later goes on an object the query already
						// holds.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrRptTag
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrRptTag, _tblReportFormat.Parameters.WrRptTag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrRptName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrRptName, _tblReportFormat.Parameters.WrRptName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDisplayName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDisplayName, _tblReportFormat.Parameters.WrDisplayName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrIsDefault
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIsDefault, _tblReportFormat.Parameters.WrIsDefault);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrIsActive
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIsActive, _tblReportFormat.Parameters.WrIsActive);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrSystemDateTime, _tblReportFormat.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedBy, _tblReportFormat.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedByComputer, _tblReportFormat.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedDateTime, _tblReportFormat.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyBy, _tblReportFormat.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyByComputer, _tblReportFormat.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyDateTime, _tblReportFormat.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, _tblReportFormat.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause, used only to reach its entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds a parameter through TearOff and caches it. Later reads return
			/// the cached instance, so no second condition is added until WhereClauseReset clears
			/// the cache.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// A null field means no condition for this column has been added since
					// construction or the last reset.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
					
					return _RowId_W;
				}
			}

			public WhereParameter WrRptTag
			{
				get
				{
					if(_WrRptTag_W == null)
					{
						_WrRptTag_W = TearOff.WrRptTag;
					}
					
					return _WrRptTag_W;
				}
			}

			public WhereParameter WrRptName
			{
				get
				{
					if(_WrRptName_W == null)
					{
						_WrRptName_W = TearOff.WrRptName;
					}
					
					return _WrRptName_W;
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

			public WhereParameter WrIsDefault
			{
				get
				{
					if(_WrIsDefault_W == null)
					{
						_WrIsDefault_W = TearOff.WrIsDefault;
					}
					
					return _WrIsDefault_W;
				}
			}

			public WhereParameter WrIsActive
			{
				get
				{
					if(_WrIsActive_W == null)
					{
						_WrIsActive_W = TearOff.WrIsActive;
					}
					
					return _WrIsActive_W;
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

			/// <summary>
			/// Clears all 14 cached parameters and then flushes the query's where parameters, so
			/// both this object and the query forget every condition. Clearing only the fields
			/// would leave the old conditions in the query. Flushing only the query would make the
			/// next property read return a stale parameter that is no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrRptTag_W = null;
				_WrRptName_W = null;
				_WrDisplayName_W = null;
				_WrIsDefault_W = null;
				_WrIsActive_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrCompanyId_W = null;
				// The flush also removes any parameters added through TearOff, because those live
				// only in the query.
				this._entity.Query.FlushWhereParameters();
			}							
			
			/// <summary>
			/// One cache field per column, each filled by the first read of the matching property
			/// and reset to null by WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrRptTag_W = null;
			private WhereParameter _WrRptName_W = null;
			private WhereParameter _WrDisplayName_W = null;
			private WhereParameter _WrIsDefault_W = null;
			private WhereParameter _WrIsActive_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrCompanyId_W = null;

			private TearOffWhereParameter _tearOff;
			
		/// <summary>
		/// The entity whose Query receives every parameter built by this clause and by its
		/// tear-off.
		/// </summary>
		private BusinessEntity _entity;
		}
		
		/// <summary>
		/// Created on first access and then kept in _whereClause until FlushData sets it back to
		/// null. This means later reads keep adding to the same clause and its cached parameters.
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
		
		/// <summary>
		/// Shared between this property and FlushData, which is the only place shown that clears
		/// it.
		/// </summary>
		private WhereClause _whereClause = null;		
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates: the cached properties add at most one
		/// AggregateParameter per column, while TearOff adds a new one on each read. Parameters go
		/// to the entity Query's aggregate list, not its where list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created once per clause object, as in WhereClause.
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
			/// Each property read builds a new AggregateParameter for its column and registers it
			/// with the query straight away. Two reads of the same property therefore add two
			/// aggregates for that column.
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
						// Uses the same SqlParameter factory as the where parameters, so the
						// parameter name and type match the column.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, _tblReportFormat.Parameters.RowId);
						// Registration happens before the caller sees the object, so later changes
						// to it apply to the parameter the query already holds.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrRptTag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRptTag, _tblReportFormat.Parameters.WrRptTag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrRptName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRptName, _tblReportFormat.Parameters.WrRptName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrDisplayName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDisplayName, _tblReportFormat.Parameters.WrDisplayName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrIsDefault
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIsDefault, _tblReportFormat.Parameters.WrIsDefault);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrIsActive
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIsActive, _tblReportFormat.Parameters.WrIsActive);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrSystemDateTime, _tblReportFormat.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedBy, _tblReportFormat.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedByComputer, _tblReportFormat.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedDateTime, _tblReportFormat.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyBy, _tblReportFormat.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyByComputer, _tblReportFormat.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyDateTime, _tblReportFormat.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, _tblReportFormat.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read creates and caches the aggregate through TearOff, and later reads
			/// return the same instance. The field names end in _W here too, and they are separate
			/// from the fields of the same names in WhereClause.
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

			public AggregateParameter WrRptTag
			{
				get
				{
					if(_WrRptTag_W == null)
					{
						_WrRptTag_W = TearOff.WrRptTag;
					}
					
					return _WrRptTag_W;
				}
			}

			public AggregateParameter WrRptName
			{
				get
				{
					if(_WrRptName_W == null)
					{
						_WrRptName_W = TearOff.WrRptName;
					}
					
					return _WrRptName_W;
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

			public AggregateParameter WrIsDefault
			{
				get
				{
					if(_WrIsDefault_W == null)
					{
						_WrIsDefault_W = TearOff.WrIsDefault;
					}
					
					return _WrIsDefault_W;
				}
			}

			public AggregateParameter WrIsActive
			{
				get
				{
					if(_WrIsActive_W == null)
					{
						_WrIsActive_W = TearOff.WrIsActive;
					}
					
					return _WrIsActive_W;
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

			/// <summary>
			/// Clears the 14 cached aggregates and flushes the query's aggregate parameters, so the
			/// next property read registers a new aggregate. Where parameters are untouched, and
			/// WhereClauseReset has to be called separately for those.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrRptTag_W = null;
				_WrRptName_W = null;
				_WrDisplayName_W = null;
				_WrIsDefault_W = null;
				_WrIsActive_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrCompanyId_W = null;
				// Also removes aggregates added through TearOff, since those are held only by the
				// query.
				this._entity.Query.FlushAggregateParameters();
			}							
			
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrRptTag_W = null;
			private AggregateParameter _WrRptName_W = null;
			private AggregateParameter _WrDisplayName_W = null;
			private AggregateParameter _WrIsDefault_W = null;
			private AggregateParameter _WrIsActive_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrCompanyId_W = null;

			private TearOffAggregateParameter _tearOff;
			
		private BusinessEntity _entity;
		}
		
		/// <summary>
		/// Lazily created and kept until FlushData nulls _aggregateClause, in the same way as
		/// Where.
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
		
		/// <summary>
		/// Set back to null by FlushData together with _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;		
		#endregion
		
		/// <summary>
		/// Builds the stored-procedure command the base uses to insert rows. All 14 column-bound
		/// parameters are added, and then RowId is switched to an output parameter. Because RowId
		/// keeps its SourceColumn binding, the value the procedure returns can be copied back into
		/// the row's RowId column after the insert.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{	
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The same SchemaStoredProcedure prefix as the load calls is placed inside the
			// brackets in front of the fixed procedure name.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblReportFormatInsert]";

			// Must run before the lookup below, since the name lookup in a SqlParameterCollection
			// throws when no parameter with that name has been added.
			CreateParameters(cmd);

			SqlParameter p;
			// Parameters.RowId builds a throwaway parameter just to supply the name "@RowId", and
			// that name finds the instance CreateParameters already added.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Only RowId changes direction. The other 13 parameters stay as inputs fed from the
			// row's current values.
			p.Direction = ParameterDirection.Output;

			
			return cmd;
		}
		
		/// <summary>
		/// Sends every column, RowId included, as input parameters taken from each row's current
		/// version, so the procedure receives the full row and not only the changed columns.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblReportFormatUpdate]";

			// The same parameter list as the insert but without the output switch, so RowId goes
			// in only as the value the update procedure receives.
			CreateParameters(cmd);
			
			return cmd;
		}	
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblReportFormatDelete]";
			SqlParameter p;
			// Add returns the parameter it was given, so p is the new instance and the next two
			// lines configure the one the command holds.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// The Current version of the RowId column is what the parameter reads for each row
			// being deleted.
			p.SourceVersion = DataRowVersion.Current;
						
			return cmd;
		}	

		/// <summary>
		/// Adds one parameter per column, in column order, to the given command and binds each to
		/// its DataRow column through SourceColumn. This is how a data adapter fills in values row
		/// by row. It returns the same command it was given, and the insert and update builders
		/// ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			
			// Every Parameters property yields a fresh SqlParameter, so the insert and update
			// commands each get their own instances and the Add calls do not fail.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			// The SourceColumn string must equal the DataTable column name exactly, or the
			// parameter cannot find its value, which is why the ColumnNames constants are used and
			// not literals.
			p = cmd.Parameters.Add(Parameters.WrRptTag);
			p.SourceColumn = ColumnNames.WrRptTag;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrRptName);
			p.SourceColumn = ColumnNames.WrRptName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDisplayName);
			p.SourceColumn = ColumnNames.WrDisplayName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrIsDefault);
			p.SourceColumn = ColumnNames.WrIsDefault;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrIsActive);
			p.SourceColumn = ColumnNames.WrIsActive;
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
			
			// WrCompanyId is the last of the 14 bindings. A new column needs an entry in
			// Parameters and ColumnNames and another block like this one.
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			
			// The caller's command object is returned as it was passed in, now holding all 14
			// parameters.
			return cmd;
		}
	}
}
