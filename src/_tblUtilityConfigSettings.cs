/*
 * Maps the tblUtilityConfigSettings table onto a dOOdads SqlClientEntity. Typed and string-form
 * properties read and write the current row's six columns, LoadAll and LoadByPrimaryKey fill the
 * entity through stored procedures, and the insert, update and delete commands bind stored
 * procedure parameters to row columns. Nested name classes translate between column, property and
 * string-property names. Where and Aggregate lazily build clause objects that create parameter
 * objects and register them with the entity's Query, and FlushData drops both clause objects so
 * the next access starts fresh. Every stored procedure name is bracketed and prefixed with
 * SchemaStoredProcedure.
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
	/// Being abstract, it is instantiated only through a subclass; all column access goes through
	/// the base entity's typed getters and setters keyed by ColumnNames.
	/// </summary>
	public abstract class _tblUtilityConfigSettings : SqlClientEntity
	{
		/// <summary>
		/// Query source and mapping name are both set to the same table name.
		/// </summary>
		public _tblUtilityConfigSettings()
		{
			this.QuerySource = "tblUtilityConfigSettings";
			this.MappingName = "tblUtilityConfigSettings";
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Dropping both clause objects before the base flush means the next Where or Aggregate
		/// access builds a new clause with empty caches, instead of returning parameters cached
		/// against the old query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;	
			base.FlushData();
		}

		/// <summary>
		/// Passes a null parameter list, so the LoadAll procedure is called with no arguments; the
		/// bool from LoadFromSql is returned unchanged.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;	
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The key is bound as @RowId on a fresh SqlParameter from Parameters.RowId; for
			// example LoadByPrimaryKey(5) calls the LoadByPrimaryKey procedure with @RowId = 5.
			parameters.Add(_tblUtilityConfigSettings.Parameters.RowId, RowId);
	
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters	
		/// <summary>
		/// Each property builds a new SqlParameter on every read; ADO.NET lets a parameter belong
		/// to only one parameter collection, so sharing one instance across commands would throw
		/// when it is added a second time.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is passed for the fixed-size decimal and bit types; only the NVarChar
					// parameters carry a length, 500.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrConfigurationCode
			{
				get
				{
					return new SqlParameter("@WrConfigurationCode", SqlDbType.NVarChar, 500);
				}
			}
		
			public static SqlParameter WrDescription
			{
				get
				{
					return new SqlParameter("@WrDescription", SqlDbType.NVarChar, 500);
				}
			}
		
			public static SqlParameter WrFormName
			{
				get
				{
					return new SqlParameter("@WrFormName", SqlDbType.NVarChar, 500);
				}
			}
		
			public static SqlParameter WrModule
			{
				get
				{
					return new SqlParameter("@WrModule", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrFix
			{
				get
				{
					return new SqlParameter("@WrFix", SqlDbType.Bit, 0);
				}
			}
		}		
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column-name constants are the keys for every getter, setter, parameter SourceColumn and
		/// where or aggregate parameter; each value equals the matching property name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrConfigurationCode = "WrConfigurationCode";
            public const string WrDescription = "WrDescription";
            public const string WrFormName = "WrFormName";
            public const string WrModule = "WrModule";
            public const string WrFix = "WrFix";

			/// <summary>
			/// Builds the lookup table on first call and keeps it in the static field; the
			/// Hashtable indexer yields null for an unknown key, so an unmapped name returns null
			/// rather than throwing. Example: ToPropertyName("WrFix") returns "WrFix".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblUtilityConfigSettings.PropertyNames.RowId;
					ht[WrConfigurationCode] = _tblUtilityConfigSettings.PropertyNames.WrConfigurationCode;
					ht[WrDescription] = _tblUtilityConfigSettings.PropertyNames.WrDescription;
					ht[WrFormName] = _tblUtilityConfigSettings.PropertyNames.WrFormName;
					ht[WrModule] = _tblUtilityConfigSettings.PropertyNames.WrModule;
					ht[WrFix] = _tblUtilityConfigSettings.PropertyNames.WrFix;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances; stays null until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrConfigurationCode = "WrConfigurationCode";
            public const string WrDescription = "WrDescription";
            public const string WrFormName = "WrFormName";
            public const string WrModule = "WrModule";
            public const string WrFix = "WrFix";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built lazily the same way; an unknown
			/// property name also returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblUtilityConfigSettings.ColumnNames.RowId;
					ht[WrConfigurationCode] = _tblUtilityConfigSettings.ColumnNames.WrConfigurationCode;
					ht[WrDescription] = _tblUtilityConfigSettings.ColumnNames.WrDescription;
					ht[WrFormName] = _tblUtilityConfigSettings.ColumnNames.WrFormName;
					ht[WrModule] = _tblUtilityConfigSettings.ColumnNames.WrModule;
					ht[WrFix] = _tblUtilityConfigSettings.ColumnNames.WrFix;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties below, each the column name with an s_ prefix, so
		/// WrModule becomes s_WrModule.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrConfigurationCode = "s_WrConfigurationCode";
            public const string WrDescription = "s_WrDescription";
            public const string WrFormName = "s_WrFormName";
            public const string WrModule = "s_WrModule";
            public const string WrFix = "s_WrFix";
		}		
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Typed accessors read and write the current row through the base entity's per-type
		/// helpers, keyed by column name; the s_ properties below give a null-aware string view of
		/// the same columns.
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
		
		public virtual string WrConfigurationCode
		{
			get
			{
				return base.Getstring(ColumnNames.WrConfigurationCode);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrConfigurationCode, value);
			}
		}
		
		public virtual string WrDescription
		{
			get
			{
				return base.Getstring(ColumnNames.WrDescription);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrDescription, value);
			}
		}
		
		public virtual string WrFormName
		{
			get
			{
				return base.Getstring(ColumnNames.WrFormName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrFormName, value);
			}
		}
		
		public virtual decimal WrModule
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrModule);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrModule, value);
			}
		}
		
		public virtual bool WrFix
		{
			get
			{
				return base.Getbool(ColumnNames.WrFix);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrFix, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// The empty string stands for database null in both directions: a null column reads as an
		/// empty string, and assigning an empty string calls SetColumnNull instead of converting;
		/// any other text is converted by SetdecimalAsString and stored through RowId.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only string.Empty takes this branch; a string of spaces is handed to
				// SetdecimalAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null rule as s_RowId, so an empty code cannot be stored as a value:
		/// writing an empty string leaves the column null, which reads back as an empty string.
		/// </summary>
		public virtual string s_WrConfigurationCode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrConfigurationCode) ? string.Empty : base.GetstringAsString(ColumnNames.WrConfigurationCode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrConfigurationCode);
				else
					this.WrConfigurationCode = base.SetstringAsString(ColumnNames.WrConfigurationCode, value);
			}
		}
		
		public virtual string s_WrDescription
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDescription) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDescription);
				else
					this.WrDescription = base.SetstringAsString(ColumnNames.WrDescription, value);
			}
		}
		
		public virtual string s_WrFormName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFormName) ? string.Empty : base.GetstringAsString(ColumnNames.WrFormName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFormName);
				else
					this.WrFormName = base.SetstringAsString(ColumnNames.WrFormName, value);
			}
		}
		
		/// <summary>
		/// Decimal text conversion goes through GetdecimalAsString and SetdecimalAsString, the same
		/// pair used by s_RowId.
		/// </summary>
		public virtual string s_WrModule
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModule) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModule);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModule);
				else
					this.WrModule = base.SetdecimalAsString(ColumnNames.WrModule, value);
			}
		}
		
		/// <summary>
		/// The bit column is shown as text via GetboolAsString; since an empty string nulls it,
		/// this property exposes three states: true, false and null.
		/// </summary>
		public virtual string s_WrFix
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFix) ? string.Empty : base.GetboolAsString(ColumnNames.WrFix);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFix);
				else
					this.WrFix = base.SetboolAsString(ColumnNames.WrFix, value);
			}
		}
		
		#endregion		
		
		#region Where Clause
        /// <summary>
        /// Created on first access to Where and reset to null by FlushData.
        /// </summary>
        private WhereClause _whereClause = null;
	    public WhereClause Where
	    {
		    get
		    {
                if ( _whereClause == null )
                {           
                    _whereClause = new WhereClause(this);
                }
 
		        return _whereClause;
          }
        }

		/// <summary>
		/// Holds one cached WhereParameter per column plus a TearOff factory; both register their
		/// parameters with the owning entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused; its properties, unlike the cached ones below,
			/// add a new parameter on every read.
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
			/// Each property read creates a WhereParameter and adds it to the entity's Query at
			/// once, so reading TearOff.RowId twice adds two RowId conditions, which lets one
			/// column carry several conditions.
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
						// The column name and a fresh SqlParameter of the column's type go into
						// the WhereParameter; the same pattern repeats for each column below.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, _tblUtilityConfigSettings.Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrConfigurationCode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrConfigurationCode, _tblUtilityConfigSettings.Parameters.WrConfigurationCode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrDescription
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDescription, _tblUtilityConfigSettings.Parameters.WrDescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrFormName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrFormName, _tblUtilityConfigSettings.Parameters.WrFormName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrModule
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModule, _tblUtilityConfigSettings.Parameters.WrModule);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrFix
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrFix, _tblUtilityConfigSettings.Parameters.WrFix);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private WhereClause _clause;
			}
			#endregion
	
			/// <summary>
			/// The first read takes one parameter from TearOff and caches it, so reading
			/// Where.RowId twice adds a single condition and returns the same object both times.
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

			public WhereParameter WrConfigurationCode
			{
				get
				{
					if(_WrConfigurationCode_W == null)
					{
						_WrConfigurationCode_W = TearOff.WrConfigurationCode;
					}

					return _WrConfigurationCode_W;
				}
			}

			public WhereParameter WrDescription
			{
				get
				{
					if(_WrDescription_W == null)
					{
						_WrDescription_W = TearOff.WrDescription;
					}

					return _WrDescription_W;
				}
			}

			public WhereParameter WrFormName
			{
				get
				{
					if(_WrFormName_W == null)
					{
						_WrFormName_W = TearOff.WrFormName;
					}

					return _WrFormName_W;
				}
			}

			public WhereParameter WrModule
			{
				get
				{
					if(_WrModule_W == null)
					{
						_WrModule_W = TearOff.WrModule;
					}

					return _WrModule_W;
				}
			}

			public WhereParameter WrFix
			{
				get
				{
					if(_WrFix_W == null)
					{
						_WrFix_W = TearOff.WrFix;
					}

					return _WrFix_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and then flushes the Query's where list; both steps are
			/// needed, since a cached parameter left behind would be returned by its property
			/// without being in the Query any more.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._RowId_W = null;
				this._WrConfigurationCode_W = null;
				this._WrDescription_W = null;
				this._WrFormName_W = null;
				this._WrModule_W = null;
				this._WrFix_W = null;
			
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Null means the column's condition has not been created since construction or the
			/// last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;	
			private WhereParameter _WrConfigurationCode_W = null;	
			private WhereParameter _WrDescription_W = null;	
			private WhereParameter _WrFormName_W = null;	
			private WhereParameter _WrModule_W = null;	
			private WhereParameter _WrFix_W = null;	
			private TearOffWhereParameter _tearOff;
			 
			/// <summary>
			/// Owning entity whose Query receives every parameter; the tear-off reaches it through
			/// its _clause field.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built lazily by Aggregate and discarded by FlushData, like _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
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
		/// Mirrors WhereClause for AggregateParameter objects, registering them with
		/// AddAggregateParameter on the same Query.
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
			/// Each read adds a new aggregate entry for its column, so one column can be aggregated
			/// more than once; the cached properties below add it only once.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, _tblUtilityConfigSettings.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrConfigurationCode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrConfigurationCode, _tblUtilityConfigSettings.Parameters.WrConfigurationCode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrDescription
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDescription, _tblUtilityConfigSettings.Parameters.WrDescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrFormName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrFormName, _tblUtilityConfigSettings.Parameters.WrFormName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrModule
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModule, _tblUtilityConfigSettings.Parameters.WrModule);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrFix
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrFix, _tblUtilityConfigSettings.Parameters.WrFix);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached like WhereClause.RowId: the first read adds the aggregate through TearOff and
			/// later reads return the same object.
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

			public AggregateParameter WrConfigurationCode
			{
				get
				{
					if(_WrConfigurationCode_W == null)
					{
						_WrConfigurationCode_W = TearOff.WrConfigurationCode;
					}

					return _WrConfigurationCode_W;
				}
			}

			public AggregateParameter WrDescription
			{
				get
				{
					if(_WrDescription_W == null)
					{
						_WrDescription_W = TearOff.WrDescription;
					}

					return _WrDescription_W;
				}
			}

			public AggregateParameter WrFormName
			{
				get
				{
					if(_WrFormName_W == null)
					{
						_WrFormName_W = TearOff.WrFormName;
					}

					return _WrFormName_W;
				}
			}

			public AggregateParameter WrModule
			{
				get
				{
					if(_WrModule_W == null)
					{
						_WrModule_W = TearOff.WrModule;
					}

					return _WrModule_W;
				}
			}

			public AggregateParameter WrFix
			{
				get
				{
					if(_WrFix_W == null)
					{
						_WrFix_W = TearOff.WrFix;
					}

					return _WrFix_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregates and flushes the Query's aggregate list, leaving where
			/// conditions untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._RowId_W = null;
				this._WrConfigurationCode_W = null;
				this._WrDescription_W = null;
				this._WrFormName_W = null;
				this._WrModule_W = null;
				this._WrFix_W = null;

				this._entity.Query.FlushAggregateParameters();
			}	
			
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrConfigurationCode_W = null;
			private AggregateParameter _WrDescription_W = null;
			private AggregateParameter _WrFormName_W = null;
			private AggregateParameter _WrModule_W = null;
			private AggregateParameter _WrFix_W = null;
	
			private TearOffAggregateParameter _tearOff;
			 
			private BusinessEntity _entity;
		} 
		#endregion
		
		#region IDbCommand Objects
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsInsert]";
			
			// Must run before the lookup below, which expects @RowId to be in the collection;
			// without it the string indexer would throw.
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter here only to read its name, @RowId;
			// the lookup returns the instance CreateParameters added.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			
			return cmd as IDbCommand;
		}
		
		/// <summary>
		/// Sends every column, including the RowId key, as an input parameter read from the current
		/// row version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsUpdate]";
			CreateParameters(cmd);
			return cmd as IDbCommand;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilityConfigSettingsDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(_tblUtilityConfigSettings.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd as IDbCommand;
		}
		
		/// <summary>
		/// Adds one parameter per column, each mapped by SourceColumn to the column of the same
		/// name and read from DataRowVersion.Current; callers ignore the return value, which is the
		/// command passed in.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{		
			SqlParameter p;
			p = cmd.Parameters.Add(_tblUtilityConfigSettings.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblUtilityConfigSettings.Parameters.WrConfigurationCode);
			p.SourceColumn = ColumnNames.WrConfigurationCode;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblUtilityConfigSettings.Parameters.WrDescription);
			p.SourceColumn = ColumnNames.WrDescription;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblUtilityConfigSettings.Parameters.WrFormName);
			p.SourceColumn = ColumnNames.WrFormName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblUtilityConfigSettings.Parameters.WrModule);
			p.SourceColumn = ColumnNames.WrModule;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblUtilityConfigSettings.Parameters.WrFix);
			p.SourceColumn = ColumnNames.WrFix;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		#endregion
	}
}
