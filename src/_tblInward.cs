/*
 * Maps rows of tblInward onto a typed entity built on SqlClientEntity. Typed properties and their
 * s_ string forms read and write columns of the current row through the base Get/Set helpers. The
 * load methods and the insert, update and delete command builders all call stored procedures named
 * from the SchemaStoredProcedure prefix. Where and Aggregate lazily build clause objects whose
 * per-column properties add WhereParameter or AggregateParameter objects to the entity's Query,
 * keeping one per column until reset, and FlushData throws both clause objects away. Parameters
 * creates a new SqlParameter on each read, and the name classes translate between column and
 * property names through lazily built static tables.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it is only used through a subclass. Every typed and every string property is
	/// virtual, so a subclass can change how one column is read or written and leave the rest
	/// alone.
	/// </summary>
	public abstract class _tblInward : SqlClientEntity
	{
		/// <summary>
		/// Sets QuerySource and MappingName to the same string. The stored procedure names used
		/// below are spelled out on their own, so renaming the table means changing those names as
		/// well.
		/// </summary>
		public _tblInward()
		{
			this.QuerySource = "tblInward";
			this.MappingName = "tblInward";
		}

		/// <summary>
		/// Adds nothing to base.AddNew. A subclass can override it again to set default column
		/// values after the base call returns.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Drops the Where and Aggregate clause objects along with the base data. Their per-column
		/// caches hold parameter objects that were already added to the old Query, and keeping them
		/// would hand those same objects back after the flush. With both fields null, the next
		/// Where or Aggregate read builds a new clause bound to this entity.
		/// </summary>
		public override void FlushData()
		{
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
			// LoadAll passes a null dictionary, not an empty one, for a procedure that takes no
			// arguments. LoadByPrimaryKey shows the filled form.
			System.Collections.Specialized.ListDictionary parameters = null;
			// The name is the SchemaStoredProcedure prefix followed by proc_tblInwardLoadAll,
			// inside square brackets. The bool from base.LoadFromSql is returned unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInwardLoadAll]", parameters);
		}

		//=================================================================
		//  public virtual Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary maps SqlParameter objects to values. The key here is a fresh @RowId
			// Decimal parameter from Parameters.RowId, so the name and type sent come from that
			// one definition.
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The argument becomes the value for that key. For example, LoadByPrimaryKey(42) pairs
			// @RowId with 42m.
			parameters.Add(_tblInward.Parameters.RowId, RowId);

			// Uses the same naming rule as LoadAll, with proc_tblInwardLoadByPrimaryKey. The
			// result of base.LoadFromSql is returned as is, so what a key with no row gives back
			// is whatever the base method reports.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblInwardLoadByPrimaryKey]", parameters);
		}

		//=================================================================
		//  Public Properties
		//=================================================================
		#region ColumnProperties

        public virtual decimal RowId
        {
            get
            {
                // RowId is the key used by LoadByPrimaryKey and the delete command. The insert
                // command makes its parameter an output, so after an insert the value seen here
                // can come from the procedure rather than from the caller.
                return this.Getdecimal(ColumnNames.RowId);
            }

            set
            {
                // Setting RowId changes only the column in memory. An update or delete later sends
                // this Current value as @RowId.
                this.Setdecimal(ColumnNames.RowId, value);
            }
        }

        public virtual string WrJobNo
        {
            get
            {
                // WrJobNo is a string here and an NVarChar of length 50 in Parameters. Changing
                // its type on one side needs the same change on the other side and in s_WrJobNo.
                return this.Getstring(ColumnNames.WrJobNo);
            }

            set
            {
                this.Setstring(ColumnNames.WrJobNo, value);
            }
        }

        public virtual decimal WrBillNo
        {
            get
            {
                // WrBillNo is held as a decimal, not a string, so the bill number travels as
                // SqlDbType.Decimal in commands and in where filters alike.
                return this.Getdecimal(ColumnNames.WrBillNo);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrBillNo, value);
            }
        }

        public virtual string WrChallanNo
        {
            get
            {
                // Like WrJobNo, WrChallanNo is a string column sent as NVarChar with a declared
                // length of 50.
                return this.Getstring(ColumnNames.WrChallanNo);
            }

            set
            {
                this.Setstring(ColumnNames.WrChallanNo, value);
            }
        }

        public virtual DateTime WrChallanDate
        {
            get
            {
                // One of three DateTime columns, with WrCreatedDateTime and WrModifyDateTime. Each
                // goes through GetDateTime and SetDateTime and is sent as SqlDbType.DateTime.
                return this.GetDateTime(ColumnNames.WrChallanDate);
            }

            set
            {
                this.SetDateTime(ColumnNames.WrChallanDate, value);
            }
        }

        public virtual decimal WrAmount
        {
            get
            {
                // WrAmount and the amount and percent columns after it are plain decimals. Nothing
                // in this class works one out from another; each is read and written on its own.
                return this.Getdecimal(ColumnNames.WrAmount);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrAmount, value);
            }
        }

        public virtual decimal WrDiscPerc
        {
            get
            {
                // WrDiscPerc maps to a Decimal SqlParameter created with size 0, and Parameters
                // sets no precision or scale for it.
                return this.Getdecimal(ColumnNames.WrDiscPerc);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrDiscPerc, value);
            }
        }

        public virtual decimal WrDiscAmount
        {
            get
            {
                // WrDiscAmount is independent of WrDiscPerc here: setting one does not change the
                // other.
                return this.Getdecimal(ColumnNames.WrDiscAmount);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrDiscAmount, value);
            }
        }

        public virtual decimal WrSGSTPerc
        {
            get
            {
                // WrSGSTPerc pairs by name with WrSGSTAmount, while the WrCGSTAmt and WrIGSTAmt
                // columns end in Amt. The property, column and parameter names all use these exact
                // spellings, so name lookups must match them.
                return this.Getdecimal(ColumnNames.WrSGSTPerc);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrSGSTPerc, value);
            }
        }

        public virtual decimal WrSGSTAmount
        {
            get
            {
                // WrSGSTAmount reads and writes its own column only; it is not recalculated from
                // WrSGSTPerc.
                return this.Getdecimal(ColumnNames.WrSGSTAmount);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrSGSTAmount, value);
            }
        }

        public virtual decimal WrCGSTPerc
        {
            get
            {
                // WrCGSTPerc is a decimal column read through Getdecimal, with s_WrCGSTPerc as its
                // string form.
                return this.Getdecimal(ColumnNames.WrCGSTPerc);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrCGSTPerc, value);
            }
        }

        public virtual decimal WrCGSTAmt
        {
            get
            {
                // WrCGSTAmt keeps the Amt spelling in its property, its column constant and its
                // @WrCGSTAmt parameter name.
                return this.Getdecimal(ColumnNames.WrCGSTAmt);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrCGSTAmt, value);
            }
        }

        public virtual decimal WrIGSTPerc
        {
            get
            {
                // WrIGSTPerc follows the same decimal get and set path as the other percent
                // columns.
                return this.Getdecimal(ColumnNames.WrIGSTPerc);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrIGSTPerc, value);
            }
        }

        public virtual decimal WrIGSTAmt
        {
            get
            {
                // WrIGSTAmt, like WrCGSTAmt, uses the Amt spelling in every place it is named.
                return this.Getdecimal(ColumnNames.WrIGSTAmt);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrIGSTAmt, value);
            }
        }

        public virtual decimal WrNetAmount
        {
            get
            {
                // WrNetAmount is stored as given. No property in this class adds the other amount
                // columns into it.
                return this.Getdecimal(ColumnNames.WrNetAmount);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrNetAmount, value);
            }
        }

        public virtual string WrRemarks
        {
            get
            {
                // WrRemarks is the widest text column: its parameter declares NVarChar of length
                // 1000, against 50 for most other text columns.
                return this.Getstring(ColumnNames.WrRemarks);
            }

            set
            {
                this.Setstring(ColumnNames.WrRemarks, value);
            }
        }

        public virtual string WrFlag
        {
            get
            {
                // WrFlag is a string column whose parameter declares NVarChar of length 10, the
                // shortest text length in Parameters.
                return this.Getstring(ColumnNames.WrFlag);
            }

            set
            {
                this.Setstring(ColumnNames.WrFlag, value);
            }
        }

        public virtual decimal WrDueDays
        {
            get
            {
                // WrDueDays is a decimal, not an integer, so a fractional value passes through
                // without rounding here.
                return this.Getdecimal(ColumnNames.WrDueDays);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrDueDays, value);
            }
        }

        public virtual decimal WrCreatedBy
        {
            get
            {
                // WrCreatedBy is held as a decimal; the text value that goes with it is in
                // WrCreatedByComputer.
                return this.Getdecimal(ColumnNames.WrCreatedBy);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrCreatedBy, value);
            }
        }

        public virtual string WrCreatedByComputer
        {
            get
            {
                // WrCreatedByComputer is a string column, with NVarChar length 50 in Parameters.
                return this.Getstring(ColumnNames.WrCreatedByComputer);
            }

            set
            {
                this.Setstring(ColumnNames.WrCreatedByComputer, value);
            }
        }

        public virtual DateTime WrCreatedDateTime
        {
            get
            {
                // WrCreatedDateTime is a plain DateTime column. Nothing in this class fills it on
                // insert, so it holds whatever was loaded or last set.
                return this.GetDateTime(ColumnNames.WrCreatedDateTime);
            }

            set
            {
                this.SetDateTime(ColumnNames.WrCreatedDateTime, value);
            }
        }

        public virtual decimal WrModifyBy
        {
            get
            {
                // WrModifyBy is a decimal column, like WrCreatedBy.
                return this.Getdecimal(ColumnNames.WrModifyBy);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrModifyBy, value);
            }
        }

        public virtual string WrModifyByComputer
        {
            get
            {
                // WrModifyByComputer is a string column of length 50 in its parameter, like
                // WrCreatedByComputer.
                return this.Getstring(ColumnNames.WrModifyByComputer);
            }

            set
            {
                this.Setstring(ColumnNames.WrModifyByComputer, value);
            }
        }

        public virtual DateTime WrModifyDateTime
        {
            get
            {
                // WrModifyDateTime is likewise set only by callers or by loaded data; the update
                // command sends it but does not stamp it.
                return this.GetDateTime(ColumnNames.WrModifyDateTime);
            }

            set
            {
                this.SetDateTime(ColumnNames.WrModifyDateTime, value);
            }
        }

        public virtual decimal WrYearId
        {
            get
            {
                // WrYearId is a decimal column, sent as @WrYearId in both the insert and the
                // update command.
                return this.Getdecimal(ColumnNames.WrYearId);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrYearId, value);
            }
        }

        public virtual decimal WrCompanyId
        {
            get
            {
                // WrCompanyId is a decimal column, sent as @WrCompanyId.
                return this.Getdecimal(ColumnNames.WrCompanyId);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrCompanyId, value);
            }
        }

        public virtual decimal WrCrAccountId
        {
            get
            {
                // WrCrAccountId and WrDrAccountId are separate decimal columns, and this class
                // does not check one against the other.
                return this.Getdecimal(ColumnNames.WrCrAccountId);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrCrAccountId, value);
            }
        }

        public virtual decimal WrDrAccountId
        {
            get
            {
                // Last column in the property list. CreateParameters also adds @WrDrAccountId
                // last, though binding by name makes that order irrelevant.
                return this.Getdecimal(ColumnNames.WrDrAccountId);
            }

            set
            {
                this.Setdecimal(ColumnNames.WrDrAccountId, value);
            }
        }

		#endregion
		
		#region String Properties

        public virtual string s_RowId
        {
            get
            {
                // A null column reads as string.Empty; any other value comes from
                // GetdecimalAsString.
                return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : this.GetdecimalAsString(ColumnNames.RowId);
            }
            
            set
            {
                // Only the exact empty string sets the column to null; a null reference fails this
                // test and goes to the else branch. Other text goes to SetdecimalAsString, and its
                // return value is written through the typed RowId setter. Round trip: a null RowId
                // reads as "", and writing that "" back keeps it null.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.RowId);
                else
                    this.RowId = this.SetdecimalAsString(ColumnNames.RowId, value);
            }
        }

        public virtual string s_WrJobNo
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrJobNo) ? string.Empty : this.GetstringAsString(ColumnNames.WrJobNo);
            }
            
            set
            {
                // Writing "" to s_WrJobNo stores null, not an empty string, so an empty job number
                // cannot be saved through this property. The typed WrJobNo setter does no such
                // mapping.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrJobNo);
                else
                    this.WrJobNo = this.SetstringAsString(ColumnNames.WrJobNo, value);
            }
        }

        public virtual string s_WrBillNo
        {
            get
            {
                // WrBillNo as text: blank for a null column, otherwise the result of
                // GetdecimalAsString.
                return this.IsColumnNull(ColumnNames.WrBillNo) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrBillNo);
            }
            
            set
            {
                // Example: s_WrBillNo = "" marks the column null, while s_WrBillNo = "105" goes
                // through SetdecimalAsString and then the WrBillNo setter.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrBillNo);
                else
                    this.WrBillNo = this.SetdecimalAsString(ColumnNames.WrBillNo, value);
            }
        }

        public virtual string s_WrChallanNo
        {
            get
            {
                // Returns blank when WrChallanNo is null, and otherwise the stored text through
                // GetstringAsString.
                return this.IsColumnNull(ColumnNames.WrChallanNo) ? string.Empty : this.GetstringAsString(ColumnNames.WrChallanNo);
            }
            
            set
            {
                // As with s_WrJobNo, setting "" stores null rather than an empty WrChallanNo.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrChallanNo);
                else
                    this.WrChallanNo = this.SetstringAsString(ColumnNames.WrChallanNo, value);
            }
        }

        public virtual string s_WrChallanDate
        {
            get
            {
                // DateTime columns use GetDateTimeAsString, so the text format is whatever that
                // base helper produces.
                return this.IsColumnNull(ColumnNames.WrChallanDate) ? string.Empty : this.GetDateTimeAsString(ColumnNames.WrChallanDate);
            }
            
            set
            {
                // Text for WrChallanDate goes to SetDateTimeAsString before the WrChallanDate
                // setter, while "" clears the date to null.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrChallanDate);
                else
                    this.WrChallanDate = this.SetDateTimeAsString(ColumnNames.WrChallanDate, value);
            }
        }

        public virtual string s_WrAmount
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrAmount) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrAmount);
            }
            
            set
            {
                // Example: s_WrAmount = "250.50" passes "250.50" to SetdecimalAsString and stores
                // its result through WrAmount. s_WrAmount = "" leaves WrAmount null, and reading
                // s_WrAmount afterwards gives "".
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrAmount);
                else
                    this.WrAmount = this.SetdecimalAsString(ColumnNames.WrAmount, value);
            }
        }

        public virtual string s_WrDiscPerc
        {
            get
            {
                // A null column and the empty string map to each other here as in every s_
                // property; only the helper pair changes with the column's type.
                return this.IsColumnNull(ColumnNames.WrDiscPerc) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrDiscPerc);
            }
            
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrDiscPerc);
                else
                    this.WrDiscPerc = this.SetdecimalAsString(ColumnNames.WrDiscPerc, value);
            }
        }

        public virtual string s_WrDiscAmount
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrDiscAmount) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrDiscAmount);
            }
            
            set
            {
                // Empty text nulls WrDiscAmount; any other text reaches the column only through
                // the typed WrDiscAmount setter.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrDiscAmount);
                else
                    this.WrDiscAmount = this.SetdecimalAsString(ColumnNames.WrDiscAmount, value);
            }
        }

        public virtual string s_WrSGSTPerc
        {
            get
            {
                // Blank for a null WrSGSTPerc, so a bound text field shows nothing instead of a
                // number.
                return this.IsColumnNull(ColumnNames.WrSGSTPerc) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrSGSTPerc);
            }
            
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrSGSTPerc);
                else
                    this.WrSGSTPerc = this.SetdecimalAsString(ColumnNames.WrSGSTPerc, value);
            }
        }

        public virtual string s_WrSGSTAmount
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrSGSTAmount) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrSGSTAmount);
            }
            
            set
            {
                // Setting s_WrSGSTAmount never touches s_WrSGSTPerc or the typed WrSGSTPerc.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrSGSTAmount);
                else
                    this.WrSGSTAmount = this.SetdecimalAsString(ColumnNames.WrSGSTAmount, value);
            }
        }

        public virtual string s_WrCGSTPerc
        {
            get
            {
                // Same null-to-blank rule for WrCGSTPerc, using GetdecimalAsString.
                return this.IsColumnNull(ColumnNames.WrCGSTPerc) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrCGSTPerc);
            }
            
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCGSTPerc);
                else
                    this.WrCGSTPerc = this.SetdecimalAsString(ColumnNames.WrCGSTPerc, value);
            }
        }

        public virtual string s_WrCGSTAmt
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCGSTAmt) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrCGSTAmt);
            }
            
            set
            {
                // Writes WrCGSTAmt through SetdecimalAsString and then the typed setter; "" nulls
                // it.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCGSTAmt);
                else
                    this.WrCGSTAmt = this.SetdecimalAsString(ColumnNames.WrCGSTAmt, value);
            }
        }

        public virtual string s_WrIGSTPerc
        {
            get
            {
                // Blank for a null WrIGSTPerc.
                return this.IsColumnNull(ColumnNames.WrIGSTPerc) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrIGSTPerc);
            }
            
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrIGSTPerc);
                else
                    this.WrIGSTPerc = this.SetdecimalAsString(ColumnNames.WrIGSTPerc, value);
            }
        }

        public virtual string s_WrIGSTAmt
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrIGSTAmt) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrIGSTAmt);
            }
            
            set
            {
                // "" nulls WrIGSTAmt; other text is handed to SetdecimalAsString before the
                // WrIGSTAmt setter.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrIGSTAmt);
                else
                    this.WrIGSTAmt = this.SetdecimalAsString(ColumnNames.WrIGSTAmt, value);
            }
        }

        public virtual string s_WrNetAmount
        {
            get
            {
                // A null WrNetAmount reads as "", while a stored value is formatted by
                // GetdecimalAsString.
                return this.IsColumnNull(ColumnNames.WrNetAmount) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrNetAmount);
            }
            
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrNetAmount);
                else
                    this.WrNetAmount = this.SetdecimalAsString(ColumnNames.WrNetAmount, value);
            }
        }

        public virtual string s_WrRemarks
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrRemarks) ? string.Empty : this.GetstringAsString(ColumnNames.WrRemarks);
            }
            
            set
            {
                // Setting "" stores null, so blank remarks are saved as null and not as an empty
                // string.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrRemarks);
                else
                    this.WrRemarks = this.SetstringAsString(ColumnNames.WrRemarks, value);
            }
        }

        public virtual string s_WrFlag
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrFlag) ? string.Empty : this.GetstringAsString(ColumnNames.WrFlag);
            }
            
            set
            {
                // A WrFlag of "" cannot be stored through this property; it becomes null.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrFlag);
                else
                    this.WrFlag = this.SetstringAsString(ColumnNames.WrFlag, value);
            }
        }

        public virtual string s_WrDueDays
        {
            get
            {
                // Blank for a null WrDueDays, otherwise its decimal formatted by the base helper.
                return this.IsColumnNull(ColumnNames.WrDueDays) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrDueDays);
            }
            
            set
            {
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrDueDays);
                else
                    this.WrDueDays = this.SetdecimalAsString(ColumnNames.WrDueDays, value);
            }
        }

        public virtual string s_WrCreatedBy
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrCreatedBy);
            }
            
            set
            {
                // Text for WrCreatedBy goes through SetdecimalAsString, and "" nulls the column.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCreatedBy);
                else
                    this.WrCreatedBy = this.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
            }
        }

        public virtual string s_WrCreatedByComputer
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : this.GetstringAsString(ColumnNames.WrCreatedByComputer);
            }
            
            set
            {
                // "" nulls WrCreatedByComputer; other text goes through SetstringAsString before
                // the typed setter.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCreatedByComputer);
                else
                    this.WrCreatedByComputer = this.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
            }
        }

        public virtual string s_WrCreatedDateTime
        {
            get
            {
                // Uses GetDateTimeAsString, like s_WrChallanDate, so both dates share the helper's
                // format.
                return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : this.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
            }
            
            set
            {
                // "" clears WrCreatedDateTime to null; other text is given to SetDateTimeAsString.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCreatedDateTime);
                else
                    this.WrCreatedDateTime = this.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
            }
        }

        public virtual string s_WrModifyBy
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrModifyBy);
            }
            
            set
            {
                // Same decimal mapping as s_WrCreatedBy, for WrModifyBy.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrModifyBy);
                else
                    this.WrModifyBy = this.SetdecimalAsString(ColumnNames.WrModifyBy, value);
            }
        }

        public virtual string s_WrModifyByComputer
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : this.GetstringAsString(ColumnNames.WrModifyByComputer);
            }
            
            set
            {
                // Same string mapping as s_WrCreatedByComputer, for WrModifyByComputer.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrModifyByComputer);
                else
                    this.WrModifyByComputer = this.SetstringAsString(ColumnNames.WrModifyByComputer, value);
            }
        }

        public virtual string s_WrModifyDateTime
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : this.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
            }
            
            set
            {
                // "" clears WrModifyDateTime; other text goes through SetDateTimeAsString.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrModifyDateTime);
                else
                    this.WrModifyDateTime = this.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
            }
        }

        public virtual string s_WrYearId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrYearId) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrYearId);
            }
            
            set
            {
                // "" nulls WrYearId; other text is written through SetdecimalAsString and the
                // typed setter.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrYearId);
                else
                    this.WrYearId = this.SetdecimalAsString(ColumnNames.WrYearId, value);
            }
        }

        public virtual string s_WrCompanyId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrCompanyId);
            }
            
            set
            {
                // "" nulls WrCompanyId in the same way.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCompanyId);
                else
                    this.WrCompanyId = this.SetdecimalAsString(ColumnNames.WrCompanyId, value);
            }
        }

        public virtual string s_WrCrAccountId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrCrAccountId) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrCrAccountId);
            }
            
            set
            {
                // WrCrAccountId and WrDrAccountId each map "" to null on their own.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrCrAccountId);
                else
                    this.WrCrAccountId = this.SetdecimalAsString(ColumnNames.WrCrAccountId, value);
            }
        }

        public virtual string s_WrDrAccountId
        {
            get
            {
                return this.IsColumnNull(ColumnNames.WrDrAccountId) ? string.Empty : this.GetdecimalAsString(ColumnNames.WrDrAccountId);
            }
            
            set
            {
                // Last string property; it follows the same empty-to-null rule as the others.
                if (string.Empty == value)
                    this.SetColumnNull(ColumnNames.WrDrAccountId);
                else
                    this.WrDrAccountId = this.SetdecimalAsString(ColumnNames.WrDrAccountId, value);
            }
        }

		#endregion
		
		#region Where Clause
        /// <summary>
        /// Holds the filter parameters for one entity. The cached properties on this class return
        /// the same WhereParameter for a column on every read, while the TearOff properties add a
        /// new one each time. TearOff is therefore the way to put two separate conditions on one
        /// column, such as two on WrChallanDate.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Keeps the entity so that parameters can be added to its Query. In this class it is
            /// created by the Where property, which passes the owning _tblInward.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			
            public TearOffWhereParameter TearOff
            {
                get
                {
                    // The tear-off object holds only a link back to this clause, so one instance
                    // built on first use serves every later read.
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffWhereParameter(this);
                    }

                    return _tearOff;
                }
            }

			#region WhereParameter TearOff's
            /// <summary>
            /// Nested inside WhereClause, so it can read the clause's private _entity field; that
            /// is how each property reaches the entity's Query.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    // Keeps the clause, not the entity, and looks the entity up through it on each
                    // read.
                    this._clause = clause;
                }
				
                public WhereParameter RowId
                {
                    get
                    {
                    	// Each read builds a new WhereParameter from the RowId column name and a
                    	// fresh @RowId SqlParameter from Parameters. Reading this property twice
                    	// therefore adds two RowId conditions to Query.
                    	WhereParameter parm = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
                        // The add happens on read, not on set, so even a read whose result is
                        // ignored leaves a condition in Query.
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrJobNo
                {
                    get
                    {
                    	// Same pattern for WrJobNo; its SqlParameter is NVarChar with length 50.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrJobNo, Parameters.WrJobNo);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrBillNo
                {
                    get
                    {
                    	// WrBillNo filters carry a Decimal SqlParameter, so the filter value is
                    	// sent as a number, not as text.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrBillNo, Parameters.WrBillNo);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrChallanNo
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrChallanNo, Parameters.WrChallanNo);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrChallanDate
                {
                    get
                    {
                    	// A WrChallanDate condition uses a DateTime SqlParameter.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrChallanDate, Parameters.WrChallanDate);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrAmount
                {
                    get
                    {
                    	// Each read adds another WrAmount condition, so two reads give two
                    	// conditions.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrAmount, Parameters.WrAmount);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrDiscPerc
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrDiscPerc, Parameters.WrDiscPerc);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrDiscAmount
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrDiscAmount, Parameters.WrDiscAmount);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrSGSTPerc
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrSGSTPerc, Parameters.WrSGSTPerc);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrSGSTAmount
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrSGSTAmount, Parameters.WrSGSTAmount);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrCGSTPerc
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrCGSTPerc, Parameters.WrCGSTPerc);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrCGSTAmt
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrCGSTAmt, Parameters.WrCGSTAmt);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrIGSTPerc
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrIGSTPerc, Parameters.WrIGSTPerc);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrIGSTAmt
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrIGSTAmt, Parameters.WrIGSTAmt);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrNetAmount
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrNetAmount, Parameters.WrNetAmount);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrRemarks
                {
                    get
                    {
                    	// A WrRemarks condition uses the length-1000 NVarChar parameter.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrFlag
                {
                    get
                    {
                    	// A WrFlag condition uses the length-10 NVarChar parameter.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrFlag, Parameters.WrFlag);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrDueDays
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrDueDays, Parameters.WrDueDays);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrCreatedBy
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrCreatedByComputer
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrCreatedDateTime
                {
                    get
                    {
                    	// A DateTime parameter again, for WrCreatedDateTime.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrModifyBy
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrModifyByComputer
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrModifyDateTime
                {
                    get
                    {
                    	// A DateTime parameter for WrModifyDateTime.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrYearId
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrYearId, Parameters.WrYearId);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrCompanyId
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrCrAccountId
                {
                    get
                    {
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrCrAccountId, Parameters.WrCrAccountId);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                public WhereParameter WrDrAccountId
                {
                    get
                    {
                    	// Last tear-off; each of these properties builds and adds its parameter
                    	// the same way.
                    	WhereParameter parm = new WhereParameter(ColumnNames.WrDrAccountId, Parameters.WrDrAccountId);
                        _clause._entity.Query.AddWhereParameter(parm);
                        return parm;
                    }
                }

                /// <summary>
                /// The owning clause, set once in the constructor.
                /// </summary>
                private WhereClause _clause;
            }
			#endregion
		
        	public WhereParameter RowId
        	{
        	    get 
				{ 
		        	// The first read calls TearOff.RowId, which adds the parameter to Query, and
		        	// keeps it here; later reads return the kept one without adding again.
		        	// Example: reading Where.RowId three times leaves one RowId parameter in
		        	// Query, while reading Where.TearOff.RowId three times leaves three.
		        	if(_RowId_W == null)
		        	{
		            	_RowId_W = TearOff.RowId;
					}
		
		      		return _RowId_W;
				}
        	}  
			
        	public WhereParameter WrJobNo
        	{
        	    get 
				{ 
		        	// WrJobNo is kept from its first read onward, until WhereClauseReset or
		        	// FlushData.
		        	if(_WrJobNo_W == null)
		        	{
		            	_WrJobNo_W = TearOff.WrJobNo;
					}
		
		      		return _WrJobNo_W;
				}
        	}  
        	
        	public WhereParameter WrBillNo
        	{
        	    get 
				{ 
		        	if(_WrBillNo_W == null)
		        	{
		            	_WrBillNo_W = TearOff.WrBillNo;
					}
		
		      		return _WrBillNo_W;
				}
        	}  
        	
        	public WhereParameter WrChallanNo
        	{
        	    get 
				{ 
		        	if(_WrChallanNo_W == null)
		        	{
		            	_WrChallanNo_W = TearOff.WrChallanNo;
					}
		
		      		return _WrChallanNo_W;
				}
        	}  
        	
        	public WhereParameter WrChallanDate
        	{
        	    get 
				{ 
		        	if(_WrChallanDate_W == null)
		        	{
		            	_WrChallanDate_W = TearOff.WrChallanDate;
					}
		
		      		return _WrChallanDate_W;
				}
        	}  
        	
        	public WhereParameter WrAmount
        	{
        	    get 
				{ 
		        	// Reading Where.WrAmount in two places gives the same object, so both places
		        	// set up one WrAmount condition.
		        	if(_WrAmount_W == null)
		        	{
		            	_WrAmount_W = TearOff.WrAmount;
					}
		
		      		return _WrAmount_W;
				}
        	}  
        	
        	public WhereParameter WrDiscPerc
        	{
        	    get 
				{ 
		        	if(_WrDiscPerc_W == null)
		        	{
		            	_WrDiscPerc_W = TearOff.WrDiscPerc;
					}
		
		      		return _WrDiscPerc_W;
				}
        	}  
        	
        	public WhereParameter WrDiscAmount
        	{
        	    get 
				{ 
		        	if(_WrDiscAmount_W == null)
		        	{
		            	_WrDiscAmount_W = TearOff.WrDiscAmount;
					}
		
		      		return _WrDiscAmount_W;
				}
        	}  
        	
        	public WhereParameter WrSGSTPerc
        	{
        	    get 
				{ 
		        	if(_WrSGSTPerc_W == null)
		        	{
		            	_WrSGSTPerc_W = TearOff.WrSGSTPerc;
					}
		
		      		return _WrSGSTPerc_W;
				}
        	}  
        	
        	public WhereParameter WrSGSTAmount
        	{
        	    get 
				{ 
		        	if(_WrSGSTAmount_W == null)
		        	{
		            	_WrSGSTAmount_W = TearOff.WrSGSTAmount;
					}
		
		      		return _WrSGSTAmount_W;
				}
        	}  
        	
        	public WhereParameter WrCGSTPerc
        	{
        	    get 
				{ 
		        	if(_WrCGSTPerc_W == null)
		        	{
		            	_WrCGSTPerc_W = TearOff.WrCGSTPerc;
					}
		
		      		return _WrCGSTPerc_W;
				}
        	}  
        	
        	public WhereParameter WrCGSTAmt
        	{
        	    get 
				{ 
		        	if(_WrCGSTAmt_W == null)
		        	{
		            	_WrCGSTAmt_W = TearOff.WrCGSTAmt;
					}
		
		      		return _WrCGSTAmt_W;
				}
        	}  
        	
        	public WhereParameter WrIGSTPerc
        	{
        	    get 
				{ 
		        	if(_WrIGSTPerc_W == null)
		        	{
		            	_WrIGSTPerc_W = TearOff.WrIGSTPerc;
					}
		
		      		return _WrIGSTPerc_W;
				}
        	}  
        	
        	public WhereParameter WrIGSTAmt
        	{
        	    get 
				{ 
		        	if(_WrIGSTAmt_W == null)
		        	{
		            	_WrIGSTAmt_W = TearOff.WrIGSTAmt;
					}
		
		      		return _WrIGSTAmt_W;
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
        	
        	public WhereParameter WrFlag
        	{
        	    get 
				{ 
		        	// A kept WrFlag parameter survives until reset, even across loads, unless
		        	// FlushData discards the whole clause.
		        	if(_WrFlag_W == null)
		        	{
		            	_WrFlag_W = TearOff.WrFlag;
					}
		
		      		return _WrFlag_W;
				}
        	}  
        	
        	public WhereParameter WrDueDays
        	{
        	    get 
				{ 
		        	if(_WrDueDays_W == null)
		        	{
		            	_WrDueDays_W = TearOff.WrDueDays;
					}
		
		      		return _WrDueDays_W;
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
        	/// Forgets every kept parameter and then tells the Query to flush its where parameters.
        	/// Clearing the fields matters: without it, the next Where.WrAmount would return the
        	/// old object instead of adding a new one after the flush.
        	/// </summary>
        	public void WhereClauseReset()
        	{
        	    
        	    // These 28 assignments must match the 28 cached fields one for one; a field left
        	    // out would keep handing back its old parameter after a reset.
        	    this._RowId_W = null;
                this._WrJobNo_W = null;
                this._WrBillNo_W = null;
                this._WrChallanNo_W = null;
                this._WrChallanDate_W = null;
                this._WrAmount_W = null;
                this._WrDiscPerc_W = null;
                this._WrDiscAmount_W = null;
                this._WrSGSTPerc_W = null;
                this._WrSGSTAmount_W = null;
                this._WrCGSTPerc_W = null;
                this._WrCGSTAmt_W = null;
                this._WrIGSTPerc_W = null;
                this._WrIGSTAmt_W = null;
                this._WrNetAmount_W = null;
                this._WrRemarks_W = null;
                this._WrFlag_W = null;
                this._WrDueDays_W = null;
                this._WrCreatedBy_W = null;
                this._WrCreatedByComputer_W = null;
                this._WrCreatedDateTime_W = null;
                this._WrModifyBy_W = null;
                this._WrModifyByComputer_W = null;
                this._WrModifyDateTime_W = null;
                this._WrYearId_W = null;
                this._WrCompanyId_W = null;
                this._WrCrAccountId_W = null;
                this._WrDrAccountId_W = null;
				
        	    // Runs after the fields are cleared. Parameters added through TearOff sit in the
        	    // same Query, so this call reaches them too.
        	    _entity.Query.FlushWhereParameters();
        	}
					
        	/// <summary>
        	/// The entity whose Query receives the parameters.
        	/// </summary>
        	private BusinessEntity _entity;
			/// <summary>
			/// Created by the TearOff property and never reset, since it holds nothing but the link
			/// to this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			
        	/// <summary>
        	/// One cache per column, each null until its property is first read and again after
        	/// WhereClauseReset. FlushData on the entity discards the whole clause instead.
        	/// </summary>
        	private WhereParameter _RowId_W = null; 
        	private WhereParameter _WrJobNo_W = null; 
        	private WhereParameter _WrBillNo_W = null; 
        	private WhereParameter _WrChallanNo_W = null; 
        	private WhereParameter _WrChallanDate_W = null; 
        	private WhereParameter _WrAmount_W = null; 
        	private WhereParameter _WrDiscPerc_W = null; 
        	private WhereParameter _WrDiscAmount_W = null; 
        	private WhereParameter _WrSGSTPerc_W = null; 
        	private WhereParameter _WrSGSTAmount_W = null; 
        	private WhereParameter _WrCGSTPerc_W = null; 
        	private WhereParameter _WrCGSTAmt_W = null; 
        	private WhereParameter _WrIGSTPerc_W = null; 
        	private WhereParameter _WrIGSTAmt_W = null; 
        	private WhereParameter _WrNetAmount_W = null; 
        	private WhereParameter _WrRemarks_W = null; 
        	private WhereParameter _WrFlag_W = null; 
        	private WhereParameter _WrDueDays_W = null; 
        	private WhereParameter _WrCreatedBy_W = null; 
        	private WhereParameter _WrCreatedByComputer_W = null; 
        	private WhereParameter _WrCreatedDateTime_W = null; 
        	private WhereParameter _WrModifyBy_W = null; 
        	private WhereParameter _WrModifyByComputer_W = null; 
        	private WhereParameter _WrModifyDateTime_W = null; 
        	private WhereParameter _WrYearId_W = null; 
        	private WhereParameter _WrCompanyId_W = null; 
        	private WhereParameter _WrCrAccountId_W = null; 
        	private WhereParameter _WrDrAccountId_W = null; 
		}

		/// <summary>
		/// Creates the clause on first read, bound to this entity; the instance lives until
		/// FlushData sets the field back to null.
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
		/// Shared by Where and FlushData.
		/// </summary>
		private WhereClause _whereClause = null;	
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Same structure as WhereClause, but it builds AggregateParameter objects and adds them
        /// with AddAggregateParameter. Its cache fields keep the _W suffix of the where fields
        /// while holding AggregateParameter values.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Keeps the entity whose Query receives the aggregate parameters; the Aggregate
            /// property passes the owning _tblInward.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
			
            public TearOffAggregateParameter TearOff
            {
                get
                {
                    // Built once and reused, like the where tear-off.
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffAggregateParameter(this);
                    }

                    return _tearOff;
                }
            }

			#region AggregateParameter TearOff's
            /// <summary>
            /// Nested in AggregateClause so it can reach the clause's private _entity.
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
                    	// Each read builds a new AggregateParameter for RowId and adds it to
                    	// Query, so repeated reads add repeated aggregates over the same column.
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
                        // Added on read, so a read whose result is ignored still adds an
                        // aggregate.
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrJobNo
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrJobNo, Parameters.WrJobNo);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrBillNo
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrBillNo, Parameters.WrBillNo);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrChallanNo
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrChallanNo, Parameters.WrChallanNo);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrChallanDate
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrChallanDate, Parameters.WrChallanDate);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrAmount
                {
                    get
                    {
                    	// A new WrAmount aggregate is added on each read, using a Decimal
                    	// SqlParameter.
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrAmount, Parameters.WrAmount);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrDiscPerc
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrDiscPerc, Parameters.WrDiscPerc);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrDiscAmount
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrDiscAmount, Parameters.WrDiscAmount);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrSGSTPerc
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrSGSTPerc, Parameters.WrSGSTPerc);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrSGSTAmount
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrSGSTAmount, Parameters.WrSGSTAmount);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrCGSTPerc
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrCGSTPerc, Parameters.WrCGSTPerc);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrCGSTAmt
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrCGSTAmt, Parameters.WrCGSTAmt);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrIGSTPerc
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrIGSTPerc, Parameters.WrIGSTPerc);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrIGSTAmt
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrIGSTAmt, Parameters.WrIGSTAmt);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrNetAmount
                {
                    get
                    {
                    	// A new WrNetAmount aggregate is added on each read.
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrNetAmount, Parameters.WrNetAmount);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrRemarks
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrRemarks, Parameters.WrRemarks);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrFlag
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrFlag, Parameters.WrFlag);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrDueDays
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrDueDays, Parameters.WrDueDays);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrCreatedBy
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrCreatedByComputer
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrCreatedDateTime
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrModifyBy
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrModifyByComputer
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrModifyDateTime
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrYearId
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrCompanyId
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrCrAccountId
                {
                    get
                    {
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrCrAccountId, Parameters.WrCrAccountId);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                public AggregateParameter WrDrAccountId
                {
                    get
                    {
                    	// Last aggregate tear-off; the others build and add theirs the same way.
                    	AggregateParameter parm = new AggregateParameter(ColumnNames.WrDrAccountId, Parameters.WrDrAccountId);
                        _clause._entity.Query.AddAggregateParameter(parm);
                        return parm;
                    }
                }

                /// <summary>
                /// The owning aggregate clause.
                /// </summary>
                private AggregateClause _clause;
            }
			#endregion
		
        	public AggregateParameter RowId
        	{
        	    get 
				{ 
		        	// The first read adds the RowId aggregate through TearOff and keeps it, and
		        	// later reads return the same object. Aggregate.RowId read twice gives one
		        	// aggregate, while Aggregate.TearOff.RowId read twice gives two.
		        	if(_RowId_W == null)
		        	{
		            	_RowId_W = TearOff.RowId;
					}
		
		      		return _RowId_W;
				}
        	}  
			
        	public AggregateParameter WrJobNo
        	{
        	    get 
				{ 
		        	if(_WrJobNo_W == null)
		        	{
		            	_WrJobNo_W = TearOff.WrJobNo;
					}
		
		      		return _WrJobNo_W;
				}
        	}  
        	
        	public AggregateParameter WrBillNo
        	{
        	    get 
				{ 
		        	if(_WrBillNo_W == null)
		        	{
		            	_WrBillNo_W = TearOff.WrBillNo;
					}
		
		      		return _WrBillNo_W;
				}
        	}  
        	
        	public AggregateParameter WrChallanNo
        	{
        	    get 
				{ 
		        	if(_WrChallanNo_W == null)
		        	{
		            	_WrChallanNo_W = TearOff.WrChallanNo;
					}
		
		      		return _WrChallanNo_W;
				}
        	}  
        	
        	public AggregateParameter WrChallanDate
        	{
        	    get 
				{ 
		        	if(_WrChallanDate_W == null)
		        	{
		            	_WrChallanDate_W = TearOff.WrChallanDate;
					}
		
		      		return _WrChallanDate_W;
				}
        	}  
        	
        	/// <summary>
        	/// Aggregate.WrAmount gives one kept parameter per clause, so several reads share it.
        	/// </summary>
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
        	
        	public AggregateParameter WrDiscPerc
        	{
        	    get 
				{ 
		        	if(_WrDiscPerc_W == null)
		        	{
		            	_WrDiscPerc_W = TearOff.WrDiscPerc;
					}
		
		      		return _WrDiscPerc_W;
				}
        	}  
        	
        	public AggregateParameter WrDiscAmount
        	{
        	    get 
				{ 
		        	if(_WrDiscAmount_W == null)
		        	{
		            	_WrDiscAmount_W = TearOff.WrDiscAmount;
					}
		
		      		return _WrDiscAmount_W;
				}
        	}  
        	
        	public AggregateParameter WrSGSTPerc
        	{
        	    get 
				{ 
		        	if(_WrSGSTPerc_W == null)
		        	{
		            	_WrSGSTPerc_W = TearOff.WrSGSTPerc;
					}
		
		      		return _WrSGSTPerc_W;
				}
        	}  
        	
        	public AggregateParameter WrSGSTAmount
        	{
        	    get 
				{ 
		        	if(_WrSGSTAmount_W == null)
		        	{
		            	_WrSGSTAmount_W = TearOff.WrSGSTAmount;
					}
		
		      		return _WrSGSTAmount_W;
				}
        	}  
        	
        	public AggregateParameter WrCGSTPerc
        	{
        	    get 
				{ 
		        	if(_WrCGSTPerc_W == null)
		        	{
		            	_WrCGSTPerc_W = TearOff.WrCGSTPerc;
					}
		
		      		return _WrCGSTPerc_W;
				}
        	}  
        	
        	public AggregateParameter WrCGSTAmt
        	{
        	    get 
				{ 
		        	if(_WrCGSTAmt_W == null)
		        	{
		            	_WrCGSTAmt_W = TearOff.WrCGSTAmt;
					}
		
		      		return _WrCGSTAmt_W;
				}
        	}  
        	
        	public AggregateParameter WrIGSTPerc
        	{
        	    get 
				{ 
		        	if(_WrIGSTPerc_W == null)
		        	{
		            	_WrIGSTPerc_W = TearOff.WrIGSTPerc;
					}
		
		      		return _WrIGSTPerc_W;
				}
        	}  
        	
        	public AggregateParameter WrIGSTAmt
        	{
        	    get 
				{ 
		        	if(_WrIGSTAmt_W == null)
		        	{
		            	_WrIGSTAmt_W = TearOff.WrIGSTAmt;
					}
		
		      		return _WrIGSTAmt_W;
				}
        	}  
        	
        	/// <summary>
        	/// The kept WrNetAmount aggregate lasts until AggregateClauseReset or FlushData.
        	/// </summary>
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
        	
        	public AggregateParameter WrDueDays
        	{
        	    get 
				{ 
		        	if(_WrDueDays_W == null)
		        	{
		            	_WrDueDays_W = TearOff.WrDueDays;
					}
		
		      		return _WrDueDays_W;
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
        	
        	/// <summary>
        	/// Forgets every kept aggregate and then flushes the Query's aggregate parameters, in
        	/// the same order as WhereClauseReset and for the same reason.
        	/// </summary>
        	public void AggregateClauseReset()
        	{
        	    
        		// One assignment per cache field; the list must stay in step with the 28 fields
        		// below.
        		this._RowId_W = null;
        		this._WrJobNo_W = null;
        		this._WrBillNo_W = null;
        		this._WrChallanNo_W = null;
        		this._WrChallanDate_W = null;
        		this._WrAmount_W = null;
        		this._WrDiscPerc_W = null;
        		this._WrDiscAmount_W = null;
        		this._WrSGSTPerc_W = null;
        		this._WrSGSTAmount_W = null;
        		this._WrCGSTPerc_W = null;
        		this._WrCGSTAmt_W = null;
        		this._WrIGSTPerc_W = null;
        		this._WrIGSTAmt_W = null;
        		this._WrNetAmount_W = null;
        		this._WrRemarks_W = null;
        		this._WrFlag_W = null;
        		this._WrDueDays_W = null;
        		this._WrCreatedBy_W = null;
        		this._WrCreatedByComputer_W = null;
        		this._WrCreatedDateTime_W = null;
        		this._WrModifyBy_W = null;
        		this._WrModifyByComputer_W = null;
        		this._WrModifyDateTime_W = null;
        		this._WrYearId_W = null;
        		this._WrCompanyId_W = null;
        		this._WrCrAccountId_W = null;
        		this._WrDrAccountId_W = null;
				
	        	// Runs after the fields are cleared, so the next read of any property adds a new
	        	// aggregate.
	        	_entity.Query.FlushAggregateParameters();
        	}
			
		
        	/// <summary>
        	/// The entity whose Query receives the aggregate parameters.
        	/// </summary>
        	private BusinessEntity _entity;
			/// <summary>
			/// Created on first TearOff read and kept for the life of the clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		
        	/// <summary>
        	/// Per-column caches, null until first read and again after AggregateClauseReset.
        	/// </summary>
        	private AggregateParameter _RowId_W = null; 
        	private AggregateParameter _WrJobNo_W = null; 
        	private AggregateParameter _WrBillNo_W = null; 
        	private AggregateParameter _WrChallanNo_W = null; 
        	private AggregateParameter _WrChallanDate_W = null; 
        	private AggregateParameter _WrAmount_W = null; 
        	private AggregateParameter _WrDiscPerc_W = null; 
        	private AggregateParameter _WrDiscAmount_W = null; 
        	private AggregateParameter _WrSGSTPerc_W = null; 
        	private AggregateParameter _WrSGSTAmount_W = null; 
        	private AggregateParameter _WrCGSTPerc_W = null; 
        	private AggregateParameter _WrCGSTAmt_W = null; 
        	private AggregateParameter _WrIGSTPerc_W = null; 
        	private AggregateParameter _WrIGSTAmt_W = null; 
        	private AggregateParameter _WrNetAmount_W = null; 
        	private AggregateParameter _WrRemarks_W = null; 
        	private AggregateParameter _WrFlag_W = null; 
        	private AggregateParameter _WrDueDays_W = null; 
        	private AggregateParameter _WrCreatedBy_W = null; 
        	private AggregateParameter _WrCreatedByComputer_W = null; 
        	private AggregateParameter _WrCreatedDateTime_W = null; 
        	private AggregateParameter _WrModifyBy_W = null; 
        	private AggregateParameter _WrModifyByComputer_W = null; 
        	private AggregateParameter _WrModifyDateTime_W = null; 
        	private AggregateParameter _WrYearId_W = null; 
        	private AggregateParameter _WrCompanyId_W = null; 
        	private AggregateParameter _WrCrAccountId_W = null; 
        	private AggregateParameter _WrDrAccountId_W = null; 
		}

		/// <summary>
		/// Creates the aggregate clause on first read; FlushData sets the field back to null, so
		/// the next read builds a new one.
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
		/// Shared by Aggregate and FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;	
		#endregion

		#region Helper Functions
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{	
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			// StoredProcedure makes SqlClient call the named procedure and bind parameters by
			// name, so the order they are added in does not matter, but each name must match the
			// procedure's.
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// The same bracketed, prefixed naming as the load methods, here for
			// proc_tblInwardInsert.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInwardInsert]";
			// Must run before the RowId lookup below: the collection's name indexer finds @RowId
			// only after CreateParameters has added it, and an unknown name throws.
			CreateParameters(cmd);
			System.Data.SqlClient.SqlParameter p;
            // Parameters.RowId builds a throwaway SqlParameter only to read its name, "@RowId";
            // the instance changed is the one already in cmd.Parameters.
            p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Output lets the value the procedure sets for @RowId come back on this parameter
			// after execution.
			p.Direction = System.Data.ParameterDirection.Output;
			return cmd;	
		}
		
		/// <summary>
		/// Update sends the Current version of every column, RowId included, to
		/// proc_tblInwardUpdate. No parameter is made an output, so no parameter value comes back
		/// from the procedure.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInwardUpdate]";
			// Adds the same 28 parameters as the insert, all left as input.
			CreateParameters(cmd);
			return cmd;
		}
    
		protected override System.Data.IDbCommand GetDeleteCommand()
    	{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblInwardDelete]";
            System.Data.SqlClient.SqlParameter p;
			// Add returns the parameter it was given, so p is the new @RowId instance and the next
			// two lines set up that instance.
			p = cmd.Parameters.Add(Parameters.RowId);
			// Bound by the column name in ColumnNames.RowId, so that constant and the DataTable
			// column name must match.
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;	
		}
		
		/// <summary>
		/// Adds one input parameter per column, each bound by SourceColumn to its DataTable column
		/// and reading the Current row version, so the values sent are the latest edits. Insert and
		/// update both use it; it changes cmd in place and returns the same object, which neither
		/// caller uses.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SqlClient.SqlCommand cmd)
		{
        
            System.Data.SqlClient.SqlParameter p;
			// Each Parameters read gives a new instance, so this command's parameters are not
			// shared with any other command.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Current version: an edited row sends its new values, not the ones it was loaded
			// with.
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// WrJobNo binds through its SourceColumn name, which equals ColumnNames.WrJobNo; a
			// DataTable column with another name would not be matched.
			p = cmd.Parameters.Add(Parameters.WrJobNo);
			p.SourceColumn = ColumnNames.WrJobNo;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrBillNo);
			p.SourceColumn = ColumnNames.WrBillNo;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrChallanNo);
			p.SourceColumn = ColumnNames.WrChallanNo;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// WrChallanDate goes as a DateTime parameter with its Current value.
			p = cmd.Parameters.Add(Parameters.WrChallanDate);
			p.SourceColumn = ColumnNames.WrChallanDate;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrAmount);
			p.SourceColumn = ColumnNames.WrAmount;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDiscPerc);
			p.SourceColumn = ColumnNames.WrDiscPerc;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDiscAmount);
			p.SourceColumn = ColumnNames.WrDiscAmount;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrSGSTPerc);
			p.SourceColumn = ColumnNames.WrSGSTPerc;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrSGSTAmount);
			p.SourceColumn = ColumnNames.WrSGSTAmount;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCGSTPerc);
			p.SourceColumn = ColumnNames.WrCGSTPerc;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCGSTAmt);
			p.SourceColumn = ColumnNames.WrCGSTAmt;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrIGSTPerc);
			p.SourceColumn = ColumnNames.WrIGSTPerc;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrIGSTAmt);
			p.SourceColumn = ColumnNames.WrIGSTAmt;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrNetAmount);
			p.SourceColumn = ColumnNames.WrNetAmount;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// WrRemarks goes through the length-1000 NVarChar parameter.
			p = cmd.Parameters.Add(Parameters.WrRemarks);
			p.SourceColumn = ColumnNames.WrRemarks;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// WrFlag goes through the length-10 NVarChar parameter.
			p = cmd.Parameters.Add(Parameters.WrFlag);
			p.SourceColumn = ColumnNames.WrFlag;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDueDays);
			p.SourceColumn = ColumnNames.WrDueDays;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// The created and modified columns are sent like any other column; nothing here fills
			// in their values.
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCrAccountId);
			p.SourceColumn = ColumnNames.WrCrAccountId;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// Last parameter added; the set matches the 28 typed properties one for one.
			p = cmd.Parameters.Add(Parameters.WrDrAccountId);
			p.SourceColumn = ColumnNames.WrDrAccountId;
			p.SourceVersion = System.Data.DataRowVersion.Current;

			// The same cmd that was passed in.
			return cmd;
		}
		
		#endregion
	
		#region Parameters
		
		/// <summary>
		/// Each property returns a new SqlParameter on every read. ADO.NET lets a SqlParameter
		/// belong to only one collection at a time, so new instances let the load, insert, update
		/// and delete paths and every filter add their own without clashing. The name, type and
		/// size set here are what every command and filter uses for that column.
		/// </summary>
		protected class Parameters 
		{
            public static SqlParameter RowId
            {
                get
                {
                    // Size 0 for Decimal: no length is declared, and no precision or scale is set
                    // here either.
                    return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrJobNo
            {
                get
                {
                    // NVarChar with size 50, a length counted in characters.
                    return new SqlParameter("@WrJobNo", SqlDbType.NVarChar, 50);
                }
            }
            
            public static SqlParameter WrBillNo
            {
                get
                {
                    // Decimal, size 0, like every numeric column in this class.
                    return new SqlParameter("@WrBillNo", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrChallanNo
            {
                get
                {
                    // NVarChar with size 50, like WrJobNo.
                    return new SqlParameter("@WrChallanNo", SqlDbType.NVarChar, 50);
                }
            }
            
            public static SqlParameter WrChallanDate
            {
                get
                {
                    // DateTime with size 0; a fixed-length type needs no size.
                    return new SqlParameter("@WrChallanDate", SqlDbType.DateTime, 0);
                }
            }
            
            public static SqlParameter WrAmount
            {
                get
                {
                    // Decimal, size 0.
                    return new SqlParameter("@WrAmount", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrDiscPerc
            {
                get
                {
                    return new SqlParameter("@WrDiscPerc", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrDiscAmount
            {
                get
                {
                    return new SqlParameter("@WrDiscAmount", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrSGSTPerc
            {
                get
                {
                    return new SqlParameter("@WrSGSTPerc", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrSGSTAmount
            {
                get
                {
                    // The @WrSGSTAmount name must match the procedure's parameter exactly, since
                    // binding is by name.
                    return new SqlParameter("@WrSGSTAmount", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrCGSTPerc
            {
                get
                {
                    return new SqlParameter("@WrCGSTPerc", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrCGSTAmt
            {
                get
                {
                    // @WrCGSTAmt keeps the Amt spelling, and the stored procedures are called with
                    // this name.
                    return new SqlParameter("@WrCGSTAmt", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrIGSTPerc
            {
                get
                {
                    return new SqlParameter("@WrIGSTPerc", SqlDbType.Decimal, 0);
                }
            }
            
            public static SqlParameter WrIGSTAmt
            {
                get
                {
                    return new SqlParameter("@WrIGSTAmt", SqlDbType.Decimal, 0);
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
                    // Size 1000 for WrRemarks, the largest text length in this class.
                    return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1000);
                }
            }
            
            public static SqlParameter WrFlag
            {
                get
                {
                    // Size 10 for WrFlag, the smallest text length in this class.
                    return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 10);
                }
            }
            
            public static SqlParameter WrDueDays
            {
                get
                {
                    return new SqlParameter("@WrDueDays", SqlDbType.Decimal, 0);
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
                    // NVarChar with size 50, the same as WrModifyByComputer.
                    return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
                }
            }
            
            public static SqlParameter WrCreatedDateTime
            {
                get
                {
                    // DateTime with size 0, like the other two date columns.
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
                    // Decimal, size 0; it is the last parameter definition.
                    return new SqlParameter("@WrDrAccountId", SqlDbType.Decimal, 0);
                }
            }
            
		}
		
		#endregion		
		
		#region ColumnNames

		/// <summary>
		/// Column name constants, used as SourceColumn values, as keys into the row through the
		/// Get/Set helpers, and in where and aggregate parameters. Each value equals its
		/// PropertyNames counterpart, so the two lookup tables below map each of the 28 names to
		/// itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrJobNo = "WrJobNo";
            public const string WrBillNo = "WrBillNo";
            public const string WrChallanNo = "WrChallanNo";
            public const string WrChallanDate = "WrChallanDate";
            public const string WrAmount = "WrAmount";
            public const string WrDiscPerc = "WrDiscPerc";
            public const string WrDiscAmount = "WrDiscAmount";
            public const string WrSGSTPerc = "WrSGSTPerc";
            public const string WrSGSTAmount = "WrSGSTAmount";
            public const string WrCGSTPerc = "WrCGSTPerc";
            public const string WrCGSTAmt = "WrCGSTAmt";
            public const string WrIGSTPerc = "WrIGSTPerc";
            public const string WrIGSTAmt = "WrIGSTAmt";
            public const string WrNetAmount = "WrNetAmount";
            public const string WrRemarks = "WrRemarks";
            public const string WrFlag = "WrFlag";
            public const string WrDueDays = "WrDueDays";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";
		
			/// <summary>
			/// Builds the static table on first call and answers from it afterwards. Keys must
			/// match exactly: ToPropertyName("WrAmount") returns "WrAmount", while "wramount" or an
			/// unknown name finds no entry, so the Hashtable indexer gives null and null is
			/// returned.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built once per process and then reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
                    // Keys are the column constants and values are the property names from
                    // PropertyNames.
                    ht[RowId] = _tblInward.PropertyNames.RowId;
                    ht[WrJobNo] = _tblInward.PropertyNames.WrJobNo;
                    ht[WrBillNo] = _tblInward.PropertyNames.WrBillNo;
                    ht[WrChallanNo] = _tblInward.PropertyNames.WrChallanNo;
                    ht[WrChallanDate] = _tblInward.PropertyNames.WrChallanDate;
                    ht[WrAmount] = _tblInward.PropertyNames.WrAmount;
                    ht[WrDiscPerc] = _tblInward.PropertyNames.WrDiscPerc;
                    ht[WrDiscAmount] = _tblInward.PropertyNames.WrDiscAmount;
                    ht[WrSGSTPerc] = _tblInward.PropertyNames.WrSGSTPerc;
                    ht[WrSGSTAmount] = _tblInward.PropertyNames.WrSGSTAmount;
                    ht[WrCGSTPerc] = _tblInward.PropertyNames.WrCGSTPerc;
                    ht[WrCGSTAmt] = _tblInward.PropertyNames.WrCGSTAmt;
                    ht[WrIGSTPerc] = _tblInward.PropertyNames.WrIGSTPerc;
                    ht[WrIGSTAmt] = _tblInward.PropertyNames.WrIGSTAmt;
                    ht[WrNetAmount] = _tblInward.PropertyNames.WrNetAmount;
                    ht[WrRemarks] = _tblInward.PropertyNames.WrRemarks;
                    ht[WrFlag] = _tblInward.PropertyNames.WrFlag;
                    ht[WrDueDays] = _tblInward.PropertyNames.WrDueDays;
                    ht[WrCreatedBy] = _tblInward.PropertyNames.WrCreatedBy;
                    ht[WrCreatedByComputer] = _tblInward.PropertyNames.WrCreatedByComputer;
                    ht[WrCreatedDateTime] = _tblInward.PropertyNames.WrCreatedDateTime;
                    ht[WrModifyBy] = _tblInward.PropertyNames.WrModifyBy;
                    ht[WrModifyByComputer] = _tblInward.PropertyNames.WrModifyByComputer;
                    ht[WrModifyDateTime] = _tblInward.PropertyNames.WrModifyDateTime;
                    ht[WrYearId] = _tblInward.PropertyNames.WrYearId;
                    ht[WrCompanyId] = _tblInward.PropertyNames.WrCompanyId;
                    ht[WrCrAccountId] = _tblInward.PropertyNames.WrCrAccountId;
                    ht[WrDrAccountId] = _tblInward.PropertyNames.WrDrAccountId;

				}
				// Casting a missing entry gives null, not an exception, so callers must check for
				// null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it is separate from the table of the
			/// same name in PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ properties, one per column, for code that refers to the string form by
		/// name. Nothing in this class looks these names up.
		/// </summary>
		public class StringPropertyNames
		{ 
            /// <summary>
            /// Each value is the column's property name with the s_ prefix, matching the string
            /// properties above.
            /// </summary>
            public const string RowId = "s_RowId";
            public const string WrJobNo = "s_WrJobNo";
            public const string WrBillNo = "s_WrBillNo";
            public const string WrChallanNo = "s_WrChallanNo";
            public const string WrChallanDate = "s_WrChallanDate";
            public const string WrAmount = "s_WrAmount";
            public const string WrDiscPerc = "s_WrDiscPerc";
            public const string WrDiscAmount = "s_WrDiscAmount";
            public const string WrSGSTPerc = "s_WrSGSTPerc";
            public const string WrSGSTAmount = "s_WrSGSTAmount";
            public const string WrCGSTPerc = "s_WrCGSTPerc";
            public const string WrCGSTAmt = "s_WrCGSTAmt";
            public const string WrIGSTPerc = "s_WrIGSTPerc";
            public const string WrIGSTAmt = "s_WrIGSTAmt";
            public const string WrNetAmount = "s_WrNetAmount";
            public const string WrRemarks = "s_WrRemarks";
            public const string WrFlag = "s_WrFlag";
            public const string WrDueDays = "s_WrDueDays";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrCrAccountId = "s_WrCrAccountId";
            public const string WrDrAccountId = "s_WrDrAccountId";
		}
		#endregion		
		
		#region PropertyNameClass

		/// <summary>
		/// Property name constants. ToColumnName does the reverse of ColumnNames.ToPropertyName,
		/// and since each name equals its column name, both return their input for any known name.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrJobNo = "WrJobNo";
            public const string WrBillNo = "WrBillNo";
            public const string WrChallanNo = "WrChallanNo";
            public const string WrChallanDate = "WrChallanDate";
            public const string WrAmount = "WrAmount";
            public const string WrDiscPerc = "WrDiscPerc";
            public const string WrDiscAmount = "WrDiscAmount";
            public const string WrSGSTPerc = "WrSGSTPerc";
            public const string WrSGSTAmount = "WrSGSTAmount";
            public const string WrCGSTPerc = "WrCGSTPerc";
            public const string WrCGSTAmt = "WrCGSTAmt";
            public const string WrIGSTPerc = "WrIGSTPerc";
            public const string WrIGSTAmt = "WrIGSTAmt";
            public const string WrNetAmount = "WrNetAmount";
            public const string WrRemarks = "WrRemarks";
            public const string WrFlag = "WrFlag";
            public const string WrDueDays = "WrDueDays";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";

			/// <summary>
			/// Same lazy build and exact-key lookup as ToPropertyName. ToColumnName("WrFlag")
			/// returns "WrFlag", and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Built on first call and reused after that.
				if(ht == null)
				{
					ht = new Hashtable();
					
                    // Keys are the property names and values are the column constants.
                    ht[RowId] = _tblInward.ColumnNames.RowId;
                    ht[WrJobNo] = _tblInward.ColumnNames.WrJobNo;
                    ht[WrBillNo] = _tblInward.ColumnNames.WrBillNo;
                    ht[WrChallanNo] = _tblInward.ColumnNames.WrChallanNo;
                    ht[WrChallanDate] = _tblInward.ColumnNames.WrChallanDate;
                    ht[WrAmount] = _tblInward.ColumnNames.WrAmount;
                    ht[WrDiscPerc] = _tblInward.ColumnNames.WrDiscPerc;
                    ht[WrDiscAmount] = _tblInward.ColumnNames.WrDiscAmount;
                    ht[WrSGSTPerc] = _tblInward.ColumnNames.WrSGSTPerc;
                    ht[WrSGSTAmount] = _tblInward.ColumnNames.WrSGSTAmount;
                    ht[WrCGSTPerc] = _tblInward.ColumnNames.WrCGSTPerc;
                    ht[WrCGSTAmt] = _tblInward.ColumnNames.WrCGSTAmt;
                    ht[WrIGSTPerc] = _tblInward.ColumnNames.WrIGSTPerc;
                    ht[WrIGSTAmt] = _tblInward.ColumnNames.WrIGSTAmt;
                    ht[WrNetAmount] = _tblInward.ColumnNames.WrNetAmount;
                    ht[WrRemarks] = _tblInward.ColumnNames.WrRemarks;
                    ht[WrFlag] = _tblInward.ColumnNames.WrFlag;
                    ht[WrDueDays] = _tblInward.ColumnNames.WrDueDays;
                    ht[WrCreatedBy] = _tblInward.ColumnNames.WrCreatedBy;
                    ht[WrCreatedByComputer] = _tblInward.ColumnNames.WrCreatedByComputer;
                    ht[WrCreatedDateTime] = _tblInward.ColumnNames.WrCreatedDateTime;
                    ht[WrModifyBy] = _tblInward.ColumnNames.WrModifyBy;
                    ht[WrModifyByComputer] = _tblInward.ColumnNames.WrModifyByComputer;
                    ht[WrModifyDateTime] = _tblInward.ColumnNames.WrModifyDateTime;
                    ht[WrYearId] = _tblInward.ColumnNames.WrYearId;
                    ht[WrCompanyId] = _tblInward.ColumnNames.WrCompanyId;
                    ht[WrCrAccountId] = _tblInward.ColumnNames.WrCrAccountId;
                    ht[WrDrAccountId] = _tblInward.ColumnNames.WrDrAccountId;

				}
				// A missing key gives null through the cast rather than throwing.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static table for this class only, apart from the one in ColumnNames.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion
	}
}
