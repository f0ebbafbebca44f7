/*
 * Maps the SQL Server table tblEmbroideryInwardTransaction onto an abstract dOOdads
 * SqlClientEntity, exposing its twenty columns as typed properties and as string properties where
 * an empty string means null. Loads run stored procedures through LoadFromSql, and the insert,
 * update and delete command builders bind parameters from the nested Parameters factory to the
 * columns named in ColumnNames. The Where and Aggregate clauses are created lazily, cache one
 * parameter per column, and add that parameter to the entity's Query when it is first read;
 * FlushData discards both clauses. Two lazily filled hash tables translate between column names
 * and property names.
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
	/// Abstract, so it is used through a derived class. The column properties and LoadByPrimaryKey
	/// are virtual, so that class can override single columns or the key loader while the commands
	/// and clauses stay here.
	/// </summary>
	public abstract class _tblEmbroideryInwardTransaction : SqlClientEntity
	{
		/// <summary>
		/// Sets the base class's query source and mapping name to the same table name; nothing else
		/// in this class assigns them.
		/// </summary>
		public _tblEmbroideryInwardTransaction()
		{
			this.QuerySource = "tblEmbroideryInwardTransaction";
			this.MappingName = "tblEmbroideryInwardTransaction";
		}

		#region virtual override Members
                
		/// <summary>
		/// Adds nothing beyond the base call. It is the override point where a derived class can
		/// add setup for newly added rows.
		/// </summary>
		override public void AddNew() 
		{
			base.AddNew();
		}

		/// <summary>
		/// Clears this class's lazily built clause objects, then lets the base class flush its own
		/// state.
		/// </summary>
		override public void FlushData() 
		{
			// Dropping the cached clauses means the next read of Where or Aggregate builds a fresh
			// clause. Without this, those reads would hand back WhereParameter or
			// AggregateParameter objects left over from the previous query.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		#endregion
		
		#region LoadAll Methods

	    /// <summary>
	    /// Calls the load-all procedure with a null parameter list, so no arguments are bound. The
	    /// name is the SchemaStoredProcedure prefix followed by the procedure name, all inside one
	    /// pair of square brackets, and the boolean is passed back unchanged from LoadFromSql.
	    /// </summary>
	    public bool LoadAll() 
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardTransactionLoadAll]", parameters);
		}
		
		#endregion
		
		#region LoadByPrimaryKey Methods

        public virtual bool LoadByPrimaryKey(decimal RowId)
        {
			ListDictionary parameters = new ListDictionary();
			// Parameters.RowId constructs a new SqlParameter on this read, so the dictionary never
			// shares a parameter object with any command built elsewhere in this class.
			parameters.Add(_tblEmbroideryInwardTransaction.Parameters.RowId, RowId);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardTransactionLoadByPrimaryKey]", parameters);
		}
		#endregion

        #region Properties
        
		/// <summary>
		/// The typed column properties read and write the current row through the base Get and Set
		/// helpers, keyed by the ColumnNames constant. RowId is the key: LoadByPrimaryKey filters
		/// on it, the delete command sends only it, and the insert command turns its parameter into
		/// an output.
		/// </summary>
		public virtual decimal RowId
		{
			get { return base.Getdecimal(ColumnNames.RowId); }
			set { base.Setdecimal(ColumnNames.RowId, value); }
		}

		/// <summary>
		/// Reading goes through base.Getdecimal, so a null column returns whatever the base returns
		/// for null. Use s_WrInwardId or IsColumnNull when null must be told apart from a value.
		/// </summary>
		public virtual decimal WrInwardId
		{
			get { return base.Getdecimal(ColumnNames.WrInwardId); }
			set { base.Setdecimal(ColumnNames.WrInwardId, value); }
		}

		/// <summary>
		/// Its parameter is declared as NVarChar with size 100 in Parameters.WrDesignId, so the
		/// width is held in two places: the table and that factory.
		/// </summary>
		public virtual string WrDesignId
		{
			get { return base.Getstring(ColumnNames.WrDesignId); }
			set { base.Setstring(ColumnNames.WrDesignId, value); }
		}

		/// <summary>
		/// Stored as a plain decimal; no code in this class checks it against any other table or
		/// column.
		/// </summary>
		public virtual decimal WrItemId
		{
			get { return base.Getdecimal(ColumnNames.WrItemId); }
			set { base.Setdecimal(ColumnNames.WrItemId, value); }
		}

		/// <summary>
		/// Decimal column. Its string form s_WrQty accepts text through SetdecimalAsString, so the
		/// base class decides what counts as valid number text.
		/// </summary>
		public virtual decimal WrQty
		{
			get { return base.Getdecimal(ColumnNames.WrQty); }
			set { base.Setdecimal(ColumnNames.WrQty, value); }
		}

		public virtual decimal WrRate
		{
			get { return base.Getdecimal(ColumnNames.WrRate); }
			set { base.Setdecimal(ColumnNames.WrRate, value); }
		}

		/// <summary>
		/// Quantity, rate and amount are three independent decimal columns. No code in this class
		/// computes WrAmount from WrQty and WrRate, so callers set each one before saving.
		/// </summary>
		public virtual decimal WrAmount
		{
			get { return base.Getdecimal(ColumnNames.WrAmount); }
			set { base.Setdecimal(ColumnNames.WrAmount, value); }
		}

		/// <summary>
		/// Kept separate from WrQty; no code in this class compares the two or limits one by the
		/// other.
		/// </summary>
		public virtual decimal WrReturnQty
		{
			get { return base.Getdecimal(ColumnNames.WrReturnQty); }
			set { base.Setdecimal(ColumnNames.WrReturnQty, value); }
		}

		/// <summary>
		/// String column whose parameter is NVarChar with size 10, the narrowest text parameter in
		/// this class.
		/// </summary>
		public virtual string WrFlag
		{
			get { return base.Getstring(ColumnNames.WrFlag); }
			set { base.Setstring(ColumnNames.WrFlag, value); }
		}

		/// <summary>
		/// The audit columns (created and modified by, computer and time) are ordinary columns
		/// here. No code in this class fills them, so they hold whatever the caller assigns before
		/// saving.
		/// </summary>
		public virtual decimal WrCreatedBy
		{
			get { return base.Getdecimal(ColumnNames.WrCreatedBy); }
			set { base.Setdecimal(ColumnNames.WrCreatedBy, value); }
		}

		/// <summary>
		/// Parameter size is 50, the same as WrModifyByComputer.
		/// </summary>
		public virtual string WrCreatedByComputer
		{
			get { return base.Getstring(ColumnNames.WrCreatedByComputer); }
			set { base.Setstring(ColumnNames.WrCreatedByComputer, value); }
		}

		/// <summary>
		/// DateTime column bound to a SqlDbType.DateTime parameter; its string form goes through
		/// GetDateTimeAsString and SetDateTimeAsString in the base class.
		/// </summary>
		public virtual System.DateTime WrCreatedDateTime
		{
			get { return base.GetDateTime(ColumnNames.WrCreatedDateTime); }
			set { base.SetDateTime(ColumnNames.WrCreatedDateTime, value); }
		}

		/// <summary>
		/// The modification audit columns mirror the creation ones in type and size. Insert and
		/// update both send them, so an update that leaves them untouched sends their current
		/// values back to the procedure.
		/// </summary>
		public virtual decimal WrModifyBy
		{
			get { return base.Getdecimal(ColumnNames.WrModifyBy); }
			set { base.Setdecimal(ColumnNames.WrModifyBy, value); }
		}

		public virtual string WrModifyByComputer
		{
			get { return base.Getstring(ColumnNames.WrModifyByComputer); }
			set { base.Setstring(ColumnNames.WrModifyByComputer, value); }
		}

		public virtual System.DateTime WrModifyDateTime
		{
			get { return base.GetDateTime(ColumnNames.WrModifyDateTime); }
			set { base.SetDateTime(ColumnNames.WrModifyDateTime, value); }
		}

		/// <summary>
		/// Year and company ids are ordinary decimal columns. LoadAll and LoadByPrimaryKey pass no
		/// year or company argument, so any narrowing by them has to come through the Where clause
		/// or the procedures themselves.
		/// </summary>
		public virtual decimal WrYearId
		{
			get { return base.Getdecimal(ColumnNames.WrYearId); }
			set { base.Setdecimal(ColumnNames.WrYearId, value); }
		}

		public virtual decimal WrCompanyId
		{
			get { return base.Getdecimal(ColumnNames.WrCompanyId); }
			set { base.Setdecimal(ColumnNames.WrCompanyId, value); }
		}

		public virtual decimal WrJobPCS
		{
			get { return base.Getdecimal(ColumnNames.WrJobPCS); }
			set { base.Setdecimal(ColumnNames.WrJobPCS, value); }
		}

		/// <summary>
		/// Both description columns use NVarChar parameters with size 1000, the widest in this
		/// class.
		/// </summary>
		public virtual string WrDescription
		{
			get { return base.Getstring(ColumnNames.WrDescription); }
			set { base.Setstring(ColumnNames.WrDescription, value); }
		}

		/// <summary>
		/// Independent of WrDescription; both are sent with every insert and update.
		/// </summary>
		public virtual string WrDescription2
		{
			get { return base.Getstring(ColumnNames.WrDescription2); }
			set { base.Setstring(ColumnNames.WrDescription2, value); }
		}
        
        // String Properties
        
		public virtual string s_RowId
        {
            // Checks IsColumnNull first, so a null column reads as an empty string and never
            // reaches GetdecimalAsString; any other value is formatted by that base helper.
            get { return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId); }
            // The empty string is the only input that nulls the column. Anything else is parsed by
            // SetdecimalAsString, including null, since null does not equal string.Empty. The
            // result is then assigned through the virtual RowId property, so a derived override of
            // RowId also runs. Assigning "" here, for example, calls SetColumnNull(RowId) and
            // never touches RowId's setter.
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.RowId); else this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value); }
        }

		public virtual string s_WrInwardId
        {
            get { return this.IsColumnNull(ColumnNames.WrInwardId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrInwardId); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrInwardId); else this.WrInwardId = base.SetdecimalAsString(ColumnNames.WrInwardId, value); }
        }

		/// <summary>
		/// The empty-means-null rule holds for text columns too. Assigning an empty string stores
		/// null rather than an empty value, so the column is null in the row even though this
		/// property then reads back as empty.
		/// </summary>
		public virtual string s_WrDesignId
        {
            get { return this.IsColumnNull(ColumnNames.WrDesignId) ? string.Empty : base.GetstringAsString(ColumnNames.WrDesignId); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDesignId); else this.WrDesignId = base.SetstringAsString(ColumnNames.WrDesignId, value); }
        }

		public virtual string s_WrItemId
        {
            get { return this.IsColumnNull(ColumnNames.WrItemId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemId); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemId); else this.WrItemId = base.SetdecimalAsString(ColumnNames.WrItemId, value); }
        }

		public virtual string s_WrQty
        {
            get { return this.IsColumnNull(ColumnNames.WrQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrQty); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrQty); else this.WrQty = base.SetdecimalAsString(ColumnNames.WrQty, value); }
        }

		public virtual string s_WrRate
        {
            get { return this.IsColumnNull(ColumnNames.WrRate) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrRate); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrRate); else this.WrRate = base.SetdecimalAsString(ColumnNames.WrRate, value); }
        }

		public virtual string s_WrAmount
        {
            get { return this.IsColumnNull(ColumnNames.WrAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmount); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAmount); else this.WrAmount = base.SetdecimalAsString(ColumnNames.WrAmount, value); }
        }

		public virtual string s_WrReturnQty
        {
            get { return this.IsColumnNull(ColumnNames.WrReturnQty) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrReturnQty); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrReturnQty); else this.WrReturnQty = base.SetdecimalAsString(ColumnNames.WrReturnQty, value); }
        }

		/// <summary>
		/// A null WrFlag reads as an empty string here; IsColumnNull(ColumnNames.WrFlag) is the
		/// direct test for null.
		/// </summary>
		public virtual string s_WrFlag
        {
            get { return this.IsColumnNull(ColumnNames.WrFlag) ? string.Empty : base.GetstringAsString(ColumnNames.WrFlag); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrFlag); else this.WrFlag = base.SetstringAsString(ColumnNames.WrFlag, value); }
        }

		public virtual string s_WrCreatedBy
        {
            get { return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedBy); else this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value); }
        }

		public virtual string s_WrCreatedByComputer
        {
            get { return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedByComputer); else this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value); }
        }

		/// <summary>
		/// Date text is parsed by SetDateTimeAsString, so the base class decides which formats are
		/// accepted. As with the other string properties, only an empty string clears the column.
		/// </summary>
		public virtual string s_WrCreatedDateTime
        {
            get { return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedDateTime); else this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value); }
        }

		public virtual string s_WrModifyBy
        {
            get { return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyBy); else this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value); }
        }

		public virtual string s_WrModifyByComputer
        {
            get { return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyByComputer); else this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value); }
        }

		public virtual string s_WrModifyDateTime
        {
            get { return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyDateTime); else this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value); }
        }

		public virtual string s_WrYearId
        {
            get { return this.IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrYearId); else this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value); }
        }

		public virtual string s_WrCompanyId
        {
            get { return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyId); else this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value); }
        }

		public virtual string s_WrJobPCS
        {
            get { return this.IsColumnNull(ColumnNames.WrJobPCS) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrJobPCS); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrJobPCS); else this.WrJobPCS = base.SetdecimalAsString(ColumnNames.WrJobPCS, value); }
        }

		public virtual string s_WrDescription
        {
            get { return this.IsColumnNull(ColumnNames.WrDescription) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDescription); else this.WrDescription = base.SetstringAsString(ColumnNames.WrDescription, value); }
        }

		/// <summary>
		/// Like every string property above, the setter writes through the typed property, so
		/// WrDescription2 and s_WrDescription2 always change the same column.
		/// </summary>
		public virtual string s_WrDescription2
        {
            get { return this.IsColumnNull(ColumnNames.WrDescription2) ? string.Empty : base.GetstringAsString(ColumnNames.WrDescription2); }
            set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDescription2); else this.WrDescription2 = base.SetstringAsString(ColumnNames.WrDescription2, value); }
        }


		#endregion

    	#region Where Clause
    	/// <summary>
    	/// Collects WHERE conditions for this entity's dynamic query. The entity given to the
    	/// constructor is the one whose Query receives every parameter, and Where passes the owning
    	/// entity itself.
    	/// </summary>
    	public class WhereClause
    	{
            public WhereClause(BusinessEntity entity)
    		{
    			this._entity = entity;
    		}
    		
			/// <summary>
			/// Built once per clause and reused. Unlike the cached properties further down, its
			/// properties add a brand-new condition on every read, which allows more than one
			/// condition on the same column.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The null check makes creation lazy; the same tear-off object then serves
					// every later read of TearOff on this clause.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Holds only a back reference to its clause and reaches the query through
			/// _clause._entity, a private field that a nested class is allowed to read.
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
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.RowId, Parameters.RowId);
						// Registration happens at read time, so even a read whose result is thrown
						// away adds a condition.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Like every tear-off, this adds to the query without checking whether a
				/// WrInwardId condition is already there.
				/// </summary>
				public WhereParameter WrInwardId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrInwardId, Parameters.WrInwardId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Same shape as RowId; the SqlParameter attached here is the NVarChar one with
				/// size 100 from Parameters.WrDesignId, so the condition carries that declared type
				/// and size.
				/// </summary>
				public WhereParameter WrDesignId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrDesignId, Parameters.WrDesignId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrItemId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrItemId, Parameters.WrItemId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrQty
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrQty, Parameters.WrQty);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrRate
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrRate, Parameters.WrRate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrAmount, Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrReturnQty
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrReturnQty, Parameters.WrReturnQty);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrFlag
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrJobPCS
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrJobPCS, Parameters.WrJobPCS);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrDescription
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrDescription, Parameters.WrDescription);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Last where tear-off. A column added to the table needs a matching property here,
				/// a cached property in WhereClause, a cache field, and a line in WhereClauseReset.
				/// </summary>
				public WhereParameter WrDescription2
				{
					get
					{
						WhereParameter parameter = new WhereParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrDescription2, Parameters.WrDescription2);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Assigned once in the constructor. The clause's TearOff property always passes
				/// the clause itself, so this is never null for tear-offs made there.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the same WhereParameter on every read until WhereClauseReset, so Where.RowId
			/// can be read repeatedly to set up one condition without adding duplicates. Only the
			/// first read registers it with Query, through TearOff.RowId.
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

			public WhereParameter WrInwardId
			{
				get 
				{
					if(_WrInwardId_W == null)
					{
						_WrInwardId_W = TearOff.WrInwardId;
					}
					
					return _WrInwardId_W;
				}
			}

			public WhereParameter WrDesignId
			{
				get 
				{
					if(_WrDesignId_W == null)
					{
						_WrDesignId_W = TearOff.WrDesignId;
					}
					
					return _WrDesignId_W;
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

			public WhereParameter WrQty
			{
				get 
				{
					if(_WrQty_W == null)
					{
						_WrQty_W = TearOff.WrQty;
					}
					
					return _WrQty_W;
				}
			}

			public WhereParameter WrRate
			{
				get 
				{
					if(_WrRate_W == null)
					{
						_WrRate_W = TearOff.WrRate;
					}
					
					return _WrRate_W;
				}
			}

			public WhereParameter WrAmount
			{
				get 
				{
					if(_WrAmount_W == null)
					{
						_WrAmount_W = TearOff.WrAmount;
					}
					
					return _WrAmount_W;
				}
			}

			public WhereParameter WrReturnQty
			{
				get 
				{
					if(_WrReturnQty_W == null)
					{
						_WrReturnQty_W = TearOff.WrReturnQty;
					}
					
					return _WrReturnQty_W;
				}
			}

			public WhereParameter WrFlag
			{
				get 
				{
					if(_WrFlag_W == null)
					{
						_WrFlag_W = TearOff.WrFlag;
					}
					
					return _WrFlag_W;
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

			/// <summary>
			/// Because the cache holds one parameter per column, a second condition on
			/// WrCreatedDateTime has to come from TearOff.WrCreatedDateTime.
			/// </summary>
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

			public WhereParameter WrJobPCS
			{
				get 
				{
					if(_WrJobPCS_W == null)
					{
						_WrJobPCS_W = TearOff.WrJobPCS;
					}
					
					return _WrJobPCS_W;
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

			public WhereParameter WrDescription2
			{
				get 
				{
					if(_WrDescription2_W == null)
					{
						_WrDescription2_W = TearOff.WrDescription2;
					}
					
					return _WrDescription2_W;
				}
			}

			/// <summary>
			/// One cache slot per column. Null means that column has no cached condition in this
			/// clause yet, which makes the next read of the matching property register a new one.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrInwardId_W = null;
			private WhereParameter _WrDesignId_W = null;
			private WhereParameter _WrItemId_W = null;
			private WhereParameter _WrQty_W = null;
			private WhereParameter _WrRate_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrReturnQty_W = null;
			private WhereParameter _WrFlag_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrJobPCS_W = null;
			private WhereParameter _WrDescription_W = null;
			private WhereParameter _WrDescription2_W = null;

			/// <summary>
			/// Clears every cache slot and then flushes the Query's where parameters. Both halves
			/// are needed: flushing only the query would leave cached properties returning
			/// parameters no longer in it, and clearing only the slots would leave the old
			/// conditions in the query. The tear-off object is not reset, since it keeps no
			/// per-column state.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrInwardId_W = null;
				_WrDesignId_W = null;
				_WrItemId_W = null;
				_WrQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrReturnQty_W = null;
				_WrFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrJobPCS_W = null;
				_WrDescription_W = null;
				_WrDescription2_W = null;

				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Typed as BusinessEntity because the clause only needs the entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Set lazily by TearOff; it survives WhereClauseReset.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		/// <summary>
		/// Created on first access with this entity and reused until FlushData nulls the field.
		/// Conditions stay cached in it across reads until WhereClauseReset or FlushData runs.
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
		/// Backing field for Where; FlushData resets it to null so the next read starts a new
		/// clause.
		/// </summary>
		private WhereClause _whereClause = null;
    	#region Aggregate Clause
    	/// <summary>
    	/// Mirrors WhereClause for aggregate parameters: the same lazy tear-off and one slot per
    	/// column. Here, parameters go to the Query through AddAggregateParameter and are flushed
    	/// with FlushAggregateParameters.
    	/// </summary>
    	public class AggregateClause
    	{
            public AggregateClause(BusinessEntity entity)
    		{
    			this._entity = entity;
    		}
    		
			/// <summary>
			/// Created once and reused. Reading its properties bypasses the cache, so it is how a
			/// second aggregate over the same column is added.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// The tear-off is kept across AggregateClauseReset, which clears only the
					// cached slots and the query's aggregates.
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
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrInwardId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrInwardId, Parameters.WrInwardId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrDesignId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrDesignId, Parameters.WrDesignId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrItemId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrItemId, Parameters.WrItemId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrQty
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrQty, Parameters.WrQty);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrRate
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrRate, Parameters.WrRate);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrAmount, Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrReturnQty
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrReturnQty, Parameters.WrReturnQty);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrFlag
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrFlag, Parameters.WrFlag);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrJobPCS
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrJobPCS, Parameters.WrJobPCS);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrDescription
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrDescription, Parameters.WrDescription);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Last aggregate tear-off. As on the where side, a new column needs a property
				/// here, a cached property, a cache field, and a reset line.
				/// </summary>
				public AggregateParameter WrDescription2
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(_tblEmbroideryInwardTransaction.ColumnNames.WrDescription2, Parameters.WrDescription2);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Set once by the constructor to the clause that created this tear-off.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per clause: the first read registers one aggregate for RowId, and later reads
			/// return it unchanged until AggregateClauseReset.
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

			public AggregateParameter WrInwardId
			{
				get 
				{
					if(_WrInwardId_W == null)
					{
						_WrInwardId_W = TearOff.WrInwardId;
					}
					
					return _WrInwardId_W;
				}
			}

			public AggregateParameter WrDesignId
			{
				get 
				{
					if(_WrDesignId_W == null)
					{
						_WrDesignId_W = TearOff.WrDesignId;
					}
					
					return _WrDesignId_W;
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

			public AggregateParameter WrQty
			{
				get 
				{
					if(_WrQty_W == null)
					{
						_WrQty_W = TearOff.WrQty;
					}
					
					return _WrQty_W;
				}
			}

			public AggregateParameter WrRate
			{
				get 
				{
					if(_WrRate_W == null)
					{
						_WrRate_W = TearOff.WrRate;
					}
					
					return _WrRate_W;
				}
			}

			public AggregateParameter WrAmount
			{
				get 
				{
					if(_WrAmount_W == null)
					{
						_WrAmount_W = TearOff.WrAmount;
					}
					
					return _WrAmount_W;
				}
			}

			public AggregateParameter WrReturnQty
			{
				get 
				{
					if(_WrReturnQty_W == null)
					{
						_WrReturnQty_W = TearOff.WrReturnQty;
					}
					
					return _WrReturnQty_W;
				}
			}

			public AggregateParameter WrFlag
			{
				get 
				{
					if(_WrFlag_W == null)
					{
						_WrFlag_W = TearOff.WrFlag;
					}
					
					return _WrFlag_W;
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

			public AggregateParameter WrJobPCS
			{
				get 
				{
					if(_WrJobPCS_W == null)
					{
						_WrJobPCS_W = TearOff.WrJobPCS;
					}
					
					return _WrJobPCS_W;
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

			public AggregateParameter WrDescription2
			{
				get 
				{
					if(_WrDescription2_W == null)
					{
						_WrDescription2_W = TearOff.WrDescription2;
					}
					
					return _WrDescription2_W;
				}
			}

			/// <summary>
			/// These cache slots reuse the _W suffix of the where clause's fields, but they hold
			/// AggregateParameter objects and are separate from those fields.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrInwardId_W = null;
			private AggregateParameter _WrDesignId_W = null;
			private AggregateParameter _WrItemId_W = null;
			private AggregateParameter _WrQty_W = null;
			private AggregateParameter _WrRate_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrReturnQty_W = null;
			private AggregateParameter _WrFlag_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrJobPCS_W = null;
			private AggregateParameter _WrDescription_W = null;
			private AggregateParameter _WrDescription2_W = null;

			/// <summary>
			/// Clears every aggregate slot before flushing the Query's aggregate parameters,
			/// keeping cache and query in step as WhereClauseReset does for conditions. Where
			/// conditions are left alone.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrInwardId_W = null;
				_WrDesignId_W = null;
				_WrItemId_W = null;
				_WrQty_W = null;
				_WrRate_W = null;
				_WrAmount_W = null;
				_WrReturnQty_W = null;
				_WrFlag_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrJobPCS_W = null;
				_WrDescription_W = null;
				_WrDescription2_W = null;

				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// The entity whose Query receives every aggregate parameter this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

		/// <summary>
		/// Built lazily with this entity and dropped by FlushData. Unlike Where, nothing in this
		/// class reads it, so it matters only to callers that add aggregates.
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
		/// Backing field for Aggregate, cleared by FlushData the same way as _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#region IDbCommand Members

		override protected IDbCommand GetInsertCommand()
		{
			// Create the command and set its properties
			SqlCommand cmd = new SqlCommand();
			// With the StoredProcedure command type, parameters are passed to the procedure by
			// their @ names.
			cmd.CommandType = CommandType.StoredProcedure;
			
			// Set the command text (stored procedure name)
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardTransactionInsert]";
			
			// Create the parameters and add them to the command
			CreateParameters(cmd);

			SqlParameter p;
			// The lookup by name needs CreateParameters to have run first. Parameters.RowId is
			// read here only for its ParameterName, @RowId, and the object it builds is discarded.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Output rather than InputOutput, so whatever RowId holds in the new row is not sent
			// to the procedure.
			p.Direction = ParameterDirection.Output;

			// return the command
			return cmd;
		}

	   
		/// <summary>
		/// Sends every column, RowId included, as an input from the current row version. There is
		/// no separate original-value key parameter, so the key the procedure receives is the row's
		/// current RowId.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			// Create the command and set its properties
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			
			// Set the command text (stored procedure name)
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardTransactionUpdate]";
			
			// Create the parameters and add them to the command
			CreateParameters(cmd);
             

			// return the command
			return cmd;
		}

		override protected IDbCommand GetDeleteCommand()
		{
			// Create the command and set its properties
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			
			// Set the command text (stored procedure name)
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblEmbroideryInwardTransactionDelete]";

			// Create the parameters and add them to the command
			SqlParameter parameter;
			// Added directly rather than through CreateParameters, which would bind every column.
			parameter = cmd.Parameters.Add(Parameters.RowId);
			parameter.SourceColumn = ColumnNames.RowId;               
			parameter.SourceVersion = DataRowVersion.Current;  

			// return the command
			return cmd;
		}
		#endregion
		
		#region Helper Functions
		/// <summary>
		/// Appends one new SqlParameter per column, each tied to its column name and the current
		/// row version, so an adapter running the command fills values from each row. It returns
		/// the command it was given, a value both callers ignore.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter parameter;
            
			// Parameters.RowId builds a new object on each read. This matters because a
			// SqlParameter already in one command's collection cannot be added to another.
			parameter = cmd.Parameters.Add(Parameters.RowId);
			// SourceColumn ties the parameter to the RowId column of the row being saved, and
			// SourceVersion Current makes the adapter take that row's present value rather than
			// its original one.
			parameter.SourceColumn = ColumnNames.RowId;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrInwardId);
			parameter.SourceColumn = ColumnNames.WrInwardId;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrDesignId);
			parameter.SourceColumn = ColumnNames.WrDesignId;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrItemId);
			parameter.SourceColumn = ColumnNames.WrItemId;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrQty);
			parameter.SourceColumn = ColumnNames.WrQty;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrRate);
			parameter.SourceColumn = ColumnNames.WrRate;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrAmount);
			parameter.SourceColumn = ColumnNames.WrAmount;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrReturnQty);
			parameter.SourceColumn = ColumnNames.WrReturnQty;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrFlag);
			parameter.SourceColumn = ColumnNames.WrFlag;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrCreatedBy);
			parameter.SourceColumn = ColumnNames.WrCreatedBy;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			parameter.SourceColumn = ColumnNames.WrCreatedByComputer;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			parameter.SourceColumn = ColumnNames.WrCreatedDateTime;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrModifyBy);
			parameter.SourceColumn = ColumnNames.WrModifyBy;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			parameter.SourceColumn = ColumnNames.WrModifyByComputer;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			parameter.SourceColumn = ColumnNames.WrModifyDateTime;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrYearId);
			parameter.SourceColumn = ColumnNames.WrYearId;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrCompanyId);
			parameter.SourceColumn = ColumnNames.WrCompanyId;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrJobPCS);
			parameter.SourceColumn = ColumnNames.WrJobPCS;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrDescription);
			parameter.SourceColumn = ColumnNames.WrDescription;
			parameter.SourceVersion = DataRowVersion.Current;
			
			parameter = cmd.Parameters.Add(Parameters.WrDescription2);
			parameter.SourceColumn = ColumnNames.WrDescription2;
			parameter.SourceVersion = DataRowVersion.Current;
			
		
			return cmd;
		}
		#endregion
	
		#region Parameters
		/// <summary>
		/// Factory for the typed stored-procedure parameters. Each property constructs a new
		/// SqlParameter per read instead of returning a stored one; a size is given for NVarChar
		/// columns, and zero is passed for Decimal and DateTime. Protected, so derived entities and
		/// the nested clause classes can use it.
		/// </summary>
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				// The @ name here must match the name the stored procedures declare, and
				// GetInsertCommand looks this parameter up by that name.
				get { return new SqlParameter("@RowId", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrInwardId
			{
				get { return new SqlParameter("@WrInwardId", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrDesignId
			{
				get { return new SqlParameter("@WrDesignId", SqlDbType.NVarChar, 100); }
			}

			public static SqlParameter WrItemId
			{
				get { return new SqlParameter("@WrItemId", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrQty
			{
				get { return new SqlParameter("@WrQty", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrRate
			{
				get { return new SqlParameter("@WrRate", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrAmount
			{
				get { return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrReturnQty
			{
				get { return new SqlParameter("@WrReturnQty", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrFlag
			{
				get { return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 10); }
			}

			public static SqlParameter WrCreatedBy
			{
				get { return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrCreatedByComputer
			{
				get { return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50); }
			}

			public static SqlParameter WrCreatedDateTime
			{
				// Size 0 is passed for DateTime, as for Decimal; only the NVarChar parameters here
				// are given a length.
				get { return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0); }
			}

			public static SqlParameter WrModifyBy
			{
				get { return new SqlParameter("@WrModifyBy", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrModifyByComputer
			{
				get { return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50); }
			}

			public static SqlParameter WrModifyDateTime
			{
				get { return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0); }
			}

			public static SqlParameter WrYearId
			{
				get { return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrCompanyId
			{
				get { return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrJobPCS
			{
				get { return new SqlParameter("@WrJobPCS", SqlDbType.Decimal, 0); }
			}

			public static SqlParameter WrDescription
			{
				get { return new SqlParameter("@WrDescription", SqlDbType.NVarChar, 1000); }
			}

			public static SqlParameter WrDescription2
			{
				get { return new SqlParameter("@WrDescription2", SqlDbType.NVarChar, 1000); }
			}

		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Database column names, spelled the same as the property names in this table, so both
		/// lookup tables map each of the twenty names to itself.
		/// </summary>
		public class ColumnNames
        {  
			public const string RowId = "RowId";
			public const string WrInwardId = "WrInwardId";
			public const string WrDesignId = "WrDesignId";
			public const string WrItemId = "WrItemId";
			public const string WrQty = "WrQty";
			public const string WrRate = "WrRate";
			public const string WrAmount = "WrAmount";
			public const string WrReturnQty = "WrReturnQty";
			public const string WrFlag = "WrFlag";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrJobPCS = "WrJobPCS";
			public const string WrDescription = "WrDescription";
			public const string WrDescription2 = "WrDescription2";

            /// <summary>
            /// Builds the static table on the first call and reuses it afterwards. An unknown name
            /// yields null, because Hashtable returns null for a missing key and the cast passes it
            /// through; lookups are case-sensitive. For example, ToPropertyName("WrQty") gives
            /// "WrQty", while ToPropertyName("wrqty") or ToPropertyName("s_WrQty") gives null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
				// This null check is the only guard on the build, and the table is never changed
				// after it is filled.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryInwardTransaction.PropertyNames.RowId;
					ht[WrInwardId] = _tblEmbroideryInwardTransaction.PropertyNames.WrInwardId;
					ht[WrDesignId] = _tblEmbroideryInwardTransaction.PropertyNames.WrDesignId;
					ht[WrItemId] = _tblEmbroideryInwardTransaction.PropertyNames.WrItemId;
					ht[WrQty] = _tblEmbroideryInwardTransaction.PropertyNames.WrQty;
					ht[WrRate] = _tblEmbroideryInwardTransaction.PropertyNames.WrRate;
					ht[WrAmount] = _tblEmbroideryInwardTransaction.PropertyNames.WrAmount;
					ht[WrReturnQty] = _tblEmbroideryInwardTransaction.PropertyNames.WrReturnQty;
					ht[WrFlag] = _tblEmbroideryInwardTransaction.PropertyNames.WrFlag;
					ht[WrCreatedBy] = _tblEmbroideryInwardTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryInwardTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryInwardTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryInwardTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryInwardTransaction.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryInwardTransaction.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryInwardTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryInwardTransaction.PropertyNames.WrCompanyId;
					ht[WrJobPCS] = _tblEmbroideryInwardTransaction.PropertyNames.WrJobPCS;
					ht[WrDescription] = _tblEmbroideryInwardTransaction.PropertyNames.WrDescription;
					ht[WrDescription2] = _tblEmbroideryInwardTransaction.PropertyNames.WrDescription2;
				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Belongs to ColumnNames only; PropertyNames keeps its own ht of the same name for the
			/// reverse mapping.
			/// </summary>
			static private Hashtable ht = null;
        }
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties as constants, the counterpart of ColumnNames.
		/// </summary>
		public class PropertyNames
        {   
			public const string RowId = "RowId";
			public const string WrInwardId = "WrInwardId";
			public const string WrDesignId = "WrDesignId";
			public const string WrItemId = "WrItemId";
			public const string WrQty = "WrQty";
			public const string WrRate = "WrRate";
			public const string WrAmount = "WrAmount";
			public const string WrReturnQty = "WrReturnQty";
			public const string WrFlag = "WrFlag";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrJobPCS = "WrJobPCS";
			public const string WrDescription = "WrDescription";
			public const string WrDescription2 = "WrDescription2";

            /// <summary>
            /// Reverse of ToPropertyName, with the same lazy, case-sensitive table. A name outside
            /// these twenty, such as "s_WrFlag", returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblEmbroideryInwardTransaction.ColumnNames.RowId;
					ht[WrInwardId] = _tblEmbroideryInwardTransaction.ColumnNames.WrInwardId;
					ht[WrDesignId] = _tblEmbroideryInwardTransaction.ColumnNames.WrDesignId;
					ht[WrItemId] = _tblEmbroideryInwardTransaction.ColumnNames.WrItemId;
					ht[WrQty] = _tblEmbroideryInwardTransaction.ColumnNames.WrQty;
					ht[WrRate] = _tblEmbroideryInwardTransaction.ColumnNames.WrRate;
					ht[WrAmount] = _tblEmbroideryInwardTransaction.ColumnNames.WrAmount;
					ht[WrReturnQty] = _tblEmbroideryInwardTransaction.ColumnNames.WrReturnQty;
					ht[WrFlag] = _tblEmbroideryInwardTransaction.ColumnNames.WrFlag;
					ht[WrCreatedBy] = _tblEmbroideryInwardTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblEmbroideryInwardTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblEmbroideryInwardTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblEmbroideryInwardTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblEmbroideryInwardTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblEmbroideryInwardTransaction.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblEmbroideryInwardTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblEmbroideryInwardTransaction.ColumnNames.WrCompanyId;
					ht[WrJobPCS] = _tblEmbroideryInwardTransaction.ColumnNames.WrJobPCS;
					ht[WrDescription] = _tblEmbroideryInwardTransaction.ColumnNames.WrDescription;
					ht[WrDescription2] = _tblEmbroideryInwardTransaction.ColumnNames.WrDescription2;
				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate static table for the property-to-column direction, filled on the first
			/// ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each the plain property name with s_ in front.
		/// Neither lookup table includes them, so passing one to ToColumnName returns null.
		/// </summary>
		public class StringPropertyNames
        {   
			public const string RowId = "s_RowId";
			public const string WrInwardId = "s_WrInwardId";
			public const string WrDesignId = "s_WrDesignId";
			public const string WrItemId = "s_WrItemId";
			public const string WrQty = "s_WrQty";
			public const string WrRate = "s_WrRate";
			public const string WrAmount = "s_WrAmount";
			public const string WrReturnQty = "s_WrReturnQty";
			public const string WrFlag = "s_WrFlag";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrJobPCS = "s_WrJobPCS";
			public const string WrDescription = "s_WrDescription";
			public const string WrDescription2 = "s_WrDescription2";
		}
		#endregion
	}
}
