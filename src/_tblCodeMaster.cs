/*
 * Maps the tblCodeMaster table onto an entity built on SqlClientEntity, exposing fourteen columns
 * three ways: as typed properties, as string-typed s_ properties, and as name constants used to
 * reach the row data held by the base class. Loading runs stored procedures named after the table.
 * Saving runs insert, update and delete commands that bind each SqlParameter to a row column
 * through SourceColumn, so each parameter takes that row's current value. Filters and aggregates
 * are built through the Where and Aggregate clause objects, which add parameter objects to the
 * entity's Query and cache one per column until reset. FlushData drops both clause objects so
 * later queries start with empty caches.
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
	/// Abstract, so callers work with a derived class. Column access is keyed by the ColumnNames
	/// constants, but the Parameters names, the literal SourceColumn strings in CreateParameters
	/// and the procedure names repeat the same names. A column rename therefore has to touch all of
	/// these together.
	/// </summary>
	public abstract class _tblCodeMaster : SqlClientEntity
	{
		public _tblCodeMaster()
		{
			// Both the query source and the mapping name get the same table name, and the
			// constructor is the only place in this class that sets them, so they hold before any
			// load or query runs.
			this.QuerySource = "tblCodeMaster";
			this.MappingName = "tblCodeMaster";
		}

		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// The cached clause objects are dropped before the base flush, so the next read of
			// Where or Aggregate builds a new clause whose per-column caches are empty. Without
			// this, the Where and Aggregate properties would keep handing back parameter objects
			// from the previous query.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  	public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// This procedure takes no parameters, so null is passed rather than an empty
			// dictionary. The procedure name is the base class's SchemaStoredProcedure prefix
			// followed by the fixed name, all inside one pair of square brackets. The bool result
			// is whatever LoadFromSql reports.
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCodeMasterLoadAll]", parameters);
		}

		//=================================================================
		// public overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary key is a fresh @RowId parameter of type Decimal from the Parameters
			// class, and its value is the decimal argument. The same bracketed schema-prefix
			// naming as LoadAll is used for the procedure.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblCodeMaster.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCodeMasterLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Each property builds a new SqlParameter on every read instead of returning a shared
		/// instance, because ADO.NET lets a parameter belong to only one parameter collection at a
		/// time. These objects are added to the insert, update and delete commands, to the load
		/// dictionary and to every where or aggregate entry. For NVarChar the size is a character
		/// count; 0 is passed for the fixed-size Decimal, Int and DateTime types.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Used as the key in LoadByPrimaryKey, switched to output in GetInsertCommand,
					// and used as the only parameter of the delete command.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCodeId
			{
				get
				{
					// The 50-character NVarChar size is shared with WrCreatedByComputer and
					// WrModifyByComputer.
					return new SqlParameter("@WrCodeId", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrCodeName
			{
				get
				{
					// At 100 characters, and WrCodeDesc at 200, these are the two largest text
					// parameters in this class.
					return new SqlParameter("@WrCodeName", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrCodeDesc
			{
				get
				{
					return new SqlParameter("@WrCodeDesc", SqlDbType.NVarChar, 200);
				}
			}
			
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrisSystemFlag
			{
				get
				{
					// The flag is sent as Int, matching the int type of the WrisSystemFlag
					// property and its GetintAsString and SetintAsString conversions.
					return new SqlParameter("@WrisSystemFlag", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrUserId
			{
				get
				{
					return new SqlParameter("@WrUserId", SqlDbType.Decimal, 0);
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
					// Both date parameters, created and modified, use DateTime with size 0 and get
					// their values from the row when bound in CreateParameters.
					return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0);
				}
			}
			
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
        /// Column names as they appear in the loaded table. The typed and s_ properties and every
        /// tear-off address a column through these, so each must match the column exactly for reads
        /// and writes to reach the right field.
        /// </summary>
        public class ColumnNames
        { 
            public const string RowId = "RowId";
            public const string WrCodeId = "WrCodeId";
            public const string WrCodeName = "WrCodeName";
            public const string WrCodeDesc = "WrCodeDesc";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrisSystemFlag = "WrisSystemFlag";
            public const string WrYearId = "WrYearId";
            public const string WrUserId = "WrUserId";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";

            /// <summary>
            /// Translates a column name to the matching PropertyNames constant through a lookup
            /// table built on the first call. In this class every column name maps to an identical
            /// property name, so "WrCodeName" gives "WrCodeName". A name outside the fourteen is
            /// missing from the Hashtable, whose indexer returns null for a missing key, so the
            /// method returns null rather than throwing. A null argument makes the Hashtable throw
            /// ArgumentNullException.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The table is filled once and then reused. Keys compare with the default
                // case-sensitive string equality, so "rowid" does not find "RowId" and yields
                // null.
                if(ht == null)
                {
                    ht = new Hashtable();
					
                    ht[RowId] = _tblCodeMaster.PropertyNames.RowId;
                    ht[WrCodeId] = _tblCodeMaster.PropertyNames.WrCodeId;
                    ht[WrCodeName] = _tblCodeMaster.PropertyNames.WrCodeName;
                    ht[WrCodeDesc] = _tblCodeMaster.PropertyNames.WrCodeDesc;
                    ht[WrCompanyId] = _tblCodeMaster.PropertyNames.WrCompanyId;
                    ht[WrisSystemFlag] = _tblCodeMaster.PropertyNames.WrisSystemFlag;
                    ht[WrYearId] = _tblCodeMaster.PropertyNames.WrYearId;
                    ht[WrUserId] = _tblCodeMaster.PropertyNames.WrUserId;
                    ht[WrCreatedBy] = _tblCodeMaster.PropertyNames.WrCreatedBy;
                    ht[WrCreatedDateTime] = _tblCodeMaster.PropertyNames.WrCreatedDateTime;
                    ht[WrCreatedByComputer] = _tblCodeMaster.PropertyNames.WrCreatedByComputer;
                    ht[WrModifyBy] = _tblCodeMaster.PropertyNames.WrModifyBy;
                    ht[WrModifyDateTime] = _tblCodeMaster.PropertyNames.WrModifyDateTime;
                    ht[WrModifyByComputer] = _tblCodeMaster.PropertyNames.WrModifyByComputer;

                }
                // The cast is safe for every stored value because each one is a string constant; a
                // missing key gives null, which casts to a null string.
                return (string)ht[columnName];
            }

			/// <summary>
			/// Lazily built lookup shared by all callers of ToPropertyName. It stays null until the
			/// first call and holds fourteen entries afterwards.
			/// </summary>
			private static Hashtable ht = null; 
		 }
		#endregion	
		
		#region PropertyNames
		
        public class PropertyNames
        { 
            public const string RowId = "RowId";
            public const string WrCodeId = "WrCodeId";
            public const string WrCodeName = "WrCodeName";
            public const string WrCodeDesc = "WrCodeDesc";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrisSystemFlag = "WrisSystemFlag";
            public const string WrYearId = "WrYearId";
            public const string WrUserId = "WrUserId";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";

            /// <summary>
            /// The reverse direction of ToPropertyName, built lazily in the same way from its own
            /// Hashtable. Because the two name sets are identical here, the result equals the input
            /// for the fourteen known names and is null for any other name.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
					
                    ht[RowId] = _tblCodeMaster.ColumnNames.RowId;
                    ht[WrCodeId] = _tblCodeMaster.ColumnNames.WrCodeId;
                    ht[WrCodeName] = _tblCodeMaster.ColumnNames.WrCodeName;
                    ht[WrCodeDesc] = _tblCodeMaster.ColumnNames.WrCodeDesc;
                    ht[WrCompanyId] = _tblCodeMaster.ColumnNames.WrCompanyId;
                    ht[WrisSystemFlag] = _tblCodeMaster.ColumnNames.WrisSystemFlag;
                    ht[WrYearId] = _tblCodeMaster.ColumnNames.WrYearId;
                    ht[WrUserId] = _tblCodeMaster.ColumnNames.WrUserId;
                    ht[WrCreatedBy] = _tblCodeMaster.ColumnNames.WrCreatedBy;
                    ht[WrCreatedDateTime] = _tblCodeMaster.ColumnNames.WrCreatedDateTime;
                    ht[WrCreatedByComputer] = _tblCodeMaster.ColumnNames.WrCreatedByComputer;
                    ht[WrModifyBy] = _tblCodeMaster.ColumnNames.WrModifyBy;
                    ht[WrModifyDateTime] = _tblCodeMaster.ColumnNames.WrModifyDateTime;
                    ht[WrModifyByComputer] = _tblCodeMaster.ColumnNames.WrModifyByComputer;

                }
                return (string)ht[propertyName];
            }

			/// <summary>
			/// Separate from the ColumnNames table, so each direction is built on its own first
			/// call and neither depends on the other having run.
			/// </summary>
			private static Hashtable ht = null; 
		 }
		#endregion

		#region StringPropertyNames
		
        /// <summary>
        /// Names of the s_ string properties declared below, each being the column name with an s_
        /// prefix: RowId gives s_RowId. Unlike the two classes above, this one has no lookup
        /// method.
        /// </summary>
        public class StringPropertyNames
        { 
            public const string RowId = "s_RowId";
            public const string WrCodeId = "s_WrCodeId";
            public const string WrCodeName = "s_WrCodeName";
            public const string WrCodeDesc = "s_WrCodeDesc";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrisSystemFlag = "s_WrisSystemFlag";
            public const string WrYearId = "s_WrYearId";
            public const string WrUserId = "s_WrUserId";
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
        /// Typed access to RowId in the current row through the base class's decimal accessors.
        /// This is the value LoadByPrimaryKey searches for and the one the insert command returns
        /// through its output parameter. What a null column gives here is decided by Getdecimal;
        /// s_RowId checks IsColumnNull first instead.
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
        /// String columns use the base class's string accessors keyed by the column constant;
        /// WrCodeName, WrCodeDesc and the two computer-name properties have the same shape.
        /// </summary>
        public virtual string WrCodeId
        {
            get
            {
                return base.Getstring(ColumnNames.WrCodeId);
            }
            set
            {
                base.Setstring(ColumnNames.WrCodeId, value);
            }
        }

        public virtual string WrCodeName
        {
            get
            {
                return base.Getstring(ColumnNames.WrCodeName);
            }
            set
            {
                base.Setstring(ColumnNames.WrCodeName, value);
            }
        }

        public virtual string WrCodeDesc
        {
            get
            {
                return base.Getstring(ColumnNames.WrCodeDesc);
            }
            set
            {
                base.Setstring(ColumnNames.WrCodeDesc, value);
            }
        }

        /// <summary>
        /// Decimal columns use the same pair of base accessors as RowId. WrYearId, WrUserId,
        /// WrCreatedBy and WrModifyBy follow the identical pattern.
        /// </summary>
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
        /// Exposed as int, matching the Int parameter type. This class puts no limit on which
        /// integers can be stored in the flag.
        /// </summary>
        public virtual int WrisSystemFlag
        {
            get
            {
                return base.Getint(ColumnNames.WrisSystemFlag);
            }
            set
            {
                base.Setint(ColumnNames.WrisSystemFlag, value);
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

        public virtual decimal WrUserId
        {
            get
            {
                return base.Getdecimal(ColumnNames.WrUserId);
            }
            set
            {
                base.Setdecimal(ColumnNames.WrUserId, value);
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
        /// DateTime columns use the base class's DateTime accessors. Nothing in this class assigns
        /// the created or modified values, so callers must set them before saving if the procedures
        /// need them.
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

        /// <summary>
        /// String view of RowId. The getter returns an empty string when the column is null, and
        /// otherwise the base class's text form of the decimal. In the setter only the exact empty
        /// string stores null. Any other value, including whitespace, goes to SetdecimalAsString,
        /// and the decimal it returns is assigned through the typed RowId property. A null
        /// reference is not equal to string.Empty, so it also takes the conversion path.
        /// </summary>
        public virtual string s_RowId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
            }
            set
            {
                // Round trip: setting s_RowId to "" marks the column null, and reading s_RowId
                // then returns "" again, because IsColumnNull is checked before any conversion.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.RowId);
                else
                    this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
            }
        }

        /// <summary>
        /// For string columns the s_ form differs from WrCodeId only in how it handles empty text.
        /// Assigning "" here stores null instead of an empty string, so the column then reports
        /// null through IsColumnNull.
        /// </summary>
        public virtual string s_WrCodeId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCodeId) ? string.Empty : base.GetstringAsString(ColumnNames.WrCodeId);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCodeId);
                else
                    this.WrCodeId = base.SetstringAsString(ColumnNames.WrCodeId, value);
            }
        }

        public virtual string s_WrCodeName
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCodeName) ? string.Empty : base.GetstringAsString(ColumnNames.WrCodeName);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCodeName);
                else
                    this.WrCodeName = base.SetstringAsString(ColumnNames.WrCodeName, value);
            }
        }

        public virtual string s_WrCodeDesc
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCodeDesc) ? string.Empty : base.GetstringAsString(ColumnNames.WrCodeDesc);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCodeDesc);
                else
                    this.WrCodeDesc = base.SetstringAsString(ColumnNames.WrCodeDesc, value);
            }
        }

        /// <summary>
        /// Same rule as s_RowId: empty text stores null, and any other text is converted to decimal
        /// by the base class before the typed setter runs.
        /// </summary>
        public virtual string s_WrCompanyId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCompanyId);
                else
                    this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value);
            }
        }

        /// <summary>
        /// Text is converted through SetintAsString before the typed setter runs, so it must be
        /// something that method accepts as an int. An empty string stores null.
        /// </summary>
        public virtual string s_WrisSystemFlag
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrisSystemFlag) ? string.Empty : base.GetintAsString(ColumnNames.WrisSystemFlag);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrisSystemFlag);
                else
                    this.WrisSystemFlag = base.SetintAsString(ColumnNames.WrisSystemFlag, value);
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
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrYearId);
                else
                    this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
            }
        }

        public virtual string s_WrUserId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrUserId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUserId);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrUserId);
                else
                    this.WrUserId = base.SetdecimalAsString(ColumnNames.WrUserId, value);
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
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCreatedBy);
                else
                    this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
            }
        }

        /// <summary>
        /// The base class's DateTime string conversions decide which date text is accepted and
        /// produced, not this class. Empty text again stores null, and a null column reads back as
        /// an empty string.
        /// </summary>
        public virtual string s_WrCreatedDateTime
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCreatedDateTime);
                else
                    this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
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
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCreatedByComputer);
                else
                    this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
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
                if (string.Empty == value)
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
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrModifyDateTime);
                else
                    this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
            }
        }

        /// <summary>
        /// This follows the same empty-string-to-null rule as the other s_ properties and is the
        /// last of the fourteen string views.
        /// </summary>
        public virtual string s_WrModifyByComputer
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
            }
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrModifyByComputer);
                else
                    this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
            }
        }

		#endregion

		#region Where Clause
        /// <summary>
        /// Builds the filter for the entity's Query. The first read of a column property creates a
        /// WhereParameter through the tear-off, which also registers it with the Query. Later reads
        /// return that same object, so the column is added only once. The tear-off is for a second
        /// condition on the same column, such as a lower and an upper bound on WrCreatedDateTime,
        /// because every tear-off read registers a new parameter.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
				// The entity is kept so the tear-offs can reach its Query; the Where property
				// passes the owning entity itself.
				this._entity = entity;
            }
			
            /// <summary>
            /// One tear-off per clause, created on first use. It holds no per-column state, only
            /// the link back to this clause.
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
            /// The properties here are not idempotent. Reading WrCodeName twice creates two
            /// WhereParameter objects and adds both to the Query, which puts two conditions on that
            /// column.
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
                        // The column name ties the condition to RowId, and the fresh @RowId
                        // parameter supplies its SQL type. The object is registered before it is
                        // returned, so the caller's later changes to it act on the instance the
                        // Query already holds.
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.RowId, Parameters.RowId);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrCodeId
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrCodeId, Parameters.WrCodeId);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrCodeName
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrCodeName, Parameters.WrCodeName);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrCodeDesc
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrCodeDesc, Parameters.WrCodeDesc);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrCompanyId
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrisSystemFlag
                {
                    get
                    {
                        // Same pattern, using the Int parameter type, so a condition on the flag
                        // compares as an integer.
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrisSystemFlag, Parameters.WrisSystemFlag);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrYearId
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrYearId, Parameters.WrYearId);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrUserId
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrUserId, Parameters.WrUserId);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrCreatedBy
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrCreatedDateTime
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrCreatedByComputer
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrModifyBy
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrModifyDateTime
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
                public WhereParameter WrModifyByComputer
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblCodeMaster.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
			
				/// <summary>
				/// Back-reference to the owning clause. The nested class can read the clause's
				/// private _entity field because it is declared inside WhereClause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion		
		
			#region WhereParameter Properties
			
			/// <summary>
			/// The first read creates and registers the parameter via TearOff.RowId and stores it
			/// in _RowId_W. Every later read until WhereClauseReset returns that instance without
			/// adding anything to the Query.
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

			public WhereParameter WrCodeId
			{
				get
				{
					if(_WrCodeId_W == null)
					{
						_WrCodeId_W = TearOff.WrCodeId;
					}
					return _WrCodeId_W;
				}
			}

			public WhereParameter WrCodeName
			{
				get
				{
					if(_WrCodeName_W == null)
					{
						_WrCodeName_W = TearOff.WrCodeName;
					}
					return _WrCodeName_W;
				}
			}

			public WhereParameter WrCodeDesc
			{
				get
				{
					if(_WrCodeDesc_W == null)
					{
						_WrCodeDesc_W = TearOff.WrCodeDesc;
					}
					return _WrCodeDesc_W;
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

			/// <summary>
			/// As in the other cached properties, a null field is the only sign that the parameter
			/// has not yet been created for this clause.
			/// </summary>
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

			#endregion
		
			/// <summary>
			/// Clears all fourteen cached parameters and then flushes the Query's where parameters,
			/// so both sides agree. Without the flush the old conditions would still apply. Without
			/// nulling the fields, the next property read would return an object that is no longer
			/// registered.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._RowId_W = null;
				this._WrCodeId_W = null;
				this._WrCodeName_W = null;
				this._WrCodeDesc_W = null;
				this._WrCompanyId_W = null;
				this._WrisSystemFlag_W = null;
				this._WrYearId_W = null;
				this._WrUserId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
			
				this._entity.Query.FlushWhereParameters();
			
			}
			
			/// <summary>
			/// Per-column cache. Null means not requested since construction or since the last
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrCodeId_W = null;
			private WhereParameter _WrCodeName_W = null;
			private WhereParameter _WrCodeDesc_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrisSystemFlag_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrUserId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;

			/// <summary>
			/// _entity owns the Query that receives every added condition; _tearOff is created
			/// lazily by the TearOff property.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		
		/// <summary>
		/// One clause object per entity until FlushData sets _whereClause back to null. The next
		/// read then builds a new clause with empty caches and a new tear-off.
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
        /// Mirrors WhereClause for aggregates. Each column property hands out one cached
        /// AggregateParameter registered through AddAggregateParameter. The tear-off registers a
        /// new one on every read, for example to request more than one aggregate entry on the same
        /// column.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
				// The Aggregate property passes the owning entity, whose Query collects the
				// aggregate parameters.
				this._entity = entity;
            }
			
            /// <summary>
            /// Created once per clause on first use, like the where tear-off; it keeps only the
            /// link back to this clause.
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
            /// Each read builds an AggregateParameter from the column name and a fresh SqlParameter
            /// from Parameters, the same type information the where conditions use, and adds it to
            /// the Query before returning it.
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
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.RowId, Parameters.RowId);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrCodeId
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrCodeId, Parameters.WrCodeId);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrCodeName
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrCodeName, Parameters.WrCodeName);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrCodeDesc
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrCodeDesc, Parameters.WrCodeDesc);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrCompanyId
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrisSystemFlag
                {
                    get
                    {
                        // The flag's aggregate uses the Int parameter type, while most numeric
                        // columns here use Decimal.
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrisSystemFlag, Parameters.WrisSystemFlag);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrYearId
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrYearId, Parameters.WrYearId);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrUserId
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrUserId, Parameters.WrUserId);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrCreatedBy
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrCreatedDateTime
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrCreatedByComputer
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrModifyBy
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrModifyDateTime
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
                public AggregateParameter WrModifyByComputer
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblCodeMaster.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
			
				/// <summary>
				/// Back-reference through which each read reaches the clause's private _entity and
				/// its Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion		
		
			#region AggregateParameter Properties
			
			/// <summary>
			/// The cache fields reuse the _W suffix of the where clause fields but hold
			/// AggregateParameter objects. The first read registers an entry, and later reads
			/// return the cached one.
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

			public AggregateParameter WrCodeId
			{
				get
				{
					if(_WrCodeId_W == null)
					{
						_WrCodeId_W = TearOff.WrCodeId;
					}
					return _WrCodeId_W;
				}
			}

			public AggregateParameter WrCodeName
			{
				get
				{
					if(_WrCodeName_W == null)
					{
						_WrCodeName_W = TearOff.WrCodeName;
					}
					return _WrCodeName_W;
				}
			}

			public AggregateParameter WrCodeDesc
			{
				get
				{
					if(_WrCodeDesc_W == null)
					{
						_WrCodeDesc_W = TearOff.WrCodeDesc;
					}
					return _WrCodeDesc_W;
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

			#endregion
		
			/// <summary>
			/// Nulls every cached aggregate and flushes the Query's aggregate list, leaving where
			/// conditions untouched. WhereClauseReset likewise leaves aggregates alone, so
			/// resetting both takes two calls; FlushData instead discards both clause objects.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._RowId_W = null;
				this._WrCodeId_W = null;
				this._WrCodeName_W = null;
				this._WrCodeDesc_W = null;
				this._WrCompanyId_W = null;
				this._WrisSystemFlag_W = null;
				this._WrYearId_W = null;
				this._WrUserId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			
			}
			
			/// <summary>
			/// Per-column aggregate cache. Null until first read or after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrCodeId_W = null;
			private AggregateParameter _WrCodeName_W = null;
			private AggregateParameter _WrCodeDesc_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrisSystemFlag_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrUserId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		
		/// <summary>
		/// One aggregate clause per entity until FlushData sets _aggregateClause back to null,
		/// after which the next read builds a new one.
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
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCodeMasterInsert]";
			CreateParameters(cmd);
			SqlParameter p;
			// A throwaway Parameters.RowId instance is created only to read its name, "@RowId",
			// which then finds the instance CreateParameters already added. The name indexer
			// throws if that parameter is absent, so CreateParameters must run first.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
	
		/// <summary>
		/// Sends all fourteen columns, with RowId as an ordinary input, so the procedure receives
		/// the key together with the new values. No parameter is marked as output here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCodeMasterUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			 SqlCommand cmd = new SqlCommand();
			 cmd.CommandType = CommandType.StoredProcedure;
             cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCodeMasterDelete]";
			 SqlParameter p;
			 p = cmd.Parameters.Add(Parameters.RowId);
			 p.SourceColumn = "RowId";
			 p.SourceVersion = DataRowVersion.Current;
			 return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column in a fixed order, each bound by SourceColumn to the column
		/// of the same name and reading the row's Current version. The SourceColumn strings are
		/// literals rather than ColumnNames constants, so a column rename has to change both. The
		/// command is changed in place and also returned, but the callers in this class ignore the
		/// return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// RowId is added first as an input. GetInsertCommand flips it to output after this
			// method returns, while the update command keeps it as input.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCodeId);
			p.SourceColumn = "WrCodeId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCodeName);
			p.SourceColumn = "WrCodeName";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCodeDesc);
			p.SourceColumn = "WrCodeDesc";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrisSystemFlag);
			p.SourceColumn = "WrisSystemFlag";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrUserId);
			p.SourceColumn = "WrUserId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;
			// The date columns are bound from the row like the rest, so they send whatever the
			// caller stored, or null if nothing was stored.
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	}
}
