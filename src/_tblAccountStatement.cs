/*
 * Maps the rows of one account statement table onto an entity built on the dOOdads SqlClientEntity
 * base, with a typed accessor and a string accessor for each of its seventeen columns. Loads run
 * stored procedures whose names come from the table name plus SchemaStoredProcedure. Insert,
 * update and delete get SqlCommand objects whose parameters are bound to row columns through
 * SourceColumn. Filters and aggregates are built by reading properties of the lazily created Where
 * and Aggregate clause objects, and each read pushes a parameter into the entity's shared Query.
 * The nested Parameters, ColumnNames, PropertyNames and StringPropertyNames classes hold the names
 * and SQL types the rest of the class looks up, so adding or renaming a column means changing all
 * of them together.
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
	/// Abstract, so callers work with a concrete subclass. The typed column properties are virtual,
	/// and the string properties assign through them, so an override in a subclass affects both
	/// paths.
	/// </summary>
	public abstract class _tblAccountStatement : SqlClientEntity
	{
		/// <summary>
		/// Cached where clause. It stays null until Where is first read and is set back to null by
		/// FlushData, so the next read starts with empty per-column caches.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Cached aggregate clause. It follows the same lazy rule as _whereClause and is also
		/// cleared by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// QuerySource and MappingName both get the table name here, so every instance points at
		/// the same table before any load or save runs.
		/// </summary>
		public _tblAccountStatement()
		{
			this.QuerySource = "tblAccountStatement";
			this.MappingName = "tblAccountStatement";
		}

		/// <summary>
		/// Adds a row through the base class only. No column gets a default value here, so a caller
		/// that needs defaults must set them after this call.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Drops both clause objects before the base flush, so the per-column parameters cached
		/// inside them cannot outlive the data they were built against. The next Where or Aggregate
		/// read then creates fresh clause objects with empty caches.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#region LoadAll Methods
		
		/// <summary>
		/// Loads every row the load-all procedure returns and reports the base LoadFromSql result.
		/// A null parameter list is passed instead of an empty one, so the procedure is called with
		/// no arguments.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The SchemaStoredProcedure prefix is placed inside the square brackets, ahead of the
			// procedure name. A prefix change therefore changes the whole bracketed name sent to
			// the server.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountStatementLoadAll]", parameters);
		}
		#endregion
		#region LoadBy_Methods
		
		/// <summary>
		/// Loads at most the row whose RowId equals the argument. The argument is decimal to match
		/// the SqlDbType.Decimal parameter that Parameters.RowId defines for the key.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh SqlParameter named @RowId, paired with the value to
			// send. The called procedure is therefore addressed by that parameter name.
			parameters.Add(_tblAccountStatement.Parameters.RowId, RowId);


			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountStatementLoadByPrimaryKey]", parameters);
		}
		#endregion
		#region Properties


		/// <summary>
		/// Typed accessors read and write the current row's column through the base getters and
		/// setters, keyed by the matching ColumnNames constant. Because the s_ setters below assign
		/// through these virtual properties, an override here also runs when a string is assigned.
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
		/// DateTime column. Its string form, s_WrTransactionDate, maps an empty string to a
		/// database null, which a DateTime value cannot express by itself.
		/// </summary>
		public virtual DateTime WrTransactionDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrTransactionDate);
			}
			set
			{
				base.SetDateTime(ColumnNames.WrTransactionDate, value);
			}
		}		
		
		/// <summary>
		/// Account ids are decimal, matching the Decimal SQL type of size 0 that Parameters gives
		/// them for commands and filters.
		/// </summary>
		public virtual decimal WrMainAccountId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrMainAccountId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrMainAccountId, value);
			}
		}		
		
		/// <summary>
		/// String column sent as NVarChar with size 300, the same size used for the credit and
		/// debit account names.
		/// </summary>
		public virtual string WrMainAccountName
		{
			get
			{
				return base.Getstring(ColumnNames.WrMainAccountName);
			}
			set
			{
				base.Setstring(ColumnNames.WrMainAccountName, value);
			}
		}		
		
		/// <summary>
		/// Credit-side account id. It is stored as a decimal alongside its own name column,
		/// WrCrAccountName, so the id and the name can be set independently.
		/// </summary>
		public virtual decimal WrCrAccountId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCrAccountId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrCrAccountId, value);
			}
		}		
		
		public virtual string WrCrAccountName
		{
			get
			{
				return base.Getstring(ColumnNames.WrCrAccountName);
			}
			set
			{
				base.Setstring(ColumnNames.WrCrAccountName, value);
			}
		}		
		
		/// <summary>
		/// Debit-side account id, the counterpart of WrCrAccountId, with its own name column
		/// WrDrAccountName.
		/// </summary>
		public virtual decimal WrDrAccountId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDrAccountId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrDrAccountId, value);
			}
		}		
		
		public virtual string WrDrAccountName
		{
			get
			{
				return base.Getstring(ColumnNames.WrDrAccountName);
			}
			set
			{
				base.Setstring(ColumnNames.WrDrAccountName, value);
			}
		}		
		
		/// <summary>
		/// Credit amount. Each row has separate credit and debit amount columns, both decimal, and
		/// both are sent on insert and update.
		/// </summary>
		public virtual decimal WrCrAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCrAmount);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrCrAmount, value);
			}
		}		
		
		/// <summary>
		/// Debit amount. It has the same decimal type and the same handling as WrCrAmount.
		/// </summary>
		public virtual decimal WrDrAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDrAmount);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrDrAmount, value);
			}
		}		
		
		/// <summary>
		/// Free-text column. Parameters gives it and WrRemarks the largest NVarChar size of any
		/// column here.
		/// </summary>
		public virtual string WrParticular
		{
			get
			{
				return base.Getstring(ColumnNames.WrParticular);
			}
			set
			{
				base.Setstring(ColumnNames.WrParticular, value);
			}
		}		
		
		public virtual string WrModule
		{
			get
			{
				return base.Getstring(ColumnNames.WrModule);
			}
			set
			{
				base.Setstring(ColumnNames.WrModule, value);
			}
		}		
		
		/// <summary>
		/// WrIndex is the only int column. Its string form goes through GetintAsString and
		/// SetintAsString, not the decimal helpers.
		/// </summary>
		public virtual int WrIndex
		{
			get
			{
				return base.Getint(ColumnNames.WrIndex);
			}
			set
			{
				base.Setint(ColumnNames.WrIndex, value);
			}
		}		
		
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
		
		public virtual string WrBankName
		{
			get
			{
				return base.Getstring(ColumnNames.WrBankName);
			}
			set
			{
				base.Setstring(ColumnNames.WrBankName, value);
			}
		}		
		
		/// <summary>
		/// Kept as a string, not a number, so any text fitting the NVarChar size of 50 in
		/// Parameters can be stored.
		/// </summary>
		public virtual string WrChequeNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrChequeNo);
			}
			set
			{
				base.Setstring(ColumnNames.WrChequeNo, value);
			}
		}		
		
		/// <summary>
		/// Company id, decimal like the account ids. It is also a ColumnNames and Parameters entry,
		/// so it can be filtered through Where.WrCompanyId.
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
		
		#endregion
		
		#region String Properties
		
		
		/// <summary>
		/// String form of RowId. A null column reads as string.Empty, and assigning string.Empty
		/// stores a database null. Any other text is converted by SetdecimalAsString and then
		/// stored through the typed RowId property.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// Only a value equal to string.Empty clears the column. A single space, or a null
				// string, is not equal to it and goes to the conversion branch instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Example round trip: reading a null date gives "", and writing that "" back sets the
		/// column null again. No default date is ever stored on this path.
		/// </summary>
		public virtual string s_WrTransactionDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrTransactionDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrTransactionDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTransactionDate);
				else
					this.WrTransactionDate = base.SetDateTimeAsString(ColumnNames.WrTransactionDate, value);
			}
		}
		
		/// <summary>
		/// Same null and empty rule as s_RowId, applied to the main account id. Numeric text goes
		/// through SetdecimalAsString before WrMainAccountId is set.
		/// </summary>
		public virtual string s_WrMainAccountId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrMainAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrMainAccountId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrMainAccountId);
				else
					this.WrMainAccountId = base.SetdecimalAsString(ColumnNames.WrMainAccountId, value);
			}
		}
		
		/// <summary>
		/// String columns also go through GetstringAsString and SetstringAsString, so every s_
		/// property follows the same rule. One effect: assigning "" through s_WrMainAccountName
		/// stores null, while assigning "" through WrMainAccountName stores an empty string.
		/// </summary>
		public virtual string s_WrMainAccountName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrMainAccountName) ? string.Empty : base.GetstringAsString(ColumnNames.WrMainAccountName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrMainAccountName);
				else
					this.WrMainAccountName = base.SetstringAsString(ColumnNames.WrMainAccountName, value);
			}
		}
		
		/// <summary>
		/// Credit account id in string form. Empty text makes the column null rather than zero.
		/// </summary>
		public virtual string s_WrCrAccountId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCrAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCrAccountId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCrAccountId);
				else
					this.WrCrAccountId = base.SetdecimalAsString(ColumnNames.WrCrAccountId, value);
			}
		}
		
		public virtual string s_WrCrAccountName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCrAccountName) ? string.Empty : base.GetstringAsString(ColumnNames.WrCrAccountName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCrAccountName);
				else
					this.WrCrAccountName = base.SetstringAsString(ColumnNames.WrCrAccountName, value);
			}
		}
		
		/// <summary>
		/// Debit account id in string form. It follows the same rules as s_WrCrAccountId.
		/// </summary>
		public virtual string s_WrDrAccountId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDrAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDrAccountId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDrAccountId);
				else
					this.WrDrAccountId = base.SetdecimalAsString(ColumnNames.WrDrAccountId, value);
			}
		}
		
		public virtual string s_WrDrAccountName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDrAccountName) ? string.Empty : base.GetstringAsString(ColumnNames.WrDrAccountName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDrAccountName);
				else
					this.WrDrAccountName = base.SetstringAsString(ColumnNames.WrDrAccountName, value);
			}
		}
		
		/// <summary>
		/// Credit amount as text. An empty amount becomes null, not 0, so code summing this column
		/// must allow for nulls.
		/// </summary>
		public virtual string s_WrCrAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCrAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCrAmount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCrAmount);
				else
					this.WrCrAmount = base.SetdecimalAsString(ColumnNames.WrCrAmount, value);
			}
		}
		
		/// <summary>
		/// Debit amount as text, with the same null-for-empty rule as s_WrCrAmount.
		/// </summary>
		public virtual string s_WrDrAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDrAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDrAmount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDrAmount);
				else
					this.WrDrAmount = base.SetdecimalAsString(ColumnNames.WrDrAmount, value);
			}
		}
		
		/// <summary>
		/// Assigning "" here leaves the column null, so a blank value entered as text is never
		/// stored as an empty string.
		/// </summary>
		public virtual string s_WrParticular
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrParticular) ? string.Empty : base.GetstringAsString(ColumnNames.WrParticular);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrParticular);
				else
					this.WrParticular = base.SetstringAsString(ColumnNames.WrParticular, value);
			}
		}
		
		public virtual string s_WrModule
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrModule) ? string.Empty : base.GetstringAsString(ColumnNames.WrModule);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrModule);
				else
					this.WrModule = base.SetstringAsString(ColumnNames.WrModule, value);
			}
		}
		
		/// <summary>
		/// Int column in string form. The conversion uses the int helper, so the text must suit an
		/// int, not a decimal.
		/// </summary>
		public virtual string s_WrIndex
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIndex) ? string.Empty : base.GetintAsString(ColumnNames.WrIndex);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIndex);
				else
					this.WrIndex = base.SetintAsString(ColumnNames.WrIndex, value);
			}
		}
		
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
		/// Bank name as text. Empty input is stored as a database null.
		/// </summary>
		public virtual string s_WrBankName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrBankName) ? string.Empty : base.GetstringAsString(ColumnNames.WrBankName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrBankName);
				else
					this.WrBankName = base.SetstringAsString(ColumnNames.WrBankName, value);
			}
		}
		
		/// <summary>
		/// Cheque number as text. An empty cheque number is stored as null.
		/// </summary>
		public virtual string s_WrChequeNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrChequeNo);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeNo);
				else
					this.WrChequeNo = base.SetstringAsString(ColumnNames.WrChequeNo, value);
			}
		}
		
		/// <summary>
		/// Company id as text, converted with the decimal helper like the other id columns.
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
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first read and reused afterwards. Every filter set on this entity therefore
		/// lands on the same WhereClause and, through its entity reference, the same Query.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
					
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Gives two ways to add conditions. TearOff properties make a new parameter on every read.
		/// The same-named properties on this class make one on the first read and return that
		/// cached instance from then on.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity passed in. Each parameter added later goes into that entity's
			/// Query, not into this object.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause and reused. Only the parameters it makes are new on
			/// each access.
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
			/// Each property read builds a new WhereParameter for its column and adds it to the
			/// entity Query immediately. Reading the same property twice therefore puts two
			/// separate conditions on that column.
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
						// Built from the column name constant and a fresh SqlParameter from
						// Parameters, so the filter uses the same SQL type and size as insert and
						// update.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, _tblAccountStatement.Parameters.RowId);
						// The parameter is added to the Query as a side effect of the getter,
						// before the caller has set any value on it. Merely reading this property
						// changes the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrTransactionDate
				{
					get 
					{ 
						// Same pattern for the date column. For example, reading
						// TearOff.WrTransactionDate twice yields two independent date conditions.
						WhereParameter where = new WhereParameter(ColumnNames.WrTransactionDate, _tblAccountStatement.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrMainAccountId
				{
					get 
					{ 
						// Adds a new main account id condition on every read, as all TearOff
						// getters do.
						WhereParameter where = new WhereParameter(ColumnNames.WrMainAccountId, _tblAccountStatement.Parameters.WrMainAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrMainAccountName
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrMainAccountName, _tblAccountStatement.Parameters.WrMainAccountName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrCrAccountId
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrCrAccountId, _tblAccountStatement.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrCrAccountName
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrCrAccountName, _tblAccountStatement.Parameters.WrCrAccountName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrDrAccountId
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrDrAccountId, _tblAccountStatement.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrDrAccountName
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrDrAccountName, _tblAccountStatement.Parameters.WrDrAccountName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrCrAmount
				{
					get 
					{ 
						// Amount filters get Decimal parameters, matching the typed WrCrAmount
						// property.
						WhereParameter where = new WhereParameter(ColumnNames.WrCrAmount, _tblAccountStatement.Parameters.WrCrAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrDrAmount
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrDrAmount, _tblAccountStatement.Parameters.WrDrAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrParticular
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrParticular, _tblAccountStatement.Parameters.WrParticular);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrModule
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrModule, _tblAccountStatement.Parameters.WrModule);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrIndex
				{
					get 
					{ 
						// WrIndex filters get an Int parameter from Parameters.WrIndex.
						WhereParameter where = new WhereParameter(ColumnNames.WrIndex, _tblAccountStatement.Parameters.WrIndex);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrRemarks
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrRemarks, _tblAccountStatement.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrBankName
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrBankName, _tblAccountStatement.Parameters.WrBankName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrChequeNo
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrChequeNo, _tblAccountStatement.Parameters.WrChequeNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get 
					{ 
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, _tblAccountStatement.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
				
				/// <summary>
				/// Back reference used to reach the entity Query. Nesting lets these getters read
				/// the clause's private _entity field directly.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Reads TearOff.RowId only while the cache is null. The first read adds one parameter
			/// to the Query, and later reads return that same parameter without adding more.
			/// Example: reading Where.RowId three times adds one condition, while reading
			/// Where.TearOff.RowId three times adds three.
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
		
			/// <summary>
			/// Cached date condition. After the first read, later reads return and change that same
			/// parameter.
			/// </summary>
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
		
			/// <summary>
			/// Cached main account id condition. It is created through TearOff once per reset.
			/// </summary>
			public WhereParameter WrMainAccountId
			{
				get
				{
					if(_WrMainAccountId_W == null)
					{
						_WrMainAccountId_W = TearOff.WrMainAccountId;
					}
					
					return _WrMainAccountId_W;
				}
			}
		
			public WhereParameter WrMainAccountName
			{
				get
				{
					if(_WrMainAccountName_W == null)
					{
						_WrMainAccountName_W = TearOff.WrMainAccountName;
					}
					
					return _WrMainAccountName_W;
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
		
			public WhereParameter WrCrAccountName
			{
				get
				{
					if(_WrCrAccountName_W == null)
					{
						_WrCrAccountName_W = TearOff.WrCrAccountName;
					}
					
					return _WrCrAccountName_W;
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
		
			public WhereParameter WrDrAccountName
			{
				get
				{
					if(_WrDrAccountName_W == null)
					{
						_WrDrAccountName_W = TearOff.WrDrAccountName;
					}
					
					return _WrDrAccountName_W;
				}
			}
		
			/// <summary>
			/// Cached credit amount condition. It follows the same create-once rule as the other
			/// cached properties.
			/// </summary>
			public WhereParameter WrCrAmount
			{
				get
				{
					if(_WrCrAmount_W == null)
					{
						_WrCrAmount_W = TearOff.WrCrAmount;
					}
					
					return _WrCrAmount_W;
				}
			}
		
			public WhereParameter WrDrAmount
			{
				get
				{
					if(_WrDrAmount_W == null)
					{
						_WrDrAmount_W = TearOff.WrDrAmount;
					}
					
					return _WrDrAmount_W;
				}
			}
		
			public WhereParameter WrParticular
			{
				get
				{
					if(_WrParticular_W == null)
					{
						_WrParticular_W = TearOff.WrParticular;
					}
					
					return _WrParticular_W;
				}
			}
		
			public WhereParameter WrModule
			{
				get
				{
					if(_WrModule_W == null)
					{
						_WrModule_W = TearOff.WrModule;
					}
					
					return _WrModule_W;
				}
			}
		
			/// <summary>
			/// Cached WrIndex condition. Its parameter carries the Int type taken from Parameters.
			/// </summary>
			public WhereParameter WrIndex
			{
				get
				{
					if(_WrIndex_W == null)
					{
						_WrIndex_W = TearOff.WrIndex;
					}
					
					return _WrIndex_W;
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
		
			public WhereParameter WrBankName
			{
				get
				{
					if(_WrBankName_W == null)
					{
						_WrBankName_W = TearOff.WrBankName;
					}
					
					return _WrBankName_W;
				}
			}
		
			public WhereParameter WrChequeNo
			{
				get
				{
					if(_WrChequeNo_W == null)
					{
						_WrChequeNo_W = TearOff.WrChequeNo;
					}
					
					return _WrChequeNo_W;
				}
			}
		
			/// <summary>
			/// Cached company id condition. Like the others, it is cleared only by WhereClauseReset
			/// or by a new clause after FlushData.
			/// </summary>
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
			/// One cache field per column. Null means that column has had no cached condition added
			/// since the clause was created or last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrTransactionDate_W = null;
			private WhereParameter _WrMainAccountId_W = null;
			private WhereParameter _WrMainAccountName_W = null;
			private WhereParameter _WrCrAccountId_W = null;
			private WhereParameter _WrCrAccountName_W = null;
			private WhereParameter _WrDrAccountId_W = null;
			private WhereParameter _WrDrAccountName_W = null;
			private WhereParameter _WrCrAmount_W = null;
			private WhereParameter _WrDrAmount_W = null;
			private WhereParameter _WrParticular_W = null;
			private WhereParameter _WrModule_W = null;
			private WhereParameter _WrIndex_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrBankName_W = null;
			private WhereParameter _WrChequeNo_W = null;
			private WhereParameter _WrCompanyId_W = null;

			/// <summary>
			/// Clears all seventeen cached parameters, then flushes the where parameters from the
			/// entity Query. Both steps are needed. Clearing only the caches would leave the old
			/// conditions in the query. Flushing only the query would leave the cached properties
			/// returning parameters that are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._RowId_W = null;
				this._WrTransactionDate_W = null;
				this._WrMainAccountId_W = null;
				this._WrMainAccountName_W = null;
				this._WrCrAccountId_W = null;
				this._WrCrAccountName_W = null;
				this._WrDrAccountId_W = null;
				this._WrDrAccountName_W = null;
				this._WrCrAmount_W = null;
				this._WrDrAmount_W = null;
				this._WrParticular_W = null;
				this._WrModule_W = null;
				this._WrIndex_W = null;
				this._WrRemarks_W = null;
				this._WrBankName_W = null;
				this._WrChequeNo_W = null;
				this._WrCompanyId_W = null;

				// Runs after the caches are cleared. The next read of any cached property then
				// builds and adds a new parameter to the emptied query.
				this._entity.Query.FlushWhereParameters();
			
			}
			
			/// <summary>
			/// The owning entity, typed as BusinessEntity. The Where property passes this, so this
			/// field never refers to another entity.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. It is not cleared by WhereClauseReset, which is
			/// harmless because it holds no parameters.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Lazily created like Where, and dropped by FlushData. It shares the same entity Query as
		/// the where clause.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
					
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Same two-layer design as WhereClause, but it adds AggregateParameter objects through
		/// AddAggregateParameter.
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
			/// Each read creates a new AggregateParameter for its column and adds it to the Query
			/// at once. Two reads give two aggregate entries for the same column.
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
						// The aggregate takes the same column name and SqlParameter shape as the
						// matching where parameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, _tblAccountStatement.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrTransactionDate
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTransactionDate, _tblAccountStatement.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrMainAccountId
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrMainAccountId, _tblAccountStatement.Parameters.WrMainAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrMainAccountName
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrMainAccountName, _tblAccountStatement.Parameters.WrMainAccountName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrCrAccountId
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCrAccountId, _tblAccountStatement.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrCrAccountName
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCrAccountName, _tblAccountStatement.Parameters.WrCrAccountName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrDrAccountId
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDrAccountId, _tblAccountStatement.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrDrAccountName
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDrAccountName, _tblAccountStatement.Parameters.WrDrAccountName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrCrAmount
				{
					get 
					{ 
						// Amount aggregates are built on Decimal parameters from
						// Parameters.WrCrAmount and Parameters.WrDrAmount.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCrAmount, _tblAccountStatement.Parameters.WrCrAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrDrAmount
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDrAmount, _tblAccountStatement.Parameters.WrDrAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrParticular
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrParticular, _tblAccountStatement.Parameters.WrParticular);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrModule
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModule, _tblAccountStatement.Parameters.WrModule);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrIndex
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIndex, _tblAccountStatement.Parameters.WrIndex);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrRemarks
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRemarks, _tblAccountStatement.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrBankName
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBankName, _tblAccountStatement.Parameters.WrBankName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrChequeNo
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrChequeNo, _tblAccountStatement.Parameters.WrChequeNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
		
				public AggregateParameter WrCompanyId
				{
					get 
					{ 
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, _tblAccountStatement.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate; 
					}
				}
				
				/// <summary>
				/// Back reference through which the getters reach the entity Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns one cached aggregate per column. The first read adds it to the Query, and
			/// later reads reuse it.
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
		
			public AggregateParameter WrTransactionDate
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
		
			public AggregateParameter WrMainAccountId
			{
				get
				{
					if(_WrMainAccountId_W == null)
					{
						_WrMainAccountId_W = TearOff.WrMainAccountId;
					}
					
					return _WrMainAccountId_W;
				}
			}
		
			public AggregateParameter WrMainAccountName
			{
				get
				{
					if(_WrMainAccountName_W == null)
					{
						_WrMainAccountName_W = TearOff.WrMainAccountName;
					}
					
					return _WrMainAccountName_W;
				}
			}
		
			public AggregateParameter WrCrAccountId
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
		
			public AggregateParameter WrCrAccountName
			{
				get
				{
					if(_WrCrAccountName_W == null)
					{
						_WrCrAccountName_W = TearOff.WrCrAccountName;
					}
					
					return _WrCrAccountName_W;
				}
			}
		
			public AggregateParameter WrDrAccountId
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
		
			public AggregateParameter WrDrAccountName
			{
				get
				{
					if(_WrDrAccountName_W == null)
					{
						_WrDrAccountName_W = TearOff.WrDrAccountName;
					}
					
					return _WrDrAccountName_W;
				}
			}
		
			/// <summary>
			/// Cached credit amount aggregate. Reading it repeatedly still yields a single entry in
			/// the query.
			/// </summary>
			public AggregateParameter WrCrAmount
			{
				get
				{
					if(_WrCrAmount_W == null)
					{
						_WrCrAmount_W = TearOff.WrCrAmount;
					}
					
					return _WrCrAmount_W;
				}
			}
		
			/// <summary>
			/// Cached debit amount aggregate, with the same create-once rule.
			/// </summary>
			public AggregateParameter WrDrAmount
			{
				get
				{
					if(_WrDrAmount_W == null)
					{
						_WrDrAmount_W = TearOff.WrDrAmount;
					}
					
					return _WrDrAmount_W;
				}
			}
		
			public AggregateParameter WrParticular
			{
				get
				{
					if(_WrParticular_W == null)
					{
						_WrParticular_W = TearOff.WrParticular;
					}
					
					return _WrParticular_W;
				}
			}
		
			public AggregateParameter WrModule
			{
				get
				{
					if(_WrModule_W == null)
					{
						_WrModule_W = TearOff.WrModule;
					}
					
					return _WrModule_W;
				}
			}
		
			public AggregateParameter WrIndex
			{
				get
				{
					if(_WrIndex_W == null)
					{
						_WrIndex_W = TearOff.WrIndex;
					}
					
					return _WrIndex_W;
				}
			}
		
			public AggregateParameter WrRemarks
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
		
			public AggregateParameter WrBankName
			{
				get
				{
					if(_WrBankName_W == null)
					{
						_WrBankName_W = TearOff.WrBankName;
					}
					
					return _WrBankName_W;
				}
			}
		
			public AggregateParameter WrChequeNo
			{
				get
				{
					if(_WrChequeNo_W == null)
					{
						_WrChequeNo_W = TearOff.WrChequeNo;
					}
					
					return _WrChequeNo_W;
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
			/// <summary>
			/// Cache fields for the aggregate properties. They carry the _W suffix as they stand,
			/// and null means not yet added since the last reset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrTransactionDate_W = null;
			private AggregateParameter _WrMainAccountId_W = null;
			private AggregateParameter _WrMainAccountName_W = null;
			private AggregateParameter _WrCrAccountId_W = null;
			private AggregateParameter _WrCrAccountName_W = null;
			private AggregateParameter _WrDrAccountId_W = null;
			private AggregateParameter _WrDrAccountName_W = null;
			private AggregateParameter _WrCrAmount_W = null;
			private AggregateParameter _WrDrAmount_W = null;
			private AggregateParameter _WrParticular_W = null;
			private AggregateParameter _WrModule_W = null;
			private AggregateParameter _WrIndex_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrBankName_W = null;
			private AggregateParameter _WrChequeNo_W = null;
			private AggregateParameter _WrCompanyId_W = null;

			/// <summary>
			/// Clears the cached aggregates and then flushes aggregate parameters from the Query.
			/// As with WhereClauseReset, doing only one of the two would leave the caches and the
			/// query out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._RowId_W = null;
				this._WrTransactionDate_W = null;
				this._WrMainAccountId_W = null;
				this._WrMainAccountName_W = null;
				this._WrCrAccountId_W = null;
				this._WrCrAccountName_W = null;
				this._WrDrAccountId_W = null;
				this._WrDrAccountName_W = null;
				this._WrCrAmount_W = null;
				this._WrDrAmount_W = null;
				this._WrParticular_W = null;
				this._WrModule_W = null;
				this._WrIndex_W = null;
				this._WrRemarks_W = null;
				this._WrBankName_W = null;
				this._WrChequeNo_W = null;
				this._WrCompanyId_W = null;

				this._entity.Query.FlushAggregateParameters();
			
			}
		
			/// <summary>
			/// The owning entity passed in by the Aggregate property.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion	
					
		/// <summary>
		/// Builds the insert command for the base save logic. It carries all seventeen columns,
		/// with RowId switched to an output parameter.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same bracketed schema-prefix naming as the load procedures.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountStatementInsert]";
			// Must run before the lookup below, because the RowId parameter only exists in the
			// collection after this call.
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter only to get its name, @RowId, which
			// is used to find the parameter CreateParameters already added. The string indexer of
			// SqlParameterCollection throws if no parameter has that name.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Output lets the procedure return the key it assigns. Since this parameter's
			// SourceColumn is RowId, the returned value can flow back into the row's RowId column.
			p.Direction = ParameterDirection.Output;			

			return cmd;
		}
		
		/// <summary>
		/// Builds the update command with the same seventeen parameters as insert. Here every
		/// parameter stays input, RowId included.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountStatementUpdate]";
			// The parameter list is shared with insert through CreateParameters, so a column added
			// there reaches both procedures.
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Builds the delete command with a single parameter, the row's RowId. No other column is
		/// sent.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountStatementDelete]";
			SqlParameter p;
			// Add returns the SqlParameter it added, so the SourceColumn and SourceVersion
			// settings below apply to the parameter inside the command.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Reads the Current version of RowId when the command is filled from a row, the same
			// version CreateParameters uses.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column in column order, each tied by SourceColumn to the column
		/// of the same name and reading that column's Current row value. It returns the same
		/// command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)		
		{
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Current means the row's present value is sent, including any edits made since load.
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrTransactionDate);
			p.SourceColumn = ColumnNames.WrTransactionDate;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrMainAccountId);
			p.SourceColumn = ColumnNames.WrMainAccountId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrMainAccountName);
			p.SourceColumn = ColumnNames.WrMainAccountName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCrAccountId);
			p.SourceColumn = ColumnNames.WrCrAccountId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCrAccountName);
			p.SourceColumn = ColumnNames.WrCrAccountName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDrAccountId);
			p.SourceColumn = ColumnNames.WrDrAccountId;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDrAccountName);
			p.SourceColumn = ColumnNames.WrDrAccountName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCrAmount);
			p.SourceColumn = ColumnNames.WrCrAmount;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDrAmount);
			p.SourceColumn = ColumnNames.WrDrAmount;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrParticular);
			p.SourceColumn = ColumnNames.WrParticular;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModule);
			p.SourceColumn = ColumnNames.WrModule;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrIndex);
			p.SourceColumn = ColumnNames.WrIndex;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrRemarks);
			p.SourceColumn = ColumnNames.WrRemarks;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrBankName);
			p.SourceColumn = ColumnNames.WrBankName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrChequeNo);
			p.SourceColumn = ColumnNames.WrChequeNo;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			// Last of the seventeen parameters. Insert and update both depend on this list
			// matching the procedures' parameters.
			p.SourceVersion = DataRowVersion.Current;

			
			return cmd;
		}
		
		#region Parameters
		
		/// <summary>
		/// Each getter returns a new SqlParameter on every call. This matters because a
		/// SqlParameter already in one command's collection cannot be added to another's. Sharing
		/// one static instance would make the second command built fail.
		/// </summary>
		protected class Parameters
		{

			public static SqlParameter RowId
			{
				get
				{
					// Size 0 is used for the fixed-size types, Decimal, DateTime and Int. Only the
					// NVarChar parameters carry a length.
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
		
			public static SqlParameter WrMainAccountId
			{
				get
				{
					return new SqlParameter("@WrMainAccountId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrMainAccountName
			{
				get
				{
					// NVarChar with size 300, also used for the credit and debit account names.
					// The module name and cheque number get 50, and the bank name gets 200.
					return new SqlParameter("@WrMainAccountName", SqlDbType.NVarChar, 300);
				}
			}
		
			public static SqlParameter WrCrAccountId
			{
				get
				{
					return new SqlParameter("@WrCrAccountId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrCrAccountName
			{
				get
				{
					return new SqlParameter("@WrCrAccountName", SqlDbType.NVarChar, 300);
				}
			}
		
			public static SqlParameter WrDrAccountId
			{
				get
				{
					return new SqlParameter("@WrDrAccountId", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrDrAccountName
			{
				get
				{
					return new SqlParameter("@WrDrAccountName", SqlDbType.NVarChar, 300);
				}
			}
		
			public static SqlParameter WrCrAmount
			{
				get
				{
					return new SqlParameter("@WrCrAmount", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrDrAmount
			{
				get
				{
					return new SqlParameter("@WrDrAmount", SqlDbType.Decimal, 0);
				}
			}
		
			public static SqlParameter WrParticular
			{
				get
				{
					// The largest size given to any parameter here, shared with WrRemarks.
					return new SqlParameter("@WrParticular", SqlDbType.NVarChar, 1073741823);
				}
			}
		
			public static SqlParameter WrModule
			{
				get
				{
					return new SqlParameter("@WrModule", SqlDbType.NVarChar, 50);
				}
			}
		
			public static SqlParameter WrIndex
			{
				get
				{
					// The only Int parameter, matching the int-typed WrIndex property.
					return new SqlParameter("@WrIndex", SqlDbType.Int, 0);
				}
			}
		
			public static SqlParameter WrRemarks
			{
				get
				{
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
		
			public static SqlParameter WrBankName
			{
				get
				{
					return new SqlParameter("@WrBankName", SqlDbType.NVarChar, 200);
				}
			}
		
			public static SqlParameter WrChequeNo
			{
				get
				{
					return new SqlParameter("@WrChequeNo", SqlDbType.NVarChar, 50);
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
		/// Column names as used in the data table. They are referenced by the typed properties, by
		/// SourceColumn in commands and by the where and aggregate parameters.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrTransactionDate = "WrTransactionDate";
			public const string WrMainAccountId = "WrMainAccountId";
			public const string WrMainAccountName = "WrMainAccountName";
			public const string WrCrAccountId = "WrCrAccountId";
			public const string WrCrAccountName = "WrCrAccountName";
			public const string WrDrAccountId = "WrDrAccountId";
			public const string WrDrAccountName = "WrDrAccountName";
			public const string WrCrAmount = "WrCrAmount";
			public const string WrDrAmount = "WrDrAmount";
			public const string WrParticular = "WrParticular";
			public const string WrModule = "WrModule";
			public const string WrIndex = "WrIndex";
			public const string WrRemarks = "WrRemarks";
			public const string WrBankName = "WrBankName";
			public const string WrChequeNo = "WrChequeNo";
			public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Maps a column name to its property name through a table built on first call. Here
			/// each column name maps to the same text, for example "WrCrAmount" to "WrCrAmount".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once. Later calls reuse it.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblAccountStatement.PropertyNames.RowId;
					ht[WrTransactionDate] = _tblAccountStatement.PropertyNames.WrTransactionDate;
					ht[WrMainAccountId] = _tblAccountStatement.PropertyNames.WrMainAccountId;
					ht[WrMainAccountName] = _tblAccountStatement.PropertyNames.WrMainAccountName;
					ht[WrCrAccountId] = _tblAccountStatement.PropertyNames.WrCrAccountId;
					ht[WrCrAccountName] = _tblAccountStatement.PropertyNames.WrCrAccountName;
					ht[WrDrAccountId] = _tblAccountStatement.PropertyNames.WrDrAccountId;
					ht[WrDrAccountName] = _tblAccountStatement.PropertyNames.WrDrAccountName;
					ht[WrCrAmount] = _tblAccountStatement.PropertyNames.WrCrAmount;
					ht[WrDrAmount] = _tblAccountStatement.PropertyNames.WrDrAmount;
					ht[WrParticular] = _tblAccountStatement.PropertyNames.WrParticular;
					ht[WrModule] = _tblAccountStatement.PropertyNames.WrModule;
					ht[WrIndex] = _tblAccountStatement.PropertyNames.WrIndex;
					ht[WrRemarks] = _tblAccountStatement.PropertyNames.WrRemarks;
					ht[WrBankName] = _tblAccountStatement.PropertyNames.WrBankName;
					ht[WrChequeNo] = _tblAccountStatement.PropertyNames.WrChequeNo;
					ht[WrCompanyId] = _tblAccountStatement.PropertyNames.WrCompanyId;

				}
				// A Hashtable returns null for a missing key, so an unknown name gives null. Keys
				// compare with case, so "wrcramount" gives null.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one lookup table is shared by every instance and every subclass of this
			/// entity.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names of the typed accessors. They match ColumnNames text one for one.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrTransactionDate = "WrTransactionDate";
			public const string WrMainAccountId = "WrMainAccountId";
			public const string WrMainAccountName = "WrMainAccountName";
			public const string WrCrAccountId = "WrCrAccountId";
			public const string WrCrAccountName = "WrCrAccountName";
			public const string WrDrAccountId = "WrDrAccountId";
			public const string WrDrAccountName = "WrDrAccountName";
			public const string WrCrAmount = "WrCrAmount";
			public const string WrDrAmount = "WrDrAmount";
			public const string WrParticular = "WrParticular";
			public const string WrModule = "WrModule";
			public const string WrIndex = "WrIndex";
			public const string WrRemarks = "WrRemarks";
			public const string WrBankName = "WrBankName";
			public const string WrChequeNo = "WrChequeNo";
			public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built the same lazy way. Unknown or
			/// differently cased names give null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblAccountStatement.ColumnNames.RowId;
					ht[WrTransactionDate] = _tblAccountStatement.ColumnNames.WrTransactionDate;
					ht[WrMainAccountId] = _tblAccountStatement.ColumnNames.WrMainAccountId;
					ht[WrMainAccountName] = _tblAccountStatement.ColumnNames.WrMainAccountName;
					ht[WrCrAccountId] = _tblAccountStatement.ColumnNames.WrCrAccountId;
					ht[WrCrAccountName] = _tblAccountStatement.ColumnNames.WrCrAccountName;
					ht[WrDrAccountId] = _tblAccountStatement.ColumnNames.WrDrAccountId;
					ht[WrDrAccountName] = _tblAccountStatement.ColumnNames.WrDrAccountName;
					ht[WrCrAmount] = _tblAccountStatement.ColumnNames.WrCrAmount;
					ht[WrDrAmount] = _tblAccountStatement.ColumnNames.WrDrAmount;
					ht[WrParticular] = _tblAccountStatement.ColumnNames.WrParticular;
					ht[WrModule] = _tblAccountStatement.ColumnNames.WrModule;
					ht[WrIndex] = _tblAccountStatement.ColumnNames.WrIndex;
					ht[WrRemarks] = _tblAccountStatement.ColumnNames.WrRemarks;
					ht[WrBankName] = _tblAccountStatement.ColumnNames.WrBankName;
					ht[WrChequeNo] = _tblAccountStatement.ColumnNames.WrChequeNo;
					ht[WrCompanyId] = _tblAccountStatement.ColumnNames.WrCompanyId;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate static table from the one in ColumnNames, filled on the first ToColumnName
			/// call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, for example StringPropertyNames.WrCrAmount is
		/// "s_WrCrAmount". Code that refers to properties by name can use these to pick the string
		/// form, whose null column reads as an empty string.
		/// </summary>
		public class StringPropertyNames
		{
		
			public const string RowId = "s_RowId";
			public const string WrTransactionDate = "s_WrTransactionDate";
			public const string WrMainAccountId = "s_WrMainAccountId";
			public const string WrMainAccountName = "s_WrMainAccountName";
			public const string WrCrAccountId = "s_WrCrAccountId";
			public const string WrCrAccountName = "s_WrCrAccountName";
			public const string WrDrAccountId = "s_WrDrAccountId";
			public const string WrDrAccountName = "s_WrDrAccountName";
			public const string WrCrAmount = "s_WrCrAmount";
			public const string WrDrAmount = "s_WrDrAmount";
			public const string WrParticular = "s_WrParticular";
			public const string WrModule = "s_WrModule";
			public const string WrIndex = "s_WrIndex";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrBankName = "s_WrBankName";
			public const string WrChequeNo = "s_WrChequeNo";
			public const string WrCompanyId = "s_WrCompanyId";

		}
		#endregion
	}
}
