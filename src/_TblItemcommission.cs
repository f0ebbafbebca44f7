/*
 * Maps a single twelve-column table onto an abstract row-backed entity built on the dOOdads
 * SqlClientEntity base. Reads go through stored procedures named from SchemaStoredProcedure plus a
 * proc_TblItemcommission prefix. Typed properties read and write the current row through the base
 * Get/Set helpers, and the s_ string properties add a text form in which an empty string stands
 * for NULL. The Where and Aggregate objects are created lazily, hand out parameter objects that
 * register themselves on the entity's Query, and are dropped again by FlushData. The insert,
 * update and delete commands are built from the nested Parameters factory and bound to row columns
 * through SourceColumn.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it is only used through a subclass. The nested ColumnNames, PropertyNames and
	/// StringPropertyNames classes hold the names the members below pass as strings.
	/// </summary>
	public abstract class _TblItemcommission : SqlClientEntity
	{
		/// <summary>
		/// Both QuerySource and MappingName are set to the same table name. The base class uses
		/// them to find the table, so they must match it.
		/// </summary>
		public _TblItemcommission()
		{
			this.QuerySource = "TblItemcommission";
			this.MappingName = "TblItemcommission";
		}

		#region AddNew Method
		public override void AddNew()
		{
			base.AddNew();
		}
		#endregion

		#region FlushData Method
		/// <summary>
		/// Clears this entity's own lazily built clause objects before letting the base class clear
		/// its data. After this, the next read of Where or Aggregate builds a fresh object whose
		/// caches are empty.
		/// </summary>
		public override void FlushData()
		{
			// Only the reference is dropped here. WhereClauseReset is not called, so nothing is
			// flushed from Query by this line itself.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region LoadAll Method
		/// <summary>
		/// Passes a null parameter list, so the stored procedure is called with no arguments. The
		/// bool comes straight from the base LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The schema prefix and the procedure name are joined inside a single pair of square
			// brackets.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_TblItemcommissionLoadAll]", parameters); 
		}
		#endregion

		#region LoadByPrimaryKey Method
		public virtual bool LoadByPrimaryKey(int RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh SqlParameter built by the Parameters factory (name
			// @RowId, type Int), and RowId is the value paired with it.
			parameters.Add(_TblItemcommission.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_TblItemcommissionLoadByPrimaryKey]", parameters); 
		}
		#endregion

		#region Properties

		#region RowId
		/// <summary>
		/// Each typed property reads or writes the named column of the current row through the base
		/// helpers. The column name string must match ColumnNames exactly, since that string is the
		/// only link to the column.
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
		#endregion
		
		#region WrExecutiveId
		public virtual int WrExecutiveId
		{
			get
			{
				return base.Getint("WrExecutiveId");
			}
			set
			{
				base.Setint("WrExecutiveId", value);
			}
		}
		#endregion
		
		#region WrItemId
		public virtual int WrItemId
		{
			get
			{
				return base.Getint("WrItemId");
			}
			set
			{
				base.Setint("WrItemId", value);
			}
		}
		#endregion
		
		#region WrCommissionPercenatge
		/// <summary>
		/// Decimal column, read and written through the decimal helpers, which keeps fractional
		/// values intact.
		/// </summary>
		public virtual decimal WrCommissionPercenatge
		{
			get
			{
				return base.Getdecimal("WrCommissionPercenatge");
			}
			set
			{
				base.Setdecimal("WrCommissionPercenatge", value);
			}
		}
		#endregion
		
		#region WrCommissionAmount
		public virtual decimal WrCommissionAmount
		{
			get
			{
				return base.Getdecimal("WrCommissionAmount");
			}
			set
			{
				base.Setdecimal("WrCommissionAmount", value);
			}
		}
		#endregion
		
		#region WrCompanyId
		public virtual int WrCompanyId
		{
			get
			{
				return base.Getint("WrCompanyId");
			}
			set
			{
				base.Setint("WrCompanyId", value);
			}
		}
		#endregion
		
		#region WrCreatedBy
		/// <summary>
		/// This column is declared decimal here, not int like the other id columns, so its string
		/// form below goes through the decimal helpers as well.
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
		#endregion
		
		#region WrCreatedDateTime
		/// <summary>
		/// DateTime column. Its parameter below is typed SqlDbType.DateTime with no size.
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
		#endregion
		
		#region WrCreatedByComputer
		/// <summary>
		/// String column, bound below to an NVarChar parameter of size 50.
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
		#endregion
		
		#region WrModifyBy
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
		#endregion
		
		#region WrModifyDateTime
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
		#endregion
		
		#region WrModifyByComputer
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
		#endregion
		
		#region String Properties

		/// <summary>
		/// Gives a text view of RowId that can also express NULL, which the int property cannot.
		/// Every s_ property below follows the same pattern for its own column and type.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// A NULL column reads as an empty string, so callers never get an exception or a
				// default number for a missing value.
				return this.IsColumnNull("RowId") ? string.Empty : base.GetintAsString("RowId");
			}
			set
			{
				// Only the exact empty string sets NULL. Any other text, such as "42", is handed
				// to SetintAsString, and the int it returns is stored through RowId.
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetintAsString("RowId", value);
			}
		}
	
		public virtual string s_WrExecutiveId
		{
			get
			{
				return this.IsColumnNull("WrExecutiveId") ? string.Empty : base.GetintAsString("WrExecutiveId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrExecutiveId");
				else
					this.WrExecutiveId = base.SetintAsString("WrExecutiveId", value);
			}
		}
	
		public virtual string s_WrItemId
		{
			get
			{
				return this.IsColumnNull("WrItemId") ? string.Empty : base.GetintAsString("WrItemId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrItemId");
				else
					this.WrItemId = base.SetintAsString("WrItemId", value);
			}
		}
	
		/// <summary>
		/// Same empty-means-NULL rule as s_RowId, but the text is converted by the decimal helpers.
		/// </summary>
		public virtual string s_WrCommissionPercenatge
		{
			get
			{
				return this.IsColumnNull("WrCommissionPercenatge") ? string.Empty : base.GetdecimalAsString("WrCommissionPercenatge");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCommissionPercenatge");
				else
					this.WrCommissionPercenatge = base.SetdecimalAsString("WrCommissionPercenatge", value);
			}
		}
	
		public virtual string s_WrCommissionAmount
		{
			get
			{
				return this.IsColumnNull("WrCommissionAmount") ? string.Empty : base.GetdecimalAsString("WrCommissionAmount");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCommissionAmount");
				else
					this.WrCommissionAmount = base.SetdecimalAsString("WrCommissionAmount", value);
			}
		}
	
		public virtual string s_WrCompanyId
		{
			get
			{
				return this.IsColumnNull("WrCompanyId") ? string.Empty : base.GetintAsString("WrCompanyId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCompanyId");
				else
					this.WrCompanyId = base.SetintAsString("WrCompanyId", value);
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
	
		/// <summary>
		/// DateTime text form. The getter's format and the setter's parsing are both left to
		/// GetDateTimeAsString and SetDateTimeAsString.
		/// </summary>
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
		/// For this string column an empty string cannot be stored through s_ at all: "" becomes
		/// NULL, and only non-empty text reaches the column.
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
		
		#endregion
		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first use and then reused, so every condition set through Where on this
		/// entity gathers on one WhereClause bound to this entity.
		/// </summary>
		public _TblItemcommission.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _TblItemcommission.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
	
		/// <summary>
		/// Set back to null by FlushData, which makes the next Where access build a new clause.
		/// </summary>
		private _TblItemcommission.WhereClause _whereClause = null;
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Lazily created in the same way as Where, and also cleared by FlushData.
		/// </summary>
		public _TblItemcommission.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _TblItemcommission.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}
	
		private _TblItemcommission.AggregateClause _aggregateClause = null;
		#endregion
	
		#region Parameters
		/// <summary>
		/// Each property returns a new SqlParameter on every call. That lets the same parameter
		/// definition be added to several commands and dictionaries, because a single SqlParameter
		/// instance cannot belong to two parameter collections.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				get
				{
					// A size of 0 is passed for fixed-size types such as Int, Decimal and
					// DateTime.
					return new SqlParameter("@RowId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrExecutiveId
			{
				get
				{
					return new SqlParameter("@WrExecutiveId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrItemId
			{
				get
				{
					return new SqlParameter("@WrItemId", SqlDbType.Int, 0);
				}
			}
			
			public static SqlParameter WrCommissionPercenatge
			{
				get
				{
					return new SqlParameter("@WrCommissionPercenatge", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCommissionAmount
			{
				get
				{
					return new SqlParameter("@WrCommissionAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Int, 0);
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
					// Size 50 sets the NVarChar parameter length, in characters, for this column.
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
	
		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column and the entity whose Query receives them. The
		/// parameters are registered on that Query at the moment they are first created, not when a
		/// value is set on them.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object itself is created once and reused. Unlike the clause's own
			/// properties, its properties create and register a new parameter on every read.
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
			/// Because each read makes a new parameter, a caller can place more than one condition
			/// on the same column, for example one for a lower bound and another for an upper
			/// bound.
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
						// The column name and a fresh typed SqlParameter are paired in a new
						// WhereParameter.
						WhereParameter parameter = new WhereParameter("RowId", _TblItemcommission.Parameters.RowId);
						// Reaches the entity through the outer clause's private _entity field,
						// which C# allows for a nested class. The parameter is registered before
						// it is returned, so it counts in the query even if the caller never sets
						// a value on it.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				public WhereParameter WrExecutiveId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrExecutiveId", _TblItemcommission.Parameters.WrExecutiveId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrItemId", _TblItemcommission.Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrCommissionPercenatge
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCommissionPercenatge", _TblItemcommission.Parameters.WrCommissionPercenatge);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrCommissionAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCommissionAmount", _TblItemcommission.Parameters.WrCommissionAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCompanyId", _TblItemcommission.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedBy", _TblItemcommission.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedDateTime", _TblItemcommission.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedByComputer", _TblItemcommission.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyBy", _TblItemcommission.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyDateTime", _TblItemcommission.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyByComputer", _TblItemcommission.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				} 
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which registers it on Query, and
			/// caches it. Later reads return that same object, so reading Where.RowId twice adds
			/// only one condition.
			/// </summary>
			public WhereParameter RowId
			{
				get 
				{ 
					// A null cache means no RowId condition has been registered since the clause
					// was created or last reset.
					if(null == this._RowId_W)
					{
						this._RowId_W = TearOff.RowId;
					}
					return this._RowId_W;
				}
			}

			public WhereParameter WrExecutiveId
			{
				get 
				{ 
					if(null == this._WrExecutiveId_W)
					{
						this._WrExecutiveId_W = TearOff.WrExecutiveId;
					}
					return this._WrExecutiveId_W;
				}
			}

			public WhereParameter WrItemId
			{
				get 
				{ 
					if(null == this._WrItemId_W)
					{
						this._WrItemId_W = TearOff.WrItemId;
					}
					return this._WrItemId_W;
				}
			}

			public WhereParameter WrCommissionPercenatge
			{
				get 
				{ 
					if(null == this._WrCommissionPercenatge_W)
					{
						this._WrCommissionPercenatge_W = TearOff.WrCommissionPercenatge;
					}
					return this._WrCommissionPercenatge_W;
				}
			}

			public WhereParameter WrCommissionAmount
			{
				get 
				{ 
					if(null == this._WrCommissionAmount_W)
					{
						this._WrCommissionAmount_W = TearOff.WrCommissionAmount;
					}
					return this._WrCommissionAmount_W;
				}
			}

			public WhereParameter WrCompanyId
			{
				get 
				{ 
					if(null == this._WrCompanyId_W)
					{
						this._WrCompanyId_W = TearOff.WrCompanyId;
					}
					return this._WrCompanyId_W;
				}
			}

			public WhereParameter WrCreatedBy
			{
				get 
				{ 
					if(null == this._WrCreatedBy_W)
					{
						this._WrCreatedBy_W = TearOff.WrCreatedBy;
					}
					return this._WrCreatedBy_W;
				}
			}

			public WhereParameter WrCreatedDateTime
			{
				get 
				{ 
					if(null == this._WrCreatedDateTime_W)
					{
						this._WrCreatedDateTime_W = TearOff.WrCreatedDateTime;
					}
					return this._WrCreatedDateTime_W;
				}
			}

			public WhereParameter WrCreatedByComputer
			{
				get 
				{ 
					if(null == this._WrCreatedByComputer_W)
					{
						this._WrCreatedByComputer_W = TearOff.WrCreatedByComputer;
					}
					return this._WrCreatedByComputer_W;
				}
			}

			public WhereParameter WrModifyBy
			{
				get 
				{ 
					if(null == this._WrModifyBy_W)
					{
						this._WrModifyBy_W = TearOff.WrModifyBy;
					}
					return this._WrModifyBy_W;
				}
			}

			public WhereParameter WrModifyDateTime
			{
				get 
				{ 
					if(null == this._WrModifyDateTime_W)
					{
						this._WrModifyDateTime_W = TearOff.WrModifyDateTime;
					}
					return this._WrModifyDateTime_W;
				}
			}

			public WhereParameter WrModifyByComputer
			{
				get 
				{ 
					if(null == this._WrModifyByComputer_W)
					{
						this._WrModifyByComputer_W = TearOff.WrModifyByComputer;
					}
					return this._WrModifyByComputer_W;
				}
			}

			/// <summary>
			/// One cache slot per column. All twelve are cleared together in WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrExecutiveId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrCommissionPercenatge_W = null;
			private WhereParameter _WrCommissionAmount_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
	
			/// <summary>
			/// Clears every cache and then flushes the entity's where parameters, so the caches and
			/// Query stay in step. The next property read therefore registers a new parameter on
			/// the emptied Query.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RowId_W = null;
				this._WrExecutiveId_W = null;
				this._WrItemId_W = null;
				this._WrCommissionPercenatge_W = null;
				this._WrCommissionAmount_W = null;
				this._WrCompanyId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
				// Empties the query's registered conditions. Without it, the parameters handed out
				// earlier would stay in the query even though the caches no longer point to them.
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// Typed as BusinessEntity, not as this class, since only its Query is used.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause, but builds AggregateParameter objects and registers them with
		/// AddAggregateParameter on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once and reused. Each of its properties adds a new aggregate entry on every
			/// read.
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
			/// Each read creates and registers a new AggregateParameter, so one column can take
			/// part in several aggregates.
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
						AggregateParameter parameter = new AggregateParameter("RowId", _TblItemcommission.Parameters.RowId);
						// Registered on Query as soon as it is created, before the caller
						// configures it.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				public AggregateParameter WrExecutiveId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrExecutiveId", _TblItemcommission.Parameters.WrExecutiveId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrItemId", _TblItemcommission.Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrCommissionPercenatge
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCommissionPercenatge", _TblItemcommission.Parameters.WrCommissionPercenatge);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrCommissionAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCommissionAmount", _TblItemcommission.Parameters.WrCommissionAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCompanyId", _TblItemcommission.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedBy", _TblItemcommission.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedDateTime", _TblItemcommission.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedByComputer", _TblItemcommission.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyBy", _TblItemcommission.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyDateTime", _TblItemcommission.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyByComputer", _TblItemcommission.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				} 
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first parameter taken from TearOff, so repeated reads of Aggregate.RowId
			/// register only one aggregate for that column. The field names end in _W, as in
			/// WhereClause, but here they hold aggregate parameters.
			/// </summary>
			public AggregateParameter RowId
			{
				get 
				{ 
					if(null == this._RowId_W)
					{
						this._RowId_W = TearOff.RowId;
					}
					return this._RowId_W;
				}
			}

			public AggregateParameter WrExecutiveId
			{
				get 
				{ 
					if(null == this._WrExecutiveId_W)
					{
						this._WrExecutiveId_W = TearOff.WrExecutiveId;
					}
					return this._WrExecutiveId_W;
				}
			}

			public AggregateParameter WrItemId
			{
				get 
				{ 
					if(null == this._WrItemId_W)
					{
						this._WrItemId_W = TearOff.WrItemId;
					}
					return this._WrItemId_W;
				}
			}

			public AggregateParameter WrCommissionPercenatge
			{
				get 
				{ 
					if(null == this._WrCommissionPercenatge_W)
					{
						this._WrCommissionPercenatge_W = TearOff.WrCommissionPercenatge;
					}
					return this._WrCommissionPercenatge_W;
				}
			}

			public AggregateParameter WrCommissionAmount
			{
				get 
				{ 
					if(null == this._WrCommissionAmount_W)
					{
						this._WrCommissionAmount_W = TearOff.WrCommissionAmount;
					}
					return this._WrCommissionAmount_W;
				}
			}

			public AggregateParameter WrCompanyId
			{
				get 
				{ 
					if(null == this._WrCompanyId_W)
					{
						this._WrCompanyId_W = TearOff.WrCompanyId;
					}
					return this._WrCompanyId_W;
				}
			}

			public AggregateParameter WrCreatedBy
			{
				get 
				{ 
					if(null == this._WrCreatedBy_W)
					{
						this._WrCreatedBy_W = TearOff.WrCreatedBy;
					}
					return this._WrCreatedBy_W;
				}
			}

			public AggregateParameter WrCreatedDateTime
			{
				get 
				{ 
					if(null == this._WrCreatedDateTime_W)
					{
						this._WrCreatedDateTime_W = TearOff.WrCreatedDateTime;
					}
					return this._WrCreatedDateTime_W;
				}
			}

			public AggregateParameter WrCreatedByComputer
			{
				get 
				{ 
					if(null == this._WrCreatedByComputer_W)
					{
						this._WrCreatedByComputer_W = TearOff.WrCreatedByComputer;
					}
					return this._WrCreatedByComputer_W;
				}
			}

			public AggregateParameter WrModifyBy
			{
				get 
				{ 
					if(null == this._WrModifyBy_W)
					{
						this._WrModifyBy_W = TearOff.WrModifyBy;
					}
					return this._WrModifyBy_W;
				}
			}

			public AggregateParameter WrModifyDateTime
			{
				get 
				{ 
					if(null == this._WrModifyDateTime_W)
					{
						this._WrModifyDateTime_W = TearOff.WrModifyDateTime;
					}
					return this._WrModifyDateTime_W;
				}
			}

			public AggregateParameter WrModifyByComputer
			{
				get 
				{ 
					if(null == this._WrModifyByComputer_W)
					{
						this._WrModifyByComputer_W = TearOff.WrModifyByComputer;
					}
					return this._WrModifyByComputer_W;
				}
			}

			/// <summary>
			/// Cleared all at once by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrExecutiveId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrCommissionPercenatge_W = null;
			private AggregateParameter _WrCommissionAmount_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
	
			/// <summary>
			/// Clears the caches first and then flushes the query's aggregate parameters, so the
			/// next read registers a new entry on an empty list.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RowId_W = null;
				this._WrExecutiveId_W = null;
				this._WrItemId_W = null;
				this._WrCommissionPercenatge_W = null;
				this._WrCommissionAmount_W = null;
				this._WrCompanyId_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyDateTime_W = null;
				this._WrModifyByComputer_W = null;
				// Removes the aggregate entries from Query. Clearing only the caches would leave
				// earlier aggregates in place.
				this._entity.Query.FlushAggregateParameters();
			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
	
		/// <summary>
		/// Builds a stored procedure command with every column bound to its row column, then turns
		/// RowId into an output parameter.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{	
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same bracketed schema-plus-name form as the load procedures.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_TblItemcommissionInsert]";
			CreateParameters(cmd);
			
			SqlParameter p;
			// A fresh Parameters.RowId is created only to read its name, "@RowId". The lookup
			// finds the instance that CreateParameters added, so this must come after that call,
			// or the name lookup on the collection throws.
			p = cmd.Parameters[_TblItemcommission.Parameters.RowId.ParameterName];
			// With RowId as output, the value the procedure sets comes back through the parameter
			// bound to the RowId column. The other eleven parameters stay input.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}	
	
		/// <summary>
		/// Sends all twelve columns, RowId included, as input parameters taken from the row's
		/// current values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_TblItemcommissionUpdate]";
			CreateParameters(cmd);			
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;		
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_TblItemcommissionDelete]";
												
			SqlParameter p;
			// Parameters.Add returns the same parameter it was given, which is then bound to its
			// column.
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.RowId);
			p.SourceColumn = "RowId";
			// Current is used even for a delete, so the key comes from the row's current version,
			// not its original version.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		
		/// <summary>
		/// Adds one parameter per column, in declaration order. Each is bound by SourceColumn to
		/// the same-named row column and reads the Current version. The insert and update commands
		/// share this method, so a new column needs a line here as well as an entry in Parameters.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)											
		{
			SqlParameter p;
			// The parameter name, its SqlDbType and the source column must all refer to the same
			// column. A mismatch would send a value to the wrong procedure argument.
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrExecutiveId);
			p.SourceColumn = "WrExecutiveId";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrItemId);
			p.SourceColumn = "WrItemId";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrCommissionPercenatge);
			p.SourceColumn = "WrCommissionPercenatge";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrCommissionAmount);
			p.SourceColumn = "WrCommissionAmount";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;
										
			p = cmd.Parameters.Add(_TblItemcommission.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;
					
			
							
			// Returns the same command it received. Callers ignore the return value and keep using
			// their own reference.
			return cmd;
		}	
	
		#region ColumnNames
		/// <summary>
		/// The table's column names as constants. In this class each one equals the property name
		/// of the same column.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrExecutiveId = "WrExecutiveId";
			public const string WrItemId = "WrItemId";
			public const string WrCommissionPercenatge = "WrCommissionPercenatge";
			public const string WrCommissionAmount = "WrCommissionAmount";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
	
	
					
			/// <summary>
			/// Builds its lookup table on the first call and reuses it afterwards.
			/// ToPropertyName("WrItemId") returns "WrItemId", and a name not in the table returns
			/// null, because a missing Hashtable key reads as null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is static, so it is filled once and shared by every caller for the
				// life of the process.
				if(ht == null)
				{
					ht = new Hashtable();
					
				
					ht[RowId] = _TblItemcommission.PropertyNames.RowId;
					ht[WrExecutiveId] = _TblItemcommission.PropertyNames.WrExecutiveId;
					ht[WrItemId] = _TblItemcommission.PropertyNames.WrItemId;
					ht[WrCommissionPercenatge] = _TblItemcommission.PropertyNames.WrCommissionPercenatge;
					ht[WrCommissionAmount] = _TblItemcommission.PropertyNames.WrCommissionAmount;
					ht[WrCompanyId] = _TblItemcommission.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _TblItemcommission.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _TblItemcommission.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _TblItemcommission.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _TblItemcommission.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _TblItemcommission.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _TblItemcommission.PropertyNames.WrModifyByComputer;
		 
				}
				// The cast works on a null result too, so an unknown column name gives null and
				// does not throw.
				return (string)ht[columnName];
			}
	
			static private Hashtable ht = null; 
		}
		#endregion
		#region PropertyNames
		/// <summary>
		/// Property-name constants. ToColumnName is the reverse of ColumnNames.ToPropertyName and
		/// has its own static table.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrExecutiveId = "WrExecutiveId";
			public const string WrItemId = "WrItemId";
			public const string WrCommissionPercenatge = "WrCommissionPercenatge";
			public const string WrCommissionAmount = "WrCommissionAmount";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
	
	
					
			/// <summary>
			/// Filled on first use in the same way. An unknown property name, such as an s_ name,
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
				
					ht[RowId] = _TblItemcommission.ColumnNames.RowId;
					ht[WrExecutiveId] = _TblItemcommission.ColumnNames.WrExecutiveId;
					ht[WrItemId] = _TblItemcommission.ColumnNames.WrItemId;
					ht[WrCommissionPercenatge] = _TblItemcommission.ColumnNames.WrCommissionPercenatge;
					ht[WrCommissionAmount] = _TblItemcommission.ColumnNames.WrCommissionAmount;
					ht[WrCompanyId] = _TblItemcommission.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _TblItemcommission.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _TblItemcommission.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _TblItemcommission.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _TblItemcommission.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _TblItemcommission.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _TblItemcommission.ColumnNames.WrModifyByComputer;
		 
				}
				// A string form from StringPropertyNames is not in this table, so passing
				// "s_RowId" gives null.
				return (string)ht[propertyName];
			}
	
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, one per column. Each is the property name prefixed with
		/// s_, for example WrCompanyId maps to "s_WrCompanyId".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrExecutiveId = "s_WrExecutiveId";
			public const string WrItemId = "s_WrItemId";
			public const string WrCommissionPercenatge = "s_WrCommissionPercenatge";
			public const string WrCommissionAmount = "s_WrCommissionAmount";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
		}
		#endregion	
	}
}
