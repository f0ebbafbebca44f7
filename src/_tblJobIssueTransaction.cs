/*
 * Maps one database table to an entity object built on the dOOdads SqlClientEntity base. Named
 * stored procedures load its rows, and typed and string properties read and write the columns of
 * the current row. The insert, update and delete commands built here carry those columns back to
 * the database. Column names, property names and SqlParameter templates live in nested classes, so
 * loading, saving and querying all use the same names. The Where and Aggregate properties each
 * create one clause object per entity on first use; reading a column on a clause adds a parameter
 * to the entity's Query, and FlushData drops both clauses so the next use starts over. The class
 * is abstract, so it has to be subclassed before it can be created.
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
	/// Abstract, so callers work with a subclass; every property here is virtual, so that subclass
	/// can override the accessors while the command builders and clauses below keep working against
	/// the same column names.
	/// </summary>
	public abstract class _tblJobIssueTransaction : MyGeneration.dOOdads.SqlClientEntity
	{
		/// <summary>
		/// Cached where clause for this entity, created on the first read of Where and set back to
		/// null by FlushData so that stale conditions are not reused.
		/// </summary>
		private _tblJobIssueTransaction.WhereClause _whereClause = null;
		/// <summary>
		/// Cached aggregate clause, with the same lifetime rules as _whereClause: created on the
		/// first read of Aggregate and cleared by FlushData.
		/// </summary>
		private _tblJobIssueTransaction.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Sets both the query source and the mapping name to the same table name before any load
		/// or query runs, because the base class needs them to know what it is reading and writing.
		/// </summary>
		public _tblJobIssueTransaction()
		{
			// The table or view that dynamic queries built through Where and Aggregate read from.
			this.QuerySource = "tblJobIssueTransaction";
			// The table name the base class maps rows to when saving; it is kept identical to
			// QuerySource here, so reads and writes target one table.
			this.MappingName = "tblJobIssueTransaction";
		}
		
		/// <summary>
		/// Only forwards to the base AddNew; it is an override point for subclasses that want
		/// defaults on each new row, which they should set after calling base so the new row
		/// exists.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		
		/// <summary>
		/// Clears cached clause objects before the base flush. Otherwise the clauses would keep
		/// WhereParameter and AggregateParameter references to a query whose state the base flush
		/// discards.
		/// </summary>
		public override void FlushData()
		{
			// Nulling the field makes the next read of Where build a fresh clause with empty
			// caches, instead of handing back one whose cached parameters no longer belong to the
			// entity's query.
			_whereClause = null;
			_aggregateClause = null;
			// The base flush runs last, after both clause fields are already cleared, so nothing
			// here touches them once the base state has been reset.
			base.FlushData();
		}
		
		/// <summary>
		/// Loads every row through the LoadAll stored procedure and returns the result of the base
		/// LoadFromSql; the rows replace whatever the entity held before, as decided by the base
		/// class.
		/// </summary>
		public bool LoadAll()
		{
			// The LoadAll procedure takes no arguments, so a null parameter list is passed rather
			// than an empty ListDictionary.
			ListDictionary parameters = null;
	
			// The procedure name is the schema prefix from SchemaStoredProcedure plus a fixed
			// name, with the prefix placed inside the square brackets, so the prefix text must
			// form a valid part of a bracketed identifier.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobIssueTransactionLoadAll]", parameters);
		}
		
		/// <summary>
		/// Loads the single row whose key equals RowId by calling the LoadByPrimaryKey procedure;
		/// it is virtual so a subclass can add checks around the load, and its result is the base
		/// LoadFromSql's result.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// A ListDictionary keyed by SqlParameter objects, as LoadFromSql expects; with only
			// one entry, its linear lookup costs nothing.
			ListDictionary parameters = new ListDictionary();
			// The key is a fresh "@RowId" template from Parameters, and the value is the decimal
			// passed in, so a call such as LoadByPrimaryKey(7) sends @RowId = 7.
			parameters.Add(_tblJobIssueTransaction.Parameters.RowId, RowId);

			// Uses the same bracketed schema prefix pattern as LoadAll, so both procedures must
			// sit under the same prefix.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobIssueTransactionLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
	
		/// <summary>
		/// Parameter templates matching the stored procedure parameters one for one; protected, so
		/// only this class, its nested classes and subclasses use them.
		/// </summary>
		protected class Parameters 
		{

			/// <summary>
			/// Each read builds a new SqlParameter rather than returning a shared one, because an
			/// ADO.NET parameter may belong to only one command's collection at a time, and adding
			/// a shared instance to a second command would throw.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 leaves the length unset; precision and scale are not given either, so
					// for decimal values they are left to whatever is sent.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			/// <summary>
			/// The same pattern as RowId: a decimal template, re-created on every read, so the
			/// load, save and clause code can each take their own copy.
			/// </summary>
			public static SqlParameter WrJobIssueRowId
			{
				get
				{
					return new SqlParameter("@WrJobIssueRowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDesignId
			{
				get
				{
					// Text bound through this parameter is held to 100 characters; for an input
					// parameter, SqlClient cuts longer values to that size when sending.
					return new SqlParameter("@WrDesignId", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrReturnQty
			{
				get
				{
					// One of many decimal templates with size 0; quantities, rates, amounts and
					// ids all go as Decimal here, so fractional values such as 2.5 pass through
					// unchanged.
					return new SqlParameter("@WrReturnQty", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrQty
			{
				get
				{
					return new SqlParameter("@WrQty", SqlDbType.Decimal, 0);
				}
			}
			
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
					// The amount gets its own parameter and value; nothing in this class derives
					// it from quantity and rate before sending.
					return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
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
					// Computer-name text is capped at 50 characters when sent, matching the other
					// ByComputer parameter.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					// DateTime has a fixed size, so the 0 passed here has no effect on how the
					// value is sent.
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
			
			public static SqlParameter WrInwardJobId
			{
				get
				{
					return new SqlParameter("@WrInwardJobId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInwardPartyChallanNo
			{
				get
				{
					// Challan number text is capped at 50 characters when sent, like the
					// ByComputer fields.
					return new SqlParameter("@WrInwardPartyChallanNo", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrInwardTransRowId
			{
				get
				{
					return new SqlParameter("@WrInwardTransRowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrItemRemarks
			{
				get
				{
					// This size is far larger than that of the other text parameters, so remarks
					// are not held to the 50 or 1000 character limits used elsewhere in this
					// class.
					return new SqlParameter("@WrItemRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
			
			public static SqlParameter WrDescription
			{
				get
				{
					// Description text is capped at 1000 characters when sent.
					return new SqlParameter("@WrDescription", SqlDbType.NVarChar, 1000);
				}
			}
			
			public static SqlParameter WrDescription2
			{
				get
				{
					// Keep this size in step with the column width, because text beyond it is cut
					// before it reaches the procedure.
					return new SqlParameter("@WrDescription2", SqlDbType.NVarChar, 1000);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
	
		/// <summary>
		/// Database column names used as keys by every typed and string property. A renamed column
		/// needs this constant changed, and also the literal SourceColumn strings in
		/// CreateParameters and the literal names in the TearOff classes, which do not refer to
		/// these constants.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrJobIssueRowId = "WrJobIssueRowId";
            public const string WrItemId = "WrItemId";
            public const string WrDesignId = "WrDesignId";
            public const string WrReturnQty = "WrReturnQty";
            public const string WrQty = "WrQty";
            public const string WrRate = "WrRate";
            public const string WrAmount = "WrAmount";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrInwardJobId = "WrInwardJobId";
            public const string WrInwardPartyChallanNo = "WrInwardPartyChallanNo";
            public const string WrInwardTransRowId = "WrInwardTransRowId";
            public const string WrItemRemarks = "WrItemRemarks";
            public const string WrDescription = "WrDescription";
            public const string WrDescription2 = "WrDescription2";

			/// <summary>
			/// Turns a database column name into the entity property name using a lookup table
			/// built on first call. The lookup is case-sensitive, so "WrQty" gives "WrQty" while
			/// "wrqty" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only on the first call and then kept in a static field, so
				// every instance and every later call share the same map.
				if(ht == null)
				{
					// A plain Hashtable with the default comparer, so keys compare with ordinal,
					// case-sensitive string equality.
					ht = new Hashtable();
					
					// Every column here maps to a property with identical text, so known names
					// come back unchanged; the map still tells known names from unknown ones.
					ht[RowId] = _tblJobIssueTransaction.PropertyNames.RowId;
					ht[WrJobIssueRowId] = _tblJobIssueTransaction.PropertyNames.WrJobIssueRowId;
					ht[WrItemId] = _tblJobIssueTransaction.PropertyNames.WrItemId;
					ht[WrDesignId] = _tblJobIssueTransaction.PropertyNames.WrDesignId;
					ht[WrReturnQty] = _tblJobIssueTransaction.PropertyNames.WrReturnQty;
					ht[WrQty] = _tblJobIssueTransaction.PropertyNames.WrQty;
					ht[WrRate] = _tblJobIssueTransaction.PropertyNames.WrRate;
					ht[WrAmount] = _tblJobIssueTransaction.PropertyNames.WrAmount;
					ht[WrCreatedBy] = _tblJobIssueTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblJobIssueTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblJobIssueTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblJobIssueTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblJobIssueTransaction.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblJobIssueTransaction.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblJobIssueTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblJobIssueTransaction.PropertyNames.WrCompanyId;
					ht[WrInwardJobId] = _tblJobIssueTransaction.PropertyNames.WrInwardJobId;
					ht[WrInwardPartyChallanNo] = _tblJobIssueTransaction.PropertyNames.WrInwardPartyChallanNo;
					ht[WrInwardTransRowId] = _tblJobIssueTransaction.PropertyNames.WrInwardTransRowId;
					ht[WrItemRemarks] = _tblJobIssueTransaction.PropertyNames.WrItemRemarks;
					ht[WrDescription] = _tblJobIssueTransaction.PropertyNames.WrDescription;
					// The last of the 22 entries; a column added to ColumnNames without a line
					// here would make this method return null for it.
					ht[WrDescription2] = _tblJobIssueTransaction.PropertyNames.WrDescription2;

				}
				// Hashtable returns null for a missing key, and casting null to string succeeds,
				// so an unknown name yields null rather than an exception; a null argument throws
				// instead, since Hashtable keys cannot be null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Lazily filled cache for ToPropertyName; it is a separate field from the ht inside
			/// PropertyNames even though the two share a name.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
	
		/// <summary>
		/// Property names of the entity. They are the mirror of ColumnNames and currently match it
		/// text for text, so ToColumnName and ToPropertyName are inverses for every name listed.
		/// </summary>
		public class PropertyNames
		{
            public const string RowId = "RowId";
            public const string WrJobIssueRowId = "WrJobIssueRowId";
            public const string WrItemId = "WrItemId";
            public const string WrDesignId = "WrDesignId";
            public const string WrReturnQty = "WrReturnQty";
            public const string WrQty = "WrQty";
            public const string WrRate = "WrRate";
            public const string WrAmount = "WrAmount";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrInwardJobId = "WrInwardJobId";
            public const string WrInwardPartyChallanNo = "WrInwardPartyChallanNo";
            public const string WrInwardTransRowId = "WrInwardTransRowId";
            public const string WrItemRemarks = "WrItemRemarks";
            public const string WrDescription = "WrDescription";
            public const string WrDescription2 = "WrDescription2";

			/// <summary>
			/// Turns a property name into its database column name through its own lazily built,
			/// case-sensitive map. It returns null for an unknown name and throws for a null one,
			/// just like ToPropertyName.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// This check and fill run once, on the first call from any instance; later calls
				// only do the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys come from this class's constants and values from ColumnNames, the
					// reverse of the map in ToPropertyName, so a new column needs an entry in both
					// methods.
					ht[RowId] = _tblJobIssueTransaction.ColumnNames.RowId;
					ht[WrJobIssueRowId] = _tblJobIssueTransaction.ColumnNames.WrJobIssueRowId;
					ht[WrItemId] = _tblJobIssueTransaction.ColumnNames.WrItemId;
					ht[WrDesignId] = _tblJobIssueTransaction.ColumnNames.WrDesignId;
					ht[WrReturnQty] = _tblJobIssueTransaction.ColumnNames.WrReturnQty;
					ht[WrQty] = _tblJobIssueTransaction.ColumnNames.WrQty;
					ht[WrRate] = _tblJobIssueTransaction.ColumnNames.WrRate;
					ht[WrAmount] = _tblJobIssueTransaction.ColumnNames.WrAmount;
					ht[WrCreatedBy] = _tblJobIssueTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblJobIssueTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblJobIssueTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblJobIssueTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblJobIssueTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblJobIssueTransaction.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblJobIssueTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblJobIssueTransaction.ColumnNames.WrCompanyId;
					ht[WrInwardJobId] = _tblJobIssueTransaction.ColumnNames.WrInwardJobId;
					ht[WrInwardPartyChallanNo] = _tblJobIssueTransaction.ColumnNames.WrInwardPartyChallanNo;
					ht[WrInwardTransRowId] = _tblJobIssueTransaction.ColumnNames.WrInwardTransRowId;
					ht[WrItemRemarks] = _tblJobIssueTransaction.ColumnNames.WrItemRemarks;
					ht[WrDescription] = _tblJobIssueTransaction.ColumnNames.WrDescription;
					ht[WrDescription2] = _tblJobIssueTransaction.ColumnNames.WrDescription2;

				}
				// Gives, for example, "WrCompanyId" for "WrCompanyId", and null for
				// "s_WrCompanyId", because string property names are not keys in this map.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static cache private to PropertyNames; it is built independently of the ColumnNames
			/// map, so either one can be filled first.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string properties, each the plain property name with an "s_" prefix,
		/// such as "s_WrQty". They must match the s_ properties below character for character, so a
		/// rename there has to be copied here.
		/// </summary>
		public class StringPropertyNames
		{
            public const string RowId = "s_RowId";
            public const string WrJobIssueRowId = "s_WrJobIssueRowId";
            public const string WrItemId = "s_WrItemId";
            public const string WrDesignId = "s_WrDesignId";
            public const string WrReturnQty = "s_WrReturnQty";
            public const string WrQty = "s_WrQty";
            public const string WrRate = "s_WrRate";
            public const string WrAmount = "s_WrAmount";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrInwardJobId = "s_WrInwardJobId";
            public const string WrInwardPartyChallanNo = "s_WrInwardPartyChallanNo";
            public const string WrInwardTransRowId = "s_WrInwardTransRowId";
            public const string WrItemRemarks = "s_WrItemRemarks";
            public const string WrDescription = "s_WrDescription";
            public const string WrDescription2 = "s_WrDescription2";
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Typed accessors work on the entity's current row through the base Get and Set helpers,
		/// keyed by ColumnNames. They do no null handling of their own, so a null column should be
		/// checked with IsColumnNull or read through the matching s_ property.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				// Reads the key column of the current row as a decimal, so a row must be loaded or
				// added before this is read.
				return base.Getdecimal(ColumnNames.RowId);
			}
			
			set
			{
				// Assigning RowId changes the key that the update and delete commands send, since
				// both bind @RowId to this column's current value.
				base.Setdecimal(ColumnNames.RowId, value);
			}
		}

		public virtual decimal WrJobIssueRowId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrJobIssueRowId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrJobIssueRowId, value);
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

		/// <summary>
		/// Unlike the other id columns, this one is text, read and written through the string
		/// helpers and bound as NVarChar of up to 100 characters.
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

		/// <summary>
		/// Returned quantity is stored separately from WrQty; no code here links the two or checks
		/// one against the other.
		/// </summary>
		public virtual decimal WrReturnQty
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrReturnQty);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrReturnQty, value);
			}
		}

		public virtual decimal WrQty
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrQty);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrQty, value);
			}
		}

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

		/// <summary>
		/// Amount is its own column. Setting WrQty to 10 and WrRate to 2.5 leaves WrAmount at
		/// whatever it held before, so callers who need it to equal 25 must assign it themselves.
		/// </summary>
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
		/// A System.DateTime value with no time zone handling here; whatever value is assigned is
		/// what the insert and update commands send.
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
		/// Modification time is not updated automatically by this class; each save sends whatever
		/// the current row holds.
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

		public virtual decimal WrInwardJobId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrInwardJobId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrInwardJobId, value);
			}
		}

		public virtual string WrInwardPartyChallanNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrInwardPartyChallanNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrInwardPartyChallanNo, value);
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
		/// Remarks are unbounded text on the C# side; only the very large parameter size applies
		/// when they are saved.
		/// </summary>
		public virtual string WrItemRemarks
		{
			get
			{
				return base.Getstring(ColumnNames.WrItemRemarks);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrItemRemarks, value);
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

		/// <summary>
		/// The last typed property; each typed property has one matching s_ property below and one
		/// parameter in CreateParameters.
		/// </summary>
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
		/// String forms of every column, for code that works only with text. Empty text and a null
		/// column are treated as the same thing in both directions.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// A null column reads as an empty string, not an exception, so a loaded row with
				// no RowId shows "" while a row holding 42 shows the base helper's text for 42.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only the exact empty string clears the column; a value such as " " goes to
				// conversion instead. Any other text is converted by the base helper and written
				// back through the typed property, so a subclass overriding RowId also sees the
				// change.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Same null-to-empty pattern as s_RowId; assigning "" here makes WrJobIssueRowId null in
		/// the row, and assigning "15" sets it to the decimal the base conversion produces.
		/// </summary>
		public virtual string s_WrJobIssueRowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrJobIssueRowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrJobIssueRowId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrJobIssueRowId);
				else
					this.WrJobIssueRowId = base.SetdecimalAsString(ColumnNames.WrJobIssueRowId, value);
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
		
		/// <summary>
		/// The column is already text, yet the string helpers still run, so "" becomes a database
		/// null rather than an empty design id.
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
		
		public virtual string s_WrReturnQty
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrReturnQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrReturnQty);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrReturnQty);
				else
					this.WrReturnQty = base.SetdecimalAsString(ColumnNames.WrReturnQty, value);
			}
		}
		
		/// <summary>
		/// For example, s_WrQty = "12.5" stores the converted decimal through WrQty, while s_WrQty
		/// = "" leaves WrQty null, and reading it back then gives "".
		/// </summary>
		public virtual string s_WrQty
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrQty);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrQty);
				else
					this.WrQty = base.SetdecimalAsString(ColumnNames.WrQty, value);
			}
		}
		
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
		/// Dates pass through the base DateTime text helpers in both directions; text the base
		/// conversion cannot turn into a DateTime fails in that helper before WrCreatedDateTime is
		/// assigned.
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
		
		public virtual string s_WrInwardJobId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInwardJobId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrInwardJobId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInwardJobId);
				else
					this.WrInwardJobId = base.SetdecimalAsString(ColumnNames.WrInwardJobId, value);
			}
		}
		
		/// <summary>
		/// Challan text follows the string pattern: an empty string stores null, so a blank challan
		/// number cannot be saved as "" through this property.
		/// </summary>
		public virtual string s_WrInwardPartyChallanNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInwardPartyChallanNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrInwardPartyChallanNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInwardPartyChallanNo);
				else
					this.WrInwardPartyChallanNo = base.SetstringAsString(ColumnNames.WrInwardPartyChallanNo, value);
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
		/// For remarks, clearing the text box and saving stores a database null, because the empty
		/// string is turned into SetColumnNull.
		/// </summary>
		public virtual string s_WrItemRemarks
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrItemRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrItemRemarks);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrItemRemarks);
				else
					this.WrItemRemarks = base.SetstringAsString(ColumnNames.WrItemRemarks, value);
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
		/// Last string property; like the others, it writes through WrDescription2's virtual
		/// setter, so overrides there apply to text input as well.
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
		/// One WhereClause per entity, created on first read and reused until FlushData clears it,
		/// so conditions built across several statements all add to the same query.
		/// </summary>
		public _tblJobIssueTransaction.WhereClause Where
		{
			get
			{
				// Created on first use and handed the entity itself, so every parameter the clause
				// adds goes into this entity's Query.
				if(_whereClause == null)
				{
					_whereClause = new _tblJobIssueTransaction.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion	
		
		#region Aggregate Clause
		/// <summary>
		/// Works like Where but for aggregate expressions: one clause per entity, made on first
		/// read and reset only by FlushData.
		/// </summary>
		public _tblJobIssueTransaction.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					// The clause keeps a reference to this entity, so its parameters land in this
					// entity's Query and not in that of another instance.
					_aggregateClause = new _tblJobIssueTransaction.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		#endregion	
	
		/// <summary>
		/// Builds the insert stored procedure command with every column bound to the row being
		/// saved, and RowId turned into an output parameter.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			// StoredProcedure type makes SqlClient bind parameters to the procedure by name, so
			// the order in which CreateParameters adds them does not matter.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobIssueTransactionInsert]";

			// CreateParameters must run first, because RowId is looked up by name in the
			// collection on the next line and would not be there yet.
			this.CreateParameters(cmd);

			SqlParameter p;
			// The lookup name comes from a fresh template ("@RowId"), which matches the parameter
			// CreateParameters added; the template object itself is thrown away.
			p = cmd.Parameters[_tblJobIssueTransaction.Parameters.RowId.ParameterName];
			// As an output parameter bound to the RowId source column, the value the procedure
			// writes back can be copied into the new row's RowId when the adapter applies output
			// values to rows.
			p.Direction = ParameterDirection.Output;
			
			return cmd;
		}
		
		/// <summary>
		/// Builds the update command, with every column, RowId included, sent as an input value
		/// taken from the row's current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobIssueTransactionUpdate]";
			// Unlike insert, nothing is changed after the parameters are added, so RowId stays an
			// input parameter.
			this.CreateParameters(cmd);

			return cmd;
		}
		
		/// <summary>
		/// Builds the delete command; only the key is sent, so a row can be deleted without any
		/// other column being filled.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobIssueTransactionDelete]";

			SqlParameter p;
			// Adds the parameter itself rather than going through CreateParameters, so @RowId is
			// the only parameter on this command.
			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.RowId);
			p.SourceColumn = "RowId";
			// The key is read from the row's current version, as in the other commands.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column, each filled from the same-named column of the row being
		/// saved, at its current version. It returns the same command it was given, and both
		/// callers ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// SourceColumn text must match the DataTable column name exactly, or the adapter
			// cannot fill the parameter from the row.
			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.RowId);
			p.SourceColumn = "RowId";
			// Current version means edited values are sent, not the ones first loaded; nothing in
			// these commands compares against the original values.
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrJobIssueRowId);
			p.SourceColumn = "WrJobIssueRowId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrItemId);
			p.SourceColumn = "WrItemId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrDesignId);
			p.SourceColumn = "WrDesignId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrReturnQty);
			p.SourceColumn = "WrReturnQty";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrQty);
			p.SourceColumn = "WrQty";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrRate);
			p.SourceColumn = "WrRate";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrAmount);
			p.SourceColumn = "WrAmount";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;

			// Like every entry here, this pairs a template from Parameters with a literal column
			// name, so both must be changed together when a column is renamed.
			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrInwardJobId);
			p.SourceColumn = "WrInwardJobId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrInwardPartyChallanNo);
			p.SourceColumn = "WrInwardPartyChallanNo";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrInwardTransRowId);
			p.SourceColumn = "WrInwardTransRowId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrItemRemarks);
			p.SourceColumn = "WrItemRemarks";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrDescription);
			p.SourceColumn = "WrDescription";
			p.SourceVersion = DataRowVersion.Current;

			// The last of the 22 columns; a new column needs a block here or the insert and update
			// commands will not send it.
			p = cmd.Parameters.Add(_tblJobIssueTransaction.Parameters.WrDescription2);
			p.SourceColumn = "WrDescription2";
			p.SourceVersion = DataRowVersion.Current;

            // Returning cmd lets a caller chain the call, though GetInsertCommand and
            // GetUpdateCommand both use their own reference instead.
            return cmd;
		}	
		
		#region MshWhereClause
	
		/// <summary>
		/// Builds filter conditions on the entity's Query. Each column property here hands out one
		/// cached WhereParameter, while TearOff hands out a new one on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is typed as BusinessEntity, so the clause uses only the base Query and
			/// none of this class's own members.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOff helper per clause, created on first read; the helper itself keeps no
			/// state beyond its link back to this clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Lazily created; the TearOff properties still add a new parameter on every
					// read, so caching the helper does not cache the conditions.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each property adds a brand-new condition on every read, which allows two conditions
			/// on one column, such as a lower and an upper bound on WrQty, where the cached
			/// properties would give the same object twice.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_tblJobIssueTransaction.WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// The returned parameter is already in the query, so the caller only needs to set
				/// its value and operator on the object it gets back.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						// Pairs the column name with a fresh template parameter, so each condition
						// carries its own SqlParameter and two conditions never share one.
						WhereParameter where = new WhereParameter("RowId", _tblJobIssueTransaction.Parameters.RowId);
						// Adding happens inside the getter, so just reading the property, even
						// from a debugger watch, adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(where);
						// The same object that was added is returned, so later changes to it
						// affect the condition already stored in Query.
						return where;
					}
				}
			
				public WhereParameter WrJobIssueRowId
				{
					get
					{
						WhereParameter where = new WhereParameter("WrJobIssueRowId", _tblJobIssueTransaction.Parameters.WrJobIssueRowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter where = new WhereParameter("WrItemId", _tblJobIssueTransaction.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDesignId
				{
					get
					{
						WhereParameter where = new WhereParameter("WrDesignId", _tblJobIssueTransaction.Parameters.WrDesignId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrReturnQty
				{
					get
					{
						WhereParameter where = new WhereParameter("WrReturnQty", _tblJobIssueTransaction.Parameters.WrReturnQty);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrQty
				{
					get
					{
						WhereParameter where = new WhereParameter("WrQty", _tblJobIssueTransaction.Parameters.WrQty);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrRate
				{
					get
					{
						WhereParameter where = new WhereParameter("WrRate", _tblJobIssueTransaction.Parameters.WrRate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter where = new WhereParameter("WrAmount", _tblJobIssueTransaction.Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter("WrCreatedBy", _tblJobIssueTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter("WrCreatedByComputer", _tblJobIssueTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter("WrCreatedDateTime", _tblJobIssueTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter("WrModifyBy", _tblJobIssueTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter("WrModifyByComputer", _tblJobIssueTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter("WrModifyDateTime", _tblJobIssueTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter("WrYearId", _tblJobIssueTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter("WrCompanyId", _tblJobIssueTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrInwardJobId
				{
					get
					{
						WhereParameter where = new WhereParameter("WrInwardJobId", _tblJobIssueTransaction.Parameters.WrInwardJobId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrInwardPartyChallanNo
				{
					get
					{
						WhereParameter where = new WhereParameter("WrInwardPartyChallanNo", _tblJobIssueTransaction.Parameters.WrInwardPartyChallanNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrInwardTransRowId
				{
					get
					{
						WhereParameter where = new WhereParameter("WrInwardTransRowId", _tblJobIssueTransaction.Parameters.WrInwardTransRowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrItemRemarks
				{
					get
					{
						WhereParameter where = new WhereParameter("WrItemRemarks", _tblJobIssueTransaction.Parameters.WrItemRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDescription
				{
					get
					{
						WhereParameter where = new WhereParameter("WrDescription", _tblJobIssueTransaction.Parameters.WrDescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// As with every property in this helper, reading WrDescription2 twice adds two
				/// separate conditions on that column.
				/// </summary>
				public WhereParameter WrDescription2
				{
					get
					{
						WhereParameter where = new WhereParameter("WrDescription2", _tblJobIssueTransaction.Parameters.WrDescription2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back reference used to reach the entity's Query; it is set once in the
				/// constructor and never changed.
				/// </summary>
				private _tblJobIssueTransaction.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read adds one condition through TearOff, and later reads
			/// return that same object, so setting its value twice changes one condition instead of
			/// adding a second.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// A null cache means no condition on this column has been added since the
					// clause was created or last reset.
					if(_RowId_W == null)
					{
						// Goes through TearOff, so this first read is what adds the condition to
						// Query.
						_RowId_W = TearOff.RowId;
					}

					return _RowId_W;
				}
			}

			public WhereParameter WrJobIssueRowId
			{
				get
				{
					if(_WrJobIssueRowId_W == null)
					{
						_WrJobIssueRowId_W = TearOff.WrJobIssueRowId;
					}

					return _WrJobIssueRowId_W;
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

			public WhereParameter WrReturnQty
			{
				get
				{
					if(_WrReturnQty_W == null)
					{
						_WrReturnQty_W = TearOff.WrReturnQty;
					}

					return _WrReturnQty_W;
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

			public WhereParameter WrInwardJobId
			{
				get
				{
					if(_WrInwardJobId_W == null)
					{
						_WrInwardJobId_W = TearOff.WrInwardJobId;
					}

					return _WrInwardJobId_W;
				}
			}

			public WhereParameter WrInwardPartyChallanNo
			{
				get
				{
					if(_WrInwardPartyChallanNo_W == null)
					{
						_WrInwardPartyChallanNo_W = TearOff.WrInwardPartyChallanNo;
					}

					return _WrInwardPartyChallanNo_W;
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

			public WhereParameter WrItemRemarks
			{
				get
				{
					if(_WrItemRemarks_W == null)
					{
						_WrItemRemarks_W = TearOff.WrItemRemarks;
					}

					return _WrItemRemarks_W;
				}
			}

			public WhereParameter WrDescription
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

			/// <summary>
			/// The last cached property; like the others, it adds at most one condition until
			/// WhereClauseReset clears its field.
			/// </summary>
			public WhereParameter WrDescription2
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

			/// <summary>
			/// One cache field per column; a non-null field means that column's condition is
			/// already in Query.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrJobIssueRowId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrDesignId_W = null;
			private WhereParameter _WrReturnQty_W = null;
			private WhereParameter _WrQty_W = null;
			private WhereParameter _WrRate_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrInwardJobId_W = null;
			private WhereParameter _WrInwardPartyChallanNo_W = null;
			private WhereParameter _WrInwardTransRowId_W = null;
			private WhereParameter _WrItemRemarks_W = null;
			private WhereParameter _WrDescription_W = null;
			private WhereParameter _WrDescription2_W = null;

			/// <summary>
			/// Clears every cached condition and then empties the query's where list. Both steps
			/// are needed: clearing only the fields would leave old conditions in the query, and
			/// flushing only the query would leave cached objects that no longer belong to it.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrJobIssueRowId_W = null;
				_WrItemId_W = null;
				_WrDesignId_W = null;
				_WrReturnQty_W = null;
				_WrQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrInwardJobId_W = null;
				_WrInwardPartyChallanNo_W = null;
				_WrInwardTransRowId_W = null;
				_WrItemRemarks_W = null;
				_WrDescription_W = null;
				_WrDescription2_W = null;

	
				// After this call, the next read of any cached property adds a new condition,
				// because its field is null and the query list is empty.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// The entity whose Query collects the conditions, set once at construction and read by
			/// the TearOff helper through its clause.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until the TearOff property is first read; WhereClauseReset does not clear it,
			/// as it holds no per-query state.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion	

		#region MshAggregateClause
		/// <summary>
		/// Builds aggregate expressions on the entity's Query, with the same split as WhereClause
		/// between cached column properties and a TearOff helper that adds a new parameter on each
		/// read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity as BusinessEntity, so only its base Query is used.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One helper per clause, created on first read; it is not cleared by
			/// AggregateClauseReset.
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
			/// Each property adds a new aggregate parameter on every read, which allows two
			/// aggregates over one column, such as two over WrAmount, where the cached property
			/// would return a single object.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_tblJobIssueTransaction.AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				/// <summary>
				/// Adds the parameter to Query as soon as it is read; the caller then sets the
				/// aggregate details on the returned object.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RowId", _tblJobIssueTransaction.Parameters.RowId);
						// AddAggregateParameter runs in the getter, so an unintended read adds an
						// aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						// Returns the same instance just added, so later edits change the
						// aggregate already in Query.
						return aggregate;
					}
				}
			
				public AggregateParameter WrJobIssueRowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrJobIssueRowId", _tblJobIssueTransaction.Parameters.WrJobIssueRowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrItemId", _tblJobIssueTransaction.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDesignId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrDesignId", _tblJobIssueTransaction.Parameters.WrDesignId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrReturnQty
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrReturnQty", _tblJobIssueTransaction.Parameters.WrReturnQty);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrQty
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrQty", _tblJobIssueTransaction.Parameters.WrQty);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrRate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrRate", _tblJobIssueTransaction.Parameters.WrRate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrAmount", _tblJobIssueTransaction.Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCreatedBy", _tblJobIssueTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCreatedByComputer", _tblJobIssueTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCreatedDateTime", _tblJobIssueTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrModifyBy", _tblJobIssueTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrModifyByComputer", _tblJobIssueTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrModifyDateTime", _tblJobIssueTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrYearId", _tblJobIssueTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCompanyId", _tblJobIssueTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrInwardJobId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrInwardJobId", _tblJobIssueTransaction.Parameters.WrInwardJobId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrInwardPartyChallanNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrInwardPartyChallanNo", _tblJobIssueTransaction.Parameters.WrInwardPartyChallanNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrInwardTransRowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrInwardTransRowId", _tblJobIssueTransaction.Parameters.WrInwardTransRowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrItemRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrItemRemarks", _tblJobIssueTransaction.Parameters.WrItemRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDescription
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrDescription", _tblJobIssueTransaction.Parameters.WrDescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// The last TearOff property; like the rest, it builds a fresh template parameter,
				/// so aggregates never share a SqlParameter.
				/// </summary>
				public AggregateParameter WrDescription2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrDescription2", _tblJobIssueTransaction.Parameters.WrDescription2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Link back to the owning clause; the entity is reached through it on each read.
				/// </summary>
				private _tblJobIssueTransaction.AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Cached form: the first read adds one aggregate through TearOff, and later reads
			/// return that same object until AggregateClauseReset.
			/// </summary>
			public AggregateParameter RowId
			{
				get
				{
					if(_RowId_W == null)
					{
						// This first read through TearOff is the point where the aggregate enters
						// Query.
						_RowId_W = TearOff.RowId;
					}

					return _RowId_W;
				}
			}

			public AggregateParameter WrJobIssueRowId
			{
				get
				{
					if(_WrJobIssueRowId_W == null)
					{
						_WrJobIssueRowId_W = TearOff.WrJobIssueRowId;
					}

					return _WrJobIssueRowId_W;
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

			public AggregateParameter WrReturnQty
			{
				get
				{
					if(_WrReturnQty_W == null)
					{
						_WrReturnQty_W = TearOff.WrReturnQty;
					}

					return _WrReturnQty_W;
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

			public AggregateParameter WrInwardJobId
			{
				get
				{
					if(_WrInwardJobId_W == null)
					{
						_WrInwardJobId_W = TearOff.WrInwardJobId;
					}

					return _WrInwardJobId_W;
				}
			}

			public AggregateParameter WrInwardPartyChallanNo
			{
				get
				{
					if(_WrInwardPartyChallanNo_W == null)
					{
						_WrInwardPartyChallanNo_W = TearOff.WrInwardPartyChallanNo;
					}

					return _WrInwardPartyChallanNo_W;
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

			public AggregateParameter WrItemRemarks
			{
				get
				{
					if(_WrItemRemarks_W == null)
					{
						_WrItemRemarks_W = TearOff.WrItemRemarks;
					}

					return _WrItemRemarks_W;
				}
			}

			public AggregateParameter WrDescription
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

			/// <summary>
			/// As with each cached property, reading WrDescription2 repeatedly yields one
			/// aggregate, not several.
			/// </summary>
			public AggregateParameter WrDescription2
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

			/// <summary>
			/// These cache fields reuse the _W suffix of the where clause fields, but they hold
			/// aggregate parameters.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrJobIssueRowId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrDesignId_W = null;
			private AggregateParameter _WrReturnQty_W = null;
			private AggregateParameter _WrQty_W = null;
			private AggregateParameter _WrRate_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrInwardJobId_W = null;
			private AggregateParameter _WrInwardPartyChallanNo_W = null;
			private AggregateParameter _WrInwardTransRowId_W = null;
			private AggregateParameter _WrItemRemarks_W = null;
			private AggregateParameter _WrDescription_W = null;
			private AggregateParameter _WrDescription2_W = null;

			/// <summary>
			/// Clears every cached aggregate and then empties the query's aggregate list, for the
			/// same reason as WhereClauseReset: the caches and the list must be cleared together or
			/// they fall out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrJobIssueRowId_W = null;
				_WrItemId_W = null;
				_WrDesignId_W = null;
				_WrReturnQty_W = null;
				_WrQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrInwardJobId_W = null;
				_WrInwardPartyChallanNo_W = null;
				_WrInwardTransRowId_W = null;
				_WrItemRemarks_W = null;
				_WrDescription_W = null;
				_WrDescription2_W = null;

				// Only the aggregate list is flushed; any where conditions already on Query stay
				// in place.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query collects the aggregates, fixed at construction.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, after which the same helper is reused for the life
			/// of the clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
	}
}
