/*
 * Maps the TblItemDiscount table onto an abstract entity built on the dOOdads SqlClientEntity
 * base, which a concrete subclass completes. Rows are loaded through stored procedures in LoadAll
 * and LoadByPrimaryKey. They are read and written through typed properties or s_ string
 * properties, all keyed by the constants in ColumnNames. Where and Aggregate hand out clause
 * objects that push WhereParameter or AggregateParameter entries onto the base Query, and
 * FlushData drops both clauses so the next use builds them fresh. The three Get...Command
 * overrides supply the stored procedure commands for inserts, updates and deletes, with parameters
 * bound to row columns by CreateParameters.
 */
using System;
using MyGeneration.dOOdads;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

namespace BusinessLayer
{

	/// <summary>
	/// Abstract, so it is used through a subclass. Adding a column to the table means adding an
	/// entry in Parameters, ColumnNames, PropertyNames, StringPropertyNames, both property regions,
	/// both clause classes and CreateParameters, or the lookups and commands fall out of step.
	/// </summary>
	public abstract class _TblItemDiscount : SqlClientEntity
	{
		/// <summary>
		/// Both names are set in the constructor, so every instance, including subclass instances,
		/// targets TblItemDiscount before any load or query is run.
		/// </summary>
		public _TblItemDiscount()
		{
			this.QuerySource = "TblItemDiscount";
			this.MappingName = "TblItemDiscount";
		}
		
		/// <summary>
		/// Adds no behaviour of its own beyond the base call; a subclass overriding it again should
		/// call this first so the new row exists before it sets columns.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		//=================================================================
		//  public override void FlushData()
		//=================================================================
		public override void FlushData()
		{
			// Dropping both references means the next access to Where or Aggregate creates new
			// clause objects with no cached parameters, instead of handing back ones built before
			// the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		//=================================================================
		//  	public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
            // The load-all procedure takes no arguments, so null is passed rather than a
            // dictionary.
            ListDictionary parameters = null;

			// The schema prefix from SchemaStoredProcedure is placed inside the square brackets,
			// directly before the procedure name, and the bool from LoadFromSql is returned
			// unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_TblItemDiscountLoadAll]", parameters);
		}
				
		//=================================================================
		// public virtual Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(int RowId)
        {
            // Keys are SqlParameter objects from Parameters, so each key carries the name @RowId
            // and its Int type, and the value is the id to look up; a fresh parameter is built on
            // every call.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_TblItemDiscount.Parameters.RowId, RowId);

            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_TblItemDiscountLoadByPrimaryKey]", parameters);
        }
				
		#region Parameters
		
		/// <summary>
		/// Each property returns a newly built SqlParameter on every read rather than a stored one.
		/// In ADO.NET a parameter can belong to only one command's collection, so the insert,
		/// update and delete commands and the load dictionaries each get their own object. Names
		/// are the column names with an @ in front, and size 0 on the fixed-size types leaves the
		/// size to the type.
		/// </summary>
		protected class Parameters 
		{
		
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrAccountId
			{
				get
				{
					return new SqlParameter("@WrAccountId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrDiscount
			{
				get
				{
					return new SqlParameter("@WrDiscount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Int, 0);
				}
			}
			
			/// <summary>
			/// Typed Decimal, like WrModifyBy, matching the decimal properties below rather than
			/// the Int used for the other id columns.
			/// </summary>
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
			
			/// <summary>
			/// The two NVarChar parameters are the only ones with a size, 50; input text longer
			/// than that is cut to 50 characters when sent.
			/// </summary>
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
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
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column names used by the typed properties, the clause classes and CreateParameters;
		/// ToPropertyName maps a column name to its property name through a table built on the
		/// first call.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrAccountId = "WrAccountId";
            public const string WrItemId = "WrItemId";
            public const string WrDiscount = "WrDiscount";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";

			static public string ToPropertyName(string columnName)
			{
				// The table is built once, on the first call, and then kept in the static field
				// for all later calls from every instance.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[RowId] = _TblItemDiscount.PropertyNames.RowId;
					ht[WrAccountId] = _TblItemDiscount.PropertyNames.WrAccountId;
					ht[WrItemId] = _TblItemDiscount.PropertyNames.WrItemId;
					ht[WrDiscount] = _TblItemDiscount.PropertyNames.WrDiscount;
					ht[WrCompanyId] = _TblItemDiscount.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _TblItemDiscount.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _TblItemDiscount.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _TblItemDiscount.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _TblItemDiscount.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _TblItemDiscount.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _TblItemDiscount.PropertyNames.WrModifyByComputer;
				}
				// The Hashtable compares keys case-sensitively and returns null for a missing key,
				// so ToPropertyName("rowid") returns null while "RowId" returns "RowId"; a null
				// argument makes the Hashtable throw ArgumentNullException.
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion


		#region PropertyNames
		
		/// <summary>
		/// Mapping in the other direction; every property name here equals its column name, so both
		/// lookups return their input for a known name and null for anything else.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrAccountId = "WrAccountId";
            public const string WrItemId = "WrItemId";
            public const string WrDiscount = "WrDiscount";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";
			
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[RowId] = _TblItemDiscount.ColumnNames.RowId;
					ht[WrAccountId] = _TblItemDiscount.ColumnNames.WrAccountId;
					ht[WrItemId] = _TblItemDiscount.ColumnNames.WrItemId;
					ht[WrDiscount] = _TblItemDiscount.ColumnNames.WrDiscount;
					ht[WrCompanyId] = _TblItemDiscount.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _TblItemDiscount.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _TblItemDiscount.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _TblItemDiscount.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _TblItemDiscount.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _TblItemDiscount.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _TblItemDiscount.ColumnNames.WrModifyByComputer;
				}
				// Same rules as ToPropertyName: unknown or differently cased names give null, and
				// a null name throws.
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties below, each being the property name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrAccountId = "s_WrAccountId";
            public const string WrItemId = "s_WrItemId";
            public const string WrDiscount = "s_WrDiscount";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
		}
		#endregion
		
		#region Properties

        /// <summary>
        /// Each typed property reads and writes the current row by column name through the base
        /// Get/Set helper for its type. What a read of a null column returns is left to those
        /// helpers, so code that must tell null apart should check IsColumnNull or use the s_
        /// properties.
        /// </summary>
        public virtual int RowId
        {
            get { return base.Getint(ColumnNames.RowId); }
            set { base.Setint(ColumnNames.RowId, value); }
        }

        public virtual int WrAccountId
        {
            get { return base.Getint(ColumnNames.WrAccountId); }
            set { base.Setint(ColumnNames.WrAccountId, value); }
        }

        public virtual int WrItemId
        {
            get { return base.Getint(ColumnNames.WrItemId); }
            set { base.Setint(ColumnNames.WrItemId, value); }
        }

        /// <summary>
        /// Exposed as decimal, matching the Decimal parameter type used for this column in queries
        /// and commands.
        /// </summary>
        public virtual decimal WrDiscount
        {
            get { return base.Getdecimal(ColumnNames.WrDiscount); }
            set { base.Setdecimal(ColumnNames.WrDiscount, value); }
        }

        public virtual int WrCompanyId
        {
            get { return base.Getint(ColumnNames.WrCompanyId); }
            set { base.Setint(ColumnNames.WrCompanyId, value); }
        }

        public virtual decimal WrCreatedBy
        {
            get { return base.Getdecimal(ColumnNames.WrCreatedBy); }
            set { base.Setdecimal(ColumnNames.WrCreatedBy, value); }
        }

        /// <summary>
        /// DateTime values pass to and from the base helpers without any conversion in this class.
        /// </summary>
        public virtual DateTime WrCreatedDateTime
        {
            get { return base.GetDateTime(ColumnNames.WrCreatedDateTime); }
            set { base.SetDateTime(ColumnNames.WrCreatedDateTime, value); }
        }

        public virtual string WrCreatedByComputer
        {
            get { return base.Getstring(ColumnNames.WrCreatedByComputer); }
            set { base.Setstring(ColumnNames.WrCreatedByComputer, value); }
        }

        public virtual decimal WrModifyBy
        {
            get { return base.Getdecimal(ColumnNames.WrModifyBy); }
            set { base.Setdecimal(ColumnNames.WrModifyBy, value); }
        }

        public virtual DateTime WrModifyDateTime
        {
            get { return base.GetDateTime(ColumnNames.WrModifyDateTime); }
            set { base.SetDateTime(ColumnNames.WrModifyDateTime, value); }
        }

        public virtual string WrModifyByComputer
        {
            get { return base.Getstring(ColumnNames.WrModifyByComputer); }
            set { base.Setstring(ColumnNames.WrModifyByComputer, value); }
        }
		
		#endregion
		
		#region String Properties

        /// <summary>
        /// String view of the column: a null column reads as the empty string, and assigning the
        /// empty string stores null. Any other text is converted by SetintAsString and then written
        /// through the typed property, so assigning "42" stores 42. Only the empty string takes the
        /// null path; a null reference goes to the conversion instead.
        /// </summary>
        public virtual string s_RowId
        {
            get { return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetintAsString(ColumnNames.RowId); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.RowId); else this.RowId = base.SetintAsString(ColumnNames.RowId, value); }
        }

        public virtual string s_WrAccountId
        {
            get { return this.IsColumnNull(ColumnNames.WrAccountId) ? string.Empty : base.GetintAsString(ColumnNames.WrAccountId); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrAccountId); else this.WrAccountId = base.SetintAsString(ColumnNames.WrAccountId, value); }
        }

        public virtual string s_WrItemId
        {
            get { return this.IsColumnNull(ColumnNames.WrItemId) ? string.Empty : base.GetintAsString(ColumnNames.WrItemId); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrItemId); else this.WrItemId = base.SetintAsString(ColumnNames.WrItemId, value); }
        }

        /// <summary>
        /// Same pattern with decimal conversion: assigning "12.5" stores 12.5 through WrDiscount,
        /// and assigning "" sets the column to null.
        /// </summary>
        public virtual string s_WrDiscount
        {
            get { return this.IsColumnNull(ColumnNames.WrDiscount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscount); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrDiscount); else this.WrDiscount = base.SetdecimalAsString(ColumnNames.WrDiscount, value); }
        }

        public virtual string s_WrCompanyId
        {
            get { return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetintAsString(ColumnNames.WrCompanyId); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyId); else this.WrCompanyId = base.SetintAsString(ColumnNames.WrCompanyId, value); }
        }

        public virtual string s_WrCreatedBy
        {
            get { return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedBy); else this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value); }
        }

        /// <summary>
        /// Text is converted by SetDateTimeAsString, so the date formats accepted are the ones that
        /// helper parses; the empty string still means null.
        /// </summary>
        public virtual string s_WrCreatedDateTime
        {
            get { return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedDateTime); else this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value); }
        }

        /// <summary>
        /// Even for this text column the empty string is stored as null, not as empty text, so an
        /// empty value cannot be saved through the s_ form.
        /// </summary>
        public virtual string s_WrCreatedByComputer
        {
            get { return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedByComputer); else this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value); }
        }

        public virtual string s_WrModifyBy
        {
            get { return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyBy); else this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value); }
        }

        public virtual string s_WrModifyDateTime
        {
            get { return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyDateTime); else this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value); }
        }

        public virtual string s_WrModifyByComputer
        {
            get { return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer); }
            set { if (string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyByComputer); else this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value); }
        }
		
		#endregion

		
		#region Where Clause
        /// <summary>
        /// Builds the filter for a dynamic query on the owning entity. Each named property creates
        /// its WhereParameter on first read, registers it with the entity's Query and returns that
        /// same object on later reads, so Where.RowId can be read repeatedly to set its operator
        /// and value without adding duplicates. For a second condition on the same column, use
        /// TearOff, which registers a new parameter on every read.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity is kept so its Query can be reached; every parameter created through this
            /// clause is added there.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			/// <summary>
			/// The tear-off helper is created on first use and then shared; it holds a back
			/// reference to this clause to reach the entity.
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
			/// Unlike the cached properties of WhereClause, each property here builds a new
			/// WhereParameter and adds it to the query on every read, so reading TearOff.WrItemId
			/// twice leaves two WrItemId conditions on the query.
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
						// The parameter pairs the column name with a fresh typed SqlParameter from
						// Parameters, which supplies the parameter name and database type for the
						// value.
						WhereParameter param = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// The add happens inside the getter, so merely reading the property
						// changes the query; a read whose result is discarded still leaves a
						// parameter behind.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrAccountId
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrAccountId, Parameters.WrAccountId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrItemId, Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrDiscount
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrDiscount, Parameters.WrDiscount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}	
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes one parameter from TearOff and stores it in _RowId_W; later
			/// reads return that stored object and add nothing more to the query.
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

			public WhereParameter WrAccountId
			{
				get
				{
					if(_WrAccountId_W == null)
					{
						_WrAccountId_W = TearOff.WrAccountId;
					}

					return _WrAccountId_W;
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

			public WhereParameter WrDiscount
			{
				get
				{
					if(_WrDiscount_W == null)
					{
						_WrDiscount_W = TearOff.WrDiscount;
					}

					return _WrDiscount_W;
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
		
			/// <summary>
			/// Clears all eleven cached parameters and then flushes the query's where parameters,
			/// so both the cache and the query start empty and the next property read registers a
			/// new parameter. Clearing only the query would leave the properties returning
			/// parameters that are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
			
			_RowId_W = null;
			_WrAccountId_W = null;
			_WrItemId_W = null;
			_WrDiscount_W = null;
			_WrCompanyId_W = null;
			_WrCreatedBy_W = null;
			_WrCreatedDateTime_W = null;
			_WrCreatedByComputer_W = null;
			_WrModifyBy_W = null;
			_WrModifyDateTime_W = null;
			_WrModifyByComputer_W = null;
			
				this._entity.Query.FlushWhereParameters();
			}

			#region Where Parameter Members
		
            /// <summary>
            /// One cached parameter per column, null until its property is first read and again
            /// after WhereClauseReset.
            /// </summary>
            private WhereParameter _RowId_W = null;
            private WhereParameter _WrAccountId_W = null;
            private WhereParameter _WrItemId_W = null;
            private WhereParameter _WrDiscount_W = null;
            private WhereParameter _WrCompanyId_W = null;
            private WhereParameter _WrCreatedBy_W = null;
            private WhereParameter _WrCreatedDateTime_W = null;
            private WhereParameter _WrCreatedByComputer_W = null;
            private WhereParameter _WrModifyBy_W = null;
            private WhereParameter _WrModifyDateTime_W = null;
            private WhereParameter _WrModifyByComputer_W = null;
			#endregion

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
        }

		/// <summary>
		/// Created on first access and kept until FlushData sets the field back to null.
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
        /// Same structure as WhereClause, but parameters are AggregateParameter entries registered
        /// through AddAggregateParameter; named properties cache one parameter each, and TearOff
        /// adds a new one on every read.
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
			/// Each read creates and registers a new AggregateParameter, so the same column can
			/// appear more than once in the aggregate list.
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
						AggregateParameter param = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						// As with the where tear-off, registering happens inside the getter, so
						// any read adds a parameter to the query.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrAccountId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrAccountId, Parameters.WrAccountId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrItemId, Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrDiscount
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrDiscount, Parameters.WrDiscount);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}	
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties; the field uses the same _W suffix but holds an
			/// AggregateParameter.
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

			public AggregateParameter WrAccountId
			{
				get
				{
					if(_WrAccountId_W == null)
					{
						_WrAccountId_W = TearOff.WrAccountId;
					}

					return _WrAccountId_W;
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

			public AggregateParameter WrDiscount
			{
				get
				{
					if(_WrDiscount_W == null)
					{
						_WrDiscount_W = TearOff.WrDiscount;
					}

					return _WrDiscount_W;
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
		
			/// <summary>
			/// Clears the eleven cached aggregate parameters and flushes the query's aggregate
			/// list; where parameters are not touched by this method.
			/// </summary>
			public void AggregateClauseReset()
			{
			
			_RowId_W = null;
			_WrAccountId_W = null;
			_WrItemId_W = null;
			_WrDiscount_W = null;
			_WrCompanyId_W = null;
			_WrCreatedBy_W = null;
			_WrCreatedDateTime_W = null;
			_WrCreatedByComputer_W = null;
			_WrModifyBy_W = null;
			_WrModifyDateTime_W = null;
			_WrModifyByComputer_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			}

			#region Aggregate Parameter Members

            private AggregateParameter _RowId_W = null;
            private AggregateParameter _WrAccountId_W = null;
            private AggregateParameter _WrItemId_W = null;
            private AggregateParameter _WrDiscount_W = null;
            private AggregateParameter _WrCompanyId_W = null;
            private AggregateParameter _WrCreatedBy_W = null;
            private AggregateParameter _WrCreatedDateTime_W = null;
            private AggregateParameter _WrCreatedByComputer_W = null;
            private AggregateParameter _WrModifyBy_W = null;
            private AggregateParameter _WrModifyDateTime_W = null;
            private AggregateParameter _WrModifyByComputer_W = null;
			#endregion
		
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
		
        }// End of AggregateClause

		
		/// <summary>
		/// Created lazily like Where and likewise dropped by FlushData.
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
			// With CommandType.StoredProcedure the text is taken as a procedure name and
			// parameters are matched to the procedure by name.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_TblItemDiscountInsert]";
			CreateParameters(cmd);

			SqlParameter p;
			// The lookup by name works only because CreateParameters has already run; the string
			// indexer of SqlParameterCollection throws IndexOutOfRangeException for a name it
			// doesn't hold.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;

			return cmd;   
	        }
        	
        /// <summary>
        /// Update sends every column from the row's current values; unlike the insert command,
        /// RowId goes in as an ordinary input parameter.
        /// </summary>
        override protected IDbCommand GetUpdateCommand()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText ="[" + this.SchemaStoredProcedure + "proc_TblItemDiscountUpdate]";
            CreateParameters(cmd);
			return cmd;    	
        }
        
        override protected IDbCommand GetDeleteCommand()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText ="[" + this.SchemaStoredProcedure + "proc_TblItemDiscountDelete]";

	        SqlParameter p;
            // Parameters.RowId returns a new object, so adding it here cannot clash with the
            // parameter held by another command.
            p = cmd.Parameters.Add(Parameters.RowId);
            p.SourceColumn = ColumnNames.RowId;
            p.SourceVersion = DataRowVersion.Current;
            return cmd;
        }
        
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrAccountId);
			p.SourceColumn = ColumnNames.WrAccountId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemId);
			p.SourceColumn = ColumnNames.WrItemId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDiscount);
			p.SourceColumn = ColumnNames.WrDiscount;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	}
}
