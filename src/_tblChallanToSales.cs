/*
 * Maps the tblChallanToSales table onto an entity built on the dOOdads SqlClientEntity base. Typed
 * and string-valued properties read and write the current row's columns by name. Loads and saves
 * go through stored procedures whose names join SchemaStoredProcedure with a table-specific
 * suffix. Where and Aggregate hand out lazily created clause objects whose column properties
 * register WhereParameter or AggregateParameter objects on the entity's Query, so a caller sets
 * conditions before running a query through the base class. The insert, update and delete commands
 * tie each SqlParameter to a row column through SourceColumn, and FlushData drops both clause
 * objects so the next access starts afresh.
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
	/// Abstract, so it can only be used through a subclass; the constructor fixes the table name
	/// that the base class uses as its query source and mapping name.
	/// </summary>
	public abstract class _tblChallanToSales : SqlClientEntity
	{
		/// <summary>
		/// Created on first read of Where and cached until FlushData sets it back to null; it holds
		/// this entity's per-column WhereParameter cache.
		/// </summary>
		private _tblChallanToSales.WhereClause _whereClause = null;
		/// <summary>
		/// Same lifecycle as _whereClause, but filled through Aggregate and holding aggregate
		/// parameters.
		/// </summary>
		private _tblChallanToSales.AggregateClause _aggregateClause = null;

		/// <summary>
		/// Each getter returns a new SqlParameter on every call. This matters because an ADO.NET
		/// SqlParameter can belong to only one command's parameter collection at a time, so sharing
		/// one instance between the insert, update and delete commands would throw when the second
		/// command adds it. Decimal and DateTime parameters use size 0, and the two NVarChar ones
		/// use 50.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				// This is the key parameter: LoadByPrimaryKey, the delete command and the insert
				// command's output parameter all use this name.
				get{ return new SqlParameter("@RowId", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrBillDate
			{
				get{ return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0); }
			}
			public static SqlParameter WrSalesId
			{
				get{ return new SqlParameter("@WrSalesId", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrChallanId
			{
				get{ return new SqlParameter("@WrChallanId", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrSystemDateTime
			{
				get{ return new SqlParameter("@WrSystemDateTime", SqlDbType.DateTime, 0); }
			}
			public static SqlParameter WrCreatedDateTime
			{
				get{ return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0); }
			}
			public static SqlParameter WrCreatedByComputer
			{
				get{ return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrCreatedBy
			{
				get{ return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrYearId
			{
				get{ return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrCompanyId
			{
				get{ return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrFlag
			{
				get{ return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 50); }
			}
		}

		/// <summary>
		/// The same table name goes into both QuerySource and MappingName; the stored-procedure
		/// names below are built separately and do not read these.
		/// </summary>
		public _tblChallanToSales()
		{
			this.QuerySource = "tblChallanToSales";
			this.MappingName = "tblChallanToSales";
		}

		/// <summary>
		/// Adds nothing beyond base.AddNew; because it is an override and not sealed, a subclass
		/// can extend it, for example to fill default column values.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// The cached clause objects are cleared before the base data is flushed, so the next read
		/// of Where or Aggregate builds a new clause with empty per-column caches instead of
		/// handing back parameters cached earlier.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	

		/// <summary>
		/// Runs the LoadAll procedure with no parameters. The name is built as "[" +
		/// SchemaStoredProcedure + "proc_tblChallanToSalesLoadAll]", so the schema prefix sits
		/// inside the square brackets; the bool returned is whatever LoadFromSql returns.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblChallanToSalesLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblChallanToSales.Parameters.RowId, RowId);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblChallanToSalesLoadByPrimaryKey]", parameters);
		}


		#region ColumnNames
		/// <summary>
		/// Column names serve as the keys for every Get/Set call on the row and as SourceColumn on
		/// the command parameters. Here each column name is the same string as its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrBillDate = "WrBillDate";
			public const string WrSalesId = "WrSalesId";
			public const string WrChallanId = "WrChallanId";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrFlag = "WrFlag";

            /// <summary>
            /// Builds the lookup table on the first call and keeps it in the static ht for later
            /// calls. Since column and property names are identical here, a known name maps to
            /// itself: ToPropertyName("WrFlag") returns "WrFlag". An unknown name finds no key, the
            /// Hashtable indexer yields null, and the method returns null; lookups are
            /// case-sensitive, so "wrflag" also returns null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if (ht == null)
                {
                    ht = new Hashtable();
					
					ht[RowId] = _tblChallanToSales.PropertyNames.RowId;
					ht[WrBillDate] = _tblChallanToSales.PropertyNames.WrBillDate;
					ht[WrSalesId] = _tblChallanToSales.PropertyNames.WrSalesId;
					ht[WrChallanId] = _tblChallanToSales.PropertyNames.WrChallanId;
					ht[WrSystemDateTime] = _tblChallanToSales.PropertyNames.WrSystemDateTime;
					ht[WrCreatedDateTime] = _tblChallanToSales.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblChallanToSales.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedBy] = _tblChallanToSales.PropertyNames.WrCreatedBy;
					ht[WrYearId] = _tblChallanToSales.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblChallanToSales.PropertyNames.WrCompanyId;
					ht[WrFlag] = _tblChallanToSales.PropertyNames.WrFlag;
				
				}
				return (string)ht[columnName];
            }

			/// <summary>
			/// Null until the first ToPropertyName call; shared by all instances because it is
			/// static.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Property names of this entity, paired with ColumnNames through ToColumnName.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrBillDate = "WrBillDate";
			public const string WrSalesId = "WrSalesId";
			public const string WrChallanId = "WrChallanId";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrFlag = "WrFlag";

            /// <summary>
            /// Mirrors ColumnNames.ToPropertyName with its own lazily built static table; unknown
            /// or differently cased names return null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if (ht == null)
                {
                    ht = new Hashtable();
					
					ht[RowId] = _tblChallanToSales.ColumnNames.RowId;
					ht[WrBillDate] = _tblChallanToSales.ColumnNames.WrBillDate;
					ht[WrSalesId] = _tblChallanToSales.ColumnNames.WrSalesId;
					ht[WrChallanId] = _tblChallanToSales.ColumnNames.WrChallanId;
					ht[WrSystemDateTime] = _tblChallanToSales.ColumnNames.WrSystemDateTime;
					ht[WrCreatedDateTime] = _tblChallanToSales.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblChallanToSales.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedBy] = _tblChallanToSales.ColumnNames.WrCreatedBy;
					ht[WrYearId] = _tblChallanToSales.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblChallanToSales.ColumnNames.WrCompanyId;
					ht[WrFlag] = _tblChallanToSales.ColumnNames.WrFlag;
				
				}
				return (string)ht[propertyName];
            }

			private static Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties below, each the property name with an "s_" prefix, so
		/// WrYearId becomes "s_WrYearId".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrBillDate = "s_WrBillDate";
			public const string WrSalesId = "s_WrSalesId";
			public const string WrChallanId = "s_WrChallanId";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrFlag = "s_WrFlag";
		}		
		#endregion
		
		#region Properties
			/// <summary>
			/// The typed accessors read and write the current row by column name through the base
			/// class helpers. RowId is the key used by LoadByPrimaryKey and the delete command, and
			/// the insert command marks its parameter as output.
			/// </summary>
			public virtual decimal RowId
			{
				get { return base.Getdecimal(ColumnNames.RowId); }
				set { base.Setdecimal(ColumnNames.RowId, value); }
			}

			/// <summary>
			/// What the getter does on a null column is left to the base GetDateTime; use
			/// s_WrBillDate or IsColumnNull where the column may be null.
			/// </summary>
			public virtual System.DateTime WrBillDate
			{
				get { return base.GetDateTime(ColumnNames.WrBillDate); }
				set { base.SetDateTime(ColumnNames.WrBillDate, value); }
			}

			public virtual decimal WrSalesId
			{
				get { return base.Getdecimal(ColumnNames.WrSalesId); }
				set { base.Setdecimal(ColumnNames.WrSalesId, value); }
			}

			public virtual decimal WrChallanId
			{
				get { return base.Getdecimal(ColumnNames.WrChallanId); }
				set { base.Setdecimal(ColumnNames.WrChallanId, value); }
			}

			public virtual System.DateTime WrSystemDateTime
			{
				get { return base.GetDateTime(ColumnNames.WrSystemDateTime); }
				set { base.SetDateTime(ColumnNames.WrSystemDateTime, value); }
			}

			public virtual System.DateTime WrCreatedDateTime
			{
				get { return base.GetDateTime(ColumnNames.WrCreatedDateTime); }
				set { base.SetDateTime(ColumnNames.WrCreatedDateTime, value); }
			}

			/// <summary>
			/// One of the two string columns; it is sent as an NVarChar parameter with size 50.
			/// </summary>
			public virtual string WrCreatedByComputer
			{
				get { return base.Getstring(ColumnNames.WrCreatedByComputer); }
				set { base.Setstring(ColumnNames.WrCreatedByComputer, value); }
			}

			public virtual decimal WrCreatedBy
			{
				get { return base.Getdecimal(ColumnNames.WrCreatedBy); }
				set { base.Setdecimal(ColumnNames.WrCreatedBy, value); }
			}

			public virtual decimal WrYearId
			{
				get { return base.Getdecimal(ColumnNames.WrYearId); }
				set { base.Setdecimal(ColumnNames.WrYearId, value); }
			}

			public virtual decimal WrCompanyId
			{
				get { return base.Getdecimal(ColumnNames.WrCompanyId); }
				set { base.Setdecimal(ColumnNames.WrCompanyId, value); }
			}

			/// <summary>
			/// The other string column, also sent as NVarChar with size 50.
			/// </summary>
			public virtual string WrFlag
			{
				get { return base.Getstring(ColumnNames.WrFlag); }
				set { base.Setstring(ColumnNames.WrFlag, value); }
			}

		#endregion
		
		#region String Properties
		
			/// <summary>
			/// The getter returns string.Empty when the column is null and the base string
			/// formatting otherwise. The setter treats only string.Empty as a request to store
			/// null; any other value is converted by SetdecimalAsString and written through the
			/// typed RowId property, so an override of RowId also runs on string writes. A null
			/// value is not equal to string.Empty and goes to the conversion branch.
			/// </summary>
			public virtual string s_RowId
			{
				get { return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.RowId); else this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value); }
			}
		
			/// <summary>
			/// Same pattern with DateTime conversion: assigning "" stores null, and other text is
			/// converted by SetDateTimeAsString before being assigned through WrBillDate.
			/// </summary>
			public virtual string s_WrBillDate
			{
				get { return this.IsColumnNull(ColumnNames.WrBillDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrBillDate); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrBillDate); else this.WrBillDate = base.SetDateTimeAsString(ColumnNames.WrBillDate, value); }
			}
		
			public virtual string s_WrSalesId
			{
				get { return this.IsColumnNull(ColumnNames.WrSalesId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSalesId); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrSalesId); else this.WrSalesId = base.SetdecimalAsString(ColumnNames.WrSalesId, value); }
			}
		
			public virtual string s_WrChallanId
			{
				get { return this.IsColumnNull(ColumnNames.WrChallanId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChallanId); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrChallanId); else this.WrChallanId = base.SetdecimalAsString(ColumnNames.WrChallanId, value); }
			}
		
			public virtual string s_WrSystemDateTime
			{
				get { return this.IsColumnNull(ColumnNames.WrSystemDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrSystemDateTime); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrSystemDateTime); else this.WrSystemDateTime = base.SetDateTimeAsString(ColumnNames.WrSystemDateTime, value); }
			}
		
			public virtual string s_WrCreatedDateTime
			{
				get { return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedDateTime); else this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value); }
			}
		
			/// <summary>
			/// For string columns the round trip uses GetstringAsString and SetstringAsString. An
			/// empty string becomes a database null rather than an empty value, so "" cannot be
			/// stored through this property.
			/// </summary>
			public virtual string s_WrCreatedByComputer
			{
				get { return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedByComputer); else this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value); }
			}
		
			public virtual string s_WrCreatedBy
			{
				get { return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedBy); else this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value); }
			}
		
			public virtual string s_WrYearId
			{
				get { return this.IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrYearId); else this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value); }
			}
		
			public virtual string s_WrCompanyId
			{
				get { return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyId); else this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value); }
			}
		
			/// <summary>
			/// As with s_WrCreatedByComputer, assigning "" sets WrFlag to null.
			/// </summary>
			public virtual string s_WrFlag
			{
				get { return this.IsColumnNull(ColumnNames.WrFlag) ? string.Empty : base.GetstringAsString(ColumnNames.WrFlag); }
				set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrFlag); else this.WrFlag = base.SetstringAsString(ColumnNames.WrFlag, value); }
			}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Created on first read and cached in _whereClause until FlushData, so chained uses such
		/// as Where.WrYearId and Where.WrCompanyId add to the same clause.
		/// </summary>
		public _tblChallanToSales.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _tblChallanToSales.WhereClause(this);
				}
				
				return this._whereClause;
			}
		}

		/// <summary>
		/// Holds per-column conditions for the entity's Query. Each column property creates its
		/// WhereParameter through TearOff on first read and caches it, so reading Where.WrYearId
		/// twice adds one condition. TearOff adds a new condition on every read, which allows
		/// several conditions on one column, such as two on WrBillDate for a range.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Typed as BusinessEntity, so the clause reaches only the entity's Query and none of
			/// the table-specific members.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and cached; the tear-off object holds no state beyond its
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

			#region TearOff's
			/// <summary>
			/// Each getter builds a fresh WhereParameter for its column, registers it with the
			/// entity's Query through AddWhereParameter and returns it for the caller to configure.
			/// Nothing is cached here, so every read adds another condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_tblChallanToSales.WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter RowId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.RowId, _tblChallanToSales.Parameters.RowId);
						// Registration happens on read, so merely reading this property, even
						// without setting a value, adds a condition to the Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrBillDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrBillDate, _tblChallanToSales.Parameters.WrBillDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrSalesId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrSalesId, _tblChallanToSales.Parameters.WrSalesId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrChallanId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrChallanId, _tblChallanToSales.Parameters.WrChallanId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrSystemDateTime, _tblChallanToSales.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrCreatedDateTime, _tblChallanToSales.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrCreatedByComputer, _tblChallanToSales.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrCreatedBy, _tblChallanToSales.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrYearId, _tblChallanToSales.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrCompanyId, _tblChallanToSales.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblChallanToSales.ColumnNames.WrFlag, _tblChallanToSales.Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the clause's private _entity, which this nested
				/// class can read because it is declared inside WhereClause.
				/// </summary>
				private _tblChallanToSales.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff.RowId, which adds the condition to the Query;
			/// later reads return the same parameter without adding another.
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

			public WhereParameter WrSalesId
			{
				get
				{
					if(_WrSalesId_W == null)
					{
						_WrSalesId_W = TearOff.WrSalesId;
					}
					
					return _WrSalesId_W;
				}
			}

			public WhereParameter WrChallanId
			{
				get
				{
					if(_WrChallanId_W == null)
					{
						_WrChallanId_W = TearOff.WrChallanId;
					}
					
					return _WrChallanId_W;
				}
			}

			public WhereParameter WrSystemDateTime
			{
				get
				{
					if(_WrSystemDateTime_W == null)
					{
						_WrSystemDateTime_W = TearOff.WrSystemDateTime;
					}
					
					return _WrSystemDateTime_W;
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

			/// <summary>
			/// Clears the per-column caches and removes every where parameter from the Query, and
			/// both steps are needed. Flushing only the Query would leave cached parameters that
			/// later reads return without re-adding, so values set on them would not reach the
			/// query. Clearing only the caches would leave the old conditions in the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._RowId_W = null;
				this._WrBillDate_W = null;
				this._WrSalesId_W = null;
				this._WrChallanId_W = null;
				this._WrSystemDateTime_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedBy_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrFlag_W = null;
				
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Created lazily by the TearOff property.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// The entity whose Query receives the parameters; set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			
			/// <summary>
			/// One cache per column, filled on the first read of the matching property and cleared
			/// by WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrBillDate_W = null;
			private WhereParameter _WrSalesId_W = null;
			private WhereParameter _WrChallanId_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrFlag_W = null;
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Same lazy caching as Where, held in _aggregateClause until FlushData.
		/// </summary>
		public _tblChallanToSales.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _tblChallanToSales.AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Aggregate counterpart of WhereClause. Column properties register AggregateParameter
		/// objects on the entity's Query through AddAggregateParameter, with the same split between
		/// cached properties and the always-adding TearOff.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Every read creates and registers a new AggregateParameter, so reading the same
			/// property twice adds two aggregates over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_tblChallanToSales.AggregateClause clause)
				{
					this._clause = clause;
				}
				

				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.RowId, _tblChallanToSales.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrBillDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrBillDate, _tblChallanToSales.Parameters.WrBillDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrSalesId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrSalesId, _tblChallanToSales.Parameters.WrSalesId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrChallanId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrChallanId, _tblChallanToSales.Parameters.WrChallanId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrSystemDateTime, _tblChallanToSales.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrCreatedDateTime, _tblChallanToSales.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrCreatedByComputer, _tblChallanToSales.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrCreatedBy, _tblChallanToSales.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrYearId, _tblChallanToSales.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrCompanyId, _tblChallanToSales.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
	
				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblChallanToSales.ColumnNames.WrFlag, _tblChallanToSales.Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private _tblChallanToSales.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first TearOff read; these fields reuse the _W suffix of the where
			/// clause but hold aggregate parameters.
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

			public AggregateParameter WrSalesId
			{
				get
				{
					if(_WrSalesId_W == null)
					{
						_WrSalesId_W = TearOff.WrSalesId;
					}
					
					return _WrSalesId_W;
				}
			}

			public AggregateParameter WrChallanId
			{
				get
				{
					if(_WrChallanId_W == null)
					{
						_WrChallanId_W = TearOff.WrChallanId;
					}
					
					return _WrChallanId_W;
				}
			}

			public AggregateParameter WrSystemDateTime
			{
				get
				{
					if(_WrSystemDateTime_W == null)
					{
						_WrSystemDateTime_W = TearOff.WrSystemDateTime;
					}
					
					return _WrSystemDateTime_W;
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

			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the Query; as with
			/// WhereClauseReset, both halves are needed to keep the caches and the Query in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._RowId_W = null;
				this._WrBillDate_W = null;
				this._WrSalesId_W = null;
				this._WrChallanId_W = null;
				this._WrSystemDateTime_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedBy_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrFlag_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
			
			private TearOffAggregateParameter _tearOff;
			
			private BusinessEntity _entity;
			
			/// <summary>
			/// One cache per column, filled on the first property read and cleared by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrBillDate_W = null;
			private AggregateParameter _WrSalesId_W = null;
			private AggregateParameter _WrChallanId_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrFlag_W = null;
		}
		#endregion
		
		#region SqlParameters
		
		protected override IDbCommand GetInsertCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChallanToSalesInsert]";

			this.CreateParameters(cmd);

			SqlParameter p;
			// The lookup by "@RowId" works only because CreateParameters has already added it, so
			// this call order must stay.
			p = cmd.Parameters[_tblChallanToSales.Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;

            return cmd;
		}	
		
		/// <summary>
		/// Uses the same eleven parameters as insert, all input, so the procedure receives every
		/// column, RowId included, from the row's current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChallanToSalesUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete needs only the key, taken from the row's current RowId value; the parameter is
		/// added directly rather than through CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChallanToSalesDelete]";
				SqlParameter p;
				p = cmd.Parameters.Add(_tblChallanToSales.Parameters.RowId);
				p.SourceColumn = ColumnNames.RowId;
				p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
	
		/// <summary>
		/// Adds one parameter per column, each mapped by SourceColumn to the same-named row column
		/// and reading DataRowVersion.Current. With CommandType.StoredProcedure, SqlClient binds
		/// parameters by name, so the order of these calls need not match the procedure's parameter
		/// order. It returns the command it was given, and the callers above ignore the return
		/// value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrBillDate);
			p.SourceColumn = ColumnNames.WrBillDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrSalesId);
			p.SourceColumn = ColumnNames.WrSalesId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrChallanId);
			p.SourceColumn = ColumnNames.WrChallanId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrSystemDateTime);
			p.SourceColumn = ColumnNames.WrSystemDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblChallanToSales.Parameters.WrFlag);
			p.SourceColumn = ColumnNames.WrFlag;
			p.SourceVersion = DataRowVersion.Current;
			
            return cmd;
		}
		
		#endregion
		
		
    }
}
