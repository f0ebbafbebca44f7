/*
 * Maps rows of the tblEmbroideryOutwardChallanToBill table onto a dOOdads SqlClientEntity, with
 * typed and string accessors for its nine columns, each read and written through the base class by
 * column name. Loading goes through two stored procedures, one for all rows and one keyed by
 * RowId. Saving uses insert, update and delete procedure commands, all built from the same
 * per-column SqlParameter factory, and RowId comes back as an output on insert. Filters and
 * aggregates are built through lazily created WhereClause and AggregateClause objects, which add
 * parameters to the entity's Query as their properties are first read; FlushData drops both
 * objects so the next access starts fresh.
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
	/// Abstract, so callers work with a derived class. Every member here is keyed to the nine
	/// column names listed in ColumnNames.
	/// </summary>
	public abstract class _tblEmbroideryOutwardChallanToBill : SqlClientEntity
	{
		/// <summary>
		/// Sets the table name as both the query source and the mapping name of this entity.
		/// </summary>
		public _tblEmbroideryOutwardChallanToBill()
		{
			this.QuerySource = "tblEmbroideryOutwardChallanToBill";
			this.MappingName = "tblEmbroideryOutwardChallanToBill";
		}
	
		//=================================================================
		//  public Overridable void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// No column defaults are set here, so a new row holds only what the base AddNew
			// provides.
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Drops the cached Where and Aggregate builders before the base flush. The next read
			// of Where or Aggregate then creates new ones, instead of returning objects whose
			// cached parameters belong to the earlier query state.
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
			// The load-all procedure takes no arguments, so a null parameter list is passed rather
			// than an empty one.
			ListDictionary parameters = null;
			// The procedure name is built by joining the SchemaStoredProcedure prefix to the fixed
			// procedure name inside square brackets.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardChallanToBillLoadAll]", parameters);
		}
		
		
  
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// Each entry's key is a freshly built @RowId SqlParameter that carries the name and
			// database type, and its value is the RowId to bind. LoadFromSql receives this single
			// pair.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblEmbroideryOutwardChallanToBill.Parameters.RowId, RowId);

			// The boolean result of LoadFromSql is returned unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardChallanToBillLoadByPrimaryKey]", parameters);
		}
		

		#region Parameters

		/// <summary>
		/// Each property builds a new SqlParameter on every read rather than caching one. This
		/// matters because ADO.NET lets a SqlParameter belong to only one parameter collection at a
		/// time, so the insert, update and delete commands and each where or aggregate parameter
		/// each get their own instance.
		/// </summary>
		protected class Parameters 
		{
		
			/// <summary>
			/// Decimal key parameter. A size of 0 leaves the length to the provider, as with every
			/// decimal and DateTime parameter here.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrBillDate
			{
				get
				{
					return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
				}
			}

			public static SqlParameter WrOutwardId
			{
				get
				{
					return new SqlParameter("@WrOutwardId", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrOutwardChallanId
			{
				get
				{
					return new SqlParameter("@WrOutwardChallanId", SqlDbType.Decimal, 0);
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
					// The only sized parameter: NVarChar with a length of 50.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}

			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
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
		/// Database column names. They are the keys for every typed get and set, for the
		/// SourceColumn mappings on the save commands, and for the where and aggregate parameters.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrBillDate = "WrBillDate";
            public const string WrOutwardId = "WrOutwardId";
            public const string WrOutwardChallanId = "WrOutwardChallanId";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Translates a column name to its property name through a lookup table. The two name
			/// sets are identical strings, so for any of the nine names the result equals the
			/// input.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					// Filled only on the first call; later calls reuse the same table.
					ht = new Hashtable();
					
                    ht[RowId] = _tblEmbroideryOutwardChallanToBill.PropertyNames.RowId;
                    ht[WrBillDate] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrBillDate;
                    ht[WrOutwardId] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrOutwardId;
                    ht[WrOutwardChallanId] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrOutwardChallanId;
                    ht[WrCreatedDateTime] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrCreatedDateTime;
                    ht[WrCreatedByComputer] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrCreatedByComputer;
                    ht[WrCreatedBy] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrCreatedBy;
                    ht[WrYearId] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrYearId;
                    ht[WrCompanyId] = _tblEmbroideryOutwardChallanToBill.PropertyNames.WrCompanyId;

				}
				// A missing key gives null from the Hashtable indexer, and casting null to string
				// gives null rather than an exception. For example, "Foo" returns null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all instances, and it stays null until the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names, which match the column names one for one.
		/// </summary>
		public class PropertyNames
		{ 
           public const string RowId = "RowId";
           public const string WrBillDate = "WrBillDate";
           public const string WrOutwardId = "WrOutwardId";
           public const string WrOutwardChallanId = "WrOutwardChallanId";
           public const string WrCreatedDateTime = "WrCreatedDateTime";
           public const string WrCreatedByComputer = "WrCreatedByComputer";
           public const string WrCreatedBy = "WrCreatedBy";
           public const string WrYearId = "WrYearId";
           public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Reverse lookup of ToPropertyName, built the same lazy way. An unknown property name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
                    ht[RowId] = _tblEmbroideryOutwardChallanToBill.ColumnNames.RowId;
                    ht[WrBillDate] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrBillDate;
                    ht[WrOutwardId] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrOutwardId;
                    ht[WrOutwardChallanId] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrOutwardChallanId;
                    ht[WrCreatedDateTime] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedDateTime;
                    ht[WrCreatedByComputer] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedByComputer;
                    ht[WrCreatedBy] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedBy;
                    ht[WrYearId] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrYearId;
                    ht[WrCompanyId] = _tblEmbroideryOutwardChallanToBill.ColumnNames.WrCompanyId;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate lazy table from the one in ColumnNames, even though both fields are named
			/// ht.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
	
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string wrapper properties declared below; each is the property name with
		/// an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
           public const string RowId = "s_RowId";
           public const string WrBillDate = "s_WrBillDate";
           public const string WrOutwardId = "s_WrOutwardId";
           public const string WrOutwardChallanId = "s_WrOutwardChallanId";
           public const string WrCreatedDateTime = "s_WrCreatedDateTime";
           public const string WrCreatedByComputer = "s_WrCreatedByComputer";
           public const string WrCreatedBy = "s_WrCreatedBy";
           public const string WrYearId = "s_WrYearId";
           public const string WrCompanyId = "s_WrCompanyId";

		}
		#endregion
		
	
        #region Properties
	
            /// <summary>
            /// Reads and writes the RowId column through the base class by column name. Null
            /// handling is left to Getdecimal, while s_RowId checks IsColumnNull first.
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
            /// A DateTime column, accessed through GetDateTime and SetDateTime with the same
            /// column-name key.
            /// </summary>
            public virtual System.DateTime WrBillDate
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
            
            public virtual decimal WrOutwardId
            {
                get
                {
                    return base.Getdecimal(ColumnNames.WrOutwardId);
                }
                set
                {
			    	base.Setdecimal(ColumnNames.WrOutwardId, value);
                }
            }
            
            public virtual decimal WrOutwardChallanId
            {
                get
                {
                    return base.Getdecimal(ColumnNames.WrOutwardChallanId);
                }
                set
                {
			    	base.Setdecimal(ColumnNames.WrOutwardChallanId, value);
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
            
            /// <summary>
            /// The only string column. It is saved through the 50-character NVarChar parameter.
            /// </summary>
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
            
            


	  		#region String Properties
			
			/// <summary>
			/// On read, a null column gives an empty string; otherwise the base class formats the
			/// decimal. On write, only the exact empty string stores a null. Any other value,
			/// including a null reference, is parsed by SetdecimalAsString and assigned through the
			/// typed RowId property.
			/// </summary>
			public virtual string s_RowId
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
				}
				set
				{
                    if(string.Empty == value)
                        this.SetColumnNull(ColumnNames.RowId);
					else
						this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
				}
			}
			
			/// <summary>
			/// Same pattern as s_RowId, with formatting and parsing handed to the base DateTime
			/// string helpers. Those helpers decide which date text is accepted.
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
			
			public virtual string s_WrOutwardId
			{
				get
				{
					return this.IsColumnNull(ColumnNames.WrOutwardId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrOutwardId);
				}
				set
				{
                    if(string.Empty == value)
                        this.SetColumnNull(ColumnNames.WrOutwardId);
					else
						this.WrOutwardId = base.SetdecimalAsString(ColumnNames.WrOutwardId, value);
				}
			}
			
			public virtual string s_WrOutwardChallanId
			{
				get
				{
					return this.IsColumnNull(ColumnNames.WrOutwardChallanId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrOutwardChallanId);
				}
				set
				{
                    if(string.Empty == value)
                        this.SetColumnNull(ColumnNames.WrOutwardChallanId);
					else
						this.WrOutwardChallanId = base.SetdecimalAsString(ColumnNames.WrOutwardChallanId, value);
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
			
			/// <summary>
			/// Because the empty string maps to a database null, writing an empty string through
			/// this property stores a null, not empty text.
			/// </summary>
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
			
			
			#endregion


		#endregion

		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Each named property adds a
		/// parameter on its first read and returns that same parameter afterwards. TearOff adds a
		/// new parameter on every read, which is how to put two conditions on one column, such as a
		/// lower and an upper bound.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused for the life of this WhereClause.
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
			/// Every getter here has a side effect. It builds a WhereParameter from the column name
			/// and a fresh SqlParameter and registers it with the entity's Query, so just reading a
			/// property adds a condition.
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
						// The fresh SqlParameter supplies the parameter name and database type for
						// the condition.
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrBillDate
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrBillDate, Parameters.WrBillDate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrOutwardId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrOutwardId, Parameters.WrOutwardId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrOutwardChallanId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrOutwardChallanId, Parameters.WrOutwardChallanId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				private WhereClause _clause;
			}
			#endregion	
		
			#region WhereParameter Properties
			
			
			/// <summary>
			/// Cached on first read. For example, reading Where.RowId twice adds one parameter,
			/// while reading Where.TearOff.RowId twice adds two.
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

			public WhereParameter WrOutwardId
			{
				get
				{
					if(_WrOutwardId_W == null)
					{
						_WrOutwardId_W = TearOff.WrOutwardId;
					}
					
					return _WrOutwardId_W;
				}
			}

			public WhereParameter WrOutwardChallanId
			{
				get
				{
					if(_WrOutwardChallanId_W == null)
					{
						_WrOutwardChallanId_W = TearOff.WrOutwardChallanId;
					}
					
					return _WrOutwardChallanId_W;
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
			/// Per-column caches behind the named properties. Null means this WhereClause has not
			/// yet added a condition for that column.
			/// </summary>
			private WhereParameter _RowId_W = null;
		
			private WhereParameter _WrBillDate_W = null;
		
			private WhereParameter _WrOutwardId_W = null;
		
			private WhereParameter _WrOutwardChallanId_W = null;
		
			private WhereParameter _WrCreatedDateTime_W = null;
		
			private WhereParameter _WrCreatedByComputer_W = null;
		
			private WhereParameter _WrCreatedBy_W = null;
		
			private WhereParameter _WrYearId_W = null;
		
			private WhereParameter _WrCompanyId_W = null;
		
			#endregion	
		
			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old parameters in
			/// the Query. Flushing only the Query would leave cached parameters that are no longer
			/// registered, and later reads would return them without adding them back.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._RowId_W = null;
			
				this._WrBillDate_W = null;
			
				this._WrOutwardId_W = null;
			
				this._WrOutwardChallanId_W = null;
			
				this._WrCreatedDateTime_W = null;
			
				this._WrCreatedByComputer_W = null;
			
				this._WrCreatedBy_W = null;
			
				this._WrYearId_W = null;
			
				this._WrCompanyId_W = null;
			
				this._entity.Query.FlushWhereParameters();
			
			}
			
			/// <summary>
			/// Not cleared by WhereClauseReset; the tear-off holds only a reference back to this
			/// clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		/// <summary>
		/// The entity whose Query receives every where parameter. Only the constructor sets it.
		/// </summary>
		private BusinessEntity _entity;


		}
		#endregion
				
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate expressions. Named properties register one
		/// AggregateParameter per column on first read, and TearOff registers a new one on each
		/// read, for example to apply two aggregates to the same column.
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
			/// As with the where tear-offs, each getter registers a new parameter with the Query
			/// simply by being read.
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
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrBillDate
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrBillDate, Parameters.WrBillDate);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrOutwardId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrOutwardId, Parameters.WrOutwardId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrOutwardChallanId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrOutwardChallanId, Parameters.WrOutwardChallanId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryOutwardChallanToBill.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion	
		
		
			#region AggregateParameter Properties
			
			/// <summary>
			/// Cached on first read like the where properties, so repeated reads of Aggregate.RowId
			/// act on one aggregate.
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

			public AggregateParameter WrOutwardId
			{
				get
				{
					if(_WrOutwardId_W == null)
					{
						_WrOutwardId_W = TearOff.WrOutwardId;
					}
					
					return _WrOutwardId_W;
				}
			}

			public AggregateParameter WrOutwardChallanId
			{
				get
				{
					if(_WrOutwardChallanId_W == null)
					{
						_WrOutwardChallanId_W = TearOff.WrOutwardChallanId;
					}
					
					return _WrOutwardChallanId_W;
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
			/// These fields keep the _W suffix used in WhereClause but hold AggregateParameter
			/// values.
			/// </summary>
			private AggregateParameter _RowId_W = null;
		
			private AggregateParameter _WrBillDate_W = null;
		
			private AggregateParameter _WrOutwardId_W = null;
		
			private AggregateParameter _WrOutwardChallanId_W = null;
		
			private AggregateParameter _WrCreatedDateTime_W = null;
		
			private AggregateParameter _WrCreatedByComputer_W = null;
		
			private AggregateParameter _WrCreatedBy_W = null;
		
			private AggregateParameter _WrYearId_W = null;
		
			private AggregateParameter _WrCompanyId_W = null;
		
			#endregion	
		
			/// <summary>
			/// Clears the per-column caches and then the Query's aggregate parameters, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._RowId_W = null;
			
				this._WrBillDate_W = null;
			
				this._WrOutwardId_W = null;
			
				this._WrOutwardChallanId_W = null;
			
				this._WrCreatedDateTime_W = null;
			
				this._WrCreatedByComputer_W = null;
			
				this._WrCreatedBy_W = null;
			
				this._WrYearId_W = null;
			
				this._WrCompanyId_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			
			}
			
			private TearOffAggregateParameter _tearOff;
			
		/// <summary>
		/// The entity whose Query receives every aggregate parameter, set by the constructor.
		/// </summary>
		private BusinessEntity _entity;
		}		
		#endregion
		
			/// <summary>
			/// Created lazily and bound to this entity. FlushData sets the field back to null, so
			/// the next read starts a new WhereClause with empty caches.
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
			/// Same lazy pattern as Where, also reset to null by FlushData.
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
			/// Both fields are cleared only by FlushData; otherwise they live as long as the
			/// entity.
			/// </summary>
			private WhereClause _whereClause = null;
			private AggregateClause _aggregateClause = null;
		
		#region IDbCommand Interfaces
		
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardChallanToBillInsert]";
			// Must run before the lookup below, which finds the @RowId entry this call added.
			CreateParameters(cmd);

			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter here only to read its name, @RowId.
			p = cmd.Parameters[ Parameters.RowId.ParameterName ];
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
		
		/// <summary>
		/// Update sends every column as input, including RowId, so the procedure has the key that
		/// identifies the row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardChallanToBillUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete binds only RowId, so the delete procedure receives just the key of the row.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();;
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardChallanToBillDelete]";
			
			SqlParameter p;
			// Added directly rather than through CreateParameters, because the other eight columns
			// are not passed to the delete procedure.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in ColumnNames order, each mapped to its column and to the
		/// row's current values. SqlClient passes stored-procedure parameters by name, so the
		/// procedure's own parameter order does not have to match.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
		
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrBillDate);
			p.SourceColumn = ColumnNames.WrBillDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrOutwardId);
			p.SourceColumn = ColumnNames.WrOutwardId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrOutwardChallanId);
			p.SourceColumn = ColumnNames.WrOutwardChallanId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			

			// Returns the same command that was passed in; both callers ignore the return value.
			return cmd;
		}
		
		#endregion
		
	}
}
