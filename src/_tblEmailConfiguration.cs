/*
 * Wraps one table of email settings in an entity class whose typed properties read and write
 * columns through the base class's Get and Set helpers, using the constants in ColumnNames. Each
 * column also has an s_ text property that maps an empty string to a database null. Data is loaded
 * by LoadAll or LoadByPrimaryKey, which both pass a stored procedure name and a parameter list to
 * LoadFromSql. Saving goes through three command builders that bind every parameter to a row
 * column by SourceColumn. Filters and aggregates are built on the lazily created Where and
 * Aggregate objects, which register parameters on the entity's Query, and FlushData drops both
 * objects so the next query starts with new ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// The class is abstract, so it must be derived from before use. Each column's constant in
	/// ColumnNames is the single key shared by the typed properties, the command parameters'
	/// SourceColumn and the where and aggregate parameters.
	/// </summary>
	public abstract class _tblEmailConfiguration : SqlClientEntity
	{
		public _tblEmailConfiguration()
		{
			// The table name goes into both base settings, so if the table is renamed both strings
			// have to change together.
			this.QuerySource = "tblEmailConfiguration";
			this.MappingName = "tblEmailConfiguration";
		}

		/// <summary>
		/// Adds nothing to the base call, so calling AddNew on this type behaves exactly like the
		/// base AddNew.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// Clearing the cached clause objects makes the next Where or Aggregate access build
			// new ones, so parameters kept from an earlier query are not reused once the data is
			// flushed.
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}

		public bool LoadAll()
		{
			// Null means no parameters are sent with the load-all procedure.
			System.Collections.Specialized.ListDictionary parameters = null;
			
			// The procedure name is the SchemaStoredProcedure prefix followed by the load-all
			// name, all inside a single pair of square brackets.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmailConfigurationLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The key is a new SqlParameter rather than a shared one, for the single-collection
			// reason noted on Parameters.
			parameters.Add(_tblEmailConfiguration.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmailConfigurationLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Every getter builds a new SqlParameter instead of returning a cached one. ADO.NET lets a
		/// SqlParameter belong to only one parameter collection, so adding a shared instance to a
		/// second command would throw. The getters also double as name sources, as in
		/// GetInsertCommand.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is used for the decimal, bit and datetime parameters because their
					// width comes from the SQL type itself.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSmtpServer
			{
				get
				{
					// A size of 50 caps the characters sent. SqlClient cuts a longer value to that
					// length rather than rejecting it, and WrEmailId allows 150 instead.
					return new SqlParameter("@WrSmtpServer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrPortNo
			{
				get
				{
					return new SqlParameter("@WrPortNo", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrEmailId
			{
				get
				{
					return new SqlParameter("@WrEmailId", SqlDbType.NVarChar, 150);
				}
			}
			
			public static SqlParameter WrEmailPassword
			{
				get
				{
					return new SqlParameter("@WrEmailPassword", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrIsDefault
			{
				get
				{
					return new SqlParameter("@WrIsDefault", SqlDbType.Bit, 0);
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
			
		}
		#endregion

		#region ColumnNames

		/// <summary>
		/// These are the database column names. Every typed property, every command's SourceColumn
		/// and every where or aggregate parameter refers to these constants, so a renamed column
		/// needs only its constant changed here.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrSmtpServer = "WrSmtpServer";
			public const string WrPortNo = "WrPortNo";
			public const string WrEmailId = "WrEmailId";
			public const string WrEmailPassword = "WrEmailPassword";
			public const string WrIsDefault = "WrIsDefault";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// The lookup table is built on the first call and only read afterwards. Every column
			/// name here equals its property name, so the map is an identity over these fourteen
			/// keys: ToPropertyName("WrPortNo") returns "WrPortNo". A key that is unknown or cased
			/// differently, such as "wrportno", is not found by the case-sensitive Hashtable and
			/// gives null. A null key makes the Hashtable throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are column names and values are property names; because both constants
					// hold the same text, each entry maps a name to itself.
					ht[RowId] = _tblEmailConfiguration.PropertyNames.RowId;
					ht[WrSmtpServer] = _tblEmailConfiguration.PropertyNames.WrSmtpServer;
					ht[WrPortNo] = _tblEmailConfiguration.PropertyNames.WrPortNo;
					ht[WrEmailId] = _tblEmailConfiguration.PropertyNames.WrEmailId;
					ht[WrEmailPassword] = _tblEmailConfiguration.PropertyNames.WrEmailPassword;
					ht[WrIsDefault] = _tblEmailConfiguration.PropertyNames.WrIsDefault;
					ht[WrSystemDateTime] = _tblEmailConfiguration.PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblEmailConfiguration.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmailConfiguration.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmailConfiguration.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmailConfiguration.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmailConfiguration.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmailConfiguration.PropertyNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblEmailConfiguration.PropertyNames.WrCompanyId;
				}
				// A missing key gives a null object, and casting null to string gives null rather
				// than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Stays null until the first ToPropertyName call fills it; being static, one table is
			/// shared by every instance.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames

		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrSmtpServer = "WrSmtpServer";
			public const string WrPortNo = "WrPortNo";
			public const string WrEmailId = "WrEmailId";
			public const string WrEmailPassword = "WrEmailPassword";
			public const string WrIsDefault = "WrIsDefault";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// This is the reverse of ColumnNames.ToPropertyName, with its own separate table
			/// filled the same way on the first call. A missing key gives null and a null key
			/// throws ArgumentNullException, just as there.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmailConfiguration.ColumnNames.RowId;
					ht[WrSmtpServer] = _tblEmailConfiguration.ColumnNames.WrSmtpServer;
					ht[WrPortNo] = _tblEmailConfiguration.ColumnNames.WrPortNo;
					ht[WrEmailId] = _tblEmailConfiguration.ColumnNames.WrEmailId;
					ht[WrEmailPassword] = _tblEmailConfiguration.ColumnNames.WrEmailPassword;
					ht[WrIsDefault] = _tblEmailConfiguration.ColumnNames.WrIsDefault;
					ht[WrSystemDateTime] = _tblEmailConfiguration.ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblEmailConfiguration.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmailConfiguration.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmailConfiguration.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmailConfiguration.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmailConfiguration.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmailConfiguration.ColumnNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblEmailConfiguration.ColumnNames.WrCompanyId;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This table is separate from the one in ColumnNames and is filled only by
			/// ToColumnName.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames

		/// <summary>
		/// These are the names of the s_ text properties, each formed as the typed name with an s_
		/// prefix, for example s_WrPortNo. Unlike the two classes above, this one has no lookup
		/// method.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrSmtpServer = "s_WrSmtpServer";
			public const string WrPortNo = "s_WrPortNo";
			public const string WrEmailId = "s_WrEmailId";
			public const string WrEmailPassword = "s_WrEmailPassword";
			public const string WrIsDefault = "s_WrIsDefault";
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
		/// The typed properties pass their column constant to the base Get and Set helpers. What a
		/// getter returns for a null column is up to those helpers, so when a column may be null,
		/// use IsColumnNull or the s_ twin.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				// Because the getter is given the column constant rather than the property name,
				// the two names can differ without changing callers.
				return base.Getdecimal(ColumnNames.RowId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.RowId, value);
			}
		}
		
		public virtual string WrSmtpServer
		{
			get
			{
				return base.Getstring(ColumnNames.WrSmtpServer);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrSmtpServer, value);
			}
		}
		
		public virtual string WrPortNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrPortNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrPortNo, value);
			}
		}
		
		public virtual string WrEmailId
		{
			get
			{
				return base.Getstring(ColumnNames.WrEmailId);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrEmailId, value);
			}
		}
		
		public virtual string WrEmailPassword
		{
			get
			{
				return base.Getstring(ColumnNames.WrEmailPassword);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrEmailPassword, value);
			}
		}
		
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
		/// This is the text view of RowId. A null column reads as an empty string, and writing an
		/// empty string stores a database null instead of parsing, so reading the value and writing
		/// it back unchanged keeps a null as null. Any other text is converted by
		/// SetdecimalAsString and assigned through the virtual RowId property, so an override of
		/// RowId still sees the change.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked first so that a null column never reaches
				// GetdecimalAsString.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// The comparison is by string value, so only a zero-length string takes the null
				// path. A null reference does not match and goes to the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Even for a text column, an empty string means null here. A blank server name can
		/// therefore be written only through WrSmtpServer, not through this property.
		/// </summary>
		public virtual string s_WrSmtpServer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSmtpServer) ? string.Empty : base.GetstringAsString(ColumnNames.WrSmtpServer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSmtpServer);
				else
					this.WrSmtpServer = base.SetstringAsString(ColumnNames.WrSmtpServer, value);
			}
		}
		
		public virtual string s_WrPortNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPortNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrPortNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPortNo);
				else
					this.WrPortNo = base.SetstringAsString(ColumnNames.WrPortNo, value);
			}
		}
		
		public virtual string s_WrEmailId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrEmailId) ? string.Empty : base.GetstringAsString(ColumnNames.WrEmailId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrEmailId);
				else
					this.WrEmailId = base.SetstringAsString(ColumnNames.WrEmailId, value);
			}
		}
		
		public virtual string s_WrEmailPassword
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrEmailPassword) ? string.Empty : base.GetstringAsString(ColumnNames.WrEmailPassword);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrEmailPassword);
				else
					this.WrEmailPassword = base.SetstringAsString(ColumnNames.WrEmailPassword, value);
			}
		}
		
		/// <summary>
		/// Nonempty text is converted by SetboolAsString and stored through WrIsDefault. An empty
		/// string clears the column to null rather than meaning false.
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
		
		/// <summary>
		/// Date text is formatted and converted by the base AsString helpers. An empty string
		/// clears the column to null rather than standing for any default date.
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
		/// This follows the same pattern as the other s_ properties: an empty string and a null
		/// column map to each other, and any other text is converted and written through
		/// WrCompanyId.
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

		#region WhereClause
	
		/// <summary>
		/// The clause is created on first access and then reused, so conditions set through Where
		/// build up on one WhereClause until FlushData drops it. The clause holds this entity, so
		/// its parameters are registered on this entity's Query.
		/// </summary>
		public _tblEmailConfiguration.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblEmailConfiguration.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Like Where, this is built on first use and kept until FlushData sets the field back to
		/// null.
		/// </summary>
		public _tblEmailConfiguration.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblEmailConfiguration.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		#endregion
		
		#region IDbCommand Interface Implementation
		
		#region GetInsertCommand
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmailConfigurationInsert]";

			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId builds a throwaway parameter here only so its name, "@RowId", can
			// be read. The instance that gets changed is the one CreateParameters added.
			p = cmd.Parameters[ _tblEmailConfiguration.Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			
			return cmd;	
		}
		#endregion
		
		#region GetUpdateCommand
		/// <summary>
		/// Every column is sent as input with its current value. RowId stays an ordinary input
		/// here, carrying the key of the row being updated.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmailConfigurationUpdate]";
			CreateParameters(cmd);
				
			return cmd;			
		}
		#endregion
		
		#region GetDeleteCommand
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmailConfigurationDelete]";

			SqlParameter p;
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		#endregion
		
		#region CreateParameters
		/// <summary>
		/// Adds one input parameter per column, in column order. SourceColumn lets an adapter fill
		/// each parameter from the row being saved, and SourceVersion Current sends edited values
		/// rather than the originals. Insert and update share this list, so a column added here
		/// goes to both commands.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrSmtpServer);
			p.SourceColumn = ColumnNames.WrSmtpServer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrPortNo);
			p.SourceColumn = ColumnNames.WrPortNo;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrEmailId);
			p.SourceColumn = ColumnNames.WrEmailId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrEmailPassword);
			p.SourceColumn = ColumnNames.WrEmailPassword;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrIsDefault);
			p.SourceColumn = ColumnNames.WrIsDefault;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrSystemDateTime);
			p.SourceColumn = ColumnNames.WrSystemDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblEmailConfiguration.Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		#endregion	
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Caches one WhereParameter per column, so repeated access such as Where.WrCompanyId adds
		/// that condition to the query only once. TearOff, by contrast, adds a new parameter on
		/// every read, which lets the same column be filtered twice.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// TearOff is built once per clause and kept; it holds the clause so that its getters
			/// can reach the entity's Query.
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
			/// Each getter creates a WhereParameter from the column name and a new SqlParameter,
			/// registers it on the entity's Query and then returns it. Reading a getter therefore
			/// has a side effect: two reads of WrPortNo add two conditions.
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
						// It uses the same column constant and parameter definition as the save
						// commands, so a filter on a column is typed the same way as a write to
						// it.
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.RowId, _tblEmailConfiguration.Parameters.RowId);
						// _entity is private to WhereClause but visible here, because nested types
						// can read their containing type's private members.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrSmtpServer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrSmtpServer, _tblEmailConfiguration.Parameters.WrSmtpServer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrPortNo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrPortNo, _tblEmailConfiguration.Parameters.WrPortNo);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrEmailId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrEmailId, _tblEmailConfiguration.Parameters.WrEmailId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrEmailPassword
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrEmailPassword, _tblEmailConfiguration.Parameters.WrEmailPassword);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrIsDefault
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrIsDefault, _tblEmailConfiguration.Parameters.WrIsDefault);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrSystemDateTime, _tblEmailConfiguration.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrCreatedBy, _tblEmailConfiguration.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrCreatedByComputer, _tblEmailConfiguration.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrCreatedDateTime, _tblEmailConfiguration.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrModifyBy, _tblEmailConfiguration.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrModifyByComputer, _tblEmailConfiguration.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrModifyDateTime, _tblEmailConfiguration.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmailConfiguration.ColumnNames.WrCompanyId, _tblEmailConfiguration.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
				
			
				/// <summary>
				/// This is the owning clause, through which every getter reaches the entity's
				/// Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
			
			#region WhereParameter Properties
			
			/// <summary>
			/// The first access takes a parameter from TearOff, which registers it; later accesses
			/// return the cached one. Using Where.RowId twice therefore adds only one condition.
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
			
			public WhereParameter WrSmtpServer
			{
				get
				{
					if(_WrSmtpServer_W == null)
					{
						_WrSmtpServer_W = TearOff.WrSmtpServer;
					}
					
					return _WrSmtpServer_W;
				}
			} 
			
			public WhereParameter WrPortNo
			{
				get
				{
					if(_WrPortNo_W == null)
					{
						_WrPortNo_W = TearOff.WrPortNo;
					}
					
					return _WrPortNo_W;
				}
			} 
			
			public WhereParameter WrEmailId
			{
				get
				{
					if(_WrEmailId_W == null)
					{
						_WrEmailId_W = TearOff.WrEmailId;
					}
					
					return _WrEmailId_W;
				}
			} 
			
			public WhereParameter WrEmailPassword
			{
				get
				{
					if(_WrEmailPassword_W == null)
					{
						_WrEmailPassword_W = TearOff.WrEmailPassword;
					}
					
					return _WrEmailPassword_W;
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
			
			/// <summary>
			/// As with the other cached properties, this cache is cleared only by WhereClauseReset
			/// or by FlushData replacing the whole clause.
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
			
			#endregion
		
			/// <summary>
			/// Both steps are needed. Clearing the cached fields alone would leave their old
			/// conditions in the Query. Flushing the Query alone would leave cached parameters that
			/// are no longer part of it, so values set on them later would not reach the query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_RowId_W = null;
				_WrSmtpServer_W = null;
				_WrPortNo_W = null;
				_WrEmailId_W = null;
				_WrEmailPassword_W = null;
				_WrIsDefault_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrCompanyId_W = null;

				this._entity.Query.FlushWhereParameters();
				
			}
				
			/// <summary>
			/// Typed as the base BusinessEntity, so only members common to entities, such as Query,
			/// are used through it.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			#region WhereParameter Members
			
			/// <summary>
			/// Each field is null until the matching property is first read, and WhereClauseReset
			/// sets all fourteen back to null.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrSmtpServer_W = null;
			private WhereParameter _WrPortNo_W = null;
			private WhereParameter _WrEmailId_W = null;
			private WhereParameter _WrEmailPassword_W = null;
			private WhereParameter _WrIsDefault_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrCompanyId_W = null;
			#endregion
		}
		#endregion
		
		/// <summary>
		/// Both fields start null and are rebuilt lazily by Where and Aggregate after FlushData
		/// clears them.
		/// </summary>
		private _tblEmailConfiguration.WhereClause _whereClause = null;
		private _tblEmailConfiguration.AggregateClause _aggregateClause = null;
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. A cached per-column property adds its
		/// aggregate once, while TearOff adds a new one on every read, for example to aggregate the
		/// same column twice in one query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// TearOff is built on first use and kept for the life of the clause.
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
			/// Each getter registers a new AggregateParameter with AddAggregateParameter on the
			/// entity's Query and returns it, so every read adds another aggregate.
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
						// The column constant and a new typed SqlParameter are the same pair that
						// the where parameters and the save commands use.
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.RowId, _tblEmailConfiguration.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrSmtpServer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrSmtpServer, _tblEmailConfiguration.Parameters.WrSmtpServer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrPortNo
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrPortNo, _tblEmailConfiguration.Parameters.WrPortNo);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrEmailId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrEmailId, _tblEmailConfiguration.Parameters.WrEmailId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrEmailPassword
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrEmailPassword, _tblEmailConfiguration.Parameters.WrEmailPassword);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrIsDefault
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrIsDefault, _tblEmailConfiguration.Parameters.WrIsDefault);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrSystemDateTime, _tblEmailConfiguration.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrCreatedBy, _tblEmailConfiguration.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrCreatedByComputer, _tblEmailConfiguration.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrCreatedDateTime, _tblEmailConfiguration.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrModifyBy, _tblEmailConfiguration.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrModifyByComputer, _tblEmailConfiguration.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrModifyDateTime, _tblEmailConfiguration.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmailConfiguration.ColumnNames.WrCompanyId, _tblEmailConfiguration.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				
				/// <summary>
				/// This is the owning clause, through which each getter reaches the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Clears the caches and the Query's aggregate parameters together. After a reset, the
			/// next read of Aggregate.WrCompanyId registers a new parameter instead of returning
			/// one the query no longer holds.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_RowId_W = null;
				_WrSmtpServer_W = null;
				_WrPortNo_W = null;
				_WrEmailId_W = null;
				_WrEmailPassword_W = null;
				_WrIsDefault_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrCompanyId_W = null;

				this._entity.Query.FlushAggregateParameters();
				
			}
			
			#region AggregateParameter Properties
			
			/// <summary>
			/// Caches the first TearOff result. The field name ends in _W as in WhereClause, but it
			/// holds an AggregateParameter.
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

			public AggregateParameter WrSmtpServer
			{
				get
				{
					if(_WrSmtpServer_W == null)
					{
						_WrSmtpServer_W = TearOff.WrSmtpServer;
					}
					
					return _WrSmtpServer_W;
				}
			}

			public AggregateParameter WrPortNo
			{
				get
				{
					if(_WrPortNo_W == null)
					{
						_WrPortNo_W = TearOff.WrPortNo;
					}
					
					return _WrPortNo_W;
				}
			}

			public AggregateParameter WrEmailId
			{
				get
				{
					if(_WrEmailId_W == null)
					{
						_WrEmailId_W = TearOff.WrEmailId;
					}
					
					return _WrEmailId_W;
				}
			}

			public AggregateParameter WrEmailPassword
			{
				get
				{
					if(_WrEmailPassword_W == null)
					{
						_WrEmailPassword_W = TearOff.WrEmailPassword;
					}
					
					return _WrEmailPassword_W;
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

			/// <summary>
			/// As with the other cached aggregate properties, this one is cleared only by
			/// AggregateClauseReset or by FlushData replacing the whole clause.
			/// </summary>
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

			#endregion
		
			#region AggregateParameter Members
			
			/// <summary>
			/// The entity passes itself in when Aggregate creates the clause; only base members
			/// such as Query are used through this field.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Each field is null until its property is first read, and AggregateClauseReset sets
			/// all fourteen back to null.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrSmtpServer_W = null;
			private AggregateParameter _WrPortNo_W = null;
			private AggregateParameter _WrEmailId_W = null;
			private AggregateParameter _WrEmailPassword_W = null;
			private AggregateParameter _WrIsDefault_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			#endregion		
		}		
		#endregion
				
	}
}
