/*
 * Maps the tblExecutiveMaster table onto an abstract entity built on the dOOdads SqlClientEntity
 * base. Typed and string-form properties read and write the current row's columns through base
 * helpers keyed by column name. Named stored procedures load, insert, update and delete rows. The
 * Where and Aggregate clause objects add filter and aggregate parameters to the entity's Query.
 * Each of the fifteen columns appears in every parallel list (Parameters, ColumnNames,
 * PropertyNames, StringPropertyNames, both property regions, both tear-off sets and
 * CreateParameters), so adding or renaming a column means touching all of them. Parameter objects
 * are built fresh on every access, and the clause objects are cached per entity until FlushData
 * drops them.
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
    /// Abstract, so only a derived class can be instantiated. Column values live in the base class
    /// and are reached through its Get/Set helpers by column name. The only state this class keeps
    /// is the two cached clause objects, plus the static lookup tables in ColumnNames and
    /// PropertyNames.
    /// </summary>
    public abstract class _tblExecutiveMaster : SqlClientEntity
    {
        /// <summary>
        /// Sets both base-class names to the table name. The stored procedure names used below are
        /// built separately from SchemaStoredProcedure and do not read these values.
        /// </summary>
        public _tblExecutiveMaster()
        {
            this.QuerySource = "tblExecutiveMaster";
            this.MappingName = "tblExecutiveMaster";
        }

        //=================================================================
        //  public override void AddNew()
        //=================================================================
        //
        //=================================================================
        public override void AddNew()
        {
            // Adds nothing to the base behaviour. No column defaults or timestamps are set here,
            // so a new row starts with whatever the base gives it; a derived class can override
            // again to fill values.
            base.AddNew();

        }

        /// <summary>
        /// Both cached clause objects are set to null before the base flush runs. The next read of
        /// Where or Aggregate then builds a new clause whose per-column caches are empty. The
        /// cached WhereParameter and AggregateParameter objects are released along with the old
        /// clauses.
        /// </summary>
        public override void FlushData()
        {
            _whereClause = null;
            _aggregateClause = null;
            base.FlushData();
        }

        //=================================================================
        //  public Boolean LoadAll() 
        //=================================================================
        //  Loads all of the records in the database, and sets the currentRow to the first row
        //=================================================================
        public Boolean LoadAll()
        {
            // No parameters are sent, and LoadFromSql gets null rather than an empty dictionary.
            ListDictionary parameters = null;
            // The command text is the SchemaStoredProcedure prefix followed by a fixed procedure
            // name, wrapped in one pair of square brackets; for a prefix P it reads
            // [Pproc_tblExecutiveMasterLoadAll]. The Boolean result is passed through unchanged
            // from LoadFromSql.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblExecutiveMasterLoadAll]", parameters);
        }

        //=================================================================
        // public virtual Boolean LoadByPrimaryKey()
        //=================================================================
        //  Loads a single row of via the primary key
        //=================================================================
        public virtual Boolean LoadByPrimaryKey(decimal RowId)
        {
            // The single entry's key is a new SqlParameter from Parameters.RowId (named @RowId,
            // Decimal), and its value is the RowId argument. LoadFromSql therefore receives the
            // parameter definition paired with the value to send.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_tblExecutiveMaster.Parameters.RowId, RowId);

            // Uses the same bracketed prefix scheme as LoadAll. The result is whatever LoadFromSql
            // returns; this method makes no check of its own on how many rows came back.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblExecutiveMasterLoadByPrimaryKey]", parameters);
        }

        #region Parameters

        /// <summary>
        /// Every property builds a brand-new SqlParameter on each read, never a shared instance. A
        /// caller can therefore change Direction, Value or SourceColumn on the object it got, as
        /// GetInsertCommand does, without affecting any other command or filter. NVarChar
        /// parameters carry their maximum length in characters. Decimal and DateTime parameters are
        /// given a size of 0.
        /// </summary>
        protected class Parameters
        {
            public static SqlParameter RowId
            {
                get
                {
                    return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
                }
            }

            public static SqlParameter WrExecutiveName
            {
                get
                {
                    return new SqlParameter("@WrExecutiveName", SqlDbType.NVarChar, 100);
                }
            }

            /// <summary>
            /// The widest text column at 300 characters; the other NVarChar parameters here are 100
            /// or 50.
            /// </summary>
            public static SqlParameter WrExecutiveAddress
            {
                get
                {
                    return new SqlParameter("@WrExecutiveAddress", SqlDbType.NVarChar, 300);
                }
            }

            public static SqlParameter WrContactNo
            {
                get
                {
                    return new SqlParameter("@WrContactNo", SqlDbType.NVarChar, 50);
                }
            }

            public static SqlParameter WrEmailid
            {
                get
                {
                    return new SqlParameter("@WrEmailid", SqlDbType.NVarChar, 100);
                }
            }

            /// <summary>
            /// Decimal with size 0, like the key and the id columns; no precision or scale is set
            /// on the parameter here.
            /// </summary>
            public static SqlParameter WrBrokragePerc
            {
                get
                {
                    return new SqlParameter("@WrBrokragePerc", SqlDbType.Decimal, 0);
                }
            }

            public static SqlParameter WrUserID
            {
                get
                {
                    return new SqlParameter("@WrUserID", SqlDbType.Decimal, 0);
                }
            }

            public static SqlParameter WrCompanyId
            {
                get
                {
                    return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
                }
            }

            public static SqlParameter WrYearID
            {
                get
                {
                    return new SqlParameter("@WrYearID", SqlDbType.Decimal, 0);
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

            /// <summary>
            /// The two timestamp parameters use SqlDbType.DateTime, matching the System.DateTime
            /// type of their typed properties.
            /// </summary>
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
        /// The database column names. These strings are the keys for every base Get/Set call, every
        /// SourceColumn mapping and every where or aggregate parameter, so changing one changes
        /// which column each of those paths addresses.
        /// </summary>
        public class ColumnNames
        {
            public const string RowId = "RowId";
            public const string WrExecutiveName = "WrExecutiveName";
            public const string WrExecutiveAddress = "WrExecutiveAddress";
            public const string WrContactNo = "WrContactNo";
            public const string WrEmailid = "WrEmailid";
            public const string WrBrokragePerc = "WrBrokragePerc";
            public const string WrUserID = "WrUserID";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrYearID = "WrYearID";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";

            /// <summary>
            /// Builds the static lookup on the first call and reuses it for all later calls and all
            /// instances. Hashtable lookup is case-sensitive, so ToPropertyName("RowId") returns
            /// "RowId" while ToPropertyName("rowid") finds no entry and returns null rather than
            /// throwing. A null argument makes the Hashtable indexer throw ArgumentNullException.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    // Every column name here maps to an identical property name, so the table is
                    // currently an identity map. A new column still needs its own entry, or
                    // lookups for it return null.
                    ht[RowId] = _tblExecutiveMaster.PropertyNames.RowId;
                    ht[WrExecutiveName] = _tblExecutiveMaster.PropertyNames.WrExecutiveName;
                    ht[WrExecutiveAddress] = _tblExecutiveMaster.PropertyNames.WrExecutiveAddress;
                    ht[WrContactNo] = _tblExecutiveMaster.PropertyNames.WrContactNo;
                    ht[WrEmailid] = _tblExecutiveMaster.PropertyNames.WrEmailid;
                    ht[WrBrokragePerc] = _tblExecutiveMaster.PropertyNames.WrBrokragePerc;
                    ht[WrUserID] = _tblExecutiveMaster.PropertyNames.WrUserID;
                    ht[WrCompanyId] = _tblExecutiveMaster.PropertyNames.WrCompanyId;
                    ht[WrYearID] = _tblExecutiveMaster.PropertyNames.WrYearID;
                    ht[WrCreatedBy] = _tblExecutiveMaster.PropertyNames.WrCreatedBy;
                    ht[WrCreatedByComputer] = _tblExecutiveMaster.PropertyNames.WrCreatedByComputer;
                    ht[WrCreatedDateTime] = _tblExecutiveMaster.PropertyNames.WrCreatedDateTime;
                    ht[WrModifyBy] = _tblExecutiveMaster.PropertyNames.WrModifyBy;
                    ht[WrModifyByComputer] = _tblExecutiveMaster.PropertyNames.WrModifyByComputer;
                    ht[WrModifyDateTime] = _tblExecutiveMaster.PropertyNames.WrModifyDateTime;
				
                }
                // Each stored value is a string constant, so the cast does not fail for known
                // keys. A missing key gives null, which casts to a null string.
                return (string)ht[columnName];
            }

            /// <summary>
            /// Starts null so the table is built on the first ToPropertyName call; it is a
            /// different static field from the one in PropertyNames.
            /// </summary>
            static private Hashtable ht = null;
        }

        #endregion

        #region PropertyNames

        /// <summary>
        /// Names of the typed accessor properties; StringPropertyNames holds their s_ counterparts.
        /// </summary>
        public class PropertyNames
        {
            public const string RowId = "RowId";
            public const string WrExecutiveName = "WrExecutiveName";
            public const string WrExecutiveAddress = "WrExecutiveAddress";
            public const string WrContactNo = "WrContactNo";
            public const string WrEmailid = "WrEmailid";
            public const string WrBrokragePerc = "WrBrokragePerc";
            public const string WrUserID = "WrUserID";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrYearID = "WrYearID";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";

            /// <summary>
            /// The reverse of ColumnNames.ToPropertyName, built and cached the same way with the
            /// same case-sensitive, null-on-miss behaviour. The two tables have to list the same
            /// columns in opposite directions, or a round trip through both methods loses the name.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
				
                    ht[RowId] = _tblExecutiveMaster.ColumnNames.RowId;
                    ht[WrExecutiveName] = _tblExecutiveMaster.ColumnNames.WrExecutiveName;
                    ht[WrExecutiveAddress] = _tblExecutiveMaster.ColumnNames.WrExecutiveAddress;
                    ht[WrContactNo] = _tblExecutiveMaster.ColumnNames.WrContactNo;
                    ht[WrEmailid] = _tblExecutiveMaster.ColumnNames.WrEmailid;
                    ht[WrBrokragePerc] = _tblExecutiveMaster.ColumnNames.WrBrokragePerc;
                    ht[WrUserID] = _tblExecutiveMaster.ColumnNames.WrUserID;
                    ht[WrCompanyId] = _tblExecutiveMaster.ColumnNames.WrCompanyId;
                    ht[WrYearID] = _tblExecutiveMaster.ColumnNames.WrYearID;
                    ht[WrCreatedBy] = _tblExecutiveMaster.ColumnNames.WrCreatedBy;
                    ht[WrCreatedByComputer] = _tblExecutiveMaster.ColumnNames.WrCreatedByComputer;
                    ht[WrCreatedDateTime] = _tblExecutiveMaster.ColumnNames.WrCreatedDateTime;
                    ht[WrModifyBy] = _tblExecutiveMaster.ColumnNames.WrModifyBy;
                    ht[WrModifyByComputer] = _tblExecutiveMaster.ColumnNames.WrModifyByComputer;
                    ht[WrModifyDateTime] = _tblExecutiveMaster.ColumnNames.WrModifyDateTime;
				
                }
                // An unknown property name yields null here, just as an unknown column name does
                // in ToPropertyName.
                return (string)ht[propertyName];
            }

            static private Hashtable ht = null;
        }
        #endregion

        #region StringPropertyNames
        /// <summary>
        /// Each constant is the typed property name with an s_ prefix, which is the exact name of
        /// the matching string-form property below. For example, StringPropertyNames.WrYearID is
        /// "s_WrYearID".
        /// </summary>
        public class StringPropertyNames
        {
            public const string RowId = "s_RowId";
            public const string WrExecutiveName = "s_WrExecutiveName";
            public const string WrExecutiveAddress = "s_WrExecutiveAddress";
            public const string WrContactNo = "s_WrContactNo";
            public const string WrEmailid = "s_WrEmailid";
            public const string WrBrokragePerc = "s_WrBrokragePerc";
            public const string WrUserID = "s_WrUserID";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrYearID = "s_WrYearID";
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
        /// Reads and writes the current row's RowId through the base decimal helpers keyed by
        /// ColumnNames.RowId. Unlike s_RowId, this getter does not check IsColumnNull before
        /// reading, so a DB null is handled however Getdecimal handles it.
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
        /// Text columns go through Getstring and Setstring. The length of 100 given in Parameters
        /// is not checked by this setter.
        /// </summary>
        public virtual string WrExecutiveName
        {
            get
            {
                return base.Getstring(ColumnNames.WrExecutiveName);
            }
            set
            {
                base.Setstring(ColumnNames.WrExecutiveName, value);
            }
        }

        public virtual string WrExecutiveAddress
        {
            get
            {
                return base.Getstring(ColumnNames.WrExecutiveAddress);
            }
            set
            {
                base.Setstring(ColumnNames.WrExecutiveAddress, value);
            }
        }

        public virtual string WrContactNo
        {
            get
            {
                return base.Getstring(ColumnNames.WrContactNo);
            }
            set
            {
                base.Setstring(ColumnNames.WrContactNo, value);
            }
        }

        public virtual string WrEmailid
        {
            get
            {
                return base.Getstring(ColumnNames.WrEmailid);
            }
            set
            {
                base.Setstring(ColumnNames.WrEmailid, value);
            }
        }

        /// <summary>
        /// Stored as a decimal. Nothing in this setter limits its range, so any decimal value is
        /// accepted here.
        /// </summary>
        public virtual decimal WrBrokragePerc
        {
            get
            {
                return base.Getdecimal(ColumnNames.WrBrokragePerc);
            }
            set
            {
                base.Setdecimal(ColumnNames.WrBrokragePerc, value);
            }
        }

        public virtual decimal WrUserID
        {
            get
            {
                return base.Getdecimal(ColumnNames.WrUserID);
            }
            set
            {
                base.Setdecimal(ColumnNames.WrUserID, value);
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

        public virtual decimal WrYearID
        {
            get
            {
                return base.Getdecimal(ColumnNames.WrYearID);
            }
            set
            {
                base.Setdecimal(ColumnNames.WrYearID, value);
            }
        }

        /// <summary>
        /// Like the other ...By and ...ID columns, this is a decimal rather than an integer,
        /// matching SqlDbType.Decimal in Parameters.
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

        /// <summary>
        /// DateTime columns use GetDateTime and SetDateTime. Nothing in this class sets this
        /// timestamp or WrModifyDateTime automatically, including AddNew, so whoever fills the row
        /// has to supply them.
        /// </summary>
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

        /// <summary>
        /// Uses the same helpers as WrCreatedDateTime. The typed getter does not check for DB null;
        /// s_WrModifyDateTime maps that case to an empty string.
        /// </summary>
        public virtual System.DateTime WrModifyDateTime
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
        /// The string form of RowId. The getter returns string.Empty when the column is DB null and
        /// the base's text form otherwise. The setter treats the exact empty string as a request to
        /// store DB null. A null value is not equal to string.Empty, so it takes the conversion
        /// branch, not the DB-null branch.
        /// </summary>
        public virtual string s_RowId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
            }
            set
            {
                // Only the exact empty string clears the column; whitespace such as " " is passed
                // on to SetdecimalAsString for conversion.
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.RowId);
                else
                    this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
            }
        }

        /// <summary>
        /// For a text column the conversion is text to text, but the empty-string rule still
        /// applies: assigning "" stores DB null. The typed WrExecutiveName setter has no such rule.
        /// </summary>
        public virtual string s_WrExecutiveName
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrExecutiveName) ? string.Empty : base.GetstringAsString(ColumnNames.WrExecutiveName);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrExecutiveName);
                else
                    this.WrExecutiveName = base.SetstringAsString(ColumnNames.WrExecutiveName, value);
            }
        }

        public virtual string s_WrExecutiveAddress
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrExecutiveAddress) ? string.Empty : base.GetstringAsString(ColumnNames.WrExecutiveAddress);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrExecutiveAddress);
                else
                    this.WrExecutiveAddress = base.SetstringAsString(ColumnNames.WrExecutiveAddress, value);
            }
        }

        public virtual string s_WrContactNo
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrContactNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrContactNo);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrContactNo);
                else
                    this.WrContactNo = base.SetstringAsString(ColumnNames.WrContactNo, value);
            }
        }

        public virtual string s_WrEmailid
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrEmailid) ? string.Empty : base.GetstringAsString(ColumnNames.WrEmailid);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrEmailid);
                else
                    this.WrEmailid = base.SetstringAsString(ColumnNames.WrEmailid, value);
            }
        }

        /// <summary>
        /// Text such as "2.5" is converted by SetdecimalAsString and assigned as the decimal
        /// WrBrokragePerc. How the text is parsed, culture included, is left to that base helper.
        /// </summary>
        public virtual string s_WrBrokragePerc
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrBrokragePerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBrokragePerc);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrBrokragePerc);
                else
                    this.WrBrokragePerc = base.SetdecimalAsString(ColumnNames.WrBrokragePerc, value);
            }
        }

        public virtual string s_WrUserID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrUserID) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUserID);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrUserID);
                else
                    this.WrUserID = base.SetdecimalAsString(ColumnNames.WrUserID, value);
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

        /// <summary>
        /// Same pattern as s_RowId. An empty string leaves WrYearID as DB null instead of zero.
        /// </summary>
        public virtual string s_WrYearID
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrYearID) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearID);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrYearID);
                else
                    this.WrYearID = base.SetdecimalAsString(ColumnNames.WrYearID, value);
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

        /// <summary>
        /// Assigning "" here stores DB null for the column rather than an empty machine name; any
        /// other text is stored through the typed WrCreatedByComputer setter.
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

        /// <summary>
        /// The date text format in both directions is set by GetDateTimeAsString and
        /// SetDateTimeAsString in the base. This property adds only the mapping between an empty
        /// string and DB null.
        /// </summary>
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

        /// <summary>
        /// Same mapping as s_WrCreatedDateTime, applied to the modify timestamp column.
        /// </summary>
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
        #endregion
        
        #region Where Clause
        /// <summary>
        /// Collects filter parameters for the entity's dynamic query. Each column property
        /// registers its WhereParameter with _entity.Query on the first read and returns the cached
        /// object after that. TearOff registers a new one on every read. Where passes the owning
        /// entity, so conditions always land on that entity's Query.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Stores the entity only; nothing is added to its Query until a column property is
            /// read.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Created once per clause on the first read and kept. The tear-off holds a back
            /// reference to this clause so it can reach _entity.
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
            /// Each property read creates a WhereParameter, registers it with the entity's Query
            /// and returns it, with no caching. Reading TearOff.WrCompanyId twice therefore adds
            /// two separate conditions on WrCompanyId, which is how one column gets more than one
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
                        // Pairs the column name with a fresh SqlParameter carrying the column's
                        // SQL type and size. Registration happens inside the getter, so even
                        // reading the property just to inspect it adds a condition.
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.RowId, _tblExecutiveMaster.Parameters.RowId);
						// _entity is a private field of the enclosing WhereClause. C# lets the
						// nested tear-off class read it through its _clause reference.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrExecutiveName
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrExecutiveName, _tblExecutiveMaster.Parameters.WrExecutiveName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrExecutiveAddress
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrExecutiveAddress, _tblExecutiveMaster.Parameters.WrExecutiveAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrContactNo
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrContactNo, _tblExecutiveMaster.Parameters.WrContactNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrEmailid
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrEmailid, _tblExecutiveMaster.Parameters.WrEmailid);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                /// <summary>
                /// Like every tear-off getter, this builds its SqlParameter anew, so two conditions
                /// on WrBrokragePerc never share one parameter object.
                /// </summary>
                public WhereParameter WrBrokragePerc
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrBrokragePerc, _tblExecutiveMaster.Parameters.WrBrokragePerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrUserID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrUserID, _tblExecutiveMaster.Parameters.WrUserID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrCompanyId
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrCompanyId, _tblExecutiveMaster.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrYearID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrYearID, _tblExecutiveMaster.Parameters.WrYearID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrCreatedBy
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrCreatedBy, _tblExecutiveMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrCreatedByComputer
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrCreatedByComputer, _tblExecutiveMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrCreatedDateTime
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrCreatedDateTime, _tblExecutiveMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrModifyBy
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrModifyBy, _tblExecutiveMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                public WhereParameter WrModifyByComputer
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrModifyByComputer, _tblExecutiveMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                /// <summary>
                /// The last tear-off column. As with the others, the new condition is already in
                /// the Query by the time the caller receives the returned object.
                /// </summary>
                public WhereParameter WrModifyDateTime
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_tblExecutiveMaster.ColumnNames.WrModifyDateTime, _tblExecutiveMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
                    }
                }
			
                /// <summary>
                /// The owning clause, set once by the constructor and used by every getter to find
                /// the entity's Query.
                /// </summary>
                private WhereClause _clause;
            }
			#endregion
		
			/// <summary>
			/// Goes through TearOff only while the cache is null. The first read adds one parameter
			/// to the Query, and every later read returns that same object without adding another.
			/// Setting values on the returned object therefore edits the condition that is already
			/// registered.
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
			
			public WhereParameter WrExecutiveName
            {
                get
                {
                    if(_WrExecutiveName_W == null)
                    {
                        _WrExecutiveName_W = TearOff.WrExecutiveName;
                    }
					
                    return _WrExecutiveName_W;
                }
            }
			
			public WhereParameter WrExecutiveAddress
            {
                get
                {
                    if(_WrExecutiveAddress_W == null)
                    {
                        _WrExecutiveAddress_W = TearOff.WrExecutiveAddress;
                    }
					
                    return _WrExecutiveAddress_W;
                }
            }
			
			public WhereParameter WrContactNo
            {
                get
                {
                    if(_WrContactNo_W == null)
                    {
                        _WrContactNo_W = TearOff.WrContactNo;
                    }
					
                    return _WrContactNo_W;
                }
            }
			
			public WhereParameter WrEmailid
            {
                get
                {
                    if(_WrEmailid_W == null)
                    {
                        _WrEmailid_W = TearOff.WrEmailid;
                    }
					
                    return _WrEmailid_W;
                }
            }
			
			public WhereParameter WrBrokragePerc
            {
                get
                {
                    if(_WrBrokragePerc_W == null)
                    {
                        _WrBrokragePerc_W = TearOff.WrBrokragePerc;
                    }
					
                    return _WrBrokragePerc_W;
                }
            }
			
			public WhereParameter WrUserID
            {
                get
                {
                    if(_WrUserID_W == null)
                    {
                        _WrUserID_W = TearOff.WrUserID;
                    }
					
                    return _WrUserID_W;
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
			/// Same caching as RowId. After WhereClauseReset the slot is null again, so the next
			/// read registers a fresh parameter.
			/// </summary>
			public WhereParameter WrYearID
            {
                get
                {
                    if(_WrYearID_W == null)
                    {
                        _WrYearID_W = TearOff.WrYearID;
                    }
					
                    return _WrYearID_W;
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
			
			/// <summary>
			/// This slot is cleared by WhereClauseReset along with the others. FlushData instead
			/// discards the whole clause object, this slot included.
			/// </summary>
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
			/// Clears every cached column parameter and then flushes the Query's where parameters,
			/// dropping the caches and the registered conditions together. If only the caches were
			/// cleared, the old conditions would remain in the Query. If only the Query were
			/// flushed, the caches would still be non-null, so later reads would return the dropped
			/// objects without registering anything.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrExecutiveName_W = null;
				_WrExecutiveAddress_W = null;
				_WrContactNo_W = null;
				_WrEmailid_W = null;
				_WrBrokragePerc_W = null;
				_WrUserID_W = null;
				_WrCompanyId_W = null;
				_WrYearID_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;

				this._entity.Query.FlushWhereParameters();
            }

			#region WhereParameter Members
			
			/// <summary>
			/// One cache slot per column. Null means that column has not been read through this
			/// clause since the clause was created or last reset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _RowId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrExecutiveName_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrExecutiveAddress_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrContactNo_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrEmailid_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrBrokragePerc_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrUserID_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrYearID_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyDateTime_W = null;
			#endregion
		
			/// <summary>
			/// The entity whose Query receives every parameter. It is typed as BusinessEntity, so
			/// the clause uses only members available on that base type.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read; WhereClauseReset does not clear it, since the
			/// tear-off holds no per-column state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built on the first read and kept in _whereClause. All reads of Where on one entity share
		/// one set of cached parameters until FlushData sets the field back to null.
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
        /// Mirrors WhereClause on the aggregate side. Cached column properties each add one
        /// AggregateParameter to _entity.Query through AddAggregateParameter, TearOff adds a new
        /// one on every read, and AggregateClauseReset clears the caches and flushes the aggregate
        /// list. The cache fields keep the _W suffix used in the where clause but hold
        /// AggregateParameter objects.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Built once per aggregate clause on the first read, and separate from the where
            /// clause's tear-off.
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
            /// and registers it immediately. Reading TearOff.WrBrokragePerc twice therefore
            /// registers two aggregates on that column.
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
                        // Registration happens in the getter, so the aggregate is part of the
                        // Query as soon as this runs, before the caller sets anything on the
                        // returned object.
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.RowId, _tblExecutiveMaster.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrExecutiveName
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrExecutiveName, _tblExecutiveMaster.Parameters.WrExecutiveName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrExecutiveAddress
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrExecutiveAddress, _tblExecutiveMaster.Parameters.WrExecutiveAddress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrContactNo
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrContactNo, _tblExecutiveMaster.Parameters.WrContactNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrEmailid
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrEmailid, _tblExecutiveMaster.Parameters.WrEmailid);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrBrokragePerc
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrBrokragePerc, _tblExecutiveMaster.Parameters.WrBrokragePerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrUserID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrUserID, _tblExecutiveMaster.Parameters.WrUserID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrCompanyId
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrCompanyId, _tblExecutiveMaster.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrYearID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrYearID, _tblExecutiveMaster.Parameters.WrYearID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrCreatedBy
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrCreatedBy, _tblExecutiveMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrCreatedByComputer
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrCreatedByComputer, _tblExecutiveMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrCreatedDateTime
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrCreatedDateTime, _tblExecutiveMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrModifyBy
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrModifyBy, _tblExecutiveMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrModifyByComputer
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrModifyByComputer, _tblExecutiveMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                public AggregateParameter WrModifyDateTime
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_tblExecutiveMaster.ColumnNames.WrModifyDateTime, _tblExecutiveMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
                    }
                }
			
                /// <summary>
                /// The owning aggregate clause; its private _entity field is reached from this
                /// nested class.
                /// </summary>
                private AggregateClause _clause;
            }
			#endregion
		
			/// <summary>
			/// Cached like the where properties. The first read registers through TearOff, and
			/// later reads return the same AggregateParameter without adding another.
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
			
			public AggregateParameter WrExecutiveName
            {
                get
                {
                    if(_WrExecutiveName_W == null)
                    {
                        _WrExecutiveName_W = TearOff.WrExecutiveName;
                    }
					
                    return _WrExecutiveName_W;
                }
            }
			
			public AggregateParameter WrExecutiveAddress
            {
                get
                {
                    if(_WrExecutiveAddress_W == null)
                    {
                        _WrExecutiveAddress_W = TearOff.WrExecutiveAddress;
                    }
					
                    return _WrExecutiveAddress_W;
                }
            }
			
			public AggregateParameter WrContactNo
            {
                get
                {
                    if(_WrContactNo_W == null)
                    {
                        _WrContactNo_W = TearOff.WrContactNo;
                    }
					
                    return _WrContactNo_W;
                }
            }
			
			public AggregateParameter WrEmailid
            {
                get
                {
                    if(_WrEmailid_W == null)
                    {
                        _WrEmailid_W = TearOff.WrEmailid;
                    }
					
                    return _WrEmailid_W;
                }
            }
			
			public AggregateParameter WrBrokragePerc
            {
                get
                {
                    if(_WrBrokragePerc_W == null)
                    {
                        _WrBrokragePerc_W = TearOff.WrBrokragePerc;
                    }
					
                    return _WrBrokragePerc_W;
                }
            }
			
			public AggregateParameter WrUserID
            {
                get
                {
                    if(_WrUserID_W == null)
                    {
                        _WrUserID_W = TearOff.WrUserID;
                    }
					
                    return _WrUserID_W;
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
			
			public AggregateParameter WrYearID
            {
                get
                {
                    if(_WrYearID_W == null)
                    {
                        _WrYearID_W = TearOff.WrYearID;
                    }
					
                    return _WrYearID_W;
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
			
			/// <summary>
			/// Last of the cached aggregate columns; AggregateClauseReset sets this slot back to
			/// null so the next read registers anew.
			/// </summary>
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
			/// The same two steps as WhereClauseReset, on the aggregate side only. It leaves where
			/// conditions untouched, and WhereClauseReset in turn leaves aggregates alone.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrExecutiveName_W = null;
				_WrExecutiveAddress_W = null;
				_WrContactNo_W = null;
				_WrEmailid_W = null;
				_WrBrokragePerc_W = null;
				_WrUserID_W = null;
				_WrCompanyId_W = null;
				_WrYearID_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;

				this._entity.Query.FlushAggregateParameters();
            }
	
			#region AggregateParameter Members
			
			/// <summary>
			/// One aggregate cache slot per column. Null means the column has not been read through
			/// this clause since creation or the last AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _RowId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrExecutiveName_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrExecutiveAddress_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrContactNo_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrEmailid_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrBrokragePerc_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrUserID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrYearID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyDateTime_W = null;
			#endregion
		
			/// <summary>
			/// The entity whose Query receives the aggregate parameters; Aggregate passes this.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Built lazily like Where and reset to null by FlushData. The where and aggregate clauses
		/// are independent objects that both add to the same entity Query.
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

        #region IDbCommand Members

        override protected IDbCommand GetInsertCommand()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // Same bracketed SchemaStoredProcedure prefix scheme as the load methods, with the
            // insert procedure's name.
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblExecutiveMasterInsert]";
            CreateParameters(cmd);
			SqlParameter p;
			// The lookup builds a throwaway SqlParameter only to read its name, @RowId. The object
			// actually changed is the one CreateParameters already added. If RowId stopped being
			// added there, the name indexer of SqlParameterCollection would throw rather than
			// return null.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// With Output direction the row's RowId is not used as an input. SourceColumn, set in
			// CreateParameters, still names RowId as the column the returned value belongs to.
			p.Direction = ParameterDirection.Output;
			return cmd;
        }

        /// <summary>
        /// Uses the same fifteen parameters as insert but leaves all of them as input. The row's
        /// current RowId is sent, and the update procedure receives every column whether it changed
        /// or not.
        /// </summary>
        override protected IDbCommand GetUpdateCommand()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblExecutiveMasterUpdate]";
            CreateParameters(cmd);
            return cmd;
        }

        override protected IDbCommand GetDeleteCommand()
        {
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblExecutiveMasterDelete]";
            SqlParameter p;
            p = cmd.Parameters.Add(Parameters.RowId);
            p.SourceColumn = ColumnNames.RowId;
            p.SourceVersion = DataRowVersion.Current;
            return cmd;
        }

        /// <summary>
        /// Adds one parameter per column, each a fresh object from Parameters. SourceColumn names
        /// the DataTable column the value comes from, and SourceVersion Current picks the row's
        /// edited values rather than its originals. Insert and update both call this, so a column
        /// added here reaches both procedures at once.
        /// </summary>
        private IDbCommand CreateParameters(SqlCommand cmd)
        {
            SqlParameter p;
            p = cmd.Parameters.Add(Parameters.RowId);
            p.SourceColumn = ColumnNames.RowId;
            p.SourceVersion = DataRowVersion.Current;

            // Each block repeats the same three steps: add the parameter, point it at its column,
            // and read the current version. Leaving out SourceColumn would leave that parameter
            // without a column to take its value from.
            p = cmd.Parameters.Add(Parameters.WrExecutiveName);
            p.SourceColumn = ColumnNames.WrExecutiveName;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrExecutiveAddress);
            p.SourceColumn = ColumnNames.WrExecutiveAddress;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrContactNo);
            p.SourceColumn = ColumnNames.WrContactNo;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrEmailid);
            p.SourceColumn = ColumnNames.WrEmailid;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrBrokragePerc);
            p.SourceColumn = ColumnNames.WrBrokragePerc;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrUserID);
            p.SourceColumn = ColumnNames.WrUserID;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrCompanyId);
            p.SourceColumn = ColumnNames.WrCompanyId;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrYearID);
            p.SourceColumn = ColumnNames.WrYearID;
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

            // The last column. Each name added here is sent as a named argument to the stored
            // procedure, so the insert and update procedures must accept every one of them.
            p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
            p.SourceColumn = ColumnNames.WrModifyDateTime;
            p.SourceVersion = DataRowVersion.Current;

            // Returns the same command it was given. Both callers keep their own reference to that
            // command and ignore the returned value.
            return cmd;
        }
    	
        #endregion
    	
	}

}
