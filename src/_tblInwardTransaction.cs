/*
 * Maps the tblInwardTransaction table onto an entity object built on the dOOdads SqlClientEntity
 * base. Rows are loaded through stored procedures whose names are built from
 * SchemaStoredProcedure, and each column is exposed twice: as a typed property and as an "s_"
 * string property that maps a null column to an empty string. Where and Aggregate are created
 * lazily on first access and are bound to this entity's Query. Their properties build parameters
 * and register them there. FlushData drops both clause objects, and GetInsertCommand,
 * GetUpdateCommand and GetDeleteCommand give the base class stored-procedure commands whose
 * parameters are tied to columns by SourceColumn.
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
	/// Declared abstract, so only a subclass can be instantiated. Every load method and property is
	/// virtual, which lets that subclass replace one column's handling without touching the rest.
	/// </summary>
	abstract public class _tblInwardTransaction : SqlClientEntity
	{
		/// <summary>
		/// QuerySource and MappingName both get the bare table name. The stored-procedure names
		/// below are built separately, from SchemaStoredProcedure, so changing these two strings
		/// does not rename any procedure.
		/// </summary>
		public _tblInwardTransaction()
		{
			this.QuerySource = "tblInwardTransaction";
			this.MappingName = "tblInwardTransaction";
		}

		/// <summary>
		/// Adds nothing beyond base.AddNew. It is kept as an override point for subclasses.
		/// </summary>
		override public void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Nulling the two clause fields makes the next read of Where or Aggregate build a fresh
		/// clause object, whose parameter caches all start empty. The base flush then runs on the
		/// entity's own data.
		/// </summary>
		override public void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Passes a null parameter list, so the procedure runs with no arguments. The result is
		/// whatever LoadFromSql returns.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parameters = null;
			
			// The SchemaStoredProcedure prefix goes inside the square brackets, directly before
			// the procedure name, so the brackets enclose the prefix and the name together.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInwardTransactionLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(decimal RowId) 
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblInwardTransaction.Parameters.RowId, RowId);
				
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInwardTransactionLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		/// <summary>
		/// Each getter below returns a new SqlParameter on every read. This matters because one
		/// SqlParameter can belong to only one command's parameter collection, and the insert,
		/// update and delete commands each add their own copies. Size 0 is passed for Decimal and
		/// DateTime, and an explicit length only for the NVarChar columns.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// @RowId serves three roles: the lookup key in LoadByPrimaryKey, an output
					// parameter in the insert command, and the only parameter of the delete
					// command.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInwardId
			{
				get
				{
					return new SqlParameter("@WrInwardId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDesignId
			{
				get
				{
					return new SqlParameter("@WrDesignId", SqlDbType.Decimal, 0);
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
			
			public static SqlParameter WrReturnQty
			{
				get
				{
					return new SqlParameter("@WrReturnQty", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrFlag
			{
				get
				{
					// Size 10 caps how many characters of WrFlag a parameter sends for NVarChar. A
					// longer string bound to this parameter is cut to 10 characters by SqlClient
					// rather than rejected.
					return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 10);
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
					// Size 50 limits the computer-name text sent for the creating computer. The
					// modifying-computer parameter below uses the same length.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					// DateTime parameters take size 0 because the type has a fixed width. The
					// modify-time parameter below is built the same way.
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
			
		}
		#endregion	

		#region ColumnNames
		/// <summary>
		/// Column names as the database knows them, used as keys by every typed property, parameter
		/// binding and clause in the class. Each of the 17 constants here has the same text as its
		/// counterpart in PropertyNames, so the two lookups below map each name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrInwardId = "WrInwardId";
			public const string WrDesignId = "WrDesignId";
			public const string WrItemId = "WrItemId";
			public const string WrQty = "WrQty";
			public const string WrRate = "WrRate";
			public const string WrAmount = "WrAmount";
			public const string WrReturnQty = "WrReturnQty";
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
			/// The lookup table is built on the first call and reused afterwards. A name that is
			/// not one of the 17 keys returns null, not an exception. Keys are compared
			/// case-sensitively by the default Hashtable comparer. For example,
			/// ToPropertyName("WrQty") gives "WrQty", while ToPropertyName("wrqty") gives null. A
			/// null argument throws, because Hashtable rejects null keys.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblInwardTransaction.PropertyNames.RowId;
					ht[WrInwardId] = _tblInwardTransaction.PropertyNames.WrInwardId;
					ht[WrDesignId] = _tblInwardTransaction.PropertyNames.WrDesignId;
					ht[WrItemId] = _tblInwardTransaction.PropertyNames.WrItemId;
					ht[WrQty] = _tblInwardTransaction.PropertyNames.WrQty;
					ht[WrRate] = _tblInwardTransaction.PropertyNames.WrRate;
					ht[WrAmount] = _tblInwardTransaction.PropertyNames.WrAmount;
					ht[WrReturnQty] = _tblInwardTransaction.PropertyNames.WrReturnQty;
					ht[WrFlag] = _tblInwardTransaction.PropertyNames.WrFlag;
					ht[WrCreatedBy] = _tblInwardTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblInwardTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblInwardTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblInwardTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblInwardTransaction.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblInwardTransaction.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblInwardTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblInwardTransaction.PropertyNames.WrCompanyId;

				}
				// The Hashtable indexer returns object, so the cast to string is needed. A missing
				// key yields null, and the cast passes that null through unchanged.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every entity instance. It stays null until the first
			/// ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names, the reverse side of ColumnNames. The text of each constant matches the
		/// property it names, and the string-typed twins of those properties are listed in
		/// StringPropertyNames.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrInwardId = "WrInwardId";
			public const string WrDesignId = "WrDesignId";
			public const string WrItemId = "WrItemId";
			public const string WrQty = "WrQty";
			public const string WrRate = "WrRate";
			public const string WrAmount = "WrAmount";
			public const string WrReturnQty = "WrReturnQty";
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
			/// Mirrors ToPropertyName in reverse, with its own lazily built static table. An
			/// unknown property name gives null, and the comparison is case-sensitive.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblInwardTransaction.ColumnNames.RowId;
					ht[WrInwardId] = _tblInwardTransaction.ColumnNames.WrInwardId;
					ht[WrDesignId] = _tblInwardTransaction.ColumnNames.WrDesignId;
					ht[WrItemId] = _tblInwardTransaction.ColumnNames.WrItemId;
					ht[WrQty] = _tblInwardTransaction.ColumnNames.WrQty;
					ht[WrRate] = _tblInwardTransaction.ColumnNames.WrRate;
					ht[WrAmount] = _tblInwardTransaction.ColumnNames.WrAmount;
					ht[WrReturnQty] = _tblInwardTransaction.ColumnNames.WrReturnQty;
					ht[WrFlag] = _tblInwardTransaction.ColumnNames.WrFlag;
					ht[WrCreatedBy] = _tblInwardTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblInwardTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblInwardTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblInwardTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblInwardTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblInwardTransaction.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblInwardTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblInwardTransaction.ColumnNames.WrCompanyId;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table. Filling one of the two tables does not fill the
			/// other.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. Each one is the matching property name with the
		/// prefix "s_" added, for example "s_WrQty" for WrQty.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrInwardId = "s_WrInwardId";
			public const string WrDesignId = "s_WrDesignId";
			public const string WrItemId = "s_WrItemId";
			public const string WrQty = "s_WrQty";
			public const string WrRate = "s_WrRate";
			public const string WrAmount = "s_WrAmount";
			public const string WrReturnQty = "s_WrReturnQty";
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
		/// Reads and writes the current row's RowId column, keyed by the ColumnNames constant. Code
		/// that must tell a null column apart from a value can check IsColumnNull first or use
		/// s_RowId, which reports null as an empty string.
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
		/// The typed properties from here on follow the same pattern as RowId. Each uses the base
		/// getter and setter for its column type, passing its own ColumnNames constant.
		/// </summary>
		public virtual decimal WrInwardId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrInwardId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrInwardId, value);
			}
		}
		
		public virtual decimal WrDesignId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDesignId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrDesignId, value);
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
		
		/// <summary>
		/// WrFlag is the first property that goes through Getstring and Setstring instead of the
		/// decimal accessors. Its parameter carries at most 10 characters when it is sent to a
		/// procedure.
		/// </summary>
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
		/// Uses the DateTime accessors. The string form of this value is produced by
		/// s_WrCreatedDateTime further down.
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
		
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// The getter checks IsColumnNull first, so a null column reads as string.Empty and is
		/// never formatted. The setter treats only the exact empty string as a request for null.
		/// Any other text, including whitespace, goes to SetdecimalAsString, and the result is
		/// assigned through the virtual RowId property, so a subclass override of RowId also
		/// applies here. Setting "" and then reading gives "" back.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// The comparison is plain string equality, so a null value is not equal to
				// string.Empty. A null value takes the else branch rather than clearing the
				// column.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// From here down, every s_ property repeats this empty-string-to-null rule for its own
		/// column. Only the base formatting and parsing helpers change with the column type.
		/// </summary>
		public virtual string s_WrInwardId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInwardId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrInwardId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInwardId);
				else
					this.WrInwardId = base.SetdecimalAsString(ColumnNames.WrInwardId, value);
			}
		}
		
		public virtual string s_WrDesignId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDesignId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDesignId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDesignId);
				else
					this.WrDesignId = base.SetdecimalAsString(ColumnNames.WrDesignId, value);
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
		/// String columns go through GetstringAsString and SetstringAsString. Setting s_WrFlag to
		/// "" therefore makes the column null, not an empty string, and an empty flag cannot be
		/// stored this way.
		/// </summary>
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
		/// Date columns round-trip as text through GetDateTimeAsString and SetDateTimeAsString. How
		/// the text is formatted and parsed is decided in those base methods.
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
		

		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Each cached property (for example
		/// WrQty) registers its parameter only on first access and then returns that same object.
		/// Reading a TearOff property instead registers a new parameter on every read, which is the
		/// way to put two conditions on one column. For example, Where.WrQty read twice adds one
		/// parameter, while Where.TearOff.WrQty read twice adds two.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is stored as a plain BusinessEntity, so only its Query member is used
			/// from here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOffWhereParameter is created per WhereClause on first use and then reused.
			/// The object holds no per-column state, so sharing it is harmless.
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
			/// Every getter creates a WhereParameter holding the column name and a fresh
			/// SqlParameter, and registers it with the entity's Query before returning it. The
			/// caller therefore receives the very instance that was passed to AddWhereParameter.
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
						WhereParameter parameter = new WhereParameter(ColumnNames.RowId, _tblInwardTransaction.Parameters.RowId);
						// Nested classes in C# may read the private fields of their enclosing
						// class, which is how _clause._entity is reached here. Registration
						// happens before return, so even a read whose result is thrown away adds a
						// condition.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrInwardId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrInwardId, _tblInwardTransaction.Parameters.WrInwardId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrDesignId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrDesignId, _tblInwardTransaction.Parameters.WrDesignId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrItemId, _tblInwardTransaction.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrQty
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrQty, _tblInwardTransaction.Parameters.WrQty);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrRate
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrRate, _tblInwardTransaction.Parameters.WrRate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrAmount, _tblInwardTransaction.Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrReturnQty
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrReturnQty, _tblInwardTransaction.Parameters.WrReturnQty);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrFlag
				{
					get
					{
						// The WrFlag condition is bound with the NVarChar(10) parameter
						// definition, like every other use of that column.
						WhereParameter parameter = new WhereParameter(ColumnNames.WrFlag, _tblInwardTransaction.Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrCreatedBy, _tblInwardTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrCreatedByComputer, _tblInwardTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrCreatedDateTime, _tblInwardTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrModifyBy, _tblInwardTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrModifyByComputer, _tblInwardTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrModifyDateTime, _tblInwardTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrYearId, _tblInwardTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.WrCompanyId, _tblInwardTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				/// <summary>
				/// Set only in the constructor. It links the tear-off back to its clause, and
				/// through the clause to the entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Lazy cache: the first access calls TearOff.RowId, which registers the parameter.
			/// Later accesses return the stored object without registering again. The properties
			/// below do the same for their columns.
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
			
			public WhereParameter WrInwardId
			{
				get
				{
					if(_WrInwardId_W == null)
					{
						_WrInwardId_W = TearOff.WrInwardId;
					}
					
					return _WrInwardId_W;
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
			
			/// <summary>
			/// Same caching as RowId. Repeated reads of Where.WrFlag never add a second flag
			/// condition.
			/// </summary>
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
			/// Both halves of this reset are needed. Clearing only the caches would leave the old
			/// parameters registered in the Query. Flushing only the Query would leave the caches
			/// set, so a later Where.WrQty would hand back a parameter the Query no longer holds
			/// and would not register it again.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._RowId_W = null;
				this._WrInwardId_W = null;
				this._WrDesignId_W = null;
				this._WrItemId_W = null;
				this._WrQty_W = null;
				this._WrRate_W = null;
				this._WrAmount_W = null;
				this._WrReturnQty_W = null;
				this._WrFlag_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				// Runs after the caches are cleared. Afterwards no cached parameter and no
				// registered where parameter is left from before the reset.
				this._entity.Query.FlushWhereParameters();
			
			}
			
			/// <summary>
			/// The entity whose Query receives every parameter this clause builds. It is fixed at
			/// construction.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Null means that column's cached parameter has not been requested since construction
			/// or the last WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrInwardId_W = null;
			private WhereParameter _WrDesignId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrQty_W = null;
			private WhereParameter _WrRate_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrReturnQty_W = null;
			private WhereParameter _WrFlag_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause but registers AggregateParameter objects through
		/// AddAggregateParameter. The cached properties add each column once, and reads through
		/// TearOff add a new parameter on every read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per AggregateClause and reused. It holds only the back-reference to this
			/// clause.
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
			/// Each getter builds an AggregateParameter from the column name and a fresh
			/// SqlParameter, registers it with the entity's Query, and returns that same instance.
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
						AggregateParameter parameter = new AggregateParameter(ColumnNames.RowId, _tblInwardTransaction.Parameters.RowId);
						// Registration comes before return, so every read of a TearOff aggregate
						// property adds one more aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrInwardId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrInwardId, _tblInwardTransaction.Parameters.WrInwardId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrDesignId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrDesignId, _tblInwardTransaction.Parameters.WrDesignId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrItemId, _tblInwardTransaction.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrQty
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrQty, _tblInwardTransaction.Parameters.WrQty);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrRate
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrRate, _tblInwardTransaction.Parameters.WrRate);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrAmount, _tblInwardTransaction.Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrReturnQty
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrReturnQty, _tblInwardTransaction.Parameters.WrReturnQty);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrFlag, _tblInwardTransaction.Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrCreatedBy, _tblInwardTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrCreatedByComputer, _tblInwardTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrCreatedDateTime, _tblInwardTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrModifyBy, _tblInwardTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrModifyByComputer, _tblInwardTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrModifyDateTime, _tblInwardTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrYearId, _tblInwardTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.WrCompanyId, _tblInwardTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				/// <summary>
				/// The clause this tear-off reports to. Through it, each getter reaches the
				/// entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// The first read creates and registers the RowId aggregate through TearOff, and later
			/// reads reuse it. The field keeps the _W suffix used in WhereClause, but here it holds
			/// an AggregateParameter.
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
			
			public AggregateParameter WrInwardId
			{
				get
				{
					if(_WrInwardId_W == null)
					{
						_WrInwardId_W = TearOff.WrInwardId;
					}
					
					return _WrInwardId_W;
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
			/// Clears every cached aggregate and then flushes the Query's aggregate list, for the
			/// same reason WhereClauseReset does both. Where parameters are left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._RowId_W = null;
				this._WrInwardId_W = null;
				this._WrDesignId_W = null;
				this._WrItemId_W = null;
				this._WrQty_W = null;
				this._WrRate_W = null;
				this._WrAmount_W = null;
				this._WrReturnQty_W = null;
				this._WrFlag_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._entity.Query.FlushAggregateParameters();
			
			}
			
			/// <summary>
			/// Fixed at construction. Every AggregateParameter built by this clause is registered
			/// on this entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Null until the matching property is first read, and set back to null by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrInwardId_W = null;
			private AggregateParameter _WrDesignId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrQty_W = null;
			private AggregateParameter _WrRate_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrReturnQty_W = null;
			private AggregateParameter _WrFlag_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
		}
		#endregion
		
		/// <summary>
		/// Both clause objects stay null until first requested. FlushData sets them back to null so
		/// that the next request starts with empty caches.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
					
		/// <summary>
		/// Passes this entity to the clause, so conditions built through Where land in this
		/// instance's Query and not in another entity's.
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
		/// Created on demand like Where. It shares the same Query but registers into its aggregate
		/// list instead of the where list.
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

		#region IDbCommand Interfaces
		
		override protected IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInwardTransactionInsert]";
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter here only to read its name,
			// "@RowId". The object that is changed is the one already in cmd.Parameters.
			p = cmd.Parameters[_tblInwardTransaction.Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			
			return cmd;
		}
		
		override protected IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInwardTransactionUpdate]";
			CreateParameters(cmd);
						
			return cmd;
		}	
		
		override protected IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInwardTransactionDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}	
		
		/// <summary>
		/// Adds the 17 column parameters in column order, each a new SqlParameter, so the insert
		/// and update commands never share an instance. SourceColumn ties each parameter to its
		/// column, and DataRowVersion.Current makes it take the row's present value. The method
		/// returns the same command it received, and both callers ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
				
			// @RowId is added first, as an input here. GetInsertCommand changes its direction
			// afterwards, and GetUpdateCommand leaves it as it is.
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrInwardId);
			p.SourceColumn = ColumnNames.WrInwardId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrDesignId);
			p.SourceColumn = ColumnNames.WrDesignId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrItemId);
			p.SourceColumn = ColumnNames.WrItemId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrQty);
			p.SourceColumn = ColumnNames.WrQty;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrRate);
			p.SourceColumn = ColumnNames.WrRate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrAmount);
			p.SourceColumn = ColumnNames.WrAmount;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrReturnQty);
			p.SourceColumn = ColumnNames.WrReturnQty;
			p.SourceVersion = DataRowVersion.Current;
			
			// The flag parameter keeps its 10-character size from Parameters.WrFlag, so SqlClient
			// trims a longer WrFlag value to 10 characters when the procedure is called.
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrFlag);
			p.SourceColumn = ColumnNames.WrFlag;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblInwardTransaction.Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		} 
		#endregion
	}
}
