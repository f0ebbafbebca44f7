/*
 * Gives typed access to rows of the tblJobReturnChallanToBill table through the dOOdads
 * SqlClientEntity base. Loads run named stored procedures, and the typed and string properties
 * read and write columns of the current row by column name. Filters and aggregates are built by
 * reading properties of the Where and Aggregate objects, which are created lazily; each read adds
 * a parameter object to the entity's Query. FlushData drops both objects, so the next access
 * starts fresh ones. For saving, the base asks for insert, update and delete commands; these call
 * matching stored procedures whose parameters CreateParameters binds to row columns.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Declared abstract, so code must use it through a derived class. Every member finds its
	/// column through ColumnNames and its procedure parameter through Parameters, so a column
	/// rename touches those constants and the stored procedures together.
	/// </summary>
	public abstract class _tblJobReturnChallanToBill : SqlClientEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are set to the same table name.
		/// </summary>
		public _tblJobReturnChallanToBill()
		{
			this.QuerySource = "tblJobReturnChallanToBill";
			this.MappingName = "tblJobReturnChallanToBill";
		}

		//=================================================================
		//  public override void AddNew()
		//=================================================================
		//  Inserts a blank row to the underlying table
		//=================================================================
		public override void AddNew()
		{
			// Nothing is added beyond the base call, so no column gets a value here; an override
			// in a derived class is the place to set defaults for a new row.
			base.AddNew();

		}

		/// <summary>
		/// Drops the cached Where and Aggregate objects before the base flush, so the next read of
		/// Where or Aggregate builds new ones instead of returning objects that still hold
		/// parameters from the previous query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		//=================================================================
		//  public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// No arguments are sent to the all-rows procedure, so the parameter list stays null.
			ListDictionary parameters = null;
			// The schema prefix sits inside the brackets together with the procedure name, and the
			// bool from LoadFromSql is returned unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobReturnChallanToBillLoadAll]", parameters);
		}

		//=================================================================
		// public Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The ListDictionary is keyed by the SqlParameter object itself, with the key value as
			// the entry; Parameters.RowId builds a fresh parameter, so this key is never shared
			// with another call.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblJobReturnChallanToBill.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobReturnChallanToBillLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Every getter builds a new SqlParameter on each access, so the same column's parameter
		/// can be added to several commands; ADO.NET does not let one SqlParameter belong to two
		/// parameter collections. The Decimal and DateTime parameters carry size 0, and only the
		/// NVarChar one has a length.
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
		
			public static SqlParameter WrBillDate
			{
				get
				{
					return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
				}
			}
		
			public static SqlParameter WrJobReturnId
			{
				get
				{
					return new SqlParameter("@WrJobReturnId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrJobReturnChallanId
			{
				get
				{
					return new SqlParameter("@WrJobReturnChallanId", SqlDbType.Decimal, 0);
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
					// Size 50 is the only explicit length among these parameters and is the size
					// reported for this text value.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}
		
			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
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
		/// Column names and property names are identical for all nine columns, so ToPropertyName
		/// returns its own input for any known column.
		/// </summary>
		public class ColumnNames
		{ 		
            public const string RowId = "RowId";
            public const string WrBillDate = "WrBillDate";
            public const string WrJobReturnId = "WrJobReturnId";
            public const string WrJobReturnChallanId = "WrJobReturnChallanId";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. The lookup is
			/// case-sensitive, and an unknown name returns null rather than throwing, because the
			/// Hashtable indexer gives null for a missing key. Example: "WrYearId" gives
			/// "WrYearId", while "wryearid" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[RowId] = _tblJobReturnChallanToBill.PropertyNames.RowId;
					ht[WrBillDate] = _tblJobReturnChallanToBill.PropertyNames.WrBillDate;
					ht[WrJobReturnId] = _tblJobReturnChallanToBill.PropertyNames.WrJobReturnId;
					ht[WrJobReturnChallanId] = _tblJobReturnChallanToBill.PropertyNames.WrJobReturnChallanId;
					ht[WrCreatedDateTime] = _tblJobReturnChallanToBill.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblJobReturnChallanToBill.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedBy] = _tblJobReturnChallanToBill.PropertyNames.WrCreatedBy;
					ht[WrYearId] = _tblJobReturnChallanToBill.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblJobReturnChallanToBill.PropertyNames.WrCompanyId;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all instances and filled once; a new column must be added
			/// both as a constant and to the fill block above.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// The reverse of ColumnNames: maps a property name to its column name, with the same lazy
		/// filling and null on a miss.
		/// </summary>
		public class PropertyNames
		{ 		
            public const string RowId = "RowId";
            public const string WrBillDate = "WrBillDate";
            public const string WrJobReturnId = "WrJobReturnId";
            public const string WrJobReturnChallanId = "WrJobReturnChallanId";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Example: ToColumnName("WrCompanyId") returns "WrCompanyId", but
			/// ToColumnName("s_WrCompanyId") returns null, because string-property names are not
			/// keys here.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[RowId] = _tblJobReturnChallanToBill.ColumnNames.RowId;
					ht[WrBillDate] = _tblJobReturnChallanToBill.ColumnNames.WrBillDate;
					ht[WrJobReturnId] = _tblJobReturnChallanToBill.ColumnNames.WrJobReturnId;
					ht[WrJobReturnChallanId] = _tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId;
					ht[WrCreatedDateTime] = _tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedBy] = _tblJobReturnChallanToBill.ColumnNames.WrCreatedBy;
					ht[WrYearId] = _tblJobReturnChallanToBill.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblJobReturnChallanToBill.ColumnNames.WrCompanyId;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties below, each the property name with an s_ prefix; they
		/// are constants only and have no lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 		
            public const string RowId = "s_RowId";
            public const string WrBillDate = "s_WrBillDate";
            public const string WrJobReturnId = "s_WrJobReturnId";
            public const string WrJobReturnChallanId = "s_WrJobReturnChallanId";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion	

		#region Properties
	
		/// <summary>
		/// The typed properties read and write the current row through the base Get and Set
		/// helpers, keyed by column name. None of them checks for a null column; the s_ properties
		/// below are the ones that test IsColumnNull first.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnChallanToBill.ColumnNames.RowId);
			}
			
			set
			{
				base.Setdecimal(_tblJobReturnChallanToBill.ColumnNames.RowId, value);
			}
		}
		
		public virtual DateTime WrBillDate
		{
			get
			{
				return base.GetDateTime(_tblJobReturnChallanToBill.ColumnNames.WrBillDate);
			}
			
			set
			{
				base.SetDateTime(_tblJobReturnChallanToBill.ColumnNames.WrBillDate, value);
			}
		}
		
		public virtual decimal WrJobReturnId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId);
			}
			
			set
			{
				base.Setdecimal(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId, value);
			}
		}
		
		public virtual decimal WrJobReturnChallanId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId);
			}
			
			set
			{
				base.Setdecimal(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId, value);
			}
		}
		
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				return base.GetDateTime(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime);
			}
			
			set
			{
				base.SetDateTime(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		/// <summary>
		/// The only text column of the nine, read and written with Getstring and Setstring.
		/// </summary>
		public virtual string WrCreatedByComputer
		{
			get
			{
				return base.Getstring(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer);
			}
			
			set
			{
				base.Setstring(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer, value);
			}
		}
		
		public virtual decimal WrCreatedBy
		{
			get
			{
				return base.Getdecimal(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy);
			}
			
			set
			{
				base.Setdecimal(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy, value);
			}
		}
		
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnChallanToBill.ColumnNames.WrYearId);
			}
			
			set
			{
				base.Setdecimal(_tblJobReturnChallanToBill.ColumnNames.WrYearId, value);
			}
		}
		
		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId);
			}
			
			set
			{
				base.Setdecimal(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId, value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// The string properties map a null column to string.Empty and back: reading a DBNull
		/// column gives "", and assigning "" sets the column to DBNull. Any other text is converted
		/// by SetdecimalAsString, and the result is stored again through the typed RowId setter.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.RowId);
			}
			
			set
			{
				// The comparison is exact, so a value of spaces such as "  " is not treated as
				// empty. A null value does not equal string.Empty either, so it takes the
				// conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.RowId, value);
			}
		}
		
		public virtual string s_WrBillDate
		{
			get
			{
				// Dates are turned into text by GetDateTimeAsString, so the text format comes from
				// the base helper and not from this class.
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrBillDate) ? string.Empty : base.GetDateTimeAsString(_tblJobReturnChallanToBill.ColumnNames.WrBillDate);
			}
			
			// For dates, "" clears the column, and any other text goes through SetDateTimeAsString
			// and then the typed WrBillDate setter.
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrBillDate);
				else
					this.WrBillDate = base.SetDateTimeAsString(_tblJobReturnChallanToBill.ColumnNames.WrBillDate, value);
			}
		}
		
		public virtual string s_WrJobReturnId
		{
			get
			{
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId);
				else
					this.WrJobReturnId = base.SetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId, value);
			}
		}
		
		public virtual string s_WrJobReturnChallanId
		{
			get
			{
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId);
				else
					this.WrJobReturnChallanId = base.SetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId, value);
			}
		}
		
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				// Even the text column goes through GetstringAsString, so all nine s_ properties
				// follow the same null-to-empty rule.
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer);
			}
			
			set
			{
				// For this column an empty string stores DBNull rather than an empty string, so ""
				// can never be saved through s_WrCreatedByComputer.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer, value);
			}
		}
		
		public virtual string s_WrCreatedBy
		{
			get
			{
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy, value);
			}
		}
		
		public virtual string s_WrYearId
		{
			get
			{
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrYearId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrYearId, value);
			}
		}
		
		public virtual string s_WrCompanyId
		{
			get
			{
				return this.IsColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetdecimalAsString(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId, value);
			}
		}
		

		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Created on the first read and reused until FlushData clears it; every filter parameter
		/// added through it goes to the Query of this entity.
		/// </summary>
		public _tblJobReturnChallanToBill.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblJobReturnChallanToBill.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Shared between Where and FlushData; null means no clause has been built since
		/// construction or the last flush.
		/// </summary>
		private _tblJobReturnChallanToBill.WhereClause _whereClause = null;
		#endregion	
		
		#region Aggregate Clause
		/// <summary>
		/// The same lazy pattern as Where, used for aggregate parameters.
		/// </summary>
		public _tblJobReturnChallanToBill.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblJobReturnChallanToBill.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Cleared by FlushData along with _whereClause.
		/// </summary>
		private _tblJobReturnChallanToBill.AggregateClause _aggregateClause = null;
		#endregion	

		#region WhereParameter TearOff's
		
		/// <summary>
		/// There are two ways to add a filter. A cached property adds one parameter per column
		/// however often it is read, while TearOff adds a new one on every read. Example: reading
		/// Where.WrBillDate twice yields one parameter, but reading Where.TearOff.WrBillDate twice
		/// yields two, which is how one column can take two conditions.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept only to reach its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off object per clause, created on first use.
			/// </summary>
			public _tblJobReturnChallanToBill.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _tblJobReturnChallanToBill.WhereClause.TearOffWhereParameter(this);
					}
		
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Each getter builds a WhereParameter from the column name and a fresh SqlParameter,
			/// adds it to the entity's Query at once, and returns it so the caller can configure
			/// it.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_tblJobReturnChallanToBill.WhereClause clause)
				{
					// Keeps the owning clause; the getters reach its private _entity field through
					// this reference, which nested-class access allows.
					this._clause = clause;
				}
				
		
			public WhereParameter RowId
			{
				get
				{
					// Parameters here resolves to the outer class's Parameters, so every read gets
					// its own SqlParameter.
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.RowId, Parameters.RowId);
					// The add happens inside the getter, so merely reading the property registers
					// the filter.
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrBillDate
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrBillDate, Parameters.WrBillDate);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrJobReturnId
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId, Parameters.WrJobReturnId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrJobReturnChallanId
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId, Parameters.WrJobReturnChallanId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrCreatedDateTime
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrCreatedByComputer
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrCreatedBy
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrYearId
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrYearId, Parameters.WrYearId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter WrCompanyId
			{
				get
				{
					WhereParameter where = new WhereParameter(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			
			private _tblJobReturnChallanToBill.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it; later reads
			/// return that same object without adding to the Query again.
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
		
			public WhereParameter WrBillDate
			{
				get
				{
					if(_WrBillDate_W == null)
					{
						_WrBillDate_W = TearOff.WrBillDate;
					}
				
					return _WrBillDate_W;
				}
			}
		
			public WhereParameter WrJobReturnId
			{
				get
				{
					if(_WrJobReturnId_W == null)
					{
						_WrJobReturnId_W = TearOff.WrJobReturnId;
					}
				
					return _WrJobReturnId_W;
				}
			}
		
			public WhereParameter WrJobReturnChallanId
			{
				get
				{
					if(_WrJobReturnChallanId_W == null)
					{
						_WrJobReturnChallanId_W = TearOff.WrJobReturnChallanId;
					}
				
					return _WrJobReturnChallanId_W;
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
			/// Clears the caches and the Query's where parameters together. Clearing only the
			/// caches would leave the old parameters in the Query. Clearing only the Query would
			/// let the cached getters return objects that are no longer in it, since those getters
			/// do not add again.
			/// </summary>
			public void WhereClauseReset()
			{

				this._RowId_W = null;
				this._WrBillDate_W = null;
				this._WrJobReturnId_W = null;
				this._WrJobReturnChallanId_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedBy_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column; null means the column has not been registered since
			/// construction or the last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrBillDate_W = null;
			private WhereParameter _WrJobReturnId_W = null;
			private WhereParameter _WrJobReturnChallanId_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;

			/// <summary>
			/// Shared by all tear-off reads of this clause, so every tear-off parameter reaches the
			/// same entity.
			/// </summary>
			private _tblJobReturnChallanToBill.WhereClause.TearOffWhereParameter _tearOff;
			private BusinessEntity _entity;
		}
		#endregion

		#region Aggregate TearOff's
		/// <summary>
		/// Mirrors WhereClause for aggregates. The cached properties register once per column,
		/// TearOff registers on every read, and every parameter goes to the entity's Query through
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public _tblJobReturnChallanToBill.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _tblJobReturnChallanToBill.AggregateClause.TearOffAggregateParameter(this);
					}
		
					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each getter builds an AggregateParameter from the column name and a fresh
			/// SqlParameter and adds it to the Query as soon as it is read.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_tblJobReturnChallanToBill.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
			public AggregateParameter RowId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.RowId, Parameters.RowId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrBillDate
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrBillDate, Parameters.WrBillDate);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrJobReturnId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnId, Parameters.WrJobReturnId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrJobReturnChallanId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId, Parameters.WrJobReturnChallanId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrCreatedDateTime
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrCreatedByComputer
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrCreatedBy
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrYearId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrYearId, Parameters.WrYearId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter WrCompanyId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnChallanToBill.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			
			private _tblJobReturnChallanToBill.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the WhereClause properties; these fields share the _W suffix with the
			/// where cache, but they hold AggregateParameter objects.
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
		
			public AggregateParameter WrBillDate
			{
				get
				{
					if(_WrBillDate_W == null)
					{
						_WrBillDate_W = TearOff.WrBillDate;
					}
				
					return _WrBillDate_W;
				}
			}
		
			public AggregateParameter WrJobReturnId
			{
				get
				{
					if(_WrJobReturnId_W == null)
					{
						_WrJobReturnId_W = TearOff.WrJobReturnId;
					}
				
					return _WrJobReturnId_W;
				}
			}
		
			public AggregateParameter WrJobReturnChallanId
			{
				get
				{
					if(_WrJobReturnChallanId_W == null)
					{
						_WrJobReturnChallanId_W = TearOff.WrJobReturnChallanId;
					}
				
					return _WrJobReturnChallanId_W;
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
			/// Clears the caches and calls FlushAggregateParameters together, for the same reason
			/// WhereClauseReset pairs its two steps.
			/// </summary>
			public void AggregateClauseReset()
			{

				this._RowId_W = null;
				this._WrBillDate_W = null;
				this._WrJobReturnId_W = null;
				this._WrJobReturnChallanId_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedBy_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrBillDate_W = null;
			private AggregateParameter _WrJobReturnId_W = null;
			private AggregateParameter _WrJobReturnChallanId_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;

			private _tblJobReturnChallanToBill.AggregateClause.TearOffAggregateParameter _tearOff;
			private BusinessEntity _entity;
		}
		#endregion
		/// <summary>
		/// The insert binds all nine parameters to current row values, with RowId switched to
		/// output so the value the procedure sets comes back to the caller.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobReturnChallanToBillInsert]";
			// Must run before the lookup below, which finds RowId by name in the collection that
			// this call fills.
			CreateParameters(cmd);
			SqlParameter p;
			// Parameters.RowId builds a throwaway parameter only to read its name, which is then
			// used to find the RowId parameter already in the command.
			p = cmd.Parameters[ _tblJobReturnChallanToBill.Parameters.RowId.ParameterName ];
			// Because SourceColumn is RowId, ADO.NET can copy this output value back into the row
			// after the insert.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}
	
		/// <summary>
		/// The update sends all nine columns, the key included, as input parameters taken from the
		/// current row version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobReturnChallanToBillUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// The delete binds only RowId, so the procedure identifies the row by its key alone; the
		/// parameter is added directly rather than through CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobReturnChallanToBillDelete]";
			SqlParameter p;
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.RowId);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Adds one parameter per column, in a fixed order, and each takes its value from the
		/// current version of the row column of the same name. Stored procedure parameters are
		/// matched by name, so each name must match the procedure's declaration. The method returns
		/// the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.RowId);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrBillDate);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrBillDate;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrJobReturnId);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrJobReturnId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrJobReturnChallanId);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrJobReturnChallanId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrCreatedDateTime);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrCreatedByComputer);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrCreatedBy);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrYearId);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblJobReturnChallanToBill.Parameters.WrCompanyId);
			p.SourceColumn = _tblJobReturnChallanToBill.ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	}
}
