/*
 * Maps rows of the tblItemOpenQuantity table onto an entity built on the MyGeneration.dOOdads
 * SqlClientEntity base, loading and saving through named stored procedures. Typed properties read
 * and write the current row by column name, and the s_ properties add a string view in which an
 * empty string stands for a database null. The Where and Aggregate clause objects are created
 * lazily and add parameters to the entity's Query. FlushData discards both clause objects, so they
 * are rebuilt on next use. The nested Parameters, ColumnNames, PropertyNames and
 * StringPropertyNames classes supply the names and SQL parameters that the load, insert, update
 * and delete paths share.
 */
#pragma warning disable 1591

namespace BusinessLayer
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections;
	using System.Collections.Specialized;
	using MyGeneration.dOOdads;

	/// <summary>
	/// Abstract, so callers use it through a derived class. It keeps two pieces of state of its
	/// own, the lazily built Where and Aggregate clause objects declared at the end of the class;
	/// everything else lives in the base entity.
	/// </summary>
	public abstract class _tblItemOpenQuantity : SqlClientEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are set to the table name, so queries and
		/// column mapping both point at tblItemOpenQuantity.
		/// </summary>
		public _tblItemOpenQuantity()
		{
			this.QuerySource = "tblItemOpenQuantity";
			this.MappingName = "tblItemOpenQuantity";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Clears the cached clause objects before the base flush. Without this, a later Where or
		/// Aggregate access would return objects that still hold WhereParameter or
		/// AggregateParameter references from before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region LoadAll
		/// <summary>
		/// Passes a null parameter list, so the procedure runs with no arguments. The result is
		/// whatever the base LoadFromSql reports for that call.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			// The SchemaStoredProcedure prefix is placed inside the square brackets, directly
			// before the procedure name.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemOpenQuantityLoadAll]", parameters);
		}
		#endregion

		#region LoadByPrimaryKey	

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblItemOpenQuantity.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemOpenQuantityLoadByPrimaryKey]", parameters);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Typed properties read and write the current row through the base accessors, using the
		/// column name string. Most columns are decimal; the three timestamp columns are DateTime
		/// and the two computer-name columns are string.
		/// </summary>
		public virtual decimal RowId
		{
			get { return base.Getdecimal("RowId"); }
			set { base.Setdecimal("RowId", value); }
		}
		
		public virtual decimal WrOpenQty
		{
			get { return base.Getdecimal("WrOpenQty"); }
			set { base.Setdecimal("WrOpenQty", value); }
		}
		
		public virtual decimal WrGoDownId
		{
			get { return base.Getdecimal("WrGoDownId"); }
			set { base.Setdecimal("WrGoDownId", value); }
		}
		
		public virtual decimal WrCreatedBy
		{
			get { return base.Getdecimal("WrCreatedBy"); }
			set { base.Setdecimal("WrCreatedBy", value); }
		}
		
		public virtual DateTime WrCreatedDateTime
		{
			get { return base.GetDateTime("WrCreatedDateTime"); }
			set { base.SetDateTime("WrCreatedDateTime", value); }
		}
		
		public virtual string WrCreatedByComputer
		{
			get { return base.Getstring("WrCreatedByComputer"); }
			set { base.Setstring("WrCreatedByComputer", value); }
		}
		
		public virtual decimal WrModifyBy
		{
			get { return base.Getdecimal("WrModifyBy"); }
			set { base.Setdecimal("WrModifyBy", value); }
		}
		
		public virtual DateTime WrModifyDateTime
		{
			get { return base.GetDateTime("WrModifyDateTime"); }
			set { base.SetDateTime("WrModifyDateTime", value); }
		}
		
		public virtual string WrModifyByComputer
		{
			get { return base.Getstring("WrModifyByComputer"); }
			set { base.Setstring("WrModifyByComputer", value); }
		}
		
		public virtual decimal WrYearId
		{
			get { return base.Getdecimal("WrYearId"); }
			set { base.Setdecimal("WrYearId", value); }
		}
		
		public virtual decimal WrCompanyId
		{
			get { return base.Getdecimal("WrCompanyId"); }
			set { base.Setdecimal("WrCompanyId", value); }
		}
		
		public virtual decimal WrItemId
		{
			get { return base.Getdecimal("WrItemId"); }
			set { base.Setdecimal("WrItemId", value); }
		}
		
		public virtual DateTime WrSystemDateTime
		{
			get { return base.GetDateTime("WrSystemDateTime"); }
			set { base.SetDateTime("WrSystemDateTime", value); }
		}
		

		#endregion
		
		#region String Properties

		/// <summary>
		/// For every s_ property, a null column reads as string.Empty. Assigning string.Empty
		/// stores a database null rather than an empty value. Any other text is converted by the
		/// base SetdecimalAsString and then assigned through the virtual RowId setter, so an
		/// override of RowId also sees string-based writes.
		/// </summary>
		public virtual string s_RowId
		{
			get { return this.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId"); }
			set { if(string.Empty == value) this.SetColumnNull("RowId"); else this.RowId = base.SetdecimalAsString("RowId", value); }
		}
		
		/// <summary>
		/// For example, setting s_WrOpenQty to "" leaves WrOpenQty null, and reading s_WrOpenQty
		/// afterwards returns "" again rather than a number.
		/// </summary>
		public virtual string s_WrOpenQty
		{
			get { return this.IsColumnNull("WrOpenQty") ? string.Empty : base.GetdecimalAsString("WrOpenQty"); }
			set { if(string.Empty == value) this.SetColumnNull("WrOpenQty"); else this.WrOpenQty = base.SetdecimalAsString("WrOpenQty", value); }
		}
		
		public virtual string s_WrGoDownId
		{
			get { return this.IsColumnNull("WrGoDownId") ? string.Empty : base.GetdecimalAsString("WrGoDownId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrGoDownId"); else this.WrGoDownId = base.SetdecimalAsString("WrGoDownId", value); }
		}
		
		public virtual string s_WrCreatedBy
		{
			get { return this.IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy"); }
			set { if(string.Empty == value) this.SetColumnNull("WrCreatedBy"); else this.WrCreatedBy = base.SetdecimalAsString("WrCreatedBy", value); }
		}
		
		public virtual string s_WrCreatedDateTime
		{
			get { return this.IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime"); }
			set { if(string.Empty == value) this.SetColumnNull("WrCreatedDateTime"); else this.WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value); }
		}
		
		/// <summary>
		/// On the string columns, the empty-string rule means an empty value cannot be stored
		/// through s_WrCreatedByComputer; it always becomes a null column. Write through
		/// WrCreatedByComputer directly to keep an actual empty string.
		/// </summary>
		public virtual string s_WrCreatedByComputer
		{
			get { return this.IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer"); }
			set { if(string.Empty == value) this.SetColumnNull("WrCreatedByComputer"); else this.WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value); }
		}
		
		public virtual string s_WrModifyBy
		{
			get { return this.IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy"); }
			set { if(string.Empty == value) this.SetColumnNull("WrModifyBy"); else this.WrModifyBy = base.SetdecimalAsString("WrModifyBy", value); }
		}
		
		public virtual string s_WrModifyDateTime
		{
			get { return this.IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime"); }
			set { if(string.Empty == value) this.SetColumnNull("WrModifyDateTime"); else this.WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value); }
		}
		
		public virtual string s_WrModifyByComputer
		{
			get { return this.IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer"); }
			set { if(string.Empty == value) this.SetColumnNull("WrModifyByComputer"); else this.WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value); }
		}
		
		public virtual string s_WrYearId
		{
			get { return this.IsColumnNull("WrYearId") ? string.Empty : base.GetdecimalAsString("WrYearId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrYearId"); else this.WrYearId = base.SetdecimalAsString("WrYearId", value); }
		}
		
		public virtual string s_WrCompanyId
		{
			get { return this.IsColumnNull("WrCompanyId") ? string.Empty : base.GetdecimalAsString("WrCompanyId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrCompanyId"); else this.WrCompanyId = base.SetdecimalAsString("WrCompanyId", value); }
		}
		
		public virtual string s_WrItemId
		{
			get { return this.IsColumnNull("WrItemId") ? string.Empty : base.GetdecimalAsString("WrItemId"); }
			set { if(string.Empty == value) this.SetColumnNull("WrItemId"); else this.WrItemId = base.SetdecimalAsString("WrItemId", value); }
		}
		
		public virtual string s_WrSystemDateTime
		{
			get { return this.IsColumnNull("WrSystemDateTime") ? string.Empty : base.GetDateTimeAsString("WrSystemDateTime"); }
			set { if(string.Empty == value) this.SetColumnNull("WrSystemDateTime"); else this.WrSystemDateTime = base.SetDateTimeAsString("WrSystemDateTime", value); }
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity's Query. There are two layers: TearOff,
		/// which creates a new condition on every access, and the named properties below, which
		/// create one condition per column and then reuse it.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so that every parameter created here is registered on that
			/// entity's Query and not on some other entity's query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and reused afterwards; its getters reach the entity through
			/// this clause's _entity field.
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
			/// Each getter below builds a new WhereParameter and adds it to the Query at once.
			/// Reading the same property twice therefore adds two separate conditions on that
			/// column, which is how a column can be filtered more than once.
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
						// The SqlParameter passed here is a new instance from the Parameters
						// class. The column name string and the @-prefixed parameter name are
						// paired for this column.
						WhereParameter param = new WhereParameter("RowId", _tblItemOpenQuantity.Parameters.RowId);
						// Registration happens inside the getter, so merely reading the property
						// changes the query even if the caller never sets a value on the returned
						// parameter.
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrOpenQty
				{
					get
					{
						WhereParameter param = new WhereParameter("WrOpenQty", _tblItemOpenQuantity.Parameters.WrOpenQty);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrGoDownId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrGoDownId", _tblItemOpenQuantity.Parameters.WrGoDownId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedBy", _tblItemOpenQuantity.Parameters.WrCreatedBy);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedDateTime", _tblItemOpenQuantity.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedByComputer", _tblItemOpenQuantity.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyBy", _tblItemOpenQuantity.Parameters.WrModifyBy);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyDateTime", _tblItemOpenQuantity.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyByComputer", _tblItemOpenQuantity.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrYearId", _tblItemOpenQuantity.Parameters.WrYearId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCompanyId", _tblItemOpenQuantity.Parameters.WrCompanyId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrItemId", _tblItemOpenQuantity.Parameters.WrItemId);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("WrSystemDateTime", _tblItemOpenQuantity.Parameters.WrSystemDateTime);
						_clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
		
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read goes through TearOff, which registers the parameter on the Query.
			/// Later reads return the cached object without adding anything, so setting values on
			/// Where.RowId more than once edits one condition instead of stacking several.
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

			public WhereParameter WrOpenQty 
			{
				get
				{
					if(_WrOpenQty_W == null)
					{
						_WrOpenQty_W = TearOff.WrOpenQty;
					}
					
					return _WrOpenQty_W;
				}
			}

			public WhereParameter WrGoDownId 
			{
				get
				{
					if(_WrGoDownId_W == null)
					{
						_WrGoDownId_W = TearOff.WrGoDownId;
					}
					
					return _WrGoDownId_W;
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

			/// <summary>
			/// Clears every cached parameter and also empties the Query's where list. Both halves
			/// matter. Clearing only the cache would let new conditions pile onto the old ones
			/// still in the query. Flushing only the query would leave the cached parameters
			/// pointing at conditions the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RowId_W = null;
				this._WrOpenQty_W = null;
				this._WrGoDownId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrItemId_W = null;
				this._WrSystemDateTime_W = null;

				// After this call, the next named-property read registers a fresh parameter,
				// because every cache field above is null again.
				this._entity.Query.FlushWhereParameters();
			}

			private WhereParameter _RowId_W = null;
			private WhereParameter _WrOpenQty_W = null;
			private WhereParameter _WrGoDownId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			
			/// <summary>
			/// Typed as BusinessEntity rather than this class, so the clause only relies on the
			/// Query member of the base type.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// One WhereClause per entity, created on first use and kept until FlushData sets the field
		/// back to null.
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
		/// Mirrors WhereClause for aggregate expressions. TearOff getters add a new
		/// AggregateParameter to the Query on each read, while the named properties cache the first
		/// one per column.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Holds the owning entity so that its Query receives each aggregate parameter.
			/// </summary>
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
			/// Each read of a getter here adds another aggregate on that column. For example,
			/// reading WrOpenQty twice yields two independent aggregates, each of which can be
			/// given its own function.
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
						// Pairs the column name with a new @RowId SqlParameter, then registers the
						// result on the Query before returning it.
						AggregateParameter param = new AggregateParameter("RowId", _tblItemOpenQuantity.Parameters.RowId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrOpenQty
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrOpenQty", _tblItemOpenQuantity.Parameters.WrOpenQty);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrGoDownId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrGoDownId", _tblItemOpenQuantity.Parameters.WrGoDownId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedBy", _tblItemOpenQuantity.Parameters.WrCreatedBy);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedDateTime", _tblItemOpenQuantity.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedByComputer", _tblItemOpenQuantity.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyBy", _tblItemOpenQuantity.Parameters.WrModifyBy);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyDateTime", _tblItemOpenQuantity.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyByComputer", _tblItemOpenQuantity.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrYearId", _tblItemOpenQuantity.Parameters.WrYearId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCompanyId", _tblItemOpenQuantity.Parameters.WrCompanyId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrItemId", _tblItemOpenQuantity.Parameters.WrItemId);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrSystemDateTime", _tblItemOpenQuantity.Parameters.WrSystemDateTime);
						_clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
		
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Caching works as in WhereClause: the first access registers the parameter through
			/// TearOff, and later accesses only return it. The fields keep the _W suffix even
			/// though they hold aggregate parameters.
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

			public AggregateParameter WrOpenQty 
			{
				get
				{
					if(_WrOpenQty_W == null)
					{
						_WrOpenQty_W = TearOff.WrOpenQty;
					}
					
					return _WrOpenQty_W;
				}
			}

			public AggregateParameter WrGoDownId 
			{
				get
				{
					if(_WrGoDownId_W == null)
					{
						_WrGoDownId_W = TearOff.WrGoDownId;
					}
					
					return _WrGoDownId_W;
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

			/// <summary>
			/// Nulls every cached aggregate parameter and flushes the Query's aggregate list. The
			/// two steps keep the cache and the query in agreement, for the same reason as
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RowId_W = null;
				this._WrOpenQty_W = null;
				this._WrGoDownId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrItemId_W = null;
				this._WrSystemDateTime_W = null;

				this._entity.Query.FlushAggregateParameters();
			}

			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrOpenQty_W = null;
			private AggregateParameter _WrGoDownId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily creates a single AggregateClause per entity; FlushData discards it by nulling the
		/// field.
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
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemOpenQuantityInsert]";
			this.CreateParameters(cmd);
			SqlParameter p;
			// The ParameterName of a fresh @RowId instance is used only as the lookup key. The
			// parameter actually changed is the one already in cmd.Parameters.
			p = cmd.Parameters[_tblItemOpenQuantity.Parameters.RowId.ParameterName];
			// Marking @RowId as Output lets a value the procedure assigns to it be read back into
			// the RowId source column, instead of RowId only being sent in.
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
		
		/// <summary>
		/// Sends every column, RowId included, as input from the row's current version, so the
		/// procedure receives both the key and all new values in one call.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemOpenQuantityUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemOpenQuantityDelete]";

			SqlParameter p;
			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column in a fixed order, binding each to its source column and
		/// the row's Current version. Insert and update share this list, so a column added here
		/// reaches both procedures.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// A new SqlParameter is added each time because the Parameters getters never return a
			// shared instance. An SqlParameter already held by another command's collection cannot
			// be added again.
			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrOpenQty);
			p.SourceColumn = "WrOpenQty";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrGoDownId);
			p.SourceColumn = "WrGoDownId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrItemId);
			p.SourceColumn = "WrItemId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemOpenQuantity.Parameters.WrSystemDateTime);
			p.SourceColumn = "WrSystemDateTime";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#region Parameters
		/// <summary>
		/// Every getter returns a new SqlParameter on each call rather than a stored one. Commands,
		/// load dictionaries and clause parameters can therefore each hold their own instance
		/// without sharing state.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				get
				{
					// Decimal parameters are created with size 0 and no precision or scale set;
					// the NVarChar ones later in this class carry a size of 50.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrOpenQty
			{
				get
				{
					return new SqlParameter("@WrOpenQty", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrGoDownId
			{
				get
				{
					return new SqlParameter("@WrGoDownId", SqlDbType.Decimal, 0);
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
					// The three timestamp parameters use SqlDbType.DateTime, matching the DateTime
					// typed properties.
					return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					// Size 50 sets the parameter length for this NVarChar column. The
					// computer-name string properties do no length check of their own before a
					// save.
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
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSystemDateTime
			{
				get
				{
					return new SqlParameter("@WrSystemDateTime", SqlDbType.DateTime, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column-name constants, used as the keys of the lookup in ToPropertyName.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrOpenQty = "WrOpenQty";
			public const string WrGoDownId = "WrGoDownId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrItemId = "WrItemId";
			public const string WrSystemDateTime = "WrSystemDateTime";
		
			/// <summary>
			/// Fills the table on the first call and reuses it afterwards. Because every column
			/// name equals its property name, a known name maps to itself. An unknown name returns
			/// null, since the Hashtable indexer returns null for a missing key. Keys are
			/// case-sensitive: "RowId" returns "RowId", but "rowid" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[RowId] = _tblItemOpenQuantity.PropertyNames.RowId;
					ht[WrOpenQty] = _tblItemOpenQuantity.PropertyNames.WrOpenQty;
					ht[WrGoDownId] = _tblItemOpenQuantity.PropertyNames.WrGoDownId;
					ht[WrCreatedBy] = _tblItemOpenQuantity.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblItemOpenQuantity.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblItemOpenQuantity.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblItemOpenQuantity.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblItemOpenQuantity.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblItemOpenQuantity.PropertyNames.WrModifyByComputer;
					ht[WrYearId] = _tblItemOpenQuantity.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblItemOpenQuantity.PropertyNames.WrCompanyId;
					ht[WrItemId] = _tblItemOpenQuantity.PropertyNames.WrItemId;
					ht[WrSystemDateTime] = _tblItemOpenQuantity.PropertyNames.WrSystemDateTime;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all instances and built once, on the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants, the inverse keys of ColumnNames. With the names identical,
		/// either lookup gives back its input.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrOpenQty = "WrOpenQty";
			public const string WrGoDownId = "WrGoDownId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrItemId = "WrItemId";
			public const string WrSystemDateTime = "WrSystemDateTime";
		
			/// <summary>
			/// Built lazily like ToPropertyName. A property name that is not in the table,
			/// including any s_ name such as "s_RowId", yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[RowId] = _tblItemOpenQuantity.ColumnNames.RowId;
					ht[WrOpenQty] = _tblItemOpenQuantity.ColumnNames.WrOpenQty;
					ht[WrGoDownId] = _tblItemOpenQuantity.ColumnNames.WrGoDownId;
					ht[WrCreatedBy] = _tblItemOpenQuantity.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblItemOpenQuantity.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblItemOpenQuantity.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblItemOpenQuantity.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblItemOpenQuantity.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblItemOpenQuantity.ColumnNames.WrModifyByComputer;
					ht[WrYearId] = _tblItemOpenQuantity.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblItemOpenQuantity.ColumnNames.WrCompanyId;
					ht[WrItemId] = _tblItemOpenQuantity.ColumnNames.WrItemId;
					ht[WrSystemDateTime] = _tblItemOpenQuantity.ColumnNames.WrSystemDateTime;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames, so each direction of the lookup
			/// is built on its own first call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each one the typed property name with an s_ prefix.
		/// No lookup method is provided here, unlike the two classes above.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrOpenQty = "s_WrOpenQty";
			public const string WrGoDownId = "s_WrGoDownId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrItemId = "s_WrItemId";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
		}
		#endregion		

		#region Properties

		/// <summary>
		/// Both fields start null and are set back to null by FlushData, so the Where and Aggregate
		/// getters rebuild their clause objects on demand.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		#endregion	
	}		
}
