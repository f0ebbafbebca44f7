/*
 * Maps the tblInvoiceType table's ten columns onto a SqlClientEntity. Typed and string-valued
 * properties read and write the current row by column name. Two load methods run stored procedures
 * whose names are built from SchemaStoredProcedure plus a fixed suffix, and the insert, update and
 * delete commands bind stored-procedure parameters to row columns. Nested classes hold the column
 * names, property names and string-property names, and translate between the first two through
 * lazily built hashtables. Where and Aggregate hand out clause objects that build WhereParameter
 * and AggregateParameter items and register them on the entity's Query; FlushData drops both
 * clause objects so later queries start from fresh ones.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;
#endregion

namespace BusinessLayer
{
	/// <summary>
	/// Being abstract, this type has to be subclassed before use. The nested Parameters class is
	/// protected, so only this type, its nested classes and its subclasses can build the SQL
	/// parameters.
	/// </summary>
	public abstract class _tblInvoiceType : SqlClientEntity
	{
		public _tblInvoiceType()
		{
			// The source queried and the mapping name are both the bare table name, with no schema
			// part; stored procedure names take their prefix from SchemaStoredProcedure instead.
			this.QuerySource = "tblInvoiceType";
			this.MappingName = "tblInvoiceType";
		}

        #region Override

        public override void AddNew()
        {
            // Only the base is called, so no column defaults are set here; a new row starts with
            // whatever the base gives it.
            base.AddNew();

        }

        public override void FlushData()
        {
            // The cached clause objects are cleared before the base flush. After this, the next
            // read of Where or Aggregate builds a new clause with empty caches, so a getter such
            // as Where.RowId creates and registers a fresh parameter instead of returning one
            // built before the flush.
            _whereClause = null;
            _aggregateClause = null;
            base.FlushData();

        }

        #endregion

		//=================================================================
		//  	public Function LoadAll()
		//=================================================================
		//  	Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
            // A null list tells LoadFromSql there is nothing to bind, since the all-rows procedure
            // is called with no arguments.
            ListDictionary parameters = null;

			// Every procedure name in this class is built the same way: the SchemaStoredProcedure
			// prefix, then the fixed procedure name, with the whole string wrapped in one pair of
			// square brackets.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInvoiceTypeLoadAll]", parameters);
		}
		
		//=================================================================
		// public Function LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
		{
            // The dictionary key is a newly built SqlParameter named @RowId of type Decimal, and
            // its value is the RowId argument. The method is virtual, so a subclass can change how
            // a single row is loaded; what a missing key returns is decided by LoadFromSql.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_tblInvoiceType.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInvoiceTypeLoadByPrimaryKey]", parameters);
		}
	
		#region Parameters

               /// <summary>
               /// Each property builds a new SqlParameter on every read, so two commands never
               /// share one instance; ADO.NET refuses to add a parameter that already belongs to
               /// another command's collection. A size of 0 is given for fixed-width types. The
               /// NVarChar parameters get 50, which caps how much text is sent for them.
               /// </summary>
               protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// This parameter backs the decimal RowId column, and it is the only one that
					// the delete command and LoadByPrimaryKey bind.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInvoiceTypeName
			{
				get
				{
					return new SqlParameter("@WrInvoiceTypeName", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrIsDefault
			{
				get
				{
					// Both bool columns map to SqlDbType.Bit.
					return new SqlParameter("@WrIsDefault", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrisSystemFlag
			{
				get
				{
					return new SqlParameter("@WrisSystemFlag", SqlDbType.Bit, 0);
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
			
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// These constants are the keys passed to the base getters and setters and the SourceColumn
		/// values of the commands below. PropertyNames holds the same ten strings, so renaming a
		/// column means changing these constants and both lookup tables.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrInvoiceTypeName = "WrInvoiceTypeName";
            public const string WrIsDefault = "WrIsDefault";
            public const string WrisSystemFlag = "WrisSystemFlag";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
	
			/// <summary>
			/// The column-to-property table is built on the first call and reused after that. A
			/// name that is not one of the ten returns null, because Hashtable gives null for a
			/// missing key and the string cast passes null through. For example,
			/// ToPropertyName("WrIsDefault") returns "WrIsDefault", while
			/// ToPropertyName("IsDefault") returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are column names and values are property names; with the current
					// constants each name maps to itself.
					ht[RowId] = _tblInvoiceType.PropertyNames.RowId;
					ht[WrInvoiceTypeName] = _tblInvoiceType.PropertyNames.WrInvoiceTypeName;
					ht[WrIsDefault] = _tblInvoiceType.PropertyNames.WrIsDefault;
					ht[WrisSystemFlag] = _tblInvoiceType.PropertyNames.WrisSystemFlag;
					ht[WrCreatedBy] = _tblInvoiceType.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblInvoiceType.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblInvoiceType.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblInvoiceType.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblInvoiceType.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblInvoiceType.PropertyNames.WrModifyDateTime;
				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// This static table is shared by all instances and is separate from the table of the
			/// same name in PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 
 		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// The property-name side of the mapping, used by ToColumnName to find the column behind a
		/// property.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrInvoiceTypeName = "WrInvoiceTypeName";
            public const string WrIsDefault = "WrIsDefault";
            public const string WrisSystemFlag = "WrisSystemFlag";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";

			/// <summary>
			/// This mirrors ToPropertyName, with the same lazy build and the same null result for
			/// an unknown name. For example, ToColumnName("WrModifyBy") returns "WrModifyBy".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblInvoiceType.ColumnNames.RowId; 
					ht[WrInvoiceTypeName] = _tblInvoiceType.ColumnNames.WrInvoiceTypeName; 
					ht[WrIsDefault] = _tblInvoiceType.ColumnNames.WrIsDefault; 
					ht[WrisSystemFlag] = _tblInvoiceType.ColumnNames.WrisSystemFlag; 
					ht[WrCreatedBy] = _tblInvoiceType.ColumnNames.WrCreatedBy; 
					ht[WrCreatedByComputer] = _tblInvoiceType.ColumnNames.WrCreatedByComputer; 
					ht[WrCreatedDateTime] = _tblInvoiceType.ColumnNames.WrCreatedDateTime; 
					ht[WrModifyBy] = _tblInvoiceType.ColumnNames.WrModifyBy; 
					ht[WrModifyByComputer] = _tblInvoiceType.ColumnNames.WrModifyByComputer; 
					ht[WrModifyDateTime] = _tblInvoiceType.ColumnNames.WrModifyDateTime; 
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This table is separate from ColumnNames.ht; each nested class fills its own on its
			/// first lookup.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Each constant is a property name with s_ put in front, matching the string-valued
		/// properties further down.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrInvoiceTypeName = "s_WrInvoiceTypeName";
            public const string WrIsDefault = "s_WrIsDefault";
            public const string WrisSystemFlag = "s_WrisSystemFlag";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
		}
		#endregion

		#region Properties
				
		/// <summary>
		/// The value is read and written in the current row through the base decimal accessors,
		/// keyed by the column name. No null check is made here; s_RowId is the one that maps a
		/// null column to an empty string.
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
		/// Same pattern for a string column, going through Getstring and Setstring.
		/// </summary>
		public virtual string WrInvoiceTypeName
		{
			get
			{
				return base.Getstring(ColumnNames.WrInvoiceTypeName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrInvoiceTypeName, value);
			}
		}
		
		/// <summary>
		/// Same pattern for a bool column; s_WrIsDefault gives the null-aware text form.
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
		
		public virtual bool WrisSystemFlag
		{
			get
			{
				return base.Getbool(ColumnNames.WrisSystemFlag);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrisSystemFlag, value);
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
		/// Same pattern for a DateTime column; use s_WrCreatedDateTime to see a null column as an
		/// empty string.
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
		
		
		#endregion

		#region String Properties

		
		/// <summary>
		/// An empty string stands for database null in both directions: the getter returns
		/// String.Empty when the column is null, and the setter turns String.Empty into
		/// SetColumnNull. Any other text is converted by SetdecimalAsString and then stored through
		/// the typed RowId setter. Only String.Empty takes the null branch; a null reference goes
		/// on to the conversion call.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return IsColumnNull(ColumnNames.RowId) ? String.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// For example, setting s_RowId = "" marks the column null, and reading s_RowId
				// afterwards gives "" again. Setting s_RowId = "12" passes the text through
				// SetdecimalAsString before it is assigned to RowId.
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}

		
		/// <summary>
		/// The same empty-for-null rule applies to the string column, so an empty name cannot be
		/// stored through this property; it becomes null.
		/// </summary>
		public virtual string s_WrInvoiceTypeName
		{
			get
			{
				return IsColumnNull(ColumnNames.WrInvoiceTypeName) ? String.Empty : base.GetstringAsString(ColumnNames.WrInvoiceTypeName);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrInvoiceTypeName);
				else
					this.WrInvoiceTypeName = base.SetstringAsString(ColumnNames.WrInvoiceTypeName, value);
			}
		}

		
		/// <summary>
		/// Text is turned into a bool by SetboolAsString, so which spellings are accepted is
		/// decided there.
		/// </summary>
		public virtual string s_WrIsDefault
		{
			get
			{
				return IsColumnNull(ColumnNames.WrIsDefault) ? String.Empty : base.GetboolAsString(ColumnNames.WrIsDefault);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsDefault);
				else
					this.WrIsDefault = base.SetboolAsString(ColumnNames.WrIsDefault, value);
			}
		}

		
		public virtual string s_WrisSystemFlag
		{
			get
			{
				return IsColumnNull(ColumnNames.WrisSystemFlag) ? String.Empty : base.GetboolAsString(ColumnNames.WrisSystemFlag);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrisSystemFlag);
				else
					this.WrisSystemFlag = base.SetboolAsString(ColumnNames.WrisSystemFlag, value);
			}
		}

		
		public virtual string s_WrCreatedBy
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedBy) ? String.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
			}
		}

		
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedByComputer) ? String.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
			}
		}

		
		/// <summary>
		/// Date text goes through SetDateTimeAsString, so the accepted format is decided there and
		/// not in this class.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedDateTime) ? String.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
			}
		}

		
		public virtual string s_WrModifyBy
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyBy) ? String.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value);
			}
		}

		
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyByComputer) ? String.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
			}
		}

		
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyDateTime) ? String.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
			}
			
			set
			{
				if(String.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
			}
		}


		#endregion

		#region Where Clause
        /// <summary>
        /// Builds filter conditions on the entity's Query. The named properties cache one
        /// WhereParameter per column, while TearOff hands out a new one on every read.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                // The entity is kept only as a BusinessEntity, and this class uses nothing from it
                // but its Query.
                _entity = entity;
            }
            
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The tear-off object is created once per clause and reused; it holds nothing
					// but a back reference to this clause.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each getter makes a new WhereParameter from the column name and a freshly built
			/// SqlParameter, and adds it to the Query before returning it. Reading the same
			/// property twice therefore adds two conditions on that column. For example, reading
			/// TearOff.WrCreatedDateTime twice registers two parameters, which lets one column
			/// carry two separate conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter RowId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// Registration happens inside the getter, so reading the property is
						// enough to add the condition, even if the caller never sets a value on
						// it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrInvoiceTypeName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrInvoiceTypeName, Parameters.WrInvoiceTypeName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrIsDefault
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIsDefault, Parameters.WrIsDefault);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrisSystemFlag
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrisSystemFlag, Parameters.WrisSystemFlag);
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
			
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter RowId
			{
				get 
				{ 
					// On the first read, a parameter is taken from TearOff, which registers it on
					// the Query, and then cached. Later reads return the same object without
					// adding it again. For example, reading Where.RowId three times adds exactly
					// one condition.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
					
					return _RowId_W;
				}
			}
		
			public WhereParameter WrInvoiceTypeName
			{
				get 
				{ 
					if(_WrInvoiceTypeName_W == null)
					{
						_WrInvoiceTypeName_W = TearOff.WrInvoiceTypeName;
					}
					
					return _WrInvoiceTypeName_W;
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
		
			public WhereParameter WrisSystemFlag
			{
				get 
				{ 
					if(_WrisSystemFlag_W == null)
					{
						_WrisSystemFlag_W = TearOff.WrisSystemFlag;
					}
					
					return _WrisSystemFlag_W;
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
			/// Every cached parameter is cleared, and then the Query's where parameters are
			/// flushed. Both halves are needed. Clearing only the Query would leave cached
			/// parameters that the getters return without adding them again. Clearing only the
			/// caches would leave the old conditions in the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrInvoiceTypeName_W = null;
				_WrIsDefault_W = null;
				_WrisSystemFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
  
				this._entity.Query.FlushWhereParameters();
			}
			
            /// <summary>
            /// The owning entity, whose Query receives every parameter this clause creates.
            /// </summary>
            private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrInvoiceTypeName_W = null;
			private WhereParameter _WrIsDefault_W = null;
			private WhereParameter _WrisSystemFlag_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
        }

		/// <summary>
		/// Created lazily by Where and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		
		public WhereClause Where
		{
			get
			{
				// One clause object serves the entity until FlushData clears it, so its cached
				// parameters live just as long.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
				
				return _whereClause;
			}
		}		
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Mirrors WhereClause but registers AggregateParameter items through AddAggregateParameter
        /// on the same Query.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                _entity = entity;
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
			/// Each read creates and registers a new AggregateParameter, so reading the same
			/// property twice adds two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						// As in the where tear-off, registering here means reading the property is
						// enough to add the aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrInvoiceTypeName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrInvoiceTypeName, Parameters.WrInvoiceTypeName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrIsDefault
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIsDefault, Parameters.WrIsDefault);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrisSystemFlag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrisSystemFlag, Parameters.WrisSystemFlag);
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
			
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter RowId
			{
				get
				{
					// Cached like the Where properties: the first read registers one aggregate,
					// and later reads return that same object. The fields end in _W here too, but
					// they hold AggregateParameter values.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}

					return _RowId_W;
				}
			}
		
			public AggregateParameter WrInvoiceTypeName
			{
				get
				{
					if(_WrInvoiceTypeName_W == null)
					{
						_WrInvoiceTypeName_W = TearOff.WrInvoiceTypeName;
					}

					return _WrInvoiceTypeName_W;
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
		
			public AggregateParameter WrisSystemFlag
			{
				get
				{
					if(_WrisSystemFlag_W == null)
					{
						_WrisSystemFlag_W = TearOff.WrisSystemFlag;
					}

					return _WrisSystemFlag_W;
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
			/// The same two-step reset as WhereClauseReset: the caches are cleared first, and then
			/// the Query's aggregate parameters are flushed.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrInvoiceTypeName_W = null;
				_WrIsDefault_W = null;
				_WrisSystemFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
				
            /// <summary>
            /// The owning entity, whose Query collects the aggregates.
            /// </summary>
            private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrInvoiceTypeName_W = null;
			private AggregateParameter _WrIsDefault_W = null;
			private AggregateParameter _WrisSystemFlag_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
        }
		
		/// <summary>
		/// Created lazily by Aggregate and set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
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
		#endregion	
	
		protected override IDbCommand GetInsertCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInvoiceTypeInsert]";
			CreateParameters(cmd);
				
			SqlParameter p;
			// The ParameterName of a throwaway parameter supplies "@RowId" for the lookup; the
			// parameter changed is the one CreateParameters already added to this command.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;

			return cmd;
   		}
	
    	/// <summary>
    	/// Unlike the insert command, RowId stays an input here, so all ten current column values
    	/// are sent to the update procedure.
    	/// </summary>
    	protected override IDbCommand GetUpdateCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInvoiceTypeUpdate]";
			CreateParameters(cmd);
			return cmd;		
		}
		
		protected override IDbCommand GetDeleteCommand() 
		{
			// Only RowId is bound for delete; the other nine columns are not passed to the
			// procedure.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInvoiceTypeDelete]"; 
		
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
	
			return cmd;			
	 	} 
	
	  	/// <summary>
	  	/// Adds ten parameters in column order. Each SourceColumn ties a parameter to the DataRow
	  	/// column of the same name, and DataRowVersion.Current makes it take the row's current
	  	/// value rather than the originally loaded one. The command passed in is returned, but the
	  	/// callers in this class ignore that result.
	  	/// </summary>
	  	private IDbCommand CreateParameters(SqlCommand cmd)
		{	
			SqlParameter p;
			// This RowId parameter is added first, and GetInsertCommand later finds it by name to
			// make it an output.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrInvoiceTypeName);
			p.SourceColumn = ColumnNames.WrInvoiceTypeName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrIsDefault);
			p.SourceColumn = ColumnNames.WrIsDefault;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrisSystemFlag);
			p.SourceColumn = ColumnNames.WrisSystemFlag;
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

			return cmd;
		}
		
		#region Attributes
	
		#endregion

	}
}
