/*
 * Maps the tblConsumption table onto a dOOdads SqlClientEntity. It names the stored procedures for
 * loading, inserting, updating and deleting rows, exposes every column as both a typed property
 * and a string property, and offers Where and Aggregate builders for dynamic queries. The
 * ColumnNames constants are the thread through it all: they key the base-class getters and
 * setters, the SqlParameter source columns, and the WhereParameter and AggregateParameter objects
 * registered with the entity's Query. The Where and Aggregate clause objects are created on first
 * access and cached on the entity until FlushData drops them. Insert and update share one
 * parameter-building routine, while delete sends only the key.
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
	/// Abstract, so it cannot be instantiated directly; a derived class is what gets created. Every
	/// member here is keyed by column name. The same string is used as the DataRow column name, as
	/// the property name, and, with an "@" prefix, as the stored procedure parameter name. Renaming
	/// a column therefore means changing ColumnNames, PropertyNames, Parameters and
	/// StringPropertyNames together.
	/// </summary>
	public abstract class _tblConsumption : SqlClientEntity
	{		
		/// <summary>
		/// Stays null until the Where property is first read. FlushData sets it back to null, so
		/// the next read of Where builds a new WhereClause with an empty cache.
		/// </summary>
		private _tblConsumption.WhereClause _whereClause=null;
		/// <summary>
		/// Follows the same lifecycle as _whereClause: built on the first read of Aggregate and
		/// reset to null by FlushData.
		/// </summary>
		private _tblConsumption.AggregateClause _aggregateClause=null;
		
		/// <summary>
		/// Sets QuerySource and MappingName to the same table name on the base class. The base
		/// class reads both; nothing in this class reads them again.
		/// </summary>
		public _tblConsumption()
		{
			this.QuerySource = "tblConsumption";
			this.MappingName = "tblConsumption";
		}
		
		//=================================================================
		//  	public void AddNew()
		//=================================================================
		//	
		//=================================================================
		public override void AddNew()
		{
			
			// Adds nothing of its own, so a new row gets only what the base AddNew puts in it.
			// Defaults such as the created-by or created-time columns are not filled here and must
			// be set by the caller or a derived class.
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears this class's cached clause objects, then lets the base class discard its data.
		/// </summary>
		public override void FlushData()
		{
			// Setting the field to null does not call WhereClauseReset. The old WhereClause and
			// its cached WhereParameter objects are simply abandoned, and the next read of Where
			// creates a fresh clause.
			_whereClause = null;
			_aggregateClause = null;		
			// The base call runs last, so both clause caches are already cleared by the time the
			// base class flushes its own state.
			base.FlushData();
		}
		
		//=================================================================
		//  	public Boolean LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public Boolean LoadAll() 
		{
			// A null parameter list tells LoadFromSql that the procedure takes no arguments.
			ListDictionary parameters = null;
			// The schema prefix from SchemaStoredProcedure is placed inside the square brackets,
			// directly before the procedure name. The same pattern is used for every procedure
			// name in this class. The Boolean result comes straight from the base class.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblConsumptionLoadAll]", parameters);
		}

		/// <summary>
		/// Loads the row or rows whose RowId matches the argument, through the LoadByPrimaryKey
		/// procedure. The result is whatever Boolean LoadFromSql returns.
		/// </summary>
		public virtual Boolean LoadByPrimaryKey(System.Int32 RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a freshly built SqlParameter named "@RowId" with type Int, not
			// a string. The value is the integer to pass. Because the Parameters getter returns a
			// new object on each read, repeated calls never share a parameter instance.
			parameters.Add(_tblConsumption.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblConsumptionLoadByPrimaryKey]", parameters);
		}
		#region Parameters

		/// <summary>
		/// Each property builds a new SqlParameter on every read. An ADO.NET SqlParameter can
		/// belong to only one SqlParameterCollection at a time, so handing out fresh objects lets
		/// the insert, update, delete and load commands each add their own. Each name is the column
		/// name with an "@" prefix, and that name must match the stored procedure's parameter name,
		/// because SqlClient binds stored procedure parameters by name.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// A size of 0 is passed for fixed-size types such as Int, Decimal and
					// DateTime. A size is only given for the NVarChar parameters.
					return new SqlParameter("@RowId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrReceiptNo
			{
				get
				{
					return new SqlParameter("@WrReceiptNo", SqlDbType.NVarChar, 20);
				}
			}
			
			public static SqlParameter WrTransactionDate
			{
				get
				{
					return new SqlParameter("@WrTransactionDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrPersonName
			{
				get
				{
					return new SqlParameter("@WrPersonName", SqlDbType.NVarChar, 200);
				}
			}
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrQty
			{
				get
				{
					// Only the type is set here; precision and scale are left at the SqlParameter
					// defaults. The decimal value therefore goes through with whatever precision
					// and scale the value itself carries.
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
					return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrRemarks
			{
				get
				{
					// This NVarChar parameter is created with a much larger size than the other
					// string parameters, which use 20, 50 or 200 characters.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
			
			public static SqlParameter WrYearId
			{
				get
				{
					// The year, company, created-by and modify-by parameters are Decimal, not Int.
					// This matches their typed properties, which use Getdecimal and Setdecimal, so
					// both sides must change together if the column type changes.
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
		/// Holds the DataRow column names. The properties, the SqlParameter source columns and the
		/// where and aggregate parameters all refer to these constants.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrReceiptNo = "WrReceiptNo";
			public const string WrTransactionDate = "WrTransactionDate";
			public const string WrPersonName = "WrPersonName";
			public const string WrItemId = "WrItemId";
			public const string WrQty = "WrQty";
			public const string WrRate = "WrRate";
			public const string WrAmount = "WrAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// Returns the property name for a column name by looking it up in a static Hashtable.
			/// Since every constant in ColumnNames has the same text as its PropertyNames
			/// counterpart, a known name maps to itself; for example, "WrQty" returns "WrQty".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and kept in a static field. It is shared by
				// every instance and every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblConsumption.PropertyNames.RowId;
					ht[WrReceiptNo] = _tblConsumption.PropertyNames.WrReceiptNo;
					ht[WrTransactionDate] = _tblConsumption.PropertyNames.WrTransactionDate;
					ht[WrPersonName] = _tblConsumption.PropertyNames.WrPersonName;
					ht[WrItemId] = _tblConsumption.PropertyNames.WrItemId;
					ht[WrQty] = _tblConsumption.PropertyNames.WrQty;
					ht[WrRate] = _tblConsumption.PropertyNames.WrRate;
					ht[WrAmount] = _tblConsumption.PropertyNames.WrAmount;
					ht[WrRemarks] = _tblConsumption.PropertyNames.WrRemarks;
					ht[WrYearId] = _tblConsumption.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblConsumption.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _tblConsumption.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblConsumption.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblConsumption.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblConsumption.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblConsumption.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblConsumption.PropertyNames.WrModifyByComputer;
				}
				// The Hashtable indexer returns null for a missing key, and casting null to string
				// gives null. An unknown or differently cased name, such as "wrqty", returns null
				// instead of throwing, because string keys compare case-sensitively here.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// This field is separate from the table in PropertyNames. The two lookups never share
			/// storage.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Holds the names of the typed properties. Each value equals the matching ColumnNames
		/// constant.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrReceiptNo = "WrReceiptNo";
			public const string WrTransactionDate = "WrTransactionDate";
			public const string WrPersonName = "WrPersonName";
			public const string WrItemId = "WrItemId";
			public const string WrQty = "WrQty";
			public const string WrRate = "WrRate";
			public const string WrAmount = "WrAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// The reverse lookup of ColumnNames.ToPropertyName. It is built the same way on first
			/// call, and returns null for a name that is not a key, such as a string property name
			/// like "s_WrQty".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblConsumption.ColumnNames.RowId;
					ht[WrReceiptNo] = _tblConsumption.ColumnNames.WrReceiptNo;
					ht[WrTransactionDate] = _tblConsumption.ColumnNames.WrTransactionDate;
					ht[WrPersonName] = _tblConsumption.ColumnNames.WrPersonName;
					ht[WrItemId] = _tblConsumption.ColumnNames.WrItemId;
					ht[WrQty] = _tblConsumption.ColumnNames.WrQty;
					ht[WrRate] = _tblConsumption.ColumnNames.WrRate;
					ht[WrAmount] = _tblConsumption.ColumnNames.WrAmount;
					ht[WrRemarks] = _tblConsumption.ColumnNames.WrRemarks;
					ht[WrYearId] = _tblConsumption.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblConsumption.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _tblConsumption.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblConsumption.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblConsumption.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblConsumption.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblConsumption.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblConsumption.ColumnNames.WrModifyByComputer;
				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// This static table is filled only by ToColumnName and is independent of
			/// ColumnNames.ht.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Holds the names of the s_ string properties: each column name with an "s_" prefix. There
		/// is no lookup method here, so mapping these back to columns has to be done by whoever
		/// uses them.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrReceiptNo = "s_WrReceiptNo";
			public const string WrTransactionDate = "s_WrTransactionDate";
			public const string WrPersonName = "s_WrPersonName";
			public const string WrItemId = "s_WrItemId";
			public const string WrQty = "s_WrQty";
			public const string WrRate = "s_WrRate";
			public const string WrAmount = "s_WrAmount";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrYearId = "s_WrYearId";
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
		/// Each typed property passes its ColumnNames constant to the base class's typed getter or
		/// setter. The column name, not the property name, is what reaches the DataRow. RowId and
		/// WrItemId go through the int accessors; the quantity, rate, amount, year, company and
		/// user columns go through the decimal accessors.
		/// </summary>
		public virtual System.Int32 RowId
		{
			get
			{
				// How a null column is returned is decided by the base Getint, not here. Code that
				// must tell null apart from a value should check s_RowId or IsColumnNull first.
				return base.Getint(ColumnNames.RowId);
			}
			
			set
			{
				base.Setint(ColumnNames.RowId, value);
			}
		}
		
		public virtual System.String WrReceiptNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrReceiptNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrReceiptNo, value);
			}
		}
		
		public virtual System.DateTime WrTransactionDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrTransactionDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrTransactionDate, value);
			}
		}
		
		public virtual System.String WrPersonName
		{
			get
			{
				return base.Getstring(ColumnNames.WrPersonName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrPersonName, value);
			}
		}
		
		public virtual System.Int32 WrItemId
		{
			get
			{
				return base.Getint(ColumnNames.WrItemId);
			}
			
			set
			{
				base.Setint(ColumnNames.WrItemId, value);
			}
		}
		
		/// <summary>
		/// Quantity, rate and amount are stored as decimal. Any arithmetic between them happens
		/// outside this class; nothing here derives WrAmount from WrQty and WrRate.
		/// </summary>
		public virtual System.Decimal WrQty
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
		
		public virtual System.Decimal WrRate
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
		
		public virtual System.Decimal WrAmount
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
		
		public virtual System.String WrRemarks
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
		
		/// <summary>
		/// Although named as identifiers, the year, company and user columns are read and written
		/// as System.Decimal, not integers.
		/// </summary>
		public virtual System.Decimal WrYearId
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
		
		public virtual System.Decimal WrCompanyId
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
		
		public virtual System.Decimal WrCreatedBy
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
		
		public virtual System.String WrCreatedByComputer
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
		
		public virtual System.Decimal WrModifyBy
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
		
		/// <summary>
		/// Read and written through the DateTime accessors, like the transaction and created date
		/// columns.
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
		
		public virtual System.String WrModifyByComputer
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
		
		#endregion
		#region String Properties
		
		/// <summary>
		/// The string properties let callers treat null as an empty string. Reading returns
		/// string.Empty for a null column and otherwise the base class's text form of the value.
		/// Writing string.Empty stores a null; any other text is parsed by the base class's
		/// AsString setter and then assigned through the typed property.
		/// </summary>
		public virtual System.String s_RowId
		{
			get
			{
				// IsColumnNull is checked first, so the base text formatter is never asked to
				// format a null column.
				return IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetintAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only an exact string.Empty sets the column to null. A null value does not equal
				// string.Empty, so it goes to the parsing branch and is handed to SetintAsString.
				// Whitespace-only text goes there too. Because the parsed result is assigned
				// through the virtual RowId property, an override of RowId in a derived class also
				// runs on this path.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetintAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// For a string column, the AsString getter and setter pass text through. The only special
		/// case is string.Empty, which becomes a database null, so an empty string can never be
		/// stored in WrReceiptNo through this property.
		/// </summary>
		public virtual System.String s_WrReceiptNo
		{
			get
			{
				return IsColumnNull(ColumnNames.WrReceiptNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrReceiptNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrReceiptNo);
				else
					this.WrReceiptNo = base.SetstringAsString(ColumnNames.WrReceiptNo, value);
			}
		}
		
		/// <summary>
		/// The date is read and written as text by the base DateTime AsString methods. The text
		/// format accepted and produced is theirs, not defined in this class.
		/// </summary>
		public virtual System.String s_WrTransactionDate
		{
			get
			{
				return IsColumnNull(ColumnNames.WrTransactionDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrTransactionDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTransactionDate);
				else
					this.WrTransactionDate = base.SetDateTimeAsString(ColumnNames.WrTransactionDate, value);
			}
		}
		
		public virtual System.String s_WrPersonName
		{
			get
			{
				return IsColumnNull(ColumnNames.WrPersonName) ? string.Empty : base.GetstringAsString(ColumnNames.WrPersonName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPersonName);
				else
					this.WrPersonName = base.SetstringAsString(ColumnNames.WrPersonName, value);
			}
		}
		
		public virtual System.String s_WrItemId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrItemId) ? string.Empty : base.GetintAsString(ColumnNames.WrItemId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrItemId);
				else
					this.WrItemId = base.SetintAsString(ColumnNames.WrItemId, value);
			}
		}
		
		/// <summary>
		/// The text is parsed into a decimal by SetdecimalAsString and then stored through WrQty. A
		/// string that is not a number is handled, or rejected, by that base method.
		/// </summary>
		public virtual System.String s_WrQty
		{
			get
			{
				return IsColumnNull(ColumnNames.WrQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrQty);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrQty);
				else
					this.WrQty = base.SetdecimalAsString(ColumnNames.WrQty, value);
			}
		}
		
		public virtual System.String s_WrRate
		{
			get
			{
				return IsColumnNull(ColumnNames.WrRate) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrRate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRate);
				else
					this.WrRate = base.SetdecimalAsString(ColumnNames.WrRate, value);
			}
		}
		
		public virtual System.String s_WrAmount
		{
			get
			{
				return IsColumnNull(ColumnNames.WrAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmount);
				else
					this.WrAmount = base.SetdecimalAsString(ColumnNames.WrAmount, value);
			}
		}
		
		public virtual System.String s_WrRemarks
		{
			get
			{
				return IsColumnNull(ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrRemarks);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRemarks);
				else
					this.WrRemarks = base.SetstringAsString(ColumnNames.WrRemarks, value);
			}
		}
		
		/// <summary>
		/// Follows the same pattern as the other decimal string properties: string.Empty stores
		/// null, and any other text is parsed to decimal.
		/// </summary>
		public virtual System.String s_WrYearId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
			}
		}
		
		public virtual System.String s_WrCompanyId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value);
			}
		}
		
		public virtual System.String s_WrCreatedBy
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
			}
		}
		
		public virtual System.String s_WrCreatedDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		public virtual System.String s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
			}
		}
		
		public virtual System.String s_WrModifyBy
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value);
			}
		}
		
		public virtual System.String s_WrModifyDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
			}
		}
		
		/// <summary>
		/// This is the last string property. It follows the same empty-to-null rule as the other
		/// string columns.
		/// </summary>
		public virtual System.String s_WrModifyByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
			}
		}
		
		#endregion

		#region WhereClause
		
		/// <summary>
		/// Returns one WhereClause per entity, creating it on first read. Repeated reads return the
		/// same object until FlushData clears the field.
		/// </summary>
		public _tblConsumption.WhereClause Where
		{
			get
			{
				// The entity passes itself in, so the clause can add parameters to this entity's
				// Query.
				if(_whereClause == null)
				{
					_whereClause = new _tblConsumption.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		#region WhereClause Nested Class
		
		/// <summary>
		/// Builds the conditions of a dynamic query. Each column property returns a WhereParameter
		/// that is created and registered with the entity's Query on first read, then cached.
		/// Reading Where.WrQty twice therefore yields one condition, not two. To put a second
		/// condition on the same column, use TearOff, which registers a new parameter on every
		/// read.
		/// </summary>
		public class WhereClause
		{
			#region WhereClause Functions
			
			/// <summary>
			/// Created on first read and kept for the life of this clause. WhereClauseReset does
			/// not clear it, since it holds no per-query state of its own.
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
			#endregion
		
			#region Where Functions
			/// <summary>
			/// On first read, TearOff creates the parameter and also adds it to the Query. The
			/// cached copy is then returned on every later read, so settings made on it through
			/// repeated reads all apply to the one registered condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter RowId
			{
				get 
				{ 
					// The null check is the only guard against registering a duplicate parameter.
					// Once WhereClauseReset has set this field back to null, the next read
					// registers a new parameter.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter WrReceiptNo
			{
				get 
				{ 
					if(_WrReceiptNo_W == null)
					{
						_WrReceiptNo_W = TearOff.WrReceiptNo;
					}
					return _WrReceiptNo_W; 
				}
			}
			
			/// <summary>
			/// For a date range, read Where.WrTransactionDate for one bound and
			/// TearOff.WrTransactionDate for the other. The Query then holds two separate
			/// parameters on this column: one cached here and one held only by the caller.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter WrTransactionDate
			{
				get 
				{ 
					if(_WrTransactionDate_W == null)
					{
						_WrTransactionDate_W = TearOff.WrTransactionDate;
					}
					return _WrTransactionDate_W; 
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter WrPersonName
			{
				get 
				{ 
					if(_WrPersonName_W == null)
					{
						_WrPersonName_W = TearOff.WrPersonName;
					}
					return _WrPersonName_W; 
				}
			}
			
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
			
			public MyGeneration.dOOdads.WhereParameter WrQty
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
			
			/// <summary>
			/// This is the last cached column property. Like the others, it goes through TearOff
			/// only on its first read.
			/// </summary>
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
				
			/// <summary>
			/// Clears every cached WhereParameter and asks the Query to drop its registered where
			/// parameters. After this, the next read of any column property creates and registers a
			/// fresh parameter. The caches and the Query's list are cleared together, so neither
			/// keeps parameters from the previous query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_RowId_W = null;
				_WrReceiptNo_W = null;
				_WrTransactionDate_W = null;
				_WrPersonName_W = null;
				_WrItemId_W = null;
				_WrQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrRemarks_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				// This step runs after the caches are cleared. It reaches the Query through the
				// entity passed to the constructor.
				_entity.Query.FlushWhereParameters();
	
			}
			
			/// <summary>
			/// Set lazily by the TearOff property. It stays null until TearOff or any column
			/// property is first read.
			/// </summary>
			private _tblConsumption.WhereClause.TearOffWhereParameter _tearOff;
			
			#region TearOffWhereClause
			/// <summary>
			/// Each property here builds a new WhereParameter from the column name and a fresh
			/// SqlParameter, adds it to the entity's Query, and returns it. Nothing is cached, so
			/// every read adds one more condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_tblConsumption.WhereClause clause)
				{
					_clause = clause;
				}
				
				
				public MyGeneration.dOOdads.WhereParameter RowId
				{
					get
					{
						// Parameters.RowId builds a new SqlParameter, so no two WhereParameter
						// objects share one.
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// This reaches the enclosing clause's private _entity field, which C#
						// allows from a nested type. Registering happens inside the getter, so
						// merely reading the property adds a condition to the query.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrReceiptNo
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrReceiptNo, Parameters.WrReceiptNo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrTransactionDate
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrTransactionDate, Parameters.WrTransactionDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrPersonName
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrPersonName, Parameters.WrPersonName);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrItemId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrItemId, Parameters.WrItemId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrQty
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrQty, Parameters.WrQty);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrRate
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrRate, Parameters.WrRate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrAmount
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrAmount, Parameters.WrAmount);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrRemarks
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrYearId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCompanyId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCreatedBy
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCreatedDateTime
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCreatedByComputer
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrModifyBy
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrModifyDateTime
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrModifyByComputer
				{
					get
					{
						// This is the last tear-off property. It registers on every read, exactly
						// like the others.
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm; 
					}
				} 
				
				/// <summary>
				/// This is the clause that created the tear-off. It is used only to reach that
				/// clause's entity and Query.
				/// </summary>
				private _tblConsumption.WhereClause _clause;
			}
			#endregion
	
			/// <summary>
			/// The entity whose Query receives every where parameter built by this clause and its
			/// tear-off.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			
			/// <summary>
			/// Takes the base BusinessEntity type, so the clause works against any entity's Query,
			/// not only a _tblConsumption.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// One cache field per column. Each stays null until its column property is first read,
			/// and returns to null on WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _RowId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrReceiptNo_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrTransactionDate_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrPersonName_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrItemId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrQty_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrRate_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrAmount_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrRemarks_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyByComputer_W = null;

		}
	
		#endregion
		#endregion

		#region AggregateClause
		
		/// <summary>
		/// Mirrors Where: one AggregateClause per entity, created on first read and dropped by
		/// FlushData.
		/// </summary>
		public _tblConsumption.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblConsumption.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		#region AggregateClause Nested Class
		
		/// <summary>
		/// The aggregate counterpart of WhereClause. Each column property returns an
		/// AggregateParameter that is registered with the Query on first read and cached
		/// afterwards. Two aggregates over the same column, for example a sum and a count of
		/// WrAmount, need TearOff, because the cached property hands back the same object every
		/// time.
		/// </summary>
		public class AggregateClause
		{
			#region AggregateClause Functions
			
			/// <summary>
			/// Created once per AggregateClause and not cleared by AggregateClauseReset.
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
			#endregion
		
			#region Aggregate Functions
			/// <summary>
			/// The first read registers a new aggregate through TearOff. Later reads return that
			/// same object.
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
			
			public MyGeneration.dOOdads.AggregateParameter WrReceiptNo
			{
				get
				{
					if(_WrReceiptNo_W == null)
					{
						_WrReceiptNo_W = TearOff.WrReceiptNo;
					}
					return _WrReceiptNo_W; 
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter WrTransactionDate
			{
				get
				{
					if(_WrTransactionDate_W == null)
					{
						_WrTransactionDate_W = TearOff.WrTransactionDate;
					}
					return _WrTransactionDate_W; 
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter WrPersonName
			{
				get
				{
					if(_WrPersonName_W == null)
					{
						_WrPersonName_W = TearOff.WrPersonName;
					}
					return _WrPersonName_W; 
				}
			}
			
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
			
			public MyGeneration.dOOdads.AggregateParameter WrQty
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
			
			/// <summary>
			/// For example, reading Aggregate.WrAmount and then TearOff.WrAmount adds two aggregate
			/// parameters on WrAmount. Reading Aggregate.WrAmount twice adds only one.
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
			
			/// <summary>
			/// This is the last cached aggregate property. It is built the same way as the others.
			/// </summary>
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
				
			/// <summary>
			/// Sets every cached AggregateParameter back to null and asks the Query to drop its
			/// registered aggregate parameters. The next read of a column property registers a new
			/// one.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_RowId_W = null;
				_WrReceiptNo_W = null;
				_WrTransactionDate_W = null;
				_WrPersonName_W = null;
				_WrItemId_W = null;
				_WrQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrRemarks_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				// Only aggregate parameters are flushed here. Where parameters registered through
				// Where stay on the Query until WhereClauseReset is called.
				_entity.Query.FlushAggregateParameters();
	
			}
			
			/// <summary>
			/// Created on the first read of TearOff, or of any cached column property.
			/// </summary>
			private _tblConsumption.AggregateClause.TearOffAggregateParameter _tearOff;
			
			#region TearOffAggregateClause
			/// <summary>
			/// Each property builds a new AggregateParameter and adds it to the entity's Query on
			/// every read. Nothing is cached here.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_tblConsumption.AggregateClause clause)
				{
					_clause = clause;
				}
				
				
				public MyGeneration.dOOdads.AggregateParameter RowId
				{
					get
					{
						// The aggregate carries the column name and a fresh SqlParameter of the
						// column's type, taken from Parameters.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						// Registration happens in the getter itself, so every read adds another
						// aggregate to the query.
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrReceiptNo
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrReceiptNo, Parameters.WrReceiptNo);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrTransactionDate
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrTransactionDate, Parameters.WrTransactionDate);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrPersonName
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrPersonName, Parameters.WrPersonName);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrItemId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrItemId, Parameters.WrItemId);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrQty
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrQty, Parameters.WrQty);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrRate
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrRate, Parameters.WrRate);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrAmount
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrAmount, Parameters.WrAmount);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrRemarks
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrYearId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCompanyId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCreatedBy
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCreatedDateTime
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCreatedByComputer
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrModifyBy
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrModifyDateTime
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrModifyByComputer
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				} 
				
				/// <summary>
				/// This is the owning clause. It is used only to reach that clause's entity.
				/// </summary>
				private _tblConsumption.AggregateClause _clause;
			}
			#endregion
	
			/// <summary>
			/// The entity whose Query receives the aggregate parameters built by this clause and
			/// its tear-off.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// One cache field per column. Each stays null until first read and returns to null on
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _RowId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrReceiptNo_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrTransactionDate_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrPersonName_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrItemId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrQty_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrRate_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrAmount_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrRemarks_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyByComputer_W = null;

		}
	
		#endregion		
		#endregion
		#region Properties
		#endregion
		#region String Properties
		#endregion

		#region SqlParameters

		/// <summary>
		/// Builds the insert command for the Insert procedure. It carries all column parameters,
		/// fed from each row's current values. RowId is then switched to an output parameter so the
		/// procedure can hand back the key; when a data adapter runs this command, ADO.NET copies
		/// an output parameter's value back into its SourceColumn, RowId, in the row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblConsumptionInsert]";
			// The return value is ignored; CreateParameters fills the cmd object passed in.
			CreateParameters(cmd);

			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter just to read its name "@RowId". The
			// lookup finds the instance that CreateParameters added under that name.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Only RowId's direction is changed. All other parameters stay as input parameters.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}	
	
		/// <summary>
		/// Builds the update command for the Update procedure. It uses the same parameter set as
		/// insert, but RowId stays an input parameter, so the procedure receives the row's current
		/// key along with every other column.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblConsumptionUpdate]";
			// Every column goes into the update, not only the changed ones. A column left null in
			// the row is sent as null.
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Builds the delete command for the Delete procedure. Only the RowId parameter is added,
		/// so the procedure identifies the row by key alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblConsumptionDelete]";
			
			SqlParameter param;
			
			// A fresh "@RowId" parameter is added here. This command does not use
			// CreateParameters, so the other column parameters are absent.
			param = cmd.Parameters.Add(Parameters.RowId);
			param.SourceColumn = ColumnNames.RowId;
			// The key is read from the row's Current version, the same version the insert and
			// update commands use.
			param.SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}

		/// <summary>
		/// Adds one input parameter per column to the given command. Each parameter's SourceColumn
		/// is set to the matching column name, so an adapter can fill it from the row being saved.
		/// The names come from Parameters, and SqlClient matches stored procedure parameters by
		/// name, so a parameter missing from the procedure, or one with a different name, would not
		/// bind.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter param;

			// RowId is included here for both insert and update. GetInsertCommand later changes
			// its direction to output; GetUpdateCommand leaves it as input.
			param = cmd.Parameters.Add(Parameters.RowId);
			param.SourceColumn = ColumnNames.RowId;
			// Current means the value as edited in memory, not the value first loaded. The update
			// procedure therefore receives the new values, including a changed RowId if one was
			// set.
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrReceiptNo);
			param.SourceColumn = ColumnNames.WrReceiptNo;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrTransactionDate);
			param.SourceColumn = ColumnNames.WrTransactionDate;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrPersonName);
			param.SourceColumn = ColumnNames.WrPersonName;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrItemId);
			param.SourceColumn = ColumnNames.WrItemId;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrQty);
			param.SourceColumn = ColumnNames.WrQty;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrRate);
			param.SourceColumn = ColumnNames.WrRate;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrAmount);
			param.SourceColumn = ColumnNames.WrAmount;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrRemarks);
			param.SourceColumn = ColumnNames.WrRemarks;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrYearId);
			param.SourceColumn = ColumnNames.WrYearId;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrCompanyId);
			param.SourceColumn = ColumnNames.WrCompanyId;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrCreatedBy);
			param.SourceColumn = ColumnNames.WrCreatedBy;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			param.SourceColumn = ColumnNames.WrCreatedDateTime;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			param.SourceColumn = ColumnNames.WrCreatedByComputer;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrModifyBy);
			param.SourceColumn = ColumnNames.WrModifyBy;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			param.SourceColumn = ColumnNames.WrModifyDateTime;
			param.SourceVersion = DataRowVersion.Current;

			// This is the last column parameter. The parameter set now matches the full list of
			// columns in ColumnNames.
			param = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			param.SourceColumn = ColumnNames.WrModifyByComputer;
			param.SourceVersion = DataRowVersion.Current;

			// Returns the command it was given. Both callers ignore the return value and use their
			// own reference.
			return cmd;
		}
		
		#endregion
		
	}
}
