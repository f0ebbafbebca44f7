/*
 * Maps rows of the tblChequePrint table onto a SqlClientEntity, so the base class can load, edit
 * and save them through stored procedures and dynamic queries. Rows arrive through LoadAll or
 * LoadByPrimaryKey, or through queries built with the Where and Aggregate clause objects, which
 * add their parameters to the entity's Query. Callers then read and write columns through typed
 * properties or their s_ string forms. On save, the base class asks for insert, update and delete
 * commands whose parameters bind to DataTable columns by name. ColumnNames, PropertyNames and
 * StringPropertyNames hold the names used by every part. FlushData discards the cached clause
 * objects.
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
	/// Abstract, so callers use a subclass of it. It fixes the table, procedure and column names;
	/// the row storage and SQL execution come from SqlClientEntity.
	/// </summary>
	public abstract class _tblChequePrint : SqlClientEntity
	{
		/// <summary>
		/// Both QuerySource and MappingName are set to the table name. The base class reads them
		/// when it builds dynamic queries and maps rows, so they must match the database table.
		/// </summary>
		public _tblChequePrint()
		{
			this.QuerySource = "tblChequePrint";
			this.MappingName = "tblChequePrint";
		}

		#region Standard Persistence Methods
	
		/// <summary>
		/// Adds no behaviour of its own. It passes straight to the base, which starts a new row;
		/// the override gives subclasses a place to set column defaults after base.AddNew() runs.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
	
		/// <summary>
		/// The cached Where and Aggregate objects are dropped before the base flush. Otherwise the
		/// next access would hand back clause objects whose cached parameters belong to a query
		/// that the flush has already cleared.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		#endregion
	
		#region Stored Procedures	
	
		/// <summary>
		/// Runs the load-all stored procedure with no parameters and returns whatever bool
		/// LoadFromSql reports. The procedure name is SchemaStoredProcedure followed by the fixed
		/// name, with the whole string wrapped in square brackets.
		/// </summary>
		public bool LoadAll()
		{
			// A null dictionary tells LoadFromSql that the procedure takes no arguments. It is not
			// an empty parameter set.
			ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblChequePrintLoadAll]", parameters);
		}
				
		/// <summary>
		/// Loads the row whose RowId equals the argument through the primary-key procedure. It is
		/// virtual, so a subclass can change how a single row is fetched.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The key is a fresh "@RowId" Decimal SqlParameter from the Parameters class, and the
			// value is the decimal argument. LoadFromSql pairs each key with its value when it
			// builds the command.
			parameters.Add(_tblChequePrint.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblChequePrintLoadByPrimaryKey]", parameters);
		}
	
		#endregion

		#region Properties
	
		/// <summary>
		/// Each typed property reads and writes the named column of the current row through the
		/// base Get/Set helpers. Check s_RowId or IsColumnNull first when the column may hold a
		/// database null.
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
		
		/// <summary>
		/// Decimal column; the Parameters class sends it as SqlDbType.Decimal.
		/// </summary>
		public virtual decimal WrChequeTemplateId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeTemplateId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeTemplateId, value);
			}
		}
		
		/// <summary>
		/// Stored as decimal, not as text, so it takes part in numeric comparisons in Where
		/// queries.
		/// </summary>
		public virtual decimal WrChequeNo
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeNo);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeNo, value);
			}
		}
		
		/// <summary>
		/// DateTime column, sent as SqlDbType.DateTime in insert, update and query parameters.
		/// </summary>
		public virtual DateTime WrChequeDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrChequeDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrChequeDate, value);
			}
		}
		
		/// <summary>
		/// The only bool column. It travels as SqlDbType.Bit, and its string form goes through the
		/// bool string helpers.
		/// </summary>
		public virtual bool WrIsAccountPayee
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsAccountPayee);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrIsAccountPayee, value);
			}
		}
		
		/// <summary>
		/// Its parameter is NVarChar with a size of 300. The insert and update commands therefore
		/// send at most 300 characters of this value.
		/// </summary>
		public virtual string WrCustomerName
		{
			get
			{
				return base.Getstring(ColumnNames.WrCustomerName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrCustomerName, value);
			}
		}
		
		/// <summary>
		/// Decimal column. To set it from user text, use s_WrAmount, which parses the text before
		/// it reaches this setter.
		/// </summary>
		public virtual decimal WrAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAmount);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrAmount, value);
			}
		}
		
		/// <summary>
		/// Its parameter is NVarChar with a size of 1000, the longest of the text columns here.
		/// </summary>
		public virtual string WrRemarks
		{
			get
			{
				return base.Getstring(ColumnNames.WrRemarks);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrRemarks, value);
			}
		}
		
		/// <summary>
		/// DateTime column, distinct from WrCreatedDateTime and WrModifyDateTime; each of the three
		/// has its own parameter.
		/// </summary>
		public virtual DateTime WrSystemDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrSystemDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrSystemDateTime, value);
			}
		}
		
		/// <summary>
		/// Decimal column, paired with WrCreatedByComputer and WrCreatedDateTime.
		/// </summary>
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
		
		/// <summary>
		/// NVarChar parameter of size 50.
		/// </summary>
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
		
		/// <summary>
		/// DateTime column sent with the other creation fields.
		/// </summary>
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
		
		/// <summary>
		/// Decimal column, the modification counterpart of WrCreatedBy.
		/// </summary>
		public virtual decimal WrModifyBy
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrModifyBy);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrModifyBy, value);
			}
		}
		
		/// <summary>
		/// NVarChar parameter of size 50, the same as WrCreatedByComputer.
		/// </summary>
		public virtual string WrModifyByComputer
		{
			get
			{
				return base.Getstring(ColumnNames.WrModifyByComputer);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrModifyByComputer, value);
			}
		}
		
		/// <summary>
		/// DateTime column, sent like the other DateTime columns.
		/// </summary>
		public virtual DateTime WrModifyDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrModifyDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrModifyDateTime, value);
			}
		}
		
		/// <summary>
		/// Decimal column; the same Decimal parameter shape as WrCompanyId.
		/// </summary>
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrYearId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrYearId, value);
			}
		}
		
		/// <summary>
		/// Decimal column.
		/// </summary>
		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCompanyId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrCompanyId, value);
			}
		}
		
		/// <summary>
		/// Separate from WrRemarks; its NVarChar parameter has a size of 300, not 1000.
		/// </summary>
		public virtual string WrChequePrintRemarks
		{
			get
			{
				return base.Getstring(ColumnNames.WrChequePrintRemarks);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrChequePrintRemarks, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Database null and text meet here. The getter returns string.Empty for a null column;
		/// otherwise it returns the decimal as text. The setter turns string.Empty into a database
		/// null and otherwise parses the text and assigns it through the typed RowId property. For
		/// example, "" makes the column null, and "42" stores 42m.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// This compares against string.Empty only. A null value or a string of spaces is
				// not treated as empty and goes to the parse branch, where the base helper decides
				// what happens to text that is not a number.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Same rules as s_RowId, applied to WrChequeTemplateId.
		/// </summary>
		public virtual string s_WrChequeTemplateId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeTemplateId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeTemplateId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeTemplateId);
				else
					this.WrChequeTemplateId = base.SetdecimalAsString(ColumnNames.WrChequeTemplateId, value);
			}
		}
		
		/// <summary>
		/// An empty string clears WrChequeNo to a database null; other text is parsed as decimal.
		/// </summary>
		public virtual string s_WrChequeNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeNo) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeNo);
				else
					this.WrChequeNo = base.SetdecimalAsString(ColumnNames.WrChequeNo, value);
			}
		}
		
		/// <summary>
		/// Uses the DateTime string helpers, so the text format on read and the accepted formats on
		/// write are whatever those base helpers use.
		/// </summary>
		public virtual string s_WrChequeDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrChequeDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeDate);
				else
					this.WrChequeDate = base.SetDateTimeAsString(ColumnNames.WrChequeDate, value);
			}
		}
		
		/// <summary>
		/// The only bool string property. Non-empty text is parsed by SetboolAsString before it
		/// reaches WrIsAccountPayee, and "" clears the column.
		/// </summary>
		public virtual string s_WrIsAccountPayee
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsAccountPayee) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsAccountPayee);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsAccountPayee);
				else
					this.WrIsAccountPayee = base.SetboolAsString(ColumnNames.WrIsAccountPayee, value);
			}
		}
		
		/// <summary>
		/// For string columns the helpers do no parsing. Even so, assigning "" still stores a
		/// database null, not an empty string, so an empty name cannot be saved through this
		/// property.
		/// </summary>
		public virtual string s_WrCustomerName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCustomerName) ? string.Empty : base.GetstringAsString(ColumnNames.WrCustomerName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCustomerName);
				else
					this.WrCustomerName = base.SetstringAsString(ColumnNames.WrCustomerName, value);
			}
		}
		
		/// <summary>
		/// For example, "125.50" parses to 125.50m and goes through the WrAmount setter, while ""
		/// leaves the amount null rather than zero.
		/// </summary>
		public virtual string s_WrAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmount);
				else
					this.WrAmount = base.SetdecimalAsString(ColumnNames.WrAmount, value);
			}
		}
		
		/// <summary>
		/// Like s_WrCustomerName, an empty string becomes a database null instead of an empty
		/// remark.
		/// </summary>
		public virtual string s_WrRemarks
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrRemarks);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRemarks);
				else
					this.WrRemarks = base.SetstringAsString(ColumnNames.WrRemarks, value);
			}
		}
		
		/// <summary>
		/// DateTime string form of WrSystemDateTime; null reads back as "".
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
		
		/// <summary>
		/// Decimal string form of WrCreatedBy.
		/// </summary>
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
		
		/// <summary>
		/// String form of WrCreatedByComputer; "" maps to a database null.
		/// </summary>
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
		
		/// <summary>
		/// DateTime string form of WrCreatedDateTime.
		/// </summary>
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
		
		/// <summary>
		/// Decimal string form of WrModifyBy.
		/// </summary>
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
		
		/// <summary>
		/// String form of WrModifyByComputer.
		/// </summary>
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
		/// DateTime string form of WrModifyDateTime.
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
		
		/// <summary>
		/// Decimal string form of WrYearId.
		/// </summary>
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
		
		/// <summary>
		/// Decimal string form of WrCompanyId.
		/// </summary>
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
		/// String form of WrChequePrintRemarks; it follows the same empty-means-null rule as the
		/// other text columns.
		/// </summary>
		public virtual string s_WrChequePrintRemarks
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequePrintRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrChequePrintRemarks);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequePrintRemarks);
				else
					this.WrChequePrintRemarks = base.SetstringAsString(ColumnNames.WrChequePrintRemarks, value);
			}
		}
		
		#endregion	
			
		#region Where Clause
		/// <summary>
		/// The WhereClause is created on first access and kept in _whereClause, so every use of
		/// Where on this entity shares one object and its cached parameters until FlushData clears
		/// it.
		/// </summary>
		public _tblChequePrint.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _tblChequePrint.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private _tblChequePrint.WhereClause _whereClause = null; 
		/// <summary>
		/// Builds WHERE conditions for the entity's dynamic query. Its column properties return one
		/// cached WhereParameter per column, so setting a value and operator through Where.WrAmount
		/// twice edits a single condition instead of adding two.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so that each parameter can be registered on its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily and reused. A single TearOffWhereParameter serves the clause, since
			/// it holds no state beyond its back-reference.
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
			/// Each property here makes a new WhereParameter and adds it to the query on every
			/// read, unlike the cached properties of WhereClause. Reading TearOff.WrAmount twice
			/// therefore adds two separate WrAmount conditions, which is how one column gets more
			/// than one condition.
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
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.RowId, _tblChequePrint.Parameters.RowId);
						// The parameter takes part in the query as soon as this runs, even if the
						// caller never sets a value on the returned object.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				/// <summary>
				/// Adds a fresh WrChequeTemplateId condition on each read.
				/// </summary>
				public WhereParameter WrChequeTemplateId
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrChequeTemplateId, _tblChequePrint.Parameters.WrChequeTemplateId);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				/// <summary>
				/// Adds a fresh WrChequeNo condition on each read.
				/// </summary>
				public WhereParameter WrChequeNo
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrChequeNo, _tblChequePrint.Parameters.WrChequeNo);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				/// <summary>
				/// Adds a fresh WrChequeDate condition on each read; two reads give two conditions
				/// on the same column.
				/// </summary>
				public WhereParameter WrChequeDate
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrChequeDate, _tblChequePrint.Parameters.WrChequeDate);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrIsAccountPayee
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrIsAccountPayee, _tblChequePrint.Parameters.WrIsAccountPayee);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrCustomerName
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrCustomerName, _tblChequePrint.Parameters.WrCustomerName);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				/// <summary>
				/// Adds a fresh WrAmount condition on each read.
				/// </summary>
				public WhereParameter WrAmount
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrAmount, _tblChequePrint.Parameters.WrAmount);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrRemarks, _tblChequePrint.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrSystemDateTime, _tblChequePrint.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrCreatedBy, _tblChequePrint.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrCreatedByComputer, _tblChequePrint.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrCreatedDateTime, _tblChequePrint.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrModifyBy, _tblChequePrint.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrModifyByComputer, _tblChequePrint.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrModifyDateTime, _tblChequePrint.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrYearId, _tblChequePrint.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrCompanyId, _tblChequePrint.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

		
				/// <summary>
				/// The last tear-off follows the same create-and-register steps as the others.
				/// </summary>
				public WhereParameter WrChequePrintRemarks
				{
					get
					{
						WhereParameter temp = new WhereParameter(_tblChequePrint.ColumnNames.WrChequePrintRemarks, _tblChequePrint.Parameters.WrChequePrintRemarks);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference used to reach the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Clears all eighteen cached parameters and then flushes the Query's WHERE list. Both
			/// steps are needed: clearing only the fields would leave the old conditions in the
			/// query, and flushing only the query would leave fields pointing at parameters that
			/// are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{

				this._RowId_W = null;
		
				this._WrChequeTemplateId_W = null;
		
				this._WrChequeNo_W = null;
		
				this._WrChequeDate_W = null;
		
				this._WrIsAccountPayee_W = null;
		
				this._WrCustomerName_W = null;
		
				this._WrAmount_W = null;
		
				this._WrRemarks_W = null;
		
				this._WrSystemDateTime_W = null;
		
				this._WrCreatedBy_W = null;
		
				this._WrCreatedByComputer_W = null;
		
				this._WrCreatedDateTime_W = null;
		
				this._WrModifyBy_W = null;
		
				this._WrModifyByComputer_W = null;
		
				this._WrModifyDateTime_W = null;
		
				this._WrYearId_W = null;
		
				this._WrCompanyId_W = null;
		
				this._WrChequePrintRemarks_W = null;
		
				// After this the next read of a column property registers a new parameter.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Lazily gets one parameter from TearOff and caches it. The first read adds a RowId
			/// condition to the query; later reads return that same object until WhereClauseReset
			/// runs.
			/// </summary>
			public WhereParameter RowId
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
			/// <summary>
			/// Cached form of the WrChequeTemplateId condition.
			/// </summary>
			public WhereParameter WrChequeTemplateId
			{
				get 
				{ 
					if(null == this._WrChequeTemplateId_W)
					{
						this._WrChequeTemplateId_W = TearOff.WrChequeTemplateId;
					}
					return this._WrChequeTemplateId_W; 
				}
			}
			/// <summary>
			/// Cached form of the WrChequeNo condition.
			/// </summary>
			public WhereParameter WrChequeNo
			{
				get 
				{ 
					if(null == this._WrChequeNo_W)
					{
						this._WrChequeNo_W = TearOff.WrChequeNo;
					}
					return this._WrChequeNo_W; 
				}
			}
			/// <summary>
			/// Cached form of the WrChequeDate condition.
			/// </summary>
			public WhereParameter WrChequeDate
			{
				get 
				{ 
					if(null == this._WrChequeDate_W)
					{
						this._WrChequeDate_W = TearOff.WrChequeDate;
					}
					return this._WrChequeDate_W; 
				}
			}
			public WhereParameter WrIsAccountPayee
			{
				get 
				{ 
					if(null == this._WrIsAccountPayee_W)
					{
						this._WrIsAccountPayee_W = TearOff.WrIsAccountPayee;
					}
					return this._WrIsAccountPayee_W; 
				}
			}
			public WhereParameter WrCustomerName
			{
				get 
				{ 
					if(null == this._WrCustomerName_W)
					{
						this._WrCustomerName_W = TearOff.WrCustomerName;
					}
					return this._WrCustomerName_W; 
				}
			}
			/// <summary>
			/// Cached form of the WrAmount condition; its first read also registers it on the
			/// query.
			/// </summary>
			public WhereParameter WrAmount
			{
				get 
				{ 
					if(null == this._WrAmount_W)
					{
						this._WrAmount_W = TearOff.WrAmount;
					}
					return this._WrAmount_W; 
				}
			}
			public WhereParameter WrRemarks
			{
				get 
				{ 
					if(null == this._WrRemarks_W)
					{
						this._WrRemarks_W = TearOff.WrRemarks;
					}
					return this._WrRemarks_W; 
				}
			}
			public WhereParameter WrSystemDateTime
			{
				get 
				{ 
					if(null == this._WrSystemDateTime_W)
					{
						this._WrSystemDateTime_W = TearOff.WrSystemDateTime;
					}
					return this._WrSystemDateTime_W; 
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
			public WhereParameter WrYearId
			{
				get 
				{ 
					if(null == this._WrYearId_W)
					{
						this._WrYearId_W = TearOff.WrYearId;
					}
					return this._WrYearId_W; 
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
			/// <summary>
			/// Cached form of the WrChequePrintRemarks condition.
			/// </summary>
			public WhereParameter WrChequePrintRemarks
			{
				get 
				{ 
					if(null == this._WrChequePrintRemarks_W)
					{
						this._WrChequePrintRemarks_W = TearOff.WrChequePrintRemarks;
					}
					return this._WrChequePrintRemarks_W; 
				}
			}
			
			/// <summary>
			/// One cache slot per column. A null slot means no cached parameter for that column has
			/// been registered since creation or the last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrChequeTemplateId_W = null;
			private WhereParameter _WrChequeNo_W = null;
			private WhereParameter _WrChequeDate_W = null;
			private WhereParameter _WrIsAccountPayee_W = null;
			private WhereParameter _WrCustomerName_W = null;
			private WhereParameter _WrAmount_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrChequePrintRemarks_W = null;
			/// <summary>
			/// The entity whose Query receives the parameters.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Filled on the first read of TearOff.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}

		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy, per-entity sharing as Where; FlushData drops the cached object.
		/// </summary>
		public _tblChequePrint.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _tblChequePrint.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read.
		/// </summary>
		private _tblChequePrint.AggregateClause _aggregateClause = null; 
		/// <summary>
		/// The same structure as WhereClause, but it produces AggregateParameter objects and
		/// registers them through AddAggregateParameter. Its cached column properties give one
		/// aggregate per column, and TearOff gives a new one on each read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and reused.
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
			/// Each read creates and registers a new AggregateParameter, so the same column can be
			/// aggregated more than once.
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
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.RowId, _tblChequePrint.Parameters.RowId);
						// Registration happens on read, not when a value is set.
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrChequeTemplateId
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrChequeTemplateId, _tblChequePrint.Parameters.WrChequeTemplateId);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrChequeNo
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrChequeNo, _tblChequePrint.Parameters.WrChequeNo);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrChequeDate
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrChequeDate, _tblChequePrint.Parameters.WrChequeDate);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrIsAccountPayee
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrIsAccountPayee, _tblChequePrint.Parameters.WrIsAccountPayee);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrCustomerName
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrCustomerName, _tblChequePrint.Parameters.WrCustomerName);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				/// <summary>
				/// Adds a new WrAmount aggregate on each read.
				/// </summary>
				public AggregateParameter WrAmount
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrAmount, _tblChequePrint.Parameters.WrAmount);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrRemarks, _tblChequePrint.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrSystemDateTime, _tblChequePrint.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrCreatedBy, _tblChequePrint.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrCreatedByComputer, _tblChequePrint.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrCreatedDateTime, _tblChequePrint.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrModifyBy, _tblChequePrint.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrModifyByComputer, _tblChequePrint.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrModifyDateTime, _tblChequePrint.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrYearId, _tblChequePrint.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrCompanyId, _tblChequePrint.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

		
				public AggregateParameter WrChequePrintRemarks
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_tblChequePrint.ColumnNames.WrChequePrintRemarks, _tblChequePrint.Parameters.WrChequePrintRemarks);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference to the owning clause.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Clears the eighteen aggregate slots, then empties the Query's aggregate list, so
			/// that later reads register fresh parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				this._RowId_W = null;
		
				this._WrChequeTemplateId_W = null;
		
				this._WrChequeNo_W = null;
		
				this._WrChequeDate_W = null;
		
				this._WrIsAccountPayee_W = null;
		
				this._WrCustomerName_W = null;
		
				this._WrAmount_W = null;
		
				this._WrRemarks_W = null;
		
				this._WrSystemDateTime_W = null;
		
				this._WrCreatedBy_W = null;
		
				this._WrCreatedByComputer_W = null;
		
				this._WrCreatedDateTime_W = null;
		
				this._WrModifyBy_W = null;
		
				this._WrModifyByComputer_W = null;
		
				this._WrModifyDateTime_W = null;
		
				this._WrYearId_W = null;
		
				this._WrCompanyId_W = null;
		
				this._WrChequePrintRemarks_W = null;
		
				// Without this call the old aggregates would stay in the query even though the
				// fields no longer refer to them.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// First read registers a RowId aggregate through TearOff; later reads return the same
			/// object.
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
			public AggregateParameter WrChequeTemplateId
			{
				get 
				{ 
					if(null == this._WrChequeTemplateId_W)
					{
						this._WrChequeTemplateId_W = TearOff.WrChequeTemplateId;
					}
					return this._WrChequeTemplateId_W; 
				}
			}
			public AggregateParameter WrChequeNo
			{
				get 
				{ 
					if(null == this._WrChequeNo_W)
					{
						this._WrChequeNo_W = TearOff.WrChequeNo;
					}
					return this._WrChequeNo_W; 
				}
			}
			public AggregateParameter WrChequeDate
			{
				get 
				{ 
					if(null == this._WrChequeDate_W)
					{
						this._WrChequeDate_W = TearOff.WrChequeDate;
					}
					return this._WrChequeDate_W; 
				}
			}
			public AggregateParameter WrIsAccountPayee
			{
				get 
				{ 
					if(null == this._WrIsAccountPayee_W)
					{
						this._WrIsAccountPayee_W = TearOff.WrIsAccountPayee;
					}
					return this._WrIsAccountPayee_W; 
				}
			}
			public AggregateParameter WrCustomerName
			{
				get 
				{ 
					if(null == this._WrCustomerName_W)
					{
						this._WrCustomerName_W = TearOff.WrCustomerName;
					}
					return this._WrCustomerName_W; 
				}
			}
			/// <summary>
			/// Cached WrAmount aggregate.
			/// </summary>
			public AggregateParameter WrAmount
			{
				get 
				{ 
					if(null == this._WrAmount_W)
					{
						this._WrAmount_W = TearOff.WrAmount;
					}
					return this._WrAmount_W; 
				}
			}
			public AggregateParameter WrRemarks
			{
				get 
				{ 
					if(null == this._WrRemarks_W)
					{
						this._WrRemarks_W = TearOff.WrRemarks;
					}
					return this._WrRemarks_W; 
				}
			}
			public AggregateParameter WrSystemDateTime
			{
				get 
				{ 
					if(null == this._WrSystemDateTime_W)
					{
						this._WrSystemDateTime_W = TearOff.WrSystemDateTime;
					}
					return this._WrSystemDateTime_W; 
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
			public AggregateParameter WrYearId
			{
				get 
				{ 
					if(null == this._WrYearId_W)
					{
						this._WrYearId_W = TearOff.WrYearId;
					}
					return this._WrYearId_W; 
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
			/// <summary>
			/// Cached WrChequePrintRemarks aggregate.
			/// </summary>
			public AggregateParameter WrChequePrintRemarks
			{
				get 
				{ 
					if(null == this._WrChequePrintRemarks_W)
					{
						this._WrChequePrintRemarks_W = TearOff.WrChequePrintRemarks;
					}
					return this._WrChequePrintRemarks_W; 
				}
			}
			
			/// <summary>
			/// The _W suffix is shared with WhereClause, but these slots hold AggregateParameter
			/// objects.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrChequeTemplateId_W = null;
			private AggregateParameter _WrChequeNo_W = null;
			private AggregateParameter _WrChequeDate_W = null;
			private AggregateParameter _WrIsAccountPayee_W = null;
			private AggregateParameter _WrCustomerName_W = null;
			private AggregateParameter _WrAmount_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrChequePrintRemarks_W = null;
			/// <summary>
			/// The entity whose Query receives the aggregates.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Filled on the first read of TearOff.
			/// </summary>
			private TearOffAggregateParameter _tearOff = null;
		}

		#endregion

		#region Parameters

		/// <summary>
		/// Every getter returns a new SqlParameter. A SqlParameter can belong to only one
		/// SqlParameterCollection at a time, so sharing one instance between the load, query and
		/// save commands would fail when it was added a second time.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// The size is 0 for Decimal, DateTime and Bit, whose length comes from the
					// type itself. The NVarChar parameters below carry explicit maximum lengths.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrChequeTemplateId
			{
				get
				{
					return new SqlParameter("@WrChequeTemplateId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrChequeNo
			{
				get
				{
					return new SqlParameter("@WrChequeNo", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrChequeDate
			{
				get
				{
					return new SqlParameter("@WrChequeDate", SqlDbType.DateTime, 0);
				}
			}
		
			public static SqlParameter WrIsAccountPayee
			{
				get
				{
					return new SqlParameter("@WrIsAccountPayee", SqlDbType.Bit, 0);
				}
			}
		
			public static SqlParameter WrCustomerName
			{
				get
				{
					// At most 300 characters of the customer name are sent.
					return new SqlParameter("@WrCustomerName", SqlDbType.NVarChar, 300);
				}
			}
		
			public static SqlParameter WrAmount
			{
				get
				{
					return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrRemarks
			{
				get
				{
					// At most 1000 characters of the remarks are sent.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1000);
				}
			}
		
			public static SqlParameter WrSystemDateTime
			{
				get
				{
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
					// At most 50 characters are sent.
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
					// At most 50 characters are sent.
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
		
			public static SqlParameter WrChequePrintRemarks
			{
				get
				{
					// At most 300 characters are sent, the same as WrCustomerName.
					return new SqlParameter("@WrChequePrintRemarks", SqlDbType.NVarChar, 300);
				}
			}
		
		}
		#endregion	
	
		#region Standard Members
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChequePrintInsert]";
			// This must run before the lookup below, because the @RowId entry only exists after
			// CreateParameters has added it.
			CreateParameters(cmd);
			System.Data.SqlClient.SqlParameter p;
			
			// A new Parameters.RowId instance is created only to read its name, "@RowId". The
			// indexer then returns the parameter already in the command, so the direction is
			// changed on the bound one.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Only RowId is an output parameter; all other columns remain input parameters.
			p.Direction = ParameterDirection.Output;
			return cmd;
		}	
		
		/// <summary>
		/// Used for modified rows. All eighteen columns, RowId included, are sent as input
		/// parameters from the row's current values, and the update procedure decides which row to
		/// change.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChequePrintUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Only RowId is sent, bound to the RowId column, so the delete procedure works from the
		/// key alone.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChequePrintDelete]";
			System.Data.SqlClient.SqlParameter p;
			// Parameters.RowId is a new instance here as well, so it does not clash with the one
			// in the insert or update command.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}		
		
		/// <summary>
		/// Adds one parameter per column, eighteen in all, in column order. Each takes its value
		/// from the matching DataTable column through SourceColumn and from the Current row
		/// version, so the values sent are the edited ones, not the originals.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{		
			System.Data.SqlClient.SqlParameter p;

			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// SourceColumn must equal the DataTable column name, which is why ColumnNames is used
			// here rather than a literal.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeTemplateId);
			p.SourceColumn = ColumnNames.WrChequeTemplateId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeNo);
			p.SourceColumn = ColumnNames.WrChequeNo;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeDate);
			p.SourceColumn = ColumnNames.WrChequeDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrIsAccountPayee);
			p.SourceColumn = ColumnNames.WrIsAccountPayee;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCustomerName);
			p.SourceColumn = ColumnNames.WrCustomerName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAmount);
			p.SourceColumn = ColumnNames.WrAmount;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrRemarks);
			p.SourceColumn = ColumnNames.WrRemarks;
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
			
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequePrintRemarks);
			p.SourceColumn = ColumnNames.WrChequePrintRemarks;
			p.SourceVersion = DataRowVersion.Current;
			
			// The command is returned for chaining; GetInsertCommand and GetUpdateCommand ignore
			// the return value and keep using their own cmd.
			return cmd;
		}

		/// <summary>
		/// Constants for the database column names. The typed properties, clauses and command
		/// parameters all use them, so a renamed column needs one change here.
		/// </summary>
		public class ColumnNames
		{
			public const string RowId = "RowId";
			public const string WrChequeTemplateId = "WrChequeTemplateId";
			public const string WrChequeNo = "WrChequeNo";
			public const string WrChequeDate = "WrChequeDate";
			public const string WrIsAccountPayee = "WrIsAccountPayee";
			public const string WrCustomerName = "WrCustomerName";
			public const string WrAmount = "WrAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrChequePrintRemarks = "WrChequePrintRemarks";

			/// <summary>
			/// On first call, builds a static table from column names to property names, then looks
			/// up the name. A name that is not in the table gives null, because the Hashtable
			/// indexer returns null for a missing key. Each name here maps to the same text, e.g.
			/// "WrAmount" to "WrAmount".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[RowId] = _tblChequePrint.PropertyNames.RowId;
					ht[WrChequeTemplateId] = _tblChequePrint.PropertyNames.WrChequeTemplateId;
					ht[WrChequeNo] = _tblChequePrint.PropertyNames.WrChequeNo;
					ht[WrChequeDate] = _tblChequePrint.PropertyNames.WrChequeDate;
					ht[WrIsAccountPayee] = _tblChequePrint.PropertyNames.WrIsAccountPayee;
					ht[WrCustomerName] = _tblChequePrint.PropertyNames.WrCustomerName;
					ht[WrAmount] = _tblChequePrint.PropertyNames.WrAmount;
					ht[WrRemarks] = _tblChequePrint.PropertyNames.WrRemarks;
					ht[WrSystemDateTime] = _tblChequePrint.PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblChequePrint.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblChequePrint.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblChequePrint.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblChequePrint.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblChequePrint.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblChequePrint.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblChequePrint.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblChequePrint.PropertyNames.WrCompanyId;
					ht[WrChequePrintRemarks] = _tblChequePrint.PropertyNames.WrChequePrintRemarks;

				}
				// The lookup is case-sensitive, so "wramount" gives null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance once it is built.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		
		/// <summary>
		/// Constants for the typed property names; they match ColumnNames one for one.
		/// </summary>
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrChequeTemplateId = "WrChequeTemplateId";
			public const string WrChequeNo = "WrChequeNo";
			public const string WrChequeDate = "WrChequeDate";
			public const string WrIsAccountPayee = "WrIsAccountPayee";
			public const string WrCustomerName = "WrCustomerName";
			public const string WrAmount = "WrAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrChequePrintRemarks = "WrChequePrintRemarks";

			/// <summary>
			/// The reverse lookup of ToPropertyName, built lazily in the same way. Unknown property
			/// names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[RowId] = _tblChequePrint.ColumnNames.RowId;
					ht[WrChequeTemplateId] = _tblChequePrint.ColumnNames.WrChequeTemplateId;
					ht[WrChequeNo] = _tblChequePrint.ColumnNames.WrChequeNo;
					ht[WrChequeDate] = _tblChequePrint.ColumnNames.WrChequeDate;
					ht[WrIsAccountPayee] = _tblChequePrint.ColumnNames.WrIsAccountPayee;
					ht[WrCustomerName] = _tblChequePrint.ColumnNames.WrCustomerName;
					ht[WrAmount] = _tblChequePrint.ColumnNames.WrAmount;
					ht[WrRemarks] = _tblChequePrint.ColumnNames.WrRemarks;
					ht[WrSystemDateTime] = _tblChequePrint.ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblChequePrint.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblChequePrint.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblChequePrint.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblChequePrint.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblChequePrint.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblChequePrint.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblChequePrint.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblChequePrint.ColumnNames.WrCompanyId;
					ht[WrChequePrintRemarks] = _tblChequePrint.ColumnNames.WrChequePrintRemarks;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region String Property Names
		/// <summary>
		/// Names of the s_ string properties, for code that refers to a column's string form by
		/// name. Each is "s_" followed by the typed property name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrChequeTemplateId = "s_WrChequeTemplateId";
			public const string WrChequeNo = "s_WrChequeNo";
			public const string WrChequeDate = "s_WrChequeDate";
			public const string WrIsAccountPayee = "s_WrIsAccountPayee";
			public const string WrCustomerName = "s_WrCustomerName";
			public const string WrAmount = "s_WrAmount";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrChequePrintRemarks = "s_WrChequePrintRemarks";
		}
		#endregion	
	}	
}
