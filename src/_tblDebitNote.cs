/*
 * Maps rows of the tblDebitNote table onto a dOOdads SqlClientEntity, exposing each of the
 * nineteen columns both as a typed property and as an "s_" string property. Reads go through
 * LoadFromSql with a bracketed stored procedure name, while the insert, update and delete commands
 * are handed to the base class through the Get...Command overrides, each parameter bound to its
 * column by SourceColumn. The nested WhereClause and AggregateClause objects add filter and
 * aggregate parameters to the entity's Query, either cached once per column or created fresh on
 * every access through their TearOff objects. ColumnNames, PropertyNames, StringPropertyNames and
 * Parameters hold the names and parameter shapes that all of these paths share, so a column that
 * is added or renamed has to appear in each of them for the paths to stay in step.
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
	/// Being abstract, this class is only ever used through a subclass; the typed properties and
	/// LoadByPrimaryKey are virtual, so that subclass can change them.
	/// </summary>
	public abstract class _tblDebitNote : SqlClientEntity
	{
		/// <summary>
		/// Points both the base's query source and its mapping name at the same table name. Every
		/// load, dynamic query and save that the base class runs for this entity then works against
		/// that one table.
		/// </summary>
		public _tblDebitNote()
		{
			this.QuerySource = "tblDebitNote";
			this.MappingName = "tblDebitNote";
		}

        /// <summary>
        /// Does nothing beyond the base call. It is kept as an override so that a subclass can
        /// extend it and still reach the base behaviour.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }

		/// <summary>
		/// Resets the entity's loaded data and also drops both lazily built clause objects, so the
		/// next read of Where or Aggregate constructs a fresh clause with empty caches.
		/// </summary>
		public override void FlushData()
		{
			// If this reference were kept, Where would keep returning the old WhereClause, whose
			// cached WhereParameter objects would be handed back without being added to the query
			// again.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region LoadAll

		/// <summary>
		/// Loads every row through the LoadAll stored procedure and returns the bool that the base
		/// LoadFromSql gives back.
		/// </summary>
		public bool LoadAll()
		{
            // A null parameter list means the procedure is called with no arguments at all, not
            // with an empty set of named ones.
            ListDictionary parameters = null;
            // The SchemaStoredProcedure prefix is placed inside the square brackets, directly
            // before the procedure name, so the whole command text is a single bracketed name.
            // Changing the prefix changes which procedure is called for LoadAll and for the other
            // three commands below in the same way.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblDebitNoteLoadAll]", parameters);
		}
		#endregion

		#region LoadByPrimaryKey

		/// <summary>
		/// Loads the single row whose RowId matches, through the LoadByPrimaryKey procedure. The
		/// result is the base LoadFromSql bool.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a fresh decimal SqlParameter named "@RowId" taken from
			// Parameters, and the value is the boxed decimal key. A second call builds a new
			// dictionary and a new parameter object, so nothing is carried over between calls.
			parameters.Add(_tblDebitNote.Parameters.RowId, RowId);

            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblDebitNoteLoadByPrimaryKey]", parameters);
		}
		#endregion

		#region Properties

	
		/// <summary>
		/// RowId is the key used by LoadByPrimaryKey and by the delete command, and it is the one
		/// parameter that the insert command reads back as an output value.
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
		/// Reads and writes the column through its ColumnNames constant. The matching parameter in
		/// Parameters declares VarChar with a length of 50.
		/// </summary>
		public virtual string WrDNNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrDNNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrDNNo, value);
			}
		}
		
		/// <summary>
		/// Holds a DateTime. To read or clear a null date, use s_WrDNDate, which maps a null column
		/// to and from an empty string.
		/// </summary>
		public virtual DateTime WrDNDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrDNDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrDNDate, value);
			}
		}
		
		/// <summary>
		/// WrCrAccId and WrDrAccId are separate decimal columns. Nothing in this class compares
		/// them or checks that either one refers to an existing row.
		/// </summary>
		public virtual decimal WrCrAccId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCrAccId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrCrAccId, value);
			}
		}
		
		public virtual decimal WrDrAccId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDrAccId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrDrAccId, value);
			}
		}
		
		public virtual string WrDNType
		{
			get
			{
				return base.Getstring(ColumnNames.WrDNType);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrDNType, value);
			}
		}
		
		public virtual string WrRefBillNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrRefBillNo);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrRefBillNo, value);
			}
		}
		
		public virtual DateTime WrRefBillDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrRefBillDate);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.WrRefBillDate, value);
			}
		}
		
		/// <summary>
		/// WrTotalAmount is stored independently of WrNetAmount. Nothing in this class derives one
		/// amount from the other, so a caller must set both.
		/// </summary>
		public virtual decimal WrTotalAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrTotalAmount);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrTotalAmount, value);
			}
		}
		
		public virtual decimal WrNetAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrNetAmount);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrNetAmount, value);
			}
		}
		
		/// <summary>
		/// Its parameter is declared as VarChar with size 2147483647, which is Int32.MaxValue. This
		/// is the only string column here without the 50-character length.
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
		/// WrYearId and WrCompanyId are plain decimal columns. They only filter loads if a caller
		/// adds them to Where.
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
		/// The created and modified audit columns that follow are ordinary read-write properties.
		/// Nothing in this class fills them in on insert or update, so the caller sets them before
		/// saving.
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
		

		#endregion

		#region String Properties
		
		#region s_RowId
		/// <summary>
		/// Exposes RowId as text, using an empty string for a null column. Every s_ property below
		/// follows this same pattern, with only the column and the type-specific base helper
		/// changed.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// A null column gives an empty string, without calling the formatter. Any other
				// value is formatted by the base GetdecimalAsString, so a row with RowId 15
				// returns the base's text form of 15.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
				
			// Setting "" through this property and then reading it back gives "", because the
			// column is null in between.
			set
			{
				// The test is an exact comparison with string.Empty, so only "" clears the column.
				// A null string or a string of spaces fails the test and goes to the conversion
				// branch. There, SetdecimalAsString turns the text into a decimal, and that value
				// is then assigned through the typed RowId setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		#endregion
		
		#region s_WrDNNo
		/// <summary>
		/// For string columns, the "" rule means this property can never store an empty string.
		/// Assigning "" to s_WrDNNo leaves the column null.
		/// </summary>
		public virtual string s_WrDNNo
		{
			get
			{
				// Reads through GetstringAsString rather than the typed getter, so a null column
				// is checked for by IsColumnNull before any conversion is tried.
				return this.IsColumnNull(ColumnNames.WrDNNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrDNNo);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDNNo);
				else
					this.WrDNNo = base.SetstringAsString(ColumnNames.WrDNNo, value);
			}
		}
		#endregion
		
		#region s_WrDNDate
		/// <summary>
		/// The date text is produced by the base GetDateTimeAsString and parsed by
		/// SetDateTimeAsString, so the format accepted on set is whatever those helpers use. It is
		/// not fixed in this class.
		/// </summary>
		public virtual string s_WrDNDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDNDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrDNDate);
			}
				
			set
			{
				// Clearing the date needs exactly "". Any other text, including a blank one, is
				// handed to the date parser.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDNDate);
				else
					this.WrDNDate = base.SetDateTimeAsString(ColumnNames.WrDNDate, value);
			}
		}
		#endregion
		
		#region s_WrCrAccId
		/// <summary>
		/// Same decimal pattern as s_RowId, applied to WrCrAccId.
		/// </summary>
		public virtual string s_WrCrAccId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCrAccId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCrAccId);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCrAccId);
				else
					this.WrCrAccId = base.SetdecimalAsString(ColumnNames.WrCrAccId, value);
			}
		}
		#endregion
		
		#region s_WrDrAccId
		public virtual string s_WrDrAccId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDrAccId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDrAccId);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDrAccId);
				else
					this.WrDrAccId = base.SetdecimalAsString(ColumnNames.WrDrAccId, value);
			}
		}
		#endregion
		
		#region s_WrDNType
		public virtual string s_WrDNType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDNType) ? string.Empty : base.GetstringAsString(ColumnNames.WrDNType);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDNType);
				else
					this.WrDNType = base.SetstringAsString(ColumnNames.WrDNType, value);
			}
		}
		#endregion
		
		#region s_WrRefBillNo
		public virtual string s_WrRefBillNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRefBillNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrRefBillNo);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRefBillNo);
				else
					this.WrRefBillNo = base.SetstringAsString(ColumnNames.WrRefBillNo, value);
			}
		}
		#endregion
		
		#region s_WrRefBillDate
		/// <summary>
		/// Same date pattern as s_WrDNDate. A null reference date reads back as "".
		/// </summary>
		public virtual string s_WrRefBillDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRefBillDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrRefBillDate);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRefBillDate);
				else
					this.WrRefBillDate = base.SetDateTimeAsString(ColumnNames.WrRefBillDate, value);
			}
		}
		#endregion
		
		#region s_WrTotalAmount
		/// <summary>
		/// A null total reads as "" rather than "0", so a caller can tell a missing amount from a
		/// zero amount.
		/// </summary>
		public virtual string s_WrTotalAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrTotalAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTotalAmount);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTotalAmount);
				else
					this.WrTotalAmount = base.SetdecimalAsString(ColumnNames.WrTotalAmount, value);
			}
		}
		#endregion
		
		#region s_WrNetAmount
		public virtual string s_WrNetAmount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrNetAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrNetAmount);
			}
				
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrNetAmount);
				else
					this.WrNetAmount = base.SetdecimalAsString(ColumnNames.WrNetAmount, value);
			}
		}
		#endregion
		
		#region s_WrRemarks
		/// <summary>
		/// As with the other string columns, assigning "" stores null, so a remark of zero length
		/// is never written through this property.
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
		#endregion
		
		#region s_WrYearId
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
		#endregion
		
		#region s_WrCompanyId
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
		
		#region s_WrCreatedBy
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
		#endregion
		
		#region s_WrCreatedDateTime
		/// <summary>
		/// The audit date follows the date pattern. The s_ properties for the created and modified
		/// columns up to the end of this region differ only in column and type.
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
		#endregion
		
		#region s_WrCreatedByComputer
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
		#endregion
		
		#region s_WrModifyDateTime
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
		
		#region s_WrModifyBy
		/// <summary>
		/// Same decimal pattern, applied to WrModifyBy.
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
		#endregion
		
		#region s_WrModifyByComputer
		/// <summary>
		/// This is the last of the nineteen string properties. There is one s_ property for every
		/// column listed in ColumnNames.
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
		#endregion
		

		#endregion
	
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the entity's dynamic query. Each column property adds one
		/// WhereParameter to the entity's Query the first time it is read, then returns that same
		/// object, so a caller can set its value and operator.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed in is the one whose Query receives every parameter, whether it
			/// comes from this clause or from its TearOff.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and reused afterwards, so one WhereClause never has more than
			/// one TearOffWhereParameter.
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
			/// Gives uncached access to the column conditions. Every property read creates a new
			/// WhereParameter and adds it to the entity's Query, which allows two or more
			/// conditions on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
								
	
				/// <summary>
				/// Reading Where.TearOff.RowId three times adds three separate RowId conditions to
				/// the query. Reading Where.RowId three times adds only one.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						// The condition is tied to the column by its ColumnNames constant, and to
						// a fresh "@RowId" decimal SqlParameter that carries its type.
						WhereParameter param = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// The parameter is added to the query before it is returned, so the
						// condition is registered even if the caller never sets anything on it.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				/// <summary>
				/// Same uncached pattern for WrDNNo. Each read builds a new parameter from the
				/// VarChar(50) shape in Parameters.
				/// </summary>
				public WhereParameter WrDNNo
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrDNNo, Parameters.WrDNNo);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrDNDate
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrDNDate, Parameters.WrDNDate);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrCrAccId
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCrAccId, Parameters.WrCrAccId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrDrAccId
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrDrAccId, Parameters.WrDrAccId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrDNType
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrDNType, Parameters.WrDNType);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrRefBillNo
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrRefBillNo, Parameters.WrRefBillNo);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrRefBillDate
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrRefBillDate, Parameters.WrRefBillDate);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				/// <summary>
				/// Reading WrTotalAmount twice through TearOff gives two distinct conditions on
				/// that column, one for each read. A caller can then configure each one separately.
				/// </summary>
				public WhereParameter WrTotalAmount
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrTotalAmount, Parameters.WrTotalAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrNetAmount
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrNetAmount, Parameters.WrNetAmount);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
	
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}		
				
				/// <summary>
				/// This back-reference is how the tear-off reaches the entity's Query, through the
				/// clause's private _entity field, which a nested class may read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the cached RowId condition. On the first read it is created through TearOff,
			/// which also adds it to the query, so later reads neither create nor add anything.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// The null check is what limits each column to a single condition through this
					// path. It is also why WhereClauseReset must clear the caches.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W;
				}
			}

			/// <summary>
			/// Same cached pattern for WrDNNo. Every cached property below up to WrModifyByComputer
			/// differs only in its column.
			/// </summary>
			public WhereParameter WrDNNo
			{
				get
				{
					if(_WrDNNo_W == null)
					{
						_WrDNNo_W = TearOff.WrDNNo;
					}
					return _WrDNNo_W;
				}
			}

			public WhereParameter WrDNDate
			{
				get
				{
					if(_WrDNDate_W == null)
					{
						_WrDNDate_W = TearOff.WrDNDate;
					}
					return _WrDNDate_W;
				}
			}

			public WhereParameter WrCrAccId
			{
				get
				{
					if(_WrCrAccId_W == null)
					{
						_WrCrAccId_W = TearOff.WrCrAccId;
					}
					return _WrCrAccId_W;
				}
			}

			public WhereParameter WrDrAccId
			{
				get
				{
					if(_WrDrAccId_W == null)
					{
						_WrDrAccId_W = TearOff.WrDrAccId;
					}
					return _WrDrAccId_W;
				}
			}

			public WhereParameter WrDNType
			{
				get
				{
					if(_WrDNType_W == null)
					{
						_WrDNType_W = TearOff.WrDNType;
					}
					return _WrDNType_W;
				}
			}

			public WhereParameter WrRefBillNo
			{
				get
				{
					if(_WrRefBillNo_W == null)
					{
						_WrRefBillNo_W = TearOff.WrRefBillNo;
					}
					return _WrRefBillNo_W;
				}
			}

			public WhereParameter WrRefBillDate
			{
				get
				{
					if(_WrRefBillDate_W == null)
					{
						_WrRefBillDate_W = TearOff.WrRefBillDate;
					}
					return _WrRefBillDate_W;
				}
			}

			/// <summary>
			/// Where.WrTotalAmount is one shared condition. To bound the total from both sides, use
			/// TearOff.WrTotalAmount twice instead of this cached property.
			/// </summary>
			public WhereParameter WrTotalAmount
			{
				get
				{
					if(_WrTotalAmount_W == null)
					{
						_WrTotalAmount_W = TearOff.WrTotalAmount;
					}
					return _WrTotalAmount_W;
				}
			}

			public WhereParameter WrNetAmount
			{
				get
				{
					if(_WrNetAmount_W == null)
					{
						_WrNetAmount_W = TearOff.WrNetAmount;
					}
					return _WrNetAmount_W;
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

			/// <summary>
			/// Clears every cached condition and then flushes the Query's where parameters, so the
			/// next read of any column property creates and adds a new condition.
			/// </summary>
			public void WhereClauseReset()
			{
				// Without clearing these caches, a later read would return the old object straight
				// from its field and add nothing to the query.
				_RowId_W = null;
				_WrDNNo_W = null;
				_WrDNDate_W = null;
				_WrCrAccId_W = null;
				_WrDrAccId_W = null;
				_WrDNType_W = null;
				_WrRefBillNo_W = null;
				_WrRefBillDate_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrRemarks_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				// The flush goes through the shared entity Query, so it also drops conditions that
				// were added through TearOff, which this clause does not cache.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query all where parameters are added to. It is set once by the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Each of these nineteen fields caches one column's condition. Null means that column
			/// has no cached condition yet.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrDNNo_W = null;
			private WhereParameter _WrDNDate_W = null;
			private WhereParameter _WrCrAccId_W = null;
			private WhereParameter _WrDrAccId_W = null;
			private WhereParameter _WrDNType_W = null;
			private WhereParameter _WrRefBillNo_W = null;
			private WhereParameter _WrRefBillDate_W = null;
			private WhereParameter _WrTotalAmount_W = null;
			private WhereParameter _WrNetAmount_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
	
			/// <summary>
			/// The single tear-off, created lazily by the TearOff property.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on the first read and kept until FlushData sets the field back to null. Every
		/// Where read in between works on the same clause and the same caches.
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
		/// Backing field for Where. FlushData is the only place shown that clears it.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion	
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. Cached column properties add one
		/// AggregateParameter to the entity's Query, and the TearOff properties add a new one on
		/// every read.
		/// </summary>
		public class AggregateClause
		{
			#region Aggregate Parameter TearOff's
			/// <summary>
			/// Each property read here creates an AggregateParameter and adds it to the Query, so
			/// the same column can be aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
								
	
				/// <summary>
				/// Like the where tear-offs, the parameter is added before it is returned, so a
				/// read by itself is enough to register it.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						// Goes through AddAggregateParameter instead of AddWhereParameter; that
						// call is the only step that differs from the where tear-offs.
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrDNNo
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrDNNo, Parameters.WrDNNo);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrDNDate
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrDNDate, Parameters.WrDNDate);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrCrAccId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCrAccId, Parameters.WrCrAccId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrDrAccId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrDrAccId, Parameters.WrDrAccId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrDNType
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrDNType, Parameters.WrDNType);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrRefBillNo
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrRefBillNo, Parameters.WrRefBillNo);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrRefBillDate
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrRefBillDate, Parameters.WrRefBillDate);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrTotalAmount
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrTotalAmount, Parameters.WrTotalAmount);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrNetAmount
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrNetAmount, Parameters.WrNetAmount);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
	
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}		
				
				/// <summary>
				/// Back-reference used to reach the clause's entity and its Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Keeps the entity whose Query receives every aggregate parameter added through this
			/// clause.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use, so one AggregateClause never has more than one
			/// TearOffAggregateParameter.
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

			/// <summary>
			/// The cache fields keep the _W suffix used by the where clause, but here they hold
			/// AggregateParameter objects. Only the first read creates and adds one.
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

			public AggregateParameter WrDNNo
			{
				get
				{
					if(_WrDNNo_W == null)
					{
						_WrDNNo_W = TearOff.WrDNNo;
					}
					return _WrDNNo_W;
				}
			}

			public AggregateParameter WrDNDate
			{
				get
				{
					if(_WrDNDate_W == null)
					{
						_WrDNDate_W = TearOff.WrDNDate;
					}
					return _WrDNDate_W;
				}
			}

			public AggregateParameter WrCrAccId
			{
				get
				{
					if(_WrCrAccId_W == null)
					{
						_WrCrAccId_W = TearOff.WrCrAccId;
					}
					return _WrCrAccId_W;
				}
			}

			public AggregateParameter WrDrAccId
			{
				get
				{
					if(_WrDrAccId_W == null)
					{
						_WrDrAccId_W = TearOff.WrDrAccId;
					}
					return _WrDrAccId_W;
				}
			}

			public AggregateParameter WrDNType
			{
				get
				{
					if(_WrDNType_W == null)
					{
						_WrDNType_W = TearOff.WrDNType;
					}
					return _WrDNType_W;
				}
			}

			public AggregateParameter WrRefBillNo
			{
				get
				{
					if(_WrRefBillNo_W == null)
					{
						_WrRefBillNo_W = TearOff.WrRefBillNo;
					}
					return _WrRefBillNo_W;
				}
			}

			public AggregateParameter WrRefBillDate
			{
				get
				{
					if(_WrRefBillDate_W == null)
					{
						_WrRefBillDate_W = TearOff.WrRefBillDate;
					}
					return _WrRefBillDate_W;
				}
			}

			/// <summary>
			/// Aggregate.WrTotalAmount always returns the same object. Two different aggregates
			/// over the total need two TearOff.WrTotalAmount reads.
			/// </summary>
			public AggregateParameter WrTotalAmount
			{
				get
				{
					if(_WrTotalAmount_W == null)
					{
						_WrTotalAmount_W = TearOff.WrTotalAmount;
					}
					return _WrTotalAmount_W;
				}
			}

			public AggregateParameter WrNetAmount
			{
				get
				{
					if(_WrNetAmount_W == null)
					{
						_WrNetAmount_W = TearOff.WrNetAmount;
					}
					return _WrNetAmount_W;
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

			/// <summary>
			/// Clears the nineteen aggregate caches and then flushes the Query's aggregate
			/// parameters, which matches WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrDNNo_W = null;
				_WrDNDate_W = null;
				_WrCrAccId_W = null;
				_WrDrAccId_W = null;
				_WrDNType_W = null;
				_WrRefBillNo_W = null;
				_WrRefBillDate_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrRemarks_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				// Flushing after the caches are nulled means the next cached read creates and
				// registers a new parameter, instead of returning one the Query no longer holds.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrDNNo_W = null;
			private AggregateParameter _WrDNDate_W = null;
			private AggregateParameter _WrCrAccId_W = null;
			private AggregateParameter _WrDrAccId_W = null;
			private AggregateParameter _WrDNType_W = null;
			private AggregateParameter _WrRefBillNo_W = null;
			private AggregateParameter _WrRefBillDate_W = null;
			private AggregateParameter _WrTotalAmount_W = null;
			private AggregateParameter _WrNetAmount_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
	
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created and kept until FlushData clears _aggregateClause.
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
		
		#region Query Source Implementation
			
		/// <summary>
		/// Builds the stored procedure command that the base uses to insert rows. All nineteen
		/// columns are bound as input, except RowId, which is switched to output.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDebitNoteInsert]";
			// Must run before the lookup below, because the lookup by name can only find "@RowId"
			// once CreateParameters has added it to the collection.
			CreateParameters(cmd);
			SqlParameter p;
			// Fetches the parameter that was just added, by its name "@RowId". A new
			// Parameters.RowId object would not be the one in the collection.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
            // As an output parameter, "@RowId" returns the key value that the procedure sets.
            // Because its SourceColumn is RowId, the data adapter can copy that value back into
            // the inserted row.
            p.Direction = ParameterDirection.Output;
            return cmd;
			}

		/// <summary>
		/// Builds the update command with all nineteen parameters as input, including RowId. Each
		/// value comes from the row's current version.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDebitNoteUpdate]";
			CreateParameters(cmd);
            return cmd;
		}
	
		protected override IDbCommand  GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblDebitNoteDelete]";
			SqlParameter p;
			// The parameter is added here directly instead of through CreateParameters, because
			// the delete procedure takes only the key.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;

            return cmd;
		}	
		
		/// <summary>
		/// Adds one SqlParameter for each column, in column order, and binds each to its column by
		/// SourceColumn. It returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{	
				SqlParameter p;
				// Each Parameters getter returns a new SqlParameter. A SqlParameter can belong to
				// only one SqlParameterCollection at a time, so the insert and update commands
				// each get their own objects.
				p = cmd.Parameters.Add(Parameters.RowId);
				p.SourceColumn = ColumnNames.RowId;
				// Current means the adapter reads the value from the row as edited, not from the
				// value it held when it was loaded.
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrDNNo);
				p.SourceColumn = ColumnNames.WrDNNo;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrDNDate);
				p.SourceColumn = ColumnNames.WrDNDate;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrCrAccId);
				p.SourceColumn = ColumnNames.WrCrAccId;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrDrAccId);
				p.SourceColumn = ColumnNames.WrDrAccId;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrDNType);
				p.SourceColumn = ColumnNames.WrDNType;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrRefBillNo);
				p.SourceColumn = ColumnNames.WrRefBillNo;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrRefBillDate);
				p.SourceColumn = ColumnNames.WrRefBillDate;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrTotalAmount);
				p.SourceColumn = ColumnNames.WrTotalAmount;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrNetAmount);
				p.SourceColumn = ColumnNames.WrNetAmount;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrRemarks);
				p.SourceColumn = ColumnNames.WrRemarks;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrYearId);
				p.SourceColumn = ColumnNames.WrYearId;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrCompanyId);
				p.SourceColumn = ColumnNames.WrCompanyId;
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
			
				p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
				p.SourceColumn = ColumnNames.WrModifyDateTime;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrModifyBy);
				p.SourceColumn = ColumnNames.WrModifyBy;
				p.SourceVersion = DataRowVersion.Current;
			
				p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
				p.SourceColumn = ColumnNames.WrModifyByComputer;
				p.SourceVersion = DataRowVersion.Current;
			
            return cmd;
		}
		
		#endregion
		
		#region Parameters
		
		/// <summary>
		/// Defines the name, SqlDbType and size of every column's stored procedure parameter. It is
		/// protected, so only this class and its subclasses can use it.
		/// </summary>
		protected class Parameters 
		{		
			public static SqlParameter RowId
			{
				get
				{
					// Returns a new object on every read, and callers depend on that, since the
					// commands, the load dictionary and the where and aggregate parameters each
					// take their own instance.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDNNo
			{
				get
				{
					// VarChar with size 50. The same declared length is used for WrDNType,
					// WrRefBillNo and both computer-name columns.
					return new SqlParameter("@WrDNNo", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter WrDNDate
			{
				get
				{
					// The DateTime parameters are given size 0, as the decimal ones are. Their
					// SqlDbType fixes the storage.
					return new SqlParameter("@WrDNDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrCrAccId
			{
				get
				{
					return new SqlParameter("@WrCrAccId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDrAccId
			{
				get
				{
					return new SqlParameter("@WrDrAccId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrDNType
			{
				get
				{
					return new SqlParameter("@WrDNType", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter WrRefBillNo
			{
				get
				{
					return new SqlParameter("@WrRefBillNo", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter WrRefBillDate
			{
				get
				{
					return new SqlParameter("@WrRefBillDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrTotalAmount
			{
				get
				{
					return new SqlParameter("@WrTotalAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrNetAmount
			{
				get
				{
					return new SqlParameter("@WrNetAmount", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrRemarks
			{
				get
				{
					// Size 2147483647 is Int32.MaxValue, the largest size a parameter can declare,
					// so it is the only VarChar here that is not limited to 50.
					return new SqlParameter("@WrRemarks", SqlDbType.VarChar, 2147483647);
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
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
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
					return new SqlParameter("@WrModifyByComputer", SqlDbType.VarChar, 50);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		/// <summary>
		/// Column-name constants used by the properties, the commands and the clauses. It also
		/// provides a lookup from a column name to its property name.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. Each key maps to
			/// the same string, so ToPropertyName("WrDNNo") returns "WrDNNo".
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				// The table is filled only once, on the first call, because it is stored in the
				// static ht field.
				if(ht == null)
				{
					ht = new Hashtable();
					ht[RowId] = ColumnNames.RowId;
					ht[WrDNNo] = ColumnNames.WrDNNo;
					ht[WrDNDate] = ColumnNames.WrDNDate;
					ht[WrCrAccId] = ColumnNames.WrCrAccId;
					ht[WrDrAccId] = ColumnNames.WrDrAccId;
					ht[WrDNType] = ColumnNames.WrDNType;
					ht[WrRefBillNo] = ColumnNames.WrRefBillNo;
					ht[WrRefBillDate] = ColumnNames.WrRefBillDate;
					ht[WrTotalAmount] = ColumnNames.WrTotalAmount;
					ht[WrNetAmount] = ColumnNames.WrNetAmount;
					ht[WrRemarks] = ColumnNames.WrRemarks;
					ht[WrYearId] = ColumnNames.WrYearId;
					ht[WrCompanyId] = ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = ColumnNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = ColumnNames.WrModifyDateTime;
					ht[WrModifyBy] = ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = ColumnNames.WrModifyByComputer;
				}
				// Hashtable returns null for a missing key, and its default comparer is
				// case-sensitive. So "wrdnno" or an unknown name returns null rather than
				// throwing.
				return (string) ht[columnName];
			}

			/// <summary>
			/// Static, so a single table is shared by all instances. It is separate from the table
			/// in PropertyNames.
			/// </summary>
			private static Hashtable ht = null;
		 
			/// <summary>
			/// These values must equal the database column names, since they are used both as
			/// SourceColumn and as the column key in the base getters and setters.
			/// </summary>
			public const string RowId = "RowId";
			public const string WrDNNo = "WrDNNo";
			public const string WrDNDate = "WrDNDate";
			public const string WrCrAccId = "WrCrAccId";
			public const string WrDrAccId = "WrDrAccId";
			public const string WrDNType = "WrDNType";
			public const string WrRefBillNo = "WrRefBillNo";
			public const string WrRefBillDate = "WrRefBillDate";
			public const string WrTotalAmount = "WrTotalAmount";
			public const string WrNetAmount = "WrNetAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property-name constants, with a lookup from a property name to its column name. With the
		/// names as they stand, the two are identical.
		/// </summary>
		public class PropertyNames
		{ 
			/// <summary>
			/// Built lazily, in the same way as ColumnNames.ToPropertyName.
			/// ToColumnName("WrNetAmount") returns "WrNetAmount", and a name that is not in the
			/// table returns null.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[RowId] = _tblDebitNote.ColumnNames.RowId;
					ht[WrDNNo] = _tblDebitNote.ColumnNames.WrDNNo;
					ht[WrDNDate] = _tblDebitNote.ColumnNames.WrDNDate;
					ht[WrCrAccId] = _tblDebitNote.ColumnNames.WrCrAccId;
					ht[WrDrAccId] = _tblDebitNote.ColumnNames.WrDrAccId;
					ht[WrDNType] = _tblDebitNote.ColumnNames.WrDNType;
					ht[WrRefBillNo] = _tblDebitNote.ColumnNames.WrRefBillNo;
					ht[WrRefBillDate] = _tblDebitNote.ColumnNames.WrRefBillDate;
					ht[WrTotalAmount] = _tblDebitNote.ColumnNames.WrTotalAmount;
					ht[WrNetAmount] = _tblDebitNote.ColumnNames.WrNetAmount;
					ht[WrRemarks] = _tblDebitNote.ColumnNames.WrRemarks;
					ht[WrYearId] = _tblDebitNote.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblDebitNote.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _tblDebitNote.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblDebitNote.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblDebitNote.ColumnNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblDebitNote.ColumnNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblDebitNote.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblDebitNote.ColumnNames.WrModifyByComputer;
				}
				// Lookup is case-sensitive, so the property name must match one of the constants
				// below exactly.
				return (string) ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames. Each is built on its own first
			/// call.
			/// </summary>
			private static Hashtable ht = null;
		
			public const string RowId = "RowId";
			public const string WrDNNo = "WrDNNo";
			public const string WrDNDate = "WrDNDate";
			public const string WrCrAccId = "WrCrAccId";
			public const string WrDrAccId = "WrDrAccId";
			public const string WrDNType = "WrDNType";
			public const string WrRefBillNo = "WrRefBillNo";
			public const string WrRefBillDate = "WrRefBillDate";
			public const string WrTotalAmount = "WrTotalAmount";
			public const string WrNetAmount = "WrNetAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
		}
		#endregion

		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, formed as "s_" followed by the column name. They have
		/// no lookup table, only constants.
		/// </summary>
		public class StringPropertyNames
		{		
			/// <summary>
			/// Must match the s_RowId property declared above. Renaming that property without
			/// changing this value leaves the constant naming a property that no longer exists.
			/// </summary>
			public const string RowId = "s_RowId";
			public const string WrDNNo = "s_WrDNNo";
			public const string WrDNDate = "s_WrDNDate";
			public const string WrCrAccId = "s_WrCrAccId";
			public const string WrDrAccId = "s_WrDrAccId";
			public const string WrDNType = "s_WrDNType";
			public const string WrRefBillNo = "s_WrRefBillNo";
			public const string WrRefBillDate = "s_WrRefBillDate";
			public const string WrTotalAmount = "s_WrTotalAmount";
			public const string WrNetAmount = "s_WrNetAmount";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
		}
		#endregion
	}
}
