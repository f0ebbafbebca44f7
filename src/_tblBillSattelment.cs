/*
 * Maps rows of the tblBillSattelment table onto a SqlClientEntity, reading and writing each column
 * through typed and string-form properties keyed by column name. Loads go through stored
 * procedures named from SchemaStoredProcedure, and inserts, updates and deletes use SqlCommands
 * whose parameters CreateParameters binds to row columns. Where and Aggregate hand out lazily
 * built clause objects that register WhereParameter and AggregateParameter entries on the entity's
 * shared Query. FlushData and the two Reset methods drop those caches. ColumnNames, PropertyNames
 * and StringPropertyNames hold the name constants and the lookups between them.
 */
using System;
using System.Collections.Specialized;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using BusinessLayer;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Every property here reads and writes through base getters and setters by column name, so
	/// this class keeps no column values itself; its own state is only the two cached clause
	/// objects.
	/// </summary>
	public abstract class _tblBillSattelment : SqlClientEntity
	{
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// The base constructor runs first, so a subclass that wants another source or mapping must
		/// set these after this constructor has run.
		/// </summary>
		public _tblBillSattelment()
		{
			this.QuerySource = "tblBillSattelment";
			this.MappingName = "tblBillSattelment";
		}
		
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// The clause objects cache WhereParameter and AggregateParameter instances; nulling them
		/// before the base flush means the next Where or Aggregate read builds new clause objects
		/// instead of returning parameters tied to the flushed state.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		#region LoadAll - Loads all rows of the DB into the entity object
		/// <summary> 
		/// 	Loads all of the records in the database, and sets the currency to the first row
		/// </summary>
		/// <returns>Bool, returns true the load was successful</returns>
		public bool LoadAll() 
		{
			// Null because the load-all procedure is called with no arguments.
			ListDictionary parameters = null;
			
			// The schema prefix and the procedure name are joined inside one pair of brackets;
			// with a prefix P the command text is [Pproc_tblBillSattelmentLoadAll]. The result is
			// whatever LoadFromSql reports for this load.
			return base.LoadFromSql("["+ this.SchemaStoredProcedure + "proc_tblBillSattelmentLoadAll]", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey - Loads a single row of the DB into the entity object
		/// <summary>
		/// 	Loads a single row of the database, the row is retrieved by querying against the primary key values.<br><br></br>
		/// 	
		/// 	If the row is not found then the Entity will not be loaded since there is no data row to be loaded.<br><br></br>
		///    	
		/// </summary>
		/// <param name="RowId">Specifies value for RowId. [in] </param>
		/// <returns>Bool, returns true the load was successful</returns>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary key is a fresh SqlParameter named @RowId of type Decimal from
			// Parameters, and its value is the key to look up.
			ListDictionary parameters = new ListDictionary();
		
			parameters.Add(_tblBillSattelment.Parameters.RowId, RowId);		
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblBillSattelmentLoadByPrimaryKey]", parameters);
		}
		#endregion

		#region Properties


		/// <summary>
		/// Typed column accessors: each getter and setter passes the column name as a literal to
		/// the base entity, so renaming a column means changing these strings together with the
		/// matching constants in ColumnNames and PropertyNames.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal("RowId");
			}
			set
			{
				base.Setdecimal("RowId", value);			
			}
		}

		public virtual decimal WrBillMasterRowId
		{
			get
			{
				return base.Getdecimal("WrBillMasterRowId");
			}
			set
			{
				base.Setdecimal("WrBillMasterRowId", value);			
			}
		}
		
		public virtual decimal WrAccountTransId
		{
			get
			{
				return base.Getdecimal("WrAccountTransId");
			}
			set
			{
				base.Setdecimal("WrAccountTransId", value);			
			}
		}
		
		public virtual decimal WrAmount
		{
			get
			{
				return base.Getdecimal("WrAmount");
			}
			set
			{
				base.Setdecimal("WrAmount", value);			
			}
		}
		
		public virtual decimal WrSattelmentAcTransId
		{
			get
			{
				return base.Getdecimal("WrSattelmentAcTransId");
			}
			set
			{
				base.Setdecimal("WrSattelmentAcTransId", value);			
			}
		}
		
		public virtual decimal WrSattelmentAmount
		{
			get
			{
				return base.Getdecimal("WrSattelmentAmount");
			}
			set
			{
				base.Setdecimal("WrSattelmentAmount", value);			
			}
		}
		
		public virtual string WrSattelmentRemarks
		{
			get
			{
				return base.Getstring("WrSattelmentRemarks");
			}
			set
			{
				base.Setstring("WrSattelmentRemarks", value);			
			}
		}
		
		public virtual bool WrIsJV
		{
			get
			{
				return base.Getbool("WrIsJV");
			}
			set
			{
				base.Setbool("WrIsJV", value);			
			}
		}

		/// <summary>
		/// String-form accessors for text binding: a null column reads as the empty string, and
		/// assigning the empty string stores a database null rather than zero. Any other text is
		/// converted by the base SetdecimalAsString and then stored through the typed property. A
		/// null value is not equal to string.Empty, so it takes that conversion branch. For
		/// example, setting s_WrAmount to an empty string leaves WrAmount null in the row.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return base.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetdecimalAsString("RowId", value);
			}
		}
		
		public virtual string s_WrBillMasterRowId
		{
			get
			{
				return base.IsColumnNull("WrBillMasterRowId") ? string.Empty : base.GetdecimalAsString("WrBillMasterRowId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillMasterRowId");
				else
					this.WrBillMasterRowId = base.SetdecimalAsString("WrBillMasterRowId", value);
			}
		}
		
		public virtual string s_WrAccountTransId
		{
			get
			{
				return base.IsColumnNull("WrAccountTransId") ? string.Empty : base.GetdecimalAsString("WrAccountTransId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrAccountTransId");
				else
					this.WrAccountTransId = base.SetdecimalAsString("WrAccountTransId", value);
			}
		}
		
		public virtual string s_WrAmount
		{
			get
			{
				return base.IsColumnNull("WrAmount") ? string.Empty : base.GetdecimalAsString("WrAmount");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrAmount");
				else
					this.WrAmount = base.SetdecimalAsString("WrAmount", value);
			}
		}
		
		public virtual string s_WrSattelmentAcTransId
		{
			get
			{
				return base.IsColumnNull("WrSattelmentAcTransId") ? string.Empty : base.GetdecimalAsString("WrSattelmentAcTransId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrSattelmentAcTransId");
				else
					this.WrSattelmentAcTransId = base.SetdecimalAsString("WrSattelmentAcTransId", value);
			}
		}
		
		public virtual string s_WrSattelmentAmount
		{
			get
			{
				return base.IsColumnNull("WrSattelmentAmount") ? string.Empty : base.GetdecimalAsString("WrSattelmentAmount");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrSattelmentAmount");
				else
					this.WrSattelmentAmount = base.SetdecimalAsString("WrSattelmentAmount", value);
			}
		}
		
		public virtual string s_WrSattelmentRemarks
		{
			get
			{
				// Even for this text column the round trip goes through the null check, so an
				// empty remark cannot be stored as an empty string through this property, only as
				// a database null.
				return base.IsColumnNull("WrSattelmentRemarks") ? string.Empty : base.GetstringAsString("WrSattelmentRemarks");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrSattelmentRemarks");
				else
					this.WrSattelmentRemarks = base.SetstringAsString("WrSattelmentRemarks", value);
			}
		}
		
		public virtual string s_WrIsJV
		{
			get
			{
				// Bit column: empty text means null, and any other text goes to SetboolAsString
				// for conversion before the typed setter stores it.
				return base.IsColumnNull("WrIsJV") ? string.Empty : base.GetboolAsString("WrIsJV");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrIsJV");
				else
					this.WrIsJV = base.SetboolAsString("WrIsJV", value);
			}
		}
		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Created on first read and kept until FlushData, so every caller on the same entity
		/// shares one WhereClause and its cached parameters.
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
		/// Holds one cached WhereParameter per column. The first read of a column property creates
		/// the parameter through TearOff, which also adds it to the entity's Query; later reads
		/// return the same object without adding it again. To put two conditions on one column,
		/// such as a lower and an upper bound, take the second one from TearOff.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed here is the one whose Query receives every parameter made through
			/// this clause.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
		
			/// <summary>
			/// Built on first read and never cleared, since it holds only a link back to this
			/// clause and no per-query state.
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
			/// Every property read here builds a new WhereParameter and adds it to the Query at
			/// once, so reading the same property twice registers two conditions.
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
						// Each condition pairs the column name with its own new SqlParameter from
						// Parameters, so no SqlParameter instance is shared between conditions.
						WhereParameter param = new WhereParameter("RowId", _tblBillSattelment.Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrBillMasterRowId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrBillMasterRowId", _tblBillSattelment.Parameters.WrBillMasterRowId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrAccountTransId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrAccountTransId", _tblBillSattelment.Parameters.WrAccountTransId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter param = new WhereParameter("WrAmount", _tblBillSattelment.Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrSattelmentAcTransId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrSattelmentAcTransId", _tblBillSattelment.Parameters.WrSattelmentAcTransId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrSattelmentAmount
				{
					get
					{
						WhereParameter param = new WhereParameter("WrSattelmentAmount", _tblBillSattelment.Parameters.WrSattelmentAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrSattelmentRemarks
				{
					get
					{
						WhereParameter param = new WhereParameter("WrSattelmentRemarks", _tblBillSattelment.Parameters.WrSattelmentRemarks);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrIsJV
				{
					get
					{
						WhereParameter param = new WhereParameter("WrIsJV", _tblBillSattelment.Parameters.WrIsJV);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
				
		
				private WhereClause _clause;
			}
			#endregion
		
			
		
			/// <summary>
			/// The null check makes this the one point where the cached RowId condition is
			/// registered, until WhereClauseReset clears it.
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
		
			public WhereParameter WrBillMasterRowId
			{
				get
				{
					if(_WrBillMasterRowId_W == null)
					{
						_WrBillMasterRowId_W = TearOff.WrBillMasterRowId;
					}
		
					return _WrBillMasterRowId_W;
				}
			}
		
			public WhereParameter WrAccountTransId
			{
				get
				{
					if(_WrAccountTransId_W == null)
					{
						_WrAccountTransId_W = TearOff.WrAccountTransId;
					}
		
					return _WrAccountTransId_W;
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
		
			public WhereParameter WrSattelmentAcTransId
			{
				get
				{
					if(_WrSattelmentAcTransId_W == null)
					{
						_WrSattelmentAcTransId_W = TearOff.WrSattelmentAcTransId;
					}
		
					return _WrSattelmentAcTransId_W;
				}
			}
		
			public WhereParameter WrSattelmentAmount
			{
				get
				{
					if(_WrSattelmentAmount_W == null)
					{
						_WrSattelmentAmount_W = TearOff.WrSattelmentAmount;
					}
		
					return _WrSattelmentAmount_W;
				}
			}
		
			public WhereParameter WrSattelmentRemarks
			{
				get
				{
					if(_WrSattelmentRemarks_W == null)
					{
						_WrSattelmentRemarks_W = TearOff.WrSattelmentRemarks;
					}
		
					return _WrSattelmentRemarks_W;
				}
			}
		
			public WhereParameter WrIsJV
			{
				get
				{
					if(_WrIsJV_W == null)
					{
						_WrIsJV_W = TearOff.WrIsJV;
					}
		
					return _WrIsJV_W;
				}
			}
			
			/// <summary>
			/// Both steps are needed: clearing only the cache would leave the old conditions in the
			/// Query, and flushing only the Query would leave cached parameters that are no longer
			/// registered, so the next read of a column property would return one that never
			/// reaches the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrBillMasterRowId_W = null;
				_WrAccountTransId_W = null;
				_WrAmount_W = null;
				_WrSattelmentAcTransId_W = null;
				_WrSattelmentAmount_W = null;
				_WrSattelmentRemarks_W = null;
				_WrIsJV_W = null;
				_entity.Query.FlushWhereParameters();
				
			}
			
			private TearOffWhereParameter _tearOff;
			
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrBillMasterRowId_W = null;
			private WhereParameter _WrAccountTransId_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrSattelmentAcTransId_W = null;
			private WhereParameter _WrSattelmentAmount_W = null;
			private WhereParameter _WrSattelmentRemarks_W = null;
			private WhereParameter _WrIsJV_W = null;
			
			/// <summary>
			/// Typed as BusinessEntity because the clause uses only the owning entity's Query.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lifetime as Where: built on first read, shared by all callers, and dropped by
		/// FlushData.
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
		/// Same caching pattern as WhereClause, for AggregateParameter entries added to the Query's
		/// aggregate list: the column properties register once and then return the cached object,
		/// while TearOff registers a new entry on every read.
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
			/// Each read builds a new AggregateParameter and adds it to the Query immediately, so
			/// repeated reads add repeated aggregates.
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
						// As with the where tear-off, the column name is paired with a fresh
						// SqlParameter.
						AggregateParameter aggregate = new AggregateParameter("RowId", _tblBillSattelment.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrBillMasterRowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrBillMasterRowId", _tblBillSattelment.Parameters.WrBillMasterRowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAccountTransId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrAccountTransId", _tblBillSattelment.Parameters.WrAccountTransId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrAmount", _tblBillSattelment.Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSattelmentAcTransId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrSattelmentAcTransId", _tblBillSattelment.Parameters.WrSattelmentAcTransId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSattelmentAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrSattelmentAmount", _tblBillSattelment.Parameters.WrSattelmentAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSattelmentRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrSattelmentRemarks", _tblBillSattelment.Parameters.WrSattelmentRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrIsJV
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrIsJV", _tblBillSattelment.Parameters.WrIsJV);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
		
				private AggregateClause _clause;
			}
			#endregion

		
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
		
			public AggregateParameter WrBillMasterRowId
			{
				get
				{
					if(_WrBillMasterRowId_W == null)
					{
						_WrBillMasterRowId_W = TearOff.WrBillMasterRowId;
					}
		
					return _WrBillMasterRowId_W;
				}
			}
		
			public AggregateParameter WrAccountTransId
			{
				get
				{
					if(_WrAccountTransId_W == null)
					{
						_WrAccountTransId_W = TearOff.WrAccountTransId;
					}
		
					return _WrAccountTransId_W;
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
		
			public AggregateParameter WrSattelmentAcTransId
			{
				get
				{
					if(_WrSattelmentAcTransId_W == null)
					{
						_WrSattelmentAcTransId_W = TearOff.WrSattelmentAcTransId;
					}
		
					return _WrSattelmentAcTransId_W;
				}
			}
		
			public AggregateParameter WrSattelmentAmount
			{
				get
				{
					if(_WrSattelmentAmount_W == null)
					{
						_WrSattelmentAmount_W = TearOff.WrSattelmentAmount;
					}
		
					return _WrSattelmentAmount_W;
				}
			}
		
			public AggregateParameter WrSattelmentRemarks
			{
				get
				{
					if(_WrSattelmentRemarks_W == null)
					{
						_WrSattelmentRemarks_W = TearOff.WrSattelmentRemarks;
					}
		
					return _WrSattelmentRemarks_W;
				}
			}
		
			public AggregateParameter WrIsJV
			{
				get
				{
					if(_WrIsJV_W == null)
					{
						_WrIsJV_W = TearOff.WrIsJV;
					}
		
					return _WrIsJV_W;
				}
			}
			
			/// <summary>
			/// Clears the cached aggregates and the Query's aggregate list together, for the same
			/// reason as WhereClauseReset: either step alone leaves the cache and the Query out of
			/// step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrBillMasterRowId_W = null;
				_WrAccountTransId_W = null;
				_WrAmount_W = null;
				_WrSattelmentAcTransId_W = null;
				_WrSattelmentAmount_W = null;
				_WrSattelmentRemarks_W = null;
				_WrIsJV_W = null;
				
				_entity.Query.FlushAggregateParameters();
			}
			
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrBillMasterRowId_W = null;
			private AggregateParameter _WrAccountTransId_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrSattelmentAcTransId_W = null;
			private AggregateParameter _WrSattelmentAmount_W = null;
			private AggregateParameter _WrSattelmentRemarks_W = null;
			private AggregateParameter _WrIsJV_W = null;
			
			private BusinessEntity _entity;
		}		
		#endregion

		#region IDbCommand Objects
		protected override IDbCommand GetInsertCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillSattelmentInsert]";
			
			CreateParameters(cmd);
			
			SqlParameter p;
			// The lookup by name works only because CreateParameters has just added @RowId; moving
			// it before that call would fail to find the parameter.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			return cmd;
		}

		/// <summary>
		/// Every column, RowId included, is sent as input, so the update procedure receives the key
		/// alongside the new values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillSattelmentUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillSattelmentDelete]";
			
			SqlParameter p;
		
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}

		/// <summary>
		/// Adds one parameter per column in a fixed order, each reading the Current version of its
		/// SourceColumn. A new column has to be added here, in Parameters, in the properties and in
		/// the name classes to stay in step.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.WrBillMasterRowId);
			p.SourceColumn = "WrBillMasterRowId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrAccountTransId);
			p.SourceColumn = "WrAccountTransId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrAmount);
			p.SourceColumn = "WrAmount";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrSattelmentAcTransId);
			p.SourceColumn = "WrSattelmentAcTransId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrSattelmentAmount);
			p.SourceColumn = "WrSattelmentAmount";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrSattelmentRemarks);
			p.SourceColumn = "WrSattelmentRemarks";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrIsJV);
			p.SourceColumn = "WrIsJV";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion

		/// <summary>
		/// Each getter returns a new SqlParameter on every call; a SqlParameter can belong to only
		/// one parameter collection at a time, so one shared static instance would fail as soon as
		/// a second command added it.
		/// </summary>
		protected class Parameters 
		{
			#region RowId
			
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			#endregion
			
			#region WrBillMasterRowId
			
			public static SqlParameter WrBillMasterRowId
			{
				get
				{
					return new SqlParameter("@WrBillMasterRowId", SqlDbType.Decimal, 0);
				}
			}
			#endregion
			
			#region WrAccountTransId
			
			public static SqlParameter WrAccountTransId
			{
				get
				{
					return new SqlParameter("@WrAccountTransId", SqlDbType.Decimal, 0);
				}
			}
			#endregion
			
			#region WrAmount
			
			public static SqlParameter WrAmount
			{
				get
				{
					return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
				}
			}
			#endregion
			
			#region WrSattelmentAcTransId
			
			public static SqlParameter WrSattelmentAcTransId
			{
				get
				{
					return new SqlParameter("@WrSattelmentAcTransId", SqlDbType.Decimal, 0);
				}
			}
			#endregion
			
			#region WrSattelmentAmount
			
			public static SqlParameter WrSattelmentAmount
			{
				get
				{
					return new SqlParameter("@WrSattelmentAmount", SqlDbType.Decimal, 0);
				}
			}
			#endregion
			
			#region WrSattelmentRemarks
			
			public static SqlParameter WrSattelmentRemarks
			{
				get
				{
					return new SqlParameter("@WrSattelmentRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
			#endregion
			
			#region WrIsJV
			
			public static SqlParameter WrIsJV
			{
				get
				{
					// Bit matches the bool type of the WrIsJV property.
					return new SqlParameter("@WrIsJV", SqlDbType.Bit, 0);
				}
			}
			#endregion
		}
		
		#region ColumnNames
		/// <summary>
		/// Column name constants. Here each column name equals its property name, so the maps in
		/// ToPropertyName and ToColumnName return their input for these eight keys.
		/// </summary>
		public class ColumnNames
		{
			public const string RowId = "RowId";
			public const string WrBillMasterRowId = "WrBillMasterRowId";
			public const string WrAccountTransId = "WrAccountTransId";
			public const string WrAmount = "WrAmount";
			public const string WrSattelmentAcTransId = "WrSattelmentAcTransId";
			public const string WrSattelmentAmount = "WrSattelmentAmount";
			public const string WrSattelmentRemarks = "WrSattelmentRemarks";
			public const string WrIsJV = "WrIsJV";

            /// <summary>
            /// Builds the map on the first call and keeps it in the static ht. A name not among the
            /// eight gives null, because the Hashtable indexer returns null for a missing key and
            /// casting null to string succeeds.
            /// </summary>
            static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblBillSattelment.PropertyNames.RowId;
					ht[WrBillMasterRowId] = _tblBillSattelment.PropertyNames.WrBillMasterRowId;
					ht[WrAccountTransId] = _tblBillSattelment.PropertyNames.WrAccountTransId;
					ht[WrAmount] = _tblBillSattelment.PropertyNames.WrAmount;
					ht[WrSattelmentAcTransId] = _tblBillSattelment.PropertyNames.WrSattelmentAcTransId;
					ht[WrSattelmentAmount] = _tblBillSattelment.PropertyNames.WrSattelmentAmount;
					ht[WrSattelmentRemarks] = _tblBillSattelment.PropertyNames.WrSattelmentRemarks;
					ht[WrIsJV] = _tblBillSattelment.PropertyNames.WrIsJV;

				}
				
				return (string)ht[columnName];
			}

			
			/// <summary>
			/// Static, so it is filled once and shared by every caller.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrBillMasterRowId = "WrBillMasterRowId";
			public const string WrAccountTransId = "WrAccountTransId";
			public const string WrAmount = "WrAmount";
			public const string WrSattelmentAcTransId = "WrSattelmentAcTransId";
			public const string WrSattelmentAmount = "WrSattelmentAmount";
			public const string WrSattelmentRemarks = "WrSattelmentRemarks";
			public const string WrIsJV = "WrIsJV";

			/// <summary>
			/// Reverse of ToPropertyName with its own lazily built static map; for example
			/// ToColumnName("WrAmount") returns "WrAmount", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblBillSattelment.ColumnNames.RowId;
					ht[WrBillMasterRowId] = _tblBillSattelment.ColumnNames.WrBillMasterRowId;
					ht[WrAccountTransId] = _tblBillSattelment.ColumnNames.WrAccountTransId;
					ht[WrAmount] = _tblBillSattelment.ColumnNames.WrAmount;
					ht[WrSattelmentAcTransId] = _tblBillSattelment.ColumnNames.WrSattelmentAcTransId;
					ht[WrSattelmentAmount] = _tblBillSattelment.ColumnNames.WrSattelmentAmount;
					ht[WrSattelmentRemarks] = _tblBillSattelment.ColumnNames.WrSattelmentRemarks;
					ht[WrIsJV] = _tblBillSattelment.ColumnNames.WrIsJV;

				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties, each being the typed property's name with an s_
		/// prefix, for code that binds to the text versions.
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrBillMasterRowId = "s_WrBillMasterRowId";
			public const string WrAccountTransId = "s_WrAccountTransId";
			public const string WrAmount = "s_WrAmount";
			public const string WrSattelmentAcTransId = "s_WrSattelmentAcTransId";
			public const string WrSattelmentAmount = "s_WrSattelmentAmount";
			public const string WrSattelmentRemarks = "s_WrSattelmentRemarks";
			public const string WrIsJV = "s_WrIsJV";

		}
		#endregion
	}
}
