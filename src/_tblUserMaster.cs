/*
 * Maps the tblUserMaster table onto a dOOdads SqlClientEntity. It exposes the row's twelve columns
 * as typed properties and as string properties, loads rows through stored procedures, and supplies
 * the insert, update and delete commands the base class asks for through its protected overrides.
 * Three name tables (ColumnNames, PropertyNames and StringPropertyNames) keep column, property and
 * string-property names in step, and every read, write and command parameter refers to a column
 * through a ColumnNames constant. Filters and aggregates are built by the Where and Aggregate
 * clause objects, which create WhereParameter or AggregateParameter objects and register them on
 * the entity's Query. FlushData drops both clause objects, so the next access starts with empty
 * caches.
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
	/// Abstract base for the table's entity. Every typed property goes through base helpers keyed
	/// by ColumnNames constants, so renaming a column means changing ColumnNames, PropertyNames,
	/// Parameters and the stored procedures together.
	/// </summary>
	public abstract class _tblUserMaster : SqlClientEntity
	{
		/// <summary>
		/// Both names are set to the table name in the constructor, so they are in place before any
		/// load, query or save on the entity runs.
		/// </summary>
		public _tblUserMaster()
		{
			this.QuerySource = "tblUserMaster";
			this.MappingName = "tblUserMaster";
		}

		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the cached Where and Aggregate clause objects before the base flush, so the next
		/// access to Where or Aggregate builds a fresh clause whose per-column caches are empty.
		/// Without this, a WhereParameter cached for an earlier query could be handed out again.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		// 	public bool LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// LoadAll passes no parameters: the null dictionary goes straight to LoadFromSql, so
			// the procedure must take none.
			ListDictionary parameters = null;
					
			// The procedure name is the SchemaStoredProcedure prefix followed by
			// proc_tblUserMasterLoadAll, with the whole string wrapped in one pair of square
			// brackets; every procedure name in this class is built the same way. The bool result
			// is whatever LoadFromSql returns.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUserMasterLoadAll]", parameters);
		}
		
		//=================================================================
		// public virtual bool LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
        {
            ListDictionary parameters = new ListDictionary();
            // The dictionary key is a fresh @RowId Decimal parameter from Parameters and its value
            // is the key to look up, so the procedure receives exactly one argument, @RowId.
            parameters.Add(_tblUserMaster.Parameters.RowId, RowId);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUserMasterLoadByPrimaryKey]", parameters);
        }
		
		#region Parameters
		
		/// <summary>
		/// Parameter factory: each property builds a new SqlParameter on every get, carrying one
		/// column's procedure parameter name, SQL type and size. A new object is needed each time
		/// because a SqlParameter can belong to only one parameter collection, and the commands
		/// below each add their own.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is given for the Decimal, DateTime and Int parameters; for these
					// fixed-size SQL types the size does not limit the value.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrUserId
			{
				get
				{
					// The NVarChar parameters carry a size of 50, so an input string longer than
					// 50 characters is cut to 50 when sent.
					return new SqlParameter("@WrUserId", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrUserName
			{
				get
				{
					return new SqlParameter("@WrUserName", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrPassword
			{
				get
				{
					return new SqlParameter("@WrPassword", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrUserType
			{
				get
				{
					return new SqlParameter("@WrUserType", SqlDbType.NVarChar, 50);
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
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrModifyByComputer
			{
				get
				{
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrIsActive
			{
				get
				{
					// WrIsActive is sent as Int, matching the int type of its property; nothing in
					// this class limits it to particular values.
					return new SqlParameter("@WrIsActive", SqlDbType.Int, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names, used as keys by every typed property, string property, clause
		/// parameter and command source column. Each constant is spelled exactly like its
		/// PropertyNames counterpart, so both lookup tables map every name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrUserId = "WrUserId";
			public const string WrUserName = "WrUserName";
			public const string WrPassword = "WrPassword";
			public const string WrUserType = "WrUserType";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrIsActive = "WrIsActive";
		
			/// <summary>
			/// Translates a column name into its property name through a lazily built Hashtable.
			/// For example, ToPropertyName("WrUserName") returns "WrUserName". A name outside the
			/// twelve columns, or one that differs only in case such as "wrusername", is not a key;
			/// the missing entry casts to null, so null is returned.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call only; later calls reuse the static
				// instance that all entities of this type share.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblUserMaster.PropertyNames.RowId;
					ht[WrUserId] = _tblUserMaster.PropertyNames.WrUserId;
					ht[WrUserName] = _tblUserMaster.PropertyNames.WrUserName;
					ht[WrPassword] = _tblUserMaster.PropertyNames.WrPassword;
					ht[WrUserType] = _tblUserMaster.PropertyNames.WrUserType;
					ht[WrCreatedBy] = _tblUserMaster.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblUserMaster.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblUserMaster.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblUserMaster.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblUserMaster.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblUserMaster.PropertyNames.WrModifyByComputer;
					ht[WrIsActive] = _tblUserMaster.PropertyNames.WrIsActive;

				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static cache shared by every instance. It stays null until the first lookup.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties; ToColumnName maps each one back to its ColumnNames entry.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrUserId = "WrUserId";
			public const string WrUserName = "WrUserName";
			public const string WrPassword = "WrPassword";
			public const string WrUserType = "WrUserType";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrIsActive = "WrIsActive";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built the same lazy way in its own static
			/// Hashtable. Unknown or differently cased names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblUserMaster.ColumnNames.RowId;
					ht[WrUserId] = _tblUserMaster.ColumnNames.WrUserId;
					ht[WrUserName] = _tblUserMaster.ColumnNames.WrUserName;
					ht[WrPassword] = _tblUserMaster.ColumnNames.WrPassword;
					ht[WrUserType] = _tblUserMaster.ColumnNames.WrUserType;
					ht[WrCreatedBy] = _tblUserMaster.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblUserMaster.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblUserMaster.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblUserMaster.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblUserMaster.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblUserMaster.ColumnNames.WrModifyByComputer;
					ht[WrIsActive] = _tblUserMaster.ColumnNames.WrIsActive;

				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties: each is the property name with an s_ prefix, so
		/// WrIsActive pairs with s_WrIsActive.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrUserId = "s_WrUserId";
			public const string WrUserName = "s_WrUserName";
			public const string WrPassword = "s_WrPassword";
			public const string WrUserType = "s_WrUserType";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrIsActive = "s_WrIsActive";
		
		}
		#endregion
		
		#region Properties
		
		/// <summary>
		/// Typed properties read and write the column through the base Get/Set helper for its type
		/// without testing for null; only the s_ properties below check IsColumnNull first.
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

		public virtual string WrUserId
		{
			get
			{
				return base.Getstring(ColumnNames.WrUserId);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrUserId, value);
			}
		}

		public virtual string WrUserName
		{
			get
			{
				return base.Getstring(ColumnNames.WrUserName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrUserName, value);
			}
		}

		public virtual string WrPassword
		{
			get
			{
				return base.Getstring(ColumnNames.WrPassword);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrPassword, value);
			}
		}

		public virtual string WrUserType
		{
			get
			{
				return base.Getstring(ColumnNames.WrUserType);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrUserType, value);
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

		/// <summary>
		/// DateTime columns go through GetDateTime and SetDateTime. The created and modified stamps
		/// are plain settable properties, and nothing in this class fills them in.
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

		public virtual int WrIsActive
		{
			get
			{
				return base.Getint(ColumnNames.WrIsActive);
			}
			
			set
			{
				base.Setint(ColumnNames.WrIsActive, value);
			}
		}

		#endregion

		#region String Properties

		/// <summary>
		/// String properties give every column a string view that can express null. Reading a null
		/// column returns string.Empty without calling the typed helper, and assigning string.Empty
		/// sets the column to null. Any other string goes to the base Set...AsString helper for the
		/// type, and that helper's typed result is then stored through the typed property. For
		/// example, s_RowId = "12" sets RowId to whatever SetdecimalAsString returns for "12".
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only the exact empty string means null. A null value fails the string.Empty ==
				// value test and is passed on to SetdecimalAsString, and so is whitespace such as
				// " ".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// For text columns, writing "" stores a database null, not an empty string. Reading it
		/// back returns "" again, so the two cases look the same through this property.
		/// </summary>
		public virtual string s_WrUserId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrUserId) ? string.Empty : base.GetstringAsString(ColumnNames.WrUserId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrUserId);
				else
					this.WrUserId = base.SetstringAsString(ColumnNames.WrUserId, value);
			}
		}
		
		public virtual string s_WrUserName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrUserName) ? string.Empty : base.GetstringAsString(ColumnNames.WrUserName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrUserName);
				else
					this.WrUserName = base.SetstringAsString(ColumnNames.WrUserName, value);
			}
		}
		
		public virtual string s_WrPassword
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPassword) ? string.Empty : base.GetstringAsString(ColumnNames.WrPassword);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPassword);
				else
					this.WrPassword = base.SetstringAsString(ColumnNames.WrPassword, value);
			}
		}
		
		public virtual string s_WrUserType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrUserType) ? string.Empty : base.GetstringAsString(ColumnNames.WrUserType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrUserType);
				else
					this.WrUserType = base.SetstringAsString(ColumnNames.WrUserType, value);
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
		
		public virtual string s_WrIsActive
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsActive) ? string.Empty : base.GetintAsString(ColumnNames.WrIsActive);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsActive);
				else
					this.WrIsActive = base.SetintAsString(ColumnNames.WrIsActive, value);
			}
		}
		

		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Builds filter conditions for the entity's Query. The named properties return one cached
		/// WhereParameter per column, registered on first access. TearOff instead registers a new
		/// parameter on every access, which lets one column carry more than one condition, such as
		/// a lower and an upper bound.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off factory is created on first use and kept for the life of this
			/// WhereClause; every named property below goes through it.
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
			/// Each property here creates a WhereParameter from the column name and a fresh typed
			/// SqlParameter. It adds the parameter to the entity's Query with AddWhereParameter,
			/// then returns it so the caller can configure it.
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
						// Two reads of TearOff.RowId add two separate conditions on RowId. The
						// parameter is registered before it is returned, so settings the caller
						// makes afterwards land on the same object the Query holds.
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.RowId, _tblUserMaster.Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrUserId, _tblUserMaster.Parameters.WrUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrUserName
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrUserName, _tblUserMaster.Parameters.WrUserName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrPassword
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrPassword, _tblUserMaster.Parameters.WrPassword);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrUserType
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrUserType, _tblUserMaster.Parameters.WrUserType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrCreatedBy, _tblUserMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrCreatedByComputer, _tblUserMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrCreatedDateTime, _tblUserMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrModifyBy, _tblUserMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrModifyDateTime, _tblUserMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrModifyByComputer, _tblUserMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrIsActive
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUserMaster.ColumnNames.WrIsActive, _tblUserMaster.Parameters.WrIsActive);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Back-reference used to reach the owning clause's private _entity; this is
				/// allowed because the class is nested inside WhereClause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read calls TearOff.RowId, which registers the parameter, and
			/// every later read returns that same object. Reading Where.RowId twice therefore adds
			/// one condition, not two.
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
		
			public WhereParameter WrUserId
			{
				get
				{
					if(_WrUserId_W == null)
					{
						_WrUserId_W = TearOff.WrUserId;
					}
					
					return _WrUserId_W;
				}
			}
		
			public WhereParameter WrUserName
			{
				get
				{
					if(_WrUserName_W == null)
					{
						_WrUserName_W = TearOff.WrUserName;
					}
					
					return _WrUserName_W;
				}
			}
		
			public WhereParameter WrPassword
			{
				get
				{
					if(_WrPassword_W == null)
					{
						_WrPassword_W = TearOff.WrPassword;
					}
					
					return _WrPassword_W;
				}
			}
		
			public WhereParameter WrUserType
			{
				get
				{
					if(_WrUserType_W == null)
					{
						_WrUserType_W = TearOff.WrUserType;
					}
					
					return _WrUserType_W;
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
		
			/// <summary>
			/// One cache slot per column, null until that column's property is first read;
			/// WhereClauseReset clears them all.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrUserId_W = null;
			private WhereParameter _WrUserName_W = null;
			private WhereParameter _WrPassword_W = null;
			private WhereParameter _WrUserType_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrIsActive_W = null;
	
			/// <summary>
			/// Resets both sides at once. Clearing the slots alone would leave old conditions in
			/// the Query. Flushing the Query alone would leave the slots holding parameters the
			/// Query no longer has, so the next Where read would return one that is no longer
			/// registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrUserId_W = null;
				_WrUserName_W = null;
				_WrPassword_W = null;
				_WrUserType_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				_WrIsActive_W = null;
				this._entity.Query.FlushWhereParameters();
			}	
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
		/// <summary>
		/// Created lazily on first access; there is one per entity until FlushData sets
		/// _whereClause back to null.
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
		
		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Same design as WhereClause, but for aggregates: one cached AggregateParameter per
		/// column, registered once through AddAggregateParameter, plus a TearOff factory that
		/// registers a new one on every read.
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
						// Uses the same typed SqlParameter factory as the matching where
						// condition, so an aggregate on a column carries that column's SQL type
						// and size.
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.RowId, _tblUserMaster.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrUserId, _tblUserMaster.Parameters.WrUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrUserName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrUserName, _tblUserMaster.Parameters.WrUserName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrPassword
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrPassword, _tblUserMaster.Parameters.WrPassword);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrUserType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrUserType, _tblUserMaster.Parameters.WrUserType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrCreatedBy, _tblUserMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrCreatedByComputer, _tblUserMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrCreatedDateTime, _tblUserMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrModifyBy, _tblUserMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrModifyDateTime, _tblUserMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrModifyByComputer, _tblUserMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrIsActive
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUserMaster.ColumnNames.WrIsActive, _tblUserMaster.Parameters.WrIsActive);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// The cache fields keep the _W suffix of the where clause but hold AggregateParameter
			/// objects. The first read registers the parameter, and later reads return the cached
			/// one.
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

			public AggregateParameter WrUserId
			{
				get
				{
					if(_WrUserId_W == null)
					{
						_WrUserId_W = TearOff.WrUserId;
					}
					
					return _WrUserId_W;
				}
			}

			public AggregateParameter WrUserName
			{
				get
				{
					if(_WrUserName_W == null)
					{
						_WrUserName_W = TearOff.WrUserName;
					}
					
					return _WrUserName_W;
				}
			}

			public AggregateParameter WrPassword
			{
				get
				{
					if(_WrPassword_W == null)
					{
						_WrPassword_W = TearOff.WrPassword;
					}
					
					return _WrPassword_W;
				}
			}

			public AggregateParameter WrUserType
			{
				get
				{
					if(_WrUserType_W == null)
					{
						_WrUserType_W = TearOff.WrUserType;
					}
					
					return _WrUserType_W;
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

			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrUserId_W = null;
			private AggregateParameter _WrUserName_W = null;
			private AggregateParameter _WrPassword_W = null;
			private AggregateParameter _WrUserType_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrIsActive_W = null;

			/// <summary>
			/// Clears every aggregate slot and flushes the Query's aggregate parameters together,
			/// for the same reason WhereClauseReset pairs the two. Where conditions are left
			/// untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrUserId_W = null;
				_WrUserName_W = null;
				_WrPassword_W = null;
				_WrUserType_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				_WrIsActive_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Created lazily and kept until FlushData sets _aggregateClause back to null.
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
		
		override protected IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUserMasterInsert]";
            CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId builds a new parameter here only so its name, @RowId, can be read;
			// the lookup then finds the parameter CreateParameters added. This must run after
			// CreateParameters, or the indexer finds no @RowId and throws.
			p = cmd.Parameters[_tblUserMaster.Parameters.RowId.ParameterName];
			// As an Output parameter, @RowId no longer sends the row's value; it receives the
			// value the procedure sets. Its SourceColumn is still RowId, so that value can be
			// copied into the inserted row.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}
	
		override protected IDbCommand GetUpdateCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUserMasterUpdate]";
            CreateParameters(cmd);
			return cmd;
		}
	
		override protected IDbCommand GetDeleteCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUserMasterDelete]";
            SqlParameter p;
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// The Current version means the key is taken from the row's current value when the
			// command runs against that row.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one input parameter per column. Each is new from Parameters and bound by
		/// SourceColumn to the same-named column with the Current row version, so values are pulled
		/// from the row when the command runs rather than set here. The names must match the
		/// procedure's parameters, because a stored-procedure command passes them by name.
		/// GetInsertCommand and GetUpdateCommand both use it.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
            SqlParameter p;
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrUserId);
			p.SourceColumn = ColumnNames.WrUserId;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrUserName);
			p.SourceColumn = ColumnNames.WrUserName;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrPassword);
			p.SourceColumn = ColumnNames.WrPassword;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrUserType);
			p.SourceColumn = ColumnNames.WrUserType;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
            p = cmd.Parameters.Add(_tblUserMaster.Parameters.WrIsActive);
			p.SourceColumn = ColumnNames.WrIsActive;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command it was given; GetInsertCommand and GetUpdateCommand ignore
			// the result.
			return cmd;
		}
	}
}
