/*
 * Maps rows of the tblItemColor table, each holding a row id, an item id and a color id as
 * decimals, onto an entity built on the dOOdads SqlClientEntity base. Typed and string properties
 * read and write the current row through the base column accessors, keyed by the ColumnNames
 * constants. The Where and Aggregate clauses create parameter objects on demand and register them
 * on the entity's Query, so reading one of their properties adds a filter or aggregate. Loading,
 * insert, update and delete all go through stored procedures named by prefixing
 * SchemaStoredProcedure to a fixed procedure name. FlushData drops both clause objects so that
 * later use builds new ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Specialized;
using System.Collections;
using MyGeneration.dOOdads;
namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated; the constructor points both the query
	/// source and the mapping name at the same table.
	/// </summary>
	public abstract class _tblItemColor : SqlClientEntity
	{
		public _tblItemColor()
		{
			this.QuerySource = "tblItemColor";
			this.MappingName = "tblItemColor";
		}
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new SqlParameter on every access; a SqlParameter can sit in only
		/// one parameter collection at a time, so commands and filters never share an instance.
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
    		public static SqlParameter WrColorId
			{
				get
				{
					return new SqlParameter("@WrColorId", SqlDbType.Decimal, 0);
				}
			}
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column and property names are the same strings here, so ToPropertyName and ToColumnName
		/// return their input for the three known names.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrItemId = "WrItemId";
			public const string WrColorId = "WrColorId";
			
			/// <summary>
			/// The lookup table is built on the first call and reused; a name that is not one of
			/// the three keys gives null, because the Hashtable indexer returns null for a missing
			/// key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblItemColor.PropertyNames.RowId;
					ht[WrItemId] = _tblItemColor.PropertyNames.WrItemId;
					ht[WrColorId] = _tblItemColor.PropertyNames.WrColorId;
				
				}
				return (string)ht[columnName];
			}

			private static Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrItemId = "WrItemId";
			public const string WrColorId = "WrColorId";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblItemColor.ColumnNames.RowId;
					ht[WrItemId] = _tblItemColor.ColumnNames.WrItemId;
					ht[WrColorId] = _tblItemColor.ColumnNames.WrColorId;

				}
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ properties, which expose each column as text.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrItemId = "s_WrItemId";
			public const string WrColorId = "s_WrColorId";	
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Typed accessors for the current row; the column name selects the field in the base
		/// entity.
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
		public virtual decimal WrColorId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrColorId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrColorId, value);
			}
		}
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// An empty string stands for a database null in both directions: the getter returns
		/// string.Empty for a null column, and the setter nulls the column only when given exactly
		/// string.Empty. Any other text is converted by SetdecimalAsString and stored through the
		/// typed property.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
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
		public virtual string s_WrColorId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrColorId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrColorId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrColorId);
				else
					this.WrColorId = base.SetdecimalAsString(ColumnNames.WrColorId, value);
			}
		}	
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds the filter parameters for this entity; every parameter it creates is added to the
		/// owning entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then shared by the cached properties below.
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
			/// Each getter here creates and registers a new WhereParameter on every read, so
			/// reading RowId twice adds two separate conditions on the same column, for example a
			/// lower and an upper bound.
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
						WhereParameter where = new WhereParameter(_tblItemColor.ColumnNames.RowId, _tblItemColor.Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblItemColor.ColumnNames.WrItemId, _tblItemColor.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrColorId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblItemColor.ColumnNames.WrColorId, _tblItemColor.Parameters.WrColorId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private _tblItemColor.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached form: the first read registers one parameter through TearOff, and later reads
			/// return that same object without adding another.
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
			
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrColorId_W = null;

			/// <summary>
			/// Clearing the cached fields together with the Query's where parameters keeps them in
			/// step; if only the query were flushed, these properties would keep handing out
			/// parameters the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrItemId_W = null;
				_WrColorId_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		
		/// <summary>
		/// Created lazily and bound to this entity; FlushData sets it back to null.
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
		
		private WhereClause _whereClause = null;
		
		#endregion	
			
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but its parameters are added to the Query as aggregates.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}

				/// <summary>
				/// Like the where tear-offs, every read adds a further aggregate on the column.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblItemColor.ColumnNames.RowId, _tblItemColor.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblItemColor.ColumnNames.WrItemId, _tblItemColor.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrColorId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblItemColor.ColumnNames.WrColorId, _tblItemColor.Parameters.WrColorId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private _tblItemColor.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read registers through TearOff; later reads reuse the cached aggregate.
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

			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrColorId_W = null;

			/// <summary>
			/// Clears the cached aggregates and flushes them from the Query so that both stay in
			/// agreement.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrItemId_W = null;
				_WrColorId_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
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
		
		public override void AddNew()
		{
			base.AddNew();
			
			
		}
		
		/// <summary>
		/// Dropping the clause references first means the next Where or Aggregate access builds a
		/// new clause object.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		#region LoadAll
		
		/// <summary>
		/// Passes no parameters; the procedure name is SchemaStoredProcedure followed by the fixed
		/// name, inside square brackets.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemColorLoadAll]", parameters);
		}

		#endregion

		#region LoadByPrimaryKey

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblItemColor.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemColorLoadByPrimaryKey]", parameters);
		}

		
		#endregion
		
		#region IDbCommand Objects
		
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemColorInsert]";
			CreateParameters(cmd);
				
			SqlParameter p;			
			// Looks up the parameter that CreateParameters added, by its name @RowId.
			p = cmd.Parameters[ _tblItemColor.Parameters.RowId.ParameterName ];

            p.Direction = ParameterDirection.Output;

			return cmd;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemColorUpdate]";
			CreateParameters(cmd);

			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemColorDelete]";
			SqlParameter p;
			p = cmd.Parameters.Add(_tblItemColor.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Binds each parameter to its column with the current row version, so a data adapter can
		/// fill the values from each changed row; insert and update both rely on this set.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_tblItemColor.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemColor.Parameters.WrItemId);
			p.SourceColumn = ColumnNames.WrItemId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblItemColor.Parameters.WrColorId);
			p.SourceColumn = ColumnNames.WrColorId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion

        
	}
}
