/*
 * Maps the tblAccountAddress table onto a dOOdads SQL Server entity. Typed and string-form
 * properties read and write columns of the loaded row. Loading and saving go through stored
 * procedures whose names are built from SchemaStoredProcedure. The Where and Aggregate clause
 * objects are created lazily and add parameters to the entity's Query as their properties are
 * read. FlushData drops both clause objects, so the next access starts with fresh caches. The
 * ColumnNames, PropertyNames and StringPropertyNames classes give the three spellings of each
 * field, and the first two translate between column and property names.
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
	/// Concrete entity with no members of its own; every column, query and command comes from
	/// _tblAccountAddress.
	/// </summary>
	public class tblAccountAddress : _tblAccountAddress
	{
		public tblAccountAddress()
		{
		}
	}
	
	#region _tblAccountAddress
	public abstract class _tblAccountAddress : SqlClientEntity
	{
		public _tblAccountAddress()
		{
			// The table name is used both as the query source and as the mapping name, so selects
			// and the loaded table refer to the same name.
			this.QuerySource = "tblAccountAddress";
			this.MappingName = "tblAccountAddress";
		}

		#region static methods

		#endregion

		#region LoadAllFromXXX
		/// <summary>
		/// Only calls the base AddNew; nothing is added on top of it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		#region FlushData
		/// <summary>
		/// The cached Where and Aggregate clause objects are cleared before the base flush. Because
		/// of this, the next read of Where or Aggregate builds new clause objects whose per-column
		/// caches start empty, rather than returning parameters cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;

			base.FlushData();
		}
		#endregion
		
				
		#region LoadAll
		///<summary>
		///Loads all of the records in the database
		///</summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
	
			// Passes a null parameter list, because the load-all procedure takes no arguments. The
			// procedure name is the SchemaStoredProcedure prefix followed by the fixed name, all
			// inside one pair of square brackets; the bool comes straight from LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountAddressLoadAll]", parameters);
		}
		#endregion
		
		#region LoadByPrimaryKey

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblAccountAddress.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountAddressLoadByPrimaryKey]", parameters);
		}
		#endregion
		

		
		#endregion
		
		#region Properties
		
		#region RowId
		/// <summary>
		/// Each typed property reads and writes its column through the base class by its
		/// ColumnNames constant, so the constant must match the column name in the loaded table.
		/// The s_ string properties below are the ones that check IsColumnNull explicitly.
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
		#endregion
		

		#region WrAccountId
		public virtual decimal WrAccountId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAccountId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrAccountId, value);
			}
		}
		#endregion
		

		#region WrAddressName
		public virtual string WrAddressName
		{
			get
			{
				return base.Getstring(ColumnNames.WrAddressName);
			}
			set
			{
				base.Setstring(ColumnNames.WrAddressName, value);
			}
		}
		#endregion
		

		#region WrDeliveryAddress
		public virtual string WrDeliveryAddress
		{
			get
			{
				return base.Getstring(ColumnNames.WrDeliveryAddress);
			}
			set
			{
				base.Setstring(ColumnNames.WrDeliveryAddress, value);
			}
		}
		#endregion
		

		#region WrCreatedBy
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
		#endregion
		

		#region WrCreatedDateTime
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
		#endregion
		

		#region WrCreatedByComputer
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
		#endregion
		

		#region String Properties
		
		/// <summary>
		/// Each s_ property gives a string view of a column. A null column reads as an empty
		/// string, and any other value goes through the base ...AsString getter. For example, a
		/// null RowId reads as "", while a loaded RowId of 5 reads as whatever GetdecimalAsString
		/// makes of 5.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// An empty string is the only input that sets the column to null. Any other
				// string, including a null reference (which is not equal to string.Empty), is
				// converted by the base ...AsString setter and then assigned through the typed
				// property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		public virtual string s_WrAccountId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccountId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountId);
				else
					this.WrAccountId = base.SetdecimalAsString(ColumnNames.WrAccountId, value);
			}
		}
		
		public virtual string s_WrAddressName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAddressName) ? string.Empty : base.GetstringAsString(ColumnNames.WrAddressName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAddressName);
				else
					this.WrAddressName = base.SetstringAsString(ColumnNames.WrAddressName, value);
			}
		}
		
		public virtual string s_WrDeliveryAddress
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDeliveryAddress) ? string.Empty : base.GetstringAsString(ColumnNames.WrDeliveryAddress);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDeliveryAddress);
				else
					this.WrDeliveryAddress = base.SetstringAsString(ColumnNames.WrDeliveryAddress, value);
			}
		}
		
		public virtual string s_WrCreatedBy
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
			}
		}
		
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
			}
		}
		

		#endregion
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds the filter for the entity's Query. The per-column properties cache one
		/// WhereParameter each, so reading Where.RowId twice adds only one parameter. To put the
		/// same column into the filter twice, for example for two bounds, read TearOff.RowId twice
		/// instead; each read adds a new parameter.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then reused, so all cached properties share one tear-off
			/// instance tied to this clause.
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
						// Each read creates a new parameter, using the RowId column name and a
						// fresh SqlParameter, and adds it to the entity's query at once. Reading a
						// property only to inspect it still adds a parameter to the filter.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAccountId, Parameters.WrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrAddressName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrAddressName, Parameters.WrAddressName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrDeliveryAddress
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDeliveryAddress, Parameters.WrDeliveryAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
					
				private WhereClause _clause;
			}
			#endregion	

			/// <summary>
			/// Caches the first tear-off parameter for this column and returns it on every later
			/// read, until WhereClauseReset clears the cache.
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
		
			public WhereParameter WrAddressName
			{
				get 
				{ 
					if(_WrAddressName_W == null)
					{
						_WrAddressName_W = TearOff.WrAddressName;
					}
					
					return _WrAddressName_W;
				}
			}
		
			public WhereParameter WrDeliveryAddress
			{
				get 
				{ 
					if(_WrDeliveryAddress_W == null)
					{
						_WrDeliveryAddress_W = TearOff.WrDeliveryAddress;
					}
					
					return _WrDeliveryAddress_W;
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
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;

	
			/// <summary>
			/// The cached fields are cleared together with the query's where parameters. Without
			/// clearing them, later reads would return parameters that are no longer in the query,
			/// and the filter would silently lose those columns.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RowId_W = null;
				this._WrAccountId_W = null;
				this._WrAddressName_W = null;
				this._WrDeliveryAddress_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			#region Private Members
		
			private MyGeneration.dOOdads.WhereParameter _RowId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrAccountId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrAddressName_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrDeliveryAddress_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedByComputer_W = null;
			#endregion
		}
		
		/// <summary>
		/// Created on first read. FlushData sets it back to null, so a flush gives a new clause
		/// object with empty caches.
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
		/// Works the same way as WhereClause but fills the query's aggregate parameters. The named
		/// properties cache one AggregateParameter per column. TearOff properties add a new one on
		/// every read, for example to aggregate the same column twice.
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
				
		
				public AggregateParameter RowId
				{
					get
					{
						// A new AggregateParameter built from the column name and a fresh
						// SqlParameter is added to the query on every read of this property.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountId, Parameters.WrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAddressName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAddressName, Parameters.WrAddressName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrDeliveryAddress
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDeliveryAddress, Parameters.WrDeliveryAddress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
					
				private AggregateClause _clause;
			}
			#endregion	

			/// <summary>
			/// The first read stores the tear-off result, and later reads return the same object
			/// without adding another aggregate.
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
		
			public AggregateParameter WrAddressName
			{
				get 
				{ 
					if(_WrAddressName_W == null)
					{
						_WrAddressName_W = TearOff.WrAddressName;
					}
					
					return _WrAddressName_W;
				}
			}
		
			public AggregateParameter WrDeliveryAddress
			{
				get 
				{ 
					if(_WrDeliveryAddress_W == null)
					{
						_WrDeliveryAddress_W = TearOff.WrDeliveryAddress;
					}
					
					return _WrDeliveryAddress_W;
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
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;

	
			/// <summary>
			/// Clears every cached aggregate field and then the query's aggregate list, so the next
			/// property read adds a new parameter instead of returning one that was flushed.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RowId_W = null;
				this._WrAccountId_W = null;
				this._WrAddressName_W = null;
				this._WrDeliveryAddress_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			#region Private Members
		
			private MyGeneration.dOOdads.AggregateParameter _RowId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrAccountId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrAddressName_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrDeliveryAddress_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedByComputer_W = null;
			#endregion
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

		#region IDbCommand Objects
				
		#region GetInsertCommand
		/// <summary>
		/// Builds the insert command for the insert procedure, with every column bound by
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand	cmd = new SqlCommand();
			cmd.CommandType 	= CommandType.StoredProcedure;
			cmd.CommandText		= "[" + this.SchemaStoredProcedure + "proc_tblAccountAddressInsert]";

			this.CreateParameters(cmd);
			
			// The parameter is looked up by the name from a fresh Parameters.RowId. That is
			// @RowId, the same name CreateParameters added. Turning it into an output parameter
			// lets the procedure return the key, and SourceColumn ties that value to the RowId
			// column.
			SqlParameter p = (SqlParameter)cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			return cmd;
		}	
		#endregion
	
		#region GetUpdateCommand
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand	cmd = new SqlCommand();
			cmd.CommandType 	= CommandType.StoredProcedure;
			cmd.CommandText		= "[" + this.SchemaStoredProcedure + "proc_tblAccountAddressUpdate]";

			this.CreateParameters(cmd);

			return cmd;
		}	
		#endregion
		
		#region GetDeleteCommand
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd	= new SqlCommand();
			cmd.CommandType 		= CommandType.StoredProcedure;
			cmd.CommandText			= "[" + this.SchemaStoredProcedure + "proc_tblAccountAddressDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn			= ColumnNames.RowId;
			p.SourceVersion			= DataRowVersion.Current;

			return cmd;
		}	
		#endregion	
		
		#region Create Parameters
			
		/// <summary>
		/// Adds one parameter per column, seven in all. Each is bound by SourceColumn to its column
		/// name and by SourceVersion to the Current value of the row. Because of that binding, a
		/// ColumnNames constant that differs from the table's column name would leave that
		/// parameter without a value from the row.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{

			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn			= ColumnNames.RowId;
			p.SourceVersion			= DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrAccountId);
			p.SourceColumn			= ColumnNames.WrAccountId;
			p.SourceVersion			= DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrAddressName);
			p.SourceColumn			= ColumnNames.WrAddressName;
			p.SourceVersion			= DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrDeliveryAddress);
			p.SourceColumn			= ColumnNames.WrDeliveryAddress;
			p.SourceVersion			= DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn			= ColumnNames.WrCreatedBy;
			p.SourceVersion			= DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn			= ColumnNames.WrCreatedDateTime;
			p.SourceVersion			= DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn			= ColumnNames.WrCreatedByComputer;
			p.SourceVersion			= DataRowVersion.Current;
			return cmd;
		}
		
		#endregion
		#endregion
		
		#region Parameters

		/// <summary>
		/// Each property returns a new SqlParameter on every read. That is needed because ADO.NET
		/// lets a SqlParameter belong to only one parameter collection at a time, and these objects
		/// are added to many commands and where or aggregate parameters.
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
			
			public static SqlParameter WrAccountId
			{
				get
				{
					return new SqlParameter("@WrAccountId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAddressName
			{
				get
				{
					// The two text parameters are NVarChar with sizes 100 and 50; the Decimal and
					// DateTime parameters are created with size 0.
					return new SqlParameter("@WrAddressName", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrDeliveryAddress
			{
				get
				{
					return new SqlParameter("@WrDeliveryAddress", SqlDbType.NVarChar, 1073741823);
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
			
		}
		#endregion
		
		#region ColumnNames

		/// <summary>
		/// These values are the column names that rows are read and bound by. WrDeliveryAddress
		/// maps to "wrDeliveryAddress", with a lower-case first letter, while its property name
		/// starts with an upper-case W.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrAccountId = "WrAccountId";
			public const string WrAddressName = "WrAddressName";
			public const string WrDeliveryAddress = "wrDeliveryAddress";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";

			/// <summary>
			/// Builds a case-sensitive Hashtable on the first call, and all instances reuse it
			/// afterwards. ToPropertyName("wrDeliveryAddress") returns "WrDeliveryAddress".
			/// ToPropertyName("WrDeliveryAddress") finds no key, and the Hashtable indexer then
			/// returns null, which the cast passes through as null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblAccountAddress.PropertyNames.RowId;
					ht[WrAccountId] = _tblAccountAddress.PropertyNames.WrAccountId;
					ht[WrAddressName] = _tblAccountAddress.PropertyNames.WrAddressName;
					ht[WrDeliveryAddress] = _tblAccountAddress.PropertyNames.WrDeliveryAddress;
					ht[WrCreatedBy] = _tblAccountAddress.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblAccountAddress.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblAccountAddress.PropertyNames.WrCreatedByComputer;

				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames

		/// <summary>
		/// The names of the typed properties. Every value is identical to its field name, while
		/// ColumnNames differs for WrDeliveryAddress.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrAccountId = "WrAccountId";
			public const string WrAddressName = "WrAddressName";
			public const string WrDeliveryAddress = "WrDeliveryAddress";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";

			/// <summary>
			/// The reverse lookup, also built once on the first call.
			/// ToColumnName("WrDeliveryAddress") returns "wrDeliveryAddress", and an unknown name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblAccountAddress.ColumnNames.RowId;
					ht[WrAccountId] = _tblAccountAddress.ColumnNames.WrAccountId;
					ht[WrAddressName] = _tblAccountAddress.ColumnNames.WrAddressName;
					ht[WrDeliveryAddress] = _tblAccountAddress.ColumnNames.WrDeliveryAddress;
					ht[WrCreatedBy] = _tblAccountAddress.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblAccountAddress.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblAccountAddress.ColumnNames.WrCreatedByComputer;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion

		#region StringPropertyNames

		/// <summary>
		/// The names of the s_ string properties, each one the property name with an "s_" prefix,
		/// for code that refers to those properties by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrAccountId = "s_WrAccountId";
			public const string WrAddressName = "s_WrAddressName";
			public const string WrDeliveryAddress = "s_WrDeliveryAddress";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
		}
		#endregion		
	}
	#endregion
}
