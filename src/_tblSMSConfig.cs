/*
 * Maps the tblSMSConfig table onto an entity built on the dOOdads SqlClientEntity base. Typed
 * properties read and write the current row's columns, and their s_ twins convert the same columns
 * to and from text, with empty text standing for NULL. Loading, inserting, updating and deleting
 * all run stored procedures whose names are the SchemaStoredProcedure prefix plus a fixed name,
 * wrapped in brackets. Nested classes keep the column, property and parameter names in one place,
 * and the Parameters factory hands out a new SqlParameter on each use. Dynamic queries are built
 * through the Where and Aggregate clauses, which are created on first use and register parameters
 * on the entity's Query object; FlushData drops both clause objects so the next access starts
 * fresh.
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
	/// Abstract, so only a derived class can be instantiated; everything a caller needs for this
	/// table is on this class and its nested types.
	/// </summary>
	public abstract class _tblSMSConfig : SqlClientEntity
	{
		/// <summary>
		/// Null until Where is first read and set back to null by FlushData; every cached
		/// where-parameter of this entity lives inside this one object until then.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Same lifetime rule as _whereClause, for the Aggregate property.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		public _tblSMSConfig()
		{
			// The query source and mapping name are the bare table name with no schema prefix,
			// unlike the procedure names built further down, which take SchemaStoredProcedure in
			// front.
			QuerySource = "tblSMSConfig";
			MappingName = "tblSMSConfig";
		}
		
			
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The cached clauses are cleared before the base flush, so a Where or Aggregate read
		/// afterwards builds a new clause object instead of returning one whose cached parameters
		/// were registered for the earlier query.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
					
		/// <summary>
		/// The procedure takes no arguments, so a null parameter list is passed; the returned bool
		/// is whatever LoadFromSql reports for the command text "[" + SchemaStoredProcedure +
		/// "proc_tblSMSConfigLoadAll]".
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parms = null;
			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_tblSMSConfigLoadAll]", parms);
		}
		
		public virtual bool LoadByPrimaryKey(int RowId)
		{
			ListDictionary parms = new ListDictionary();
 		    parms.Add(_tblSMSConfig.Parameters.RowId, RowId);
			return base.LoadFromSql("[" + SchemaStoredProcedure + "proc_tblSMSConfigLoadByPrimaryKey]", parms);
		}
		
		/// <summary>
		/// The typed accessors read and write the named column of the current row through the base
		/// Get/Set helpers; the literal names must stay equal to the ColumnNames constants, which
		/// the commands use as SourceColumn.
		/// </summary>
		public virtual int RowId
		{
			get
			{
				return base.Getint("RowId");
			}
			
			set
			{
				base.Setint("RowId", value);
			}
		}

		public virtual string WrUrl
		{
			get
			{
				return base.Getstring("WrUrl");
			}
			
			set
			{
				base.Setstring("WrUrl", value);
			}
		}

		public virtual string WrLinkName
		{
			get
			{
				return base.Getstring("WrLinkName");
			}
			
			set
			{
				base.Setstring("WrLinkName", value);
			}
		}

		/// <summary>
		/// Held as an int, matching the SqlDbType.Int parameter used for this column.
		/// </summary>
		public virtual int WrisDefault
		{
			get
			{
				return base.Getint("WrisDefault");
			}
			
			set
			{
				base.Setint("WrisDefault", value);
			}
		}

		/// <summary>
		/// Held as decimal, matching the SqlDbType.Decimal parameter; WrModifyBy uses the same
		/// type.
		/// </summary>
		public virtual decimal WrCreatedBy
		{
			get
			{
				return base.Getdecimal("WrCreatedBy");
			}
			
			set
			{
				base.Setdecimal("WrCreatedBy", value);
			}
		}

		/// <summary>
		/// Held as DateTime, matching the SqlDbType.DateTime parameter; WrModifyDateTime uses the
		/// same type.
		/// </summary>
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				return base.GetDateTime("WrCreatedDateTime");
			}
			
			set
			{
				base.SetDateTime("WrCreatedDateTime", value);
			}
		}

		public virtual string WrCreatedByComputer
		{
			get
			{
				return base.Getstring("WrCreatedByComputer");
			}
			
			set
			{
				base.Setstring("WrCreatedByComputer", value);
			}
		}

		public virtual decimal WrModifyBy
		{
			get
			{
				return base.Getdecimal("WrModifyBy");
			}
			
			set
			{
				base.Setdecimal("WrModifyBy", value);
			}
		}

		public virtual DateTime WrModifyDateTime
		{
			get
			{
				return base.GetDateTime("WrModifyDateTime");
			}
			
			set
			{
				base.SetDateTime("WrModifyDateTime", value);
			}
		}

		public virtual string WrModifyByComputer
		{
			get
			{
				return base.Getstring("WrModifyByComputer");
			}
			
			set
			{
				base.Setstring("WrModifyByComputer", value);
			}
		}

		
		/// <summary>
		/// A NULL column reads as an empty string, not "0". Assigning the empty string stores NULL;
		/// any other text goes through SetintAsString and then the typed RowId setter. A null
		/// reference is not equal to string.Empty, so it also takes that conversion branch.
		/// Example: s_RowId = "" leaves the column NULL, and s_RowId = "42" stores 42.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return IsColumnNull("RowId") ? string.Empty : base.GetintAsString("RowId");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("RowId");
				else
					RowId = base.SetintAsString("RowId", value);
			}
		}
		
		/// <summary>
		/// For text columns this makes NULL and an empty string look the same from outside: reading
		/// NULL gives "", and assigning "" writes NULL, so an empty value can't be stored through
		/// this property.
		/// </summary>
		public virtual string s_WrUrl
		{
			get
			{
				return IsColumnNull("WrUrl") ? string.Empty : base.GetstringAsString("WrUrl");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrUrl");
				else
					WrUrl = base.SetstringAsString("WrUrl", value);
			}
		}
		
		public virtual string s_WrLinkName
		{
			get
			{
				return IsColumnNull("WrLinkName") ? string.Empty : base.GetstringAsString("WrLinkName");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrLinkName");
				else
					WrLinkName = base.SetstringAsString("WrLinkName", value);
			}
		}
		
		/// <summary>
		/// Same empty-means-NULL rule as s_RowId, with the text converted through the int helpers.
		/// </summary>
		public virtual string s_WrisDefault
		{
			get
			{
				return IsColumnNull("WrisDefault") ? string.Empty : base.GetintAsString("WrisDefault");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrisDefault");
				else
					WrisDefault = base.SetintAsString("WrisDefault", value);
			}
		}
		
		/// <summary>
		/// The text is parsed and formatted by the base decimal helpers, so the accepted format
		/// follows theirs.
		/// </summary>
		public virtual string s_WrCreatedBy
		{
			get
			{
				return IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrCreatedBy");
				else
					WrCreatedBy = base.SetdecimalAsString("WrCreatedBy", value);
			}
		}
		
		/// <summary>
		/// Parsing and formatting are left to the base DateTime helpers, so the accepted date
		/// formats follow theirs; "" still means NULL.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrCreatedDateTime");
				else
					WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value);
			}
		}
		
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrCreatedByComputer");
				else
					WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value);
			}
		}
		
		public virtual string s_WrModifyBy
		{
			get
			{
				return IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrModifyBy");
				else
					WrModifyBy = base.SetdecimalAsString("WrModifyBy", value);
			}
		}
		
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrModifyDateTime");
				else
					WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value);
			}
		}
		
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull("WrModifyByComputer");
				else
					WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value);
			}
		}
		

		
	    
		
		
		/// <summary>
		/// Created on first read and kept until FlushData. Reading Where adds nothing to the query
		/// by itself; only reading a column property on the clause registers a parameter.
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
		/// Created on first read and kept until FlushData, in the same way as Where.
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
		
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_tblSMSConfigInsert]";	
			CreateParameters(cmd);
			SqlParameter p;
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
			
			return cmd;
		}	
		
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_tblSMSConfigUpdate]";	
			// Every column, key included, is sent as input from the row's current values; no
			// parameter is switched to output, so nothing is read back after an update.
			CreateParameters(cmd);

			return cmd;		
		}	
		
		/// <summary>
		/// Only the key is sent, so the delete procedure identifies the row by RowId alone. The
		/// parameter is added here directly instead of through CreateParameters, which would add
		/// all ten columns.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + SchemaStoredProcedure + "proc_tblSMSConfigDelete]";	
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;	
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order. Each is bound by SourceColumn to its
		/// column and to the Current row version, so the data adapter fills it from the row being
		/// saved. It returns the same command it was given; both callers ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrUrl);
			p.SourceColumn = ColumnNames.WrUrl;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrLinkName);
			p.SourceColumn = ColumnNames.WrLinkName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrisDefault);
			p.SourceColumn = ColumnNames.WrisDefault;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		#region Parameters
		/// <summary>
		/// Each getter builds a new SqlParameter on every call, because an ADO.NET parameter can
		/// belong to only one command's collection at a time; handing out one shared instance would
		/// make the second Add fail. Fixed-width types get size 0, while the NVarChar columns carry
		/// their lengths: 500 for WrUrl and 100 for the others.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 leaves the length to the Int type itself.
					return new SqlParameter("@RowId", SqlDbType.Int, 0);
				}
			}
			 
			public static SqlParameter WrUrl
			{
				get
				{
					return new SqlParameter("@WrUrl", SqlDbType.NVarChar, 500);
				}
			}
			 
			public static SqlParameter WrLinkName
			{
				get
				{
					return new SqlParameter("@WrLinkName", SqlDbType.NVarChar, 100);
				}
			}
			 
			public static SqlParameter WrisDefault
			{
				get
				{
					return new SqlParameter("@WrisDefault", SqlDbType.Int, 0);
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
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 100);
				}
			}
			 
			public static SqlParameter WrModifyBy
			{
				get
				{
					return new SqlParameter("@WrModifyBy", SqlDbType.Decimal, 0);
				}
			}
			 
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
				}
			}
			 
			public static SqlParameter WrModifyByComputer
			{
				get
				{
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 100);
				}
			}
			 			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Database column names. Here each one equals its property name, so the two lookup methods
		/// below give back the name they are passed for every known key.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrUrl = "WrUrl";
            public const string WrLinkName = "WrLinkName";
            public const string WrisDefault = "WrisDefault";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// Fills the table on the first call and reuses it afterwards. An unknown name, or one
			/// in a different case, returns null, because Hashtable compares keys case-sensitively
			/// by default and yields null on a miss. Example: "WrUrl" gives "WrUrl", while "wrurl"
			/// gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblSMSConfig.PropertyNames.RowId;
					ht[WrUrl] = _tblSMSConfig.PropertyNames.WrUrl;
					ht[WrLinkName] = _tblSMSConfig.PropertyNames.WrLinkName;
					ht[WrisDefault] = _tblSMSConfig.PropertyNames.WrisDefault;
					ht[WrCreatedBy] = _tblSMSConfig.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblSMSConfig.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblSMSConfig.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblSMSConfig.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblSMSConfig.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblSMSConfig.PropertyNames.WrModifyByComputer;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it stays null until the first lookup.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrUrl = "WrUrl";
            public const string WrLinkName = "WrLinkName";
            public const string WrisDefault = "WrisDefault";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, built in the same lazy way and with the
			/// same null result for names it doesn't know.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblSMSConfig.ColumnNames.RowId;
					ht[WrUrl] = _tblSMSConfig.ColumnNames.WrUrl;
					ht[WrLinkName] = _tblSMSConfig.ColumnNames.WrLinkName;
					ht[WrisDefault] = _tblSMSConfig.ColumnNames.WrisDefault;
					ht[WrCreatedBy] = _tblSMSConfig.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblSMSConfig.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblSMSConfig.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblSMSConfig.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblSMSConfig.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblSMSConfig.ColumnNames.WrModifyByComputer;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table, though it holds the same ten pairs in the
			/// opposite direction.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, for code that refers to them by name; unlike the two
		/// classes above, there is no lookup method here.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrUrl = "s_WrUrl";
            public const string WrLinkName = "s_WrLinkName";
            public const string WrisDefault = "s_WrisDefault";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrModifyByComputer = "s_WrModifyByComputer";

		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Keeps at most one cached WhereParameter per column. The entity reference is the way in
		/// to its Query object, where every parameter made here is registered.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused; it is the uncached path to the same per-column
			/// parameters.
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
			/// Every getter read creates a new WhereParameter and appends it to the query. Reading
			/// the same column twice therefore adds two conditions on it, which is how one column
			/// can be filtered more than once, for example with two bounds.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with a new typed SqlParameter from Parameters, so the
				/// condition carries the column's SQL type and size.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.RowId, _tblSMSConfig.Parameters.RowId);
						// Registration happens inside the getter, so simply reading this property
						// changes the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrUrl
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrUrl, _tblSMSConfig.Parameters.WrUrl);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrLinkName
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrLinkName, _tblSMSConfig.Parameters.WrLinkName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrisDefault
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrisDefault, _tblSMSConfig.Parameters.WrisDefault);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrCreatedBy, _tblSMSConfig.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrCreatedDateTime, _tblSMSConfig.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrCreatedByComputer, _tblSMSConfig.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrModifyBy, _tblSMSConfig.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrModifyDateTime, _tblSMSConfig.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblSMSConfig.ColumnNames.WrModifyByComputer, _tblSMSConfig.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read gets a parameter through TearOff, which registers it on the query.
			/// Later reads return that same object without adding another, until WhereClauseReset
			/// clears the cache. Mixing this with TearOff on the same column adds two separate
			/// conditions.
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
			
			public WhereParameter WrUrl
			{
				get
				{
					if(_WrUrl_W == null)
					{
						_WrUrl_W = TearOff.WrUrl;
					}
					
					return _WrUrl_W;
				}
			}
			
			public WhereParameter WrLinkName
			{
				get
				{
					if(_WrLinkName_W == null)
					{
						_WrLinkName_W = TearOff.WrLinkName;
					}
					
					return _WrLinkName_W;
				}
			}
			
			public WhereParameter WrisDefault
			{
				get
				{
					if(_WrisDefault_W == null)
					{
						_WrisDefault_W = TearOff.WrisDefault;
					}
					
					return _WrisDefault_W;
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
			/// Clears every cached column parameter and then the query's whole where list, which
			/// also removes parameters added through TearOff. If the fields were left set, the next
			/// read would hand back an object that is no longer in the query.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_RowId_W = null;
			
				_WrUrl_W = null;
			
				_WrLinkName_W = null;
			
				_WrisDefault_W = null;
			
				_WrCreatedBy_W = null;
			
				_WrCreatedDateTime_W = null;
			
				_WrCreatedByComputer_W = null;
			
				_WrModifyBy_W = null;
			
				_WrModifyDateTime_W = null;
			
				_WrModifyByComputer_W = null;
			
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache slot per column; null means the cached property for that column has not
			/// registered a parameter since the last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrUrl_W = null;
			private WhereParameter _WrLinkName_W = null;
			private WhereParameter _WrisDefault_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
		
			/// <summary>
			/// The entity passed in by the outer class; the clause reaches the query only through
			/// this reference.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Works the same way as WhereClause, but for aggregate parameters, which are registered
		/// with AddAggregateParameter and cleared with FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
			/// Each getter read builds a new AggregateParameter and appends it to the query, so two
			/// reads of one column give two aggregates over it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
		
				public AggregateParameter RowId
				{
					get
					{
						// Reuses the where-parameter factory, so the aggregate carries the same
						// SQL type and size as a filter on this column.
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.RowId, _tblSMSConfig.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrUrl
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrUrl, _tblSMSConfig.Parameters.WrUrl);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrLinkName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrLinkName, _tblSMSConfig.Parameters.WrLinkName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrisDefault
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrisDefault, _tblSMSConfig.Parameters.WrisDefault);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrCreatedBy, _tblSMSConfig.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrCreatedDateTime, _tblSMSConfig.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrCreatedByComputer, _tblSMSConfig.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrModifyBy, _tblSMSConfig.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrModifyDateTime, _tblSMSConfig.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblSMSConfig.ColumnNames.WrModifyByComputer, _tblSMSConfig.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The fields keep the _W suffix used in WhereClause but hold aggregate parameters. The
			/// first read registers one through TearOff, and later reads return it until
			/// AggregateClauseReset.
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
			
			public AggregateParameter WrUrl
			{
				get
				{
					if(_WrUrl_W == null)
					{
						_WrUrl_W = TearOff.WrUrl;
					}
					
					return _WrUrl_W;
				}
			}
			
			public AggregateParameter WrLinkName
			{
				get
				{
					if(_WrLinkName_W == null)
					{
						_WrLinkName_W = TearOff.WrLinkName;
					}
					
					return _WrLinkName_W;
				}
			}
			
			public AggregateParameter WrisDefault
			{
				get
				{
					if(_WrisDefault_W == null)
					{
						_WrisDefault_W = TearOff.WrisDefault;
					}
					
					return _WrisDefault_W;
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
			/// Clears the cached aggregates and the query's full aggregate list together, for the
			/// same reason as WhereClauseReset; the where list is left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_RowId_W = null;
			
				_WrUrl_W = null;
			
				_WrLinkName_W = null;
			
				_WrisDefault_W = null;
			
				_WrCreatedBy_W = null;
			
				_WrCreatedDateTime_W = null;
			
				_WrCreatedByComputer_W = null;
			
				_WrModifyBy_W = null;
			
				_WrModifyDateTime_W = null;
			
				_WrModifyByComputer_W = null;
			
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// One slot per column, null until the matching cached property is first read after
			/// construction or reset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrUrl_W = null;
			private AggregateParameter _WrLinkName_W = null;
			private AggregateParameter _WrisDefault_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
		
			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first TearOff read and never reset, since the tear-off object itself
			/// holds no parameters.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}
		#endregion	
	}
}
