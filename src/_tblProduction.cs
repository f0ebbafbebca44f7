/*
 * Maps the tblProduction table onto a dOOdads SqlClientEntity. Typed and string-valued row
 * properties read and write columns through the base class, and stored procedure commands load,
 * insert, update and delete rows. Column names, property names and SqlParameter definitions live
 * in nested classes, so queries and commands all draw on one list of fourteen fields. The Where
 * and Aggregate clause objects are created lazily per entity, add parameters to the entity's Query
 * when their per-column properties are read, and are dropped by FlushData. Insert and update share
 * one parameter-building routine, with RowId switched to output for inserts, while delete binds
 * only RowId.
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
	/// The class is abstract, so it is used through a derived type. Every column property is
	/// virtual, and the string setters assign through the typed properties, so an override of a
	/// typed property in that derived type also sees values set as text.
	/// </summary>
	public abstract class _tblProduction : SqlClientEntity
	{
		/// <summary>
		/// Points both the query source and the mapping name at tblProduction before any load or
		/// query can run on the instance.
		/// </summary>
		public _tblProduction()
		{
			this.QuerySource = "tblProduction";
			this.MappingName = "tblProduction";
		}

		//=================================================================
		//  public override void AddNew()
		//=================================================================
		//
		//=================================================================
		public override void AddNew()
		{
			base.AddNew();
			
		}
		

		/// <summary>
		/// Drops the cached where and aggregate clause objects before the base flush. The next read
		/// of Where or Aggregate then builds a new clause with empty per-column caches, instead of
		/// handing back parameter objects cached before the flush.
		/// </summary>
		public override void FlushData()
		{
			// Only the field is cleared here; the old WhereClause is not reset, so anything
			// holding a reference to it keeps its cached parameters.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  public Boolean LoadAll() 
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// A null dictionary calls the load-all procedure with no parameters; the bool from
			// base.LoadFromSql is returned unchanged.
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblProductionLoadAll]", parameters);
		}
		
		//=================================================================
		// public virtual Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary key is a fresh SqlParameter object named @RowId of type Decimal, and
			// the value is the key passed in; base.LoadFromSql receives that pairing.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblProduction.Parameters.RowId, RowId);

			// The name is built as "[" + SchemaStoredProcedure +
			// "proc_tblProductionLoadByPrimaryKey]", so the schema prefix sits inside the
			// brackets, as in every other procedure name in this class.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblProductionLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
		
		/// <summary>
		/// Each property builds a new SqlParameter on every read rather than returning a shared
		/// instance. ADO.NET refuses to add one SqlParameter to a second parameter collection. The
		/// fresh object per call is what lets the load, insert, update, delete, where and aggregate
		/// code all add the same definition to different commands and queries.
		/// </summary>
		protected class Parameters 
		{		
			/// <summary>
			/// Size 0 is passed for the Decimal and DateTime parameters, where the size argument
			/// plays no part; only the two VarChar parameters carry a size.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					// Names here keep the leading "@" that SqlClient uses for procedure
					// parameters, so each must match a parameter of the procedures named in this
					// class.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}		
			public static SqlParameter WrProductiondate
			{
				get
				{
					return new SqlParameter("@WrProductiondate", SqlDbType.DateTime, 0);
				}
			}		
			public static SqlParameter WrProductId
			{
				get
				{
					return new SqlParameter("@WrProductId", SqlDbType.Decimal, 0);
				}
			}		
			public static SqlParameter WrProductQty
			{
				get
				{
					return new SqlParameter("@WrProductQty", SqlDbType.Decimal, 0);
				}
			}		
			public static SqlParameter WrProductRate
			{
				get
				{
					return new SqlParameter("@WrProductRate", SqlDbType.Decimal, 0);
				}
			}		
			public static SqlParameter WrProductAmount
			{
				get
				{
					return new SqlParameter("@WrProductAmount", SqlDbType.Decimal, 0);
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
			/// <summary>
			/// One of only two text parameters, declared VarChar with size 50; WrModifyByComputer
			/// below uses the same type and size.
			/// </summary>
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.VarChar, 50);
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
					return new SqlParameter("@WrModifyByComputer", SqlDbType.VarChar, 50);
				}
			}		
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}		
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
				}
			}					
		}		
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Holds the database column names. Each constant has the same text as the matching
		/// PropertyNames constant, so the lookup tables in both classes map each of the fourteen
		/// names to itself.
		/// </summary>
		public class ColumnNames
		{ 		
			public const string RowId = "RowId";
			public const string WrProductiondate = "WrProductiondate";
			public const string WrProductId = "WrProductId";
			public const string WrProductQty = "WrProductQty";
			public const string WrProductRate = "WrProductRate";
			public const string WrProductAmount = "WrProductAmount";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrYearId = "WrYearId";		
			
			/// <summary>
			/// Builds its map on the first call and reuses it afterwards. For example,
			/// ToPropertyName("WrProductQty") returns "WrProductQty". Hashtable keys compare
			/// case-sensitively by default, and the indexer returns null for a missing key, so
			/// "wrproductqty" or an unknown column yields null instead of throwing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The fourteen assignments run only while ht is still null, so after the first
				// call the table is only read.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are the ColumnNames constants and values the PropertyNames constants;
					// adding a column means adding a line here and in ToColumnName.
					ht[RowId] = _tblProduction.PropertyNames.RowId;
					ht[WrProductiondate] = _tblProduction.PropertyNames.WrProductiondate;
					ht[WrProductId] = _tblProduction.PropertyNames.WrProductId;
					ht[WrProductQty] = _tblProduction.PropertyNames.WrProductQty;
					ht[WrProductRate] = _tblProduction.PropertyNames.WrProductRate;
					ht[WrProductAmount] = _tblProduction.PropertyNames.WrProductAmount;
					ht[WrCreatedBy] = _tblProduction.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblProduction.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblProduction.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblProduction.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblProduction.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblProduction.PropertyNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblProduction.PropertyNames.WrCompanyId;
					ht[WrYearId] = _tblProduction.PropertyNames.WrYearId;

				}
				// Casting a null lookup result to string gives null, which is what callers receive
				// for any name not among the fourteen.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one map is shared by all instances of every class that uses it; it stays
			/// null until the first lookup.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties on this class. ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName, and because the strings match on both sides it returns its
		/// argument for any of the fourteen names.
		/// </summary>
		public class PropertyNames
		{ 		
			public const string RowId = "RowId";
			public const string WrProductiondate = "WrProductiondate";
			public const string WrProductId = "WrProductId";
			public const string WrProductQty = "WrProductQty";
			public const string WrProductRate = "WrProductRate";
			public const string WrProductAmount = "WrProductAmount";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrYearId = "WrYearId";		
			
			/// <summary>
			/// Same lazy pattern as ToPropertyName, with its own static table.
			/// ToColumnName("RowId") returns "RowId", while a name outside the set, such as
			/// "s_RowId", returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are PropertyNames constants and values ColumnNames constants, the
					// mirror of the table in ToPropertyName.
					ht[RowId] = _tblProduction.ColumnNames.RowId;
					ht[WrProductiondate] = _tblProduction.ColumnNames.WrProductiondate;
					ht[WrProductId] = _tblProduction.ColumnNames.WrProductId;
					ht[WrProductQty] = _tblProduction.ColumnNames.WrProductQty;
					ht[WrProductRate] = _tblProduction.ColumnNames.WrProductRate;
					ht[WrProductAmount] = _tblProduction.ColumnNames.WrProductAmount;
					ht[WrCreatedBy] = _tblProduction.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblProduction.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblProduction.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblProduction.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblProduction.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblProduction.ColumnNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblProduction.ColumnNames.WrCompanyId;
					ht[WrYearId] = _tblProduction.ColumnNames.WrYearId;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate field from ColumnNames.ht; each nested class fills and keeps its own map.
			/// </summary>
			static private Hashtable ht = null;			 
		}		
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each a property name with an "s_" prefix, for example
		/// "s_WrYearId". There is no lookup method for this set.
		/// </summary>
		public class StringPropertyNames
		{ 		
			public const string RowId = "s_RowId";
			public const string WrProductiondate = "s_WrProductiondate";
			public const string WrProductId = "s_WrProductId";
			public const string WrProductQty = "s_WrProductQty";
			public const string WrProductRate = "s_WrProductRate";
			public const string WrProductAmount = "s_WrProductAmount";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrYearId = "s_WrYearId";		
		
		}		
		#endregion		

		#region Properties
		/// <summary>
		/// The typed accessors pass the column name as a literal rather than through ColumnNames,
		/// so renaming a column means changing the literal here, in the string property and in the
		/// constants. The getter returns whatever base.Getdecimal yields for the current row; the
		/// string properties check IsColumnNull first so they never read a null column this way.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal("RowId");
			}
	
			set
			{
				base.Setdecimal("RowId", value);
			}
		}		
		/// <summary>
		/// The three DateTime columns, WrProductiondate, WrCreatedDateTime and WrModifyDateTime, go
		/// through GetDateTime and SetDateTime, and this class passes their values through without
		/// change.
		/// </summary>
		public virtual System.DateTime WrProductiondate
		{
			get
			{
				return base.GetDateTime("WrProductiondate");
			}
	
			set
			{
				base.SetDateTime("WrProductiondate", value);
			}
		}		
		public virtual decimal WrProductId
		{
			get
			{
				return base.Getdecimal("WrProductId");
			}
	
			set
			{
				base.Setdecimal("WrProductId", value);
			}
		}		
		public virtual decimal WrProductQty
		{
			get
			{
				return base.Getdecimal("WrProductQty");
			}
	
			set
			{
				base.Setdecimal("WrProductQty", value);
			}
		}		
		public virtual decimal WrProductRate
		{
			get
			{
				return base.Getdecimal("WrProductRate");
			}
	
			set
			{
				base.Setdecimal("WrProductRate", value);
			}
		}		
		public virtual decimal WrProductAmount
		{
			get
			{
				return base.Getdecimal("WrProductAmount");
			}
	
			set
			{
				base.Setdecimal("WrProductAmount", value);
			}
		}		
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
		public virtual System.DateTime WrCreatedDateTime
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
		/// <summary>
		/// WrCreatedByComputer and WrModifyByComputer are the only string-typed columns, matching
		/// the two VarChar parameters of size 50.
		/// </summary>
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
		/// <summary>
		/// Decimal like the other id and user columns; only the ...ByComputer columns and the three
		/// date columns use other types.
		/// </summary>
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
		public virtual System.DateTime WrModifyDateTime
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
		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal("WrCompanyId");
			}
	
			set
			{
				base.Setdecimal("WrCompanyId", value);
			}
		}		
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal("WrYearId");
			}
	
			set
			{
				base.Setdecimal("WrYearId", value);
			}
		}					
		#endregion

		#region String Properties

		/// <summary>
		/// String properties turn a null column into string.Empty and any other value into the
		/// base's text form. The setter treats exactly string.Empty as "set null". Any other text,
		/// including a null reference (string.Empty == null is false), is converted by
		/// base.SetdecimalAsString and then assigned through the virtual RowId property. Round trip
		/// example: a null column reads as "", and assigning "" back leaves it null.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked before conversion, so the As-String getter is only
				// reached for columns that hold a value.
				return this.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId");
			}
			
			set
			{
				// The comparison is with string.Empty only, so whitespace such as " " is not
				// treated as empty and goes on to the conversion.
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetdecimalAsString("RowId", value);
			}
		}
		/// <summary>
		/// Dates as text follow the same null and empty rules. The conversion goes through
		/// GetDateTimeAsString and SetDateTimeAsString, so the text format is whatever those base
		/// methods use.
		/// </summary>
		public virtual string s_WrProductiondate
		{
			get
			{
				return this.IsColumnNull("WrProductiondate") ? string.Empty : base.GetDateTimeAsString("WrProductiondate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrProductiondate");
				else
					this.WrProductiondate = base.SetDateTimeAsString("WrProductiondate", value);
			}
		}
		public virtual string s_WrProductId
		{
			get
			{
				return this.IsColumnNull("WrProductId") ? string.Empty : base.GetdecimalAsString("WrProductId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrProductId");
				else
					this.WrProductId = base.SetdecimalAsString("WrProductId", value);
			}
		}
		public virtual string s_WrProductQty
		{
			get
			{
				return this.IsColumnNull("WrProductQty") ? string.Empty : base.GetdecimalAsString("WrProductQty");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrProductQty");
				else
					this.WrProductQty = base.SetdecimalAsString("WrProductQty", value);
			}
		}
		public virtual string s_WrProductRate
		{
			get
			{
				return this.IsColumnNull("WrProductRate") ? string.Empty : base.GetdecimalAsString("WrProductRate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrProductRate");
				else
					this.WrProductRate = base.SetdecimalAsString("WrProductRate", value);
			}
		}
		public virtual string s_WrProductAmount
		{
			get
			{
				return this.IsColumnNull("WrProductAmount") ? string.Empty : base.GetdecimalAsString("WrProductAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrProductAmount");
				else
					this.WrProductAmount = base.SetdecimalAsString("WrProductAmount", value);
			}
		}
		public virtual string s_WrCreatedBy
		{
			get
			{
				return this.IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedBy");
				else
					this.WrCreatedBy = base.SetdecimalAsString("WrCreatedBy", value);
			}
		}
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return this.IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedDateTime");
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value);
			}
		}
		/// <summary>
		/// The text columns use the GetstringAsString and SetstringAsString pair. Since "" still
		/// means null, an empty string cannot be stored in WrCreatedByComputer through this
		/// property; assign the typed WrCreatedByComputer to store one.
		/// </summary>
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return this.IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedByComputer");
				else
					this.WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value);
			}
		}
		public virtual string s_WrModifyBy
		{
			get
			{
				return this.IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyBy");
				else
					this.WrModifyBy = base.SetdecimalAsString("WrModifyBy", value);
			}
		}
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return this.IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyDateTime");
				else
					this.WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value);
			}
		}
		/// <summary>
		/// Same rule as s_WrCreatedByComputer: "" clears the column, so only the typed property can
		/// store an empty string.
		/// </summary>
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return this.IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyByComputer");
				else
					this.WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value);
			}
		}
		public virtual string s_WrCompanyId
		{
			get
			{
				return this.IsColumnNull("WrCompanyId") ? string.Empty : base.GetdecimalAsString("WrCompanyId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCompanyId");
				else
					this.WrCompanyId = base.SetdecimalAsString("WrCompanyId", value);
			}
		}
		/// <summary>
		/// Last of the fourteen string properties. Each column has exactly one typed and one s_
		/// property, and each s_ name matches a StringPropertyNames constant.
		/// </summary>
		public virtual string s_WrYearId
		{
			get
			{
				return this.IsColumnNull("WrYearId") ? string.Empty : base.GetdecimalAsString("WrYearId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrYearId");
				else
					this.WrYearId = base.SetdecimalAsString("WrYearId", value);
			}
		}
		#endregion
	
		#region Where Clause
		/// <summary>
		/// Bound to one entity. Each per-column property returns a WhereParameter that has already
		/// been added to the entity's Query, so reading the property is what puts the condition
		/// into the query; the caller then configures the returned object.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is stored as BusinessEntity, and only its Query is used by this class and
			/// its tear-off.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused. Reading a property on TearOff adds a new parameter
			/// every time, unlike the cached properties on WhereClause itself.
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
			/// Every getter builds a new WhereParameter from the column name and a fresh
			/// SqlParameter, then adds it to the Query. Reading TearOff.WrProductiondate twice adds
			/// two conditions on that column, which is how more than one condition is placed on a
			/// single column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Because the getter adds to the query, merely evaluating it, for example in a
				/// debugger watch, also adds a condition.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.RowId, _tblProduction.Parameters.RowId);
						// The add happens before the return, so the condition is in the query even
						// if the caller discards the result.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrProductiondate
				{
					get
					{
						// The name comes from ColumnNames and the SqlParameter from Parameters, so
						// the where condition uses the same "@WrProductiondate" name and DateTime
						// type as the insert and update commands.
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrProductiondate, _tblProduction.Parameters.WrProductiondate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrProductId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrProductId, _tblProduction.Parameters.WrProductId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrProductQty
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrProductQty, _tblProduction.Parameters.WrProductQty);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrProductRate
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrProductRate, _tblProduction.Parameters.WrProductRate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrProductAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrProductAmount, _tblProduction.Parameters.WrProductAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrCreatedBy, _tblProduction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrCreatedDateTime, _tblProduction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrCreatedByComputer, _tblProduction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrModifyBy, _tblProduction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrModifyDateTime, _tblProduction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrModifyByComputer, _tblProduction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrCompanyId, _tblProduction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}		
				 
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblProduction.ColumnNames.WrYearId, _tblProduction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}				
		
				/// <summary>
				/// Gives the tear-off access to the owning clause's private _entity; a nested class
				/// may read private members of the class that contains it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per-column property: the first read adds one parameter through TearOff and
			/// stores it, and later reads return the same object without adding anything. Example:
			/// Where.RowId read three times adds one condition, while Where.TearOff.RowId read
			/// three times adds three.
			/// </summary>
			public WhereParameter RowId
			{
				get 
				{
					if(_RowId_W == null)
					{
						// The cached object is the one already in the Query, so changing it later
						// changes the condition that was added.
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W;
				}
			}

			public WhereParameter WrProductiondate
			{
				get 
				{
					if(_WrProductiondate_W == null)
					{
						_WrProductiondate_W = TearOff.WrProductiondate;
					}
					return _WrProductiondate_W;
				}
			}

			public WhereParameter WrProductId
			{
				get 
				{
					if(_WrProductId_W == null)
					{
						_WrProductId_W = TearOff.WrProductId;
					}
					return _WrProductId_W;
				}
			}

			public WhereParameter WrProductQty
			{
				get 
				{
					if(_WrProductQty_W == null)
					{
						_WrProductQty_W = TearOff.WrProductQty;
					}
					return _WrProductQty_W;
				}
			}

			public WhereParameter WrProductRate
			{
				get 
				{
					if(_WrProductRate_W == null)
					{
						_WrProductRate_W = TearOff.WrProductRate;
					}
					return _WrProductRate_W;
				}
			}

			public WhereParameter WrProductAmount
			{
				get 
				{
					if(_WrProductAmount_W == null)
					{
						_WrProductAmount_W = TearOff.WrProductAmount;
					}
					return _WrProductAmount_W;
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

			public WhereParameter WrYearId
			{
				get 
				{
					if(_WrYearId_W == null)
					{
						// Same caching as the other columns; the cache only clears through
						// WhereClauseReset or when FlushData discards the clause.
						_WrYearId_W = TearOff.WrYearId;
					}
					return _WrYearId_W;
				}
			}
			/// <summary>
			/// The entity whose Query receives every parameter from this clause and its tear-off.
			/// </summary>
			private BusinessEntity _entity;
			
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache field per column. Null means no parameter has been added for that column
			/// through the cached property since creation or the last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;

			private WhereParameter _WrProductiondate_W = null;

			private WhereParameter _WrProductId_W = null;

			private WhereParameter _WrProductQty_W = null;

			private WhereParameter _WrProductRate_W = null;

			private WhereParameter _WrProductAmount_W = null;

			private WhereParameter _WrCreatedBy_W = null;

			private WhereParameter _WrCreatedDateTime_W = null;

			private WhereParameter _WrCreatedByComputer_W = null;

			private WhereParameter _WrModifyBy_W = null;

			private WhereParameter _WrModifyDateTime_W = null;

			private WhereParameter _WrModifyByComputer_W = null;

			private WhereParameter _WrCompanyId_W = null;

			private WhereParameter _WrYearId_W = null;
	
			/// <summary>
			/// Clears all fourteen caches and then flushes the Query's where parameters. Both steps
			/// are needed. Clearing only the caches would leave old conditions in the query.
			/// Flushing only the query would leave cached objects that the properties would keep
			/// returning without adding them again.
			/// </summary>
			public void WhereClauseReset()
			{

				_RowId_W = null;

				_WrProductiondate_W = null;

				_WrProductId_W = null;

				_WrProductQty_W = null;

				_WrProductRate_W = null;

				_WrProductAmount_W = null;

				_WrCreatedBy_W = null;

				_WrCreatedDateTime_W = null;

				_WrCreatedByComputer_W = null;

				_WrModifyBy_W = null;

				_WrModifyDateTime_W = null;

				_WrModifyByComputer_W = null;

				_WrCompanyId_W = null;

				_WrYearId_W = null;
				// The flush goes through the shared Query, which also holds the parameters added
				// through TearOff.
				this._entity.Query.FlushWhereParameters();
			}
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause but builds AggregateParameter objects and adds them with
		/// AddAggregateParameter; the difference between cached properties and tear-off properties
		/// is the same.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once on first read; each clause has its own tear-off, bound back to it through
			/// the constructor argument.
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
			/// Every read adds a new aggregate on its column, so two reads of TearOff.WrProductQty
			/// give two aggregates over that column.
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
						// Uses the same column name and parameter definitions as the where clause,
						// with a fresh SqlParameter for each aggregate.
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.RowId, _tblProduction.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrProductiondate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrProductiondate, _tblProduction.Parameters.WrProductiondate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrProductId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrProductId, _tblProduction.Parameters.WrProductId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrProductQty
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrProductQty, _tblProduction.Parameters.WrProductQty);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrProductRate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrProductRate, _tblProduction.Parameters.WrProductRate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrProductAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrProductAmount, _tblProduction.Parameters.WrProductAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrCreatedBy, _tblProduction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrCreatedDateTime, _tblProduction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrCreatedByComputer, _tblProduction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrModifyBy, _tblProduction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrModifyDateTime, _tblProduction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrModifyByComputer, _tblProduction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrCompanyId, _tblProduction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}		
				 
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblProduction.ColumnNames.WrYearId, _tblProduction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}				
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read adds one aggregate, and later reads
			/// return it without adding another. The fields keep the _W suffix even though they
			/// hold AggregateParameter objects.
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

			public AggregateParameter WrProductiondate
			{
				get 
				{
					if(_WrProductiondate_W == null)
					{
						_WrProductiondate_W = TearOff.WrProductiondate;
					}
					return _WrProductiondate_W;
				}
			}

			public AggregateParameter WrProductId
			{
				get 
				{
					if(_WrProductId_W == null)
					{
						_WrProductId_W = TearOff.WrProductId;
					}
					return _WrProductId_W;
				}
			}

			public AggregateParameter WrProductQty
			{
				get 
				{
					if(_WrProductQty_W == null)
					{
						_WrProductQty_W = TearOff.WrProductQty;
					}
					return _WrProductQty_W;
				}
			}

			public AggregateParameter WrProductRate
			{
				get 
				{
					if(_WrProductRate_W == null)
					{
						_WrProductRate_W = TearOff.WrProductRate;
					}
					return _WrProductRate_W;
				}
			}

			public AggregateParameter WrProductAmount
			{
				get 
				{
					if(_WrProductAmount_W == null)
					{
						_WrProductAmount_W = TearOff.WrProductAmount;
					}
					return _WrProductAmount_W;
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
			/// <summary>
			/// The entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _RowId_W = null;

			private AggregateParameter _WrProductiondate_W = null;

			private AggregateParameter _WrProductId_W = null;

			private AggregateParameter _WrProductQty_W = null;

			private AggregateParameter _WrProductRate_W = null;

			private AggregateParameter _WrProductAmount_W = null;

			private AggregateParameter _WrCreatedBy_W = null;

			private AggregateParameter _WrCreatedDateTime_W = null;

			private AggregateParameter _WrCreatedByComputer_W = null;

			private AggregateParameter _WrModifyBy_W = null;

			private AggregateParameter _WrModifyDateTime_W = null;

			private AggregateParameter _WrModifyByComputer_W = null;

			private AggregateParameter _WrCompanyId_W = null;

			private AggregateParameter _WrYearId_W = null;
	
			/// <summary>
			/// The same two steps as WhereClauseReset: null every cache, then flush the aggregate
			/// parameters from the Query, so a later read adds a fresh aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{

				_RowId_W = null;

				_WrProductiondate_W = null;

				_WrProductId_W = null;

				_WrProductQty_W = null;

				_WrProductRate_W = null;

				_WrProductAmount_W = null;

				_WrCreatedBy_W = null;

				_WrCreatedDateTime_W = null;

				_WrCreatedByComputer_W = null;

				_WrModifyBy_W = null;

				_WrModifyDateTime_W = null;

				_WrModifyByComputer_W = null;

				_WrCompanyId_W = null;

				_WrYearId_W = null;
				// Flushed after the caches are cleared; aggregates added through TearOff sit in
				// the same Query.
				this._entity.Query.FlushAggregateParameters();
			}
		}
		#endregion	
		
		/// <summary>
		/// Created once per entity and kept until FlushData sets the field to null. In between,
		/// every read returns the same WhereClause with the same cached parameters.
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
		/// Same lifetime as Where: created lazily, kept until FlushData, with its own cache of
		/// aggregate parameters.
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
		/// Builds a stored procedure command with all fourteen parameters from CreateParameters,
		/// then switches RowId to an output parameter so the procedure supplies the key rather than
		/// reading it from the row. Because the parameter keeps SourceColumn RowId, an adapter
		/// update can copy the returned value back into the row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			// StoredProcedure makes CommandText a procedure name rather than SQL text; the same
			// holds for the update and delete commands.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblProductionInsert]";
			this.CreateParameters(cmd);
			SqlParameter p;
			// Parameters.RowId creates a throwaway SqlParameter just to read its name, "@RowId".
			// The lookup then finds the instance that CreateParameters already added to this
			// command.
			p = (SqlParameter)cmd.Parameters[Parameters.RowId.ParameterName];
			// Only RowId changes direction; the other thirteen stay inputs bound to the row's
			// current values.
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
		
		/// <summary>
		/// Sends all fourteen values as inputs, RowId included, each read from the row's Current
		/// version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblProductionUpdate]";
			this.CreateParameters(cmd);
			return cmd;	
		}
	
		/// <summary>
		/// Binds only RowId, from the row's Current version; no other column is passed to the
		/// delete procedure.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblProductionDelete]";
			SqlParameter p;
			// A fresh parameter from Parameters.RowId, so this command never shares an instance
			// with the insert or update commands.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// The key comes from the Current version, the same version the update command uses.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		
		/// <summary>
		/// Adds fourteen parameters in column order, each bound to its column through SourceColumn
		/// with DataRowVersion.Current, so the values come from the row being saved. SqlClient
		/// passes stored procedure parameters by name, so each name must match a parameter of the
		/// insert and update procedures.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{		
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			// SourceColumn uses the ColumnNames constant, so the row column and the parameter name
			// stay paired; each following block repeats this for its own column.
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrProductiondate);
			p.SourceColumn = ColumnNames.WrProductiondate;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrProductId);
			p.SourceColumn = ColumnNames.WrProductId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrProductQty);
			p.SourceColumn = ColumnNames.WrProductQty;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrProductRate);
			p.SourceColumn = ColumnNames.WrProductRate;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrProductAmount);
			p.SourceColumn = ColumnNames.WrProductAmount;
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

			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;

			// Returns the command it was given; both callers ignore the return value and keep
			// their own reference.
			return cmd;
		}

		/// <summary>
		/// Backing fields for Where and Aggregate; null until the first read and set back to null
		/// by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
	}
}
