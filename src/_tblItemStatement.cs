/*
 * Maps one row of the tblItemStatement table to a typed business entity on top of the dOOdads
 * SqlClientEntity base. Rows load through stored procedures named from SchemaStoredProcedure plus
 * a fixed proc_tblItemStatement prefix, and fourteen decimal columns are read and written by name
 * through the base Getdecimal and Setdecimal helpers. Nested name tables (ColumnNames,
 * PropertyNames, StringPropertyNames) keep the column names and property names in one place. The
 * Where and Aggregate builders queue parameters on the entity's Query object for dynamic queries,
 * and FlushData discards both builders. The insert, update and delete commands share one parameter
 * builder that binds every SqlParameter to its DataRow column.
 */
#region using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

#endregion

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it is used through a derived class. Every column below is a decimal, and each
	/// one is reached in four ways: a typed property, an "s_" string property, a Where parameter
	/// and an Aggregate parameter.
	/// </summary>
	public abstract class _tblItemStatement : SqlClientEntity
	{
		/// <summary>
		/// Both names are set here, before any load or save. This ties the dynamic query source and
		/// the DataTable mapping to the same table name.
		/// </summary>
		public _tblItemStatement()
		{
			this.QuerySource = "tblItemStatement";
			this.MappingName = "tblItemStatement";
		}

		//=================================================================
		//  public Overrides void AddNew()
		//=================================================================
		//  Calls the base.AddNew
		//=================================================================
		public override void AddNew()
		{
			// Only forwards to base.AddNew. No column gets a value from this class, so a new row
			// starts with whatever the base puts in it.
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// The Where and Aggregate builders keep a reference to this entity and cache
			// parameters queued on its Query. Clearing the fields here makes the next use of Where
			// or Aggregate build a new builder instead of handing back stale cached parameters.
			this._whereClause = null;
			this._aggregateClause = null;		
			// The base flush runs last, after this class has dropped its own cached builders.
			base.FlushData();
		}

		//=================================================================
		//  	public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{ 
			// A null dictionary means the stored procedure is called with no parameters at all,
			// not with an empty parameter list.
			ListDictionary parameters = null;
			// The procedure name is built by concatenation inside one pair of brackets. A
			// SchemaStoredProcedure value P gives "[Pproc_tblItemStatementLoadAll]". The bool
			// result comes from base.LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemStatementLoadAll]", parameters);
		}
		
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary key is a fresh SqlParameter named "@RowId", and the value is the key
			// that was passed in. LoadFromSql pairs each key with its value when it builds the
			// stored procedure call.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblItemStatement.Parameters.RowId, RowId);

			// Uses the same bracketed naming rule as LoadAll, with the LoadByPrimaryKey suffix,
			// and returns what LoadFromSql reports.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemStatementLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		/// <summary>
		/// Each property returns a new SqlParameter on every read. No two commands or queries ever
		/// share one parameter object, and a change to one instance never reaches another. Every
		/// parameter is typed SqlDbType.Decimal with size 0.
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
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrItemName
			{
				get
				{
					// Like every other parameter here it is typed Decimal, which matches the
					// decimal WrItemName property further down.
					return new SqlParameter("@WrItemName", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrItemGroupId
			{
				get
				{
					return new SqlParameter("@WrItemGroupId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrOpen
			{
				get
				{
					return new SqlParameter("@WrOpen", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPurchase
			{
				get
				{
					return new SqlParameter("@WrPurchase", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSalesReturn
			{
				get
				{
					return new SqlParameter("@WrSalesReturn", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInward
			{
				get
				{
					return new SqlParameter("@WrInward", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSales
			{
				get
				{
					return new SqlParameter("@WrSales", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPurchaseReturn
			{
				get
				{
					return new SqlParameter("@WrPurchaseReturn", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrOutward
			{
				get
				{
					return new SqlParameter("@WrOutward", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrConsumption
			{
				get
				{
					return new SqlParameter("@WrConsumption", SqlDbType.Decimal, 0);
				}
			}
			
			/// <summary>
			/// The same pattern as the others: the name is the column name with an "@" prefix.
			/// </summary>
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
					// Last of the fourteen parameters. CreateParameters adds them to a command in
					// the same order they are declared here.
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		/// <summary>
		/// These strings are the real DataTable and database column names. The typed properties,
		/// the string properties, the Where and Aggregate parameters and the command builders all
		/// look up values by these constants.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrItemId = "WrItemId";
            public const string WrItemName = "WrItemName";
            public const string WrItemGroupId = "WrItemGroupId";
            public const string WrOpen = "WrOpen";
            public const string WrPurchase = "WrPurchase";
            public const string WrSalesReturn = "WrSalesReturn";
            public const string WrInward = "WrInward";
            public const string WrSales = "WrSales";
            public const string WrPurchaseReturn = "WrPurchaseReturn";
            public const string WrOutward = "WrOutward";
            public const string WrConsumption = "WrConsumption";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Maps a column name to its property name through a Hashtable filled on the first
			/// call. Here each column name and property name is the same string, so "WrSales" maps
			/// to "WrSales".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once. Every later call goes straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// The keys are the ColumnNames constants of this class, and the values come
					// from PropertyNames. If a new column is added, it needs an entry here as well
					// as a constant above.
					ht[RowId] = _tblItemStatement.PropertyNames.RowId;
					ht[WrItemId] = _tblItemStatement.PropertyNames.WrItemId;
					ht[WrItemName] = _tblItemStatement.PropertyNames.WrItemName;
					ht[WrItemGroupId] = _tblItemStatement.PropertyNames.WrItemGroupId;
					ht[WrOpen] = _tblItemStatement.PropertyNames.WrOpen;
					ht[WrPurchase] = _tblItemStatement.PropertyNames.WrPurchase;
					ht[WrSalesReturn] = _tblItemStatement.PropertyNames.WrSalesReturn;
					ht[WrInward] = _tblItemStatement.PropertyNames.WrInward;
					ht[WrSales] = _tblItemStatement.PropertyNames.WrSales;
					ht[WrPurchaseReturn] = _tblItemStatement.PropertyNames.WrPurchaseReturn;
					ht[WrOutward] = _tblItemStatement.PropertyNames.WrOutward;
					ht[WrConsumption] = _tblItemStatement.PropertyNames.WrConsumption;
					ht[WrYearId] = _tblItemStatement.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblItemStatement.PropertyNames.WrCompanyId;

				}
				// Hashtable returns null for a missing key, so an unknown column name returns null
				// and does not throw.
				return (string)ht[columnName];
			}
		 
			/// <summary>
			/// One static table is shared by every instance and every thread of the process. It
			/// stays null until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// The names of the typed properties, kept separate from the column names so the two sets
		/// can differ. In this class the fourteen strings match ColumnNames exactly.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrItemId = "WrItemId";
            public const string WrItemName = "WrItemName";
            public const string WrItemGroupId = "WrItemGroupId";
            public const string WrOpen = "WrOpen";
            public const string WrPurchase = "WrPurchase";
            public const string WrSalesReturn = "WrSalesReturn";
            public const string WrInward = "WrInward";
            public const string WrSales = "WrSales";
            public const string WrPurchaseReturn = "WrPurchaseReturn";
            public const string WrOutward = "WrOutward";
            public const string WrConsumption = "WrConsumption";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName. On its first call it builds its own
			/// static Hashtable, which is separate from the one in ColumnNames.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Here the keys are the PropertyNames constants and the values are the
					// ColumnNames constants, the reverse of the table in ColumnNames.
					ht[RowId] = _tblItemStatement.ColumnNames.RowId;
					ht[WrItemId] = _tblItemStatement.ColumnNames.WrItemId;
					ht[WrItemName] = _tblItemStatement.ColumnNames.WrItemName;
					ht[WrItemGroupId] = _tblItemStatement.ColumnNames.WrItemGroupId;
					ht[WrOpen] = _tblItemStatement.ColumnNames.WrOpen;
					ht[WrPurchase] = _tblItemStatement.ColumnNames.WrPurchase;
					ht[WrSalesReturn] = _tblItemStatement.ColumnNames.WrSalesReturn;
					ht[WrInward] = _tblItemStatement.ColumnNames.WrInward;
					ht[WrSales] = _tblItemStatement.ColumnNames.WrSales;
					ht[WrPurchaseReturn] = _tblItemStatement.ColumnNames.WrPurchaseReturn;
					ht[WrOutward] = _tblItemStatement.ColumnNames.WrOutward;
					ht[WrConsumption] = _tblItemStatement.ColumnNames.WrConsumption;
					ht[WrYearId] = _tblItemStatement.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblItemStatement.ColumnNames.WrCompanyId;

				}
				// A property name that is not in the table returns null instead of throwing.
				return (string)ht[propertyName];
			}
		 
			/// <summary>
			/// A separate static cache from the ColumnNames one. The two tables fill on their own
			/// first calls, in whatever order those happen.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the "s_" string properties below. Each one is the property name with "s_" in
		/// front, so WrOpen becomes "s_WrOpen".
		/// </summary>
		public class StringPropertyNames 
		{ 
            public const string RowId = "s_RowId";
            public const string WrItemId = "s_WrItemId";
            public const string WrItemName = "s_WrItemName";
            public const string WrItemGroupId = "s_WrItemGroupId";
            public const string WrOpen = "s_WrOpen";
            public const string WrPurchase = "s_WrPurchase";
            public const string WrSalesReturn = "s_WrSalesReturn";
            public const string WrInward = "s_WrInward";
            public const string WrSales = "s_WrSales";
            public const string WrPurchaseReturn = "s_WrPurchaseReturn";
            public const string WrOutward = "s_WrOutward";
            public const string WrConsumption = "s_WrConsumption";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// A typed accessor over the current row. Reading and writing go through base Getdecimal
		/// and Setdecimal by column name. This class has no null check here; the s_RowId string
		/// form handles nulls.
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
		/// Read and written as a decimal, like every other column of this entity.
		/// </summary>
		public virtual decimal WrItemName
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrItemName);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrItemName, value);
			}
		}
		
		public virtual decimal WrItemGroupId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrItemGroupId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrItemGroupId, value);
			}
		}
		
		public virtual decimal WrOpen
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrOpen);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrOpen, value);
			}
		}
		
		public virtual decimal WrPurchase
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPurchase);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrPurchase, value);
			}
		}
		
		public virtual decimal WrSalesReturn
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrSalesReturn);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrSalesReturn, value);
			}
		}
		
		public virtual decimal WrInward
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrInward);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrInward, value);
			}
		}
		
		public virtual decimal WrSales
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrSales);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrSales, value);
			}
		}
		
		public virtual decimal WrPurchaseReturn
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPurchaseReturn);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrPurchaseReturn, value);
			}
		}
		
		public virtual decimal WrOutward
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrOutward);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrOutward, value);
			}
		}
		
		public virtual decimal WrConsumption
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrConsumption);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrConsumption, value);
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
		/// The string form of RowId. An empty string stands for a database null in both directions,
		/// so a caller such as a text box can clear the column without handling DBNull.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// The null check runs first, so a null column reads as an empty string and
				// GetdecimalAsString is never called on it.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only the exact empty string clears the column. A null reference is not equal to
				// string.Empty, so it goes to the else branch and is passed to SetdecimalAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Same rules as s_RowId. An empty string reads and writes as a database null, and any
		/// other text goes through the base decimal conversion.
		/// </summary>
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
		
		public virtual string s_WrItemName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrItemName) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrItemName);
				else
					this.WrItemName = base.SetdecimalAsString(ColumnNames.WrItemName, value);
			}
		}
		
		public virtual string s_WrItemGroupId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrItemGroupId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemGroupId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrItemGroupId);
				else
					this.WrItemGroupId = base.SetdecimalAsString(ColumnNames.WrItemGroupId, value);
			}
		}
		
		public virtual string s_WrOpen
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrOpen) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrOpen);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrOpen);
				else
					this.WrOpen = base.SetdecimalAsString(ColumnNames.WrOpen, value);
			}
		}
		
		public virtual string s_WrPurchase
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPurchase) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPurchase);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPurchase);
				else
					this.WrPurchase = base.SetdecimalAsString(ColumnNames.WrPurchase, value);
			}
		}
		
		public virtual string s_WrSalesReturn
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSalesReturn) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSalesReturn);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSalesReturn);
				else
					this.WrSalesReturn = base.SetdecimalAsString(ColumnNames.WrSalesReturn, value);
			}
		}
		
		/// <summary>
		/// The setter does not write the row itself. It assigns the converted value through the
		/// WrInward property, so an override of that property also sees writes made through this
		/// string form.
		/// </summary>
		public virtual string s_WrInward
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInward) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrInward);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInward);
				else
					this.WrInward = base.SetdecimalAsString(ColumnNames.WrInward, value);
			}
		}
		
		public virtual string s_WrSales
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSales) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSales);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSales);
				else
					this.WrSales = base.SetdecimalAsString(ColumnNames.WrSales, value);
			}
		}
		
		public virtual string s_WrPurchaseReturn
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPurchaseReturn) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPurchaseReturn);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPurchaseReturn);
				else
					this.WrPurchaseReturn = base.SetdecimalAsString(ColumnNames.WrPurchaseReturn, value);
			}
		}
		
		public virtual string s_WrOutward
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrOutward) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrOutward);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrOutward);
				else
					this.WrOutward = base.SetdecimalAsString(ColumnNames.WrOutward, value);
			}
		}
		
		public virtual string s_WrConsumption
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrConsumption) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrConsumption);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrConsumption);
				else
					this.WrConsumption = base.SetdecimalAsString(ColumnNames.WrConsumption, value);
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
		
		/// <summary>
		/// The last string property. It follows the same empty-string-as-null rule as the thirteen
		/// before it.
		/// </summary>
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
        /// Builds the WHERE conditions of a dynamic query for the entity given to the constructor.
        /// Every parameter it creates is queued on that entity's Query as soon as it is first read.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Created on first use and kept. Only the cached properties of WhereClause go through
            /// this shared instance.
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
            /// Each property here creates a new WhereParameter and adds it to the Query on every
            /// read, with no caching. Reading TearOff.WrYearId twice therefore adds two separate
            /// conditions on WrYearId, each of which can be set on its own.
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
						// The column name and a new Decimal "@WrItemId"-style parameter from the
						// Parameters class go into every WhereParameter built here.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, _tblItemStatement.Parameters.RowId);
						// Adding happens inside the getter, so even reading the property just to
						// inspect it leaves a condition on the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemId, _tblItemStatement.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrItemName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemName, _tblItemStatement.Parameters.WrItemName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrItemGroupId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrItemGroupId, _tblItemStatement.Parameters.WrItemGroupId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrOpen
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrOpen, _tblItemStatement.Parameters.WrOpen);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrPurchase
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrPurchase, _tblItemStatement.Parameters.WrPurchase);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrSalesReturn
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrSalesReturn, _tblItemStatement.Parameters.WrSalesReturn);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrInward
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrInward, _tblItemStatement.Parameters.WrInward);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrSales
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrSales, _tblItemStatement.Parameters.WrSales);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrPurchaseReturn
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrPurchaseReturn, _tblItemStatement.Parameters.WrPurchaseReturn);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrOutward
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrOutward, _tblItemStatement.Parameters.WrOutward);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrConsumption
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrConsumption, _tblItemStatement.Parameters.WrConsumption);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrYearId, _tblItemStatement.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
				
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, _tblItemStatement.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}			
			
				/// <summary>
				/// Reaches the owning entity through the WhereClause's private _entity field, which
				/// a nested class is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Cached form: the first read takes one parameter from TearOff and stores it, and
			/// later reads return that same object. Reading Where.RowId twice adds only one
			/// condition to the Query.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// The null test is the only guard. Once the field is set, the Query is not
					// touched again until WhereClauseReset clears it.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W;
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
			
			public WhereParameter WrItemName
			{
				get
				{
					if(_WrItemName_W == null)
					{
						_WrItemName_W = TearOff.WrItemName;
					}
					return _WrItemName_W;
				}
			}
			
			public WhereParameter WrItemGroupId
			{
				get
				{
					if(_WrItemGroupId_W == null)
					{
						_WrItemGroupId_W = TearOff.WrItemGroupId;
					}
					return _WrItemGroupId_W;
				}
			}
			
			public WhereParameter WrOpen
			{
				get
				{
					if(_WrOpen_W == null)
					{
						_WrOpen_W = TearOff.WrOpen;
					}
					return _WrOpen_W;
				}
			}
			
			public WhereParameter WrPurchase
			{
				get
				{
					if(_WrPurchase_W == null)
					{
						_WrPurchase_W = TearOff.WrPurchase;
					}
					return _WrPurchase_W;
				}
			}
			
			public WhereParameter WrSalesReturn
			{
				get
				{
					if(_WrSalesReturn_W == null)
					{
						_WrSalesReturn_W = TearOff.WrSalesReturn;
					}
					return _WrSalesReturn_W;
				}
			}
			
			public WhereParameter WrInward
			{
				get
				{
					if(_WrInward_W == null)
					{
						_WrInward_W = TearOff.WrInward;
					}
					return _WrInward_W;
				}
			}
			
			public WhereParameter WrSales
			{
				get
				{
					if(_WrSales_W == null)
					{
						_WrSales_W = TearOff.WrSales;
					}
					return _WrSales_W;
				}
			}
			
			public WhereParameter WrPurchaseReturn
			{
				get
				{
					if(_WrPurchaseReturn_W == null)
					{
						_WrPurchaseReturn_W = TearOff.WrPurchaseReturn;
					}
					return _WrPurchaseReturn_W;
				}
			}
			
			public WhereParameter WrOutward
			{
				get
				{
					if(_WrOutward_W == null)
					{
						_WrOutward_W = TearOff.WrOutward;
					}
					return _WrOutward_W;
				}
			}
			
			public WhereParameter WrConsumption
			{
				get
				{
					if(_WrConsumption_W == null)
					{
						_WrConsumption_W = TearOff.WrConsumption;
					}
					return _WrConsumption_W;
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
			/// Kept so the cached properties do not make a new tear-off object on every first read.
			/// </summary>
			private _tblItemStatement.WhereClause.TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Clears the cached parameters and removes all where parameters from the Query. Both
			/// steps are needed: if only the Query were flushed, a cached property would keep
			/// returning a parameter that is no longer on the query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_RowId_W = null;
				_WrItemId_W = null;
				_WrItemName_W = null;
				_WrItemGroupId_W = null;
				_WrOpen_W = null;
				_WrPurchase_W = null;
				_WrSalesReturn_W = null;
				_WrInward_W = null;
				_WrSales_W = null;
				_WrPurchaseReturn_W = null;
				_WrOutward_W = null;
				_WrConsumption_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				// This also removes conditions that were added through TearOff, since those sit on
				// the same Query.
				this._entity.Query.FlushWhereParameters();
			}

            /// <summary>
            /// One cached slot per column. Each slot is null until its property is first read, and
            /// WhereClauseReset sets it back to null.
            /// </summary>
            private WhereParameter _RowId_W = null;
            private WhereParameter _WrItemId_W = null;
            private WhereParameter _WrItemName_W = null;
            private WhereParameter _WrItemGroupId_W = null;
            private WhereParameter _WrOpen_W = null;
            private WhereParameter _WrPurchase_W = null;
            private WhereParameter _WrSalesReturn_W = null;
            private WhereParameter _WrInward_W = null;
            private WhereParameter _WrSales_W = null;
            private WhereParameter _WrPurchaseReturn_W = null;
            private WhereParameter _WrOutward_W = null;
            private WhereParameter _WrConsumption_W = null;
            private WhereParameter _WrYearId_W = null;
            private WhereParameter _WrCompanyId_W = null;

			/// <summary>
			/// The entity whose Query collects the parameters. The Where property sets it to the
			/// owning entity.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
        }

		/// <summary>
		/// Created on the first read and then reused, so cached parameters stay until
		/// WhereClauseReset or FlushData.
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
		/// Set back to null by FlushData, which makes the next read of Where create a fresh
		/// builder.
		/// </summary>
		private WhereClause _whereClause = null;	
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but adds AggregateParameters to the Query's aggregate list. Its
		/// cached properties add one aggregate per column, and the TearOff ones add a new aggregate
		/// on every read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and reused by every cached aggregate property.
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
			/// No caching here. Each read builds an AggregateParameter with the column name and a
			/// fresh Decimal parameter and adds it at once, so reading one twice puts the same
			/// column in the aggregate list twice.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, _tblItemStatement.Parameters.RowId);
						// Calls AddAggregateParameter on the entity's Query, not
						// AddWhereParameter, so these entries never become WHERE conditions.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemId, _tblItemStatement.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrItemName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemName, _tblItemStatement.Parameters.WrItemName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrItemGroupId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrItemGroupId, _tblItemStatement.Parameters.WrItemGroupId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrOpen
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrOpen, _tblItemStatement.Parameters.WrOpen);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrPurchase
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPurchase, _tblItemStatement.Parameters.WrPurchase);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrSalesReturn
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrSalesReturn, _tblItemStatement.Parameters.WrSalesReturn);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrInward
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrInward, _tblItemStatement.Parameters.WrInward);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrSales
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrSales, _tblItemStatement.Parameters.WrSales);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrPurchaseReturn
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPurchaseReturn, _tblItemStatement.Parameters.WrPurchaseReturn);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrOutward
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrOutward, _tblItemStatement.Parameters.WrOutward);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrConsumption
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrConsumption, _tblItemStatement.Parameters.WrConsumption);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrYearId, _tblItemStatement.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, _tblItemStatement.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// The cached slot keeps the _W suffix used in WhereClause, but it holds an
			/// AggregateParameter. The first read adds it to the Query, and later reads return the
			/// same one.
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
			
			public AggregateParameter WrItemName
			{
				get
				{
					if(_WrItemName_W == null)
					{
						_WrItemName_W = TearOff.WrItemName;
					}
					return _WrItemName_W;
				}
			}
			
			public AggregateParameter WrItemGroupId
			{
				get
				{
					if(_WrItemGroupId_W == null)
					{
						_WrItemGroupId_W = TearOff.WrItemGroupId;
					}
					return _WrItemGroupId_W;
				}
			}
			
			public AggregateParameter WrOpen
			{
				get
				{
					if(_WrOpen_W == null)
					{
						_WrOpen_W = TearOff.WrOpen;
					}
					return _WrOpen_W;
				}
			}
			
			public AggregateParameter WrPurchase
			{
				get
				{
					if(_WrPurchase_W == null)
					{
						_WrPurchase_W = TearOff.WrPurchase;
					}
					return _WrPurchase_W;
				}
			}
			
			public AggregateParameter WrSalesReturn
			{
				get
				{
					if(_WrSalesReturn_W == null)
					{
						_WrSalesReturn_W = TearOff.WrSalesReturn;
					}
					return _WrSalesReturn_W;
				}
			}
			
			public AggregateParameter WrInward
			{
				get
				{
					if(_WrInward_W == null)
					{
						_WrInward_W = TearOff.WrInward;
					}
					return _WrInward_W;
				}
			}
			
			public AggregateParameter WrSales
			{
				get
				{
					if(_WrSales_W == null)
					{
						_WrSales_W = TearOff.WrSales;
					}
					return _WrSales_W;
				}
			}
			
			public AggregateParameter WrPurchaseReturn
			{
				get
				{
					if(_WrPurchaseReturn_W == null)
					{
						_WrPurchaseReturn_W = TearOff.WrPurchaseReturn;
					}
					return _WrPurchaseReturn_W;
				}
			}
			
			public AggregateParameter WrOutward
			{
				get
				{
					if(_WrOutward_W == null)
					{
						_WrOutward_W = TearOff.WrOutward;
					}
					return _WrOutward_W;
				}
			}
			
			public AggregateParameter WrConsumption
			{
				get
				{
					if(_WrConsumption_W == null)
					{
						_WrConsumption_W = TearOff.WrConsumption;
					}
					return _WrConsumption_W;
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
			/// Shared by all fourteen cached aggregate properties. It is created on first use by
			/// the TearOff getter.
			/// </summary>
			private _tblItemStatement.AggregateClause.TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Clears every cached aggregate and removes all aggregate parameters from the Query.
			/// Where parameters are left alone; WhereClauseReset handles those.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_RowId_W = null;
				_WrItemId_W = null;
				_WrItemName_W = null;
				_WrItemGroupId_W = null;
				_WrOpen_W = null;
				_WrPurchase_W = null;
				_WrSalesReturn_W = null;
				_WrInward_W = null;
				_WrSales_W = null;
				_WrPurchaseReturn_W = null;
				_WrOutward_W = null;
				_WrConsumption_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				// Flushing after the slots are cleared leaves the cache and the Query both empty,
				// so the next cached read adds a fresh parameter.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Fourteen cached aggregate slots, one per column. Each is null until first read and
			/// after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrItemName_W = null;
			private AggregateParameter _WrItemGroupId_W = null;
			private AggregateParameter _WrOpen_W = null;
			private AggregateParameter _WrPurchase_W = null;
			private AggregateParameter _WrSalesReturn_W = null;
			private AggregateParameter _WrInward_W = null;
			private AggregateParameter _WrSales_W = null;
			private AggregateParameter _WrPurchaseReturn_W = null;
			private AggregateParameter _WrOutward_W = null;
			private AggregateParameter _WrConsumption_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			
			private MyGeneration.dOOdads.BusinessEntity _entity;
		}

		/// <summary>
		/// Created lazily and bound to this entity. FlushData drops it by clearing
		/// _aggregateClause.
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
		
		/// <summary>
		/// The base class uses this command to insert new rows. Every column is sent as a parameter
		/// bound to the row, and RowId also carries a value back out of the procedure.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same bracketed name pattern as the load methods, with the Insert suffix.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemStatementInsert]";
		
			// Point To Parameter Creation Function
			CreateParameters(cmd);
		
			// return the completed command object
			SqlParameter param;
			// The lookup is by the name "@RowId" and works only after CreateParameters has added
			// that parameter, so this step must come after it. A throwaway parameter from
			// Parameters.RowId supplies the name.
			param = cmd.Parameters[Parameters.RowId.ParameterName];
			// With Output direction the procedure's value for @RowId is returned to the command,
			// and through SourceColumn it can reach the RowId column of the inserted row. The
			// other thirteen parameters stay input-only.
			param.Direction = ParameterDirection.Output;
			return cmd;
		}
		
		/// <summary>
		/// Same fourteen parameters as insert, all left with their default direction. RowId is sent
		/// as the key value read from the row's current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd  = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemStatementUpdate]";
			
			// Point To Parameter Creation Function
			CreateParameters(cmd);
				
			// return the completed command object
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd  = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemStatementDelete]";
		
			SqlParameter param;
			// A fresh SqlParameter from the Parameters class, so it is not shared with the insert
			// or update commands.
			param = cmd.Parameters.Add(Parameters.RowId);
			param.SourceColumn = ColumnNames.RowId;
			// Takes the Current row version. The other versions a DataRow can hold are not used.
			param.SourceVersion = DataRowVersion.Current;
			
			// return the completed command object
			return cmd;
		}
	
		/// <summary>
		/// Adds the fourteen column parameters in declaration order. Each one is bound to its
		/// DataRow column through SourceColumn, so the values come from the row being saved instead
		/// of being set by hand.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter param;
						
			// Parameters.RowId returns a new instance, so adding it here does not move or share a
			// parameter that another command already holds.
			param = cmd.Parameters.Add(Parameters.RowId);
			param.SourceColumn = ColumnNames.RowId;
			// Current version for every column means insert and update both send the row's edited
			// values.
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrItemId);
			param.SourceColumn = ColumnNames.WrItemId;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrItemName);
			param.SourceColumn = ColumnNames.WrItemName;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrItemGroupId);
			param.SourceColumn = ColumnNames.WrItemGroupId;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrOpen);
			param.SourceColumn = ColumnNames.WrOpen;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrPurchase);
			param.SourceColumn = ColumnNames.WrPurchase;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrSalesReturn);
			param.SourceColumn = ColumnNames.WrSalesReturn;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrInward);
			param.SourceColumn = ColumnNames.WrInward;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrSales);
			param.SourceColumn = ColumnNames.WrSales;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrPurchaseReturn);
			param.SourceColumn = ColumnNames.WrPurchaseReturn;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrOutward);
			param.SourceColumn = ColumnNames.WrOutward;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrConsumption);
			param.SourceColumn = ColumnNames.WrConsumption;
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(Parameters.WrYearId);
			param.SourceColumn = ColumnNames.WrYearId;
			param.SourceVersion = DataRowVersion.Current;
			
			// A new column needs a matching Parameters entry and a block like this one. Without it
			// the column is not sent by insert or update.
			param = cmd.Parameters.Add(Parameters.WrCompanyId);
			param.SourceColumn = ColumnNames.WrCompanyId;
			param.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command it was given, now carrying all fourteen parameters.
			return cmd;
		}
	}
}
