/*
 * Maps rows of the tblOperatorService table onto an entity built on a SQL Server entity base
 * class. Loading goes through stored procedures named after the table, with parameters made by the
 * nested Parameters factory. Typed properties and their s_ string twins read and write column
 * values through the base class's typed getters and setters. The Where and Aggregate members
 * lazily build clause objects that push WhereParameter and AggregateParameter objects into the
 * entity's Query, and FlushData drops both clause objects. For saving, the base class asks for
 * insert, update and delete commands, which bind stored-procedure parameters to row columns
 * through CreateParameters.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlTypes;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it is used through a derived class; every column, property and parameter name
	/// below uses the same thirteen columns, from RowId through WrModifyDateTime.
	/// </summary>
	public abstract class _tblOperatorService : SqlClientEntity
	{
		/// <summary>
		/// Both names are set to the table name, the same name that appears inside every stored
		/// procedure name used below.
		/// </summary>
		public _tblOperatorService()
		{
			this.QuerySource = "tblOperatorService";
			this.MappingName = "tblOperatorService";
		}

		/// <summary>
		/// Only defers to the base class; no column of the new row is given a value here, so
		/// anything RowId or the audit columns need must come from the caller or from the insert
		/// procedure.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}

		/// <summary>
		/// The clause objects are cleared before the base flush, so the next read of Where or
		/// Aggregate builds a new clause object instead of reusing one whose cached parameters
		/// belonged to the old data.
		/// </summary>
		public override void FlushData()
		{
			// Nulling the field is enough to discard the clause, because the Where and Aggregate
			// getters recreate it whenever the field is null.
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		/// <summary>
		/// Loads every row through the LoadAll procedure; no parameters are sent, so the
		/// ListDictionary passed on is null rather than empty.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parameters = null;
			
			// The schema prefix from SchemaStoredProcedure goes inside the square brackets,
			// directly before the procedure name.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblOperatorServiceLoadAll]", parameters);
		}

		/// <summary>
		/// Loads one row by key through the LoadByPrimaryKey procedure and returns whatever the
		/// base class's LoadFromSql returns.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh @RowId SqlParameter of type Decimal and its value is
			// the RowId argument; LoadFromSql receives this one pair.
			parameters.Add(_tblOperatorService.Parameters.RowId, RowId);
								
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblOperatorServiceLoadByPrimaryKey]", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Factory for the stored-procedure parameters. Each getter builds a new SqlParameter on
		/// every read, so two commands or two where parameters never share one instance; ADO.NET
		/// will not let one SqlParameter sit in two parameter collections at once.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// Size 0 is passed for Decimal; no precision or scale is set on the parameter here.
			/// </summary>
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
			
			public static SqlParameter WrOperator
			{
				get
				{
					// The three NVarChar parameters (WrOperator and the two ...Computer ones) are
					// given size 100; the Decimal and DateTime ones get size 0.
					return new SqlParameter("@WrOperator", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrUserId
			{
				get
				{
					return new SqlParameter("@WrUserId", SqlDbType.Decimal, 0);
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
			
			public static SqlParameter WrSystemDateTime
			{
				get
				{
					// The three DateTime parameters use SqlDbType.DateTime rather than DateTime2,
					// so values are sent as the older SQL Server datetime type.
					return new SqlParameter("@WrSystemDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0);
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
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
				}
			}
	
		}
		#endregion
		
		
		#region ColumnNames
	
		/// <summary>
		/// Database column names for the entity. These constants are what SourceColumn, the where
		/// and aggregate parameters and the s_ properties use, so renaming a column means changing
		/// the constant here.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrItemId = "WrItemId";
			public const string WrOperator = "WrOperator";
			public const string WrUserId = "WrUserId";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";

			/// <summary>
			/// Turns a column name into the matching property name through a table built on first
			/// use. All thirteen column and property names here are the same strings, so the map is
			/// an identity one: "WrOperator" gives "WrOperator".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, on the first call, and then shared by every later call
				// because the field is static.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblOperatorService.PropertyNames.RowId;
					ht[WrItemId] = _tblOperatorService.PropertyNames.WrItemId;
					ht[WrOperator] = _tblOperatorService.PropertyNames.WrOperator;
					ht[WrUserId] = _tblOperatorService.PropertyNames.WrUserId;
					ht[WrYearId] = _tblOperatorService.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblOperatorService.PropertyNames.WrCompanyId;
					ht[WrSystemDateTime] = _tblOperatorService.PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblOperatorService.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblOperatorService.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblOperatorService.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblOperatorService.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblOperatorService.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblOperatorService.PropertyNames.WrModifyDateTime;

				}
				
				// Hashtable returns null for a missing key, so an unknown or wrongly cased name
				// such as "s_WrOperator" or "rowid" gives null rather than an exception.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static lazy cache for ToPropertyName; it stays null until the first call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
			
		#region PropertyNames
	
		/// <summary>
		/// Property names used by the typed properties when they call the base getters and setters;
		/// the values match ColumnNames one for one.
		/// </summary>
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrItemId = "WrItemId";
			public const string WrOperator = "WrOperator";
			public const string WrUserId = "WrUserId";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
	
			/// <summary>
			/// Reverse of ToPropertyName, built the same lazy way into its own static table; an
			/// unknown name likewise returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{ 
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[RowId] = _tblOperatorService.ColumnNames.RowId;
					ht[WrItemId] = _tblOperatorService.ColumnNames.WrItemId;
					ht[WrOperator] = _tblOperatorService.ColumnNames.WrOperator;
					ht[WrUserId] = _tblOperatorService.ColumnNames.WrUserId;
					ht[WrYearId] = _tblOperatorService.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblOperatorService.ColumnNames.WrCompanyId;
					ht[WrSystemDateTime] = _tblOperatorService.ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblOperatorService.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblOperatorService.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblOperatorService.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblOperatorService.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblOperatorService.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblOperatorService.ColumnNames.WrModifyDateTime;
		
				}
				
				// Lookup is case sensitive, matching the default comparison of Hashtable, so only
				// the exact names above resolve.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string properties, each the typed property's name with an "s_" prefix,
		/// for code that binds to the string forms by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrItemId = "s_WrItemId";
			public const string WrOperator = "s_WrOperator";
			public const string WrUserId = "s_WrUserId";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
		}
		#endregion
		
		#region Properties

 
		/// <summary>
		/// Key column. The typed properties pass PropertyNames to the base getters and setters,
		/// while the s_ properties pass ColumnNames; this works only because both classes hold the
		/// same strings.
		/// </summary>
		public virtual decimal RowId
		{ 
			get
			{
				return base.Getdecimal(PropertyNames.RowId); 
			}
			
			set
			{
				base.Setdecimal(PropertyNames.RowId, value); 
			}
		}
		
		public virtual decimal WrItemId
		{
			get
			{
				return base.Getdecimal(PropertyNames.WrItemId); 
			}
			
			set
			{
				base.Setdecimal(PropertyNames.WrItemId, value); 
			}
		}
		
		/// <summary>
		/// The three string-typed properties go through Getstring and Setstring; the rest use the
		/// decimal or DateTime forms.
		/// </summary>
		public virtual string WrOperator
		{
			get
			{
				return base.Getstring(PropertyNames.WrOperator); 
			}
			
			set
			{
				base.Setstring(PropertyNames.WrOperator, value); 
			}
		}
		
		public virtual decimal WrUserId
		{
			get
			{
				return base.Getdecimal(PropertyNames.WrUserId); 
			}
			
			set
			{
				base.Setdecimal(PropertyNames.WrUserId, value); 
			}
		}
		
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal(PropertyNames.WrYearId); 
			}
			
			set
			{
				base.Setdecimal(PropertyNames.WrYearId, value); 
			}
		}
		
		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal(PropertyNames.WrCompanyId); 
			}
			
			set
			{
				base.Setdecimal(PropertyNames.WrCompanyId, value); 
			}
		}
		
		/// <summary>
		/// The three DateTime properties go through GetDateTime and SetDateTime; their s_ twins
		/// convert through the DateTime string helpers.
		/// </summary>
		public virtual DateTime WrSystemDateTime
		{
			get
			{
				return base.GetDateTime(PropertyNames.WrSystemDateTime); 
			}
			
			set
			{
				base.SetDateTime(PropertyNames.WrSystemDateTime, value); 
			}
		}
		
		public virtual decimal WrCreatedBy
		{
			get
			{
				return base.Getdecimal(PropertyNames.WrCreatedBy); 
			}
			
			set
			{
				base.Setdecimal(PropertyNames.WrCreatedBy, value); 
			}
		}
		
		public virtual string WrCreatedByComputer
		{
			get
			{
				return base.Getstring(PropertyNames.WrCreatedByComputer); 
			}
			
			set
			{
				base.Setstring(PropertyNames.WrCreatedByComputer, value); 
			}
		}
		
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				return base.GetDateTime(PropertyNames.WrCreatedDateTime); 
			}
			
			set
			{
				base.SetDateTime(PropertyNames.WrCreatedDateTime, value); 
			}
		}
		
		public virtual decimal WrModifyBy
		{
			get
			{
				return base.Getdecimal(PropertyNames.WrModifyBy); 
			}
			
			set
			{
				base.Setdecimal(PropertyNames.WrModifyBy, value); 
			}
		}
		
		public virtual string WrModifyByComputer
		{
			get
			{
				return base.Getstring(PropertyNames.WrModifyByComputer); 
			}
			
			set
			{
				base.Setstring(PropertyNames.WrModifyByComputer, value); 
			}
		}
		
		public virtual DateTime WrModifyDateTime
		{
			get
			{
				return base.GetDateTime(PropertyNames.WrModifyDateTime); 
			}
			
			set
			{
				base.SetDateTime(PropertyNames.WrModifyDateTime, value); 
			}
		}
	
		#endregion
		
		#region String Properties

		/// <summary>
		/// String form of RowId for text input. A database null reads as string.Empty, and writing
		/// string.Empty turns the column back into null.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// The null check comes first so GetdecimalAsString is only called on a column that
				// holds a value.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// Only string.Empty takes the null branch; a null value fails the equality test
				// and goes on to SetdecimalAsString. Any other text is converted by the base
				// helper and stored through the typed RowId setter.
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
		
		public virtual string s_WrOperator
		{
			get
			{
				// Even for a column that is already a string, the read goes through the null
				// check, so a database null and an empty string both come back as string.Empty.
				return this.IsColumnNull(ColumnNames.WrOperator) ? string.Empty : base.GetstringAsString(ColumnNames.WrOperator);
			}
			
			set
			{
				// Because empty text clears the column, this property can never store an empty
				// string in WrOperator; it stores null instead. Other text passes through
				// SetstringAsString into WrOperator.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrOperator);
				else
					this.WrOperator = base.SetstringAsString(ColumnNames.WrOperator, value);
			}
		}
		
		public virtual string s_WrUserId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrUserId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUserId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrUserId);
				else
					this.WrUserId = base.SetdecimalAsString(ColumnNames.WrUserId, value);
			}
		}
		
		public virtual string s_WrYearId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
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
		
		/// <summary>
		/// Text for a DateTime column is converted by SetDateTimeAsString before it reaches
		/// WrSystemDateTime; the text format it accepts is decided by that base helper.
		/// </summary>
		public virtual string s_WrSystemDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSystemDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrSystemDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSystemDateTime);
				else
					this.WrSystemDateTime = base.SetDateTimeAsString(ColumnNames.WrSystemDateTime, value);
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
		
		public virtual string s_WrModifyBy
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value);
			}
		}
		
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
			}
		}
		
		/// <summary>
		/// Last of the thirteen s_ properties; each one follows the same pattern of empty text
		/// meaning database null in both directions.
		/// </summary>
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
			}
		}
		

		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Builds the where conditions for the entity's Query. Each condition is a WhereParameter
		/// pairing a column name with a fresh SqlParameter, and it takes effect as soon as it is
		/// added to the Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept only to reach its Query; nothing is added to the Query until a
			/// column property is read.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of this clause object.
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
			/// Gives uncached where parameters: each property read makes a new WhereParameter and
			/// adds it to the Query, which is how one column can carry more than one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Reading this twice adds two separate RowId conditions to the Query, one per
				/// read.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						// The column name and a fresh @RowId parameter go into the WhereParameter;
						// the caller then sets its value and operator on the returned object.
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.RowId, _tblOperatorService.Parameters.RowId);
						// The nested class may use the clause's private _entity because C# lets
						// nested types reach the private members of the type that contains them.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrItemId, _tblOperatorService.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrOperator
				{
					get
					{
						// Same as the other tear-off properties, but the parameter carries the
						// NVarChar type and size 100 from the Parameters factory.
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrOperator, _tblOperatorService.Parameters.WrOperator);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrUserId, _tblOperatorService.Parameters.WrUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrYearId, _tblOperatorService.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrCompanyId, _tblOperatorService.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrSystemDateTime, _tblOperatorService.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrCreatedBy, _tblOperatorService.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrCreatedByComputer, _tblOperatorService.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrCreatedDateTime, _tblOperatorService.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrModifyBy, _tblOperatorService.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrModifyByComputer, _tblOperatorService.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						// Last tear-off property; each of the thirteen columns has one built the
						// same way.
						WhereParameter where = new WhereParameter(_tblOperatorService.ColumnNames.WrModifyDateTime, _tblOperatorService.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Back reference used only to reach the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read goes through TearOff and adds one condition to the
			/// Query; later reads return that same object, so Where.RowId read twice still adds
			/// only one condition.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// The cache is cleared only by WhereClauseReset; until then the same
					// WhereParameter keeps being handed out.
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
			
			public WhereParameter WrOperator
			{
				get
				{
					if(_WrOperator_W == null)
					{
						_WrOperator_W = TearOff.WrOperator;
					}
					
					return _WrOperator_W;
				}
			}
			
			public WhereParameter WrUserId
			{
				get
				{
					if(_WrUserId_W == null)
					{
						_WrUserId_W = TearOff.WrUserId;
					}
					
					return _WrUserId_W;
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
			/// Clears all thirteen cached parameters and then empties the Query's where list; both
			/// steps are needed, or a cached parameter would be handed out again without being in
			/// the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
           		_WrItemId_W = null;
           		_WrOperator_W = null;
           		_WrUserId_W = null;
           		_WrYearId_W = null;
           		_WrCompanyId_W = null;
           		_WrSystemDateTime_W = null;
           		_WrCreatedBy_W = null;
           		_WrCreatedByComputer_W = null;
           		_WrCreatedDateTime_W = null;
           		_WrModifyBy_W = null;
           		_WrModifyByComputer_W = null;
           		_WrModifyDateTime_W = null;
           		
				// Also removes conditions added through TearOff, since they sit in the same Query
				// list.
				this._entity.Query.FlushWhereParameters();
				
			}

			/// <summary>
			/// Per-column caches filled by the getters above; all start as null.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrOperator_W = null;
			private WhereParameter _WrUserId_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;

			/// <summary>
			/// Typed as BusinessEntity, so the clause relies only on its Query member.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created tear-off shared by all cached getters of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Created on first read with this entity as owner and reused until FlushData nulls the
		/// field.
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
		/// Shared by the Where getter and FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates: each column gets an AggregateParameter built from
		/// its column name and a fresh SqlParameter, added to the entity's Query through
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause object, the same way as the where tear-off.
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
			/// Uncached aggregate parameters; every property read adds another AggregateParameter
			/// to the Query.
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
						// Each read pairs the RowId column name with a new @RowId parameter and
						// registers it with the Query before returning it.
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.RowId, _tblOperatorService.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrItemId, _tblOperatorService.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrOperator
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrOperator, _tblOperatorService.Parameters.WrOperator);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrUserId, _tblOperatorService.Parameters.WrUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrYearId, _tblOperatorService.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrCompanyId, _tblOperatorService.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrSystemDateTime, _tblOperatorService.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrCreatedBy, _tblOperatorService.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrCreatedByComputer, _tblOperatorService.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrCreatedDateTime, _tblOperatorService.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrModifyBy, _tblOperatorService.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrModifyByComputer, _tblOperatorService.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblOperatorService.ColumnNames.WrModifyDateTime, _tblOperatorService.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for RowId; the field keeps the _W suffix used by the where clause.
			/// Only the first read adds to the Query until AggregateClauseReset clears it.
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
			
			public AggregateParameter WrOperator
			{
				get
				{
					if(_WrOperator_W == null)
					{
						_WrOperator_W = TearOff.WrOperator;
					}
					
					return _WrOperator_W;
				}
			}
			
			public AggregateParameter WrUserId
			{
				get
				{
					if(_WrUserId_W == null)
					{
						_WrUserId_W = TearOff.WrUserId;
					}
					
					return _WrUserId_W;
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
			/// Clears every cached aggregate parameter and then empties the Query's aggregate list,
			/// including those added through TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
           		_WrItemId_W = null;
           		_WrOperator_W = null;
           		_WrUserId_W = null;
           		_WrYearId_W = null;
           		_WrCompanyId_W = null;
           		_WrSystemDateTime_W = null;
           		_WrCreatedBy_W = null;
           		_WrCreatedByComputer_W = null;
           		_WrCreatedDateTime_W = null;
           		_WrModifyBy_W = null;
           		_WrModifyByComputer_W = null;
           		_WrModifyDateTime_W = null;
           		
				// Runs after the caches are nulled, so no cached getter can return a parameter
				// that is no longer in the Query.
				this._entity.Query.FlushAggregateParameters();
				
			}

			/// <summary>
			/// Per-column aggregate caches, all null until first read.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrOperator_W = null;
			private AggregateParameter _WrUserId_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Built on first read and reused until FlushData clears the field, the same lifetime as
		/// Where.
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
		/// Shared by the Aggregate getter and FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	
		
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOperatorServiceInsert]";
			// Adds the parameters in column order with SourceColumn set, so each value is taken
			// from the row being saved.
			CreateParameters(cmd);
			
			// Parameters.RowId creates a throwaway SqlParameter only to read its name, "@RowId",
			// which then finds the instance CreateParameters already put in cmd.
			SqlParameter p = (SqlParameter)cmd.Parameters[Parameters.RowId.ParameterName];
			// An Output parameter sends no value; the procedure fills it, and because its
			// SourceColumn is RowId, ADO.NET can copy the new key back into the row.
			p.Direction = ParameterDirection.Output;
			
			return cmd;
		}
	
		/// <summary>
		/// Builds the update command: the same thirteen parameters, all left as input, so RowId is
		/// sent as a value alongside the other columns.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOperatorServiceUpdate]";
			// The return value of CreateParameters is the same cmd and is not needed here.
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Builds the delete command, which sends only the key.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblOperatorServiceDelete]";
			SqlParameter p;
			// Add returns the SqlParameter it was given, so p can be set up after adding it.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Uses the same row version setting as every parameter built in CreateParameters.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each a fresh instance from the Parameters factory,
		/// binding it to a column through SourceColumn and reading the row's Current version.
		/// Insert and update both rely on this list being complete.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			
			// @RowId is added first; the insert command later looks it up by name, so its position
			// in the list does not matter there.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
									
			// From here on each Add is followed by the column binding for the parameter it
			// returned.
			p = cmd.Parameters.Add(Parameters.WrItemId);
			p.SourceColumn = ColumnNames.WrItemId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrOperator);
			
			p.SourceColumn = ColumnNames.WrOperator;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrUserId);
			
			p.SourceColumn = ColumnNames.WrUserId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrYearId);
			
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrSystemDateTime);
			
			p.SourceColumn = ColumnNames.WrSystemDateTime;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command it was given, now holding thirteen parameters.
			return cmd;
		}
	}
}
