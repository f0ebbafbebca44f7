/*
 * Maps the tblFAYearMaster table onto a dOOdads SqlClientEntity. Typed and string-form properties
 * read and write the current row through the base getters and setters, each keyed by a ColumnNames
 * constant. Loading runs stored procedures whose names are built from SchemaStoredProcedure, and
 * insert, update and delete run commands whose parameters are bound to row columns through
 * SourceColumn. Filters and aggregates are built through the lazily created Where and Aggregate
 * objects, which push parameter objects into the entity's Query. FlushData drops both cached
 * clause objects, and the nested Parameters class creates a new SqlParameter on every read, so no
 * two commands share an instance.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using System.Data.Common;

using MyGeneration.dOOdads;


namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so only a derived class is instantiated, and the virtual members below can be
	/// overridden there. Eleven columns are mapped. RowId is the key used by LoadByPrimaryKey and
	/// by the delete command.
	/// </summary>
	public abstract class _tblFAYearMaster : SqlClientEntity
	{
		/// <summary>
		/// The constructor points QuerySource and MappingName at the same table name, so queries
		/// and the column mapping both refer to tblFAYearMaster.
		/// </summary>
		public _tblFAYearMaster()
		{
			this.QuerySource = "tblFAYearMaster";
			this.MappingName = "tblFAYearMaster";	
		}

        /// <summary>
        /// Adds the row only through the base. No column is given a default here, so the created
        /// and modified columns stay unset until the caller fills them.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
            
        }
		
        /// <summary>
        /// Clears the cached Where and Aggregate objects before the base flush. The next read of
        /// Where or Aggregate then builds new clause objects instead of returning ones whose cached
        /// parameters belong to the flushed state.
        /// </summary>
        public override void FlushData()
        {
            _whereClause = null;
            _aggregateClause = null;        
            // Runs after the two fields are cleared, so the order within this override does not
            // depend on anything the base flush does to them.
            base.FlushData();        
        }
		
		public bool LoadAll()
		{
			// Null is passed because the load-all procedure is called with no parameters.
			ListDictionary parameters = null;
			
			// The name is the SchemaStoredProcedure prefix followed by
			// proc_tblFAYearMasterLoadAll, with the whole string wrapped in one pair of square
			// brackets. The prefix therefore sits inside the brackets. The result is whatever
			// LoadFromSql returns.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblFAYearMasterLoadAll]", parameters);
		}

		/// <summary>
		/// Virtual, so a derived class can change how a single row is fetched. The row is loaded
		/// through the LoadByPrimaryKey procedure, built with the same bracket and prefix rule as
		/// LoadAll.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
            ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh @RowId SqlParameter that describes the name and type,
			// and the value is the decimal to send. For example, passing 12 asks the procedure for
			// the row whose RowId is 12.
			parameters.Add(_tblFAYearMaster.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblFAYearMasterLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Protected, so only this class and derived classes use it. Each property is a factory:
		/// every read creates a new SqlParameter. This matters because an SqlParameter can belong
		/// to only one SqlParameterCollection at a time.
		/// </summary>
		protected class Parameters 
		{
            public static SqlParameter RowId
            {
                get
                {
                    // A decimal with size 0. No precision or scale is set here.
                    return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrStartDate
            {
                get
                {
                    // DateTime parameters carry size 0 because a size has no meaning for a
                    // fixed-length type.
                    return new SqlParameter("@WrStartDate", SqlDbType.DateTime, 0);
                }
            }
            
            public static SqlParameter WrEndDate
            {
                get
                {
                    return new SqlParameter("@WrEndDate", SqlDbType.DateTime, 0);
                }
            }
            
            public static SqlParameter WrYear
            {
                get
                {
                    // WrYear is sent as NVarChar with size 50. The two Computer parameters use the
                    // same type and size.
                    return new SqlParameter("@WrYear", SqlDbType.NVarChar, 50);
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
                    // WrCreatedBy, like WrModifyBy and RowId, is typed as decimal, not text.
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
        /// Column names as they appear in the table. Each one here equals the matching
        /// PropertyNames entry, so both mapping methods return a known name unchanged.
        /// </summary>
        public class ColumnNames
        {
            public const string RowId = "RowId";
            public const string WrStartDate = "WrStartDate";
            public const string WrEndDate = "WrEndDate";
            public const string WrYear = "WrYear";
            public const string WrSystemDateTime = "WrSystemDateTime";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";

            /// <summary>
            /// Builds the lookup table on the first call and reuses it afterwards. For example,
            /// ToPropertyName("WrYear") returns "WrYear".
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
				                    ht[RowId] = _tblFAYearMaster.PropertyNames.RowId;
				                    ht[WrStartDate] = _tblFAYearMaster.PropertyNames.WrStartDate;
				                    ht[WrEndDate] = _tblFAYearMaster.PropertyNames.WrEndDate;
				                    ht[WrYear] = _tblFAYearMaster.PropertyNames.WrYear;
				                    ht[WrSystemDateTime] = _tblFAYearMaster.PropertyNames.WrSystemDateTime;
				                    ht[WrCreatedBy] = _tblFAYearMaster.PropertyNames.WrCreatedBy;
				                    ht[WrCreatedByComputer] = _tblFAYearMaster.PropertyNames.WrCreatedByComputer;
				                    ht[WrCreatedDateTime] = _tblFAYearMaster.PropertyNames.WrCreatedDateTime;
				                    ht[WrModifyBy] = _tblFAYearMaster.PropertyNames.WrModifyBy;
				                    ht[WrModifyByComputer] = _tblFAYearMaster.PropertyNames.WrModifyByComputer;
				                    ht[WrModifyDateTime] = _tblFAYearMaster.PropertyNames.WrModifyDateTime;
				                }
                // A name missing from the table gives null, because the Hashtable indexer returns
                // null for a missing key and the cast accepts null. Lookups are case-sensitive, so
                // "rowid" also gives null.
                return (string)ht[columnName];
            }

			/// <summary>
			/// Static, so it is shared by all entities of this type. This table belongs to
			/// ColumnNames and is separate from the one in PropertyNames.
			/// </summary>
			private static Hashtable ht = null;
        }
        #endregion
		        
        #region PropertyNames

        /// <summary>
        /// Property names, which serve as the keys for ToColumnName.
        /// </summary>
        public class PropertyNames
        {
            public const string RowId = "RowId";
            public const string WrStartDate = "WrStartDate";
            public const string WrEndDate = "WrEndDate";
            public const string WrYear = "WrYear";
            public const string WrSystemDateTime = "WrSystemDateTime";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";

            /// <summary>
            /// The reverse of ColumnNames.ToPropertyName, built lazily in the same way. For
            /// example, ToColumnName("WrEndDate") returns "WrEndDate", and an unknown or
            /// differently cased name returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
				                    ht[RowId] = _tblFAYearMaster.ColumnNames.RowId;
				                    ht[WrStartDate] = _tblFAYearMaster.ColumnNames.WrStartDate;
				                    ht[WrEndDate] = _tblFAYearMaster.ColumnNames.WrEndDate;
				                    ht[WrYear] = _tblFAYearMaster.ColumnNames.WrYear;
				                    ht[WrSystemDateTime] = _tblFAYearMaster.ColumnNames.WrSystemDateTime;
				                    ht[WrCreatedBy] = _tblFAYearMaster.ColumnNames.WrCreatedBy;
				                    ht[WrCreatedByComputer] = _tblFAYearMaster.ColumnNames.WrCreatedByComputer;
				                    ht[WrCreatedDateTime] = _tblFAYearMaster.ColumnNames.WrCreatedDateTime;
				                    ht[WrModifyBy] = _tblFAYearMaster.ColumnNames.WrModifyBy;
				                    ht[WrModifyByComputer] = _tblFAYearMaster.ColumnNames.WrModifyByComputer;
				                    ht[WrModifyDateTime] = _tblFAYearMaster.ColumnNames.WrModifyDateTime;
				                }
                return (string)ht[propertyName];
            }

			/// <summary>
			/// Cache used only by ToColumnName.
			/// </summary>
			private static Hashtable ht = null;
         }
        #endregion

        #region StringPropertyNames

        /// <summary>
        /// Names of the string-form properties below. Each is the property name with an s_ prefix,
        /// for example s_WrYear for WrYear. Unlike the other two name classes, there is no lookup
        /// method here.
        /// </summary>
        public class StringPropertyNames
        {
            public const string RowId = "s_RowId";
            public const string WrStartDate = "s_WrStartDate";
            public const string WrEndDate = "s_WrEndDate";
            public const string WrYear = "s_WrYear";
            public const string WrSystemDateTime = "s_WrSystemDateTime";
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
		/// The typed properties read and write the current row through the base accessors, always
		/// keyed by a ColumnNames constant. They are virtual, and the s_ setters assign through
		/// them, so an override here also runs when a value arrives as text.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				// The getter cannot report a null column. To tell null apart, check IsColumnNull
				// or read s_RowId, which returns an empty string for null.
				return base.Getdecimal(ColumnNames.RowId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// WrStartDate and WrEndDate are independent columns, each read and written on its own.
		/// </summary>
		public virtual DateTime WrStartDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrStartDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrStartDate, value);
			}
		}
		
		public virtual DateTime WrEndDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrEndDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrEndDate, value);
			}
		}
		
		/// <summary>
		/// WrYear is held as text, not as a number or a date.
		/// </summary>
		public virtual string WrYear
		{
			get
			{
				return base.Getstring(ColumnNames.WrYear);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrYear, value);
			}
		}
		
		/// <summary>
		/// WrSystemDateTime is a separate column from the created and modified timestamps. Nothing
		/// in this class assigns any of these timestamps itself.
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
		
		/// <summary>
		/// The computer-name columns are plain strings, sent as NVarChar with size 50.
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
		
		/// <summary>
		/// WrModifyBy has the same decimal type as WrCreatedBy.
		/// </summary>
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
		/// Each string-form property pairs with a typed one. The getter turns a null column into
		/// string.Empty; otherwise the base formats the value as text.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// The null check comes first, so the base formatter is called only for a column
				// that holds a value.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only an exact empty string clears the column. A null value is not equal to
				// string.Empty, so it takes the else branch to the conversion call. The converted
				// result is then assigned through the typed RowId property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		public virtual string s_WrStartDate
		{
			get
			{
				// For example, with WrStartDate null this returns an empty string; with a stored
				// date it returns the base's text form of that date.
				return this.IsColumnNull(ColumnNames.WrStartDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrStartDate);
			}
			
			set
			{
				// Assigning "" stores a database null, not a default date, because SetColumnNull
				// is used instead of a conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrStartDate);
				else
					this.WrStartDate = base.SetDateTimeAsString(ColumnNames.WrStartDate, value);
			}
		}
		
		public virtual string s_WrEndDate
		{
			get
			{
				// Follows the same rule as s_WrStartDate: a null end date reads as an empty
				// string.
				return this.IsColumnNull(ColumnNames.WrEndDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrEndDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrEndDate);
				else
					this.WrEndDate = base.SetDateTimeAsString(ColumnNames.WrEndDate, value);
			}
		}
		
		public virtual string s_WrYear
		{
			get
			{
				// The null-to-empty rule also applies to this text column, so a null WrYear reads
				// back as an empty string.
				return this.IsColumnNull(ColumnNames.WrYear) ? string.Empty : base.GetstringAsString(ColumnNames.WrYear);
			}
			
			set
			{
				// Through this property an empty WrYear is never stored as text: assigning ""
				// makes the column null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrYear);
				else
					this.WrYear = base.SetstringAsString(ColumnNames.WrYear, value);
			}
		}
		
		public virtual string s_WrSystemDateTime
		{
			get
			{
				// Same null-to-empty rule as the other date columns.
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
				// A null creator id reads as an empty string, not as a number.
				return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
			}
			
			set
			{
				// A non-empty value goes through the base conversion before reaching the typed
				// WrCreatedBy setter.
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
				// Assigning "" nulls the column rather than storing an empty computer name.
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
				// Same rule as the other date setters: "" nulls the column, and any other text is
				// converted and then assigned through WrCreatedDateTime.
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
				// Same as s_WrCreatedBy, applied to WrModifyBy.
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
				// Assigning "" nulls the column rather than storing an empty computer name.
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
				// Same as the other date setters: "" nulls the column, and any other text is
				// converted and then assigned through WrModifyDateTime.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
			}
		}
		

		#endregion	
		
		#region Where Clause
        /// <summary>
        /// Collects filter conditions for the entity's Query. Each column has two access paths. The
        /// cached property returns one WhereParameter per column, while TearOff hands out a new one
        /// on every read.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Keeps the entity whose Query receives the parameters. The Where property passes this
            /// entity itself.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                _entity = entity;
            }
            
            /// <summary>
            /// Created on the first read and kept for the life of this clause object.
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
			/// Each getter builds a WhereParameter from the column name and a fresh SqlParameter,
			/// registers it with the entity's Query, and returns it for the caller to set up.
			/// Reading the same member twice adds two parameters, for example two conditions on
			/// WrStartDate that bound a range from both sides.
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
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.RowId, _tblFAYearMaster.Parameters.RowId);
						// Reaching _entity works because a nested class may read private members
						// of the class that encloses it. The parameter is added to the Query
						// before the caller sets anything on it.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrStartDate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrStartDate, _tblFAYearMaster.Parameters.WrStartDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrEndDate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrEndDate, _tblFAYearMaster.Parameters.WrEndDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrYear
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrYear, _tblFAYearMaster.Parameters.WrYear);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrSystemDateTime, _tblFAYearMaster.Parameters.WrSystemDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrCreatedBy, _tblFAYearMaster.Parameters.WrCreatedBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrCreatedByComputer, _tblFAYearMaster.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrCreatedDateTime, _tblFAYearMaster.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrModifyBy, _tblFAYearMaster.Parameters.WrModifyBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrModifyByComputer, _tblFAYearMaster.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblFAYearMaster.ColumnNames.WrModifyDateTime, _tblFAYearMaster.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached path. The first read goes through TearOff and registers one parameter; later
			/// reads return that same object and add nothing.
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
			
			public WhereParameter WrStartDate
			{
				get 
				{ 
					if(_WrStartDate_W == null)
					{
						// Same caching as RowId. For a second, independent condition on this
						// column, use TearOff.WrStartDate.
						_WrStartDate_W = TearOff.WrStartDate;
					}
					
					return _WrStartDate_W; 
				}
			}
			
			public WhereParameter WrEndDate
			{
				get 
				{ 
					if(_WrEndDate_W == null)
					{
						_WrEndDate_W = TearOff.WrEndDate;
					}
					
					return _WrEndDate_W; 
				}
			}
			
			public WhereParameter WrYear
			{
				get 
				{ 
					if(_WrYear_W == null)
					{
						// Same caching as RowId, applied to WrYear.
						_WrYear_W = TearOff.WrYear;
					}
					
					return _WrYear_W; 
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
						// Same caching as RowId, applied to WrCreatedBy.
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
						// Same caching as RowId, applied to WrModifyBy.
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
						// Same caching as RowId, applied to WrModifyDateTime.
						_WrModifyDateTime_W = TearOff.WrModifyDateTime;
					}
					
					return _WrModifyDateTime_W; 
				}
			}
			
            /// <summary>
            /// Clears every cached parameter and then flushes the Query's where parameters, so the
            /// cache and the query both start empty. Clearing only one side would leave cached
            /// objects that are no longer in the query, or query entries with no cached handle.
            /// </summary>
            public void WhereClauseReset()
            {
				_RowId_W = null;
				_WrStartDate_W = null;
				_WrEndDate_W = null;
				_WrYear_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;

				// Flushes the parameters added through TearOff as well, since all of them went
				// into the same Query.
				this._entity.Query.FlushWhereParameters();
            }	
            
            /// <summary>
            /// The entity passed to the constructor, whose Query receives every parameter.
            /// </summary>
            private BusinessEntity _entity;
            /// <summary>
            /// Built on the first read of TearOff.
            /// </summary>
            private TearOffWhereParameter _tearOff;
			
				/// <summary>
				/// One cache slot per column. Null means the column has no cached parameter yet;
				/// WhereClauseReset returns every slot to null.
				/// </summary>
				private WhereParameter _RowId_W = null;
				private WhereParameter _WrStartDate_W = null;
				private WhereParameter _WrEndDate_W = null;
				private WhereParameter _WrYear_W = null;
				private WhereParameter _WrSystemDateTime_W = null;
				private WhereParameter _WrCreatedBy_W = null;
				private WhereParameter _WrCreatedByComputer_W = null;
				private WhereParameter _WrCreatedDateTime_W = null;
				private WhereParameter _WrModifyBy_W = null;
				private WhereParameter _WrModifyByComputer_W = null;
				private WhereParameter _WrModifyDateTime_W = null;
				
		}

		/// <summary>
		/// Created on the first read with this entity. FlushData sets the backing field to null, so
		/// a later read builds a new one.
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
		/// Backing field for Where. It is also cleared by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
        #endregion
        
		#region Aggregate Clause
        /// <summary>
        /// Same design as WhereClause, but the parameters go to the Query's aggregate list through
        /// AddAggregateParameter.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                _entity = entity;
            }
            
            /// <summary>
            /// Created on the first read and kept for the life of this aggregate clause.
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
			/// Each getter creates a new AggregateParameter, adds it to the entity's aggregate list
			/// and returns it. Repeated reads add repeated entries, for example two aggregates over
			/// WrModifyDateTime.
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
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.RowId, _tblFAYearMaster.Parameters.RowId);
						// The aggregate is registered before the caller sets anything on it.
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrStartDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrStartDate, _tblFAYearMaster.Parameters.WrStartDate);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrEndDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrEndDate, _tblFAYearMaster.Parameters.WrEndDate);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrYear
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrYear, _tblFAYearMaster.Parameters.WrYear);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrSystemDateTime, _tblFAYearMaster.Parameters.WrSystemDateTime);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrCreatedBy, _tblFAYearMaster.Parameters.WrCreatedBy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrCreatedByComputer, _tblFAYearMaster.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrCreatedDateTime, _tblFAYearMaster.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrModifyBy, _tblFAYearMaster.Parameters.WrModifyBy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrModifyByComputer, _tblFAYearMaster.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblFAYearMaster.ColumnNames.WrModifyDateTime, _tblFAYearMaster.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached path. The first read registers one aggregate through TearOff; later reads
			/// return the same object.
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
			
			public AggregateParameter WrStartDate
			{
				get 
				{ 
					if(_WrStartDate_W == null)
					{
						_WrStartDate_W = TearOff.WrStartDate;
					}
					
					return _WrStartDate_W; 
				}
			}
			
			public AggregateParameter WrEndDate
			{
				get 
				{ 
					if(_WrEndDate_W == null)
					{
						_WrEndDate_W = TearOff.WrEndDate;
					}
					
					return _WrEndDate_W; 
				}
			}
			
			public AggregateParameter WrYear
			{
				get 
				{ 
					if(_WrYear_W == null)
					{
						// Same caching as RowId, applied to WrYear.
						_WrYear_W = TearOff.WrYear;
					}
					
					return _WrYear_W; 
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
						// Same caching as RowId, applied to WrModifyBy.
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
            /// Clears every cached aggregate and flushes the Query's aggregate parameters, keeping
            /// the cache and the query in step in the same way as WhereClauseReset.
            /// </summary>
            public void AggregateClauseReset()
            {
				_RowId_W = null;
				_WrStartDate_W = null;
				_WrEndDate_W = null;
				_WrYear_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;

				// This also removes aggregates that were added through TearOff.
				this._entity.Query.FlushAggregateParameters();
            }	
            
            /// <summary>
            /// The entity whose Query collects the aggregates.
            /// </summary>
            private BusinessEntity _entity;
            private TearOffAggregateParameter _tearOff;
			
				/// <summary>
				/// The slots are named with _W like the where cache, but they hold
				/// AggregateParameter objects.
				/// </summary>
				private AggregateParameter _RowId_W = null;
				private AggregateParameter _WrStartDate_W = null;
				private AggregateParameter _WrEndDate_W = null;
				private AggregateParameter _WrYear_W = null;
				private AggregateParameter _WrSystemDateTime_W = null;
				private AggregateParameter _WrCreatedBy_W = null;
				private AggregateParameter _WrCreatedByComputer_W = null;
				private AggregateParameter _WrCreatedDateTime_W = null;
				private AggregateParameter _WrModifyBy_W = null;
				private AggregateParameter _WrModifyByComputer_W = null;
				private AggregateParameter _WrModifyDateTime_W = null;
				
		}

		/// <summary>
		/// Created on the first read with this entity. FlushData sets the backing field to null, so
		/// a later read builds a new one.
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
		/// Backing field for Aggregate. It is also cleared by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
		
		protected override IDbCommand GetInsertCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFAYearMasterInsert]";
            // Must run before the lookup below, because the @RowId parameter exists only after
            // CreateParameters has added it.
            CreateParameters(cmd);
            
            SqlParameter p; 
			// The lookup is by name because Parameters.RowId returns a new object on each read,
			// and that new instance would not be in the collection. The name "@RowId" finds the
			// instance that CreateParameters added.
			p = cmd.Parameters[_tblFAYearMaster.Parameters.RowId.ParameterName];
			// Output lets the procedure send the key back. Because SourceColumn is RowId, an
			// adapter that reads output parameters can write that key into the row.
			p.Direction = ParameterDirection.Output;
		
			return cmd;
		}
	   
		/// <summary>
		/// The update command uses the same set of parameters as insert, but every one of them,
		/// RowId included, stays input, so the procedure receives the row's current key.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFAYearMasterUpdate]";
            CreateParameters(cmd);
		    return cmd;
		}
		
		/// <summary>
		/// The delete command sends only the key, not the whole row.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFAYearMasterDelete]";
			
			SqlParameter p;
			// Add returns the parameter it was given, so p can be configured straight away.
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// The key is taken from the current version of the row.
			p.SourceVersion = DataRowVersion.Current;
		    return cmd;
		}	
		
		/// <summary>
		/// Adds one input parameter per column, in ColumnNames order, each bound through
		/// SourceColumn to its column. It is shared by the insert and update commands, and it
		/// returns the same command, which both callers ignore.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
		
			SqlParameter p;

			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// The current version means an edited row sends its new values, not the ones it was
			// loaded with.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrStartDate);
			p.SourceColumn = ColumnNames.WrStartDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrEndDate);
			p.SourceColumn = ColumnNames.WrEndDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrYear);
			p.SourceColumn = ColumnNames.WrYear;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrSystemDateTime);
			p.SourceColumn = ColumnNames.WrSystemDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFAYearMaster.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
		    // Returns the same command that was passed in, now holding all eleven parameters.
		    return cmd;
		}
	}
}
