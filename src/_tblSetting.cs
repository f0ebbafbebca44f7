/*
 * Maps the tblSetting table's two columns, RowId as decimal and Utoken as string, onto a dOOdads
 * SqlClientEntity that loads rows through stored procedures and saves them through insert, update
 * and delete commands. Typed properties read and write the current row by column name. The s_
 * properties convert to and from strings, with the empty string standing for database null. Where
 * and Aggregate lazily create per-instance clause objects whose properties append parameters to
 * the entity's Query, and FlushData drops those cached clauses. Nested name classes translate
 * between column names and property names through lazily built hashtables.
 */
using MyGeneration.dOOdads;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized; 
namespace BusinessLayer
{	
	public abstract class _tblSetting : SqlClientEntity
	{
        /// <summary>
        /// Created on first read of Where and reused until FlushData sets it back to null.
        /// </summary>
        private _tblSetting.WhereClause _whereClause = null;
		private _tblSetting.AggregateClause _aggregateClause = null; 
		public _tblSetting()
		{
			this.QuerySource = "tblSetting";
			this.MappingName = "tblSetting";
        }
		
		#region Custom Methods
        /// <summary>
        /// Adds nothing to the base behaviour.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }
		public override void FlushData()
		{
			// Both clause caches are dropped so that the next Where or Aggregate access builds new
			// clause objects instead of returning parameters cached before the flush.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		#endregion
				
	    #region LoadAll

        public bool LoadAll()
        {
            // The load-all procedure takes no arguments, so a null collection is passed.
            ListDictionary parameters = null;			
            
            // SchemaStoredProcedure is placed inside the square brackets, directly in front of the
            // procedure name.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblSettingLoadAll]", parameters);
        }
       
	    #endregion
		
		#region LoadByPrimaryKey
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			            
			// The key is a fresh SqlParameter named @RowId, because each read of Parameters.RowId
			// creates a new one.
			parameters.Add(_tblSetting.Parameters.RowId, RowId);
			
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblSettingLoadByPrimaryKey]", parameters);
		}
		#endregion
				
		#region Properties
		
		public virtual decimal RowId
		{
			get
			{
                // Reads the RowId column of the current row by its column name.
                return base.Getdecimal(_tblSetting.ColumnNames.RowId);
            }
			
			set
			{
				base.Setdecimal(_tblSetting.ColumnNames.RowId, value);
			}
		}

		public virtual string Utoken
		{
			get
			{
                return base.Getstring(_tblSetting.ColumnNames.Utoken);
            }
			
			set
			{
				base.Setstring(_tblSetting.ColumnNames.Utoken, value);

			}
		}
		
		#endregion	
		
		#region String Properties

        
        public virtual System.String s_RowId 
        { 
            get
            {
                // A null column yields the empty string instead of a converted value.
                return (this.IsColumnNull(_tblSetting.ColumnNames.RowId)) ? string.Empty : base.GetdecimalAsString(_tblSetting.ColumnNames.RowId);
            }
           
            set
            {
            	// Only an exact empty string sets the column null; a null value does not equal
            	// string.Empty, so it takes the conversion branch.
            	if(string.Empty == value) 
            	    this.SetColumnNull(_tblSetting.ColumnNames.RowId);
              	else 
                	this.RowId = base.SetdecimalAsString(_tblSetting.ColumnNames.RowId, value);
            }
        }

        
        public virtual System.String s_Utoken
        {
            get
            {
				return (this.IsColumnNull(_tblSetting.ColumnNames.Utoken)) ? string.Empty : base.GetstringAsString(_tblSetting.ColumnNames.Utoken);
            }
        
            set
            {
            	if(string.Empty == value)
            		this.SetColumnNull(_tblSetting.ColumnNames.Utoken);
            	else
            		this.Utoken = base.SetstringAsString(_tblSetting.ColumnNames.Utoken, value);
            }
        }
        
		#endregion		
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Created lazily once per instance, so every condition added through it goes to the same
		/// entity Query.
		/// </summary>
		public _tblSetting.WhereClause Where
		{
			get 
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblSetting.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		public _tblSetting.AggregateClause Aggregate
		{
			get	
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblSetting.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		#endregion
		
		#region IDbCommand Overrides
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblSettingInsert]";
			CreateParameters(cmd);
			SqlParameter p;
			// Looks up the @RowId parameter that CreateParameters added. This must come after that
			// call, or the name lookup finds nothing.
			p = cmd.Parameters[_tblSetting.Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;

            return cmd;
		}
			
		protected override IDbCommand GetUpdateCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblSettingUpdate]";
			CreateParameters(cmd);

            return cmd;
        }
		
		protected override IDbCommand GetDeleteCommand()
		{
            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblSettingDelete]";
            SqlParameter p;
            p = cmd.Parameters.Add(_tblSetting.Parameters.RowId);
			p.SourceColumn = _tblSetting.ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Ties each parameter to its DataTable column through SourceColumn, using the Current row
		/// version, so every changed row supplies its own values when the command runs. Returns the
		/// same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_tblSetting.Parameters.RowId);
			p.SourceColumn = _tblSetting.ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblSetting.Parameters.Utoken);
			p.SourceColumn = _tblSetting.ColumnNames.Utoken;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion

        #region Parameters 
		/// <summary>
		/// Each getter builds a new SqlParameter. A SqlParameter can belong to only one command's
		/// collection, so this keeps the commands from sharing one.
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
			
			public static SqlParameter Utoken
			{
				get
				{
					return new SqlParameter("@Utoken", SqlDbType.NVarChar, 1073741823);
				}
			}
		}
		#endregion

        #region ColumnNames

        public class ColumnNames
        {
			public const string RowId = "RowId";
			public const string Utoken = "Utoken";
        
            /// <summary>
            /// Builds the lookup on the first call. A name that is not in the table returns null,
            /// because a Hashtable gives null for a missing key.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblSetting.PropertyNames.RowId;
					ht[Utoken] = _tblSetting.PropertyNames.Utoken;		
				}
			
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
        }
		#endregion
		
		#region PropertyNames
        public class PropertyNames
        {
			public const string RowId = "RowId";
			public const string Utoken = "Utoken";

			/// <summary>
			/// Works the same way as ToPropertyName in the other direction. An unknown property
			/// name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
		
					ht[RowId] = _tblSetting.ColumnNames.RowId;
					ht[Utoken] = _tblSetting.ColumnNames.Utoken;
				}

				return (string)ht[propertyName];
			}
		
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
        /// <summary>
        /// Names of the string-typed s_ properties, for callers that refer to them by name.
        /// </summary>
        public class StringPropertyNames
        {
			public const string RowId = "s_RowId";
			public const string Utoken = "s_Utoken";
		}
		#endregion		
		
		#region WhereClause

        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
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
            /// Every read of one of these properties creates a new WhereParameter and adds it to
            /// the query, so reading RowId twice adds two conditions on that column.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(_tblSetting.WhereClause clause)
                {
                    this._clause = clause;
                }
                
                
                public MyGeneration.dOOdads.WhereParameter RowId
                {
                    get
                    {
                        // Pairs the property name with a fresh @RowId SqlParameter that carries
                        // the comparison value.
                        MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("RowId", _tblSetting.Parameters.RowId);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
                
                public MyGeneration.dOOdads.WhereParameter Utoken
                {
                    get
                    {
                        MyGeneration.dOOdads.WhereParameter parameter = new MyGeneration.dOOdads.WhereParameter("Utoken", _tblSetting.Parameters.Utoken);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
                private _tblSetting.WhereClause _clause;
            }
			#endregion

			/// <summary>
			/// Caches the first tear-off parameter, so repeated reads of Where.RowId return one
			/// parameter and add it to the query only once. Use TearOff.RowId for a second
			/// condition on the same column.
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
			
			public WhereParameter Utoken
			{
				get 
				{
					if(_Utoken_W == null)
					{
						_Utoken_W = TearOff.Utoken;
					}
					
					return _Utoken_W;				
				}
			}
		
			/// <summary>
			/// Clears both cached parameters and the query's where list, so the next Where.RowId or
			/// Where.Utoken read adds a new condition.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_Utoken_W = null;
		
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _RowId_W = null;
			private WhereParameter _Utoken_W = null;

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause

        /// <summary>
        /// Works like WhereClause, but its parameters go to the query's aggregate list instead of
        /// its where list.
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
                public TearOffAggregateParameter(_tblSetting.AggregateClause clause)
                {
                    this._clause = clause;
                }
                
                
                /// <summary>
                /// Each read creates and registers a new AggregateParameter, so repeated reads add
                /// repeated aggregates.
                /// </summary>
                public MyGeneration.dOOdads.AggregateParameter RowId
                {
                    get
                    {
                        MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("RowId", _tblSetting.Parameters.RowId);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
                
                public MyGeneration.dOOdads.AggregateParameter Utoken
                {
                    get
                    {
                        MyGeneration.dOOdads.AggregateParameter parameter = new MyGeneration.dOOdads.AggregateParameter("Utoken", _tblSetting.Parameters.Utoken);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
                private _tblSetting.AggregateClause _clause;
            }
			#endregion

			/// <summary>
			/// The cached field names end in _W like the where fields, but they hold aggregate
			/// parameters. The first read registers the parameter once.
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
			
			public AggregateParameter Utoken
			{
				get 
				{
					if(_Utoken_W == null)
					{
						_Utoken_W = TearOff.Utoken;
					}
					
					return _Utoken_W;				
				}
			}
		
			/// <summary>
			/// Nulls both caches and flushes the query's aggregate parameters, leaving any where
			/// parameters in place.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_Utoken_W = null;
		
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _Utoken_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion	
		
	}
}
