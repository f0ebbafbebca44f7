/*
 * Maps the tblLicenceKey table onto an entity whose typed properties read and write the current
 * row's columns through the base getters and setters. Each property also has a string twin that
 * turns empty text into a database null. Loading runs stored procedures whose names are
 * SchemaStoredProcedure plus a fixed suffix. Saving hands the base class insert, update and delete
 * commands whose parameters are bound to row columns. Where and Aggregate build query conditions
 * on first use by adding parameters to the entity's Query object, and FlushData drops both so the
 * next use starts fresh. Two lookup tables convert between column names and property names.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using MyGeneration.dOOdads;
using System.Collections.Specialized;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so callers work through a derived class; apart from the two clause caches, every
	/// value lives in the base class's row storage.
	/// </summary>
	public abstract class _tblLicenceKey : SqlClientEntity
	{
		/// <summary>
		/// Built on the first read of Where and set back to null by FlushData; until then no where
		/// conditions have been added through this entity.
		/// </summary>
		WhereClause _whereClause = null;
		/// <summary>
		/// Built on the first read of Aggregate and set back to null by FlushData, in the same way
		/// as the where clause.
		/// </summary>
		AggregateClause _aggregateClause = null;
	

		#region Construct
		/// <summary>
		/// QuerySource and MappingName are both set to the same table name, so queries and column
		/// mapping refer to one table.
		/// </summary>
		public _tblLicenceKey()
		{
			this.QuerySource = "tblLicenceKey";
			this.MappingName = "tblLicenceKey";
		}
		#endregion

		#region AddNew
		/// <summary>
		/// Only forwards to the base AddNew; this class sets no column values on the new row, so
		/// any defaults must be assigned after the call.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

		#region FlushData
		/// <summary>
		/// The clause caches are cleared before the base flush, so the next read of Where or
		/// Aggregate builds a new clause whose cached parameters are all null and are not reused
		/// from the discarded data.
		/// </summary>
		public override void FlushData()
		{			
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region LoadAll
		public bool LoadAll()
		{
			// A null dictionary means the LoadAll procedure is called with no arguments; the
			// result is whatever the base LoadFromSql returns.
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblLicenceKeyLoadAll]", parameters);
		}		
		#endregion

		#region LoadByPrimaryKey

		public virtual bool LoadByPrimaryKey(int RowId)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblLicenceKey.Parameters.RowId, RowId);
	
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblLicenceKeyLoadByPrimaryKey]", parameters);
		}
		#endregion
	
		#region Properties
	
		/// <summary>
		/// Typed accessor for the current row; when the column may be null, test IsColumnNull or
		/// use s_RowId, because this getter's result on null is left to the base Getint.
		/// </summary>
		public virtual int RowId
		{
			get { return base.Getint("RowId"); }
			set { base.Setint("RowId", value); }
		}
		
		public virtual string WrKey
		{
			get { return base.Getstring("WrKey"); }
			set { base.Setstring("WrKey", value); }
		}
		
		public virtual string WrCustomerNo
		{
			get { return base.Getstring("WrCustomerNo"); }
			set { base.Setstring("WrCustomerNo", value); }
		}
		
		/// <summary>
		/// Held as decimal to match the Decimal parameter type used for this column in every
		/// command.
		/// </summary>
		public virtual decimal WrUniqueNo
		{
			get { return base.Getdecimal("WrUniqueNo"); }
			set { base.Setdecimal("WrUniqueNo", value); }
		}
		
		public virtual string WrMACAddress
		{
			get { return base.Getstring("WrMACAddress"); }
			set { base.Setstring("WrMACAddress", value); }
		}
		
		public virtual string WrHDDSerialNo
		{
			get { return base.Getstring("WrHDDSerialNo"); }
			set { base.Setstring("WrHDDSerialNo", value); }
		}
		
		/// <summary>
		/// The three DateTime properties follow the same pattern; a null column should be checked
		/// through IsColumnNull or the s_ twin before reading.
		/// </summary>
		public virtual DateTime WrInstallationDate
		{
			get { return base.GetDateTime("WrInstallationDate"); }
			set { base.SetDateTime("WrInstallationDate", value); }
		}
		
		public virtual DateTime WrKeyGenerationDate
		{
			get { return base.GetDateTime("WrKeyGenerationDate"); }
			set { base.SetDateTime("WrKeyGenerationDate", value); }
		}
		
		/// <summary>
		/// Plain int column; its stored procedure parameter is SqlDbType.Int, like RowId.
		/// </summary>
		public virtual int WrLicenceDuration
		{
			get { return base.Getint("WrLicenceDuration"); }
			set { base.Setint("WrLicenceDuration", value); }
		}
		
		public virtual DateTime WrExpireDate
		{
			get { return base.GetDateTime("WrExpireDate"); }
			set { base.SetDateTime("WrExpireDate", value); }
		}
		

		
		//. 	Convenience Methods Supporting String Properties
		
		
		public virtual string s_RowId
		{
			// A null column reads as an empty string; otherwise the base class formats the int, so
			// a RowId of 42 reads as "42".
			get 
			{ 
				if(this.IsColumnNull("RowId"))
					return string.Empty;
			
				return base.GetintAsString("RowId");
			}
			// Example: "" marks RowId as null, while "42" is converted by SetintAsString and the
			// returned int is stored through the RowId property. A null value is not equal to
			// string.Empty, so it goes to the conversion branch rather than the null branch.
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					RowId = base.SetintAsString("RowId", value); 
			}
		}
		
		/// <summary>
		/// For text columns an empty string can never be stored as text: setting "" makes the
		/// column null, and a null reads back as "", so the two cannot be told apart through this
		/// property.
		/// </summary>
		public virtual string s_WrKey
		{
			get 
			{ 
				if(this.IsColumnNull("WrKey"))
					return string.Empty;
			
				return base.GetstringAsString("WrKey");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrKey");
				else
					WrKey = base.SetstringAsString("WrKey", value); 
			}
		}
		
		public virtual string s_WrCustomerNo
		{
			get 
			{ 
				if(this.IsColumnNull("WrCustomerNo"))
					return string.Empty;
			
				return base.GetstringAsString("WrCustomerNo");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrCustomerNo");
				else
					WrCustomerNo = base.SetstringAsString("WrCustomerNo", value); 
			}
		}
		
		/// <summary>
		/// The decimal is converted to and from text by the base helpers, so any parse failure for
		/// text such as "abc" comes from SetdecimalAsString, not from this class.
		/// </summary>
		public virtual string s_WrUniqueNo
		{
			get 
			{ 
				if(this.IsColumnNull("WrUniqueNo"))
					return string.Empty;
			
				return base.GetdecimalAsString("WrUniqueNo");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrUniqueNo");
				else
					WrUniqueNo = base.SetdecimalAsString("WrUniqueNo", value); 
			}
		}
		
		public virtual string s_WrMACAddress
		{
			get 
			{ 
				if(this.IsColumnNull("WrMACAddress"))
					return string.Empty;
			
				return base.GetstringAsString("WrMACAddress");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrMACAddress");
				else
					WrMACAddress = base.SetstringAsString("WrMACAddress", value); 
			}
		}
		
		public virtual string s_WrHDDSerialNo
		{
			get 
			{ 
				if(this.IsColumnNull("WrHDDSerialNo"))
					return string.Empty;
			
				return base.GetstringAsString("WrHDDSerialNo");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrHDDSerialNo");
				else
					WrHDDSerialNo = base.SetstringAsString("WrHDDSerialNo", value); 
			}
		}
		
		/// <summary>
		/// The text format of the date, both when read and when parsed on set, is decided by the
		/// base DateTime string helpers.
		/// </summary>
		public virtual string s_WrInstallationDate
		{
			get 
			{ 
				if(this.IsColumnNull("WrInstallationDate"))
					return string.Empty;
			
				return base.GetDateTimeAsString("WrInstallationDate");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrInstallationDate");
				else
					WrInstallationDate = base.SetDateTimeAsString("WrInstallationDate", value); 
			}
		}
		
		public virtual string s_WrKeyGenerationDate
		{
			get 
			{ 
				if(this.IsColumnNull("WrKeyGenerationDate"))
					return string.Empty;
			
				return base.GetDateTimeAsString("WrKeyGenerationDate");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrKeyGenerationDate");
				else
					WrKeyGenerationDate = base.SetDateTimeAsString("WrKeyGenerationDate", value); 
			}
		}
		
		/// <summary>
		/// Same null and empty-string rule as s_RowId, applied to the int column WrLicenceDuration.
		/// </summary>
		public virtual string s_WrLicenceDuration
		{
			get 
			{ 
				if(this.IsColumnNull("WrLicenceDuration"))
					return string.Empty;
			
				return base.GetintAsString("WrLicenceDuration");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrLicenceDuration");
				else
					WrLicenceDuration = base.SetintAsString("WrLicenceDuration", value); 
			}
		}
		
		/// <summary>
		/// Same rule for the last date column; setting "" nulls it, and any other text is parsed
		/// into a DateTime before being stored.
		/// </summary>
		public virtual string s_WrExpireDate
		{
			get 
			{ 
				if(this.IsColumnNull("WrExpireDate"))
					return string.Empty;
			
				return base.GetDateTimeAsString("WrExpireDate");
			}
			set			
			{ 
				if(string.Empty == value)
					this.SetColumnNull("WrExpireDate");
				else
					WrExpireDate = base.SetDateTimeAsString("WrExpireDate", value); 
			}
		}
		
		#endregion
	
		#region String Properties
	
		/// <summary>
		/// Names of the s_ string properties, for code that binds to a property by name; for
		/// example, RowId maps to "s_RowId".
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrKey = "s_WrKey";
			public const string WrCustomerNo = "s_WrCustomerNo";
			public const string WrUniqueNo = "s_WrUniqueNo";
			public const string WrMACAddress = "s_WrMACAddress";
			public const string WrHDDSerialNo = "s_WrHDDSerialNo";
			public const string WrInstallationDate = "s_WrInstallationDate";
			public const string WrKeyGenerationDate = "s_WrKeyGenerationDate";
			public const string WrLicenceDuration = "s_WrLicenceDuration";
			public const string WrExpireDate = "s_WrExpireDate";
		}
		#endregion
		
		#region Where Clause
	    /// <summary>
	    /// Gives access to where conditions for each column, either cached (one condition per
	    /// column) or through TearOff (a new condition on every read); both add to the owning
	    /// entity's Query.
	    /// </summary>
	    public class WhereClause
	    {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            	
			/// <summary>
			/// Created once per clause and then reused; the instance itself caches nothing, so
			/// every property read on it registers a new condition.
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
			/// Each property builds a WhereParameter from the column name and a fresh SqlParameter
			/// template, then adds it to the entity's Query straight away.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Reading this twice adds two separate RowId conditions, for example a lower bound
				/// and an upper bound, each with its own operator and value.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						WhereParameter where = new WhereParameter("RowId", _tblLicenceKey.Parameters.RowId);
						// The condition is registered at creation time, so merely reading a
						// tear-off property adds a condition even if its value is never set.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrKey
				{
					get
					{
						WhereParameter where = new WhereParameter("WrKey", _tblLicenceKey.Parameters.WrKey);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrCustomerNo
				{
					get
					{
						WhereParameter where = new WhereParameter("WrCustomerNo", _tblLicenceKey.Parameters.WrCustomerNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrUniqueNo
				{
					get
					{
						WhereParameter where = new WhereParameter("WrUniqueNo", _tblLicenceKey.Parameters.WrUniqueNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrMACAddress
				{
					get
					{
						WhereParameter where = new WhereParameter("WrMACAddress", _tblLicenceKey.Parameters.WrMACAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrHDDSerialNo
				{
					get
					{
						WhereParameter where = new WhereParameter("WrHDDSerialNo", _tblLicenceKey.Parameters.WrHDDSerialNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrInstallationDate
				{
					get
					{
						WhereParameter where = new WhereParameter("WrInstallationDate", _tblLicenceKey.Parameters.WrInstallationDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrKeyGenerationDate
				{
					get
					{
						WhereParameter where = new WhereParameter("WrKeyGenerationDate", _tblLicenceKey.Parameters.WrKeyGenerationDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrLicenceDuration
				{
					get
					{
						WhereParameter where = new WhereParameter("WrLicenceDuration", _tblLicenceKey.Parameters.WrLicenceDuration);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter WrExpireDate
				{
					get
					{
						WhereParameter where = new WhereParameter("WrExpireDate", _tblLicenceKey.Parameters.WrExpireDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

                private _tblLicenceKey.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds a condition through TearOff, and later reads return that same
			/// object, so setting the value twice changes one condition instead of adding a second
			/// one.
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
		
			public WhereParameter WrKey
			{
				get 
				{
					if(_WrKey_W == null)
					{
						_WrKey_W = TearOff.WrKey;
					}
					
					return _WrKey_W;
				}
			}
		
			public WhereParameter WrCustomerNo
			{
				get 
				{
					if(_WrCustomerNo_W == null)
					{
						_WrCustomerNo_W = TearOff.WrCustomerNo;
					}
					
					return _WrCustomerNo_W;
				}
			}
		
			public WhereParameter WrUniqueNo
			{
				get 
				{
					if(_WrUniqueNo_W == null)
					{
						_WrUniqueNo_W = TearOff.WrUniqueNo;
					}
					
					return _WrUniqueNo_W;
				}
			}
		
			public WhereParameter WrMACAddress
			{
				get 
				{
					if(_WrMACAddress_W == null)
					{
						_WrMACAddress_W = TearOff.WrMACAddress;
					}
					
					return _WrMACAddress_W;
				}
			}
		
			public WhereParameter WrHDDSerialNo
			{
				get 
				{
					if(_WrHDDSerialNo_W == null)
					{
						_WrHDDSerialNo_W = TearOff.WrHDDSerialNo;
					}
					
					return _WrHDDSerialNo_W;
				}
			}
		
			public WhereParameter WrInstallationDate
			{
				get 
				{
					if(_WrInstallationDate_W == null)
					{
						_WrInstallationDate_W = TearOff.WrInstallationDate;
					}
					
					return _WrInstallationDate_W;
				}
			}
		
			public WhereParameter WrKeyGenerationDate
			{
				get 
				{
					if(_WrKeyGenerationDate_W == null)
					{
						_WrKeyGenerationDate_W = TearOff.WrKeyGenerationDate;
					}
					
					return _WrKeyGenerationDate_W;
				}
			}
		
			public WhereParameter WrLicenceDuration
			{
				get 
				{
					if(_WrLicenceDuration_W == null)
					{
						_WrLicenceDuration_W = TearOff.WrLicenceDuration;
					}
					
					return _WrLicenceDuration_W;
				}
			}
		
			public WhereParameter WrExpireDate
			{
				get 
				{
					if(_WrExpireDate_W == null)
					{
						_WrExpireDate_W = TearOff.WrExpireDate;
					}
					
					return _WrExpireDate_W;
				}
			}
		
			/// <summary>
			/// Both steps are needed: flushing alone would leave cached objects that are no longer
			/// in the query and would not be added again, and nulling alone would leave the old
			/// conditions in the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrKey_W = null;
				_WrCustomerNo_W = null;
				_WrUniqueNo_W = null;
				_WrMACAddress_W = null;
				_WrHDDSerialNo_W = null;
				_WrInstallationDate_W = null;
				_WrKeyGenerationDate_W = null;
				_WrLicenceDuration_W = null;
				_WrExpireDate_W = null;

				
				// Runs after the caches are cleared, so the next cached read adds a new parameter
				// to an empty set of where conditions.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every condition; the tear-off reaches it through the
			/// clause it was created with.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private _tblLicenceKey.WhereClause.TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache per column, filled on the first read of the matching property and cleared
			/// only by WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrKey_W = null;
			private WhereParameter _WrCustomerNo_W = null;
			private WhereParameter _WrUniqueNo_W = null;
			private WhereParameter _WrMACAddress_W = null;
			private WhereParameter _WrHDDSerialNo_W = null;
			private WhereParameter _WrInstallationDate_W = null;
			private WhereParameter _WrKeyGenerationDate_W = null;
			private WhereParameter _WrLicenceDuration_W = null;
			private WhereParameter _WrExpireDate_W = null;
		}
	    #endregion
	    
		/// <summary>
		/// Created on first use with this entity as owner, so all conditions land in this entity's
		/// Query; FlushData sets it back to null.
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
		
		#region Aggregate Clause
	    /// <summary>
	    /// Mirrors WhereClause for aggregates: cached properties give one aggregate per column,
	    /// TearOff gives a new one on each read, and both add to the entity's Query.
	    /// </summary>
	    public class AggregateClause
	    {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            	
			/// <summary>
			/// Created once per aggregate clause and then reused; every property read on it adds
			/// another aggregate parameter.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Each read creates an AggregateParameter for the column and adds it to the Query
				/// at once, so reading the same property twice yields two aggregates on that
				/// column.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RowId", _tblLicenceKey.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrKey
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrKey", _tblLicenceKey.Parameters.WrKey);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCustomerNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCustomerNo", _tblLicenceKey.Parameters.WrCustomerNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrUniqueNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrUniqueNo", _tblLicenceKey.Parameters.WrUniqueNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrMACAddress
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrMACAddress", _tblLicenceKey.Parameters.WrMACAddress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrHDDSerialNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrHDDSerialNo", _tblLicenceKey.Parameters.WrHDDSerialNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrInstallationDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrInstallationDate", _tblLicenceKey.Parameters.WrInstallationDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrKeyGenerationDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrKeyGenerationDate", _tblLicenceKey.Parameters.WrKeyGenerationDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrLicenceDuration
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrLicenceDuration", _tblLicenceKey.Parameters.WrLicenceDuration);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrExpireDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrExpireDate", _tblLicenceKey.Parameters.WrExpireDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

                private _tblLicenceKey.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds an aggregate through TearOff; later reads return the cached
			/// object, so only one aggregate for RowId exists through this path until reset.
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
		
			public AggregateParameter WrKey
			{
				get 
				{
					if(_WrKey_W == null)
					{
						_WrKey_W = TearOff.WrKey;
					}
					
					return _WrKey_W;
				}
			}
		
			public AggregateParameter WrCustomerNo
			{
				get 
				{
					if(_WrCustomerNo_W == null)
					{
						_WrCustomerNo_W = TearOff.WrCustomerNo;
					}
					
					return _WrCustomerNo_W;
				}
			}
		
			public AggregateParameter WrUniqueNo
			{
				get 
				{
					if(_WrUniqueNo_W == null)
					{
						_WrUniqueNo_W = TearOff.WrUniqueNo;
					}
					
					return _WrUniqueNo_W;
				}
			}
		
			public AggregateParameter WrMACAddress
			{
				get 
				{
					if(_WrMACAddress_W == null)
					{
						_WrMACAddress_W = TearOff.WrMACAddress;
					}
					
					return _WrMACAddress_W;
				}
			}
		
			public AggregateParameter WrHDDSerialNo
			{
				get 
				{
					if(_WrHDDSerialNo_W == null)
					{
						_WrHDDSerialNo_W = TearOff.WrHDDSerialNo;
					}
					
					return _WrHDDSerialNo_W;
				}
			}
		
			public AggregateParameter WrInstallationDate
			{
				get 
				{
					if(_WrInstallationDate_W == null)
					{
						_WrInstallationDate_W = TearOff.WrInstallationDate;
					}
					
					return _WrInstallationDate_W;
				}
			}
		
			public AggregateParameter WrKeyGenerationDate
			{
				get 
				{
					if(_WrKeyGenerationDate_W == null)
					{
						_WrKeyGenerationDate_W = TearOff.WrKeyGenerationDate;
					}
					
					return _WrKeyGenerationDate_W;
				}
			}
		
			public AggregateParameter WrLicenceDuration
			{
				get 
				{
					if(_WrLicenceDuration_W == null)
					{
						_WrLicenceDuration_W = TearOff.WrLicenceDuration;
					}
					
					return _WrLicenceDuration_W;
				}
			}
		
			public AggregateParameter WrExpireDate
			{
				get 
				{
					if(_WrExpireDate_W == null)
					{
						_WrExpireDate_W = TearOff.WrExpireDate;
					}
					
					return _WrExpireDate_W;
				}
			}
		
			/// <summary>
			/// Clears every cache and flushes the Query's aggregate parameters, for the same reason
			/// as WhereClauseReset; where conditions are untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrKey_W = null;
				_WrCustomerNo_W = null;
				_WrUniqueNo_W = null;
				_WrMACAddress_W = null;
				_WrHDDSerialNo_W = null;
				_WrInstallationDate_W = null;
				_WrKeyGenerationDate_W = null;
				_WrLicenceDuration_W = null;
				_WrExpireDate_W = null;

				
				this._entity.Query.FlushAggregateParameters();
			}
			
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private _tblLicenceKey.AggregateClause.TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// The fields keep the _W suffix used in WhereClause but hold aggregate parameters;
			/// each is null until its property is first read.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrKey_W = null;
			private AggregateParameter _WrCustomerNo_W = null;
			private AggregateParameter _WrUniqueNo_W = null;
			private AggregateParameter _WrMACAddress_W = null;
			private AggregateParameter _WrHDDSerialNo_W = null;
			private AggregateParameter _WrInstallationDate_W = null;
			private AggregateParameter _WrKeyGenerationDate_W = null;
			private AggregateParameter _WrLicenceDuration_W = null;
			private AggregateParameter _WrExpireDate_W = null;
		}
	    #endregion
	    
		/// <summary>
		/// Created on first use and dropped by FlushData, just as Where is.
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
		#region Parameters

		/// <summary>
		/// Every getter returns a new SqlParameter, because one SqlParameter may belong to only one
		/// command's parameter collection; a shared instance would fail when added to a second
		/// command.
		/// </summary>
		protected class Parameters
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is passed for fixed-size types such as Int, Decimal and DateTime.
					return new SqlParameter("@RowId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrKey
			{
				get
				{
					// WrKey is the only text parameter with this size; the other text columns use
					// 100.
					return new SqlParameter("@WrKey", SqlDbType.NVarChar, 1073741823);
				}
			}
			
			public static SqlParameter WrCustomerNo
			{
				get
				{
					// Text parameters use NVarChar with the size given here, 100 for customer
					// number, MAC address and serial number.
					return new SqlParameter("@WrCustomerNo", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrUniqueNo
			{
				get
				{
					return new SqlParameter("@WrUniqueNo", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrMACAddress
			{
				get
				{
					return new SqlParameter("@WrMACAddress", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrHDDSerialNo
			{
				get
				{
					return new SqlParameter("@WrHDDSerialNo", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrInstallationDate
			{
				get
				{
					return new SqlParameter("@WrInstallationDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrKeyGenerationDate
			{
				get
				{
					return new SqlParameter("@WrKeyGenerationDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrLicenceDuration
			{
				get
				{
					return new SqlParameter("@WrLicenceDuration", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrExpireDate
			{
				get
				{
					return new SqlParameter("@WrExpireDate", SqlDbType.DateTime, 0);
				}
			}
			
		}
		#endregion
		
		#region Sql Sproc Execution Code
		#region GetInsertCommand
		protected override IDbCommand GetInsertCommand() 
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblLicenceKeyInsert]";
			CreateParameters(cmd);
			
			SqlParameter p;
			// A new Parameters.RowId is created only to read its name "@RowId", which is then used
			// to find the instance already added by CreateParameters.
			p = (SqlParameter)cmd.Parameters[Parameters.RowId.ParameterName];
			// Marked as Output so a value the procedure sets for @RowId can be read back into the
			// RowId column that the parameter is mapped to.
			p.Direction = ParameterDirection.Output;
			
			return cmd;
   		}	
		#endregion

		#region GenerateProcParams

		/// <summary>
		/// Adds one parameter per column, in a fixed order, and binds each one to its source
		/// column; the returned command is the same object that was passed in, and both callers
		/// ignore it.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd) 
		{
			SqlParameter p;

			// Parameters.Add returns the parameter it added, so setting SourceColumn and
			// SourceVersion on p configures the instance held by the command.
			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.RowId);
			p.SourceColumn = "RowId";
			// Current version means the row's present values are sent, not the values it had when
			// it was loaded.
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrKey);
			p.SourceColumn = "WrKey";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrCustomerNo);
			p.SourceColumn = "WrCustomerNo";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrUniqueNo);
			p.SourceColumn = "WrUniqueNo";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrMACAddress);
			p.SourceColumn = "WrMACAddress";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrHDDSerialNo);
			p.SourceColumn = "WrHDDSerialNo";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrInstallationDate);
			p.SourceColumn = "WrInstallationDate";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrKeyGenerationDate);
			p.SourceColumn = "WrKeyGenerationDate";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrLicenceDuration);
			p.SourceColumn = "WrLicenceDuration";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.WrExpireDate);
			p.SourceColumn = "WrExpireDate";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		#endregion
	
		#region GetUpdateCommand
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblLicenceKeyUpdate]";
			CreateParameters(cmd);
			
			return cmd;		
		}	
		#endregion
		
		#region GetDeleteCommand
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblLicenceKeyDelete]";
			SqlParameter p;
			p = cmd.Parameters.Add(_tblLicenceKey.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		#endregion
		#endregion
		
		#region Column Names
		/// <summary>
		/// Database column names; here each one is the same text as its property name, so both
		/// lookup tables map each name to itself.
		/// </summary>
		public class ColumnNames
		{
            public const string RowId = "RowId";
            public const string WrKey = "WrKey";
            public const string WrCustomerNo = "WrCustomerNo";
            public const string WrUniqueNo = "WrUniqueNo";
            public const string WrMACAddress = "WrMACAddress";
            public const string WrHDDSerialNo = "WrHDDSerialNo";
            public const string WrInstallationDate = "WrInstallationDate";
            public const string WrKeyGenerationDate = "WrKeyGenerationDate";
            public const string WrLicenceDuration = "WrLicenceDuration";
            public const string WrExpireDate = "WrExpireDate";

			/// <summary>
			/// The table is filled on the first call and reused by all later calls; a name that is
			/// not a column returns null, and a null argument makes the Hashtable throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

                    ht[RowId] = _tblLicenceKey.PropertyNames.RowId;
                    ht[WrKey] = _tblLicenceKey.PropertyNames.WrKey;
                    ht[WrCustomerNo] = _tblLicenceKey.PropertyNames.WrCustomerNo;
                    ht[WrUniqueNo] = _tblLicenceKey.PropertyNames.WrUniqueNo;
                    ht[WrMACAddress] = _tblLicenceKey.PropertyNames.WrMACAddress;
                    ht[WrHDDSerialNo] = _tblLicenceKey.PropertyNames.WrHDDSerialNo;
                    ht[WrInstallationDate] = _tblLicenceKey.PropertyNames.WrInstallationDate;
                    ht[WrKeyGenerationDate] = _tblLicenceKey.PropertyNames.WrKeyGenerationDate;
                    ht[WrLicenceDuration] = _tblLicenceKey.PropertyNames.WrLicenceDuration;
                    ht[WrExpireDate] = _tblLicenceKey.PropertyNames.WrExpireDate;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by all instances; it is separate from the table in
			/// PropertyNames, because each nested class declares its own field.
			/// </summary>
			static private Hashtable ht = null;
		 }
		#endregion		
		
		#region Property Names
		/// <summary>
		/// Property names used by this entity, paired with ColumnNames through the two lookup
		/// methods.
		/// </summary>
		public class PropertyNames
		{
            public const string RowId = "RowId";
            public const string WrKey = "WrKey";
            public const string WrCustomerNo = "WrCustomerNo";
            public const string WrUniqueNo = "WrUniqueNo";
            public const string WrMACAddress = "WrMACAddress";
            public const string WrHDDSerialNo = "WrHDDSerialNo";
            public const string WrInstallationDate = "WrInstallationDate";
            public const string WrKeyGenerationDate = "WrKeyGenerationDate";
            public const string WrLicenceDuration = "WrLicenceDuration";
            public const string WrExpireDate = "WrExpireDate";

			/// <summary>
			/// Reverse of ToPropertyName: the table is built on first use, an unknown property name
			/// returns null, and a null argument throws.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

                    ht[RowId] = _tblLicenceKey.ColumnNames.RowId;
                    ht[WrKey] = _tblLicenceKey.ColumnNames.WrKey;
                    ht[WrCustomerNo] = _tblLicenceKey.ColumnNames.WrCustomerNo;
                    ht[WrUniqueNo] = _tblLicenceKey.ColumnNames.WrUniqueNo;
                    ht[WrMACAddress] = _tblLicenceKey.ColumnNames.WrMACAddress;
                    ht[WrHDDSerialNo] = _tblLicenceKey.ColumnNames.WrHDDSerialNo;
                    ht[WrInstallationDate] = _tblLicenceKey.ColumnNames.WrInstallationDate;
                    ht[WrKeyGenerationDate] = _tblLicenceKey.ColumnNames.WrKeyGenerationDate;
                    ht[WrLicenceDuration] = _tblLicenceKey.ColumnNames.WrLicenceDuration;
                    ht[WrExpireDate] = _tblLicenceKey.ColumnNames.WrExpireDate;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled once on the first ToColumnName call and never cleared afterwards.
			/// </summary>
			static private Hashtable ht = null;
		 }	
		#endregion
	}
}
