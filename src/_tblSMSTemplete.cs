/*
 * Maps the three columns of tblSMSTemplete (Id, WrName, WrDescription) onto a dOOdads
 * SqlClientEntity. Loads call stored procedures whose names are prefixed with
 * SchemaStoredProcedure. Typed and string properties read and write the current row. The Where and
 * Aggregate objects add parameters to the entity's Query. Saving uses the insert, update and
 * delete commands built at the end, which bind their parameters to row columns through
 * SourceColumn. FlushData drops both cached clause objects, so the next access to Where or
 * Aggregate builds new ones.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	public abstract class _tblSMSTemplete : SqlClientEntity
	{
		/// <summary>
		/// Created lazily by Where and set back to null by FlushData; the same holds for
		/// _aggregateClause through Aggregate.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		public _tblSMSTemplete()
		{
			// QuerySource and MappingName both point at the table itself, not at the view that the
			// derived class queries.
			this.QuerySource = "tblSMSTemplete";
			this.MappingName = "tblSMSTemplete";
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Clearing these before the base flush stops later Where or Aggregate access from
			// returning clause objects built for the earlier data.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// A null parameter list is passed because the load-all procedure takes no arguments;
			// the bool result comes straight from LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblSMSTempleteLoadAll]", parameters);
		}

		public virtual bool LoadByPrimaryKey(decimal Id)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblSMSTemplete.Parameters.Id, Id);
			// The decimal key fills a fresh @Id parameter of SqlDbType.Decimal, matching the type
			// of the Id property.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblSMSTempleteLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new SqlParameter on every call, so a parameter added to one command
		/// or query is never the same instance as one added to another; the NVarChar sizes are 50
		/// and 800.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter Id
			{
				get
				{
					return new SqlParameter("@Id", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrName
			{
				get
				{
					return new SqlParameter("@WrName", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrDescription
			{
				get
				{
					return new SqlParameter("@WrDescription", SqlDbType.NVarChar, 800);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			public const string Id = "Id";
			public const string WrName = "WrName";
			public const string WrDescription = "WrDescription";

			/// <summary>
			/// Builds the lookup table on the first call only; a name not among the three columns
			/// returns null, because the Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Id] = _tblSMSTemplete.PropertyNames.Id;
					ht[WrName] = _tblSMSTemplete.PropertyNames.WrName;
					ht[WrDescription] = _tblSMSTemplete.PropertyNames.WrDescription;

				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 
		}
		#endregion			
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string Id = "Id";
			public const string WrName = "WrName";
			public const string WrDescription = "WrDescription";

			/// <summary>
			/// Mirrors ColumnNames.ToPropertyName; because both name sets are identical here, each
			/// of the three names maps to itself.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Id] = _tblSMSTemplete.ColumnNames.Id;
					ht[WrName] = _tblSMSTemplete.ColumnNames.WrName;
					ht[WrDescription] = _tblSMSTemplete.ColumnNames.WrDescription;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// These name the s_ properties below, which expose each column as text.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Id = "s_Id";
			public const string WrName = "s_WrName";
			public const string WrDescription = "s_WrDescription";

		}
		#endregion		

		#region Properties
		
		public virtual decimal Id
		{
			get
			{
				return base.Getdecimal("Id");
			}
			set
			{
				base.Setdecimal("Id", value);
			}
		}
		
		public virtual string WrName
		{
			get
			{
				return base.Getstring("WrName");
			}
			set
			{
				base.Setstring("WrName", value);
			}
		}
		
		public virtual string WrDescription
		{
			get
			{
				return base.Getstring("WrDescription");
			}
			set
			{
				base.Setstring("WrDescription", value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		public virtual string s_Id
		{
			get
			{
				// A null column reads as an empty string rather than going through the
				// decimal-to-string conversion.
				return this.IsColumnNull("Id") ? string.Empty : base.GetdecimalAsString("Id");
			}
			
			set
			{
				// Only the exact empty string sets the column to null; a null reference fails this
				// test and goes to the conversion branch. For example, "12" is converted and
				// assigned through Id, giving Id 12.
				if(string.Empty == value)
					this.SetColumnNull("Id");
				else
					this.Id = base.SetdecimalAsString("Id", value);
			}
		}
		
		public virtual string s_WrName
		{
			get
			{
				// Same empty-string-for-null rule as s_Id, applied to the text column.
				return this.IsColumnNull("WrName") ? string.Empty : base.GetstringAsString("WrName");
			}
			
			set
			{
				// An empty string stores a database null, not an empty name.
				if(string.Empty == value)
					this.SetColumnNull("WrName");
				else
					this.WrName = base.SetstringAsString("WrName", value);
			}
		}
		
		public virtual string s_WrDescription
		{
			get
			{
				return this.IsColumnNull("WrDescription") ? string.Empty : base.GetstringAsString("WrDescription");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrDescription");
				else
					this.WrDescription = base.SetstringAsString("WrDescription", value);
			}
		}
		
		#endregion			
		
		#region Where Clause
		/// <summary>
		/// Holds the owning entity and caches one WhereParameter per column, so repeated access to
		/// the same column adds its condition only once.
		/// </summary>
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
			/// Each property access here creates a new WhereParameter and adds it to the entity's
			/// Query. Reading WrName twice therefore adds two conditions, which is how one column
			/// can carry more than one condition, such as both ends of a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter Id
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblSMSTemplete.ColumnNames.Id, _tblSMSTemplete.Parameters.Id);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrName
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblSMSTemplete.ColumnNames.WrName, _tblSMSTemplete.Parameters.WrName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrDescription
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblSMSTemplete.ColumnNames.WrDescription, _tblSMSTemplete.Parameters.WrDescription);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter Properties
			
			public WhereParameter Id
			{
				get
				{
					// The first access adds the parameter through TearOff; later accesses return
					// the same object without adding it to the query again.
					if(_Id_W == null)
					{
						_Id_W = TearOff.Id;
					}

					return _Id_W;
				}
			}

			public WhereParameter WrName
			{
				get
				{
					if(_WrName_W == null)
					{
						_WrName_W = TearOff.WrName;
					}

					return _WrName_W;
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

			#endregion
		
			/// <summary>
			/// Both steps are needed. Nulling only the cache leaves the old conditions in the
			/// query. Flushing only the query leaves cached objects that later access would return
			/// without adding them back.
			/// </summary>
			public void WhereClauseReset()
			{
				this._Id_W = null;
				this._WrName_W = null;
				this._WrDescription_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			#region Private Members
			
			private TearOffWhereParameter _tearOff;
			
			private BusinessEntity _entity;
			private WhereParameter _Id_W;
			private WhereParameter _WrName_W;
			private WhereParameter _WrDescription_W;
			#endregion
		}
		
		public _tblSMSTemplete.WhereClause Where
		{
			get
			{
				// One WhereClause exists per entity until FlushData clears it.
				if(_whereClause == null)
				{
					_whereClause = new _tblSMSTemplete.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause, but registers parameters with the query's aggregate list instead
		/// of its where list.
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
			/// Each access adds a new AggregateParameter to the query, so repeated reads add
			/// repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter Id
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblSMSTemplete.ColumnNames.Id, _tblSMSTemplete.Parameters.Id);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblSMSTemplete.ColumnNames.WrName, _tblSMSTemplete.Parameters.WrName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter WrDescription
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_tblSMSTemplete.ColumnNames.WrDescription, _tblSMSTemplete.Parameters.WrDescription);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter Properties
			
			public AggregateParameter Id
			{
				get
				{
					// Cached, so the aggregate for Id is added at most once until
					// AggregateClauseReset.
					if(_Id_W == null)
					{
						_Id_W = TearOff.Id;
					}

					return _Id_W;
				}
			}

			public AggregateParameter WrName
			{
				get
				{
					if(_WrName_W == null)
					{
						_WrName_W = TearOff.WrName;
					}

					return _WrName_W;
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

			#endregion
		
			/// <summary>
			/// Clears the cached parameters and flushes the query's aggregate list together, for
			/// the same reason given for WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._Id_W = null;
				this._WrName_W = null;
				this._WrDescription_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			#region Private Members
			
			private TearOffAggregateParameter _tearOff;
			
			private BusinessEntity _entity;
			private AggregateParameter _Id_W;
			private AggregateParameter _WrName_W;
			private AggregateParameter _WrDescription_W;
			#endregion
		}
		
		public _tblSMSTemplete.AggregateClause Aggregate
		{
			get
			{
				// Created lazily and kept until FlushData.
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblSMSTemplete.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		#endregion	
	
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;			
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblSMSTempleteInsert]";
			this.CreateParameters(cmd);			
			SqlParameter p;
			// A fresh Parameters.Id instance is built here only to supply the name "@Id" for the
			// lookup in the command's collection.
			p = cmd.Parameters[_tblSMSTemplete.Parameters.Id.ParameterName];
			p.Direction = ParameterDirection.Output;

			return cmd;
		}	
		
		/// <summary>
		/// Sends all three columns as inputs, with Id identifying the row to update.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;			
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblSMSTempleteUpdate]";
			this.CreateParameters(cmd);			
			return cmd;
		}	
		
		protected override IDbCommand GetDeleteCommand()
		{	
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblSMSTempleteDelete]";
			SqlParameter p;
			// Delete sends only Id, taken from the current version of the row.
			p = cmd.Parameters.Add(_tblSMSTemplete.Parameters.Id);
			p.SourceColumn = "Id";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds Id, WrName and WrDescription in that order, each bound to the column of the same
		/// name, and returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_tblSMSTemplete.Parameters.Id);
			p.SourceColumn = "Id";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblSMSTemplete.Parameters.WrName);
			p.SourceColumn = "WrName";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblSMSTemplete.Parameters.WrDescription);
			p.SourceColumn = "WrDescription";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
	}
}
