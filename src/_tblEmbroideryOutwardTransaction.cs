/*
 * Maps one SQL Server table, named in the constructor, onto a dOOdads SqlClientEntity whose typed
 * and text-form properties read and write the current row's columns through the base class's get
 * and set helpers, keyed by the ColumnNames constants. Loads run stored procedures whose names
 * join SchemaStoredProcedure to a fixed procedure name. Inserts, updates and deletes are described
 * by the three Get*Command overrides, whose parameters are tied to columns by SourceColumn so the
 * base can fill them from a row. The Where and Aggregate properties lazily build clause objects
 * whose per-column properties create parameter objects and register them with the entity's Query,
 * one cached parameter per column unless TearOff is used to add more. FlushData drops both clause
 * objects, while WhereClauseReset and AggregateClauseReset clear each clause's caches and the
 * Query's matching parameter list together.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so callers use a derived class; the typed and text properties and LoadByPrimaryKey
	/// are virtual and can be overridden there, while the clause, command and parameter members
	/// below are not virtual and keep the behaviour shown here.
	/// </summary>
	public abstract class _tblEmbroideryOutwardTransaction : SqlClientEntity
	{
		/// <summary>
		/// Both values are handed to the base before any other member runs and hold the same table
		/// name, which the stored procedure names below also embed, so a table rename touches these
		/// two assignments and every procedure name in the class.
		/// </summary>
		public _tblEmbroideryOutwardTransaction()
		{
			this.QuerySource = "tblEmbroideryOutwardTransaction";
			this.MappingName = "tblEmbroideryOutwardTransaction";
		}

		/// <summary>
		/// Only forwards to the base: no column receives a default value here, so the columns of a
		/// new row hold whatever the base gives them until the properties are assigned.
		/// </summary>
		public override void AddNew()
		{
			
			base.AddNew();
			
		}

		/// <summary>
		/// Clears both cached clause objects before the base flush, so the next read of Where or
		/// Aggregate builds a new clause with empty per-column caches instead of handing back
		/// parameter objects that were built and registered for the data being flushed.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
	
		/// <summary>
		/// Sends no arguments, since the parameter dictionary is null, and returns the base
		/// LoadFromSql result unchanged; the procedure name is the schema prefix followed by the
		/// fixed name, with the whole string wrapped in one pair of square brackets.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardTransactionLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblEmbroideryOutwardTransaction.Parameters.RowId, RowId);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardTransactionLoadByPrimaryKey]", parameters);
		}

		#region Parameters

        /// <summary>
        /// Protected, so only this class and derived classes use it. Every property builds a new
        /// SqlParameter on each read instead of caching one, because an SqlParameter can belong to
        /// only one SqlParameterCollection at a time; the command builders, LoadByPrimaryKey and
        /// each where or aggregate parameter therefore all get their own instance. Decimal and
        /// DateTime parameters pass size 0 and leave sizing to the type.
        /// </summary>
        protected class Parameters
        {
			/// <summary>
			/// The only argument of the load-by-key and delete procedures and the output parameter
			/// of the insert procedure; GetInsertCommand also reads this property's ParameterName
			/// just to find, by name, the copy that CreateParameters added.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// Decimal with size 0, like every id, quantity, rate, amount, user and year or company
			/// column; only the text columns carry a size of their own.
			/// </summary>
			public static SqlParameter WrOutwardId
			{
				get
				{
					return new SqlParameter("@WrOutwardId", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrInwardTransRowId
			{
				get
				{
					return new SqlParameter("@WrInwardTransRowId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// Text rather than Decimal, unlike the other id columns, with room for 100 characters;
			/// it matches the string-typed WrDesignId property and its string-based where and
			/// aggregate parameters.
			/// </summary>
			public static SqlParameter WrDesignId
			{
				get
				{
					return new SqlParameter("@WrDesignId", SqlDbType.NVarChar, 100);
				}
			}

			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrInwardJobNo
			{
				get
				{
					return new SqlParameter("@WrInwardJobNo", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// The four quantity parameters share this shape; nothing in the class relates their
			/// values, so each is sent exactly as the row holds it.
			/// </summary>
			public static SqlParameter WrJobQty
			{
				get
				{
					return new SqlParameter("@WrJobQty", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrPlainQty
			{
				get
				{
					return new SqlParameter("@WrPlainQty", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrShortQty
			{
				get
				{
					return new SqlParameter("@WrShortQty", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrTotalQty
			{
				get
				{
					return new SqlParameter("@WrTotalQty", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// WrRate and WrAmount are sent as two separate decimals; the amount is not derived
			/// from the rate anywhere in this class.
			/// </summary>
			public static SqlParameter WrRate
			{
				get
				{
					return new SqlParameter("@WrRate", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrAmount
			{
				get
				{
					return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// NVarChar with room for 50 characters, the same width as the computer names and both
			/// challan numbers.
			/// </summary>
			public static SqlParameter WrFlag
			{
				get
				{
					return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 50);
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
			/// DateTime with size 0; WrModifyDateTime further down has the same shape, and both
			/// feed DateTime-typed properties.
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

			/// <summary>
			/// The inward and outward challan numbers are both text of up to 50 characters, even
			/// though the job number is a Decimal.
			/// </summary>
			public static SqlParameter WrInwardChallanNo
			{
				get
				{
					return new SqlParameter("@WrInwardChallanNo", SqlDbType.NVarChar, 50);
				}
			}

			/// <summary>
			/// The size 1073741823 is 2^30 − 1, the largest character count of an nvarchar(max)
			/// value, so this is the only parameter sized for text of unbounded length.
			/// </summary>
			public static SqlParameter WrRemarks
			{
				get
				{
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}

			public static SqlParameter WrOutwardChallanNo
			{
				get
				{
					return new SqlParameter("@WrOutwardChallanNo", SqlDbType.NVarChar, 50);
				}
			}

			/// <summary>
			/// Both description parameters are text with room for 1000 characters; WrDescription2
			/// below matches this one exactly.
			/// </summary>
			public static SqlParameter WrDescription
			{
				get
				{
					return new SqlParameter("@WrDescription", SqlDbType.NVarChar, 1000);
				}
			}

			public static SqlParameter WrDescription2
			{
				get
				{
					return new SqlParameter("@WrDescription2", SqlDbType.NVarChar, 1000);
				}
			}

		}
		#endregion	
	
		#region ColumnNames
		
        /// <summary>
        /// Database column names, used as the key of every base get or set call, as the
        /// SourceColumn of every command parameter and as the first argument of every
        /// WhereParameter and AggregateParameter. Each value currently equals its PropertyNames
        /// counterpart, so a column rename means changing the string here while the constant's
        /// name, and all code using it, can stay.
        /// </summary>
        public class ColumnNames
        {  
			public const string RowId = "RowId";
            public const string WrOutwardId = "WrOutwardId";
            public const string WrInwardTransRowId = "WrInwardTransRowId";
            public const string WrDesignId = "WrDesignId";
            public const string WrItemId = "WrItemId";
            public const string WrInwardJobNo = "WrInwardJobNo";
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
            public const string WrInwardChallanNo = "WrInwardChallanNo";
            public const string WrRemarks = "WrRemarks";
            public const string WrOutwardChallanNo = "WrOutwardChallanNo";
            public const string WrDescription = "WrDescription";
            public const string WrDescription2 = "WrDescription2";
	
			/// <summary>
			/// Fills a Hashtable of all 26 column-to-property pairs on the first call and reuses it
			/// on later calls. Lookup is by exact string, so it is case-sensitive; an unknown name
			/// finds no entry and the cast turns that into null rather than an exception, while a
			/// null name makes the Hashtable indexer throw ArgumentNullException. Example:
			/// ToPropertyName("WrRate") returns "WrRate", since both constant sets hold the same
			/// text, but "wrrate" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryOutwardTransaction.PropertyNames.RowId;
					ht[WrOutwardId] = _tblEmbroideryOutwardTransaction.PropertyNames.WrOutwardId;
					ht[WrInwardTransRowId] = _tblEmbroideryOutwardTransaction.PropertyNames.WrInwardTransRowId;
					ht[WrDesignId] = _tblEmbroideryOutwardTransaction.PropertyNames.WrDesignId;
					ht[WrItemId] = _tblEmbroideryOutwardTransaction.PropertyNames.WrItemId;
					ht[WrInwardJobNo] = _tblEmbroideryOutwardTransaction.PropertyNames.WrInwardJobNo;
					ht[WrJobQty] = _tblEmbroideryOutwardTransaction.PropertyNames.WrJobQty;
					ht[WrPlainQty] = _tblEmbroideryOutwardTransaction.PropertyNames.WrPlainQty;
					ht[WrShortQty] = _tblEmbroideryOutwardTransaction.PropertyNames.WrShortQty;
					ht[WrTotalQty] = _tblEmbroideryOutwardTransaction.PropertyNames.WrTotalQty;
					ht[WrRate] = _tblEmbroideryOutwardTransaction.PropertyNames.WrRate;
					ht[WrAmount] = _tblEmbroideryOutwardTransaction.PropertyNames.WrAmount;
					ht[WrFlag] = _tblEmbroideryOutwardTransaction.PropertyNames.WrFlag;
					ht[WrCreatedBy] = _tblEmbroideryOutwardTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryOutwardTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryOutwardTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryOutwardTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryOutwardTransaction.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryOutwardTransaction.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryOutwardTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryOutwardTransaction.PropertyNames.WrCompanyId;
					ht[WrInwardChallanNo] = _tblEmbroideryOutwardTransaction.PropertyNames.WrInwardChallanNo;
					ht[WrRemarks] = _tblEmbroideryOutwardTransaction.PropertyNames.WrRemarks;
					ht[WrOutwardChallanNo] = _tblEmbroideryOutwardTransaction.PropertyNames.WrOutwardChallanNo;
					ht[WrDescription] = _tblEmbroideryOutwardTransaction.PropertyNames.WrDescription;
					ht[WrDescription2] = _tblEmbroideryOutwardTransaction.PropertyNames.WrDescription2;
				}
				// Hashtable returns null for a missing key, and casting null to string is allowed,
				// so this line never fails on an unmatched name.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every entity in the process; it stays null until the
			/// first ToPropertyName call and is filled only once, by that call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties below; ToColumnName maps them back to column names with
		/// the same lazily built table, kept separately from the one in ColumnNames.
		/// </summary>
		public class PropertyNames
        {  
			public const string RowId = "RowId";
            public const string WrOutwardId = "WrOutwardId";
            public const string WrInwardTransRowId = "WrInwardTransRowId";
            public const string WrDesignId = "WrDesignId";
            public const string WrItemId = "WrItemId";
            public const string WrInwardJobNo = "WrInwardJobNo";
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
            public const string WrInwardChallanNo = "WrInwardChallanNo";
            public const string WrRemarks = "WrRemarks";
            public const string WrOutwardChallanNo = "WrOutwardChallanNo";
            public const string WrDescription = "WrDescription";
            public const string WrDescription2 = "WrDescription2";
			/// <summary>
			/// Mirror of ToPropertyName: the first call fills a 26-entry table keyed by property
			/// name, and later calls only look up. Matching is exact and case-sensitive, an unknown
			/// name gives null, and a null name throws from the Hashtable indexer. Example:
			/// ToColumnName("WrCompanyId") returns "WrCompanyId", while "WrCompanyID" returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryOutwardTransaction.ColumnNames.RowId;
					ht[WrOutwardId] = _tblEmbroideryOutwardTransaction.ColumnNames.WrOutwardId;
					ht[WrInwardTransRowId] = _tblEmbroideryOutwardTransaction.ColumnNames.WrInwardTransRowId;
					ht[WrDesignId] = _tblEmbroideryOutwardTransaction.ColumnNames.WrDesignId;
					ht[WrItemId] = _tblEmbroideryOutwardTransaction.ColumnNames.WrItemId;
					ht[WrInwardJobNo] = _tblEmbroideryOutwardTransaction.ColumnNames.WrInwardJobNo;
					ht[WrJobQty] = _tblEmbroideryOutwardTransaction.ColumnNames.WrJobQty;
					ht[WrPlainQty] = _tblEmbroideryOutwardTransaction.ColumnNames.WrPlainQty;
					ht[WrShortQty] = _tblEmbroideryOutwardTransaction.ColumnNames.WrShortQty;
					ht[WrTotalQty] = _tblEmbroideryOutwardTransaction.ColumnNames.WrTotalQty;
					ht[WrRate] = _tblEmbroideryOutwardTransaction.ColumnNames.WrRate;
					ht[WrAmount] = _tblEmbroideryOutwardTransaction.ColumnNames.WrAmount;
					ht[WrFlag] = _tblEmbroideryOutwardTransaction.ColumnNames.WrFlag;
					ht[WrCreatedBy] = _tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryOutwardTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryOutwardTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryOutwardTransaction.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryOutwardTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryOutwardTransaction.ColumnNames.WrCompanyId;
					ht[WrInwardChallanNo] = _tblEmbroideryOutwardTransaction.ColumnNames.WrInwardChallanNo;
					ht[WrRemarks] = _tblEmbroideryOutwardTransaction.ColumnNames.WrRemarks;
					ht[WrOutwardChallanNo] = _tblEmbroideryOutwardTransaction.ColumnNames.WrOutwardChallanNo;
					ht[WrDescription] = _tblEmbroideryOutwardTransaction.ColumnNames.WrDescription;
					ht[WrDescription2] = _tblEmbroideryOutwardTransaction.ColumnNames.WrDescription2;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Independent of ColumnNames' table: each of the two statics is filled by its own
			/// method, so using one direction never builds the other.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Each value is the typed property name with an s_ prefix and names the text-form property
		/// in the String Properties region, for example WrJobQty pairs with "s_WrJobQty"; no lookup
		/// method exists here, so this mapping lives only in the constants.
		/// </summary>
		public class StringPropertyNames
        {  
			public const string RowId = "s_RowId";
            public const string WrOutwardId = "s_WrOutwardId";
            public const string WrInwardTransRowId = "s_WrInwardTransRowId";
            public const string WrDesignId = "s_WrDesignId";
            public const string WrItemId = "s_WrItemId";
            public const string WrInwardJobNo = "s_WrInwardJobNo";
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
            public const string WrInwardChallanNo = "s_WrInwardChallanNo";
            public const string WrRemarks = "s_WrRemarks";
            public const string WrOutwardChallanNo = "s_WrOutwardChallanNo";
            public const string WrDescription = "s_WrDescription";
            public const string WrDescription2 = "s_WrDescription2";
		}
		#endregion		
		
		#region Properties
	
		/// <summary>
		/// Each typed property reads and writes the current row's column through the base helper
		/// for its type, keyed by the ColumnNames constant. RowId is the key used by
		/// LoadByPrimaryKey and the delete command and is returned by the insert procedure through
		/// its output parameter. These getters do not check for null themselves; the s_ text forms
		/// are the ones that test IsColumnNull first.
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
		/// Decimal like the other id columns; the getter asks the base for a decimal without any
		/// null test of its own, and s_WrOutwardId is the form that reports a null column as empty
		/// text.
		/// </summary>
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

		public virtual decimal WrInwardTransRowId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrInwardTransRowId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrInwardTransRowId, value);
			}
		}

		/// <summary>
		/// One of the string-typed columns, read and written through Getstring and Setstring
		/// instead of the decimal helpers even though the name ends in Id.
		/// </summary>
		public virtual string WrDesignId
		{
			get
			{
				return base.Getstring(ColumnNames.WrDesignId);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrDesignId, value);
			}
		}

		public virtual decimal WrItemId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrItemId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrItemId, value);
			}
		}

		public virtual decimal WrInwardJobNo
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrInwardJobNo);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrInwardJobNo, value);
			}
		}

		/// <summary>
		/// The four quantity properties are independent: setting WrJobQty, WrPlainQty or WrShortQty
		/// leaves WrTotalQty as it was, so any relation among them is up to the caller or the
		/// procedures.
		/// </summary>
		public virtual decimal WrJobQty
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrJobQty);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrJobQty, value);
			}
		}

		public virtual decimal WrPlainQty
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPlainQty);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrPlainQty, value);
			}
		}

		public virtual decimal WrShortQty
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrShortQty);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrShortQty, value);
			}
		}

		public virtual decimal WrTotalQty
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrTotalQty);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrTotalQty, value);
			}
		}

		/// <summary>
		/// Setting WrRate does not update WrAmount; both are plain stored decimals.
		/// </summary>
		public virtual decimal WrRate
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrRate);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrRate, value);
			}
		}

		public virtual decimal WrAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAmount);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrAmount, value);
			}
		}

		public virtual string WrFlag
		{
			get
			{
				return base.Getstring(ColumnNames.WrFlag);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrFlag, value);
			}
		}

		/// <summary>
		/// The user columns are decimals, while the matching ...ByComputer columns are strings, so
		/// they use different base helpers.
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
		/// Read and written through the base's DateTime helpers; the text form s_WrCreatedDateTime
		/// goes through their AsString variants instead.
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

		/// <summary>
		/// WrYearId and WrCompanyId are plain decimals; nothing in this class fills them in
		/// automatically on a new row.
		/// </summary>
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

		public virtual string WrInwardChallanNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrInwardChallanNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrInwardChallanNo, value);
			}
		}

		/// <summary>
		/// Backed by the parameter sized for unbounded text, unlike the other string columns.
		/// </summary>
		public virtual string WrRemarks
		{
			get
			{
				return base.Getstring(ColumnNames.WrRemarks);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrRemarks, value);
			}
		}

		public virtual string WrOutwardChallanNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrOutwardChallanNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrOutwardChallanNo, value);
			}
		}

		public virtual string WrDescription
		{
			get
			{
				return base.Getstring(ColumnNames.WrDescription);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrDescription, value);
			}
		}

		public virtual string WrDescription2
		{
			get
			{
				return base.Getstring(ColumnNames.WrDescription2);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrDescription2, value);
			}
		}

		#endregion

		#region String Properties

		/// <summary>
		/// Text form of RowId: a null column reads as string.Empty, and assigning string.Empty sets
		/// the column null. Any other value, null included since null does not equal string.Empty,
		/// goes to SetdecimalAsString, and the decimal it returns is written through the typed
		/// RowId property, so an override of RowId in a derived class also sees it. Example:
		/// s_RowId = "" nulls the column, and s_RowId then reads "".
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
		/// Same pattern as s_RowId; because the comparison is exact, only the empty string clears
		/// the column, and text such as a single space is passed on to the base conversion.
		/// </summary>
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

		public virtual string s_WrInwardTransRowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInwardTransRowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrInwardTransRowId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInwardTransRowId);
				else
					this.WrInwardTransRowId = base.SetdecimalAsString(ColumnNames.WrInwardTransRowId, value);
			}
		}

		/// <summary>
		/// For string columns the round trip uses GetstringAsString and SetstringAsString;
		/// assigning "" here stores null, not empty text, so this property cannot be used to save
		/// an empty value.
		/// </summary>
		public virtual string s_WrDesignId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDesignId) ? string.Empty : base.GetstringAsString(ColumnNames.WrDesignId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDesignId);
				else
					this.WrDesignId = base.SetstringAsString(ColumnNames.WrDesignId, value);
			}
		}

		public virtual string s_WrItemId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrItemId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrItemId);
				else
					this.WrItemId = base.SetdecimalAsString(ColumnNames.WrItemId, value);
			}
		}

		public virtual string s_WrInwardJobNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInwardJobNo) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrInwardJobNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInwardJobNo);
				else
					this.WrInwardJobNo = base.SetdecimalAsString(ColumnNames.WrInwardJobNo, value);
			}
		}

		/// <summary>
		/// A blank entry from a form, given as "", nulls WrJobQty rather than storing zero; a
		/// caller that wants zero has to assign "0" or set the typed property.
		/// </summary>
		public virtual string s_WrJobQty
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrJobQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrJobQty);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrJobQty);
				else
					this.WrJobQty = base.SetdecimalAsString(ColumnNames.WrJobQty, value);
			}
		}

		public virtual string s_WrPlainQty
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPlainQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPlainQty);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPlainQty);
				else
					this.WrPlainQty = base.SetdecimalAsString(ColumnNames.WrPlainQty, value);
			}
		}

		public virtual string s_WrShortQty
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrShortQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrShortQty);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrShortQty);
				else
					this.WrShortQty = base.SetdecimalAsString(ColumnNames.WrShortQty, value);
			}
		}

		public virtual string s_WrTotalQty
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrTotalQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTotalQty);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTotalQty);
				else
					this.WrTotalQty = base.SetdecimalAsString(ColumnNames.WrTotalQty, value);
			}
		}

		/// <summary>
		/// As with the typed properties, the rate and amount text forms are independent, so
		/// clearing s_WrRate leaves WrAmount untouched.
		/// </summary>
		public virtual string s_WrRate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRate) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrRate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRate);
				else
					this.WrRate = base.SetdecimalAsString(ColumnNames.WrRate, value);
			}
		}

		public virtual string s_WrAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmount);
				else
					this.WrAmount = base.SetdecimalAsString(ColumnNames.WrAmount, value);
			}
		}

		public virtual string s_WrFlag
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFlag) ? string.Empty : base.GetstringAsString(ColumnNames.WrFlag);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFlag);
				else
					this.WrFlag = base.SetstringAsString(ColumnNames.WrFlag, value);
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

		/// <summary>
		/// Reading converts the stored DateTime to text with GetDateTimeAsString, and writing
		/// parses with SetDateTimeAsString, so the text format accepted and produced is whatever
		/// those base helpers use.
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
		/// Same DateTime handling as s_WrCreatedDateTime; "" nulls the modification time.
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

		public virtual string s_WrInwardChallanNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInwardChallanNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrInwardChallanNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInwardChallanNo);
				else
					this.WrInwardChallanNo = base.SetstringAsString(ColumnNames.WrInwardChallanNo, value);
			}
		}

		/// <summary>
		/// Assigning "" nulls the remarks column, so empty remarks are stored as null when entered
		/// through this property.
		/// </summary>
		public virtual string s_WrRemarks
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrRemarks);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRemarks);
				else
					this.WrRemarks = base.SetstringAsString(ColumnNames.WrRemarks, value);
			}
		}

		public virtual string s_WrOutwardChallanNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrOutwardChallanNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrOutwardChallanNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrOutwardChallanNo);
				else
					this.WrOutwardChallanNo = base.SetstringAsString(ColumnNames.WrOutwardChallanNo, value);
			}
		}

		public virtual string s_WrDescription
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDescription) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDescription);
				else
					this.WrDescription = base.SetstringAsString(ColumnNames.WrDescription, value);
			}
		}

		/// <summary>
		/// Last text-form property; like every one before it, its getter checks IsColumnNull before
		/// asking the base for a value.
		/// </summary>
		public virtual string s_WrDescription2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDescription2) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDescription2);
				else
					this.WrDescription2 = base.SetstringAsString(ColumnNames.WrDescription2, value);
			}
		}


		#endregion		

		#region Where Clause
        /// <summary>
        /// Builds the filter for a dynamic query on the owning entity. Each per-column property
        /// returns one cached WhereParameter, created on first read through TearOff, which both
        /// creates it and registers it with the entity's Query; later reads return the same object
        /// without registering again. Whatever the caller then sets on the returned object is what
        /// the Query holds, since it is the registered instance.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Only the entity's Query is ever used through this reference, by the tear-off
            /// properties and by WhereClauseReset.
            /// </summary>
            public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of the clause; WhereClauseReset does not
			/// clear it, because it holds no parameters of its own, only a link back to this
			/// clause.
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
			/// Unlike the cached properties, every read of a property here makes a new
			/// WhereParameter and adds it to the Query. Reading TearOff.WrRate twice therefore adds
			/// two conditions on WrRate, for example a lower and an upper bound, and even a read
			/// made only to inspect the object adds one.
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
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.RowId, _tblEmbroideryOutwardTransaction.Parameters.RowId);
						// The parameter is registered before it is returned, so it is already part
						// of the Query whether or not the caller sets anything on it.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrOutwardId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrOutwardId, _tblEmbroideryOutwardTransaction.Parameters.WrOutwardId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrInwardTransRowId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrInwardTransRowId, _tblEmbroideryOutwardTransaction.Parameters.WrInwardTransRowId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrDesignId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrDesignId, _tblEmbroideryOutwardTransaction.Parameters.WrDesignId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrItemId, _tblEmbroideryOutwardTransaction.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrInwardJobNo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrInwardJobNo, _tblEmbroideryOutwardTransaction.Parameters.WrInwardJobNo);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrJobQty
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrJobQty, _tblEmbroideryOutwardTransaction.Parameters.WrJobQty);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrPlainQty
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrPlainQty, _tblEmbroideryOutwardTransaction.Parameters.WrPlainQty);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrShortQty
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrShortQty, _tblEmbroideryOutwardTransaction.Parameters.WrShortQty);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrTotalQty
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrTotalQty, _tblEmbroideryOutwardTransaction.Parameters.WrTotalQty);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrRate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrRate, _tblEmbroideryOutwardTransaction.Parameters.WrRate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrAmount, _tblEmbroideryOutwardTransaction.Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// String columns such as WrFlag get a text parameter here, so the comparison value
				/// travels as NVarChar.
				/// </summary>
				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrFlag, _tblEmbroideryOutwardTransaction.Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedBy, _tblEmbroideryOutwardTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedByComputer, _tblEmbroideryOutwardTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedDateTime, _tblEmbroideryOutwardTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrModifyBy, _tblEmbroideryOutwardTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrModifyByComputer, _tblEmbroideryOutwardTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrModifyDateTime, _tblEmbroideryOutwardTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrYearId, _tblEmbroideryOutwardTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCompanyId, _tblEmbroideryOutwardTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrInwardChallanNo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrInwardChallanNo, _tblEmbroideryOutwardTransaction.Parameters.WrInwardChallanNo);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrRemarks, _tblEmbroideryOutwardTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrOutwardChallanNo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrOutwardChallanNo, _tblEmbroideryOutwardTransaction.Parameters.WrOutwardChallanNo);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrDescription
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrDescription, _tblEmbroideryOutwardTransaction.Parameters.WrDescription);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrDescription2
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrDescription2, _tblEmbroideryOutwardTransaction.Parameters.WrDescription2);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back link to the owning clause; the nested class may read the clause's private
				/// _entity through it, since nested types can reach private members of their
				/// container.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
			
			#region RowId
			/// <summary>
			/// The first read goes through TearOff.RowId and so registers one parameter; every
			/// later read returns that same object until WhereClauseReset or FlushData. Example:
			/// reading Where.RowId three times adds one parameter, while reading
			/// Where.TearOff.RowId three times adds three.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter RowId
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
			#endregion
		
			#region WrOutwardId
			public MyGeneration.dOOdads.WhereParameter WrOutwardId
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
			#endregion
		
			#region WrInwardTransRowId
			public MyGeneration.dOOdads.WhereParameter WrInwardTransRowId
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
			#endregion
		
			#region WrDesignId
			public MyGeneration.dOOdads.WhereParameter WrDesignId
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
			#endregion
		
			#region WrItemId
			public MyGeneration.dOOdads.WhereParameter WrItemId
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
			#endregion
		
			#region WrInwardJobNo
			public MyGeneration.dOOdads.WhereParameter WrInwardJobNo
			{
				get
				{
					if(_WrInwardJobNo_W == null)
					{
						_WrInwardJobNo_W = TearOff.WrInwardJobNo;
					}
					return _WrInwardJobNo_W;
				}
			}
			#endregion
		
			#region WrJobQty
			public MyGeneration.dOOdads.WhereParameter WrJobQty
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
			#endregion
		
			#region WrPlainQty
			public MyGeneration.dOOdads.WhereParameter WrPlainQty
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
			#endregion
		
			#region WrShortQty
			public MyGeneration.dOOdads.WhereParameter WrShortQty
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
			#endregion
		
			#region WrTotalQty
			public MyGeneration.dOOdads.WhereParameter WrTotalQty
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
			#endregion
		
			#region WrRate
			public MyGeneration.dOOdads.WhereParameter WrRate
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
			#endregion
		
			#region WrAmount
			public MyGeneration.dOOdads.WhereParameter WrAmount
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
			#endregion
		
			#region WrFlag
			/// <summary>
			/// Same caching as the other columns: one registered WrFlag condition per clause, so a
			/// second condition on WrFlag needs TearOff.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter WrFlag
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
			#endregion
		
			#region WrCreatedBy
			public MyGeneration.dOOdads.WhereParameter WrCreatedBy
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
			#endregion
		
			#region WrCreatedByComputer
			public MyGeneration.dOOdads.WhereParameter WrCreatedByComputer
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
			#endregion
		
			#region WrCreatedDateTime
			public MyGeneration.dOOdads.WhereParameter WrCreatedDateTime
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
			#endregion
		
			#region WrModifyBy
			public MyGeneration.dOOdads.WhereParameter WrModifyBy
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
			#endregion
		
			#region WrModifyByComputer
			public MyGeneration.dOOdads.WhereParameter WrModifyByComputer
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
		
			#region WrModifyDateTime
			public MyGeneration.dOOdads.WhereParameter WrModifyDateTime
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
			#endregion
		
			#region WrYearId
			public MyGeneration.dOOdads.WhereParameter WrYearId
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
			#endregion
		
			#region WrCompanyId
			public MyGeneration.dOOdads.WhereParameter WrCompanyId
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
		
			#region WrInwardChallanNo
			public MyGeneration.dOOdads.WhereParameter WrInwardChallanNo
			{
				get
				{
					if(_WrInwardChallanNo_W == null)
					{
						_WrInwardChallanNo_W = TearOff.WrInwardChallanNo;
					}
					return _WrInwardChallanNo_W;
				}
			}
			#endregion
		
			#region WrRemarks
			public MyGeneration.dOOdads.WhereParameter WrRemarks
			{
				get
				{
					if(_WrRemarks_W == null)
					{
						_WrRemarks_W = TearOff.WrRemarks;
					}
					return _WrRemarks_W;
				}
			}
			#endregion
		
			#region WrOutwardChallanNo
			public MyGeneration.dOOdads.WhereParameter WrOutwardChallanNo
			{
				get
				{
					if(_WrOutwardChallanNo_W == null)
					{
						_WrOutwardChallanNo_W = TearOff.WrOutwardChallanNo;
					}
					return _WrOutwardChallanNo_W;
				}
			}
			#endregion
		
			#region WrDescription
			public MyGeneration.dOOdads.WhereParameter WrDescription
			{
				get
				{
					if(_WrDescription_W == null)
					{
						_WrDescription_W = TearOff.WrDescription;
					}
					return _WrDescription_W;
				}
			}
			#endregion
		
			#region WrDescription2
			public MyGeneration.dOOdads.WhereParameter WrDescription2
			{
				get
				{
					if(_WrDescription2_W == null)
					{
						_WrDescription2_W = TearOff.WrDescription2;
					}
					return _WrDescription2_W;
				}
			}
			#endregion
		
			/// <summary>
			/// Clears all 26 cached parameters and then the Query's registered where parameters.
			/// Both halves are needed: flushing only the Query would leave cached objects that
			/// later reads return without registering again, so conditions set on them would not
			/// reach the Query, and nulling only the caches would leave the old conditions in the
			/// Query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._RowId_W = null;
				this._WrOutwardId_W = null;
				this._WrInwardTransRowId_W = null;
				this._WrDesignId_W = null;
				this._WrItemId_W = null;
				this._WrInwardJobNo_W = null;
				this._WrJobQty_W = null;
				this._WrPlainQty_W = null;
				this._WrShortQty_W = null;
				this._WrTotalQty_W = null;
				this._WrRate_W = null;
				this._WrAmount_W = null;
				this._WrFlag_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrInwardChallanNo_W = null;
				this._WrRemarks_W = null;
				this._WrOutwardChallanNo_W = null;
				this._WrDescription_W = null;
				this._WrDescription2_W = null;
				this._entity.Query.FlushWhereParameters();
			
			}
			
			/// <summary>
			/// Null until TearOff is first read; kept across resets.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache per column; null means the column has not been requested since the clause
			/// was built or last reset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _RowId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrOutwardId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrInwardTransRowId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrDesignId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrItemId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrInwardJobNo_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrJobQty_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrPlainQty_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrShortQty_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrTotalQty_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrRate_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrAmount_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrFlag_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrInwardChallanNo_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrRemarks_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrOutwardChallanNo_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrDescription_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrDescription2_W = null;

			#region Private Instance Variables

			/// <summary>
			/// Set once by the constructor; Where passes the entity that owns this clause.
			/// </summary>
			private BusinessEntity _entity;
			
			#endregion

        }
		#endregion
		
		#region WhereClause Members
		
    	/// <summary>
    	/// Built on first read with this entity as owner and reused until FlushData sets the field
    	/// back to null, so every Where.* access between flushes shares one set of cached
    	/// parameters.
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
		/// Null until Where is first read and again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Mirror of WhereClause for aggregates: each cached column property registers one
        /// AggregateParameter with the entity's Query on first read, while TearOff registers a new
        /// one on every read, which allows two aggregates over the same column.
        /// </summary>
        public class AggregateClause
        {
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Lazily created and kept across AggregateClauseReset, like the where tear-off.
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
			/// Every property read here creates a new AggregateParameter and adds it to the Query,
			/// so reading TearOff.WrAmount twice asks for two aggregates over WrAmount.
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
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.RowId, _tblEmbroideryOutwardTransaction.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrOutwardId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrOutwardId, _tblEmbroideryOutwardTransaction.Parameters.WrOutwardId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrInwardTransRowId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrInwardTransRowId, _tblEmbroideryOutwardTransaction.Parameters.WrInwardTransRowId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrDesignId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrDesignId, _tblEmbroideryOutwardTransaction.Parameters.WrDesignId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrItemId, _tblEmbroideryOutwardTransaction.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrInwardJobNo
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrInwardJobNo, _tblEmbroideryOutwardTransaction.Parameters.WrInwardJobNo);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrJobQty
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrJobQty, _tblEmbroideryOutwardTransaction.Parameters.WrJobQty);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrPlainQty
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrPlainQty, _tblEmbroideryOutwardTransaction.Parameters.WrPlainQty);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrShortQty
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrShortQty, _tblEmbroideryOutwardTransaction.Parameters.WrShortQty);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrTotalQty
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrTotalQty, _tblEmbroideryOutwardTransaction.Parameters.WrTotalQty);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrRate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrRate, _tblEmbroideryOutwardTransaction.Parameters.WrRate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrAmount, _tblEmbroideryOutwardTransaction.Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrFlag, _tblEmbroideryOutwardTransaction.Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedBy, _tblEmbroideryOutwardTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedByComputer, _tblEmbroideryOutwardTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCreatedDateTime, _tblEmbroideryOutwardTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrModifyBy, _tblEmbroideryOutwardTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrModifyByComputer, _tblEmbroideryOutwardTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrModifyDateTime, _tblEmbroideryOutwardTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrYearId, _tblEmbroideryOutwardTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrCompanyId, _tblEmbroideryOutwardTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrInwardChallanNo
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrInwardChallanNo, _tblEmbroideryOutwardTransaction.Parameters.WrInwardChallanNo);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrRemarks, _tblEmbroideryOutwardTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrOutwardChallanNo
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrOutwardChallanNo, _tblEmbroideryOutwardTransaction.Parameters.WrOutwardChallanNo);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrDescription
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrDescription, _tblEmbroideryOutwardTransaction.Parameters.WrDescription);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrDescription2
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblEmbroideryOutwardTransaction.ColumnNames.WrDescription2, _tblEmbroideryOutwardTransaction.Parameters.WrDescription2);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back link used only to reach the entity's Query through the owning clause.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
			
			#region RowId
			/// <summary>
			/// First read registers one aggregate via TearOff; later reads return the same object.
			/// The cache field names end in _W as in WhereClause, but these fields live in
			/// AggregateClause and hold AggregateParameter objects.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter RowId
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
			#endregion
		
			#region WrOutwardId
			public MyGeneration.dOOdads.AggregateParameter WrOutwardId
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
			#endregion
		
			#region WrInwardTransRowId
			public MyGeneration.dOOdads.AggregateParameter WrInwardTransRowId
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
			#endregion
		
			#region WrDesignId
			public MyGeneration.dOOdads.AggregateParameter WrDesignId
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
			#endregion
		
			#region WrItemId
			public MyGeneration.dOOdads.AggregateParameter WrItemId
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
			#endregion
		
			#region WrInwardJobNo
			public MyGeneration.dOOdads.AggregateParameter WrInwardJobNo
			{
				get
				{
					if(_WrInwardJobNo_W == null)
					{
						_WrInwardJobNo_W = TearOff.WrInwardJobNo;
					}
					return _WrInwardJobNo_W;
				}
			}
			#endregion
		
			#region WrJobQty
			public MyGeneration.dOOdads.AggregateParameter WrJobQty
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
			#endregion
		
			#region WrPlainQty
			public MyGeneration.dOOdads.AggregateParameter WrPlainQty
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
			#endregion
		
			#region WrShortQty
			public MyGeneration.dOOdads.AggregateParameter WrShortQty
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
			#endregion
		
			#region WrTotalQty
			public MyGeneration.dOOdads.AggregateParameter WrTotalQty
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
			#endregion
		
			#region WrRate
			public MyGeneration.dOOdads.AggregateParameter WrRate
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
			#endregion
		
			#region WrAmount
			/// <summary>
			/// Cached like every other column: reading Aggregate.WrAmount twice still yields one
			/// registered aggregate.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter WrAmount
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
			#endregion
		
			#region WrFlag
			public MyGeneration.dOOdads.AggregateParameter WrFlag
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
			#endregion
		
			#region WrCreatedBy
			public MyGeneration.dOOdads.AggregateParameter WrCreatedBy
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
			#endregion
		
			#region WrCreatedByComputer
			public MyGeneration.dOOdads.AggregateParameter WrCreatedByComputer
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
			#endregion
		
			#region WrCreatedDateTime
			public MyGeneration.dOOdads.AggregateParameter WrCreatedDateTime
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
			#endregion
		
			#region WrModifyBy
			public MyGeneration.dOOdads.AggregateParameter WrModifyBy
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
			#endregion
		
			#region WrModifyByComputer
			public MyGeneration.dOOdads.AggregateParameter WrModifyByComputer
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
		
			#region WrModifyDateTime
			public MyGeneration.dOOdads.AggregateParameter WrModifyDateTime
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
			#endregion
		
			#region WrYearId
			public MyGeneration.dOOdads.AggregateParameter WrYearId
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
			#endregion
		
			#region WrCompanyId
			public MyGeneration.dOOdads.AggregateParameter WrCompanyId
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
		
			#region WrInwardChallanNo
			public MyGeneration.dOOdads.AggregateParameter WrInwardChallanNo
			{
				get
				{
					if(_WrInwardChallanNo_W == null)
					{
						_WrInwardChallanNo_W = TearOff.WrInwardChallanNo;
					}
					return _WrInwardChallanNo_W;
				}
			}
			#endregion
		
			#region WrRemarks
			public MyGeneration.dOOdads.AggregateParameter WrRemarks
			{
				get
				{
					if(_WrRemarks_W == null)
					{
						_WrRemarks_W = TearOff.WrRemarks;
					}
					return _WrRemarks_W;
				}
			}
			#endregion
		
			#region WrOutwardChallanNo
			public MyGeneration.dOOdads.AggregateParameter WrOutwardChallanNo
			{
				get
				{
					if(_WrOutwardChallanNo_W == null)
					{
						_WrOutwardChallanNo_W = TearOff.WrOutwardChallanNo;
					}
					return _WrOutwardChallanNo_W;
				}
			}
			#endregion
		
			#region WrDescription
			public MyGeneration.dOOdads.AggregateParameter WrDescription
			{
				get
				{
					if(_WrDescription_W == null)
					{
						_WrDescription_W = TearOff.WrDescription;
					}
					return _WrDescription_W;
				}
			}
			#endregion
		
			#region WrDescription2
			public MyGeneration.dOOdads.AggregateParameter WrDescription2
			{
				get
				{
					if(_WrDescription2_W == null)
					{
						_WrDescription2_W = TearOff.WrDescription2;
					}
					return _WrDescription2_W;
				}
			}
			#endregion
		
			/// <summary>
			/// Clears all 26 cached aggregates and then the Query's registered aggregate
			/// parameters; as with WhereClauseReset, both steps are needed so later reads register
			/// new objects and old aggregates do not remain in the Query.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._RowId_W = null;
				this._WrOutwardId_W = null;
				this._WrInwardTransRowId_W = null;
				this._WrDesignId_W = null;
				this._WrItemId_W = null;
				this._WrInwardJobNo_W = null;
				this._WrJobQty_W = null;
				this._WrPlainQty_W = null;
				this._WrShortQty_W = null;
				this._WrTotalQty_W = null;
				this._WrRate_W = null;
				this._WrAmount_W = null;
				this._WrFlag_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrInwardChallanNo_W = null;
				this._WrRemarks_W = null;
				this._WrOutwardChallanNo_W = null;
				this._WrDescription_W = null;
				this._WrDescription2_W = null;
				this._entity.Query.FlushAggregateParameters();
			
			}
			
			/// <summary>
			/// Null until TearOff is first read; not cleared by AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One cache per column; null means not requested since the clause was built or last
			/// reset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _RowId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrOutwardId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrInwardTransRowId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrDesignId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrItemId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrInwardJobNo_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrJobQty_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrPlainQty_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrShortQty_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrTotalQty_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrRate_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrAmount_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrFlag_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrInwardChallanNo_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrRemarks_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrOutwardChallanNo_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrDescription_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrDescription2_W = null;

			#region Private Instance Variables
			
			/// <summary>
			/// Set once by the constructor to the entity that owns this clause.
			/// </summary>
			private BusinessEntity _entity;
			
			#endregion
        }
		
		/// <summary>
		/// Built on first read with this entity as owner and kept until FlushData nulls the field.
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
		/// Null until Aggregate is first read and again after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardTransactionInsert]";
			
			// Must run before the lookup below: until it runs the collection is empty, and looking
			// up a missing name in an SqlParameterCollection throws IndexOutOfRangeException.
			this.CreateParameters(cmd);
				
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter only for its name, "@RowId"; the
			// lookup by that name returns the instance CreateParameters added, which is the one
			// that must change direction.
			p = cmd.Parameters[ Parameters.RowId.ParameterName ];
			p.Direction = ParameterDirection.Output;

			return cmd;
		}
		
		/// <summary>
		/// Sends all 26 columns as input, RowId included, so the update procedure receives the key
		/// together with the current values; with SourceVersion Current, edited values rather than
		/// original ones are bound.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardTransactionUpdate]";
			
			// Unlike GetInsertCommand, no direction is changed afterwards, so @RowId is an input
			// here.
			this.CreateParameters(cmd);
				
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryOutwardTransactionDelete]";
			
			SqlParameter p;
			// Adds a new instance from Parameters, bound to the RowId column in the same way
			// CreateParameters binds it.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column, 26 in all, in the order of ColumnNames, each with
		/// SourceColumn naming its column and SourceVersion Current, so a row-driven caller fills
		/// every parameter from that row's current values. Returns the same command it was given;
		/// both callers ignore the return value and keep using cmd. Because Parameters builds new
		/// instances, calling this for a second command never meets a parameter already owned by
		/// the first.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// Added as input; only GetInsertCommand changes this parameter's direction afterwards.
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
			
			p = cmd.Parameters.Add(Parameters.WrInwardJobNo);
				p.SourceColumn = ColumnNames.WrInwardJobNo;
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
			
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
				p.SourceColumn = ColumnNames.WrCompanyId;
				p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrInwardChallanNo);
				p.SourceColumn = ColumnNames.WrInwardChallanNo;
				p.SourceVersion = DataRowVersion.Current;
			
			// Carries the nvarchar(max)-sized parameter, so long remarks are not cut to a smaller
			// parameter size here.
			p = cmd.Parameters.Add(Parameters.WrRemarks);
				p.SourceColumn = ColumnNames.WrRemarks;
				p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrOutwardChallanNo);
				p.SourceColumn = ColumnNames.WrOutwardChallanNo;
				p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDescription);
				p.SourceColumn = ColumnNames.WrDescription;
				p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDescription2);
				p.SourceColumn = ColumnNames.WrDescription2;
				p.SourceVersion = DataRowVersion.Current;
			

			// The same object as cmd, returned as IDbCommand.
			return cmd;
		}
    }
}
