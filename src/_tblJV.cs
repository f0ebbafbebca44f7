/*
 * Maps rows of the tblJV table onto typed properties and stored-procedure commands, on top of the
 * dOOdads SqlClientEntity base. Loading runs through LoadAll or LoadByPrimaryKey, which pass a
 * bracketed procedure name and an optional parameter list to LoadFromSql. After a load, each
 * column is read and written by name through a typed property and a string-form property. Filters
 * and aggregates are built by reading properties of the Where and Aggregate clause objects, and
 * each read can add a parameter to the entity's Query. The insert, update and delete command
 * builders bind SqlParameters to row columns through SourceColumn, and FlushData drops both clause
 * objects so the next query starts from new ones.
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
	/// Being abstract, this type cannot be created directly; a derived type supplies the instance,
	/// and every member below works against the table name that the constructor sets.
	/// </summary>
	public abstract class _tblJV : SqlClientEntity
	{
		/// <summary>
		/// QuerySource and MappingName are both set to the same table name before any load can run,
		/// so every later query, load and save sees the same table.
		/// </summary>
		public _tblJV()
		{
			this.QuerySource = "tblJV";
			this.MappingName = "tblJV";
		}

		/// <summary>
		/// Only delegates to base.AddNew, so this type gives a new row no column values of its own;
		/// a default added here would have to follow the base call.
		/// </summary>
		public override void AddNew()
		{
			
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Nulling both cached clause references before base.FlushData means the next read of
			// Where or Aggregate builds a fresh clause object with empty caches, so cached
			// parameters from an earlier query are not handed out again.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  public bool LoadAll() 
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		
		{
						// A null list is passed rather than an empty ListDictionary because the
						// load-all procedure is called with no arguments; the boolean result comes
						// straight from LoadFromSql.
						ListDictionary parameters = null;
			// The SchemaStoredProcedure prefix is placed inside the square brackets, directly
			// before the procedure name, giving "[" + prefix + "proc_tblJVLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJVLoadAll]", parameters);
		}
		
		
		
		#region LoadByPrimaryKey
		
	    public virtual bool LoadByPrimaryKey(decimal RowId)
	    {
		
			ListDictionary parameters = new ListDictionary();
			// Parameters.RowId builds a new SqlParameter on each read, so the key object in this
			// list is never shared with a command built elsewhere.
			parameters.Add(_tblJV.Parameters.RowId, RowId);
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJVLoadByPrimaryKey]", parameters);
	    }
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Typed properties read and write the current row through base accessors keyed by the
		/// column name. The literal must stay equal to the matching ColumnNames constant, because
		/// the same text is used by the string-form property, both tear-off classes and the
		/// SourceColumn in CreateParameters.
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
		/// DateTime columns go through GetDateTime and SetDateTime; to read a null value as empty
		/// text or to set the column to null, use s_WrTransactionDate.
		/// </summary>
		public virtual DateTime WrTransactionDate
		{
			get
			{
				return base.GetDateTime("WrTransactionDate");
			}		
			set
			{
				base.SetDateTime("WrTransactionDate", value);
			}
		}
	
		/// <summary>
		/// Decimal columns all follow the same pattern: Getdecimal and Setdecimal keyed by the
		/// column name, with the s_ form handling null.
		/// </summary>
		public virtual decimal WrInvoiceNo
		{
			get
			{
				return base.Getdecimal("WrInvoiceNo");
			}		
			set
			{
				base.Setdecimal("WrInvoiceNo", value);
			}
		}
	
		public virtual decimal WrCrAccountId
		{
			get
			{
				return base.Getdecimal("WrCrAccountId");
			}		
			set
			{
				base.Setdecimal("WrCrAccountId", value);
			}
		}
	
		public virtual decimal WrDrAccountId
		{
			get
			{
				return base.Getdecimal("WrDrAccountId");
			}		
			set
			{
				base.Setdecimal("WrDrAccountId", value);
			}
		}
	
		public virtual decimal WrAmount
		{
			get
			{
				return base.Getdecimal("WrAmount");
			}		
			set
			{
				base.Setdecimal("WrAmount", value);
			}
		}
	
		public virtual decimal WrPaidAmount
		{
			get
			{
				return base.Getdecimal("WrPaidAmount");
			}		
			set
			{
				base.Setdecimal("WrPaidAmount", value);
			}
		}
	
		/// <summary>
		/// The column name here must match the database column character for character, as written;
		/// the same text appears in the string form, both tear-offs, CreateParameters, the
		/// Parameters class and the name tables.
		/// </summary>
		public virtual decimal WrSettalmentAmount
		{
			get
			{
				return base.Getdecimal("WrSettalmentAmount");
			}		
			set
			{
				base.Setdecimal("WrSettalmentAmount", value);
			}
		}
	
		public virtual decimal WrPendingAmount
		{
			get
			{
				return base.Getdecimal("WrPendingAmount");
			}		
			set
			{
				base.Setdecimal("WrPendingAmount", value);
			}
		}
	
		/// <summary>
		/// The only string columns are WrRemarks and the two computer-name columns; they use
		/// Getstring and Setstring, and their SqlParameters are NVarChar rather than Decimal.
		/// </summary>
		public virtual String WrRemarks
		{
			get
			{
				return base.Getstring("WrRemarks");
			}		
			set
			{
				base.Setstring("WrRemarks", value);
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
	
		public virtual String WrCreatedByComputer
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
		/// WrCreatedDateTime and WrModifyDateTime hold DateTime values set by the caller; nothing
		/// in this type fills them in on insert or update.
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
	
		public virtual String WrModifyByComputer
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
	

		#endregion
		
		#region String Properties

		#region s_RowId
		/// <summary>
		/// Getter: a null column yields string.Empty, otherwise the base formats the decimal as
		/// text. Setter: exactly string.Empty sets the column to null; any other text is converted
		/// by SetdecimalAsString and the result is assigned through RowId, so the typed setter runs
		/// as well.
		/// </summary>
		public virtual String s_RowId
		{
			get
			{
				return this.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId");
			}
			
			set
			{
				// The == test matches only the empty string: a single space is not equal, so it
				// goes to the conversion branch, and a null value also fails the test and is
				// handed to SetdecimalAsString instead of to SetColumnNull.
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetdecimalAsString("RowId", value);
			}
		}
		#endregion
		
		#region s_WrTransactionDate
		/// <summary>
		/// Same empty-to-null rule as the decimal forms, with text converted by the DateTime
		/// helpers, so an empty input field clears the date instead of being parsed.
		/// </summary>
		public virtual String s_WrTransactionDate
		{
			get
			{
				return this.IsColumnNull("WrTransactionDate") ? string.Empty : base.GetDateTimeAsString("WrTransactionDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrTransactionDate");
				else
					this.WrTransactionDate = base.SetDateTimeAsString("WrTransactionDate", value);
			}
		}
		#endregion
		
		#region s_WrInvoiceNo
		public virtual String s_WrInvoiceNo
		{
			get
			{
				return this.IsColumnNull("WrInvoiceNo") ? string.Empty : base.GetdecimalAsString("WrInvoiceNo");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrInvoiceNo");
				else
					this.WrInvoiceNo = base.SetdecimalAsString("WrInvoiceNo", value);
			}
		}
		#endregion
		
		#region s_WrCrAccountId
		public virtual String s_WrCrAccountId
		{
			get
			{
				return this.IsColumnNull("WrCrAccountId") ? string.Empty : base.GetdecimalAsString("WrCrAccountId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCrAccountId");
				else
					this.WrCrAccountId = base.SetdecimalAsString("WrCrAccountId", value);
			}
		}
		#endregion
		
		#region s_WrDrAccountId
		public virtual String s_WrDrAccountId
		{
			get
			{
				return this.IsColumnNull("WrDrAccountId") ? string.Empty : base.GetdecimalAsString("WrDrAccountId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrDrAccountId");
				else
					this.WrDrAccountId = base.SetdecimalAsString("WrDrAccountId", value);
			}
		}
		#endregion
		
		#region s_WrAmount
		/// <summary>
		/// WrAmount and the other amount columns share the decimal string pattern; an empty string
		/// stores null rather than zero, so a caller that wants 0 must pass "0".
		/// </summary>
		public virtual String s_WrAmount
		{
			get
			{
				return this.IsColumnNull("WrAmount") ? string.Empty : base.GetdecimalAsString("WrAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrAmount");
				else
					this.WrAmount = base.SetdecimalAsString("WrAmount", value);
			}
		}
		#endregion
		
		#region s_WrPaidAmount
		public virtual String s_WrPaidAmount
		{
			get
			{
				return this.IsColumnNull("WrPaidAmount") ? string.Empty : base.GetdecimalAsString("WrPaidAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrPaidAmount");
				else
					this.WrPaidAmount = base.SetdecimalAsString("WrPaidAmount", value);
			}
		}
		#endregion
		
		#region s_WrSettalmentAmount
		public virtual String s_WrSettalmentAmount
		{
			get
			{
				return this.IsColumnNull("WrSettalmentAmount") ? string.Empty : base.GetdecimalAsString("WrSettalmentAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrSettalmentAmount");
				else
					this.WrSettalmentAmount = base.SetdecimalAsString("WrSettalmentAmount", value);
			}
		}
		#endregion
		
		#region s_WrPendingAmount
		public virtual String s_WrPendingAmount
		{
			get
			{
				return this.IsColumnNull("WrPendingAmount") ? string.Empty : base.GetdecimalAsString("WrPendingAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrPendingAmount");
				else
					this.WrPendingAmount = base.SetdecimalAsString("WrPendingAmount", value);
			}
		}
		#endregion
		
		#region s_WrRemarks
		/// <summary>
		/// Through this property an empty remark is stored as a null column rather than as an empty
		/// string, and a null column reads back as empty; the typed WrRemarks setter has no such
		/// test.
		/// </summary>
		public virtual String s_WrRemarks
		{
			get
			{
				return this.IsColumnNull("WrRemarks") ? string.Empty : base.GetstringAsString("WrRemarks");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrRemarks");
				else
					this.WrRemarks = base.SetstringAsString("WrRemarks", value);
			}
		}
		#endregion
		
		#region s_WrCreatedBy
		public virtual String s_WrCreatedBy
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
		#endregion
		
		#region s_WrCreatedByComputer
		/// <summary>
		/// Same empty-to-null rule for a string column: setting "" here makes WrCreatedByComputer
		/// null, not an empty string.
		/// </summary>
		public virtual String s_WrCreatedByComputer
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
		#endregion
		
		#region s_WrCreatedDateTime
		public virtual String s_WrCreatedDateTime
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
		#endregion
		
		#region s_WrModifyBy
		public virtual String s_WrModifyBy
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
		#endregion
		
		#region s_WrModifyByComputer
		public virtual String s_WrModifyByComputer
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
		
		#region s_WrModifyDateTime
		public virtual String s_WrModifyDateTime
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
		#endregion
		
		#region s_WrYearId
		public virtual String s_WrYearId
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
		
		#region s_WrCompanyId
		/// <summary>
		/// The last string form follows the decimal pattern; every s_ property in this region is
		/// listed by name in StringPropertyNames.
		/// </summary>
		public virtual String s_WrCompanyId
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
		#endregion
		
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Gives two ways to add filter conditions to the owning entity's Query: the cached
		/// properties below add at most one parameter per column, while TearOff adds a new
		/// parameter on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created on first read and then reused for the life of this
			/// clause; it holds no per-column state, only the link back to this clause.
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
			/// Each getter builds a WhereParameter from the column name and a fresh SqlParameter,
			/// adds it to the entity's Query, and returns it. Reading TearOff.WrAmount twice
			/// therefore leaves two separate WrAmount conditions in the Query, which lets one
			/// column carry more than one condition.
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
						// The parameter is added to the Query before it is returned, so whatever
						// the caller then sets on it is set on an object the Query already holds.
						WhereParameter param = new WhereParameter("RowId", _tblJV.Parameters.RowId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrTransactionDate
				{
					get
					{
						// Every getter pairs the column-name text with the matching Parameters
						// entry; the two must refer to the same column, or the condition names one
						// column while binding another's SqlParameter.
						WhereParameter param = new WhereParameter("WrTransactionDate", _tblJV.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrInvoiceNo
				{
					get
					{
						WhereParameter param = new WhereParameter("WrInvoiceNo", _tblJV.Parameters.WrInvoiceNo);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCrAccountId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCrAccountId", _tblJV.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrDrAccountId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrDrAccountId", _tblJV.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter param = new WhereParameter("WrAmount", _tblJV.Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrPaidAmount
				{
					get
					{
						WhereParameter param = new WhereParameter("WrPaidAmount", _tblJV.Parameters.WrPaidAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrSettalmentAmount
				{
					get
					{
						WhereParameter param = new WhereParameter("WrSettalmentAmount", _tblJV.Parameters.WrSettalmentAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrPendingAmount
				{
					get
					{
						WhereParameter param = new WhereParameter("WrPendingAmount", _tblJV.Parameters.WrPendingAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter param = new WhereParameter("WrRemarks", _tblJV.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedBy", _tblJV.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedByComputer", _tblJV.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCreatedDateTime", _tblJV.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyBy", _tblJV.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyByComputer", _tblJV.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter("WrModifyDateTime", _tblJV.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrYearId", _tblJV.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter param = new WhereParameter("WrCompanyId", _tblJV.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				/// <summary>
				/// The nested type reaches _entity, a private field of WhereClause, through this
				/// reference; C# allows a nested type to use private members of its containing
				/// type.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which adds it to the Query, and keeps
			/// it; later reads return the same object and add nothing. Two reads of Where.RowId
			/// leave one RowId condition in the Query, while two reads of Where.TearOff.RowId leave
			/// two.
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
		
			public WhereParameter WrTransactionDate
			{
				get 
				{ 
					if(_WrTransactionDate_W == null)
					{
						_WrTransactionDate_W = TearOff.WrTransactionDate;
					}
					
					return _WrTransactionDate_W; 
				}
			}
		
			public WhereParameter WrInvoiceNo
			{
				get 
				{ 
					if(_WrInvoiceNo_W == null)
					{
						_WrInvoiceNo_W = TearOff.WrInvoiceNo;
					}
					
					return _WrInvoiceNo_W; 
				}
			}
		
			public WhereParameter WrCrAccountId
			{
				get 
				{ 
					if(_WrCrAccountId_W == null)
					{
						_WrCrAccountId_W = TearOff.WrCrAccountId;
					}
					
					return _WrCrAccountId_W; 
				}
			}
		
			public WhereParameter WrDrAccountId
			{
				get 
				{ 
					if(_WrDrAccountId_W == null)
					{
						_WrDrAccountId_W = TearOff.WrDrAccountId;
					}
					
					return _WrDrAccountId_W; 
				}
			}
		
			/// <summary>
			/// Cached getters for every column follow this null-check pattern; a field that is null
			/// means that column has not yet been added through this path since the last reset.
			/// </summary>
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
		
			public WhereParameter WrPaidAmount
			{
				get 
				{ 
					if(_WrPaidAmount_W == null)
					{
						_WrPaidAmount_W = TearOff.WrPaidAmount;
					}
					
					return _WrPaidAmount_W; 
				}
			}
		
			public WhereParameter WrSettalmentAmount
			{
				get 
				{ 
					if(_WrSettalmentAmount_W == null)
					{
						_WrSettalmentAmount_W = TearOff.WrSettalmentAmount;
					}
					
					return _WrSettalmentAmount_W; 
				}
			}
		
			public WhereParameter WrPendingAmount
			{
				get 
				{ 
					if(_WrPendingAmount_W == null)
					{
						_WrPendingAmount_W = TearOff.WrPendingAmount;
					}
					
					return _WrPendingAmount_W; 
				}
			}
		
			public WhereParameter WrRemarks
			{
				get 
				{ 
					if(_WrRemarks_W == null)
					{
						_WrRemarks_W = TearOff.WrRemarks;
					}
					
					return _WrRemarks_W; 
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
		
			/// <summary>
			/// Both steps are needed. Clearing only the fields would leave old conditions in the
			/// Query. Flushing only the Query would leave the cached getters returning parameters
			/// that are no longer in it, since a getter calls TearOff, and so re-adds its
			/// parameter, only when its field is null.
			/// </summary>
			public void WhereClauseReset()
			{
				
				this._RowId_W = null;
		 		this._WrTransactionDate_W = null;
		 		this._WrInvoiceNo_W = null;
		 		this._WrCrAccountId_W = null;
		 		this._WrDrAccountId_W = null;
		 		this._WrAmount_W = null;
		 		this._WrPaidAmount_W = null;
		 		this._WrSettalmentAmount_W = null;
		 		this._WrPendingAmount_W = null;
		 		this._WrRemarks_W = null;
		 		this._WrCreatedBy_W = null;
		 		this._WrCreatedByComputer_W = null;
		 		this._WrCreatedDateTime_W = null;
		 		this._WrModifyBy_W = null;
		 		this._WrModifyByComputer_W = null;
		 		this._WrModifyDateTime_W = null;
		 		this._WrYearId_W = null;
		 		this._WrCompanyId_W = null;
		 		
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The owning entity, set once in the constructor; every parameter built through either
			/// path is added to this entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Stays null until TearOff is first read; WhereClauseReset does not clear it, and it
			/// needs no clearing because it holds no parameters itself.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
			/// <summary>
			/// One cache field per column, 18 in all, each null until its cached getter first runs
			/// and nulled again by WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrTransactionDate_W = null;
			private WhereParameter _WrInvoiceNo_W = null;
			private WhereParameter _WrCrAccountId_W = null;
			private WhereParameter _WrDrAccountId_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrPaidAmount_W = null;
			private WhereParameter _WrSettalmentAmount_W = null;
			private WhereParameter _WrPendingAmount_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
		}
		
		/// <summary>
		/// Creates the clause on first read and reuses it afterwards. FlushData nulls the field, so
		/// the next read after a flush creates a new clause with empty caches.
		/// </summary>
		public _tblJV.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblJV.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Cleared by FlushData; otherwise it lives as long as the entity.
		/// </summary>
		private _tblJV.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the same two access paths, the same
		/// per-column cache, and a reset that clears the cache and flushes the Query's aggregate
		/// list instead of its where list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per AggregateClause on first read and shared by every cached getter
			/// below.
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
			/// Each getter makes a new AggregateParameter from the column name and a fresh
			/// SqlParameter and adds it to the Query through AddAggregateParameter, so two reads of
			/// the same property add two aggregate entries.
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
						AggregateParameter param = new AggregateParameter("RowId", _tblJV.Parameters.RowId);
						// As in the where tear-off, the entry is in the Query before the caller
						// receives it, so settings made on the returned object act on the Query's
						// own entry.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrTransactionDate
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrTransactionDate", _tblJV.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrInvoiceNo
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrInvoiceNo", _tblJV.Parameters.WrInvoiceNo);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCrAccountId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCrAccountId", _tblJV.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrDrAccountId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrDrAccountId", _tblJV.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrAmount", _tblJV.Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrPaidAmount
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrPaidAmount", _tblJV.Parameters.WrPaidAmount);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrSettalmentAmount
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrSettalmentAmount", _tblJV.Parameters.WrSettalmentAmount);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrPendingAmount
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrPendingAmount", _tblJV.Parameters.WrPendingAmount);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrRemarks", _tblJV.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedBy", _tblJV.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedByComputer", _tblJV.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCreatedDateTime", _tblJV.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyBy", _tblJV.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyByComputer", _tblJV.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrModifyDateTime", _tblJV.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrYearId", _tblJV.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter param = new AggregateParameter("WrCompanyId", _tblJV.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds one aggregate entry for the column through TearOff and caches
			/// it; repeated reads of Aggregate.RowId reuse that entry instead of adding another.
			/// </summary>
			public AggregateParameter RowId
			{
				get 
				{ 
					if(_RowId_W == null)
					{
						_RowId_W =	TearOff.RowId;
					}
					
					return _RowId_W; 
				}
			}
					
			public AggregateParameter WrTransactionDate
			{
				get 
				{ 
					if(_WrTransactionDate_W == null)
					{
						_WrTransactionDate_W =	TearOff.WrTransactionDate;
					}
					
					return _WrTransactionDate_W; 
				}
			}
					
			public AggregateParameter WrInvoiceNo
			{
				get 
				{ 
					if(_WrInvoiceNo_W == null)
					{
						_WrInvoiceNo_W =	TearOff.WrInvoiceNo;
					}
					
					return _WrInvoiceNo_W; 
				}
			}
					
			public AggregateParameter WrCrAccountId
			{
				get 
				{ 
					if(_WrCrAccountId_W == null)
					{
						_WrCrAccountId_W =	TearOff.WrCrAccountId;
					}
					
					return _WrCrAccountId_W; 
				}
			}
					
			public AggregateParameter WrDrAccountId
			{
				get 
				{ 
					if(_WrDrAccountId_W == null)
					{
						_WrDrAccountId_W =	TearOff.WrDrAccountId;
					}
					
					return _WrDrAccountId_W; 
				}
			}
					
			/// <summary>
			/// The cached getters for every column follow this pattern; to aggregate one column in
			/// two different ways, use TearOff, because this path yields only one entry per column.
			/// </summary>
			public AggregateParameter WrAmount
			{
				get 
				{ 
					if(_WrAmount_W == null)
					{
						_WrAmount_W =	TearOff.WrAmount;
					}
					
					return _WrAmount_W; 
				}
			}
					
			public AggregateParameter WrPaidAmount
			{
				get 
				{ 
					if(_WrPaidAmount_W == null)
					{
						_WrPaidAmount_W =	TearOff.WrPaidAmount;
					}
					
					return _WrPaidAmount_W; 
				}
			}
					
			public AggregateParameter WrSettalmentAmount
			{
				get 
				{ 
					if(_WrSettalmentAmount_W == null)
					{
						_WrSettalmentAmount_W =	TearOff.WrSettalmentAmount;
					}
					
					return _WrSettalmentAmount_W; 
				}
			}
					
			public AggregateParameter WrPendingAmount
			{
				get 
				{ 
					if(_WrPendingAmount_W == null)
					{
						_WrPendingAmount_W =	TearOff.WrPendingAmount;
					}
					
					return _WrPendingAmount_W; 
				}
			}
					
			public AggregateParameter WrRemarks
			{
				get 
				{ 
					if(_WrRemarks_W == null)
					{
						_WrRemarks_W =	TearOff.WrRemarks;
					}
					
					return _WrRemarks_W; 
				}
			}
					
			public AggregateParameter WrCreatedBy
			{
				get 
				{ 
					if(_WrCreatedBy_W == null)
					{
						_WrCreatedBy_W =	TearOff.WrCreatedBy;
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
						_WrCreatedByComputer_W =	TearOff.WrCreatedByComputer;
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
						_WrCreatedDateTime_W =	TearOff.WrCreatedDateTime;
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
						_WrModifyBy_W =	TearOff.WrModifyBy;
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
						_WrModifyByComputer_W =	TearOff.WrModifyByComputer;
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
						_WrModifyDateTime_W =	TearOff.WrModifyDateTime;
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
						_WrYearId_W =	TearOff.WrYearId;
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
						_WrCompanyId_W =	TearOff.WrCompanyId;
					}
					
					return _WrCompanyId_W; 
				}
			}
					
			/// <summary>
			/// As with WhereClauseReset, the cache fields and the Query's aggregate list must be
			/// cleared together, or the cached getters keep returning entries that are no longer in
			/// the Query.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				this._RowId_W = null;
		 		this._WrTransactionDate_W = null;
		 		this._WrInvoiceNo_W = null;
		 		this._WrCrAccountId_W = null;
		 		this._WrDrAccountId_W = null;
		 		this._WrAmount_W = null;
		 		this._WrPaidAmount_W = null;
		 		this._WrSettalmentAmount_W = null;
		 		this._WrPendingAmount_W = null;
		 		this._WrRemarks_W = null;
		 		this._WrCreatedBy_W = null;
		 		this._WrCreatedByComputer_W = null;
		 		this._WrCreatedDateTime_W = null;
		 		this._WrModifyBy_W = null;
		 		this._WrModifyByComputer_W = null;
		 		this._WrModifyDateTime_W = null;
		 		this._WrYearId_W = null;
		 		this._WrCompanyId_W = null;
		 		
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity passed to the constructor; Aggregate passes this, so every aggregate
			/// entry lands in this entity's own Query.
			/// </summary>
			private BusinessEntity _entity;

			/// <summary>
			/// Created lazily by TearOff and never cleared, since it carries no per-column state.
			/// </summary>
			private TearOffAggregateParameter _tearOff = null;
			/// <summary>
			/// The cache fields keep the WhereClause names with a _W suffix, but here they hold
			/// AggregateParameter objects.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrTransactionDate_W = null;
			private AggregateParameter _WrInvoiceNo_W = null;
			private AggregateParameter _WrCrAccountId_W = null;
			private AggregateParameter _WrDrAccountId_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrPaidAmount_W = null;
			private AggregateParameter _WrSettalmentAmount_W = null;
			private AggregateParameter _WrPendingAmount_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
		}
		
		/// <summary>
		/// Lazily created like Where; FlushData nulls the backing field, so a read after a flush
		/// yields a new clause with an empty cache.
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
		/// Cleared by FlushData together with _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
		
		
		
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJVInsert]";
			// CreateParameters must run first: the lookup below finds @RowId by name in the
			// collection it fills.
			CreateParameters( cmd );
			
			
			SqlParameter p;
							
			// Parameters.RowId makes a new, unattached SqlParameter here only to read its name,
			// "@RowId"; the object that is changed is the one already in cmd.Parameters.
			p = cmd.Parameters[ _tblJV.Parameters.RowId.ParameterName ];
			p.Direction = ParameterDirection.Output;
									
			return cmd;
		}

		/// <summary>
		/// All 18 parameters, RowId included, are plain inputs filled from the row's current
		/// values; nothing is read back after an update.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJVUpdate]";
			
			CreateParameters( cmd );

			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJVDelete]";
			
			
			SqlParameter p;
			p = cmd.Parameters.Add(_tblJV.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
										
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order. SourceColumn names the row column whose
		/// value fills each parameter when the command runs for a row, and SourceVersion Current
		/// picks that row's current values. With CommandType.StoredProcedure, SqlClient passes
		/// these as named parameters, so each name must match the procedure's own parameter names.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			
			// Each entry takes a fresh SqlParameter from Parameters; one SqlParameter can belong
			// to only one parameter collection at a time, so a shared instance could not be added
			// to both the insert and update commands.
			p = cmd.Parameters.Add(_tblJV.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrTransactionDate);
			p.SourceColumn = "WrTransactionDate";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrInvoiceNo);
			p.SourceColumn = "WrInvoiceNo";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrCrAccountId);
			p.SourceColumn = "WrCrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrDrAccountId);
			p.SourceColumn = "WrDrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrAmount);
			p.SourceColumn = "WrAmount";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrPaidAmount);
			p.SourceColumn = "WrPaidAmount";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrSettalmentAmount);
			p.SourceColumn = "WrSettalmentAmount";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrPendingAmount);
			p.SourceColumn = "WrPendingAmount";
			p.SourceVersion = DataRowVersion.Current;
			
			// WrRemarks is the one NVarChar parameter sized 1073741823; the two computer-name
			// parameters are sized 50, and the decimal and DateTime parameters use size 0.
			p = cmd.Parameters.Add(_tblJV.Parameters.WrRemarks);
			p.SourceColumn = "WrRemarks";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblJV.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;
							
			// Returns the same command it was given, already filled.
			return cmd;
		}
		
		
		#region Parameters
		/// <summary>
		/// Each getter returns a new SqlParameter with the column's @ name, SqlDbType and size.
		/// Handing out new objects lets LoadByPrimaryKey, the tear-offs and all three command
		/// builders use the same definitions without sharing an instance between collections.
		/// </summary>
		protected class Parameters
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is passed for the decimal and DateTime parameters; only the NVarChar
					// parameters carry a non-zero size.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTransactionDate
			{
				get
				{
					return new SqlParameter("@WrTransactionDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrInvoiceNo
			{
				get
				{
					return new SqlParameter("@WrInvoiceNo", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCrAccountId
			{
				get
				{
					return new SqlParameter("@WrCrAccountId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDrAccountId
			{
				get
				{
					return new SqlParameter("@WrDrAccountId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAmount
			{
				get
				{
					return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPaidAmount
			{
				get
				{
					return new SqlParameter("@WrPaidAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSettalmentAmount
			{
				get
				{
					return new SqlParameter("@WrSettalmentAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPendingAmount
			{
				get
				{
					return new SqlParameter("@WrPendingAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrRemarks
			{
				get
				{
					// Among the parameters here, only this one has size 1073741823; it is the
					// NVarChar for the remarks text.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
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
					// Both computer-name parameters are NVarChar with size 50, matching each other
					// for created and modified values.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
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
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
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
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Holds the database column names; in this type every column name is identical to its
		/// property name, so the two lookups below map each of the 18 names to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrTransactionDate = "WrTransactionDate";
			public const string WrInvoiceNo = "WrInvoiceNo";
			public const string WrCrAccountId = "WrCrAccountId";
			public const string WrDrAccountId = "WrDrAccountId";
			public const string WrAmount = "WrAmount";
			public const string WrPaidAmount = "WrPaidAmount";
			public const string WrSettalmentAmount = "WrSettalmentAmount";
			public const string WrPendingAmount = "WrPendingAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			
			/// <summary>
			/// Builds a static Hashtable on the first call, then looks up the given column name.
			/// The default Hashtable comparer is case-sensitive and a missing key returns null, so
			/// "WrAmount" yields "WrAmount" while "wramount" or an unknown name yields null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and then kept in a static field, so later calls from
				// any entity only perform the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblJV.PropertyNames.RowId;
					ht[WrTransactionDate] = _tblJV.PropertyNames.WrTransactionDate;
					ht[WrInvoiceNo] = _tblJV.PropertyNames.WrInvoiceNo;
					ht[WrCrAccountId] = _tblJV.PropertyNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblJV.PropertyNames.WrDrAccountId;
					ht[WrAmount] = _tblJV.PropertyNames.WrAmount;
					ht[WrPaidAmount] = _tblJV.PropertyNames.WrPaidAmount;
					ht[WrSettalmentAmount] = _tblJV.PropertyNames.WrSettalmentAmount;
					ht[WrPendingAmount] = _tblJV.PropertyNames.WrPendingAmount;
					ht[WrRemarks] = _tblJV.PropertyNames.WrRemarks;
					ht[WrCreatedBy] = _tblJV.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblJV.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblJV.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblJV.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblJV.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblJV.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblJV.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblJV.PropertyNames.WrCompanyId;
				}
				// The cast to string turns a missing entry into a null result rather than an
				// exception.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table is shared by every caller of ToPropertyName; it stays null
			/// until the first call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Holds the property names used by the typed properties; each constant equals the matching
		/// ColumnNames constant.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrTransactionDate = "WrTransactionDate";
			public const string WrInvoiceNo = "WrInvoiceNo";
			public const string WrCrAccountId = "WrCrAccountId";
			public const string WrDrAccountId = "WrDrAccountId";
			public const string WrAmount = "WrAmount";
			public const string WrPaidAmount = "WrPaidAmount";
			public const string WrSettalmentAmount = "WrSettalmentAmount";
			public const string WrPendingAmount = "WrPendingAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			
			/// <summary>
			/// The reverse lookup to ToPropertyName, built the same way and with the same
			/// case-sensitive, null-on-miss behaviour: "WrYearId" yields "WrYearId" and any name
			/// not listed yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblJV.ColumnNames.RowId;
					ht[WrTransactionDate] = _tblJV.ColumnNames.WrTransactionDate;
					ht[WrInvoiceNo] = _tblJV.ColumnNames.WrInvoiceNo;
					ht[WrCrAccountId] = _tblJV.ColumnNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblJV.ColumnNames.WrDrAccountId;
					ht[WrAmount] = _tblJV.ColumnNames.WrAmount;
					ht[WrPaidAmount] = _tblJV.ColumnNames.WrPaidAmount;
					ht[WrSettalmentAmount] = _tblJV.ColumnNames.WrSettalmentAmount;
					ht[WrPendingAmount] = _tblJV.ColumnNames.WrPendingAmount;
					ht[WrRemarks] = _tblJV.ColumnNames.WrRemarks;
					ht[WrCreatedBy] = _tblJV.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblJV.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblJV.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblJV.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblJV.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblJV.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblJV.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblJV.ColumnNames.WrCompanyId;
				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static table from ColumnNames.ht, filled on the first ToColumnName call
			/// and shared afterwards.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
	
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties: each constant is "s_" followed by the property
		/// name, so WrAmount maps to "s_WrAmount", matching the properties in the String Properties
		/// region.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrTransactionDate = "s_WrTransactionDate";
			public const string WrInvoiceNo = "s_WrInvoiceNo";
			public const string WrCrAccountId = "s_WrCrAccountId";
			public const string WrDrAccountId = "s_WrDrAccountId";
			public const string WrAmount = "s_WrAmount";
			public const string WrPaidAmount = "s_WrPaidAmount";
			public const string WrSettalmentAmount = "s_WrSettalmentAmount";
			public const string WrPendingAmount = "s_WrPendingAmount";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion
	}
}
