/*
 * Maps rows of the TblItemRate table onto a dOOdads SqlClientEntity. Typed properties read and
 * write columns of the current row, and their s_ twins turn an empty string into a database null.
 * Nested Where and Aggregate clause objects add parameters to the entity's Query. Loading runs
 * stored procedures named after the table, and the base class gets its insert, update and delete
 * commands from the overrides here, which bind each SqlParameter to a column by SourceColumn.
 * ColumnNames, PropertyNames and StringPropertyNames hold the name constants shared by all of
 * these.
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
	/// Abstract, so callers work through a subclass. Every column appears in several places that
	/// must stay in step: a typed property, an s_ property, a where and aggregate tear-off, a
	/// Parameters entry, a ColumnNames constant and a PropertyNames constant.
	/// </summary>
	public abstract class _TblItemRate : SqlClientEntity
	{
		/// <summary>
		/// Created on first use of the Where property, then reused until FlushData sets it back to
		/// null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Created on first use of the Aggregate property, then reused until FlushData sets it back
		/// to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Both the query source and the mapping name are the bare table name, so queries built
		/// through Query and the table the base maps rows to refer to the same table.
		/// </summary>
		public _TblItemRate()
		{
			this.QuerySource = "TblItemRate";
			this.MappingName = "TblItemRate";
		}
		
		/// <summary>
		/// Only defers to the base. A subclass that needs default column values for new rows can
		/// override this and set them after calling base.AddNew.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The cached clause objects hold WhereParameter and AggregateParameter references that
		/// belong to the old Query state. Clearing them before the base flush means the next use of
		/// Where or Aggregate builds fresh clause objects instead of handing back parameters that
		/// no longer take part in the query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Passes a null parameter list, so the procedure runs with no arguments. The stored
		/// procedure prefix from SchemaStoredProcedure is placed inside the square brackets with
		/// the procedure name. The bool result comes straight from LoadFromSql.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parameters = null;
			return base.LoadFromSql ("[" + this.SchemaStoredProcedure + "proc_TblItemRateLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey( int RowId )
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(Parameters.RowId, RowId);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_TblItemRateLoadByPrimaryKey]", parameters);
		}
		

		#region Class Property Declarations
		
		/// <summary>
		/// Each typed property reads and writes the current row through the base helper for its
		/// type, keyed by the ColumnNames constant. The helper type must match the column's
		/// SqlDbType in Parameters. For example, WrRate uses Getdecimal and SqlDbType.Decimal.
		/// </summary>
		public virtual System.Int32 RowId 
		{
			get
			{  
				return base.Getint(ColumnNames.RowId);
			}
			
			set
			{
				base.Setint(ColumnNames.RowId, value);
			}
		}
		
		public virtual System.Int32 WrAccountId 
		{
			get
			{  
				return base.Getint(ColumnNames.WrAccountId);
			}
			
			set
			{
				base.Setint(ColumnNames.WrAccountId, value);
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
		/// Decimal column. The matching Parameters entry sets no precision or scale, so any limits
		/// come from the stored procedures' own parameter declarations.
		/// </summary>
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
		
		public virtual System.Int32 WrCompanyId 
		{
			get
			{  
				return base.Getint(ColumnNames.WrCompanyId);
			}
			
			set
			{
				base.Setint(ColumnNames.WrCompanyId, value);
			}
		}
		
		/// <summary>
		/// The created-by and modified-by columns are decimals here, not ints like the id columns.
		/// Values assigned to them travel as SqlDbType.Decimal.
		/// </summary>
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
		
		/// <summary>
		/// String column paired with an NVarChar parameter of size 50 in Parameters.
		/// </summary>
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
	
		#region String Property Declarations
		
		/// <summary>
		/// The string view of a column. A null column reads as string.Empty; otherwise the base
		/// formats the typed value as text. In the setter, only string.Empty clears the column to
		/// null. A null reference is not equal to string.Empty, so it goes down the parse branch
		/// like any other text. Parsed values are assigned through the typed property, so an
		/// override of that property also sees string writes.
		/// </summary>
		public virtual System.String s_RowId
		{
			get
			{
				return IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetintAsString(ColumnNames.RowId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetintAsString(ColumnNames.RowId, value);
			}
		}
		
		public virtual System.String s_WrAccountId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrAccountId) ? string.Empty : base.GetintAsString(ColumnNames.WrAccountId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountId);
				else
					this.WrAccountId = base.SetintAsString(ColumnNames.WrAccountId, value);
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
		/// Trace: setting s_WrRate to "" calls SetColumnNull on WrRate. Setting it to "12.5" runs
		/// SetdecimalAsString to get a decimal, which is then stored through the WrRate property.
		/// Reading back a null column gives "".
		/// </summary>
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
		
		public virtual System.String s_WrCompanyId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetintAsString(ColumnNames.WrCompanyId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetintAsString(ColumnNames.WrCompanyId, value);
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
		
		/// <summary>
		/// For text columns the empty string has no stored form through this property. Assigning ""
		/// makes the column null, and a null column reads back as "".
		/// </summary>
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

		#region Where Clause
		/// <summary>
		/// Builds the filter for the owning entity's Query. It keeps the entity so that every
		/// parameter it creates is registered on that entity's query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused. It holds no per-column state, so sharing
			/// one instance is enough.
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
			/// Unlike the cached properties of WhereClause, every read of a property here creates a
			/// new WhereParameter and adds it to the query. Reading Where.TearOff.WrRate twice
			/// therefore gives two separate conditions on WrRate, such as a lower and an upper
			/// bound.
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
						// Pairs the column name with a freshly made SqlParameter from Parameters,
						// so no SqlParameter instance is shared between conditions.
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.RowId, _TblItemRate.Parameters.RowId);
						// The parameter joins the query before it is returned. Even if the caller
						// discards the result, the condition stays in the query until the where
						// parameters are flushed.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrAccountId
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrAccountId, _TblItemRate.Parameters.WrAccountId);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrItemId, _TblItemRate.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrRate
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrRate, _TblItemRate.Parameters.WrRate);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrCompanyId, _TblItemRate.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrCreatedBy, _TblItemRate.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrCreatedDateTime, _TblItemRate.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrCreatedByComputer, _TblItemRate.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrModifyBy, _TblItemRate.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrModifyDateTime, _TblItemRate.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter temp = new WhereParameter(_TblItemRate.ColumnNames.WrModifyByComputer, _TblItemRate.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

			   /// <summary>
			   /// The back-reference lets the tear-off reach the clause's private _entity. Nested
			   /// classes in C# may read private members of the enclosing type.
			   /// </summary>
			   private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// One cache slot per column, filled on first access of the matching property and
			/// cleared by WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrAccountId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrRate_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;

			/// <summary>
			/// The first read takes a parameter from TearOff, which adds it to the query. Later
			/// reads return the same object without adding again, so Where.RowId used many times
			/// still means one condition on RowId.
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
			
			/// <summary>
			/// Same caching as RowId: one WrAccountId condition per clause until reset.
			/// </summary>
			public WhereParameter WrAccountId
			{
				get 
				{
					if(_WrAccountId_W == null)
					{
						_WrAccountId_W = TearOff.WrAccountId;
					}
					
					return _WrAccountId_W;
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
			/// Both steps are needed. Flushing the query alone would leave the cache slots filled,
			/// and later reads would return parameters no longer in the query, so values set on
			/// them would have no effect. Nulling the slots makes the next read add a new
			/// parameter.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RowId_W = null;
				this._WrAccountId_W = null;
				this._WrItemId_W = null;
				this._WrRate_W = null;
				this._WrCompanyId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
			
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// Typed as BusinessEntity, the dOOdads base, so the clause only relies on the Query
			/// member and nothing specific to this table.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
		/// <summary>
		/// Lazy accessor shared by all callers of this entity. It returns the same WhereClause
		/// until FlushData discards it.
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

		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause but builds AggregateParameter objects and registers them with
		/// AddAggregateParameter on the entity's Query.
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
			/// As with the where tear-off, each property read creates and registers a new aggregate
			/// parameter. Reading WrRate twice adds two aggregates over the same column.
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
						// Column name plus a fresh SqlParameter, added to the query before being
						// returned.
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.RowId, _TblItemRate.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrAccountId
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrAccountId, _TblItemRate.Parameters.WrAccountId);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrItemId, _TblItemRate.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrRate
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrRate, _TblItemRate.Parameters.WrRate);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrCompanyId, _TblItemRate.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrCreatedBy, _TblItemRate.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrCreatedDateTime, _TblItemRate.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrCreatedByComputer, _TblItemRate.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrModifyBy, _TblItemRate.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrModifyDateTime, _TblItemRate.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_TblItemRate.ColumnNames.WrModifyByComputer, _TblItemRate.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

			   /// <summary>
			   /// Back-reference used to reach the clause's private _entity.
			   /// </summary>
			   private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cache slots reuse the _W suffix of the where clause, although they hold aggregate
			/// parameters. Each is filled on first access and cleared by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrAccountId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrRate_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;

			/// <summary>
			/// Returns one cached aggregate per column. Only the first read adds it to the query.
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
			
			public AggregateParameter WrAccountId
			{
				get 
				{
					if(_WrAccountId_W == null)
					{
						_WrAccountId_W = TearOff.WrAccountId;
					}
					
					return _WrAccountId_W;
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
			/// Clears the cache slots and the query's aggregate parameters together, for the same
			/// reason as WhereClauseReset: stale cached objects would otherwise be returned without
			/// being part of the query.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RowId_W = null;
				this._WrAccountId_W = null;
				this._WrItemId_W = null;
				this._WrRate_W = null;
				this._WrCompanyId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		/// <summary>
		/// Lazy accessor, reset to null by FlushData like Where.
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

		#endregion
	
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_TblItemRateInsert]";
			
			CreateParameters(cmd);
			
			SqlParameter p;
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			return cmd;   
		}	
	
		/// <summary>
		/// Update sends the Current version of every column, with RowId as an ordinary input. The
		/// stored procedure receives the key the same way as the other values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_TblItemRateUpdate]";
			CreateParameters(cmd);
			
			return cmd;     
		}
		
	
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_TblItemRateDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// The Current version of the key is sent. If RowId were changed on the row before
			// deleting, the changed value is what the procedure receives.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;		
		}
		
		/// <summary>
		/// Adds exactly eleven parameters, one per column, in the same order as ColumnNames. Each
		/// is bound by SourceColumn so values are taken from the row being saved. It returns the
		/// same command it was given, which callers here do not use.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// Parameters.RowId builds a new SqlParameter on each access. That matters because
			// ADO.NET refuses to put one SqlParameter into two parameter collections, and insert
			// and update each build their own command.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAccountId);
			p.SourceColumn = ColumnNames.WrAccountId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemId);
			p.SourceColumn = ColumnNames.WrItemId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrRate);
			p.SourceColumn = ColumnNames.WrRate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#region Parameters
		/// <summary>
		/// Protected factory of parameter definitions. Each getter returns a new SqlParameter, so
		/// callers can add the result to any command without sharing state.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is passed for fixed-size types like Int and DateTime, where a size
					// has no effect.
					return new SqlParameter("@RowId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrAccountId
			{
				get
				{
					return new SqlParameter("@WrAccountId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrRate
			{
				get
				{
					return new SqlParameter("@WrRate", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Int, 0);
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
					// Size 50 matches the NVarChar length given to both computer-name columns.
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
		/// Column name constants used by the typed properties, the tear-offs and each parameter's
		/// SourceColumn. They are identical to the property names, so the two lookup tables map
		/// each name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrAccountId = "WrAccountId";
			public const string WrItemId = "WrItemId";
			public const string WrRate = "WrRate";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
     		
			/// <summary>
			/// Builds the lookup on the first call and reuses it afterward. Hashtable compares keys
			/// case-sensitively and returns null for a missing key, so "WrRate" maps to "WrRate"
			/// while "wrrate" or an unknown name gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _TblItemRate.PropertyNames.RowId;
					ht[WrAccountId] = _TblItemRate.PropertyNames.WrAccountId;
					ht[WrItemId] = _TblItemRate.PropertyNames.WrItemId;
					ht[WrRate] = _TblItemRate.PropertyNames.WrRate;
					ht[WrCompanyId] = _TblItemRate.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _TblItemRate.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _TblItemRate.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _TblItemRate.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _TblItemRate.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _TblItemRate.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _TblItemRate.PropertyNames.WrModifyByComputer;
				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table is shared by every instance and built once per application
			/// domain.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrAccountId = "WrAccountId";
			public const string WrItemId = "WrItemId";
			public const string WrRate = "WrRate";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			
			/// <summary>
			/// Reverse of ToPropertyName, built the same lazy way in its own static table. An
			/// unknown or differently cased property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _TblItemRate.ColumnNames.RowId;
					ht[WrAccountId] = _TblItemRate.ColumnNames.WrAccountId;
					ht[WrItemId] = _TblItemRate.ColumnNames.WrItemId;
					ht[WrRate] = _TblItemRate.ColumnNames.WrRate;
					ht[WrCompanyId] = _TblItemRate.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _TblItemRate.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _TblItemRate.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _TblItemRate.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _TblItemRate.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _TblItemRate.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _TblItemRate.ColumnNames.WrModifyByComputer;
				}
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the column's property name with an s_
		/// prefix, such as s_WrRate for WrRate.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrAccountId = "s_WrAccountId";
			public const string WrItemId = "s_WrItemId";
			public const string WrRate = "s_WrRate";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
		}
		#endregion
		
	}
}
