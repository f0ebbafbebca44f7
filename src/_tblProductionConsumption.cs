/*
 * Maps the tblProductionConsumption table onto a dOOdads SqlClientEntity, exposing its twelve
 * columns as typed properties and as s_ string properties, and running loads, inserts, updates and
 * deletes through stored procedures whose names start with SchemaStoredProcedure. The nested
 * Parameters class builds a fresh SqlParameter for each column, and those factories feed the
 * primary-key load, the where and aggregate filters and the insert, update and delete commands, so
 * each column's SQL type is declared once. Filters are built through Where and Aggregate, whose
 * clause objects add parameters to the entity's Query when a column property is first read.
 * FlushData drops both clause objects so the next access starts from new ones. ColumnNames,
 * PropertyNames and StringPropertyNames hold the name strings, and two lookup tables, built on
 * first use, convert between column and property names.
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
	/// Abstract, so it is used through a derived class, which inherits the stored-procedure
	/// commands and name tables and may override the virtual properties and LoadByPrimaryKey.
	/// </summary>
	public abstract class _tblProductionConsumption : SqlClientEntity
	{
		public _tblProductionConsumption()
		{
			// QuerySource and MappingName both name the table itself, so the base class queries
			// and maps against tblProductionConsumption.
			this.QuerySource = "tblProductionConsumption";
			this.MappingName = "tblProductionConsumption";
		}

		/// <summary>
		/// Adds a row through the base class only; no column defaults are set here, so each column
		/// of the new row stays as the base class leaves it until assigned.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Both clause objects are dropped before the base flush so their cached WhereParameter
			// and AggregateParameter objects are not reused; the next Where or Aggregate read
			// builds new, empty clause objects.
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
			// A null dictionary is passed because the load-all procedure is called with no
			// arguments.
			ListDictionary parameters = null;
			// The procedure name is the SchemaStoredProcedure prefix followed by the fixed name,
			// both inside one pair of square brackets; the Boolean result is whatever LoadFromSql
			// returns.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblProductionConsumptionLoadAll]", parameters);
		}
		
		
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
		{
            // The dictionary key is a new @RowId SqlParameter typed Decimal, and its value is the
            // key to load, so the procedure receives RowId as a decimal argument.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_tblProductionConsumption.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblProductionConsumptionLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
	
		/// <summary>
		/// Each getter returns a new SqlParameter on every access rather than a shared one; ADO.NET
		/// lets a parameter belong to only one collection, so the insert, update and delete
		/// commands and the filters can each add their own.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// Decimal and DateTime parameters are declared with size 0; only the two
					// computer-name parameters carry a length.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrProductionRowId
			{
				get
				{
					return new SqlParameter("@WrProductionRowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrQty
			{
				get
				{
					return new SqlParameter("@WrQty", SqlDbType.Decimal, 0);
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
					// VarChar with size 50 is the length declared for this text parameter;
					// WrModifyByComputer uses the same type and length.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.VarChar, 50);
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
					return new SqlParameter("@WrModifyByComputer", SqlDbType.VarChar, 50);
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
		
		#region ColumnNames
	
		/// <summary>
		/// Column-name constants; every value equals the matching PropertyNames constant, so
		/// converting between the two forms returns the same text.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrProductionRowId = "WrProductionRowId";
            public const string WrItemId = "WrItemId";
            public const string WrQty = "WrQty";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrYearId = "WrYearId";

			/// <summary>
			/// Converts a column name to its property name through a table built on the first call.
			/// Example: ToPropertyName("WrQty") returns "WrQty", while a name outside the twelve
			/// returns null, because the Hashtable indexer yields null for a missing key and the
			/// string cast keeps it null. The match is case-sensitive.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and then kept in the static ht field; a new column
				// needs a line here as well as a constant above, or its lookup returns null.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblProductionConsumption.PropertyNames.RowId;
					ht[WrProductionRowId] = _tblProductionConsumption.PropertyNames.WrProductionRowId;
					ht[WrItemId] = _tblProductionConsumption.PropertyNames.WrItemId;
					ht[WrQty] = _tblProductionConsumption.PropertyNames.WrQty;
					ht[WrCreatedBy] = _tblProductionConsumption.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblProductionConsumption.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblProductionConsumption.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblProductionConsumption.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblProductionConsumption.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblProductionConsumption.PropertyNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblProductionConsumption.PropertyNames.WrCompanyId;
					ht[WrYearId] = _tblProductionConsumption.PropertyNames.WrYearId;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it stays null until the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
	
		/// <summary>
		/// Property-name constants that mirror ColumnNames; ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{
            public const string RowId = "RowId";
            public const string WrProductionRowId = "WrProductionRowId";
            public const string WrItemId = "WrItemId";
            public const string WrQty = "WrQty";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrYearId = "WrYearId";

			/// <summary>
			/// Built the same way as ToPropertyName but keyed by property name, using this class's
			/// own ht field rather than the one in ColumnNames. Example: ToColumnName("WrYearId")
			/// returns "WrYearId", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblProductionConsumption.ColumnNames.RowId;
					ht[WrProductionRowId] = _tblProductionConsumption.ColumnNames.WrProductionRowId;
					ht[WrItemId] = _tblProductionConsumption.ColumnNames.WrItemId;
					ht[WrQty] = _tblProductionConsumption.ColumnNames.WrQty;
					ht[WrCreatedBy] = _tblProductionConsumption.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblProductionConsumption.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblProductionConsumption.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblProductionConsumption.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblProductionConsumption.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblProductionConsumption.ColumnNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblProductionConsumption.ColumnNames.WrCompanyId;
					ht[WrYearId] = _tblProductionConsumption.ColumnNames.WrYearId;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string properties below: each is the property name with an s_ prefix, so
		/// WrQty pairs with s_WrQty.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrProductionRowId = "s_WrProductionRowId";
            public const string WrItemId = "s_WrItemId";
            public const string WrQty = "s_WrQty";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrYearId = "s_WrYearId";
 
		}
		#endregion		

		#region Properties

        /// <summary>
        /// Typed properties read and write the current row by column-name literal, and those
        /// literals must stay equal to the ColumnNames values. Null handling is left to the base
        /// Getdecimal; the s_ properties below test IsColumnNull before reading.
        /// </summary>
        public virtual decimal RowId
        {
            get { return base.Getdecimal("RowId"); }
            set { base.Setdecimal("RowId", value); }
        }
        public virtual decimal WrProductionRowId
        {
            get { return base.Getdecimal("WrProductionRowId"); }
            set { base.Setdecimal("WrProductionRowId", value); }
        }
        public virtual decimal WrItemId
        {
            get { return base.Getdecimal("WrItemId"); }
            set { base.Setdecimal("WrItemId", value); }
        }
        public virtual decimal WrQty
        {
            get { return base.Getdecimal("WrQty"); }
            set { base.Setdecimal("WrQty", value); }
        }
        public virtual decimal WrCreatedBy
        {
            get { return base.Getdecimal("WrCreatedBy"); }
            set { base.Setdecimal("WrCreatedBy", value); }
        }
        public virtual DateTime WrCreatedDateTime
        {
            get { return base.GetDateTime("WrCreatedDateTime"); }
            set { base.SetDateTime("WrCreatedDateTime", value); }
        }
        /// <summary>
        /// Text columns go through Getstring and Setstring; no length is checked here, while the
        /// command parameter for this column is declared as VarChar 50.
        /// </summary>
        public virtual string WrCreatedByComputer
        {
            get { return base.Getstring("WrCreatedByComputer"); }
            set { base.Setstring("WrCreatedByComputer", value); }
        }
        public virtual decimal WrModifyBy
        {
            get { return base.Getdecimal("WrModifyBy"); }
            set { base.Setdecimal("WrModifyBy", value); }
        }
        public virtual DateTime WrModifyDateTime
        {
            get { return base.GetDateTime("WrModifyDateTime"); }
            set { base.SetDateTime("WrModifyDateTime", value); }
        }
        public virtual string WrModifyByComputer
        {
            get { return base.Getstring("WrModifyByComputer"); }
            set { base.Setstring("WrModifyByComputer", value); }
        }
        public virtual decimal WrCompanyId
        {
            get { return base.Getdecimal("WrCompanyId"); }
            set { base.Setdecimal("WrCompanyId", value); }
        }
        public virtual decimal WrYearId
        {
            get { return base.Getdecimal("WrYearId"); }
            set { base.Setdecimal("WrYearId", value); }
        }
 
		//---------------------------------------------
		// String Properties
		//---------------------------------------------
		public virtual string s_RowId
		{
            // A null column reads as string.Empty without calling GetdecimalAsString, so the empty
            // string is the text form of null for every s_ property.
            get { return this.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId"); }
			// Only the exact empty string clears the column; a null reference does not equal
			// string.Empty and so takes the parse branch. Other text is converted by
			// SetdecimalAsString and written through the virtual RowId setter, so an override of
			// RowId also sees the value.
			set { if(string.Empty == value) this.SetColumnNull("RowId"); else this.RowId = base.SetdecimalAsString("RowId", value); }
		}
		public virtual string s_WrProductionRowId
		{
            get { return this.IsColumnNull("WrProductionRowId") ? string.Empty : base.GetdecimalAsString("WrProductionRowId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrProductionRowId"); else this.WrProductionRowId = base.SetdecimalAsString("WrProductionRowId", value); }
		}
		public virtual string s_WrItemId
		{
            get { return this.IsColumnNull("WrItemId") ? string.Empty : base.GetdecimalAsString("WrItemId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrItemId"); else this.WrItemId = base.SetdecimalAsString("WrItemId", value); }
		}
		public virtual string s_WrQty
		{
            get { return this.IsColumnNull("WrQty") ? string.Empty : base.GetdecimalAsString("WrQty"); }
			set { if(string.Empty == value) this.SetColumnNull("WrQty"); else this.WrQty = base.SetdecimalAsString("WrQty", value); }
		}
		public virtual string s_WrCreatedBy
		{
            get { return this.IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy"); }
			set { if(string.Empty == value) this.SetColumnNull("WrCreatedBy"); else this.WrCreatedBy = base.SetdecimalAsString("WrCreatedBy", value); }
		}
		public virtual string s_WrCreatedDateTime
		{
            get { return this.IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime"); }
			// An empty string stores a database null rather than a default date; other text is
			// converted by SetDateTimeAsString and stored through the WrCreatedDateTime property.
			set { if(string.Empty == value) this.SetColumnNull("WrCreatedDateTime"); else this.WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value); }
		}
		public virtual string s_WrCreatedByComputer
		{
            get { return this.IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer"); }
			// For text columns, the empty string is never stored as a value: it always becomes a
			// database null, and reading a null back gives the empty string again.
			set { if(string.Empty == value) this.SetColumnNull("WrCreatedByComputer"); else this.WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value); }
		}
		public virtual string s_WrModifyBy
		{
            get { return this.IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy"); }
			set { if(string.Empty == value) this.SetColumnNull("WrModifyBy"); else this.WrModifyBy = base.SetdecimalAsString("WrModifyBy", value); }
		}
		public virtual string s_WrModifyDateTime
		{
            get { return this.IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime"); }
			set { if(string.Empty == value) this.SetColumnNull("WrModifyDateTime"); else this.WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value); }
		}
		public virtual string s_WrModifyByComputer
		{
            get { return this.IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer"); }
			set { if(string.Empty == value) this.SetColumnNull("WrModifyByComputer"); else this.WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value); }
		}
		public virtual string s_WrCompanyId
		{
            get { return this.IsColumnNull("WrCompanyId") ? string.Empty : base.GetdecimalAsString("WrCompanyId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrCompanyId"); else this.WrCompanyId = base.SetdecimalAsString("WrCompanyId", value); }
		}
		public virtual string s_WrYearId
		{
            get { return this.IsColumnNull("WrYearId") ? string.Empty : base.GetdecimalAsString("WrYearId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrYearId"); else this.WrYearId = base.SetdecimalAsString("WrYearId", value); }
		}
			
		#endregion

		#region Where Clause
        /// <summary>
        /// Builds one WhereClause for this entity on first use and keeps it until FlushData clears
        /// _whereClause.
        /// </summary>
        public _tblProductionConsumption.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// The entity passes itself, so every condition built through the clause lands
					// in this entity's Query.
					_whereClause = new _tblProductionConsumption.WhereClause(this);
				}

				return _whereClause;
			}
		}
		private _tblProductionConsumption.WhereClause _whereClause = null;
		
		/// <summary>
		/// Filter builder bound to one entity; each column property adds a WhereParameter to the
		/// entity's Query the first time it is read and then returns that same object.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the base BusinessEntity type; the getters use only its Query member.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates on first use the single TearOffWhereParameter that the cached column
			/// properties below draw from.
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
			/// Unlike the cached properties of WhereClause, each getter here creates and registers
			/// a new WhereParameter on every read. Example: reading TearOff.WrQty twice adds two
			/// WrQty conditions to the query, while reading Where.WrQty twice adds one.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_tblProductionConsumption.WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter RowId
				{
					get
					{
                        // The column name is paired with a new typed @RowId parameter, which is
                        // added to the query at once and then returned, so the caller sets its
                        // value and operator on the registered object.
                        WhereParameter parameter = new WhereParameter("RowId", _tblProductionConsumption.Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrProductionRowId
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrProductionRowId", _tblProductionConsumption.Parameters.WrProductionRowId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrItemId
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrItemId", _tblProductionConsumption.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrQty
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrQty", _tblProductionConsumption.Parameters.WrQty);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrCreatedBy
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrCreatedBy", _tblProductionConsumption.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrCreatedDateTime", _tblProductionConsumption.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrCreatedByComputer
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrCreatedByComputer", _tblProductionConsumption.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrModifyBy
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrModifyBy", _tblProductionConsumption.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrModifyDateTime", _tblProductionConsumption.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrModifyByComputer", _tblProductionConsumption.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrCompanyId
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrCompanyId", _tblProductionConsumption.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
			
				public WhereParameter WrYearId
				{
					get
					{
                        WhereParameter parameter = new WhereParameter("WrYearId", _tblProductionConsumption.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				/// <summary>
				/// Back-reference to the owning clause, set once in the constructor and used to
				/// reach the entity's Query.
				/// </summary>
				private _tblProductionConsumption.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a condition through TearOff and caches it in _RowId_W;
			/// later reads return the cached object, so setting its value and operator again edits
			/// one condition instead of adding another.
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
		
			public WhereParameter WrProductionRowId
			{
				get
				{
					if(_WrProductionRowId_W == null)
					{
						_WrProductionRowId_W = TearOff.WrProductionRowId;
					}
					return _WrProductionRowId_W;
				}
			}
		
			public WhereParameter WrItemId
			{
				get
				{
					if(_WrItemId_W == null)
					{
						_WrItemId_W = TearOff.WrItemId;
					}
					return _WrItemId_W;
				}
			}
		
			public WhereParameter WrQty
			{
				get
				{
					if(_WrQty_W == null)
					{
						_WrQty_W = TearOff.WrQty;
					}
					return _WrQty_W;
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
			/// Clears every cached column parameter and then empties the query's where list. Both
			/// steps are needed: clearing only the cache would leave old conditions in the query,
			/// and flushing only the query would leave cached parameters that later reads return
			/// without adding them again.
			/// </summary>
			public void WhereClauseReset()
			{
		
			_RowId_W = null;
		
			_WrProductionRowId_W = null;
		
			_WrItemId_W = null;
		
			_WrQty_W = null;
		
			_WrCreatedBy_W = null;
		
			_WrCreatedDateTime_W = null;
		
			_WrCreatedByComputer_W = null;
		
			_WrModifyBy_W = null;
		
			_WrModifyDateTime_W = null;
		
			_WrModifyByComputer_W = null;
		
			_WrCompanyId_W = null;
		
			_WrYearId_W = null;
			
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Entity whose Query receives the parameters; TearOffWhereParameter reaches it through
			/// _clause._entity.
			/// </summary>
			private BusinessEntity _entity;
			
			/// <summary>
			/// Cache fields, one per column, are null until the matching property is first read,
			/// and null again after WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
		
			private WhereParameter _WrProductionRowId_W = null;
		
			private WhereParameter _WrItemId_W = null;
		
			private WhereParameter _WrQty_W = null;
		
			private WhereParameter _WrCreatedBy_W = null;
		
			private WhereParameter _WrCreatedDateTime_W = null;
		
			private WhereParameter _WrCreatedByComputer_W = null;
		
			private WhereParameter _WrModifyBy_W = null;
		
			private WhereParameter _WrModifyDateTime_W = null;
		
			private WhereParameter _WrModifyByComputer_W = null;
		
			private WhereParameter _WrCompanyId_W = null;
		
			private WhereParameter _WrYearId_W = null;
			
			/// <summary>
			/// Created on the first TearOff read and not cleared by WhereClauseReset, since it
			/// holds no query state of its own.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Creates the AggregateClause on first use and keeps it until FlushData nulls
        /// _aggregateClause.
        /// </summary>
        public _tblProductionConsumption.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblProductionConsumption.AggregateClause(this);
				}

				return _aggregateClause;
			}
		}
		
		private _tblProductionConsumption.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Aggregate counterpart of WhereClause: its column properties add AggregateParameter
		/// objects to the entity's Query through AddAggregateParameter, in the same cached and
		/// TearOff forms.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Stores the entity whose Query collects the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffAggregateParameter per clause, created on first read.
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
			/// Each read creates and registers a new AggregateParameter, so one column can appear
			/// in several aggregates; the AggregateClause properties return a single cached object
			/// per column instead.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_tblProductionConsumption.AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter RowId
				{
					get
					{
						// The aggregate reuses the @RowId SqlParameter from Parameters, so its SQL
						// type matches the filter and command forms of the column.
						AggregateParameter parameter = new AggregateParameter("RowId", _tblProductionConsumption.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrProductionRowId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrProductionRowId", _tblProductionConsumption.Parameters.WrProductionRowId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrItemId", _tblProductionConsumption.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrQty
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrQty", _tblProductionConsumption.Parameters.WrQty);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedBy", _tblProductionConsumption.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedDateTime", _tblProductionConsumption.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedByComputer", _tblProductionConsumption.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyBy", _tblProductionConsumption.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyDateTime", _tblProductionConsumption.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyByComputer", _tblProductionConsumption.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCompanyId", _tblProductionConsumption.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
			
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrYearId", _tblProductionConsumption.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
	
				/// <summary>
				/// Back-reference to the owning clause, used to reach the entity's Query.
				/// </summary>
				private _tblProductionConsumption.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers through TearOff and caches the object; the fields end in _W
			/// like the where cache but hold AggregateParameter objects.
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

			public AggregateParameter WrProductionRowId
			{
				get
				{
					if(_WrProductionRowId_W == null)
					{
						_WrProductionRowId_W = TearOff.WrProductionRowId;
					}
					return _WrProductionRowId_W;
				}
			}

			public AggregateParameter WrItemId
			{
				get
				{
					if(_WrItemId_W == null)
					{
						_WrItemId_W = TearOff.WrItemId;
					}
					return _WrItemId_W;
				}
			}

			public AggregateParameter WrQty
			{
				get
				{
					if(_WrQty_W == null)
					{
						_WrQty_W = TearOff.WrQty;
					}
					return _WrQty_W;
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
			/// Nulls all twelve cached aggregate parameters and then flushes the query's aggregate
			/// list, keeping cache and query in step the same way WhereClauseReset does for
			/// filters.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._RowId_W = null;
			
				this._WrProductionRowId_W = null;
			
				this._WrItemId_W = null;
			
				this._WrQty_W = null;
			
				this._WrCreatedBy_W = null;
			
				this._WrCreatedDateTime_W = null;
			
				this._WrCreatedByComputer_W = null;
			
				this._WrModifyBy_W = null;
			
				this._WrModifyDateTime_W = null;
			
				this._WrModifyByComputer_W = null;
			
				this._WrCompanyId_W = null;
			
				this._WrYearId_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			
			/// <summary>
			/// Cache fields, one per column, are null until first read and after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
		
			private AggregateParameter _WrProductionRowId_W = null;
		
			private AggregateParameter _WrItemId_W = null;
		
			private AggregateParameter _WrQty_W = null;
		
			private AggregateParameter _WrCreatedBy_W = null;
		
			private AggregateParameter _WrCreatedDateTime_W = null;
		
			private AggregateParameter _WrCreatedByComputer_W = null;
		
			private AggregateParameter _WrModifyBy_W = null;
		
			private AggregateParameter _WrModifyDateTime_W = null;
		
			private AggregateParameter _WrModifyByComputer_W = null;
		
			private AggregateParameter _WrCompanyId_W = null;
		
			private AggregateParameter _WrYearId_W = null;
			
			/// <summary>
			/// Kept across AggregateClauseReset, since it refers only back to this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			// With CommandType StoredProcedure, CommandText holds only the procedure name; no
			// connection is set on the command here.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblProductionConsumptionInsert]";
			CreateParameters(cmd);

			SqlParameter p;
			// The parameter is looked up by name in the command's own collection, because a new
			// instance from Parameters.RowId would not be the one added by CreateParameters; the
			// lookup works because that name is exactly @RowId.
			p = cmd.Parameters[_tblProductionConsumption.Parameters.RowId.ParameterName];
			// As an Output parameter, @RowId is not sent from the row; tied to source column
			// RowId, the value the procedure sets for it can be written back into the row's RowId.
			p.Direction = ParameterDirection.Output;
			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblProductionConsumptionUpdate]";
			CreateParameters(cmd);

			return cmd;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblProductionConsumptionDelete]";
			SqlParameter p;
			// Parameters.RowId yields a fresh parameter, so this command shares no parameter
			// object with the other commands.
			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds one parameter per column, each bound to its source column and the current row
		/// version, so the values can be filled from each changed row. It returns the command it
		/// was given, and the shown callers ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{


			SqlParameter p;
			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrProductionRowId);
			p.SourceColumn = "WrProductionRowId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrItemId);
			p.SourceColumn = "WrItemId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrQty);
			p.SourceColumn = "WrQty";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;

			// The VarChar 50 parameter for this text column is bound like the others; its value is
			// read from the row's WrCreatedByComputer column.
			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;

			// Last of the twelve, so the insert and update commands both carry every column listed
			// in ColumnNames.
			p = cmd.Parameters.Add(_tblProductionConsumption.Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;


			return cmd;
		}

	}
}
