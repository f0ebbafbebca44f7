/*
 * Maps the table tblInventoryTransaction onto a dOOdads SqlClientEntity. Typed and string
 * properties read and write named columns through the base class, and the insert, update and
 * delete commands send those same columns to stored procedures whose names are built from
 * SchemaStoredProcedure. ColumnNames, PropertyNames and StringPropertyNames tie column names,
 * property names and s_ property names together, and two static Hashtables translate between the
 * first two on demand. Where and Aggregate lazily create clause objects whose per-column
 * properties register WhereParameter or AggregateParameter objects with the entity's Query.
 * FlushData drops both clause objects, so the next access starts with empty caches, and the class
 * is abstract, so callers use a concrete subclass.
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
	/// Each name string is written out separately in ColumnNames, PropertyNames,
	/// StringPropertyNames, each Parameters getter and the two lookup tables. Renaming or adding a
	/// column therefore means editing each of those places here, and also the stored procedures
	/// that receive the parameters, since nothing derives one name from another.
	/// </summary>
	abstract public class _tblInventoryTransaction : SqlClientEntity
	{
		/// <summary>
		/// Sets QuerySource and MappingName, both base-class members, to the same table name
		/// string. The stored procedure names built later in this class spell the table name again
		/// on their own, so a table rename has to touch both kinds of place.
		/// </summary>
		public _tblInventoryTransaction()
		{
			this.QuerySource = "tblInventoryTransaction";
			this.MappingName = "tblInventoryTransaction";
		}


		//=================================================================
		//  public Overrides void AddNew()
		//=================================================================
		//  
		//=================================================================
		public override void AddNew()
		{
			// Nothing is done beyond the base call. Default values for a new row's columns, if
			// wanted, would be set after this line, once base.AddNew has returned.
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Dropping the reference discards the whole WhereClause, including its TearOff and
			// every cached per-column parameter. The Where getter builds a new one with all caches
			// null on its next read. Without this step, a cached WhereParameter from an earlier
			// query would be handed back without another AddWhereParameter call.
			this._whereClause = null;
			// Same treatment for the aggregate side: the next Aggregate read creates a fresh
			// AggregateClause, so no AggregateParameter cached for an earlier query is returned
			// again unregistered.
			this._aggregateClause = null;		
			// Runs after both clause fields are cleared. What the flush does to loaded rows and to
			// the Query is left to SqlClientEntity.
			base.FlushData();
		}
		
		//=================================================================
		//  public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// The load-all procedure gets no arguments, so the parameter collection is left null
			// rather than built empty before being handed to LoadFromSql.
			ListDictionary parameters = null;
			// The procedure name is wrapped in square brackets, with the SchemaStoredProcedure
			// prefix placed inside them before the fixed name. The boolean result is whatever
			// LoadFromSql returns. Conditions built through Where are not passed on this path,
			// only the null parameter collection.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInventoryTransactionLoadAll]", parameters);
		}

		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// Each call builds its own ListDictionary, so one load never carries parameters left
			// over from another call.
			ListDictionary parameters = new ListDictionary();
			// ListDictionary keys on the SqlParameter object itself. A fresh decimal @RowId
			// parameter from Parameters.RowId is paired with the caller's value, for example 42
			// when loading row 42, and the pair is handed to LoadFromSql.
			parameters.Add(_tblInventoryTransaction.Parameters.RowId, RowId);

			// Uses the by-primary-key procedure. The result comes straight from LoadFromSql, so
			// how a key with no matching row is reported is decided there.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInventoryTransactionLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Protected, so only this class and its subclasses build parameters from it. Each property
		/// is a getter that constructs a new SqlParameter on every read instead of returning a
		/// shared instance. ADO.NET refuses to add one SqlParameter object to two parameter
		/// collections, and the insert, update, delete and load commands plus every query condition
		/// each take their own copy.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				get
				{
					// For a fixed-length type such as decimal, SqlParameter ignores the size
					// argument, so the 0 here sets no limit. Size only matters for the NVarChar
					// parameters further down.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrTransactionRowId
			{
				get
				{
					return new SqlParameter("@WrTransactionRowId", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Decimal, 0);
				}
			}
						
			/// <summary>
			/// Rate, quantity, percent and amount columns all use plain SqlDbType.Decimal with no
			/// precision or scale set on the parameter object here.
			/// </summary>
			public static SqlParameter WrRate
			{
				get
				{
					return new SqlParameter("@WrRate", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrQty
			{
				get
				{
					return new SqlParameter("@WrQty", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrDiscPerc
			{
				get
				{
					return new SqlParameter("@WrDiscPerc", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrDiscAmt
			{
				get
				{
					return new SqlParameter("@WrDiscAmt", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemSGSTPerc
			{
				get
				{
					return new SqlParameter("@WrItemSGSTPerc", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemSGSTAmt
			{
				get
				{
					return new SqlParameter("@WrItemSGSTAmt", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemCGSTPerc
			{
				get
				{
					return new SqlParameter("@WrItemCGSTPerc", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemCGSTAmt
			{
				get
				{
					return new SqlParameter("@WrItemCGSTAmt", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemIGSTPerc
			{
				get
				{
					return new SqlParameter("@WrItemIGSTPerc", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemIGSTAmt
			{
				get
				{
					return new SqlParameter("@WrItemIGSTAmt", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrTotalAmt
			{
				get
				{
					return new SqlParameter("@WrTotalAmt", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
				}
			}
						
			/// <summary>
			/// The first variable-length parameter. For NVarChar the size is a character count, so
			/// SqlClient sends at most 50 characters of a longer WrCreatedByComputer value and
			/// drops the rest.
			/// </summary>
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}
						
			/// <summary>
			/// SqlDbType.DateTime, so values travel as SQL Server datetime. A .NET DateTime before
			/// that type's minimum, such as DateTime.MinValue, is rejected by SqlClient when the
			/// command runs.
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
						
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
						
			/// <summary>
			/// WrFlag is a 50-character NVarChar like the two computer-name parameters. The
			/// property setters do not check its length, so this size is the only cap applied in
			/// this class.
			/// </summary>
			public static SqlParameter WrFlag
			{
				get
				{
					return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 50);
				}
			}
						
			/// <summary>
			/// WrDescription, WrDescription2 and WrDescription3 each allow 500 characters, ten
			/// times the 50 used for the flag and computer-name parameters.
			/// </summary>
			public static SqlParameter WrDescription
			{
				get
				{
					return new SqlParameter("@WrDescription", SqlDbType.NVarChar, 500);
				}
			}
						
			public static SqlParameter WrDescription2
			{
				get
				{
					return new SqlParameter("@WrDescription2", SqlDbType.NVarChar, 500);
				}
			}
						
			public static SqlParameter WrDescription3
			{
				get
				{
					return new SqlParameter("@WrDescription3", SqlDbType.NVarChar, 500);
				}
			}
						
			public static SqlParameter WrColorId
			{
				get
				{
					return new SqlParameter("@WrColorId", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrPurchaseTransId
			{
				get
				{
					return new SqlParameter("@WrPurchaseTransId", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemCessPerc
			{
				get
				{
					return new SqlParameter("@WrItemCessPerc", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemCessAmt
			{
				get
				{
					return new SqlParameter("@WrItemCessAmt", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemUGSTPerc
			{
				get
				{
					return new SqlParameter("@WrItemUGSTPerc", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrItemUGSTAmt
			{
				get
				{
					return new SqlParameter("@WrItemUGSTAmt", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrUnitId
			{
				get
				{
					return new SqlParameter("@WrUnitId", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrUnitQty
			{
				get
				{
					return new SqlParameter("@WrUnitQty", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrConversationUnit
			{
				get
				{
					return new SqlParameter("@WrConversationUnit", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrAreaHeight
			{
				get
				{
					return new SqlParameter("@WrAreaHeight", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrAreaWidth
			{
				get
				{
					return new SqlParameter("@WrAreaWidth", SqlDbType.Decimal, 0);
				}
			}
						
			public static SqlParameter WrAreaLength
			{
				get
				{
					return new SqlParameter("@WrAreaLength", SqlDbType.Decimal, 0);
				}
			}
						
			/// <summary>
			/// The only parameter sized 100. Nothing in s_WrChallanNo or WrChallanNo checks length,
			/// so text beyond 100 characters is cut when sent.
			/// </summary>
			public static SqlParameter WrChallanNo
			{
				get
				{
					return new SqlParameter("@WrChallanNo", SqlDbType.NVarChar, 100);
				}
			}
			
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Public constants naming each column as passed to the base getters and setters and used
		/// as SourceColumn on command parameters. The typed properties, Where and Aggregate
		/// tear-offs, CreateParameters and ToPropertyName all take their column name from here.
		/// </summary>
		public class ColumnNames
		{  
			/// <summary>
			/// Being const, these strings are compiled into any assembly that reads them. Changing
			/// a value here only reaches those callers once they are rebuilt.
			/// </summary>
			public const string RowId = "RowId";
			public const string WrTransactionRowId = "WrTransactionRowId";
			public const string WrItemId = "WrItemId";
			public const string WrRate = "WrRate";
			public const string WrQty = "WrQty";
			public const string WrDiscPerc = "WrDiscPerc";
			public const string WrDiscAmt = "WrDiscAmt";
			public const string WrItemSGSTPerc = "WrItemSGSTPerc";
			public const string WrItemSGSTAmt = "WrItemSGSTAmt";
			public const string WrItemCGSTPerc = "WrItemCGSTPerc";
			public const string WrItemCGSTAmt = "WrItemCGSTAmt";
			public const string WrItemIGSTPerc = "WrItemIGSTPerc";
			public const string WrItemIGSTAmt = "WrItemIGSTAmt";
			public const string WrTotalAmt = "WrTotalAmt";
			public const string WrYearId = "WrYearId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrFlag = "WrFlag";
			public const string WrDescription = "WrDescription";
			public const string WrDescription2 = "WrDescription2";
			public const string WrDescription3 = "WrDescription3";
			public const string WrColorId = "WrColorId";
			public const string WrPurchaseTransId = "WrPurchaseTransId";
			public const string WrItemCessPerc = "WrItemCessPerc";
			public const string WrItemCessAmt = "WrItemCessAmt";
			public const string WrItemUGSTPerc = "WrItemUGSTPerc";
			public const string WrItemUGSTAmt = "WrItemUGSTAmt";
			public const string WrUnitId = "WrUnitId";
			public const string WrUnitQty = "WrUnitQty";
			public const string WrConversationUnit = "WrConversationUnit";
			public const string WrAreaHeight = "WrAreaHeight";
			public const string WrAreaWidth = "WrAreaWidth";
			public const string WrAreaLength = "WrAreaLength";
			public const string WrChallanNo = "WrChallanNo";

			/// <summary>
			/// Builds a column-to-property Hashtable on the first call and reuses it afterwards.
			/// Every column name here maps to an identical property name, so
			/// ToPropertyName("WrQty") returns "WrQty". The lookup is case-sensitive: an unknown
			/// name such as "wrqty" finds no entry and returns null, while a null argument makes
			/// the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Because ht is static, this null check means the table is built once and then
				// shared by every caller in the program.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants. A
					// column added to the class needs its own line here, or its name translates to
					// null.
					ht[RowId] = _tblInventoryTransaction.PropertyNames.RowId;
					ht[WrTransactionRowId] = _tblInventoryTransaction.PropertyNames.WrTransactionRowId;
					ht[WrItemId] = _tblInventoryTransaction.PropertyNames.WrItemId;
					ht[WrRate] = _tblInventoryTransaction.PropertyNames.WrRate;
					ht[WrQty] = _tblInventoryTransaction.PropertyNames.WrQty;
					ht[WrDiscPerc] = _tblInventoryTransaction.PropertyNames.WrDiscPerc;
					ht[WrDiscAmt] = _tblInventoryTransaction.PropertyNames.WrDiscAmt;
					ht[WrItemSGSTPerc] = _tblInventoryTransaction.PropertyNames.WrItemSGSTPerc;
					ht[WrItemSGSTAmt] = _tblInventoryTransaction.PropertyNames.WrItemSGSTAmt;
					ht[WrItemCGSTPerc] = _tblInventoryTransaction.PropertyNames.WrItemCGSTPerc;
					ht[WrItemCGSTAmt] = _tblInventoryTransaction.PropertyNames.WrItemCGSTAmt;
					ht[WrItemIGSTPerc] = _tblInventoryTransaction.PropertyNames.WrItemIGSTPerc;
					ht[WrItemIGSTAmt] = _tblInventoryTransaction.PropertyNames.WrItemIGSTAmt;
					ht[WrTotalAmt] = _tblInventoryTransaction.PropertyNames.WrTotalAmt;
					ht[WrYearId] = _tblInventoryTransaction.PropertyNames.WrYearId;
					ht[WrCreatedBy] = _tblInventoryTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblInventoryTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblInventoryTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblInventoryTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblInventoryTransaction.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblInventoryTransaction.PropertyNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblInventoryTransaction.PropertyNames.WrCompanyId;
					ht[WrFlag] = _tblInventoryTransaction.PropertyNames.WrFlag;
					ht[WrDescription] = _tblInventoryTransaction.PropertyNames.WrDescription;
					ht[WrDescription2] = _tblInventoryTransaction.PropertyNames.WrDescription2;
					ht[WrDescription3] = _tblInventoryTransaction.PropertyNames.WrDescription3;
					ht[WrColorId] = _tblInventoryTransaction.PropertyNames.WrColorId;
					ht[WrPurchaseTransId] = _tblInventoryTransaction.PropertyNames.WrPurchaseTransId;
					ht[WrItemCessPerc] = _tblInventoryTransaction.PropertyNames.WrItemCessPerc;
					ht[WrItemCessAmt] = _tblInventoryTransaction.PropertyNames.WrItemCessAmt;
					ht[WrItemUGSTPerc] = _tblInventoryTransaction.PropertyNames.WrItemUGSTPerc;
					ht[WrItemUGSTAmt] = _tblInventoryTransaction.PropertyNames.WrItemUGSTAmt;
					ht[WrUnitId] = _tblInventoryTransaction.PropertyNames.WrUnitId;
					ht[WrUnitQty] = _tblInventoryTransaction.PropertyNames.WrUnitQty;
					ht[WrConversationUnit] = _tblInventoryTransaction.PropertyNames.WrConversationUnit;
					ht[WrAreaHeight] = _tblInventoryTransaction.PropertyNames.WrAreaHeight;
					ht[WrAreaWidth] = _tblInventoryTransaction.PropertyNames.WrAreaWidth;
					ht[WrAreaLength] = _tblInventoryTransaction.PropertyNames.WrAreaLength;
					ht[WrChallanNo] = _tblInventoryTransaction.PropertyNames.WrChallanNo;

				}
				// Casting the indexer's result does not throw for an absent key, since Hashtable
				// returns null there and null casts to string as null. The caller receives that
				// null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Starts null and is filled by the first ToPropertyName call. It is separate from the
			/// ht field in PropertyNames, which maps in the other direction.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed accessors such as WrQty. The text-valued forms carry an s_ prefix and
		/// are listed in StringPropertyNames instead.
		/// </summary>
		public class PropertyNames
		{  
			public const string RowId = "RowId";
			public const string WrTransactionRowId = "WrTransactionRowId";
			public const string WrItemId = "WrItemId";
			public const string WrRate = "WrRate";
			public const string WrQty = "WrQty";
			public const string WrDiscPerc = "WrDiscPerc";
			public const string WrDiscAmt = "WrDiscAmt";
			public const string WrItemSGSTPerc = "WrItemSGSTPerc";
			public const string WrItemSGSTAmt = "WrItemSGSTAmt";
			public const string WrItemCGSTPerc = "WrItemCGSTPerc";
			public const string WrItemCGSTAmt = "WrItemCGSTAmt";
			public const string WrItemIGSTPerc = "WrItemIGSTPerc";
			public const string WrItemIGSTAmt = "WrItemIGSTAmt";
			public const string WrTotalAmt = "WrTotalAmt";
			public const string WrYearId = "WrYearId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrFlag = "WrFlag";
			public const string WrDescription = "WrDescription";
			public const string WrDescription2 = "WrDescription2";
			public const string WrDescription3 = "WrDescription3";
			public const string WrColorId = "WrColorId";
			public const string WrPurchaseTransId = "WrPurchaseTransId";
			public const string WrItemCessPerc = "WrItemCessPerc";
			public const string WrItemCessAmt = "WrItemCessAmt";
			public const string WrItemUGSTPerc = "WrItemUGSTPerc";
			public const string WrItemUGSTAmt = "WrItemUGSTAmt";
			public const string WrUnitId = "WrUnitId";
			public const string WrUnitQty = "WrUnitQty";
			public const string WrConversationUnit = "WrConversationUnit";
			public const string WrAreaHeight = "WrAreaHeight";
			public const string WrAreaWidth = "WrAreaWidth";
			public const string WrAreaLength = "WrAreaLength";
			public const string WrChallanNo = "WrChallanNo";

			/// <summary>
			/// Mirror of ColumnNames.ToPropertyName: a lazily built static Hashtable maps property
			/// names back to column names, for example "WrRate" to "WrRate". Passing an s_ name
			/// such as "s_WrRate" finds no key and yields null, because only the unprefixed names
			/// are entered.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each typed property name is entered once, mapped to the column constant of
					// the same name. A property without a line here would translate to null.
					ht[RowId] = _tblInventoryTransaction.ColumnNames.RowId;
					ht[WrTransactionRowId] = _tblInventoryTransaction.ColumnNames.WrTransactionRowId;
					ht[WrItemId] = _tblInventoryTransaction.ColumnNames.WrItemId;
					ht[WrRate] = _tblInventoryTransaction.ColumnNames.WrRate;
					ht[WrQty] = _tblInventoryTransaction.ColumnNames.WrQty;
					ht[WrDiscPerc] = _tblInventoryTransaction.ColumnNames.WrDiscPerc;
					ht[WrDiscAmt] = _tblInventoryTransaction.ColumnNames.WrDiscAmt;
					ht[WrItemSGSTPerc] = _tblInventoryTransaction.ColumnNames.WrItemSGSTPerc;
					ht[WrItemSGSTAmt] = _tblInventoryTransaction.ColumnNames.WrItemSGSTAmt;
					ht[WrItemCGSTPerc] = _tblInventoryTransaction.ColumnNames.WrItemCGSTPerc;
					ht[WrItemCGSTAmt] = _tblInventoryTransaction.ColumnNames.WrItemCGSTAmt;
					ht[WrItemIGSTPerc] = _tblInventoryTransaction.ColumnNames.WrItemIGSTPerc;
					ht[WrItemIGSTAmt] = _tblInventoryTransaction.ColumnNames.WrItemIGSTAmt;
					ht[WrTotalAmt] = _tblInventoryTransaction.ColumnNames.WrTotalAmt;
					ht[WrYearId] = _tblInventoryTransaction.ColumnNames.WrYearId;
					ht[WrCreatedBy] = _tblInventoryTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblInventoryTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblInventoryTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblInventoryTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblInventoryTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblInventoryTransaction.ColumnNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblInventoryTransaction.ColumnNames.WrCompanyId;
					ht[WrFlag] = _tblInventoryTransaction.ColumnNames.WrFlag;
					ht[WrDescription] = _tblInventoryTransaction.ColumnNames.WrDescription;
					ht[WrDescription2] = _tblInventoryTransaction.ColumnNames.WrDescription2;
					ht[WrDescription3] = _tblInventoryTransaction.ColumnNames.WrDescription3;
					ht[WrColorId] = _tblInventoryTransaction.ColumnNames.WrColorId;
					ht[WrPurchaseTransId] = _tblInventoryTransaction.ColumnNames.WrPurchaseTransId;
					ht[WrItemCessPerc] = _tblInventoryTransaction.ColumnNames.WrItemCessPerc;
					ht[WrItemCessAmt] = _tblInventoryTransaction.ColumnNames.WrItemCessAmt;
					ht[WrItemUGSTPerc] = _tblInventoryTransaction.ColumnNames.WrItemUGSTPerc;
					ht[WrItemUGSTAmt] = _tblInventoryTransaction.ColumnNames.WrItemUGSTAmt;
					ht[WrUnitId] = _tblInventoryTransaction.ColumnNames.WrUnitId;
					ht[WrUnitQty] = _tblInventoryTransaction.ColumnNames.WrUnitQty;
					ht[WrConversationUnit] = _tblInventoryTransaction.ColumnNames.WrConversationUnit;
					ht[WrAreaHeight] = _tblInventoryTransaction.ColumnNames.WrAreaHeight;
					ht[WrAreaWidth] = _tblInventoryTransaction.ColumnNames.WrAreaWidth;
					ht[WrAreaLength] = _tblInventoryTransaction.ColumnNames.WrAreaLength;
					ht[WrChallanNo] = _tblInventoryTransaction.ColumnNames.WrChallanNo;

				}
				// Returns null for any name not entered above. A null argument throws from the
				// Hashtable indexer before any lookup happens.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Shared by all callers and built once. It is independent of the table in ColumnNames,
			/// so each direction is filled on its own first use.
			/// </summary>
			static private Hashtable ht = null;			 
		}			 
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ properties, each the typed property name with an s_ prefix, so WrQty
		/// becomes "s_WrQty". No lookup method exists in this class, so turning one of these into a
		/// column name through ToColumnName requires stripping the prefix first.
		/// </summary>
		public class StringPropertyNames
		{  
			public const string RowId = "s_RowId";
			public const string WrTransactionRowId = "s_WrTransactionRowId";
			public const string WrItemId = "s_WrItemId";
			public const string WrRate = "s_WrRate";
			public const string WrQty = "s_WrQty";
			public const string WrDiscPerc = "s_WrDiscPerc";
			public const string WrDiscAmt = "s_WrDiscAmt";
			public const string WrItemSGSTPerc = "s_WrItemSGSTPerc";
			public const string WrItemSGSTAmt = "s_WrItemSGSTAmt";
			public const string WrItemCGSTPerc = "s_WrItemCGSTPerc";
			public const string WrItemCGSTAmt = "s_WrItemCGSTAmt";
			public const string WrItemIGSTPerc = "s_WrItemIGSTPerc";
			public const string WrItemIGSTAmt = "s_WrItemIGSTAmt";
			public const string WrTotalAmt = "s_WrTotalAmt";
			public const string WrYearId = "s_WrYearId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrFlag = "s_WrFlag";
			public const string WrDescription = "s_WrDescription";
			public const string WrDescription2 = "s_WrDescription2";
			public const string WrDescription3 = "s_WrDescription3";
			public const string WrColorId = "s_WrColorId";
			public const string WrPurchaseTransId = "s_WrPurchaseTransId";
			public const string WrItemCessPerc = "s_WrItemCessPerc";
			public const string WrItemCessAmt = "s_WrItemCessAmt";
			public const string WrItemUGSTPerc = "s_WrItemUGSTPerc";
			public const string WrItemUGSTAmt = "s_WrItemUGSTAmt";
			public const string WrUnitId = "s_WrUnitId";
			public const string WrUnitQty = "s_WrUnitQty";
			public const string WrConversationUnit = "s_WrConversationUnit";
			public const string WrAreaHeight = "s_WrAreaHeight";
			public const string WrAreaWidth = "s_WrAreaWidth";
			public const string WrAreaLength = "s_WrAreaLength";
			public const string WrChallanNo = "s_WrChallanNo";

		}
		#endregion		
		
		#region Properties
		
		/// <summary>
		/// Typed accessors pass their ColumnNames constant to the base get and set methods, so the
		/// column a property reads is fixed by that constant, not by the property's name. The s_
		/// forms further down test IsColumnNull before calling the base conversions, so they never
		/// hand a null column to them.
		/// </summary>
		public virtual decimal RowId
		{
			get { return base.Getdecimal(ColumnNames.RowId); }
			set { base.Setdecimal(ColumnNames.RowId, value); }
		}
		
		public virtual decimal WrTransactionRowId
		{
			get { return base.Getdecimal(ColumnNames.WrTransactionRowId); }
			set { base.Setdecimal(ColumnNames.WrTransactionRowId, value); }
		}
		
		public virtual decimal WrItemId
		{
			get { return base.Getdecimal(ColumnNames.WrItemId); }
			set { base.Setdecimal(ColumnNames.WrItemId, value); }
		}
		
		public virtual decimal WrRate
		{
			get { return base.Getdecimal(ColumnNames.WrRate); }
			set { base.Setdecimal(ColumnNames.WrRate, value); }
		}
		
		public virtual decimal WrQty
		{
			get { return base.Getdecimal(ColumnNames.WrQty); }
			set { base.Setdecimal(ColumnNames.WrQty, value); }
		}
		
		/// <summary>
		/// Percent and amount pairs such as WrDiscPerc and WrDiscAmt are separate stored columns.
		/// Setting one leaves the other unchanged, since no code here derives either from the
		/// other.
		/// </summary>
		public virtual decimal WrDiscPerc
		{
			get { return base.Getdecimal(ColumnNames.WrDiscPerc); }
			set { base.Setdecimal(ColumnNames.WrDiscPerc, value); }
		}
		
		public virtual decimal WrDiscAmt
		{
			get { return base.Getdecimal(ColumnNames.WrDiscAmt); }
			set { base.Setdecimal(ColumnNames.WrDiscAmt, value); }
		}
		
		public virtual decimal WrItemSGSTPerc
		{
			get { return base.Getdecimal(ColumnNames.WrItemSGSTPerc); }
			set { base.Setdecimal(ColumnNames.WrItemSGSTPerc, value); }
		}
		
		public virtual decimal WrItemSGSTAmt
		{
			get { return base.Getdecimal(ColumnNames.WrItemSGSTAmt); }
			set { base.Setdecimal(ColumnNames.WrItemSGSTAmt, value); }
		}
		
		public virtual decimal WrItemCGSTPerc
		{
			get { return base.Getdecimal(ColumnNames.WrItemCGSTPerc); }
			set { base.Setdecimal(ColumnNames.WrItemCGSTPerc, value); }
		}
		
		public virtual decimal WrItemCGSTAmt
		{
			get { return base.Getdecimal(ColumnNames.WrItemCGSTAmt); }
			set { base.Setdecimal(ColumnNames.WrItemCGSTAmt, value); }
		}
		
		public virtual decimal WrItemIGSTPerc
		{
			get { return base.Getdecimal(ColumnNames.WrItemIGSTPerc); }
			set { base.Setdecimal(ColumnNames.WrItemIGSTPerc, value); }
		}
		
		public virtual decimal WrItemIGSTAmt
		{
			get { return base.Getdecimal(ColumnNames.WrItemIGSTAmt); }
			set { base.Setdecimal(ColumnNames.WrItemIGSTAmt, value); }
		}
		
		/// <summary>
		/// Stored exactly as given. Nothing in this class computes it from WrRate, WrQty or the
		/// percent and amount columns, so keeping it consistent with them is up to the code that
		/// sets it.
		/// </summary>
		public virtual decimal WrTotalAmt
		{
			get { return base.Getdecimal(ColumnNames.WrTotalAmt); }
			set { base.Setdecimal(ColumnNames.WrTotalAmt, value); }
		}
		
		public virtual decimal WrYearId
		{
			get { return base.Getdecimal(ColumnNames.WrYearId); }
			set { base.Setdecimal(ColumnNames.WrYearId, value); }
		}
		
		/// <summary>
		/// The created and modified columns are ordinary settable properties. Neither
		/// GetInsertCommand nor GetUpdateCommand fills them, so the caller has to set them before
		/// saving.
		/// </summary>
		public virtual decimal WrCreatedBy
		{
			get { return base.Getdecimal(ColumnNames.WrCreatedBy); }
			set { base.Setdecimal(ColumnNames.WrCreatedBy, value); }
		}
		
		/// <summary>
		/// String columns go through Getstring and Setstring. A value set here is not
		/// length-checked; only the 50-character NVarChar parameter for this column limits what is
		/// sent.
		/// </summary>
		public virtual string WrCreatedByComputer
		{
			get { return base.Getstring(ColumnNames.WrCreatedByComputer); }
			set { base.Setstring(ColumnNames.WrCreatedByComputer, value); }
		}
		
		/// <summary>
		/// Uses GetDateTime and SetDateTime. The matching parameter is SqlDbType.DateTime, so a
		/// value stored here also has to fit that SQL type when the row is saved.
		/// </summary>
		public virtual DateTime WrCreatedDateTime
		{
			get { return base.GetDateTime(ColumnNames.WrCreatedDateTime); }
			set { base.SetDateTime(ColumnNames.WrCreatedDateTime, value); }
		}
		
		public virtual decimal WrModifyBy
		{
			get { return base.Getdecimal(ColumnNames.WrModifyBy); }
			set { base.Setdecimal(ColumnNames.WrModifyBy, value); }
		}
		
		public virtual string WrModifyByComputer
		{
			get { return base.Getstring(ColumnNames.WrModifyByComputer); }
			set { base.Setstring(ColumnNames.WrModifyByComputer, value); }
		}
		
		public virtual DateTime WrModifyDateTime
		{
			get { return base.GetDateTime(ColumnNames.WrModifyDateTime); }
			set { base.SetDateTime(ColumnNames.WrModifyDateTime, value); }
		}
		
		public virtual decimal WrCompanyId
		{
			get { return base.Getdecimal(ColumnNames.WrCompanyId); }
			set { base.Setdecimal(ColumnNames.WrCompanyId, value); }
		}
		
		public virtual string WrFlag
		{
			get { return base.Getstring(ColumnNames.WrFlag); }
			set { base.Setstring(ColumnNames.WrFlag, value); }
		}
		
		public virtual string WrDescription
		{
			get { return base.Getstring(ColumnNames.WrDescription); }
			set { base.Setstring(ColumnNames.WrDescription, value); }
		}
		
		public virtual string WrDescription2
		{
			get { return base.Getstring(ColumnNames.WrDescription2); }
			set { base.Setstring(ColumnNames.WrDescription2, value); }
		}
		
		public virtual string WrDescription3
		{
			get { return base.Getstring(ColumnNames.WrDescription3); }
			set { base.Setstring(ColumnNames.WrDescription3, value); }
		}
		
		public virtual decimal WrColorId
		{
			get { return base.Getdecimal(ColumnNames.WrColorId); }
			set { base.Setdecimal(ColumnNames.WrColorId, value); }
		}
		
		/// <summary>
		/// Holds a decimal value only. Whether it matches a row in some other table is not checked
		/// anywhere in this class.
		/// </summary>
		public virtual decimal WrPurchaseTransId
		{
			get { return base.Getdecimal(ColumnNames.WrPurchaseTransId); }
			set { base.Setdecimal(ColumnNames.WrPurchaseTransId, value); }
		}
		
		public virtual decimal WrItemCessPerc
		{
			get { return base.Getdecimal(ColumnNames.WrItemCessPerc); }
			set { base.Setdecimal(ColumnNames.WrItemCessPerc, value); }
		}
		
		public virtual decimal WrItemCessAmt
		{
			get { return base.Getdecimal(ColumnNames.WrItemCessAmt); }
			set { base.Setdecimal(ColumnNames.WrItemCessAmt, value); }
		}
		
		public virtual decimal WrItemUGSTPerc
		{
			get { return base.Getdecimal(ColumnNames.WrItemUGSTPerc); }
			set { base.Setdecimal(ColumnNames.WrItemUGSTPerc, value); }
		}
		
		public virtual decimal WrItemUGSTAmt
		{
			get { return base.Getdecimal(ColumnNames.WrItemUGSTAmt); }
			set { base.Setdecimal(ColumnNames.WrItemUGSTAmt, value); }
		}
		
		/// <summary>
		/// WrUnitId, WrUnitQty and WrConversationUnit are independent stored decimals. No
		/// conversion between WrQty and WrUnitQty happens in this class.
		/// </summary>
		public virtual decimal WrUnitId
		{
			get { return base.Getdecimal(ColumnNames.WrUnitId); }
			set { base.Setdecimal(ColumnNames.WrUnitId, value); }
		}
		
		public virtual decimal WrUnitQty
		{
			get { return base.Getdecimal(ColumnNames.WrUnitQty); }
			set { base.Setdecimal(ColumnNames.WrUnitQty, value); }
		}
		
		public virtual decimal WrConversationUnit
		{
			get { return base.Getdecimal(ColumnNames.WrConversationUnit); }
			set { base.Setdecimal(ColumnNames.WrConversationUnit, value); }
		}
		
		/// <summary>
		/// The three area dimensions are plain decimal columns. No area or volume is derived from
		/// them here.
		/// </summary>
		public virtual decimal WrAreaHeight
		{
			get { return base.Getdecimal(ColumnNames.WrAreaHeight); }
			set { base.Setdecimal(ColumnNames.WrAreaHeight, value); }
		}
		
		public virtual decimal WrAreaWidth
		{
			get { return base.Getdecimal(ColumnNames.WrAreaWidth); }
			set { base.Setdecimal(ColumnNames.WrAreaWidth, value); }
		}
		
		public virtual decimal WrAreaLength
		{
			get { return base.Getdecimal(ColumnNames.WrAreaLength); }
			set { base.Setdecimal(ColumnNames.WrAreaLength, value); }
		}
		
		/// <summary>
		/// The typed property for the only column whose parameter is sized 100 characters.
		/// </summary>
		public virtual string WrChallanNo
		{
			get { return base.Getstring(ColumnNames.WrChallanNo); }
			set { base.Setstring(ColumnNames.WrChallanNo, value); }
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Text view of RowId: a null column reads as string.Empty, and otherwise the base formats
		/// the decimal. On set, only the exact empty string nulls the column. Any other text,
		/// including null and whitespace, goes to SetdecimalAsString, and its result is stored
		/// through the typed RowId setter. A null column read here as "" and written back stays
		/// null.
		/// </summary>
		public virtual string s_RowId
		{
			// IsColumnNull is checked first, so a null column never reaches GetdecimalAsString.
			get { return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId); }
			// The == operator on strings compares contents, so any empty string instance matches.
			// The else branch assigns through the virtual RowId property, so a subclass override
			// of RowId also sees values written as text.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.RowId); else this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value); }
		}
		
		public virtual string s_WrTransactionRowId
		{
			get { return this.IsColumnNull(ColumnNames.WrTransactionRowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTransactionRowId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrTransactionRowId); else this.WrTransactionRowId = base.SetdecimalAsString(ColumnNames.WrTransactionRowId, value); }
		}
		
		public virtual string s_WrItemId
		{
			get { return this.IsColumnNull(ColumnNames.WrItemId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemId); else this.WrItemId = base.SetdecimalAsString(ColumnNames.WrItemId, value); }
		}
		
		public virtual string s_WrRate
		{
			get { return this.IsColumnNull(ColumnNames.WrRate) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrRate); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrRate); else this.WrRate = base.SetdecimalAsString(ColumnNames.WrRate, value); }
		}
		
		/// <summary>
		/// For example, setting s_WrQty to "" nulls WrQty and reading it back gives "". Text such
		/// as "12.5" is converted by SetdecimalAsString and stored through WrQty.
		/// </summary>
		public virtual string s_WrQty
		{
			get { return this.IsColumnNull(ColumnNames.WrQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrQty); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrQty); else this.WrQty = base.SetdecimalAsString(ColumnNames.WrQty, value); }
		}
		
		public virtual string s_WrDiscPerc
		{
			get { return this.IsColumnNull(ColumnNames.WrDiscPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscPerc); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDiscPerc); else this.WrDiscPerc = base.SetdecimalAsString(ColumnNames.WrDiscPerc, value); }
		}
		
		public virtual string s_WrDiscAmt
		{
			get { return this.IsColumnNull(ColumnNames.WrDiscAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscAmt); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDiscAmt); else this.WrDiscAmt = base.SetdecimalAsString(ColumnNames.WrDiscAmt, value); }
		}
		
		public virtual string s_WrItemSGSTPerc
		{
			get { return this.IsColumnNull(ColumnNames.WrItemSGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemSGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemSGSTPerc); else this.WrItemSGSTPerc = base.SetdecimalAsString(ColumnNames.WrItemSGSTPerc, value); }
		}
		
		public virtual string s_WrItemSGSTAmt
		{
			get { return this.IsColumnNull(ColumnNames.WrItemSGSTAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemSGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemSGSTAmt); else this.WrItemSGSTAmt = base.SetdecimalAsString(ColumnNames.WrItemSGSTAmt, value); }
		}
		
		public virtual string s_WrItemCGSTPerc
		{
			get { return this.IsColumnNull(ColumnNames.WrItemCGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemCGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemCGSTPerc); else this.WrItemCGSTPerc = base.SetdecimalAsString(ColumnNames.WrItemCGSTPerc, value); }
		}
		
		public virtual string s_WrItemCGSTAmt
		{
			get { return this.IsColumnNull(ColumnNames.WrItemCGSTAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemCGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemCGSTAmt); else this.WrItemCGSTAmt = base.SetdecimalAsString(ColumnNames.WrItemCGSTAmt, value); }
		}
		
		public virtual string s_WrItemIGSTPerc
		{
			get { return this.IsColumnNull(ColumnNames.WrItemIGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemIGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemIGSTPerc); else this.WrItemIGSTPerc = base.SetdecimalAsString(ColumnNames.WrItemIGSTPerc, value); }
		}
		
		public virtual string s_WrItemIGSTAmt
		{
			get { return this.IsColumnNull(ColumnNames.WrItemIGSTAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemIGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemIGSTAmt); else this.WrItemIGSTAmt = base.SetdecimalAsString(ColumnNames.WrItemIGSTAmt, value); }
		}
		
		/// <summary>
		/// Same pattern as the other decimal columns. Clearing the text view to "" leaves
		/// WrTotalAmt null rather than zero.
		/// </summary>
		public virtual string s_WrTotalAmt
		{
			get { return this.IsColumnNull(ColumnNames.WrTotalAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTotalAmt); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrTotalAmt); else this.WrTotalAmt = base.SetdecimalAsString(ColumnNames.WrTotalAmt, value); }
		}
		
		public virtual string s_WrYearId
		{
			get { return this.IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrYearId); else this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value); }
		}
		
		public virtual string s_WrCreatedBy
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedBy); else this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value); }
		}
		
		/// <summary>
		/// Text columns follow the same pattern through GetstringAsString and SetstringAsString. As
		/// a result, an empty string cannot be stored through this property: writing "" stores
		/// null, and a null column reads back as "".
		/// </summary>
		public virtual string s_WrCreatedByComputer
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedByComputer); else this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value); }
		}
		
		/// <summary>
		/// Date columns are formatted and parsed by GetDateTimeAsString and SetDateTimeAsString. An
		/// empty string nulls the column instead of being handed to the parser.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedDateTime); else this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value); }
		}
		
		public virtual string s_WrModifyBy
		{
			get { return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyBy); else this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value); }
		}
		
		public virtual string s_WrModifyByComputer
		{
			get { return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyByComputer); else this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value); }
		}
		
		public virtual string s_WrModifyDateTime
		{
			get { return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyDateTime); else this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value); }
		}
		
		public virtual string s_WrCompanyId
		{
			get { return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyId); else this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value); }
		}
		
		public virtual string s_WrFlag
		{
			get { return this.IsColumnNull(ColumnNames.WrFlag) ? string.Empty : base.GetstringAsString(ColumnNames.WrFlag); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrFlag); else this.WrFlag = base.SetstringAsString(ColumnNames.WrFlag, value); }
		}
		
		public virtual string s_WrDescription
		{
			get { return this.IsColumnNull(ColumnNames.WrDescription) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDescription); else this.WrDescription = base.SetstringAsString(ColumnNames.WrDescription, value); }
		}
		
		public virtual string s_WrDescription2
		{
			get { return this.IsColumnNull(ColumnNames.WrDescription2) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription2); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDescription2); else this.WrDescription2 = base.SetstringAsString(ColumnNames.WrDescription2, value); }
		}
		
		public virtual string s_WrDescription3
		{
			get { return this.IsColumnNull(ColumnNames.WrDescription3) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription3); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDescription3); else this.WrDescription3 = base.SetstringAsString(ColumnNames.WrDescription3, value); }
		}
		
		public virtual string s_WrColorId
		{
			get { return this.IsColumnNull(ColumnNames.WrColorId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrColorId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrColorId); else this.WrColorId = base.SetdecimalAsString(ColumnNames.WrColorId, value); }
		}
		
		public virtual string s_WrPurchaseTransId
		{
			get { return this.IsColumnNull(ColumnNames.WrPurchaseTransId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPurchaseTransId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrPurchaseTransId); else this.WrPurchaseTransId = base.SetdecimalAsString(ColumnNames.WrPurchaseTransId, value); }
		}
		
		public virtual string s_WrItemCessPerc
		{
			get { return this.IsColumnNull(ColumnNames.WrItemCessPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemCessPerc); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemCessPerc); else this.WrItemCessPerc = base.SetdecimalAsString(ColumnNames.WrItemCessPerc, value); }
		}
		
		public virtual string s_WrItemCessAmt
		{
			get { return this.IsColumnNull(ColumnNames.WrItemCessAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemCessAmt); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemCessAmt); else this.WrItemCessAmt = base.SetdecimalAsString(ColumnNames.WrItemCessAmt, value); }
		}
		
		public virtual string s_WrItemUGSTPerc
		{
			get { return this.IsColumnNull(ColumnNames.WrItemUGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemUGSTPerc); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemUGSTPerc); else this.WrItemUGSTPerc = base.SetdecimalAsString(ColumnNames.WrItemUGSTPerc, value); }
		}
		
		public virtual string s_WrItemUGSTAmt
		{
			get { return this.IsColumnNull(ColumnNames.WrItemUGSTAmt) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemUGSTAmt); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemUGSTAmt); else this.WrItemUGSTAmt = base.SetdecimalAsString(ColumnNames.WrItemUGSTAmt, value); }
		}
		
		public virtual string s_WrUnitId
		{
			get { return this.IsColumnNull(ColumnNames.WrUnitId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUnitId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrUnitId); else this.WrUnitId = base.SetdecimalAsString(ColumnNames.WrUnitId, value); }
		}
		
		public virtual string s_WrUnitQty
		{
			get { return this.IsColumnNull(ColumnNames.WrUnitQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUnitQty); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrUnitQty); else this.WrUnitQty = base.SetdecimalAsString(ColumnNames.WrUnitQty, value); }
		}
		
		public virtual string s_WrConversationUnit
		{
			get { return this.IsColumnNull(ColumnNames.WrConversationUnit) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrConversationUnit); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrConversationUnit); else this.WrConversationUnit = base.SetdecimalAsString(ColumnNames.WrConversationUnit, value); }
		}
		
		public virtual string s_WrAreaHeight
		{
			get { return this.IsColumnNull(ColumnNames.WrAreaHeight) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAreaHeight); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAreaHeight); else this.WrAreaHeight = base.SetdecimalAsString(ColumnNames.WrAreaHeight, value); }
		}
		
		public virtual string s_WrAreaWidth
		{
			get { return this.IsColumnNull(ColumnNames.WrAreaWidth) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAreaWidth); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAreaWidth); else this.WrAreaWidth = base.SetdecimalAsString(ColumnNames.WrAreaWidth, value); }
		}
		
		public virtual string s_WrAreaLength
		{
			get { return this.IsColumnNull(ColumnNames.WrAreaLength) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAreaLength); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAreaLength); else this.WrAreaLength = base.SetdecimalAsString(ColumnNames.WrAreaLength, value); }
		}
		
		/// <summary>
		/// Same empty-to-null rule. The result of SetstringAsString is assigned through the virtual
		/// WrChallanNo property.
		/// </summary>
		public virtual string s_WrChallanNo
		{
			get { return this.IsColumnNull(ColumnNames.WrChallanNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrChallanNo); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrChallanNo); else this.WrChallanNo = base.SetstringAsString(ColumnNames.WrChallanNo, value); }
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Collects filter conditions for the owning entity's query. Each column is reachable two
		/// ways: TearOff makes and registers a new WhereParameter on every read, while the
		/// same-named property on this class registers one on first read and returns that cached
		/// object afterwards. WhereClauseReset clears the caches and the entity's registered
		/// conditions together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives every condition built here. The Where property
			/// passes the owning entity itself.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter is created per clause on first access and kept. It holds
			/// no per-column state, only the link back to this clause, so WhereClauseReset does not
			/// need to replace it.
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
			/// Lets a caller put more than one condition on the same column, such as a lower and an
			/// upper bound on WrQty. Reading TearOff.WrQty twice gives two distinct WhereParameter
			/// objects, both added to Query, whereas reading Where.WrQty twice gives the same
			/// object, registered once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// The getters reach the clause's private _entity field through this reference.
					// C# permits that because TearOffWhereParameter is nested inside WhereClause.
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Each tear-off getter pairs a column name with a fresh typed SqlParameter from
				/// Parameters, so the condition carries that column's SQL type and parameter name.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						// Constructing the WhereParameter does not change the query by itself. The
						// AddWhereParameter call on the next line is what puts it into the
						// entity's Query.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// Runs on every read, so merely touching a tear-off property, even without
						// setting a value or operator on the result, adds a condition to Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrTransactionRowId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrTransactionRowId, Parameters.WrTransactionRowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemId, Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrRate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrRate, Parameters.WrRate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrQty
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrQty, Parameters.WrQty);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDiscPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDiscPerc, Parameters.WrDiscPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDiscAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDiscAmt, Parameters.WrDiscAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemSGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemSGSTPerc, Parameters.WrItemSGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemSGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemSGSTAmt, Parameters.WrItemSGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemCGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemCGSTPerc, Parameters.WrItemCGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemCGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemCGSTAmt, Parameters.WrItemCGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemIGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemIGSTPerc, Parameters.WrItemIGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemIGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemIGSTAmt, Parameters.WrItemIGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrTotalAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrTotalAmt, Parameters.WrTotalAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrYearId, Parameters.WrYearId);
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
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDescription
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDescription, Parameters.WrDescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDescription2
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDescription2, Parameters.WrDescription2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDescription3
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDescription3, Parameters.WrDescription3);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrColorId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrColorId, Parameters.WrColorId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrPurchaseTransId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrPurchaseTransId, Parameters.WrPurchaseTransId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemCessPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemCessPerc, Parameters.WrItemCessPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemCessAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemCessAmt, Parameters.WrItemCessAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemUGSTPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemUGSTPerc, Parameters.WrItemUGSTPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemUGSTAmt
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemUGSTAmt, Parameters.WrItemUGSTAmt);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrUnitId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrUnitId, Parameters.WrUnitId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrUnitQty
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrUnitQty, Parameters.WrUnitQty);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrConversationUnit
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrConversationUnit, Parameters.WrConversationUnit);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrAreaHeight
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAreaHeight, Parameters.WrAreaHeight);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrAreaWidth
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAreaWidth, Parameters.WrAreaWidth);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrAreaLength
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAreaLength, Parameters.WrAreaLength);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrChallanNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrChallanNo, Parameters.WrChallanNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The only state a tear-off holds. Every getter goes through it to the clause and
				/// then to the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Takes one tear-off on first read and caches it in _RowId_W. Registration happens
			/// only on that first read; later reads return the same condition without adding
			/// another, until WhereClauseReset clears the field.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// A null field means either first use or a reset since the last use. Both lead
					// to a new WhereParameter being created and registered.
					if(_RowId_W == null)
					{
						// Goes through TearOff, so this first read is the point where
						// AddWhereParameter is called for this column.
						_RowId_W = TearOff.RowId;
					}
			
					return _RowId_W;
				}
			}
			
			public WhereParameter WrTransactionRowId
			{
				get
				{
					if(_WrTransactionRowId_W == null)
					{
						_WrTransactionRowId_W = TearOff.WrTransactionRowId;
					}
			
					return _WrTransactionRowId_W;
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
			
			public WhereParameter WrDiscPerc
			{
				get
				{
					if(_WrDiscPerc_W == null)
					{
						_WrDiscPerc_W = TearOff.WrDiscPerc;
					}
			
					return _WrDiscPerc_W;
				}
			}
			
			public WhereParameter WrDiscAmt
			{
				get
				{
					if(_WrDiscAmt_W == null)
					{
						_WrDiscAmt_W = TearOff.WrDiscAmt;
					}
			
					return _WrDiscAmt_W;
				}
			}
			
			public WhereParameter WrItemSGSTPerc
			{
				get
				{
					if(_WrItemSGSTPerc_W == null)
					{
						_WrItemSGSTPerc_W = TearOff.WrItemSGSTPerc;
					}
			
					return _WrItemSGSTPerc_W;
				}
			}
			
			public WhereParameter WrItemSGSTAmt
			{
				get
				{
					if(_WrItemSGSTAmt_W == null)
					{
						_WrItemSGSTAmt_W = TearOff.WrItemSGSTAmt;
					}
			
					return _WrItemSGSTAmt_W;
				}
			}
			
			public WhereParameter WrItemCGSTPerc
			{
				get
				{
					if(_WrItemCGSTPerc_W == null)
					{
						_WrItemCGSTPerc_W = TearOff.WrItemCGSTPerc;
					}
			
					return _WrItemCGSTPerc_W;
				}
			}
			
			public WhereParameter WrItemCGSTAmt
			{
				get
				{
					if(_WrItemCGSTAmt_W == null)
					{
						_WrItemCGSTAmt_W = TearOff.WrItemCGSTAmt;
					}
			
					return _WrItemCGSTAmt_W;
				}
			}
			
			public WhereParameter WrItemIGSTPerc
			{
				get
				{
					if(_WrItemIGSTPerc_W == null)
					{
						_WrItemIGSTPerc_W = TearOff.WrItemIGSTPerc;
					}
			
					return _WrItemIGSTPerc_W;
				}
			}
			
			public WhereParameter WrItemIGSTAmt
			{
				get
				{
					if(_WrItemIGSTAmt_W == null)
					{
						_WrItemIGSTAmt_W = TearOff.WrItemIGSTAmt;
					}
			
					return _WrItemIGSTAmt_W;
				}
			}
			
			public WhereParameter WrTotalAmt
			{
				get
				{
					if(_WrTotalAmt_W == null)
					{
						_WrTotalAmt_W = TearOff.WrTotalAmt;
					}
			
					return _WrTotalAmt_W;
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
			
			/// <summary>
			/// The date condition uses the SqlDbType.DateTime parameter, so its comparison value is
			/// sent as a datetime.
			/// </summary>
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
			
			public WhereParameter WrDescription3
			{
				get
				{
					if(_WrDescription3_W == null)
					{
						_WrDescription3_W = TearOff.WrDescription3;
					}
			
					return _WrDescription3_W;
				}
			}
			
			public WhereParameter WrColorId
			{
				get
				{
					if(_WrColorId_W == null)
					{
						_WrColorId_W = TearOff.WrColorId;
					}
			
					return _WrColorId_W;
				}
			}
			
			public WhereParameter WrPurchaseTransId
			{
				get
				{
					if(_WrPurchaseTransId_W == null)
					{
						_WrPurchaseTransId_W = TearOff.WrPurchaseTransId;
					}
			
					return _WrPurchaseTransId_W;
				}
			}
			
			public WhereParameter WrItemCessPerc
			{
				get
				{
					if(_WrItemCessPerc_W == null)
					{
						_WrItemCessPerc_W = TearOff.WrItemCessPerc;
					}
			
					return _WrItemCessPerc_W;
				}
			}
			
			public WhereParameter WrItemCessAmt
			{
				get
				{
					if(_WrItemCessAmt_W == null)
					{
						_WrItemCessAmt_W = TearOff.WrItemCessAmt;
					}
			
					return _WrItemCessAmt_W;
				}
			}
			
			public WhereParameter WrItemUGSTPerc
			{
				get
				{
					if(_WrItemUGSTPerc_W == null)
					{
						_WrItemUGSTPerc_W = TearOff.WrItemUGSTPerc;
					}
			
					return _WrItemUGSTPerc_W;
				}
			}
			
			public WhereParameter WrItemUGSTAmt
			{
				get
				{
					if(_WrItemUGSTAmt_W == null)
					{
						_WrItemUGSTAmt_W = TearOff.WrItemUGSTAmt;
					}
			
					return _WrItemUGSTAmt_W;
				}
			}
			
			public WhereParameter WrUnitId
			{
				get
				{
					if(_WrUnitId_W == null)
					{
						_WrUnitId_W = TearOff.WrUnitId;
					}
			
					return _WrUnitId_W;
				}
			}
			
			public WhereParameter WrUnitQty
			{
				get
				{
					if(_WrUnitQty_W == null)
					{
						_WrUnitQty_W = TearOff.WrUnitQty;
					}
			
					return _WrUnitQty_W;
				}
			}
			
			public WhereParameter WrConversationUnit
			{
				get
				{
					if(_WrConversationUnit_W == null)
					{
						_WrConversationUnit_W = TearOff.WrConversationUnit;
					}
			
					return _WrConversationUnit_W;
				}
			}
			
			public WhereParameter WrAreaHeight
			{
				get
				{
					if(_WrAreaHeight_W == null)
					{
						_WrAreaHeight_W = TearOff.WrAreaHeight;
					}
			
					return _WrAreaHeight_W;
				}
			}
			
			public WhereParameter WrAreaWidth
			{
				get
				{
					if(_WrAreaWidth_W == null)
					{
						_WrAreaWidth_W = TearOff.WrAreaWidth;
					}
			
					return _WrAreaWidth_W;
				}
			}
			
			public WhereParameter WrAreaLength
			{
				get
				{
					if(_WrAreaLength_W == null)
					{
						_WrAreaLength_W = TearOff.WrAreaLength;
					}
			
					return _WrAreaLength_W;
				}
			}
			
			public WhereParameter WrChallanNo
			{
				get
				{
					if(_WrChallanNo_W == null)
					{
						_WrChallanNo_W = TearOff.WrChallanNo;
					}
			
					return _WrChallanNo_W;
				}
			}
			
			/// <summary>
			/// Nulls every cached condition field, then asks the entity's Query to flush its where
			/// parameters, so both sides agree that no conditions exist. Clearing only the fields
			/// would leave old conditions registered in Query. Flushing only Query would leave
			/// cached objects that a later property read returns without registering them again.
			/// </summary>
			public void WhereClauseReset()
			{
				// Each column's cache field has its own line here. A column added to the class
				// needs a line too, or its cached condition survives the reset.
				this._RowId_W = null;
				this._WrTransactionRowId_W = null;
				this._WrItemId_W = null;
				this._WrRate_W = null;
				this._WrQty_W = null;
				this._WrDiscPerc_W = null;
				this._WrDiscAmt_W = null;
				this._WrItemSGSTPerc_W = null;
				this._WrItemSGSTAmt_W = null;
				this._WrItemCGSTPerc_W = null;
				this._WrItemCGSTAmt_W = null;
				this._WrItemIGSTPerc_W = null;
				this._WrItemIGSTAmt_W = null;
				this._WrTotalAmt_W = null;
				this._WrYearId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrCompanyId_W = null;
				this._WrFlag_W = null;
				this._WrDescription_W = null;
				this._WrDescription2_W = null;
				this._WrDescription3_W = null;
				this._WrColorId_W = null;
				this._WrPurchaseTransId_W = null;
				this._WrItemCessPerc_W = null;
				this._WrItemCessAmt_W = null;
				this._WrItemUGSTPerc_W = null;
				this._WrItemUGSTAmt_W = null;
				this._WrUnitId_W = null;
				this._WrUnitQty_W = null;
				this._WrConversationUnit_W = null;
				this._WrAreaHeight_W = null;
				this._WrAreaWidth_W = null;
				this._WrAreaLength_W = null;
				this._WrChallanNo_W = null;
				// Runs after the caches are empty. Conditions taken directly through TearOff are
				// never cached in this class, so this call is what removes them.
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// Set once by the constructor. The nested TearOffWhereParameter reads it to reach
			/// Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, and left in place by WhereClauseReset because it
			/// holds no conditions.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache per column, each null until its property is first read and null again
			/// after WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrTransactionRowId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrRate_W = null;
			private WhereParameter _WrQty_W = null;
			private WhereParameter _WrDiscPerc_W = null;
			private WhereParameter _WrDiscAmt_W = null;
			private WhereParameter _WrItemSGSTPerc_W = null;
			private WhereParameter _WrItemSGSTAmt_W = null;
			private WhereParameter _WrItemCGSTPerc_W = null;
			private WhereParameter _WrItemCGSTAmt_W = null;
			private WhereParameter _WrItemIGSTPerc_W = null;
			private WhereParameter _WrItemIGSTAmt_W = null;
			private WhereParameter _WrTotalAmt_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrFlag_W = null;
			private WhereParameter _WrDescription_W = null;
			private WhereParameter _WrDescription2_W = null;
			private WhereParameter _WrDescription3_W = null;
			private WhereParameter _WrColorId_W = null;
			private WhereParameter _WrPurchaseTransId_W = null;
			private WhereParameter _WrItemCessPerc_W = null;
			private WhereParameter _WrItemCessAmt_W = null;
			private WhereParameter _WrItemUGSTPerc_W = null;
			private WhereParameter _WrItemUGSTAmt_W = null;
			private WhereParameter _WrUnitId_W = null;
			private WhereParameter _WrUnitQty_W = null;
			private WhereParameter _WrConversationUnit_W = null;
			private WhereParameter _WrAreaHeight_W = null;
			private WhereParameter _WrAreaWidth_W = null;
			private WhereParameter _WrAreaLength_W = null;
			private WhereParameter _WrChallanNo_W = null;
		}
		#endregion

		/// <summary>
		/// Builds the WhereClause on first access and returns the same one afterwards. Conditions
		/// cached in it therefore persist across calls until WhereClauseReset clears them or
		/// FlushData discards the whole object.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// Passes this entity, so every condition made through the clause goes to this
					// instance's Query.
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Set back to null by FlushData. The Where getter recreates it on the next read.
		/// </summary>
		private WhereClause _whereClause = null;
	
		#region Aggregate Clause
		/// <summary>
		/// Counterpart of WhereClause for aggregates. TearOff adds a new AggregateParameter to the
		/// entity's Query on every read, while the same-named property here adds one once and
		/// caches it. AggregateClauseReset clears both the caches and the Query's aggregate
		/// parameters.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the aggregates. The Aggregate property passes
			/// the owning entity.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and kept for the life of the clause. It only links back to
			/// this clause, so AggregateClauseReset leaves it alone.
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
			/// Used to aggregate one column more than once, such as two aggregates over WrTotalAmt.
			/// Each read of TearOff.WrTotalAmt yields a separate AggregateParameter that has
			/// already been added to Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					// Gives the getters access to the clause's private _entity field, which C#
					// allows because this class is nested inside AggregateClause.
					this._clause = clause;
				}
				
		
				public AggregateParameter RowId
				{
					get
					{
						// Pairs the column name with a fresh typed SqlParameter, as the where
						// tear-offs do.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						// Called on every read of this property, so each access adds one more
						// aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrTransactionRowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTransactionRowId, Parameters.WrTransactionRowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemId, Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrRate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRate, Parameters.WrRate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrQty
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrQty, Parameters.WrQty);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDiscPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDiscPerc, Parameters.WrDiscPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDiscAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDiscAmt, Parameters.WrDiscAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemSGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemSGSTPerc, Parameters.WrItemSGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemSGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemSGSTAmt, Parameters.WrItemSGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemCGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemCGSTPerc, Parameters.WrItemCGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemCGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemCGSTAmt, Parameters.WrItemCGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemIGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemIGSTPerc, Parameters.WrItemIGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemIGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemIGSTAmt, Parameters.WrItemIGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrTotalAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTotalAmt, Parameters.WrTotalAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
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
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDescription
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDescription, Parameters.WrDescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDescription2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDescription2, Parameters.WrDescription2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDescription3
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDescription3, Parameters.WrDescription3);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrColorId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrColorId, Parameters.WrColorId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrPurchaseTransId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPurchaseTransId, Parameters.WrPurchaseTransId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemCessPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemCessPerc, Parameters.WrItemCessPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemCessAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemCessAmt, Parameters.WrItemCessAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemUGSTPerc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemUGSTPerc, Parameters.WrItemUGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemUGSTAmt
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemUGSTAmt, Parameters.WrItemUGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrUnitId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrUnitId, Parameters.WrUnitId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrUnitQty
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrUnitQty, Parameters.WrUnitQty);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrConversationUnit
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrConversationUnit, Parameters.WrConversationUnit);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAreaHeight
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAreaHeight, Parameters.WrAreaHeight);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAreaWidth
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAreaWidth, Parameters.WrAreaWidth);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAreaLength
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAreaLength, Parameters.WrAreaLength);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrChallanNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrChallanNo, Parameters.WrChallanNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Every aggregate getter reaches the entity's Query through this clause reference.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

		
			/// <summary>
			/// Sets every cached aggregate field to null, then flushes the aggregate parameters
			/// held by Query. Where conditions are left alone; WhereClauseReset handles those
			/// separately.
			/// </summary>
			public void AggregateClauseReset()
			{
				// These cache fields carry the _W suffix like those in WhereClause, but they hold
				// AggregateParameter objects.
				this._RowId_W = null;
				this._WrTransactionRowId_W = null;
				this._WrItemId_W = null;
				this._WrRate_W = null;
				this._WrQty_W = null;
				this._WrDiscPerc_W = null;
				this._WrDiscAmt_W = null;
				this._WrItemSGSTPerc_W = null;
				this._WrItemSGSTAmt_W = null;
				this._WrItemCGSTPerc_W = null;
				this._WrItemCGSTAmt_W = null;
				this._WrItemIGSTPerc_W = null;
				this._WrItemIGSTAmt_W = null;
				this._WrTotalAmt_W = null;
				this._WrYearId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrCompanyId_W = null;
				this._WrFlag_W = null;
				this._WrDescription_W = null;
				this._WrDescription2_W = null;
				this._WrDescription3_W = null;
				this._WrColorId_W = null;
				this._WrPurchaseTransId_W = null;
				this._WrItemCessPerc_W = null;
				this._WrItemCessAmt_W = null;
				this._WrItemUGSTPerc_W = null;
				this._WrItemUGSTAmt_W = null;
				this._WrUnitId_W = null;
				this._WrUnitQty_W = null;
				this._WrConversationUnit_W = null;
				this._WrAreaHeight_W = null;
				this._WrAreaWidth_W = null;
				this._WrAreaLength_W = null;
				this._WrChallanNo_W = null;
				// Runs after the caches are cleared. It also removes aggregates added directly
				// through TearOff, which were registered with Query even though no field here
				// refers to them.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// First read registers an aggregate through TearOff and keeps it. Repeated reads hand
			/// back that same object without adding another, until AggregateClauseReset clears the
			/// field.
			/// </summary>
			public AggregateParameter RowId
			{
				get
				{
					// A null field here means first use or a reset, and either way a new aggregate
					// is made and registered.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
			
					return _RowId_W;
				}
			}
			
			public AggregateParameter WrTransactionRowId
			{
				get
				{
					if(_WrTransactionRowId_W == null)
					{
						_WrTransactionRowId_W = TearOff.WrTransactionRowId;
					}
			
					return _WrTransactionRowId_W;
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
			
			public AggregateParameter WrDiscPerc
			{
				get
				{
					if(_WrDiscPerc_W == null)
					{
						_WrDiscPerc_W = TearOff.WrDiscPerc;
					}
			
					return _WrDiscPerc_W;
				}
			}
			
			public AggregateParameter WrDiscAmt
			{
				get
				{
					if(_WrDiscAmt_W == null)
					{
						_WrDiscAmt_W = TearOff.WrDiscAmt;
					}
			
					return _WrDiscAmt_W;
				}
			}
			
			public AggregateParameter WrItemSGSTPerc
			{
				get
				{
					if(_WrItemSGSTPerc_W == null)
					{
						_WrItemSGSTPerc_W = TearOff.WrItemSGSTPerc;
					}
			
					return _WrItemSGSTPerc_W;
				}
			}
			
			public AggregateParameter WrItemSGSTAmt
			{
				get
				{
					if(_WrItemSGSTAmt_W == null)
					{
						_WrItemSGSTAmt_W = TearOff.WrItemSGSTAmt;
					}
			
					return _WrItemSGSTAmt_W;
				}
			}
			
			public AggregateParameter WrItemCGSTPerc
			{
				get
				{
					if(_WrItemCGSTPerc_W == null)
					{
						_WrItemCGSTPerc_W = TearOff.WrItemCGSTPerc;
					}
			
					return _WrItemCGSTPerc_W;
				}
			}
			
			public AggregateParameter WrItemCGSTAmt
			{
				get
				{
					if(_WrItemCGSTAmt_W == null)
					{
						_WrItemCGSTAmt_W = TearOff.WrItemCGSTAmt;
					}
			
					return _WrItemCGSTAmt_W;
				}
			}
			
			public AggregateParameter WrItemIGSTPerc
			{
				get
				{
					if(_WrItemIGSTPerc_W == null)
					{
						_WrItemIGSTPerc_W = TearOff.WrItemIGSTPerc;
					}
			
					return _WrItemIGSTPerc_W;
				}
			}
			
			public AggregateParameter WrItemIGSTAmt
			{
				get
				{
					if(_WrItemIGSTAmt_W == null)
					{
						_WrItemIGSTAmt_W = TearOff.WrItemIGSTAmt;
					}
			
					return _WrItemIGSTAmt_W;
				}
			}
			
			public AggregateParameter WrTotalAmt
			{
				get
				{
					if(_WrTotalAmt_W == null)
					{
						_WrTotalAmt_W = TearOff.WrTotalAmt;
					}
			
					return _WrTotalAmt_W;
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
			
			public AggregateParameter WrDescription3
			{
				get
				{
					if(_WrDescription3_W == null)
					{
						_WrDescription3_W = TearOff.WrDescription3;
					}
			
					return _WrDescription3_W;
				}
			}
			
			public AggregateParameter WrColorId
			{
				get
				{
					if(_WrColorId_W == null)
					{
						_WrColorId_W = TearOff.WrColorId;
					}
			
					return _WrColorId_W;
				}
			}
			
			public AggregateParameter WrPurchaseTransId
			{
				get
				{
					if(_WrPurchaseTransId_W == null)
					{
						_WrPurchaseTransId_W = TearOff.WrPurchaseTransId;
					}
			
					return _WrPurchaseTransId_W;
				}
			}
			
			public AggregateParameter WrItemCessPerc
			{
				get
				{
					if(_WrItemCessPerc_W == null)
					{
						_WrItemCessPerc_W = TearOff.WrItemCessPerc;
					}
			
					return _WrItemCessPerc_W;
				}
			}
			
			public AggregateParameter WrItemCessAmt
			{
				get
				{
					if(_WrItemCessAmt_W == null)
					{
						_WrItemCessAmt_W = TearOff.WrItemCessAmt;
					}
			
					return _WrItemCessAmt_W;
				}
			}
			
			public AggregateParameter WrItemUGSTPerc
			{
				get
				{
					if(_WrItemUGSTPerc_W == null)
					{
						_WrItemUGSTPerc_W = TearOff.WrItemUGSTPerc;
					}
			
					return _WrItemUGSTPerc_W;
				}
			}
			
			public AggregateParameter WrItemUGSTAmt
			{
				get
				{
					if(_WrItemUGSTAmt_W == null)
					{
						_WrItemUGSTAmt_W = TearOff.WrItemUGSTAmt;
					}
			
					return _WrItemUGSTAmt_W;
				}
			}
			
			public AggregateParameter WrUnitId
			{
				get
				{
					if(_WrUnitId_W == null)
					{
						_WrUnitId_W = TearOff.WrUnitId;
					}
			
					return _WrUnitId_W;
				}
			}
			
			public AggregateParameter WrUnitQty
			{
				get
				{
					if(_WrUnitQty_W == null)
					{
						_WrUnitQty_W = TearOff.WrUnitQty;
					}
			
					return _WrUnitQty_W;
				}
			}
			
			public AggregateParameter WrConversationUnit
			{
				get
				{
					if(_WrConversationUnit_W == null)
					{
						_WrConversationUnit_W = TearOff.WrConversationUnit;
					}
			
					return _WrConversationUnit_W;
				}
			}
			
			public AggregateParameter WrAreaHeight
			{
				get
				{
					if(_WrAreaHeight_W == null)
					{
						_WrAreaHeight_W = TearOff.WrAreaHeight;
					}
			
					return _WrAreaHeight_W;
				}
			}
			
			public AggregateParameter WrAreaWidth
			{
				get
				{
					if(_WrAreaWidth_W == null)
					{
						_WrAreaWidth_W = TearOff.WrAreaWidth;
					}
			
					return _WrAreaWidth_W;
				}
			}
			
			public AggregateParameter WrAreaLength
			{
				get
				{
					if(_WrAreaLength_W == null)
					{
						_WrAreaLength_W = TearOff.WrAreaLength;
					}
			
					return _WrAreaLength_W;
				}
			}
			
			public AggregateParameter WrChallanNo
			{
				get
				{
					if(_WrChallanNo_W == null)
					{
						_WrChallanNo_W = TearOff.WrChallanNo;
					}
			
					return _WrChallanNo_W;
				}
			}
			
			/// <summary>
			/// Set by the constructor and read by the nested tear-off class to reach Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff getter and never cleared by AggregateClauseReset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One cache per column, null until its property is first read and null again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrTransactionRowId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrRate_W = null;
			private AggregateParameter _WrQty_W = null;
			private AggregateParameter _WrDiscPerc_W = null;
			private AggregateParameter _WrDiscAmt_W = null;
			private AggregateParameter _WrItemSGSTPerc_W = null;
			private AggregateParameter _WrItemSGSTAmt_W = null;
			private AggregateParameter _WrItemCGSTPerc_W = null;
			private AggregateParameter _WrItemCGSTAmt_W = null;
			private AggregateParameter _WrItemIGSTPerc_W = null;
			private AggregateParameter _WrItemIGSTAmt_W = null;
			private AggregateParameter _WrTotalAmt_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrFlag_W = null;
			private AggregateParameter _WrDescription_W = null;
			private AggregateParameter _WrDescription2_W = null;
			private AggregateParameter _WrDescription3_W = null;
			private AggregateParameter _WrColorId_W = null;
			private AggregateParameter _WrPurchaseTransId_W = null;
			private AggregateParameter _WrItemCessPerc_W = null;
			private AggregateParameter _WrItemCessAmt_W = null;
			private AggregateParameter _WrItemUGSTPerc_W = null;
			private AggregateParameter _WrItemUGSTAmt_W = null;
			private AggregateParameter _WrUnitId_W = null;
			private AggregateParameter _WrUnitQty_W = null;
			private AggregateParameter _WrConversationUnit_W = null;
			private AggregateParameter _WrAreaHeight_W = null;
			private AggregateParameter _WrAreaWidth_W = null;
			private AggregateParameter _WrAreaLength_W = null;
			private AggregateParameter _WrChallanNo_W = null;
		}
		#endregion
	
		/// <summary>
		/// Creates the AggregateClause on first access and reuses it until FlushData drops it. Its
		/// cached aggregates persist across reads in the meantime.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					// Passes this entity, so aggregates built through the clause go to this
					// instance's Query.
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Set back to null by FlushData; the Aggregate getter rebuilds it when next read.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Overrides of OnInsert
		/// </summary>
		/// <returns>IDbCommand</returns>		
		protected override IDbCommand GetInsertCommand()
		{
			// A new SqlCommand is built on every call. No connection or transaction is set here,
			// so whatever runs the command has to supply them.
			SqlCommand cmd = new SqlCommand();
			// With CommandType.StoredProcedure, SqlClient calls the procedure named in CommandText
			// and passes each parameter by name, instead of running the text as a batch.
			cmd.CommandType = CommandType.StoredProcedure;
			// The insert procedure name is bracketed with the schema prefix inside, in the same
			// form LoadAll and LoadByPrimaryKey use.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInventoryTransactionInsert]";
			// Adds one input parameter per column, each reading the Current version of its row
			// column, RowId included.
			CreateParameters(cmd);
			
			SqlParameter p;
			// Looks up the RowId parameter by name. Parameters.RowId builds a throwaway
			// SqlParameter only to supply the name @RowId, and the collection's string indexer
			// returns the object CreateParameters added. This lookup must follow CreateParameters,
			// or the indexer finds no match and throws.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
	        // Marking @RowId as output lets the insert procedure hand back the new key. Because
	        // the parameter's SourceColumn is RowId, when a data adapter runs this command ADO.NET
	        // copies the output value back into the row's RowId column.
	        p.Direction = ParameterDirection.Output;
	
			// Returned as IDbCommand. When and how it runs is decided by the base class.
			return cmd;
		}

		/// <summary>
		/// Overrides of OnUpdate
		/// </summary>
		/// <returns>IDbCommand</returns>		
		protected override IDbCommand GetUpdateCommand()
		{
			// Built fresh for each call, like the insert command, with no connection attached
			// here.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The update procedure uses the same bracketed schema-prefix form as the other
			// procedure names.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInventoryTransactionUpdate]";
			// The update sends every column, RowId included, with Current values. No parameter
			// carries the Original version, so the procedure receives only the row's present
			// values, not the ones it was loaded with.
			CreateParameters(cmd);

			// Unlike the insert command, RowId stays an input parameter here.
			return cmd;
		}
		
		/// <summary>
		/// Overrides of OnDelete
		/// </summary>
		/// <returns>IDbCommand</returns>		
		protected override IDbCommand GetDeleteCommand()
		{
			// The delete command is built on each call and carries RowId alone; no other column is
			// sent.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Same bracketed schema-prefix naming as the insert and update procedures.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInventoryTransactionDelete]";
			
			SqlParameter p;
			// Added directly from a fresh Parameters.RowId instead of through CreateParameters, so
			// this is the command's only parameter.
			p = cmd.Parameters.Add(_tblInventoryTransaction.Parameters.RowId);
			// SourceColumn ties the parameter to the RowId column, so when a data adapter executes
			// the command the value comes from the row being deleted.
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds one input parameter per column to cmd, each a new Parameters instance, with
		/// SourceColumn naming its column and SourceVersion set to Current. A data adapter then
		/// fills every value from the row being saved. Both GetInsertCommand and GetUpdateCommand
		/// use it, so a column added here reaches both procedures, which must then declare that
		/// name.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// RowId is added first. GetInsertCommand later finds this exact object by its name and
			// switches it to output.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Current reads the row's present value, including edits not yet accepted, rather than
			// the value first loaded.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrTransactionRowId);
			p.SourceColumn = ColumnNames.WrTransactionRowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemId);
			p.SourceColumn = ColumnNames.WrItemId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrRate);
			p.SourceColumn = ColumnNames.WrRate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrQty);
			p.SourceColumn = ColumnNames.WrQty;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDiscPerc);
			p.SourceColumn = ColumnNames.WrDiscPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDiscAmt);
			p.SourceColumn = ColumnNames.WrDiscAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemSGSTPerc);
			p.SourceColumn = ColumnNames.WrItemSGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemSGSTAmt);
			p.SourceColumn = ColumnNames.WrItemSGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemCGSTPerc);
			p.SourceColumn = ColumnNames.WrItemCGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemCGSTAmt);
			p.SourceColumn = ColumnNames.WrItemCGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemIGSTPerc);
			p.SourceColumn = ColumnNames.WrItemIGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemIGSTAmt);
			p.SourceColumn = ColumnNames.WrItemIGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrTotalAmt);
			p.SourceColumn = ColumnNames.WrTotalAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			// Text columns get their sized NVarChar parameters here, so the 50, 500 and 100
			// character caps apply on insert and update alike.
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			// Date columns use SqlDbType.DateTime here. A row holding a value outside the SQL
			// datetime range makes the save fail when the command runs.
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
			
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrFlag);
			p.SourceColumn = ColumnNames.WrFlag;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDescription);
			p.SourceColumn = ColumnNames.WrDescription;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDescription2);
			p.SourceColumn = ColumnNames.WrDescription2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDescription3);
			p.SourceColumn = ColumnNames.WrDescription3;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrColorId);
			p.SourceColumn = ColumnNames.WrColorId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrPurchaseTransId);
			p.SourceColumn = ColumnNames.WrPurchaseTransId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemCessPerc);
			p.SourceColumn = ColumnNames.WrItemCessPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemCessAmt);
			p.SourceColumn = ColumnNames.WrItemCessAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemUGSTPerc);
			p.SourceColumn = ColumnNames.WrItemUGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemUGSTAmt);
			p.SourceColumn = ColumnNames.WrItemUGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrUnitId);
			p.SourceColumn = ColumnNames.WrUnitId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrUnitQty);
			p.SourceColumn = ColumnNames.WrUnitQty;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrConversationUnit);
			p.SourceColumn = ColumnNames.WrConversationUnit;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAreaHeight);
			p.SourceColumn = ColumnNames.WrAreaHeight;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAreaWidth);
			p.SourceColumn = ColumnNames.WrAreaWidth;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAreaLength);
			p.SourceColumn = ColumnNames.WrAreaLength;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChallanNo);
			p.SourceColumn = ColumnNames.WrChallanNo;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns cmd itself, now holding every parameter added above; the insert and update
			// methods keep using their own reference to it.
			return cmd;
		}
	}
}
