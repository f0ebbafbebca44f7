/*
 * Maps the tblOutwardTransaction table onto a dOOdads entity built on SqlClientEntity, with typed
 * and string-form access to 21 named columns and the stored procedures that load, insert, update
 * and delete its rows. Loading goes through LoadAll or LoadByPrimaryKey, which pass a bracketed
 * procedure name and a ListDictionary keyed by SqlParameter objects to the base LoadFromSql.
 * Saving uses three command builders; insert and update share CreateParameters to bind each row
 * column to its procedure parameter. Query building goes through the lazily created Where and
 * Aggregate clauses, whose per-column properties add WhereParameter or AggregateParameter objects
 * to the entity's Query. FlushData drops both clauses, so the next access builds fresh ones. The
 * nested Parameters, ColumnNames and PropertyNames classes supply the parameter definitions and
 * name strings that all of these paths share.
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
	/// Abstract, so callers work through a concrete subclass. The subclass inherits every accessor,
	/// query clause and command builder here, and it can override the column properties and
	/// LoadByPrimaryKey because they are virtual.
	/// </summary>
	public abstract class _tblOutwardTransaction : SqlClientEntity
	{
		/// <summary>
		/// Cached filter builder for this entity. It is created on the first read of Where and set
		/// back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Cached aggregate builder, created on the first read of Aggregate and cleared by
		/// FlushData in the same way as the where clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// A subclass constructor runs after this one, so it can still change either name that is
		/// set here.
		/// </summary>
		public _tblOutwardTransaction()
		{
			// QuerySource and MappingName both receive the same table name, so the base class is
			// given one table for both reading and mapping.
			this.QuerySource = "tblOutwardTransaction";
			this.MappingName = "tblOutwardTransaction"; 
		}
		
		/// <summary>
		/// Only forwards to base.AddNew, so adding a row behaves exactly as it does in the base
		/// class.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();			
		}
		
		public override void FlushData()
		{
			// The cached clauses are cleared before the base flush. The next read of Where or
			// Aggregate then builds a new clause, instead of returning one whose cached parameter
			// fields date from before the flush.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Returns whatever bool LoadFromSql gives back for the procedure that loads all rows.
		/// </summary>
		public bool LoadAll()
		{
			// No parameters are sent, and null is passed instead of an empty ListDictionary.
			ListDictionary parameters = null;
			// The name is built from an opening bracket, the SchemaStoredProcedure prefix, the
			// procedure name and a closing bracket, so the whole prefixed name sits inside one
			// pair of brackets.
			return base.LoadFromSql("[" +  this.SchemaStoredProcedure + "proc_tblOutwardTransactionLoadAll]", parameters);
		}

		/// <summary>
		/// Loads the row whose RowId equals the given value through the key-lookup procedure, and
		/// returns LoadFromSql's result unchanged.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// A new dictionary is built on each call, so repeated loads never collide on keys. Its
			// single key is a SqlParameter named @RowId of type Decimal, and its value is the
			// requested key.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblOutwardTransaction.Parameters.RowId, RowId);

			// Uses the same bracketed, prefixed naming as LoadAll, with the key-lookup procedure
			// name.
			return base.LoadFromSql("[" +  this.SchemaStoredProcedure + "proc_tblOutwardTransactionLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		/// <summary>
		/// Parameter factory. Each property builds a new SqlParameter on every read, so one
		/// definition can go into several commands and dictionaries. ADO.NET lets a SqlParameter
		/// belong to only one parameter collection at a time, so a single shared static instance
		/// could not be added this way.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Every Decimal parameter here is created with size 0, which leaves the length unset.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrOutwardId
			{
				get
				{
					return new SqlParameter("@WrOutwardId" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrInwardTransRowId
			{
				get
				{
					return new SqlParameter("@WrInwardTransRowId" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrDesignId
			{
				get
				{
					return new SqlParameter("@WrDesignId" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrJobId
			{
				get
				{
					return new SqlParameter("@WrJobId" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrJobQty
			{
				get
				{
					return new SqlParameter("@WrJobQty" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrPlainQty
			{
				get
				{
					return new SqlParameter("@WrPlainQty" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrShortQty
			{
				get
				{
					return new SqlParameter("@WrShortQty" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrTotalQty
			{
				get
				{
					return new SqlParameter("@WrTotalQty" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrRate
			{
				get
				{
					return new SqlParameter("@WrRate" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrAmount
			{
				get
				{
					return new SqlParameter("@WrAmount" , SqlDbType.Decimal , 0);
				}
			}
			/// <summary>
			/// WrFlag is one of three NVarChar parameters, each with size 50. WrCreatedByComputer
			/// and WrModifyByComputer are the other two.
			/// </summary>
			public static SqlParameter WrFlag
			{
				get
				{
					return new SqlParameter("@WrFlag" , SqlDbType.NVarChar , 50);
				}
			}
			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					return new SqlParameter("@WrCreatedByComputer" , SqlDbType.NVarChar , 50);
				}
			}
			/// <summary>
			/// One of the two DateTime parameters, together with WrModifyDateTime. Both use size 0,
			/// like the Decimal ones.
			/// </summary>
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					return new SqlParameter("@WrCreatedDateTime" , SqlDbType.DateTime , 0);
				}
			}
			public static SqlParameter WrModifyBy
			{
				get
				{
					return new SqlParameter("@WrModifyBy" , SqlDbType.Decimal , 0);
				}
			}
			public static SqlParameter WrModifyByComputer
			{
				get
				{
					return new SqlParameter("@WrModifyByComputer" , SqlDbType.NVarChar , 50);
				}
			}
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime" , SqlDbType.DateTime , 0);
				}
			}
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId" , SqlDbType.Decimal , 0);
				}
			}
			/// <summary>
			/// Last factory in the set. CreateParameters adds the parameters in this same order,
			/// ending with WrCompanyId.
			/// </summary>
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId" , SqlDbType.Decimal , 0);
				}
			}
		}
		#endregion		
		
		#region ColumnNames
		/// <summary>
		/// Database column names for the table. ToPropertyName maps them to the names in
		/// PropertyNames. Each pair holds the same text here, so the mapping only has an effect if
		/// a name is changed on one side.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrOutwardId = "WrOutwardId";
            public const string WrInwardTransRowId = "WrInwardTransRowId";
            public const string WrDesignId = "WrDesignId";
            public const string WrItemId = "WrItemId";
            public const string WrJobId = "WrJobId";
            public const string WrJobQty = "WrJobQty";
            public const string WrPlainQty = "WrPlainQty";
            public const string WrShortQty = "WrShortQty";
            public const string WrTotalQty = "WrTotalQty";
            public const string WrRate = "WrRate";
            public const string WrAmount = "WrAmount";
            public const string WrFlag = "WrFlag";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
		
			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards. Example:
			/// ToPropertyName("WrRate") returns "WrRate". A name outside the 21 columns returns
			/// null, and so does one that differs only in letter case, because a default Hashtable
			/// compares keys case-sensitively.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only on the first call; later calls go straight to the
				// lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants. The
					// nested class reaches PropertyNames through the outer type name.
					ht[RowId] = _tblOutwardTransaction.PropertyNames.RowId;
					ht[WrOutwardId] = _tblOutwardTransaction.PropertyNames.WrOutwardId;
					ht[WrInwardTransRowId] = _tblOutwardTransaction.PropertyNames.WrInwardTransRowId;
					ht[WrDesignId] = _tblOutwardTransaction.PropertyNames.WrDesignId;
					ht[WrItemId] = _tblOutwardTransaction.PropertyNames.WrItemId;
					ht[WrJobId] = _tblOutwardTransaction.PropertyNames.WrJobId;
					ht[WrJobQty] = _tblOutwardTransaction.PropertyNames.WrJobQty;
					ht[WrPlainQty] = _tblOutwardTransaction.PropertyNames.WrPlainQty;
					ht[WrShortQty] = _tblOutwardTransaction.PropertyNames.WrShortQty;
					ht[WrTotalQty] = _tblOutwardTransaction.PropertyNames.WrTotalQty;
					ht[WrRate] = _tblOutwardTransaction.PropertyNames.WrRate;
					ht[WrAmount] = _tblOutwardTransaction.PropertyNames.WrAmount;
					ht[WrFlag] = _tblOutwardTransaction.PropertyNames.WrFlag;
					ht[WrCreatedBy] = _tblOutwardTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblOutwardTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblOutwardTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblOutwardTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblOutwardTransaction.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblOutwardTransaction.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblOutwardTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblOutwardTransaction.PropertyNames.WrCompanyId;
				}
				// The cast also succeeds for a missing key, because the Hashtable indexer returns
				// null and null casts to string.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance. It is separate from the ht field in
			/// PropertyNames, which maps in the opposite direction.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names used by the typed accessors; ToColumnName maps them back to ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrOutwardId = "WrOutwardId";
            public const string WrInwardTransRowId = "WrInwardTransRowId";
            public const string WrDesignId = "WrDesignId";
            public const string WrItemId = "WrItemId";
            public const string WrJobId = "WrJobId";
            public const string WrJobQty = "WrJobQty";
            public const string WrPlainQty = "WrPlainQty";
            public const string WrShortQty = "WrShortQty";
            public const string WrTotalQty = "WrTotalQty";
            public const string WrRate = "WrRate";
            public const string WrAmount = "WrAmount";
            public const string WrFlag = "WrFlag";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
		
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built lazily in the same way. For example,
			/// ToColumnName("WrCompanyId") returns "WrCompanyId", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Reverse direction from ColumnNames.ToPropertyName: keys are PropertyNames
					// constants and values are ColumnNames constants.
					ht[RowId] = _tblOutwardTransaction.ColumnNames.RowId;
					ht[WrOutwardId] = _tblOutwardTransaction.ColumnNames.WrOutwardId;
					ht[WrInwardTransRowId] = _tblOutwardTransaction.ColumnNames.WrInwardTransRowId;
					ht[WrDesignId] = _tblOutwardTransaction.ColumnNames.WrDesignId;
					ht[WrItemId] = _tblOutwardTransaction.ColumnNames.WrItemId;
					ht[WrJobId] = _tblOutwardTransaction.ColumnNames.WrJobId;
					ht[WrJobQty] = _tblOutwardTransaction.ColumnNames.WrJobQty;
					ht[WrPlainQty] = _tblOutwardTransaction.ColumnNames.WrPlainQty;
					ht[WrShortQty] = _tblOutwardTransaction.ColumnNames.WrShortQty;
					ht[WrTotalQty] = _tblOutwardTransaction.ColumnNames.WrTotalQty;
					ht[WrRate] = _tblOutwardTransaction.ColumnNames.WrRate;
					ht[WrAmount] = _tblOutwardTransaction.ColumnNames.WrAmount;
					ht[WrFlag] = _tblOutwardTransaction.ColumnNames.WrFlag;
					ht[WrCreatedBy] = _tblOutwardTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblOutwardTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblOutwardTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblOutwardTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblOutwardTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblOutwardTransaction.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblOutwardTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblOutwardTransaction.ColumnNames.WrCompanyId;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Each direction keeps its own table, so filling this one leaves ColumnNames.ht
			/// untouched.
			/// </summary>
			static private Hashtable ht = null; 
		}	
		#endregion	

		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form accessors, each formed by adding an s_ prefix to the property
		/// name; for example, s_WrRate goes with WrRate.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrOutwardId = "s_WrOutwardId";
            public const string WrInwardTransRowId = "s_WrInwardTransRowId";
            public const string WrDesignId = "s_WrDesignId";
            public const string WrItemId = "s_WrItemId";
            public const string WrJobId = "s_WrJobId";
            public const string WrJobQty = "s_WrJobQty";
            public const string WrPlainQty = "s_WrPlainQty";
            public const string WrShortQty = "s_WrShortQty";
            public const string WrTotalQty = "s_WrTotalQty";
            public const string WrRate = "s_WrRate";
            public const string WrAmount = "s_WrAmount";
            public const string WrFlag = "s_WrFlag";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion		
		
		#region Properties

        
        /// <summary>
        /// Each typed accessor reaches the base class by a literal column name. That literal must
        /// stay equal to the matching ColumnNames entry, or the accessor will read and write a
        /// different column from the one the commands bind.
        /// </summary>
        public virtual decimal RowId
        {
            get
            {
				return base.Getdecimal("RowId");
            }
            set
            {
				base.Setdecimal("RowId", value);
            }
        }
        
        /// <summary>
        /// The Id columns are typed decimal here, which matches their Decimal parameters. If a
        /// column's type changes, the accessor, the Parameters entry and the s_ conversion call
        /// have to change together.
        /// </summary>
        public virtual decimal WrOutwardId
        {
            get
            {
				return base.Getdecimal("WrOutwardId");
            }
            set
            {
				base.Setdecimal("WrOutwardId", value);
            }
        }
        
        public virtual decimal WrInwardTransRowId
        {
            get
            {
				return base.Getdecimal("WrInwardTransRowId");
            }
            set
            {
				base.Setdecimal("WrInwardTransRowId", value);
            }
        }
        
        public virtual decimal WrDesignId
        {
            get
            {
				return base.Getdecimal("WrDesignId");
            }
            set
            {
				base.Setdecimal("WrDesignId", value);
            }
        }
        
        public virtual decimal WrItemId
        {
            get
            {
				return base.Getdecimal("WrItemId");
            }
            set
            {
				base.Setdecimal("WrItemId", value);
            }
        }
        
        public virtual decimal WrJobId
        {
            get
            {
				return base.Getdecimal("WrJobId");
            }
            set
            {
				base.Setdecimal("WrJobId", value);
            }
        }
        
        /// <summary>
        /// WrJobQty, WrPlainQty, WrShortQty and WrTotalQty are stored independently. Nothing in
        /// this class derives one from another, so any relation between them is kept outside this
        /// code.
        /// </summary>
        public virtual decimal WrJobQty
        {
            get
            {
				return base.Getdecimal("WrJobQty");
            }
            set
            {
				base.Setdecimal("WrJobQty", value);
            }
        }
        
        public virtual decimal WrPlainQty
        {
            get
            {
				return base.Getdecimal("WrPlainQty");
            }
            set
            {
				base.Setdecimal("WrPlainQty", value);
            }
        }
        
        public virtual decimal WrShortQty
        {
            get
            {
				return base.Getdecimal("WrShortQty");
            }
            set
            {
				base.Setdecimal("WrShortQty", value);
            }
        }
        
        public virtual decimal WrTotalQty
        {
            get
            {
				return base.Getdecimal("WrTotalQty");
            }
            set
            {
				base.Setdecimal("WrTotalQty", value);
            }
        }
        
        /// <summary>
        /// WrRate and WrAmount are also set separately. No accessor here computes WrAmount from a
        /// rate and a quantity.
        /// </summary>
        public virtual decimal WrRate
        {
            get
            {
				return base.Getdecimal("WrRate");
            }
            set
            {
				base.Setdecimal("WrRate", value);
            }
        }
        
        public virtual decimal WrAmount
        {
            get
            {
				return base.Getdecimal("WrAmount");
            }
            set
            {
				base.Setdecimal("WrAmount", value);
            }
        }
        
        /// <summary>
        /// WrFlag, WrCreatedByComputer and WrModifyByComputer use the string getters and setters.
        /// The two date columns use the DateTime ones, and every other column uses the decimal
        /// ones.
        /// </summary>
        public virtual string WrFlag
        {
            get
            {
				return base.Getstring("WrFlag");
            }
            set
            {
				base.Setstring("WrFlag", value);
            }
        }
        
        /// <summary>
        /// The created-by and modified-by columns are plain accessors. Nothing in this class fills
        /// them in, so a row is saved with whatever values were assigned.
        /// </summary>
        public virtual decimal WrCreatedBy
        {
            get
            {
				return base.Getdecimal("WrCreatedBy");
            }
            set
            {
				base.Setdecimal("WrCreatedBy", value);
            }
        }
        
        public virtual string WrCreatedByComputer
        {
            get
            {
				return base.Getstring("WrCreatedByComputer");
            }
            set
            {
				base.Setstring("WrCreatedByComputer", value);
            }
        }
        
        public virtual DateTime WrCreatedDateTime
        {
            get
            {
				return base.GetDateTime("WrCreatedDateTime");
            }
            set
            {
				base.SetDateTime("WrCreatedDateTime", value);
            }
        }
        
        public virtual decimal WrModifyBy
        {
            get
            {
				return base.Getdecimal("WrModifyBy");
            }
            set
            {
				base.Setdecimal("WrModifyBy", value);
            }
        }
        
        public virtual string WrModifyByComputer
        {
            get
            {
				return base.Getstring("WrModifyByComputer");
            }
            set
            {
				base.Setstring("WrModifyByComputer", value);
            }
        }
        
        public virtual DateTime WrModifyDateTime
        {
            get
            {
				return base.GetDateTime("WrModifyDateTime");
            }
            set
            {
				base.SetDateTime("WrModifyDateTime", value);
            }
        }
        
        public virtual decimal WrYearId
        {
            get
            {
				return base.Getdecimal("WrYearId");
            }
            set
            {
				base.Setdecimal("WrYearId", value);
            }
        }
        
        /// <summary>
        /// WrCompanyId is the last typed accessor. Every s_ setter below assigns through one of
        /// these virtual properties, so an override here also affects its s_ counterpart.
        /// </summary>
        public virtual decimal WrCompanyId
        {
            get
            {
				return base.Getdecimal("WrCompanyId");
            }
            set
            {
				base.Setdecimal("WrCompanyId", value);
            }
        }

		#endregion
		
		#region String Properties

		/// <summary>
		/// String form of RowId: a null column reads as an empty string, and writing an empty
		/// string makes the column null.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked first, so GetdecimalAsString is never called for a null
				// column. For a null RowId the getter returns string.Empty.
				return this.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId");
			}
			set
			{
				// Only an exact empty string sets the column to null. A null reference does not
				// equal string.Empty, so it falls through to the else branch. Other text, such as
				// "12", is converted by SetdecimalAsString and then stored through the RowId
				// property, so any override of RowId runs as well.
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetdecimalAsString("RowId", value);
			}
		}
		
		public virtual string s_WrOutwardId
		{
			get
			{
				return this.IsColumnNull("WrOutwardId") ? string.Empty : base.GetdecimalAsString("WrOutwardId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrOutwardId");
				else
					this.WrOutwardId = base.SetdecimalAsString("WrOutwardId", value);
			}
		}
		
		public virtual string s_WrInwardTransRowId
		{
			get
			{
				return this.IsColumnNull("WrInwardTransRowId") ? string.Empty : base.GetdecimalAsString("WrInwardTransRowId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrInwardTransRowId");
				else
					this.WrInwardTransRowId = base.SetdecimalAsString("WrInwardTransRowId", value);
			}
		}
		
		public virtual string s_WrDesignId
		{
			get
			{
				return this.IsColumnNull("WrDesignId") ? string.Empty : base.GetdecimalAsString("WrDesignId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrDesignId");
				else
					this.WrDesignId = base.SetdecimalAsString("WrDesignId", value);
			}
		}
		
		public virtual string s_WrItemId
		{
			get
			{
				return this.IsColumnNull("WrItemId") ? string.Empty : base.GetdecimalAsString("WrItemId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrItemId");
				else
					this.WrItemId = base.SetdecimalAsString("WrItemId", value);
			}
		}
		
		public virtual string s_WrJobId
		{
			get
			{
				return this.IsColumnNull("WrJobId") ? string.Empty : base.GetdecimalAsString("WrJobId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrJobId");
				else
					this.WrJobId = base.SetdecimalAsString("WrJobId", value);
			}
		}
		
		/// <summary>
		/// An empty string makes WrJobQty null, while "0" takes the else branch and is converted,
		/// so a blank value and zero stay distinct.
		/// </summary>
		public virtual string s_WrJobQty
		{
			get
			{
				return this.IsColumnNull("WrJobQty") ? string.Empty : base.GetdecimalAsString("WrJobQty");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrJobQty");
				else
					this.WrJobQty = base.SetdecimalAsString("WrJobQty", value);
			}
		}
		
		public virtual string s_WrPlainQty
		{
			get
			{
				return this.IsColumnNull("WrPlainQty") ? string.Empty : base.GetdecimalAsString("WrPlainQty");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrPlainQty");
				else
					this.WrPlainQty = base.SetdecimalAsString("WrPlainQty", value);
			}
		}
		
		public virtual string s_WrShortQty
		{
			get
			{
				return this.IsColumnNull("WrShortQty") ? string.Empty : base.GetdecimalAsString("WrShortQty");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrShortQty");
				else
					this.WrShortQty = base.SetdecimalAsString("WrShortQty", value);
			}
		}
		
		public virtual string s_WrTotalQty
		{
			get
			{
				return this.IsColumnNull("WrTotalQty") ? string.Empty : base.GetdecimalAsString("WrTotalQty");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrTotalQty");
				else
					this.WrTotalQty = base.SetdecimalAsString("WrTotalQty", value);
			}
		}
		
		public virtual string s_WrRate
		{
			get
			{
				return this.IsColumnNull("WrRate") ? string.Empty : base.GetdecimalAsString("WrRate");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrRate");
				else
					this.WrRate = base.SetdecimalAsString("WrRate", value);
			}
		}
		
		public virtual string s_WrAmount
		{
			get
			{
				return this.IsColumnNull("WrAmount") ? string.Empty : base.GetdecimalAsString("WrAmount");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrAmount");
				else
					this.WrAmount = base.SetdecimalAsString("WrAmount", value);
			}
		}
		
		/// <summary>
		/// WrFlag already holds text, but it still goes through GetstringAsString and
		/// SetstringAsString. String columns therefore follow the same empty-string-to-null rule as
		/// the numeric ones.
		/// </summary>
		public virtual string s_WrFlag
		{
			get
			{
				return this.IsColumnNull("WrFlag") ? string.Empty : base.GetstringAsString("WrFlag");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrFlag");
				else
					this.WrFlag = base.SetstringAsString("WrFlag", value);
			}
		}
		
		public virtual string s_WrCreatedBy
		{
			get
			{
				return this.IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedBy");
				else
					this.WrCreatedBy = base.SetdecimalAsString("WrCreatedBy", value);
			}
		}
		
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return this.IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedByComputer");
				else
					this.WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value);
			}
		}
		
		/// <summary>
		/// Date columns convert through GetDateTimeAsString and SetDateTimeAsString. An empty
		/// string stores a null, not a default date.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return this.IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedDateTime");
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value);
			}
		}
		
		public virtual string s_WrModifyBy
		{
			get
			{
				return this.IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyBy");
				else
					this.WrModifyBy = base.SetdecimalAsString("WrModifyBy", value);
			}
		}
		
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return this.IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyByComputer");
				else
					this.WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value);
			}
		}
		
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return this.IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyDateTime");
				else
					this.WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value);
			}
		}
		
		public virtual string s_WrYearId
		{
			get
			{
				return this.IsColumnNull("WrYearId") ? string.Empty : base.GetdecimalAsString("WrYearId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrYearId");
				else
					this.WrYearId = base.SetdecimalAsString("WrYearId", value);
			}
		}
		
		/// <summary>
		/// Last string accessor. The s_ properties match the StringPropertyNames list one to one,
		/// 21 in all.
		/// </summary>
		public virtual string s_WrCompanyId
		{
			get
			{
				return this.IsColumnNull("WrCompanyId") ? string.Empty : base.GetdecimalAsString("WrCompanyId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCompanyId");
				else
					this.WrCompanyId = base.SetdecimalAsString("WrCompanyId", value);
			}
		}
		#endregion			
		
		#region Where Clause
        /// <summary>
        /// Returns the same WhereClause on every read until FlushData clears the field.
        /// </summary>
        public WhereClause Where
        {
			get
			{
				// The clause is bound to this entity when it is created. After FlushData sets the
				// field to null, the next read builds a new one.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
				
				return _whereClause;
			}
        }		
       
		/// <summary>
		/// Query filter builder. Each column has a cached property here and an uncached one on
		/// TearOff, and both create a WhereParameter and add it to the entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so that parameters can be added to its Query and later flushed by
			/// WhereClauseReset.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter per clause, made on first use. The cached column
			/// properties below get their parameters through it.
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
			/// Uncached per-column parameters: every read of a property creates and registers
			/// another WhereParameter. Example: reading TearOff.WrRate twice adds two WrRate
			/// conditions, while reading the clause's WrRate twice adds only one. This allows two
			/// conditions on the same column.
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
						// The WhereParameter receives the column name and a fresh SqlParameter
						// that carries the column's SQL type and size.
						WhereParameter param = new WhereParameter("RowId", _tblOutwardTransaction.Parameters.RowId);
						// Registration happens inside the getter, so merely reading the property
						// adds a condition to the query. _entity is private to WhereClause, but C#
						// lets nested types read private members of the types that enclose them.
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrOutwardId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrOutwardId", _tblOutwardTransaction.Parameters.WrOutwardId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrInwardTransRowId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrInwardTransRowId", _tblOutwardTransaction.Parameters.WrInwardTransRowId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrDesignId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrDesignId", _tblOutwardTransaction.Parameters.WrDesignId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrItemId", _tblOutwardTransaction.Parameters.WrItemId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrJobId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrJobId", _tblOutwardTransaction.Parameters.WrJobId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrJobQty
				{
					get
					{
						WhereParameter param = new WhereParameter("WrJobQty", _tblOutwardTransaction.Parameters.WrJobQty);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrPlainQty
				{
					get
					{
						WhereParameter param = new WhereParameter("WrPlainQty", _tblOutwardTransaction.Parameters.WrPlainQty);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrShortQty
				{
					get
					{
						WhereParameter param = new WhereParameter("WrShortQty", _tblOutwardTransaction.Parameters.WrShortQty);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrTotalQty
				{
					get
					{
						WhereParameter param = new WhereParameter("WrTotalQty", _tblOutwardTransaction.Parameters.WrTotalQty);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrRate
				{
					get
					{
						WhereParameter param = new WhereParameter("WrRate", _tblOutwardTransaction.Parameters.WrRate);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter param = new WhereParameter("WrAmount", _tblOutwardTransaction.Parameters.WrAmount);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrFlag
				{
					get
					{
						// The WrFlag condition carries the NVarChar definition with size 50 from
						// Parameters.
						WhereParameter param = new WhereParameter("WrFlag", _tblOutwardTransaction.Parameters.WrFlag);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedBy", _tblOutwardTransaction.Parameters.WrCreatedBy);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedByComputer", _tblOutwardTransaction.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						// Date conditions get the DateTime parameter definition rather than a
						// Decimal one.
						WhereParameter param = new WhereParameter("WrCreatedDateTime", _tblOutwardTransaction.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyBy", _tblOutwardTransaction.Parameters.WrModifyBy);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyByComputer", _tblOutwardTransaction.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyDateTime", _tblOutwardTransaction.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrYearId", _tblOutwardTransaction.Parameters.WrYearId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCompanyId", _tblOutwardTransaction.Parameters.WrCompanyId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// Back reference to the owning clause, used only to reach its entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Returns the same WhereParameter on every read until WhereClauseReset runs; only the
			/// first read adds it to the query.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// A null field means no RowId condition has been registered through this
					// property since the clause was created or last reset.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W;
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

			public WhereParameter WrInwardTransRowId
			{
				get
				{
					if(_WrInwardTransRowId_W == null)
					{
						_WrInwardTransRowId_W = TearOff.WrInwardTransRowId;
					}
					return _WrInwardTransRowId_W;
				}
			}

			public WhereParameter WrDesignId
			{
				get
				{
					if(_WrDesignId_W == null)
					{
						_WrDesignId_W = TearOff.WrDesignId;
					}
					return _WrDesignId_W;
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

			public WhereParameter WrJobId
			{
				get
				{
					if(_WrJobId_W == null)
					{
						_WrJobId_W = TearOff.WrJobId;
					}
					return _WrJobId_W;
				}
			}

			public WhereParameter WrJobQty
			{
				get
				{
					if(_WrJobQty_W == null)
					{
						_WrJobQty_W = TearOff.WrJobQty;
					}
					return _WrJobQty_W;
				}
			}

			public WhereParameter WrPlainQty
			{
				get
				{
					if(_WrPlainQty_W == null)
					{
						_WrPlainQty_W = TearOff.WrPlainQty;
					}
					return _WrPlainQty_W;
				}
			}

			public WhereParameter WrShortQty
			{
				get
				{
					if(_WrShortQty_W == null)
					{
						_WrShortQty_W = TearOff.WrShortQty;
					}
					return _WrShortQty_W;
				}
			}

			public WhereParameter WrTotalQty
			{
				get
				{
					if(_WrTotalQty_W == null)
					{
						_WrTotalQty_W = TearOff.WrTotalQty;
					}
					return _WrTotalQty_W;
				}
			}

			public WhereParameter WrRate
			{
				get
				{
					if(_WrRate_W == null)
					{
						_WrRate_W = TearOff.WrRate;
					}
					return _WrRate_W;
				}
			}

			public WhereParameter WrAmount
			{
				get
				{
					if(_WrAmount_W == null)
					{
						_WrAmount_W = TearOff.WrAmount;
					}
					return _WrAmount_W;
				}
			}

			public WhereParameter WrFlag
			{
				get
				{
					if(_WrFlag_W == null)
					{
						_WrFlag_W = TearOff.WrFlag;
					}
					return _WrFlag_W;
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
			/// One cache field per column. A null field means that column's cached property has not
			/// been read since creation or the last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrOutwardId_W = null;
			private WhereParameter _WrInwardTransRowId_W = null;
			private WhereParameter _WrDesignId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrJobId_W = null;
			private WhereParameter _WrJobQty_W = null;
			private WhereParameter _WrPlainQty_W = null;
			private WhereParameter _WrShortQty_W = null;
			private WhereParameter _WrTotalQty_W = null;
			private WhereParameter _WrRate_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrFlag_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;

			/// <summary>
			/// Clears every cached parameter, then flushes the Query's where parameters, which
			/// keeps the two in step. Clearing only the fields would leave the old conditions in
			/// the query. Flushing only the query would leave these properties returning parameters
			/// the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrOutwardId_W = null;
				_WrInwardTransRowId_W = null;
				_WrDesignId_W = null;
				_WrItemId_W = null;
				_WrJobId_W = null;
				_WrJobQty_W = null;
				_WrPlainQty_W = null;
				_WrShortQty_W = null;
				_WrTotalQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			/// <summary>
			/// Created on the first read of TearOff and kept for the clause's lifetime.
			/// WhereClauseReset does not clear it, because it caches no parameters of its own.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		/// <summary>
		/// Set once by the constructor. Both this clause and its TearOff reach the Query through
		/// it.
		/// </summary>
		private BusinessEntity _entity;
		}
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Follows the same lazy pattern as Where, with its own field that FlushData also clears.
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
		/// Aggregate builder laid out like WhereClause: cached properties here and uncached ones on
		/// TearOff. Each of them adds an AggregateParameter to the entity's Query rather than a
		/// where condition.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Shared TearOffAggregateParameter, created on first use.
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
			/// Every property read builds a new AggregateParameter and registers it, so reading
			/// TearOff.WrAmount twice adds two aggregates on WrAmount.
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
						// Uses the same Parameters factory as the where clause, so the aggregate
						// carries the column's SQL type and size.
						AggregateParameter param = new AggregateParameter("RowId", _tblOutwardTransaction.Parameters.RowId);
						// As with the where tear-offs, reading the property is enough to add the
						// aggregate to the query.
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrOutwardId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrOutwardId", _tblOutwardTransaction.Parameters.WrOutwardId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrInwardTransRowId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrInwardTransRowId", _tblOutwardTransaction.Parameters.WrInwardTransRowId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrDesignId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrDesignId", _tblOutwardTransaction.Parameters.WrDesignId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrItemId", _tblOutwardTransaction.Parameters.WrItemId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrJobId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrJobId", _tblOutwardTransaction.Parameters.WrJobId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrJobQty
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrJobQty", _tblOutwardTransaction.Parameters.WrJobQty);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrPlainQty
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrPlainQty", _tblOutwardTransaction.Parameters.WrPlainQty);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrShortQty
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrShortQty", _tblOutwardTransaction.Parameters.WrShortQty);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrTotalQty
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrTotalQty", _tblOutwardTransaction.Parameters.WrTotalQty);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrRate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrRate", _tblOutwardTransaction.Parameters.WrRate);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrAmount", _tblOutwardTransaction.Parameters.WrAmount);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrFlag", _tblOutwardTransaction.Parameters.WrFlag);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedBy", _tblOutwardTransaction.Parameters.WrCreatedBy);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedByComputer", _tblOutwardTransaction.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedDateTime", _tblOutwardTransaction.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyBy", _tblOutwardTransaction.Parameters.WrModifyBy);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyByComputer", _tblOutwardTransaction.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyDateTime", _tblOutwardTransaction.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrYearId", _tblOutwardTransaction.Parameters.WrYearId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCompanyId", _tblOutwardTransaction.Parameters.WrCompanyId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// Back reference to the owning AggregateClause, used to reach its entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Cached: the first read registers the aggregate through TearOff, and later reads
			/// return it without adding another.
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

			public AggregateParameter WrInwardTransRowId
			{
				get
				{
					if(_WrInwardTransRowId_W == null)
					{
						_WrInwardTransRowId_W = TearOff.WrInwardTransRowId;
					}
					return _WrInwardTransRowId_W;
				}
			}

			public AggregateParameter WrDesignId
			{
				get
				{
					if(_WrDesignId_W == null)
					{
						_WrDesignId_W = TearOff.WrDesignId;
					}
					return _WrDesignId_W;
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

			public AggregateParameter WrJobId
			{
				get
				{
					if(_WrJobId_W == null)
					{
						_WrJobId_W = TearOff.WrJobId;
					}
					return _WrJobId_W;
				}
			}

			public AggregateParameter WrJobQty
			{
				get
				{
					if(_WrJobQty_W == null)
					{
						_WrJobQty_W = TearOff.WrJobQty;
					}
					return _WrJobQty_W;
				}
			}

			public AggregateParameter WrPlainQty
			{
				get
				{
					if(_WrPlainQty_W == null)
					{
						_WrPlainQty_W = TearOff.WrPlainQty;
					}
					return _WrPlainQty_W;
				}
			}

			public AggregateParameter WrShortQty
			{
				get
				{
					if(_WrShortQty_W == null)
					{
						_WrShortQty_W = TearOff.WrShortQty;
					}
					return _WrShortQty_W;
				}
			}

			public AggregateParameter WrTotalQty
			{
				get
				{
					if(_WrTotalQty_W == null)
					{
						_WrTotalQty_W = TearOff.WrTotalQty;
					}
					return _WrTotalQty_W;
				}
			}

			public AggregateParameter WrRate
			{
				get
				{
					if(_WrRate_W == null)
					{
						_WrRate_W = TearOff.WrRate;
					}
					return _WrRate_W;
				}
			}

			public AggregateParameter WrAmount
			{
				get
				{
					if(_WrAmount_W == null)
					{
						_WrAmount_W = TearOff.WrAmount;
					}
					return _WrAmount_W;
				}
			}

			public AggregateParameter WrFlag
			{
				get
				{
					if(_WrFlag_W == null)
					{
						_WrFlag_W = TearOff.WrFlag;
					}
					return _WrFlag_W;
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
			/// Cache fields keep the _W suffix used in WhereClause. Each holds the first
			/// AggregateParameter registered for its column.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrOutwardId_W = null;
			private AggregateParameter _WrInwardTransRowId_W = null;
			private AggregateParameter _WrDesignId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrJobId_W = null;
			private AggregateParameter _WrJobQty_W = null;
			private AggregateParameter _WrPlainQty_W = null;
			private AggregateParameter _WrShortQty_W = null;
			private AggregateParameter _WrTotalQty_W = null;
			private AggregateParameter _WrRate_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrFlag_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;

			/// <summary>
			/// Mirrors WhereClauseReset: it clears the cached aggregates and then calls
			/// FlushAggregateParameters only, not FlushWhereParameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrOutwardId_W = null;
				_WrInwardTransRowId_W = null;
				_WrDesignId_W = null;
				_WrItemId_W = null;
				_WrJobId_W = null;
				_WrJobQty_W = null;
				_WrPlainQty_W = null;
				_WrShortQty_W = null;
				_WrTotalQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Kept across resets, like the where clause's TearOff.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		/// <summary>
		/// The entity given to the constructor; its Query receives every aggregate.
		/// </summary>
		private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Builds the insert command used by the base class. It is a stored procedure call with one
		/// parameter per column, all of them input except RowId, which is switched to output.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            // Uses the same bracketed, prefixed naming as the load methods.
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOutwardTransactionInsert]";
            
			// Must run before the RowId lookup below, because that lookup finds the parameter that
			// CreateParameters adds.
			CreateParameters(cmd);
			
            SqlParameter p;
            // A throwaway SqlParameter supplies the name @RowId, and the collection indexer then
            // returns the instance already in the command. In SqlClient, looking up a name that is
            // not in the collection throws IndexOutOfRangeException.
            p = cmd.Parameters[ Parameters.RowId.ParameterName ];
            // Output direction lets the procedure return the key it assigns. Because SourceColumn
            // is RowId, ADO.NET can write that value back into the row's RowId column when the
            // command runs through a data adapter.
            p.Direction = ParameterDirection.Output;

			return cmd;
		}	
	
		/// <summary>
		/// Update sends every column, RowId included, as input; unlike insert, no parameter
		/// direction is changed.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOutwardTransactionUpdate]";
			
			CreateParameters(cmd);
			
			return cmd;		
		}
		
		/// <summary>
		/// Delete binds only RowId, taken from the row's Current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOutwardTransactionDelete]";
			
            SqlParameter p;
            // Parameters.RowId returns a new object, so adding it here does not conflict with the
            // RowId parameters held by other commands.
            p = cmd.Parameters.Add(Parameters.RowId);
            p.SourceColumn = ColumnNames.RowId;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Binds all 21 columns to parameters of the same name, in declaration order. With
		/// CommandType.StoredProcedure, SqlClient matches parameters by name, so each Parameters
		/// name must equal the procedure's parameter name. SourceColumn names the DataRow column
		/// the value is read from, and the Current version sends edited values rather than the
		/// values originally loaded.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
            SqlParameter p;
            p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrOutwardId);
			p.SourceColumn = ColumnNames.WrOutwardId;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrInwardTransRowId);
			p.SourceColumn = ColumnNames.WrInwardTransRowId;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrDesignId);
			p.SourceColumn = ColumnNames.WrDesignId;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrItemId);
			p.SourceColumn = ColumnNames.WrItemId;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrJobId);
			p.SourceColumn = ColumnNames.WrJobId;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrJobQty);
			p.SourceColumn = ColumnNames.WrJobQty;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrPlainQty);
			p.SourceColumn = ColumnNames.WrPlainQty;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrShortQty);
			p.SourceColumn = ColumnNames.WrShortQty;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrTotalQty);
			p.SourceColumn = ColumnNames.WrTotalQty;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrRate);
			p.SourceColumn = ColumnNames.WrRate;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrAmount);
			p.SourceColumn = ColumnNames.WrAmount;
			p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrFlag);
			p.SourceColumn = ColumnNames.WrFlag;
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

            p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;

            // Last binding. Adding a column needs a block here, as well as entries in Parameters,
            // ColumnNames, PropertyNames, StringPropertyNames, both accessor sets and both
            // clauses.
            p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;

						// Returns the command it was given. GetInsertCommand and GetUpdateCommand
						// ignore this result and keep using their own reference.
						return cmd;
		}
		
	}
}
