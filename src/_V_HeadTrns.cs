/*
 * Maps rows of the V_HeadTrns source onto a dOOdads SqlClientEntity with eight columns keyed by
 * the decimal Rowid. Loading goes through stored procedures whose names are built from
 * SchemaStoredProcedure. Inserts, updates and deletes are described by SqlCommand objects whose
 * parameters are bound to row columns, so the base entity can run them. Typed properties read and
 * write the current row by column name, and the s_ properties wrap them so that an empty string
 * stands for a database null. The Where and Aggregate clauses are created lazily per entity, add
 * parameters to the entity's Query as they are first touched, and are dropped by FlushData.
 */
using BusinessLayer;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Being abstract, this class is only instantiated through a subclass such as V_HeadTrns, whose
	/// constructor runs this one first.
	/// </summary>
	public abstract class _V_HeadTrns : SqlClientEntity
	{
		public _V_HeadTrns()
		{
			// The query source and the mapping name are given the same name here; a change to one
			// should be checked against the other.
			this.QuerySource = "V_HeadTrns";
			this.MappingName = "V_HeadTrns";
		}

		/// <summary>
		/// Only forwards to the base; no column defaults are set here, so a new row starts with
		/// whatever the base gives it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Drops the cached Where and Aggregate clause objects before the base flush. The next use
		/// of Where or Aggregate then builds new clauses with empty caches instead of handing back
		/// parameter objects from the earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  	public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll()
		{
			// A null dictionary is passed, so the procedure is called with no arguments. The
			// brackets wrap the prefix and the name together: with a SchemaStoredProcedure of dbo.
			// the text becomes [dbo.proc_V_HeadTrnsLoadAll].
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_V_HeadTrnsLoadAll]", parameters);
		}
		
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal Rowid)
		{
			// The dictionary key is a SqlParameter built fresh by Parameters.Rowid, which supplies
			// the name @Rowid and the Decimal type; the entry's value is the key being looked up.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_V_HeadTrns.Parameters.Rowid, Rowid);

			// The result comes straight from LoadFromSql; nothing here checks how many rows came
			// back.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_V_HeadTrnsLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
		
		/// <summary>
		/// Builds the SqlParameter for each column. Every getter returns a new object, so a
		/// parameter added to one command's collection is never shared with another, which ADO.NET
		/// does not allow. Size 0 is given for the fixed-size Decimal and Bit types; the NVarChar
		/// sizes set the maximum number of characters sent.
		/// </summary>
		protected class Parameters 
		{		
			public static SqlParameter Rowid
			{
				get
				{
					return new SqlParameter("@Rowid", SqlDbType.Decimal, 0);
				}
			}
			
			/// <summary>
			/// WrF_Tag allows 100 characters, twice the other NVarChar columns; this size should
			/// match the procedures' parameter.
			/// </summary>
			public static SqlParameter WrF_Tag
			{
				get
				{
					return new SqlParameter("@WrF_Tag", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrF_Name
			{
				get
				{
					return new SqlParameter("@WrF_Name", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrF_Text
			{
				get
				{
					return new SqlParameter("@WrF_Text", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrF_Width
			{
				get
				{
					return new SqlParameter("@WrF_Width", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrF_Align
			{
				get
				{
					return new SqlParameter("@WrF_Align", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrF_DispOrder
			{
				get
				{
					return new SqlParameter("@WrF_DispOrder", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrF_key
			{
				get
				{
					return new SqlParameter("@WrF_key", SqlDbType.NVarChar, 50);
				}
			}
			
		}
		#endregion	

		#region Properites
		
		/// <summary>
		/// Typed accessors for the current row, each reading or writing the column named in
		/// ColumnNames through the base Get and Set helpers. Only the s_ properties test for a null
		/// column before reading.
		/// </summary>
		public virtual decimal Rowid
		{
			get
			{
				return base.Getdecimal(ColumnNames.Rowid);
			}
			set
			{
				base.Setdecimal(ColumnNames.Rowid, value);
			}
		}
		
		public virtual string WrF_Tag
		{
			get
			{
				return base.Getstring(ColumnNames.WrF_Tag);
			}
			set
			{
				base.Setstring(ColumnNames.WrF_Tag, value);
			}
		}
		
		public virtual string WrF_Name
		{
			get
			{
				return base.Getstring(ColumnNames.WrF_Name);
			}
			set
			{
				base.Setstring(ColumnNames.WrF_Name, value);
			}
		}
		
		public virtual string WrF_Text
		{
			get
			{
				return base.Getstring(ColumnNames.WrF_Text);
			}
			set
			{
				base.Setstring(ColumnNames.WrF_Text, value);
			}
		}
		
		public virtual decimal WrF_Width
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrF_Width);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrF_Width, value);
			}
		}
		
		public virtual bool WrF_Align
		{
			get
			{
				return base.Getbool(ColumnNames.WrF_Align);
			}
			set
			{
				base.Setbool(ColumnNames.WrF_Align, value);
			}
		}
		
		public virtual decimal WrF_DispOrder
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrF_DispOrder);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrF_DispOrder, value);
			}
		}
		
		public virtual string WrF_key
		{
			get
			{
				return base.Getstring(ColumnNames.WrF_key);
			}
			set
			{
				base.Setstring(ColumnNames.WrF_key, value);
			}
		}
		
		#endregion
		
		#region String Properites

		/// <summary>
		/// String view of Rowid. Reading gives string.Empty for a null column, otherwise the base's
		/// string form of the decimal. Writing exactly string.Empty stores a database null; any
		/// other text, whitespace included, is converted by SetdecimalAsString and then assigned
		/// through the typed Rowid property.
		/// </summary>
		public virtual string s_Rowid
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Rowid) ? string.Empty : base.GetdecimalAsString(ColumnNames.Rowid);
			}
			set
			{
				// The comparison is against string.Empty only, so a null value does not take this
				// branch and goes to the conversion instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Rowid);
				else
					this.Rowid = base.SetdecimalAsString(ColumnNames.Rowid, value);
			}
		}
		
		/// <summary>
		/// Same empty-string-to-null rule as s_Rowid, applied to a text column. An empty WrF_Tag
		/// therefore cannot be stored as an empty string through this property, only as a null.
		/// </summary>
		public virtual string s_WrF_Tag
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrF_Tag) ? string.Empty : base.GetstringAsString(ColumnNames.WrF_Tag);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrF_Tag);
				else
					this.WrF_Tag = base.SetstringAsString(ColumnNames.WrF_Tag, value);
			}
		}
		
		public virtual string s_WrF_Name
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrF_Name) ? string.Empty : base.GetstringAsString(ColumnNames.WrF_Name);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrF_Name);
				else
					this.WrF_Name = base.SetstringAsString(ColumnNames.WrF_Name, value);
			}
		}
		
		public virtual string s_WrF_Text
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrF_Text) ? string.Empty : base.GetstringAsString(ColumnNames.WrF_Text);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrF_Text);
				else
					this.WrF_Text = base.SetstringAsString(ColumnNames.WrF_Text, value);
			}
		}
		
		public virtual string s_WrF_Width
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrF_Width) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrF_Width);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrF_Width);
				else
					this.WrF_Width = base.SetdecimalAsString(ColumnNames.WrF_Width, value);
			}
		}
		
		/// <summary>
		/// For the Bit column the text is converted by SetboolAsString, so the accepted spellings
		/// are those of that base helper.
		/// </summary>
		public virtual string s_WrF_Align
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrF_Align) ? string.Empty : base.GetboolAsString(ColumnNames.WrF_Align);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrF_Align);
				else
					this.WrF_Align = base.SetboolAsString(ColumnNames.WrF_Align, value);
			}
		}
		
		public virtual string s_WrF_DispOrder
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrF_DispOrder) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrF_DispOrder);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrF_DispOrder);
				else
					this.WrF_DispOrder = base.SetdecimalAsString(ColumnNames.WrF_DispOrder, value);
			}
		}
		
		public virtual string s_WrF_key
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrF_key) ? string.Empty : base.GetstringAsString(ColumnNames.WrF_key);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrF_key);
				else
					this.WrF_key = base.SetstringAsString(ColumnNames.WrF_key, value);
			}
		}
		

		#endregion	
			
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Each column property returns one
		/// cached WhereParameter, created and added to the Query on first access, so reading
		/// Where.Rowid twice adds a single condition. For a second condition on the same column,
		/// use TearOff.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused; it holds only a reference back to this clause.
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
			/// Each getter here creates a WhereParameter from the column name and a fresh
			/// SqlParameter and adds it to the Query at once, with no caching. Two reads of
			/// TearOff.WrF_Name therefore add two separate conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				

				public WhereParameter Rowid
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Rowid, Parameters.Rowid);
						// The parameter joins the query as soon as the property is read, before
						// the caller has set its value or operator.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrF_Tag
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrF_Tag, Parameters.WrF_Tag);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrF_Name
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrF_Name, Parameters.WrF_Name);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrF_Text
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrF_Text, Parameters.WrF_Text);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrF_Width
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrF_Width, Parameters.WrF_Width);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrF_Align
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrF_Align, Parameters.WrF_Align);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrF_DispOrder
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrF_DispOrder, Parameters.WrF_DispOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrF_key
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrF_key, Parameters.WrF_key);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Through _clause the tear-off reaches the clause's private _entity, which a
				/// nested class is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The cache fields below start null. The first read fills them from TearOff, and later
			/// reads return the same object until WhereClauseReset runs.
			/// </summary>
			public WhereParameter Rowid
			{
				get 
				{
					if(_Rowid_W == null)
					{
						_Rowid_W = TearOff.Rowid;
					}
					return _Rowid_W;
				}
			}

			public WhereParameter WrF_Tag
			{
				get 
				{
					if(_WrF_Tag_W == null)
					{
						_WrF_Tag_W = TearOff.WrF_Tag;
					}
					return _WrF_Tag_W;
				}
			}

			public WhereParameter WrF_Name
			{
				get 
				{
					if(_WrF_Name_W == null)
					{
						_WrF_Name_W = TearOff.WrF_Name;
					}
					return _WrF_Name_W;
				}
			}

			public WhereParameter WrF_Text
			{
				get 
				{
					if(_WrF_Text_W == null)
					{
						_WrF_Text_W = TearOff.WrF_Text;
					}
					return _WrF_Text_W;
				}
			}

			public WhereParameter WrF_Width
			{
				get 
				{
					if(_WrF_Width_W == null)
					{
						_WrF_Width_W = TearOff.WrF_Width;
					}
					return _WrF_Width_W;
				}
			}

			public WhereParameter WrF_Align
			{
				get 
				{
					if(_WrF_Align_W == null)
					{
						_WrF_Align_W = TearOff.WrF_Align;
					}
					return _WrF_Align_W;
				}
			}

			public WhereParameter WrF_DispOrder
			{
				get 
				{
					if(_WrF_DispOrder_W == null)
					{
						_WrF_DispOrder_W = TearOff.WrF_DispOrder;
					}
					return _WrF_DispOrder_W;
				}
			}

			public WhereParameter WrF_key
			{
				get 
				{
					if(_WrF_key_W == null)
					{
						_WrF_key_W = TearOff.WrF_key;
					}
					return _WrF_key_W;
				}
			}

			/// <summary>
			/// One cache slot per column; null means these properties have not yet added a
			/// condition for that column.
			/// </summary>
			private WhereParameter _Rowid_W = null;
			private WhereParameter _WrF_Tag_W = null;
			private WhereParameter _WrF_Name_W = null;
			private WhereParameter _WrF_Text_W = null;
			private WhereParameter _WrF_Width_W = null;
			private WhereParameter _WrF_Align_W = null;
			private WhereParameter _WrF_DispOrder_W = null;
			private WhereParameter _WrF_key_W = null;

			/// <summary>
			/// Both halves are needed. Clearing the caches alone would leave old conditions in the
			/// Query, and flushing alone would leave the properties handing back parameters that
			/// are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
				_Rowid_W = null;
				_WrF_Tag_W = null;
				_WrF_Name_W = null;
				_WrF_Text_W = null;
				_WrF_Width_W = null;
				_WrF_Align_W = null;
				_WrF_DispOrder_W = null;
				_WrF_key_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private TearOffWhereParameter _tearOff;
			
		/// <summary>
		/// The entity passed at construction, whose Query receives every parameter built through
		/// this clause.
		/// </summary>
		private BusinessEntity _entity;
		}

		/// <summary>
		/// Lazily builds one WhereClause bound to this entity; it lives until FlushData sets the
		/// field back to null.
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
		/// Mirrors WhereClause for aggregates. The column properties cache one AggregateParameter
		/// each and add it to the Query on first access, while TearOff adds a new one on every
		/// read.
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
			/// Each getter adds a new AggregateParameter to the Query on every access, so repeated
			/// reads add repeated aggregates for the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				

				public AggregateParameter Rowid
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Rowid, Parameters.Rowid);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrF_Tag
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrF_Tag, Parameters.WrF_Tag);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrF_Name
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrF_Name, Parameters.WrF_Name);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrF_Text
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrF_Text, Parameters.WrF_Text);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrF_Width
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrF_Width, Parameters.WrF_Width);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrF_Align
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrF_Align, Parameters.WrF_Align);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrF_DispOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrF_DispOrder, Parameters.WrF_DispOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrF_key
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrF_key, Parameters.WrF_key);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion

			public AggregateParameter Rowid
			{
				get 
				{
					if(_Rowid_W == null)
					{
						_Rowid_W = TearOff.Rowid;
					}
					return _Rowid_W;
				}
			}

			public AggregateParameter WrF_Tag
			{
				get 
				{
					if(_WrF_Tag_W == null)
					{
						_WrF_Tag_W = TearOff.WrF_Tag;
					}
					return _WrF_Tag_W;
				}
			}

			public AggregateParameter WrF_Name
			{
				get 
				{
					if(_WrF_Name_W == null)
					{
						_WrF_Name_W = TearOff.WrF_Name;
					}
					return _WrF_Name_W;
				}
			}

			public AggregateParameter WrF_Text
			{
				get 
				{
					if(_WrF_Text_W == null)
					{
						_WrF_Text_W = TearOff.WrF_Text;
					}
					return _WrF_Text_W;
				}
			}

			public AggregateParameter WrF_Width
			{
				get 
				{
					if(_WrF_Width_W == null)
					{
						_WrF_Width_W = TearOff.WrF_Width;
					}
					return _WrF_Width_W;
				}
			}

			public AggregateParameter WrF_Align
			{
				get 
				{
					if(_WrF_Align_W == null)
					{
						_WrF_Align_W = TearOff.WrF_Align;
					}
					return _WrF_Align_W;
				}
			}

			public AggregateParameter WrF_DispOrder
			{
				get 
				{
					if(_WrF_DispOrder_W == null)
					{
						_WrF_DispOrder_W = TearOff.WrF_DispOrder;
					}
					return _WrF_DispOrder_W;
				}
			}

			public AggregateParameter WrF_key
			{
				get 
				{
					if(_WrF_key_W == null)
					{
						_WrF_key_W = TearOff.WrF_key;
					}
					return _WrF_key_W;
				}
			}

			/// <summary>
			/// The cache fields keep the _W suffix also used by the where clause; each holds the
			/// aggregate handed out for its column.
			/// </summary>
			private AggregateParameter _Rowid_W = null;
			private AggregateParameter _WrF_Tag_W = null;
			private AggregateParameter _WrF_Name_W = null;
			private AggregateParameter _WrF_Text_W = null;
			private AggregateParameter _WrF_Width_W = null;
			private AggregateParameter _WrF_Align_W = null;
			private AggregateParameter _WrF_DispOrder_W = null;
			private AggregateParameter _WrF_key_W = null;

			/// <summary>
			/// Clears the cached aggregates and flushes the Query's aggregate parameters together,
			/// for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_Rowid_W = null;
				_WrF_Tag_W = null;
				_WrF_Name_W = null;
				_WrF_Text_W = null;
				_WrF_Width_W = null;
				_WrF_Align_W = null;
				_WrF_DispOrder_W = null;
				_WrF_key_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private TearOffAggregateParameter _tearOff;

		private BusinessEntity _entity;
		}

		/// <summary>
		/// Created on first access and discarded by FlushData, like Where.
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
		
		private AggregateClause _aggregateClause = null;
		#endregion

		#region Command Methods

		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_V_HeadTrnsInsert]";
			CreateParameters(cmd);

			SqlParameter param;
			// The lookup uses a fresh Parameters.Rowid only for its name, @Rowid. It must follow
			// CreateParameters, because the collection indexer throws when no parameter of that
			// name has been added.
			param = cmd.Parameters[Parameters.Rowid.ParameterName];
			param.Direction = ParameterDirection.Output;
			return cmd;
		}
			
		/// <summary>
		/// Every column is sent as an input, Rowid included, so the procedure receives the key
		/// together with the new values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_V_HeadTrnsUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_V_HeadTrnsDelete]";
			
			SqlParameter param;

			param = cmd.Parameters.Add(Parameters.Rowid);
			param.SourceColumn = ColumnNames.Rowid;
			param.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds the eight column parameters in a fixed order, each bound by SourceColumn to its row
		/// column. Each reads the Current row version, so the values sent are the row's present
		/// values. Returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter param;

			param = cmd.Parameters.Add(Parameters.Rowid);
			param.SourceColumn = ColumnNames.Rowid;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrF_Tag);
			param.SourceColumn = ColumnNames.WrF_Tag;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrF_Name);
			param.SourceColumn = ColumnNames.WrF_Name;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrF_Text);
			param.SourceColumn = ColumnNames.WrF_Text;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrF_Width);
			param.SourceColumn = ColumnNames.WrF_Width;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrF_Align);
			param.SourceColumn = ColumnNames.WrF_Align;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrF_DispOrder);
			param.SourceColumn = ColumnNames.WrF_DispOrder;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.WrF_key);
			param.SourceColumn = ColumnNames.WrF_key;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion	
		
		#region Column Names
	
		/// <summary>
		/// Database column names used as keys for row access and parameter binding.
		/// </summary>
		public class ColumnNames
		{ 
			public const string Rowid = "Rowid";
			public const string WrF_Tag = "WrF_Tag";
			public const string WrF_Name = "WrF_Name";
			public const string WrF_Text = "WrF_Text";
			public const string WrF_Width = "WrF_Width";
			public const string WrF_Align = "WrF_Align";
			public const string WrF_DispOrder = "WrF_DispOrder";
			public const string WrF_key = "WrF_key";

			/// <summary>
			/// Fills its Hashtable on the first call and only reads it afterwards. A name not in
			/// the table returns null, since a Hashtable indexer gives null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Rowid] = _V_HeadTrns.PropertyNames.Rowid;
					ht[WrF_Tag] = _V_HeadTrns.PropertyNames.WrF_Tag;
					ht[WrF_Name] = _V_HeadTrns.PropertyNames.WrF_Name;
					ht[WrF_Text] = _V_HeadTrns.PropertyNames.WrF_Text;
					ht[WrF_Width] = _V_HeadTrns.PropertyNames.WrF_Width;
					ht[WrF_Align] = _V_HeadTrns.PropertyNames.WrF_Align;
					ht[WrF_DispOrder] = _V_HeadTrns.PropertyNames.WrF_DispOrder;
					ht[WrF_key] = _V_HeadTrns.PropertyNames.WrF_key;

				}
				// Every column name here equals its property name, so for the eight known names
				// the map returns its input unchanged.
				return (string)ht[columnName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion	
		
		#region Property Names
		/// <summary>
		/// Property names, mapped back to column names by ToColumnName.
		/// </summary>
		public class PropertyNames
		{ 
			public const string Rowid = "Rowid";
			public const string WrF_Tag = "WrF_Tag";
			public const string WrF_Name = "WrF_Name";
			public const string WrF_Text = "WrF_Text";
			public const string WrF_Width = "WrF_Width";
			public const string WrF_Align = "WrF_Align";
			public const string WrF_DispOrder = "WrF_DispOrder";
			public const string WrF_key = "WrF_key";

			/// <summary>
			/// Uses the same lazy table as ToPropertyName, built on the first call, and also
			/// returns null for an unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[Rowid] = _V_HeadTrns.ColumnNames.Rowid;
					ht[WrF_Tag] = _V_HeadTrns.ColumnNames.WrF_Tag;
					ht[WrF_Name] = _V_HeadTrns.ColumnNames.WrF_Name;
					ht[WrF_Text] = _V_HeadTrns.ColumnNames.WrF_Text;
					ht[WrF_Width] = _V_HeadTrns.ColumnNames.WrF_Width;
					ht[WrF_Align] = _V_HeadTrns.ColumnNames.WrF_Align;
					ht[WrF_DispOrder] = _V_HeadTrns.ColumnNames.WrF_DispOrder;
					ht[WrF_key] = _V_HeadTrns.ColumnNames.WrF_key;

				}
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion	

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each the column's property name with an s_ prefix.
		/// Unlike the other name classes, it has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string Rowid = "s_Rowid";
			public const string WrF_Tag = "s_WrF_Tag";
			public const string WrF_Name = "s_WrF_Name";
			public const string WrF_Text = "s_WrF_Text";
			public const string WrF_Width = "s_WrF_Width";
			public const string WrF_Align = "s_WrF_Align";
			public const string WrF_DispOrder = "s_WrF_DispOrder";
			public const string WrF_key = "s_WrF_key";
		}
		#endregion		
	}
}
