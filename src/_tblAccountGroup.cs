/*
 * Maps the table named by QuerySource and MappingName ("tblAccountGroup") onto a dOOdads
 * SqlClientEntity with typed properties and string properties for each column. Rows are read
 * through stored procedures whose names start with SchemaStoredProcedure, and rows are written
 * through the insert, update and delete commands built below. Those commands bind each parameter
 * to a column by SourceColumn, so ColumnNames, Parameters and CreateParameters must stay in step.
 * The Where and Aggregate builders are created lazily and shared until FlushData drops them. Their
 * per-column getters register parameters on the entity's Query as a side effect.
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
	/// Abstract, so only a derived class can be created. Every typed accessor goes through the base
	/// Get/Set helpers, keyed by the ColumnNames constants.
	/// </summary>
	public abstract class _tblAccountGroup : SqlClientEntity
	{
		/// <summary>
		/// Cached builder returned by Where. It stays null until first read and is set back to null
		/// by FlushData.
		/// </summary>
		private _tblAccountGroup.WhereClause _whereClause=null;
		/// <summary>
		/// Cached builder returned by Aggregate, with the same lifetime rules as _whereClause.
		/// </summary>
		private _tblAccountGroup.AggregateClause _aggregateClause=null;
		
		/// <summary>
		/// QuerySource and MappingName both get the table name, so queries and the mapping use the
		/// same name.
		/// </summary>
		public _tblAccountGroup()
		{
			this.QuerySource = "tblAccountGroup";
			this.MappingName = "tblAccountGroup";
		}
		#region Custom Insert, Update & Delete Methods
			
		/// <summary>
		/// Only delegates to the base. It exists as an override point where derived code can set
		/// defaults on a newly added row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
			
		/// <summary>
		/// The cached clause objects are cleared before the base flush. The next Where or Aggregate
		/// read then builds a fresh builder with no cached per-column parameters left from the old
		/// data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;	
			base.FlushData();
		}

		#endregion
		#region LoadAll Methods
			
		/// <summary>
		/// Passes a null parameter dictionary because the load-all procedure takes no arguments.
		/// The procedure name is SchemaStoredProcedure followed by "proc_tblAccountGroupLoadAll",
		/// wrapped in one pair of square brackets.
		/// </summary>
		public bool LoadAll()
		{
			System.Collections.Specialized.ListDictionary parameters = null;		
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountGroupLoadAll]", parameters);
		}

		#endregion

		#region LoadByPrimaryKey Methods
				
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{	
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_tblAccountGroup.Parameters.RowId, RowId);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountGroupLoadByPrimaryKey]", parameters);
		}

		#endregion

		#region Properties

		
		/// <summary>
		/// Key column, as decimal. Its insert parameter is switched to Output in GetInsertCommand,
		/// so on insert the procedure supplies the value rather than this setter.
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
		/// String column. Its parameter in Parameters is NVarChar with size 200.
		/// </summary>
		public virtual string WrAccountGroupName
		{
			get
			{
				return base.Getstring(ColumnNames.WrAccountGroupName);
			}
			set
			{
				base.Setstring(ColumnNames.WrAccountGroupName, value);
			}
		}
		
		/// <summary>
		/// Decimal column, bound as SqlDbType.Decimal in Parameters.
		/// </summary>
		public virtual decimal WrPId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrPId, value);
			}
		}
		
		/// <summary>
		/// Decimal column, bound as SqlDbType.Decimal in Parameters.
		/// </summary>
		public virtual decimal WrRId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrRId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrRId, value);
			}
		}
		
		/// <summary>
		/// Decimal column, bound as SqlDbType.Decimal in Parameters.
		/// </summary>
		public virtual decimal WrMId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrMId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrMId, value);
			}
		}
		
		/// <summary>
		/// The only int column here. It is read and written with Getint/Setint and bound as
		/// SqlDbType.Int.
		/// </summary>
		public virtual int WrLevel
		{
			get
			{
				return base.Getint(ColumnNames.WrLevel);
			}
			set
			{
				base.Setint(ColumnNames.WrLevel, value);
			}
		}
		
		/// <summary>
		/// Boolean column, read and written with Getbool/Setbool and bound as SqlDbType.Bit.
		/// </summary>
		public virtual bool WrIsSystemGroup
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsSystemGroup);
			}
			set
			{
				base.Setbool(ColumnNames.WrIsSystemGroup, value);
			}
		}
		
		/// <summary>
		/// Boolean column, bound as SqlDbType.Bit like WrIsSystemGroup.
		/// </summary>
		public virtual bool WrIsDebit
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsDebit);
			}
			set
			{
				base.Setbool(ColumnNames.WrIsDebit, value);
			}
		}
		
		/// <summary>
		/// Decimal column, bound as SqlDbType.Decimal in Parameters.
		/// </summary>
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
		
		/// <summary>
		/// DateTime column, bound as SqlDbType.DateTime. Nothing in this class fills it in, so any
		/// value comes from the caller or the procedure.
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
		
		/// <summary>
		/// String column, bound as NVarChar with size 50, a shorter limit than WrAccountGroupName's
		/// 200.
		/// </summary>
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
		/// DateTime column, bound as SqlDbType.DateTime. Like WrCreatedDateTime, it is not set
		/// anywhere in this class.
		/// </summary>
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
		
		/// <summary>
		/// Decimal column, bound as SqlDbType.Decimal in Parameters.
		/// </summary>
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
		
		/// <summary>
		/// String column, bound as NVarChar with size 50.
		/// </summary>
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
		/// Decimal column, bound as SqlDbType.Decimal in Parameters.
		/// </summary>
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
		/// The getter returns string.Empty for a database null; otherwise the base formats the
		/// decimal. The setter treats only string.Empty as "set null": a null reference fails that
		/// comparison and goes to the parse branch. For example, "" calls SetColumnNull, while "12"
		/// is converted by SetdecimalAsString and the result is stored through the RowId setter.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// Compares with ==, so only a zero-length string clears the column. Whitespace
				// such as " " is passed on to the converter.
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null pattern, using the string converters. This means an empty name
		/// cannot be stored: assigning "" makes the column null instead.
		/// </summary>
		public virtual string s_WrAccountGroupName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountGroupName) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountGroupName);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrAccountGroupName);
				else
					this.WrAccountGroupName = base.SetstringAsString(ColumnNames.WrAccountGroupName, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrPId, using the decimal converters.
		/// </summary>
		public virtual string s_WrPId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPId);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrPId);
				else
					this.WrPId = base.SetdecimalAsString(ColumnNames.WrPId, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrRId, using the decimal converters.
		/// </summary>
		public virtual string s_WrRId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrRId);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrRId);
				else
					this.WrRId = base.SetdecimalAsString(ColumnNames.WrRId, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrMId, using the decimal converters.
		/// </summary>
		public virtual string s_WrMId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrMId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrMId);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrMId);
				else
					this.WrMId = base.SetdecimalAsString(ColumnNames.WrMId, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrLevel, using the int converters. A non-empty value
		/// goes through SetintAsString before the typed setter.
		/// </summary>
		public virtual string s_WrLevel
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrLevel) ? string.Empty : base.GetintAsString(ColumnNames.WrLevel);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrLevel);
				else
					this.WrLevel = base.SetintAsString(ColumnNames.WrLevel, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrIsSystemGroup, using the bool converters, so a bit
		/// column can also be set to null this way.
		/// </summary>
		public virtual string s_WrIsSystemGroup
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsSystemGroup) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsSystemGroup);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrIsSystemGroup);
				else
					this.WrIsSystemGroup = base.SetboolAsString(ColumnNames.WrIsSystemGroup, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrIsDebit, using the bool converters.
		/// </summary>
		public virtual string s_WrIsDebit
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsDebit) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsDebit);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrIsDebit);
				else
					this.WrIsDebit = base.SetboolAsString(ColumnNames.WrIsDebit, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrCreatedBy, using the decimal converters.
		/// </summary>
		public virtual string s_WrCreatedBy
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrCreatedDateTime. The text format for both reading and
		/// parsing comes from the base DateTime converters, not from this class.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrCreatedByComputer. As with the name column, an empty
		/// string becomes a database null.
		/// </summary>
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrModifyDateTime, using the DateTime converters.
		/// </summary>
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrModifyBy, using the decimal converters.
		/// </summary>
		public virtual string s_WrModifyBy
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrModifyByComputer, using the string converters.
		/// </summary>
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
			}
		}
		
		/// <summary>
		/// Empty-means-null string view of WrCompanyId, using the decimal converters.
		/// </summary>
		public virtual string s_WrCompanyId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId);
			}
			set
			{
				if(value == string.Empty)
					this.SetColumnNull(ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value);
			}
		}
		
		#endregion		
		
		/// <summary>
		/// Creates the WhereClause on first read and returns that same instance afterwards, until
		/// FlushData clears the field.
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
		/// Creates the AggregateClause on first read and returns that same instance afterwards,
		/// until FlushData clears the field.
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
		
		#region Where Clause
		/// <summary>
		/// Gives access to where-parameters in two layers. TearOff makes and registers a new
		/// parameter on every read, while the column properties below register one parameter per
		/// column and cache it.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity so the parameters it creates can be added to that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily and kept for the life of this clause. It holds no per-column state,
			/// so WhereClauseReset leaves it in place.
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
			/// Each getter builds a new WhereParameter from the column name and a new SqlParameter,
			/// registers it with AddWhereParameter on the owning entity's Query, and returns it.
			/// Reading the same getter twice therefore registers two separate parameters for one
			/// column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// Keeps the clause so the getters can reach its private _entity field, which a
					// nested class is allowed to read.
					this._clause = clause;
				}
				
				
				public WhereParameter RowId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// The call that adds the parameter to the query. Getting a parameter here
						// already changes the entity's query state.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Builds and registers a new parameter for WrAccountGroupName on each read.
				/// </summary>
				public WhereParameter WrAccountGroupName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAccountGroupName, Parameters.WrAccountGroupName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Builds and registers a new parameter for WrPId on each read.
				/// </summary>
				public WhereParameter WrPId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrPId, Parameters.WrPId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrRId on each read.
				/// </summary>
				public WhereParameter WrRId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrRId, Parameters.WrRId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrMId on each read.
				/// </summary>
				public WhereParameter WrMId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrMId, Parameters.WrMId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrLevel on each read.
				/// </summary>
				public WhereParameter WrLevel
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrLevel, Parameters.WrLevel);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrIsSystemGroup on each read.
				/// </summary>
				public WhereParameter WrIsSystemGroup
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIsSystemGroup, Parameters.WrIsSystemGroup);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrIsDebit on each read.
				/// </summary>
				public WhereParameter WrIsDebit
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrIsDebit, Parameters.WrIsDebit);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrCreatedBy on each read.
				/// </summary>
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrCreatedDateTime on each read.
				/// </summary>
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrCreatedByComputer on each read.
				/// </summary>
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrModifyDateTime on each read.
				/// </summary>
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrModifyBy on each read.
				/// </summary>
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrModifyByComputer on each read.
				/// </summary>
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new parameter for WrCompanyId on each read.
				/// </summary>
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a registered parameter from TearOff and caches it. Later reads
			/// return that same object and register nothing more, until WhereClauseReset clears the
			/// cache.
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
			/// Cached, registered-once parameter for WrAccountGroupName.
			/// </summary>
			public WhereParameter WrAccountGroupName
			{
				get 
				{
					if(_WrAccountGroupName_W == null)
					{
						_WrAccountGroupName_W = TearOff.WrAccountGroupName;
					}
					
					return _WrAccountGroupName_W;
				}
			}
			
			/// <summary>
			/// Cached, registered-once parameter for WrPId.
			/// </summary>
			public WhereParameter WrPId
			{
				get 
				{
					if(_WrPId_W == null)
					{
						_WrPId_W = TearOff.WrPId;
					}
					
					return _WrPId_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once parameter for WrRId.
			/// </summary>
			public WhereParameter WrRId
			{
				get 
				{
					if(_WrRId_W == null)
					{
						_WrRId_W = TearOff.WrRId;
					}
					
					return _WrRId_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once parameter for WrMId.
			/// </summary>
			public WhereParameter WrMId
			{
				get 
				{
					if(_WrMId_W == null)
					{
						_WrMId_W = TearOff.WrMId;
					}
					
					return _WrMId_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once parameter for WrLevel.
			/// </summary>
			public WhereParameter WrLevel
			{
				get 
				{
					if(_WrLevel_W == null)
					{
						_WrLevel_W = TearOff.WrLevel;
					}
					
					return _WrLevel_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once parameter for WrIsSystemGroup.
			/// </summary>
			public WhereParameter WrIsSystemGroup
			{
				get 
				{
					if(_WrIsSystemGroup_W == null)
					{
						_WrIsSystemGroup_W = TearOff.WrIsSystemGroup;
					}
					
					return _WrIsSystemGroup_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once parameter for WrIsDebit.
			/// </summary>
			public WhereParameter WrIsDebit
			{
				get 
				{
					if(_WrIsDebit_W == null)
					{
						_WrIsDebit_W = TearOff.WrIsDebit;
					}
					
					return _WrIsDebit_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once parameter for WrCreatedBy.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once parameter for WrCreatedDateTime.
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
			
			/// <summary>
			/// Cached, registered-once parameter for WrCreatedByComputer.
			/// </summary>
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
			/// Cached, registered-once parameter for WrModifyDateTime.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once parameter for WrModifyBy.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once parameter for WrModifyByComputer.
			/// </summary>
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
			/// Cached, registered-once parameter for WrCompanyId.
			/// </summary>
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
			/// Clears every cached column parameter and then empties the query's where-parameters.
			/// Both steps are needed: clearing only the cache would leave the old conditions in the
			/// query, and flushing only the query would leave the properties returning parameters
			/// that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._RowId_W = null;
				
				this._WrAccountGroupName_W = null;
				
				this._WrPId_W = null;
				
				this._WrRId_W = null;
				
				this._WrMId_W = null;
				
				this._WrLevel_W = null;
				
				this._WrIsSystemGroup_W = null;
				
				this._WrIsDebit_W = null;
				
				this._WrCreatedBy_W = null;
				
				this._WrCreatedDateTime_W = null;
				
				this._WrCreatedByComputer_W = null;
				
				this._WrModifyDateTime_W = null;
				
				this._WrModifyBy_W = null;
				
				this._WrModifyByComputer_W = null;
				
				this._WrCompanyId_W = null;
				
				// Flushes the where-parameters only; the aggregate parameters on the same Query
				// are left unchanged.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query collects every parameter this clause registers.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created tear-off factory returned by TearOff.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Each _W field caches the first parameter returned for its column and is set back to
			/// null by WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrAccountGroupName_W = null;
			private WhereParameter _WrPId_W = null;
			private WhereParameter _WrRId_W = null;
			private WhereParameter _WrMId_W = null;
			private WhereParameter _WrLevel_W = null;
			private WhereParameter _WrIsSystemGroup_W = null;
			private WhereParameter _WrIsDebit_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrCompanyId_W = null;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. TearOff registers a new AggregateParameter
		/// on every read, while the column properties cache one per column.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily and kept for the life of this clause; AggregateClauseReset leaves it
			/// in place.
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
			/// Each getter builds a new AggregateParameter for its column, adds it with
			/// AddAggregateParameter, and returns it, so repeated reads register repeated
			/// aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					// Stored so the getters can reach the clause's private _entity.
					this._clause = clause;
				}
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for RowId on each read.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrAccountGroupName on each
				/// read.
				/// </summary>
				public AggregateParameter WrAccountGroupName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountGroupName, Parameters.WrAccountGroupName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrPId on each read.
				/// </summary>
				public AggregateParameter WrPId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPId, Parameters.WrPId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrRId on each read.
				/// </summary>
				public AggregateParameter WrRId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRId, Parameters.WrRId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrMId on each read.
				/// </summary>
				public AggregateParameter WrMId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrMId, Parameters.WrMId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrLevel on each read.
				/// </summary>
				public AggregateParameter WrLevel
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrLevel, Parameters.WrLevel);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrIsSystemGroup on each read.
				/// </summary>
				public AggregateParameter WrIsSystemGroup
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIsSystemGroup, Parameters.WrIsSystemGroup);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrIsDebit on each read.
				/// </summary>
				public AggregateParameter WrIsDebit
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIsDebit, Parameters.WrIsDebit);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrCreatedBy on each read.
				/// </summary>
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrCreatedDateTime on each
				/// read.
				/// </summary>
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrCreatedByComputer on each
				/// read.
				/// </summary>
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrModifyDateTime on each
				/// read.
				/// </summary>
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrModifyBy on each read.
				/// </summary>
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrModifyByComputer on each
				/// read.
				/// </summary>
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Builds and registers a new aggregate parameter for WrCompanyId on each read.
				/// </summary>
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				/// <summary>
				/// Owning clause, used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers through TearOff and caches the result. Later reads return
			/// the cached object until AggregateClauseReset clears it.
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
			
			/// <summary>
			/// Cached, registered-once aggregate for WrAccountGroupName.
			/// </summary>
			public AggregateParameter WrAccountGroupName
			{
				get
				{
					if(_WrAccountGroupName_W == null)
					{
						_WrAccountGroupName_W = TearOff.WrAccountGroupName;
					}
					
					return _WrAccountGroupName_W;
				}
			}
			
			/// <summary>
			/// Cached, registered-once aggregate for WrPId.
			/// </summary>
			public AggregateParameter WrPId
			{
				get
				{
					if(_WrPId_W == null)
					{
						_WrPId_W = TearOff.WrPId;
					}
					
					return _WrPId_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once aggregate for WrRId.
			/// </summary>
			public AggregateParameter WrRId
			{
				get
				{
					if(_WrRId_W == null)
					{
						_WrRId_W = TearOff.WrRId;
					}
					
					return _WrRId_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once aggregate for WrMId.
			/// </summary>
			public AggregateParameter WrMId
			{
				get
				{
					if(_WrMId_W == null)
					{
						_WrMId_W = TearOff.WrMId;
					}
					
					return _WrMId_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once aggregate for WrLevel.
			/// </summary>
			public AggregateParameter WrLevel
			{
				get
				{
					if(_WrLevel_W == null)
					{
						_WrLevel_W = TearOff.WrLevel;
					}
					
					return _WrLevel_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once aggregate for WrIsSystemGroup.
			/// </summary>
			public AggregateParameter WrIsSystemGroup
			{
				get
				{
					if(_WrIsSystemGroup_W == null)
					{
						_WrIsSystemGroup_W = TearOff.WrIsSystemGroup;
					}
					
					return _WrIsSystemGroup_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once aggregate for WrIsDebit.
			/// </summary>
			public AggregateParameter WrIsDebit
			{
				get
				{
					if(_WrIsDebit_W == null)
					{
						_WrIsDebit_W = TearOff.WrIsDebit;
					}
					
					return _WrIsDebit_W;
				}
			} 
			
			/// <summary>
			/// Cached, registered-once aggregate for WrCreatedBy.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once aggregate for WrCreatedDateTime.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once aggregate for WrCreatedByComputer.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once aggregate for WrModifyDateTime.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once aggregate for WrModifyBy.
			/// </summary>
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
			
			/// <summary>
			/// Cached, registered-once aggregate for WrModifyByComputer.
			/// </summary>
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
			/// Cached, registered-once aggregate for WrCompanyId.
			/// </summary>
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
			/// Drops every cached aggregate and then flushes the query's aggregate parameters,
			/// keeping the cache and the query in step. Where-parameters are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._RowId_W = null;
				
				this._WrAccountGroupName_W = null;
				
				this._WrPId_W = null;
				
				this._WrRId_W = null;
				
				this._WrMId_W = null;
				
				this._WrLevel_W = null;
				
				this._WrIsSystemGroup_W = null;
				
				this._WrIsDebit_W = null;
				
				this._WrCreatedBy_W = null;
				
				this._WrCreatedDateTime_W = null;
				
				this._WrCreatedByComputer_W = null;
				
				this._WrModifyDateTime_W = null;
				
				this._WrModifyBy_W = null;
				
				this._WrModifyByComputer_W = null;
				
				this._WrCompanyId_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives the aggregates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created factory returned by TearOff.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Per-column aggregate caches, each null until its property is first read.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrAccountGroupName_W = null;
			private AggregateParameter _WrPId_W = null;
			private AggregateParameter _WrRId_W = null;
			private AggregateParameter _WrMId_W = null;
			private AggregateParameter _WrLevel_W = null;
			private AggregateParameter _WrIsSystemGroup_W = null;
			private AggregateParameter _WrIsDebit_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrCompanyId_W = null;
		}
		#endregion
		
		protected override IDbCommand GetInsertCommand()
	    {
			SqlCommand cmdInsert = new SqlCommand();
			cmdInsert.CommandType = CommandType.StoredProcedure;
			cmdInsert.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountGroupInsert]";
			
			// The parameters must be added before the lookup below; otherwise the indexer would
			// have no "@RowId" entry to find.
			CreateParameters(cmdInsert);
			
			SqlParameter p;
			// Looks up by the name from a fresh Parameters.RowId ("@RowId"), because the instance
			// in the collection is a different object.
			p = cmdInsert.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			

			return cmdInsert;
		}

		/// <summary>
		/// Sends all columns, RowId included, as input parameters bound to each row's current
		/// values, so the procedure gets the key along with the new data.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmdUpdate = new SqlCommand();
			cmdUpdate.CommandType = CommandType.StoredProcedure;
			cmdUpdate.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountGroupUpdate]";
	
			CreateParameters(cmdUpdate);

			return cmdUpdate;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmdDelete = new SqlCommand();
			cmdDelete.CommandType = CommandType.StoredProcedure;
			cmdDelete.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountGroupDelete]";

			SqlParameter parameter;
			parameter = cmdDelete.Parameters.Add(Parameters.RowId);
			parameter.SourceColumn = ColumnNames.RowId;
			parameter.SourceVersion = DataRowVersion.Current;
		
			return cmdDelete;
		}
		
		/// <summary>
		/// Adds the fifteen column parameters in a fixed order. Each one is a new SqlParameter tied
		/// to its column by SourceColumn and reads the row's Current version. It returns the
		/// command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter parameter;
			
			parameter = cmd.Parameters.Add(Parameters.RowId);
			parameter.SourceColumn = ColumnNames.RowId;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrAccountGroupName);
			parameter.SourceColumn = ColumnNames.WrAccountGroupName;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrPId);
			parameter.SourceColumn = ColumnNames.WrPId;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrRId);
			parameter.SourceColumn = ColumnNames.WrRId;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrMId);
			parameter.SourceColumn = ColumnNames.WrMId;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrLevel);
			parameter.SourceColumn = ColumnNames.WrLevel;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrIsSystemGroup);
			parameter.SourceColumn = ColumnNames.WrIsSystemGroup;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrIsDebit);
			parameter.SourceColumn = ColumnNames.WrIsDebit;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrCreatedBy);
			parameter.SourceColumn = ColumnNames.WrCreatedBy;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			parameter.SourceColumn = ColumnNames.WrCreatedDateTime;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			parameter.SourceColumn = ColumnNames.WrCreatedByComputer;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			parameter.SourceColumn = ColumnNames.WrModifyDateTime;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrModifyBy);
			parameter.SourceColumn = ColumnNames.WrModifyBy;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			parameter.SourceColumn = ColumnNames.WrModifyByComputer;
			parameter.SourceVersion = DataRowVersion.Current;

			parameter = cmd.Parameters.Add(Parameters.WrCompanyId);
			parameter.SourceColumn = ColumnNames.WrCompanyId;
			parameter.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	
		/// <summary>
		/// Each getter returns a new SqlParameter. This is required because an ADO.NET SqlParameter
		/// can belong to only one parameter collection, and these definitions are added to several
		/// commands. Size 0 is used for fixed-size types, and the NVarChar columns carry their
		/// lengths of 200 and 50.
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
	
			public static SqlParameter WrAccountGroupName
			{ 
				get
				{
					return new SqlParameter("@WrAccountGroupName", SqlDbType.NVarChar, 200);
				}
			}
	
			public static SqlParameter WrPId
			{ 
				get
				{
					return new SqlParameter("@WrPId", SqlDbType.Decimal, 0);
				}
			}
	
			public static SqlParameter WrRId
			{ 
				get
				{
					return new SqlParameter("@WrRId", SqlDbType.Decimal, 0);
				}
			}
	
			public static SqlParameter WrMId
			{ 
				get
				{
					return new SqlParameter("@WrMId", SqlDbType.Decimal, 0);
				}
			}
	
			public static SqlParameter WrLevel
			{ 
				get
				{
					return new SqlParameter("@WrLevel", SqlDbType.Int, 0);
				}
			}
	
			public static SqlParameter WrIsSystemGroup
			{ 
				get
				{
					return new SqlParameter("@WrIsSystemGroup", SqlDbType.Bit, 0);
				}
			}
	
			public static SqlParameter WrIsDebit
			{ 
				get
				{
					return new SqlParameter("@WrIsDebit", SqlDbType.Bit, 0);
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
	
			public static SqlParameter WrModifyDateTime
			{ 
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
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
	
			public static SqlParameter WrCompanyId
			{ 
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
	
		}
		#region ColumnNames
	
		/// <summary>
		/// Database column names for SourceColumn bindings and the typed accessors. ToPropertyName
		/// maps a column name to the matching PropertyNames constant.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrAccountGroupName = "WrAccountGroupName";
			public const string WrPId = "WrPId";
			public const string WrRId = "WrRId";
			public const string WrMId = "WrMId";
			public const string WrLevel = "WrLevel";
			public const string WrIsSystemGroup = "WrIsSystemGroup";
			public const string WrIsDebit = "WrIsDebit";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrCompanyId = "WrCompanyId";
	
			/// <summary>
			/// Fills the static table on first call, then looks the name up. An unknown column name
			/// finds no entry, so the Hashtable indexer gives null and the method returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[RowId] = _tblAccountGroup.PropertyNames.RowId;
					ht[WrAccountGroupName] = _tblAccountGroup.PropertyNames.WrAccountGroupName;
					ht[WrPId] = _tblAccountGroup.PropertyNames.WrPId;
					ht[WrRId] = _tblAccountGroup.PropertyNames.WrRId;
					ht[WrMId] = _tblAccountGroup.PropertyNames.WrMId;
					ht[WrLevel] = _tblAccountGroup.PropertyNames.WrLevel;
					ht[WrIsSystemGroup] = _tblAccountGroup.PropertyNames.WrIsSystemGroup;
					ht[WrIsDebit] = _tblAccountGroup.PropertyNames.WrIsDebit;
					ht[WrCreatedBy] = _tblAccountGroup.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblAccountGroup.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblAccountGroup.PropertyNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblAccountGroup.PropertyNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblAccountGroup.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblAccountGroup.PropertyNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblAccountGroup.PropertyNames.WrCompanyId;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Lazily filled column-to-property lookup shared by all callers.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
	
		/// <summary>
		/// Property names for each column. ToColumnName maps them back to ColumnNames values.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrAccountGroupName = "WrAccountGroupName";
			public const string WrPId = "WrPId";
			public const string WrRId = "WrRId";
			public const string WrMId = "WrMId";
			public const string WrLevel = "WrLevel";
			public const string WrIsSystemGroup = "WrIsSystemGroup";
			public const string WrIsDebit = "WrIsDebit";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrCompanyId = "WrCompanyId";
	
			/// <summary>
			/// Same lazy-table pattern as ToPropertyName, in the opposite direction. An unmatched
			/// property name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[RowId] = _tblAccountGroup.ColumnNames.RowId;
					ht[WrAccountGroupName] = _tblAccountGroup.ColumnNames.WrAccountGroupName;
					ht[WrPId] = _tblAccountGroup.ColumnNames.WrPId;
					ht[WrRId] = _tblAccountGroup.ColumnNames.WrRId;
					ht[WrMId] = _tblAccountGroup.ColumnNames.WrMId;
					ht[WrLevel] = _tblAccountGroup.ColumnNames.WrLevel;
					ht[WrIsSystemGroup] = _tblAccountGroup.ColumnNames.WrIsSystemGroup;
					ht[WrIsDebit] = _tblAccountGroup.ColumnNames.WrIsDebit;
					ht[WrCreatedBy] = _tblAccountGroup.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblAccountGroup.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblAccountGroup.ColumnNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblAccountGroup.ColumnNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblAccountGroup.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblAccountGroup.ColumnNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblAccountGroup.ColumnNames.WrCompanyId;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Lazily filled property-to-column lookup, separate from the one in ColumnNames.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string properties, each being the column's property name with "s_" in
		/// front, e.g. WrLevel maps to "s_WrLevel".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrAccountGroupName = "s_WrAccountGroupName";
			public const string WrPId = "s_WrPId";
			public const string WrRId = "s_WrRId";
			public const string WrMId = "s_WrMId";
			public const string WrLevel = "s_WrLevel";
			public const string WrIsSystemGroup = "s_WrIsSystemGroup";
			public const string WrIsDebit = "s_WrIsDebit";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion
	}
}
