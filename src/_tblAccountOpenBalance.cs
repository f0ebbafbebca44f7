/*
 * Maps the tblAccountOpenBalance table onto a dOOdads SqlClientEntity. It loads rows through
 * stored procedures and exposes the eleven columns as typed properties and as string-form
 * properties, all read and written by column name against the base entity's row data. Filters and
 * aggregates are built through Where and Aggregate clause objects, which are cached on the entity
 * and register their parameters with its Query object; FlushData drops both caches so the next
 * access starts fresh. The nested Parameters class supplies the SqlParameter name, type and size
 * used by the key load, the filter and aggregate parameters, and the insert, update and delete
 * commands that the Get*Command overrides build.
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
	/// Abstract, so it is used through a derived class; every member here works on data held by the
	/// base entity, addressed by the column-name strings written out below.
	/// </summary>
	public abstract class _tblAccountOpenBalance : SqlClientEntity
	{
		public _tblAccountOpenBalance()
		{
			// The query source and the mapping name are both set to the table name in the
			// constructor, so they are in place before any load or query is run through the base
			// class.
			this.QuerySource = "tblAccountOpenBalance";
			this.MappingName = "tblAccountOpenBalance";
		}

		public override void AddNew()
		{
			// Only delegates to the base class, so a new row gets no column defaults here; RowId
			// for a new row comes back through the insert procedure's output parameter set up in
			// GetInsertCommand.
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Both cached clause objects are set to null before the base flush, so the next Where
			// or Aggregate access builds a new clause object instead of handing back one whose
			// cached parameters belong to the earlier query.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// Passed as null rather than as an empty list, since the load-all procedure is called
			// without arguments.
			ListDictionary parameters = null;

			// The schema prefix and the procedure name are joined inside one pair of square
			// brackets, so the whole text is sent as a single bracketed procedure name.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountOpenBalanceLoadAll]", parameters);
		}
		
		//=================================================================
		//  Loads a single row via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// Arguments are passed as a ListDictionary whose key is the SqlParameter definition
			// and whose value is the argument, and LoadFromSql receives the pair together.
			ListDictionary _params = new ListDictionary();
			
			// Parameters.RowId builds a new @RowId decimal parameter on each call, so this key
			// object belongs to this load alone and is not shared with any other command.
			_params.Add(_tblAccountOpenBalance.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountOpenBalanceLoadByPrimaryKey]", _params);
		}
		#region Parameters
		
		/// <summary>
		/// Every property here builds and returns a new SqlParameter on each access rather than a
		/// shared instance; an ADO.NET parameter can sit in only one parameter collection at a
		/// time, so fresh objects let loads, filters and each save command add their own copy.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is given for the decimal and DateTime parameters, where the size is
					// not needed for the type.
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
			
			public static SqlParameter WrOpenBalance
			{
				get
				{
					return new SqlParameter("@WrOpenBalance", SqlDbType.Decimal, 0);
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
					// The two computer-name columns are the only nvarchar parameters in this
					// class, and they are declared with a size of 50 characters.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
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
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column names as stored in the table; for this table each one is spelled exactly like its
		/// property name, so the two lookup tables below map each name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			
			public const string RowId = "RowId";
			public const string WrAccountId = "WrAccountId";
			public const string WrOpenBalance = "WrOpenBalance";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards. A name that is
			/// not one of the eleven columns is missing from the Hashtable, whose indexer then
			/// returns null, so the method returns null instead of throwing. Example:
			/// ToPropertyName("WrYearId") returns "WrYearId", while ToPropertyName("Other") returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblAccountOpenBalance.PropertyNames.RowId;
					ht[WrAccountId] = _tblAccountOpenBalance.PropertyNames.WrAccountId;
					ht[WrOpenBalance] = _tblAccountOpenBalance.PropertyNames.WrOpenBalance;
					ht[WrYearId] = _tblAccountOpenBalance.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblAccountOpenBalance.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _tblAccountOpenBalance.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblAccountOpenBalance.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblAccountOpenBalance.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblAccountOpenBalance.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblAccountOpenBalance.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblAccountOpenBalance.PropertyNames.WrModifyByComputer;

				}
				// The cast to string passes a null result through unchanged, so callers must check
				// for null when the name may be unknown.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Lookup table shared by all calls; it stays null until ToPropertyName first runs and
			/// fills it with all eleven entries.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Property names of the entity, given as constants so code can refer to a property by name
		/// without spelling the string by hand.
		/// </summary>
		public class PropertyNames
		{ 
			
			public const string RowId = "RowId";
			public const string WrAccountId = "WrAccountId";
			public const string WrOpenBalance = "WrOpenBalance";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// Works like ToPropertyName in the other direction: the table is filled on the first
			/// call, and an unknown property name gives null. Example:
			/// ToColumnName("WrOpenBalance") returns "WrOpenBalance".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblAccountOpenBalance.ColumnNames.RowId;
					ht[WrAccountId] = _tblAccountOpenBalance.ColumnNames.WrAccountId;
					ht[WrOpenBalance] = _tblAccountOpenBalance.ColumnNames.WrOpenBalance;
					ht[WrYearId] = _tblAccountOpenBalance.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblAccountOpenBalance.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _tblAccountOpenBalance.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblAccountOpenBalance.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblAccountOpenBalance.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblAccountOpenBalance.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblAccountOpenBalance.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblAccountOpenBalance.ColumnNames.WrModifyByComputer;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table, so each direction is filled on its own first
			/// use.
			/// </summary>
			private static Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix, for
		/// code that addresses the text form of a column by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			
			public const string RowId = "s_RowId";
			public const string WrAccountId = "s_WrAccountId";
			public const string WrOpenBalance = "s_WrOpenBalance";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";

		}
		#endregion		

		#region Properties
		
		public virtual decimal RowId
		{
			get
			{
				// The column name string must match the table column exactly, because the base
				// class looks the value up by that name in the current row.
				return base.Getdecimal("RowId");
			}
			set
			{
				base.Setdecimal("RowId", value);
			}
		}
		
		public virtual decimal WrAccountId
		{
			get
			{
				// The decimal key and audit columns all follow this pattern: the typed getter and
				// setter pass straight to the base class with the column name and do no checks of
				// their own.
				return base.Getdecimal("WrAccountId");
			}
			set
			{
				base.Setdecimal("WrAccountId", value);
			}
		}
		
		public virtual decimal WrOpenBalance
		{
			get
			{
				return base.Getdecimal("WrOpenBalance");
			}
			set
			{
				base.Setdecimal("WrOpenBalance", value);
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
		
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				// DateTime columns use the base class's DateTime accessors; the value is stored
				// and returned as a DateTime, with no conversion in this class.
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
				// String columns go through Getstring and Setstring; the 50-character size only
				// appears on the save parameters and is not checked here.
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
		/// String view of RowId, used where values travel as text; it maps a null column to an
		/// empty string and back.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// A null column is returned as an empty string; otherwise the base class formats
				// the decimal as text, so the getter never has to return a value for a null
				// column.
				return IsColumnNull("RowId") ? string.Empty : GetdecimalAsString("RowId");
			}
			set
			{
				// Only the empty string sets the column to null; a null value does not match this
				// test and goes to the conversion branch. Other text is converted by
				// SetdecimalAsString and then stored through the typed RowId property. Example:
				// assigning "" makes the column null and the getter then returns "".
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = SetdecimalAsString("RowId", value);
			}
		}
		
		public virtual string s_WrAccountId
		{
			get
			{
				// Same null-to-empty rule as s_RowId; every s_ getter in this region returns an
				// empty string for a null column.
				return IsColumnNull("WrAccountId") ? string.Empty : GetdecimalAsString("WrAccountId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrAccountId");
				else
					this.WrAccountId = SetdecimalAsString("WrAccountId", value);
			}
		}
		
		public virtual string s_WrOpenBalance
		{
			get
			{
				return IsColumnNull("WrOpenBalance") ? string.Empty : GetdecimalAsString("WrOpenBalance");
			}
			set
			{
				// Example: s_WrOpenBalance = "" sets the column to null, so a later read of
				// s_WrOpenBalance gives "" again rather than a formatted number.
				if(string.Empty == value)
					this.SetColumnNull("WrOpenBalance");
				else
					this.WrOpenBalance = SetdecimalAsString("WrOpenBalance", value);
			}
		}
		
		public virtual string s_WrYearId
		{
			get
			{
				return IsColumnNull("WrYearId") ? string.Empty : GetdecimalAsString("WrYearId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrYearId");
				else
					this.WrYearId = SetdecimalAsString("WrYearId", value);
			}
		}
		
		public virtual string s_WrCompanyId
		{
			get
			{
				return IsColumnNull("WrCompanyId") ? string.Empty : GetdecimalAsString("WrCompanyId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCompanyId");
				else
					this.WrCompanyId = SetdecimalAsString("WrCompanyId", value);
			}
		}
		
		public virtual string s_WrCreatedBy
		{
			get
			{
				return IsColumnNull("WrCreatedBy") ? string.Empty : GetdecimalAsString("WrCreatedBy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedBy");
				else
					this.WrCreatedBy = SetdecimalAsString("WrCreatedBy", value);
			}
		}
		
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				// The date text comes from GetDateTimeAsString, and the setter parses text back
				// through SetDateTimeAsString before it reaches the typed property.
				return IsColumnNull("WrCreatedDateTime") ? string.Empty : GetDateTimeAsString("WrCreatedDateTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedDateTime");
				else
					this.WrCreatedDateTime = SetDateTimeAsString("WrCreatedDateTime", value);
			}
		}
		
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull("WrCreatedByComputer") ? string.Empty : GetstringAsString("WrCreatedByComputer");
			}
			set
			{
				// Even for a string column an empty value is stored as null, not as an empty
				// string, so "" and a null column look the same through this property.
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedByComputer");
				else
					this.WrCreatedByComputer = SetstringAsString("WrCreatedByComputer", value);
			}
		}
		
		public virtual string s_WrModifyBy
		{
			get
			{
				return IsColumnNull("WrModifyBy") ? string.Empty : GetdecimalAsString("WrModifyBy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyBy");
				else
					this.WrModifyBy = SetdecimalAsString("WrModifyBy", value);
			}
		}
		
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return IsColumnNull("WrModifyDateTime") ? string.Empty : GetDateTimeAsString("WrModifyDateTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyDateTime");
				else
					this.WrModifyDateTime = SetDateTimeAsString("WrModifyDateTime", value);
			}
		}
		
		public virtual string s_WrModifyByComputer
		{
			get
			{
				// Same pattern as s_WrCreatedByComputer: empty text and a null column map onto
				// each other, and other text goes through SetstringAsString.
				return IsColumnNull("WrModifyByComputer") ? string.Empty : GetstringAsString("WrModifyByComputer");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyByComputer");
				else
					this.WrModifyByComputer = SetstringAsString("WrModifyByComputer", value);
			}
		}
		

		#endregion

		#region Where Clause
		/// <summary>
		/// Created on first access and returned on every later access, until FlushData sets the
		/// cached field back to null.
		/// </summary>
		public _tblAccountOpenBalance.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblAccountOpenBalance.WhereClause(this);
				}
				
				return _whereClause;
			}
		}

		/// <summary>
		/// Cache for the Where property; it holds filter state that would otherwise be lost between
		/// accesses.
		/// </summary>
		private _tblAccountOpenBalance.WhereClause _whereClause = null;
		
		/// <summary>
		/// Holds the entity it filters plus one cached WhereParameter per column; each parameter it
		/// hands out is added to the entity's Query object as it is created.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				// The entity is kept so the tear-off properties can reach its Query object and add
				// parameters to it.
				this._entity = entity;
			}

			/// <summary>
			/// One tear-off object per clause, created on first access and then reused.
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
			/// Unlike the cached properties on WhereClause, each property here creates a new
			/// WhereParameter and adds it to the Query on every access, so reading the same
			/// property twice registers two separate parameters for the same column, which lets one
			/// column carry more than one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.WhereParameter RowId
				{
					get
					{
						// The new WhereParameter pairs the column name with the matching parameter
						// definition from the Parameters class.
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("RowId", _tblAccountOpenBalance.Parameters.RowId);
						// _entity is a private field of WhereClause; the nested class can use it
						// because a nested type may use the private members of the type that
						// contains it.
						this._clause._entity.Query.AddWhereParameter(p);
						// The parameter is already held by the query when it is returned, so the
						// caller works on the same object the query will use.
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrAccountId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrAccountId", _tblAccountOpenBalance.Parameters.WrAccountId);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrOpenBalance
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrOpenBalance", _tblAccountOpenBalance.Parameters.WrOpenBalance);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrYearId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrYearId", _tblAccountOpenBalance.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCompanyId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrCompanyId", _tblAccountOpenBalance.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCreatedBy
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrCreatedBy", _tblAccountOpenBalance.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCreatedDateTime
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrCreatedDateTime", _tblAccountOpenBalance.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrCreatedByComputer
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrCreatedByComputer", _tblAccountOpenBalance.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrModifyBy
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrModifyBy", _tblAccountOpenBalance.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrModifyDateTime
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrModifyDateTime", _tblAccountOpenBalance.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.WhereParameter WrModifyByComputer
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter p = new MyGeneration.dOOdads.WhereParameter("WrModifyByComputer", _tblAccountOpenBalance.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(p);
						return p;
					}
				} 
				
				/// <summary>
				/// The owning clause, whose entity's Query receives every parameter created here.
				/// </summary>
				private _tblAccountOpenBalance.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clears the eleven cached parameters and then flushes the Query's where parameters,
			/// so the cache and the query are emptied together; clearing only one would leave a
			/// named property returning a parameter the query no longer holds, or the query keeping
			/// a parameter the cache has dropped.
			/// </summary>
			public void WhereClauseReset()
			{

				this._RowId_W = null;
				this._WrAccountId_W = null;
				this._WrOpenBalance_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
				this._entity.Query.FlushWhereParameters();
			}

			#region WhereParameters
			
			/// <summary>
			/// The first access takes a new parameter from TearOff, which also registers it with
			/// the query; later accesses return that same object, so setting it up twice changes
			/// one parameter instead of adding a second. The cache lasts until WhereClauseReset, or
			/// until FlushData discards the whole clause.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter RowId
			{
				get
				{
					if(this._RowId_W == null)
					{
						this._RowId_W = TearOff.RowId;
					}
					return this._RowId_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrAccountId
			{
				get
				{
					if(this._WrAccountId_W == null)
					{
						this._WrAccountId_W = TearOff.WrAccountId;
					}
					return this._WrAccountId_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrOpenBalance
			{
				get
				{
					if(this._WrOpenBalance_W == null)
					{
						this._WrOpenBalance_W = TearOff.WrOpenBalance;
					}
					return this._WrOpenBalance_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrYearId
			{
				get
				{
					if(this._WrYearId_W == null)
					{
						this._WrYearId_W = TearOff.WrYearId;
					}
					return this._WrYearId_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrCompanyId
			{
				get
				{
					if(this._WrCompanyId_W == null)
					{
						this._WrCompanyId_W = TearOff.WrCompanyId;
					}
					return this._WrCompanyId_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrCreatedBy
			{
				get
				{
					if(this._WrCreatedBy_W == null)
					{
						this._WrCreatedBy_W = TearOff.WrCreatedBy;
					}
					return this._WrCreatedBy_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrCreatedDateTime
			{
				get
				{
					if(this._WrCreatedDateTime_W == null)
					{
						this._WrCreatedDateTime_W = TearOff.WrCreatedDateTime;
					}
					return this._WrCreatedDateTime_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrCreatedByComputer
			{
				get
				{
					if(this._WrCreatedByComputer_W == null)
					{
						this._WrCreatedByComputer_W = TearOff.WrCreatedByComputer;
					}
					return this._WrCreatedByComputer_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrModifyBy
			{
				get
				{
					if(this._WrModifyBy_W == null)
					{
						this._WrModifyBy_W = TearOff.WrModifyBy;
					}
					return this._WrModifyBy_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrModifyDateTime
			{
				get
				{
					if(this._WrModifyDateTime_W == null)
					{
						this._WrModifyDateTime_W = TearOff.WrModifyDateTime;
					}
					return this._WrModifyDateTime_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrModifyByComputer
			{
				get
				{
					if(this._WrModifyByComputer_W == null)
					{
						this._WrModifyByComputer_W = TearOff.WrModifyByComputer;
					}
					return this._WrModifyByComputer_W;
				}
			}

			/// <summary>
			/// One cached parameter per column, null until that column's property is first read and
			/// again after WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _RowId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrAccountId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrOpenBalance_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyByComputer_W = null;
			#endregion

			/// <summary>
			/// Created lazily by the TearOff property.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// Typed as BusinessEntity, which is enough here because only its Query object is used.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Built on first access and reused until FlushData clears it, like the Where property.
		/// </summary>
		public _tblAccountOpenBalance.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblAccountOpenBalance.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Cache for the Aggregate property, cleared by FlushData.
		/// </summary>
		private _tblAccountOpenBalance.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Follows the same structure as WhereClause, but hands out AggregateParameter objects and
		/// registers them through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// A single tear-off object per clause, created on first access.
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
			/// Each property here creates and registers a new AggregateParameter on every access,
			/// so repeated reads add repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.AggregateParameter RowId
				{
					get
					{
						// The aggregate parameter reuses the column's filter parameter definition,
						// so aggregate and where parameters for a column share the name and type
						// set in the Parameters class.
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("RowId", _tblAccountOpenBalance.Parameters.RowId);
						// Added to the query before it is returned, through the same private-field
						// access to the entity as in TearOffWhereParameter.
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrAccountId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrAccountId", _tblAccountOpenBalance.Parameters.WrAccountId);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrOpenBalance
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrOpenBalance", _tblAccountOpenBalance.Parameters.WrOpenBalance);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrYearId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrYearId", _tblAccountOpenBalance.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCompanyId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrCompanyId", _tblAccountOpenBalance.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCreatedBy
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrCreatedBy", _tblAccountOpenBalance.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCreatedDateTime
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrCreatedDateTime", _tblAccountOpenBalance.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrCreatedByComputer
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrCreatedByComputer", _tblAccountOpenBalance.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrModifyBy
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrModifyBy", _tblAccountOpenBalance.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrModifyDateTime
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrModifyDateTime", _tblAccountOpenBalance.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				public MyGeneration.dOOdads.AggregateParameter WrModifyByComputer
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter p = new MyGeneration.dOOdads.AggregateParameter("WrModifyByComputer", _tblAccountOpenBalance.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(p);
						return p;
					}
				} 
				
				private _tblAccountOpenBalance.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Clears the eleven cached aggregate parameters and flushes the Query's aggregate
			/// parameters together, for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{

				this._RowId_W = null;
				this._WrAccountId_W = null;
				this._WrOpenBalance_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			#region AggregateParameters
			
			/// <summary>
			/// Returns the cached aggregate for RowId, creating and registering it through TearOff
			/// only when the cache is null, so repeated reads keep a single aggregate for the
			/// column.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter RowId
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
			
			public MyGeneration.dOOdads.AggregateParameter WrAccountId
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
			
			public MyGeneration.dOOdads.AggregateParameter WrOpenBalance
			{
				get
				{
					if(_WrOpenBalance_W == null)
					{
						_WrOpenBalance_W = TearOff.WrOpenBalance;
					}
					
					return _WrOpenBalance_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter WrYearId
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
			
			public MyGeneration.dOOdads.AggregateParameter WrCompanyId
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
			
			public MyGeneration.dOOdads.AggregateParameter WrCreatedBy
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
			
			public MyGeneration.dOOdads.AggregateParameter WrCreatedDateTime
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
			
			public MyGeneration.dOOdads.AggregateParameter WrCreatedByComputer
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
			
			public MyGeneration.dOOdads.AggregateParameter WrModifyBy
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
			
			public MyGeneration.dOOdads.AggregateParameter WrModifyDateTime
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
			
			public MyGeneration.dOOdads.AggregateParameter WrModifyByComputer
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
			/// The fields reuse the _W suffix seen in WhereClause, but here they hold aggregate
			/// parameters.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _RowId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrAccountId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrOpenBalance_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyByComputer_W = null;
			#endregion

			/// <summary>
			/// Created lazily by the TearOff property of this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			private MyGeneration.dOOdads.BusinessEntity _entity;
			
		}
		#endregion

		#region Update Methods

		/// <summary>
		/// Builds a stored-procedure call that carries all eleven columns; only the command type,
		/// procedure name and parameters are set here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountOpenBalanceUpdate]";
			// CreateParameters adds the parameters to cmd in place; its return value is the same
			// command and is not needed here.
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Built like the update command, but with RowId turned into an output parameter after the
		/// shared parameters are added.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountOpenBalanceInsert]";
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId is called here only for its name, "@RowId"; the lookup then finds
			// the parameter that CreateParameters already added to this command.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Output direction lets the insert procedure return the new key; because the
			// parameter's SourceColumn is RowId, ADO.NET can copy that value back into the saved
			// row when the command's UpdatedRowSource setting allows output parameters.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}
			
		/// <summary>
		/// Delete needs only the key, so just the RowId parameter is added, without calling
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountOpenBalanceDelete]";
			
			SqlParameter p;
			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.RowId);
			// Bound to the RowId column so the value for each row comes from that row's own key.
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to the same-named row column
		/// and reading its Current version, so a data adapter running the command takes the values
		/// from each row it saves.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.RowId);
			p.SourceColumn = "RowId";
			// The Current version carries the row's edited values rather than the values as first
			// loaded.
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrAccountId);
			p.SourceColumn = "WrAccountId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrOpenBalance);
			p.SourceColumn = "WrOpenBalance";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_tblAccountOpenBalance.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;

			// Returns the command it was given, with all eleven parameters added.
			return cmd;
		}
		
		#endregion
    }
}
