/*
 * Maps the tblUtilityConfigSettingsTrans table onto a dOOdads SqlClientEntity, loading rows
 * through stored procedures and exposing four columns as typed properties and as string
 * properties. Where and Aggregate hand out clause objects that add parameters to the entity's
 * Query when their column properties are read, and FlushData drops both cached clause objects. The
 * insert, update and delete overrides build stored-procedure commands whose parameters take their
 * values from row columns through CreateParameters. Parameters, ColumnNames and PropertyNames
 * supply the names and SQL types shared by all these paths.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so only a subclass can be instantiated; every member below works on the base
	/// entity's current row and its Query.
	/// </summary>
	public abstract class _tblUtilityConfigSettingsTrans : SqlClientEntity
	{		
		/// <summary>
		/// Both names are set to the table name, so the base class queries and maps the table
		/// directly, not a view.
		/// </summary>
		public _tblUtilityConfigSettingsTrans()
		{
			this.QuerySource = "tblUtilityConfigSettingsTrans";
			this.MappingName = "tblUtilityConfigSettingsTrans";
		}

		/// <summary>
		/// Only calls the base; it adds no column defaults of its own.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();				
		}
		
		/// <summary>
		/// Nulling the cached clauses makes the next read of Where or Aggregate build a new clause
		/// with empty per-column caches, so parameters cached before the flush are not handed out
		/// again.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Passes a null parameter list, so the procedure gets no arguments; the name is "[" +
		/// SchemaStoredProcedure + the procedure name + "]", e.g. a prefix of "dbo." gives
		/// "[dbo.proc_tblUtilityConfigSettingsTransLoadAll]".
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsTransLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblUtilityConfigSettingsTrans.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsTransLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Each getter builds a new SqlParameter on every read, so commands and clauses never share
		/// an instance; ADO.NET lets a SqlParameter belong to only one parameter collection.
		/// Decimals use size 0, and WrConfigFlag is NVarChar with size 500.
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
			
			public static SqlParameter WrConfigurationId
			{
				get
				{
					return new SqlParameter("@WrConfigurationId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrConfigFlag
			{
				get
				{
					return new SqlParameter("@WrConfigFlag", SqlDbType.NVarChar, 500);
				}
			}
			
		}
		#endregion	

		#region ColumnNames
		/// <summary>
		/// Database column names; ToPropertyName maps them to property names through a Hashtable
		/// that is filled on first use. The names are identical here, so the map returns its input,
		/// and an unknown name returns null from the Hashtable indexer.
		/// </summary>
		public class ColumnNames
		{
			public const string RowId = "RowId";
			public const string WrConfigurationId = "WrConfigurationId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrConfigFlag = "WrConfigFlag";

			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[RowId] = _tblUtilityConfigSettingsTrans.PropertyNames.RowId;
					ht[WrConfigurationId] = _tblUtilityConfigSettingsTrans.PropertyNames.WrConfigurationId;
					ht[WrCompanyId] = _tblUtilityConfigSettingsTrans.PropertyNames.WrCompanyId;
					ht[WrConfigFlag] = _tblUtilityConfigSettingsTrans.PropertyNames.WrConfigFlag;
				}

				return (string)ht[columnName];
			}

			static private System.Collections.Hashtable ht = null;
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Mirror of ColumnNames: ToColumnName fills its own Hashtable on first call and returns
		/// null for a name it does not hold.
		/// </summary>
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrConfigurationId = "WrConfigurationId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrConfigFlag = "WrConfigFlag";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[RowId] = _tblUtilityConfigSettingsTrans.ColumnNames.RowId;
					ht[WrConfigurationId] = _tblUtilityConfigSettingsTrans.ColumnNames.WrConfigurationId;
					ht[WrCompanyId] = _tblUtilityConfigSettingsTrans.ColumnNames.WrCompanyId;
					ht[WrConfigFlag] = _tblUtilityConfigSettingsTrans.ColumnNames.WrConfigFlag;
				}

				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties below, each the column name with an "s_" prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrConfigurationId = "s_WrConfigurationId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrConfigFlag = "s_WrConfigFlag";
		}
		#endregion
	
		#region Properties
	
			
		/// <summary>
		/// Typed access goes through the base getters and setters, keyed by column name, on the
		/// current row.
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
		
		public virtual decimal WrConfigurationId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrConfigurationId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrConfigurationId, value);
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
		
		public virtual string WrConfigFlag
		{
			get
			{
				return base.Getstring(ColumnNames.WrConfigFlag);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrConfigFlag, value);
			}
		}
		
		#endregion	
		
		#region String Properties

		/// <summary>
		/// The s_ properties treat a database null as an empty string in both directions, e.g.
		/// setting s_RowId = "" nulls the column and reading it back gives "". Only the exact empty
		/// string nulls the column; a null value fails the equality test and goes to the conversion
		/// branch.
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
		
		public virtual string s_WrConfigurationId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrConfigurationId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrConfigurationId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrConfigurationId);
				else
					this.WrConfigurationId = base.SetdecimalAsString(ColumnNames.WrConfigurationId, value);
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
		
		public virtual string s_WrConfigFlag
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrConfigFlag) ? string.Empty : base.GetstringAsString(ColumnNames.WrConfigFlag);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrConfigFlag);
				else
					this.WrConfigFlag = base.SetstringAsString(ColumnNames.WrConfigFlag, value);
			}
		}
		
		#endregion		
	
		#region Where Clause
		/// <summary>
		/// Builds WHERE conditions on the owning entity's Query, one cached WhereParameter for each
		/// column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOff instance is created lazily and reused for the life of the clause.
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
			/// Each property read makes a new WhereParameter and adds it to the entity's Query, so
			/// reading the same property twice adds two conditions on that column.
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
						WhereParameter where = new WhereParameter(_tblUtilityConfigSettingsTrans.ColumnNames.RowId, _tblUtilityConfigSettingsTrans.Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrConfigurationId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilityConfigSettingsTrans.ColumnNames.WrConfigurationId, _tblUtilityConfigSettingsTrans.Parameters.WrConfigurationId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilityConfigSettingsTrans.ColumnNames.WrCompanyId, _tblUtilityConfigSettingsTrans.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrConfigFlag
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilityConfigSettingsTrans.ColumnNames.WrConfigFlag, _tblUtilityConfigSettingsTrans.Parameters.WrConfigFlag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds a condition through TearOff and caches it, and later reads
			/// return the same object, so this path yields at most one condition per column; use
			/// TearOff for a second condition on a column.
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
			
			public WhereParameter WrConfigurationId
			{
				get
				{
					if(_WrConfigurationId_W == null)
					{
						_WrConfigurationId_W = TearOff.WrConfigurationId;
					}
					
					return _WrConfigurationId_W;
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
			
			public WhereParameter WrConfigFlag
			{
				get
				{
					if(_WrConfigFlag_W == null)
					{
						_WrConfigFlag_W = TearOff.WrConfigFlag;
					}
					
					return _WrConfigFlag_W;
				}
			}
			
			/// <summary>
			/// Clears the caches and flushes the query's where parameters together; a cached
			/// parameter is only added on its first read, so the two must be reset at once to stay
			/// in step.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RowId_W = null;
				this._WrConfigurationId_W = null;
				this._WrCompanyId_W = null;
				this._WrConfigFlag_W = null;
				
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrConfigurationId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrConfigFlag_W = null;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created lazily against this entity and kept until FlushData nulls it.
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
		/// Same pattern as WhereClause, applied to the Query's aggregate parameters; the cache
		/// fields keep the _W suffix.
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
			/// Every read adds a new AggregateParameter to the Query, so repeated reads register
			/// repeated aggregates.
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
						AggregateParameter aggregate = new AggregateParameter(_tblUtilityConfigSettingsTrans.ColumnNames.RowId, _tblUtilityConfigSettingsTrans.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrConfigurationId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUtilityConfigSettingsTrans.ColumnNames.WrConfigurationId, _tblUtilityConfigSettingsTrans.Parameters.WrConfigurationId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUtilityConfigSettingsTrans.ColumnNames.WrCompanyId, _tblUtilityConfigSettingsTrans.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrConfigFlag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblUtilityConfigSettingsTrans.ColumnNames.WrConfigFlag, _tblUtilityConfigSettingsTrans.Parameters.WrConfigFlag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached, so the first read registers the aggregate and later reads reuse it.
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
			
			public AggregateParameter WrConfigurationId
			{
				get
				{
					if(_WrConfigurationId_W == null)
					{
						_WrConfigurationId_W = TearOff.WrConfigurationId;
					}
					
					return _WrConfigurationId_W;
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
			
			public AggregateParameter WrConfigFlag
			{
				get
				{
					if(_WrConfigFlag_W == null)
					{
						_WrConfigFlag_W = TearOff.WrConfigFlag;
					}
					
					return _WrConfigFlag_W;
				}
			}
			
			/// <summary>
			/// Nulls every cached aggregate and flushes the Query's aggregate list, so the next
			/// property read registers again.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RowId_W = null;
				this._WrConfigurationId_W = null;
				this._WrCompanyId_W = null;
				this._WrConfigFlag_W = null;
				
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrConfigurationId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrConfigFlag_W = null;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created and reset to null by FlushData.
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
		/// Uses all four column-bound parameters; RowId is switched to output so the procedure's
		/// value can flow back into the row's RowId column when a data adapter runs the command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsTransInsert]";
			CreateParameters(cmd);

			SqlParameter p;
			// The new Parameters.RowId instance is used only for its name, "@RowId", to find the
			// parameter CreateParameters already added.
			p = cmd.Parameters[ Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
		
			return cmd;
		}
		
		/// <summary>
		/// All four parameters stay input and read the row's current values, so the procedure
		/// receives the key together with the new column values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsTransUpdate]";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Sends only the key, read from the row's current version; the other columns are not
		/// passed.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsTransDelete]";
			SqlParameter p;

			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}		
		
		/// <summary>
		/// Binds each parameter to its column through SourceColumn with DataRowVersion.Current, so
		/// values come from each row as it is processed. It returns the same command, and callers
		/// ignore that value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;

			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrConfigurationId);
			p.SourceColumn = ColumnNames.WrConfigurationId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrConfigFlag);
			p.SourceColumn = ColumnNames.WrConfigFlag;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
	}
}
