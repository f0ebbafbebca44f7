/*
 * Maps rows of the tblChequePrintTemplate table onto an abstract dOOdads SqlClientEntity and
 * builds the SQL Server stored-procedure commands that read and write them. Loading goes through
 * LoadAll or LoadByPrimaryKey, which hand a bracketed procedure name and a ListDictionary of
 * parameters to the base LoadFromSql; the typed properties and their s_ string twins then read and
 * write the current row by column name. Queries are put together through the lazily built Where
 * and Aggregate clause objects, whose per-column properties push parameters onto the entity's
 * Query, and FlushData drops both cached clause objects. Inserts, updates and deletes use commands
 * whose parameters come from the nested Parameters class and are bound to the columns named in
 * ColumnNames, with RowId made an output parameter on insert.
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
	/// Abstract, so callers need a derived class to get an instance; all row state is held by the
	/// base entity and reached through the ColumnNames constants, of which there are 29.
	/// </summary>
	public abstract class _tblChequePrintTemplate : SqlClientEntity
	{
		/// <summary>
		/// Points the base entity at one table name for both querying and mapping, so the two
		/// settings cannot drift apart unless a subclass changes one of them.
		/// </summary>
		public _tblChequePrintTemplate()
		{
			// Source name given to the base entity for the queries it builds.
			this.QuerySource = "tblChequePrintTemplate";
			// Mapping name given to the base entity; set to the same string as QuerySource.
			this.MappingName = "tblChequePrintTemplate";
		}

		#region Standard Members
		
		/// <summary>
		/// Defers entirely to the base class; no column is given a default value here, so a new row
		/// starts with whatever the base puts in it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Resets the entity's data and also forgets both cached clause objects, so the next read
		/// of Where or Aggregate builds a fresh clause bound to this entity.
		/// </summary>
		public override void FlushData()
		{
			// Only drops the cached WhereClause object; emptying the where parameters it pushed
			// onto Query is what WhereClauseReset does through FlushWhereParameters.
			_whereClause = null;
			// Same for the aggregate clause; AggregateClauseReset is the method that calls
			// FlushAggregateParameters.
			_aggregateClause = null;		
			// Runs after both fields are nulled, so the base flush happens with no clause object
			// cached on this instance.
			base.FlushData();
		}
		#endregion
		
		/// <summary>
		/// Loads every row the LoadAll procedure returns; the bool result is passed straight
		/// through from the base LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			// No arguments are sent for this procedure, so the dictionary is left null rather than
			// created empty.
			ListDictionary parameters = null;

			// The name is the SchemaStoredProcedure prefix followed by the procedure name, with
			// the whole string wrapped in one pair of square brackets.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblChequePrintTemplateLoadAll]", parameters);
		}
		
		/// <summary>
		/// Virtual so a subclass can change how one template is fetched; asks the LoadByPrimaryKey
		/// procedure for the row whose RowId equals the given decimal and returns the base
		/// LoadFromSql result.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// A new dictionary per call, so no argument carries over from an earlier load.
			ListDictionary parameters = new ListDictionary();
			// The key is a newly built @RowId SqlParameter of type Decimal from the Parameters
			// class and the value is the key passed in.
			parameters.Add(_tblChequePrintTemplate.Parameters.RowId, RowId);

			// Same bracketed naming rule as LoadAll, pointing at the LoadByPrimaryKey procedure
			// instead.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblChequePrintTemplateLoadByPrimaryKey]", parameters);
		}
		
		#region Properties
		
		/// <summary>
		/// Key of the row, read and written as a decimal through the base typed accessors keyed by
		/// the RowId column name; GetInsertCommand marks its parameter as output so the procedure
		/// can return it.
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
		
		public virtual decimal WrBankId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrBankId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrBankId, value);
			}
		}
		
		/// <summary>
		/// One of the four string columns; its command parameter is NVarChar with size 200, the
		/// largest of the string sizes here.
		/// </summary>
		public virtual string WrImagePath
		{
			get
			{
				return base.Getstring(ColumnNames.WrImagePath);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrImagePath, value);
			}
		}
		
		public virtual decimal WrChequeHeight
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeHeight);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeHeight, value);
			}
		}
		
		public virtual decimal WrChequeWidth
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeWidth);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeWidth, value);
			}
		}
		
		/// <summary>
		/// The only bool column; it travels to the procedures as a SQL Bit parameter.
		/// </summary>
		public virtual bool WrIsBold
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsBold);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrIsBold, value);
			}
		}
		
		/// <summary>
		/// String column whose command parameter is NVarChar with size 100.
		/// </summary>
		public virtual string WrFontName
		{
			get
			{
				return base.Getstring(ColumnNames.WrFontName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrFontName, value);
			}
		}
		
		/// <summary>
		/// Decimal column, not an integer, so fractional values can be held and sent as a Decimal
		/// parameter.
		/// </summary>
		public virtual decimal WrFontSize
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrFontSize);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrFontSize, value);
			}
		}
		
		/// <summary>
		/// X half of the Payee pair; the six X/Y pairs (payee, customer name, cheque date, amount,
		/// amount in words and remarks) all use decimal properties and Decimal parameters.
		/// </summary>
		public virtual decimal WrPayeeX
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPayeeX);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrPayeeX, value);
			}
		}
		
		/// <summary>
		/// Y half of the Payee pair, handled exactly like WrPayeeX.
		/// </summary>
		public virtual decimal WrPayeeY
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPayeeY);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrPayeeY, value);
			}
		}
		
		/// <summary>
		/// X half of the CustomerName pair, decimal like the other pairs.
		/// </summary>
		public virtual decimal WrCustomerNameX
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCustomerNameX);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrCustomerNameX, value);
			}
		}
		
		/// <summary>
		/// Y half of the CustomerName pair.
		/// </summary>
		public virtual decimal WrCustomerNameY
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCustomerNameY);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrCustomerNameY, value);
			}
		}
		
		/// <summary>
		/// X half of the ChequeDate pair; despite the name it holds a decimal, not a date.
		/// </summary>
		public virtual decimal WrChequeDateX
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeDateX);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeDateX, value);
			}
		}
		
		/// <summary>
		/// Y half of the ChequeDate pair, also a decimal.
		/// </summary>
		public virtual decimal WrChequeDateY
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeDateY);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeDateY, value);
			}
		}
		
		/// <summary>
		/// X half of the Amount pair, stored as decimal.
		/// </summary>
		public virtual decimal WrAmountX
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAmountX);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrAmountX, value);
			}
		}
		
		/// <summary>
		/// Y half of the Amount pair.
		/// </summary>
		public virtual decimal WrAmountY
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAmountY);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrAmountY, value);
			}
		}
		
		/// <summary>
		/// X half of the AmountInWrd pair; the name is kept exactly as the column is named.
		/// </summary>
		public virtual decimal WrAmountInWrdX
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAmountInWrdX);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrAmountInWrdX, value);
			}
		}
		
		/// <summary>
		/// Y half of the AmountInWrd pair.
		/// </summary>
		public virtual decimal WrAmountInWrdY
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAmountInWrdY);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrAmountInWrdY, value);
			}
		}
		
		/// <summary>
		/// One of three DateTime columns; each is sent as SqlDbType.DateTime with size 0.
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
		/// String column whose parameter is NVarChar with size 50, the same size as
		/// WrModifyByComputer.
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
		/// DateTime column, second of the three DateTime properties.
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
		/// Decimal column, mirror of WrCreatedBy.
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
		/// String column with an NVarChar parameter of size 50.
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
		/// DateTime column, third of the three DateTime properties.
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
		/// X half of the ChequeRemarks pair, the last of the six decimal X/Y pairs.
		/// </summary>
		public virtual decimal WrChequeRemarksX
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeRemarksX);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeRemarksX, value);
			}
		}
		
		/// <summary>
		/// Y half of the ChequeRemarks pair and the last of the 29 typed properties; its position
		/// matches the last parameter CreateParameters adds.
		/// </summary>
		public virtual decimal WrChequeRemarksY
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrChequeRemarksY);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrChequeRemarksY, value);
			}
		}
		
		
		#region String Properites

		/// <summary>
		/// Text view of RowId: reading gives string.Empty for a null column and the base
		/// decimal-to-string form otherwise; writing string.Empty nulls the column, any other text
		/// is parsed by SetdecimalAsString and stored through the virtual RowId setter.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// The null test comes first, so the decimal-to-string conversion is only asked for
				// when the column holds a value.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// An exact comparison with string.Empty: a string of spaces is not treated as
				// empty and goes to the parser, and a null value also takes the parse branch
				// because null is not equal to string.Empty.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Round trip example: assigning "" makes WrBankId null, and reading s_WrBankId afterwards
		/// returns "" again rather than a number.
		/// </summary>
		public virtual string s_WrBankId
		{
			get
			{
				// Same pattern as every s_ getter: null column becomes string.Empty, otherwise the
				// decimal is formatted by the base.
				return this.IsColumnNull(ColumnNames.WrBankId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBankId);
			}
			
			set
			{
				// Empty text nulls WrBankId; other text is parsed and assigned through the
				// WrBankId property, so an override of that setter also runs.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrBankId);
				else
					this.WrBankId = base.SetdecimalAsString(ColumnNames.WrBankId, value);
			}
		}
		
		/// <summary>
		/// For string columns too, an empty string is stored as a null column, not as an empty
		/// value, so an empty WrImagePath cannot be kept through this property.
		/// </summary>
		public virtual string s_WrImagePath
		{
			get
			{
				// Uses the string-to-string conversion so the string column follows the same
				// null-to-empty rule as the numeric ones.
				return this.IsColumnNull(ColumnNames.WrImagePath) ? string.Empty : base.GetstringAsString(ColumnNames.WrImagePath);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrImagePath);
				else
					this.WrImagePath = base.SetstringAsString(ColumnNames.WrImagePath, value);
			}
		}
		
		/// <summary>
		/// Text view of WrChequeHeight; "" and a null column map onto each other in both
		/// directions.
		/// </summary>
		public virtual string s_WrChequeHeight
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeHeight) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeHeight);
			}
			
			set
			{
				// Setting "" here clears the column rather than writing zero, so a cleared height
				// reads back as "" and not "0".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeHeight);
				else
					this.WrChequeHeight = base.SetdecimalAsString(ColumnNames.WrChequeHeight, value);
			}
		}
		
		/// <summary>
		/// Text view of WrChequeWidth with the same null and empty-string rules as the height.
		/// </summary>
		public virtual string s_WrChequeWidth
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeWidth) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeWidth);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeWidth);
				else
					this.WrChequeWidth = base.SetdecimalAsString(ColumnNames.WrChequeWidth, value);
			}
		}
		
		/// <summary>
		/// Converts through GetboolAsString and SetboolAsString; the parsed bool is then assigned
		/// through the WrIsBold property.
		/// </summary>
		public virtual string s_WrIsBold
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsBold) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsBold);
			}
			
			set
			{
				// An empty string nulls the bit column instead of storing false, so the column has
				// three readable states through this property: a value, the other value, and "".
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsBold);
				else
					this.WrIsBold = base.SetboolAsString(ColumnNames.WrIsBold, value);
			}
		}
		
		/// <summary>
		/// Text view of WrFontName; only "" is turned into null, any other text is passed to
		/// SetstringAsString.
		/// </summary>
		public virtual string s_WrFontName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFontName) ? string.Empty : base.GetstringAsString(ColumnNames.WrFontName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFontName);
				else
					this.WrFontName = base.SetstringAsString(ColumnNames.WrFontName, value);
			}
		}
		
		/// <summary>
		/// Text view of WrFontSize; assigning "12" takes the else branch, where SetdecimalAsString
		/// turns the text into the decimal that is then stored through WrFontSize.
		/// </summary>
		public virtual string s_WrFontSize
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFontSize) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrFontSize);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFontSize);
				else
					this.WrFontSize = base.SetdecimalAsString(ColumnNames.WrFontSize, value);
			}
		}
		
		/// <summary>
		/// Text view of WrPayeeX using the decimal string conversions.
		/// </summary>
		public virtual string s_WrPayeeX
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPayeeX) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPayeeX);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPayeeX);
				else
					this.WrPayeeX = base.SetdecimalAsString(ColumnNames.WrPayeeX, value);
			}
		}
		
		/// <summary>
		/// Text view of WrPayeeY, same handling as its X partner.
		/// </summary>
		public virtual string s_WrPayeeY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPayeeY) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPayeeY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPayeeY);
				else
					this.WrPayeeY = base.SetdecimalAsString(ColumnNames.WrPayeeY, value);
			}
		}
		
		/// <summary>
		/// Text view of WrCustomerNameX.
		/// </summary>
		public virtual string s_WrCustomerNameX
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCustomerNameX) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCustomerNameX);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCustomerNameX);
				else
					this.WrCustomerNameX = base.SetdecimalAsString(ColumnNames.WrCustomerNameX, value);
			}
		}
		
		/// <summary>
		/// Text view of WrCustomerNameY.
		/// </summary>
		public virtual string s_WrCustomerNameY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCustomerNameY) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCustomerNameY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCustomerNameY);
				else
					this.WrCustomerNameY = base.SetdecimalAsString(ColumnNames.WrCustomerNameY, value);
			}
		}
		
		/// <summary>
		/// Text view of WrChequeDateX; it formats a decimal, not a date, because the underlying
		/// column is decimal.
		/// </summary>
		public virtual string s_WrChequeDateX
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeDateX) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeDateX);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeDateX);
				else
					this.WrChequeDateX = base.SetdecimalAsString(ColumnNames.WrChequeDateX, value);
			}
		}
		
		/// <summary>
		/// Text view of WrChequeDateY, also a decimal conversion.
		/// </summary>
		public virtual string s_WrChequeDateY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeDateY) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeDateY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeDateY);
				else
					this.WrChequeDateY = base.SetdecimalAsString(ColumnNames.WrChequeDateY, value);
			}
		}
		
		/// <summary>
		/// Text view of WrAmountX.
		/// </summary>
		public virtual string s_WrAmountX
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAmountX) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmountX);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmountX);
				else
					this.WrAmountX = base.SetdecimalAsString(ColumnNames.WrAmountX, value);
			}
		}
		
		/// <summary>
		/// Text view of WrAmountY.
		/// </summary>
		public virtual string s_WrAmountY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAmountY) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmountY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmountY);
				else
					this.WrAmountY = base.SetdecimalAsString(ColumnNames.WrAmountY, value);
			}
		}
		
		/// <summary>
		/// Text view of WrAmountInWrdX.
		/// </summary>
		public virtual string s_WrAmountInWrdX
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAmountInWrdX) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmountInWrdX);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmountInWrdX);
				else
					this.WrAmountInWrdX = base.SetdecimalAsString(ColumnNames.WrAmountInWrdX, value);
			}
		}
		
		/// <summary>
		/// Text view of WrAmountInWrdY.
		/// </summary>
		public virtual string s_WrAmountInWrdY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAmountInWrdY) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAmountInWrdY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAmountInWrdY);
				else
					this.WrAmountInWrdY = base.SetdecimalAsString(ColumnNames.WrAmountInWrdY, value);
			}
		}
		
		/// <summary>
		/// Converts with GetDateTimeAsString and SetDateTimeAsString; how the text is formatted and
		/// parsed is decided in those base methods, not here.
		/// </summary>
		public virtual string s_WrSystemDateTime
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSystemDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrSystemDateTime);
			}
			
			set
			{
				// An empty string clears the date column instead of writing a default DateTime
				// value.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSystemDateTime);
				else
					this.WrSystemDateTime = base.SetDateTimeAsString(ColumnNames.WrSystemDateTime, value);
			}
		}
		
		/// <summary>
		/// Text view of WrCreatedBy using the decimal conversions.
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
		/// Text view of WrCreatedByComputer; "" becomes a null column, other text is passed through
		/// the string conversion.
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
		/// Text view of WrCreatedDateTime with the same DateTime conversions as WrSystemDateTime.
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
		/// Text view of WrModifyBy.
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
		/// Text view of WrModifyByComputer.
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
		/// Text view of WrModifyDateTime.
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
		/// Text view of WrCompanyId.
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
		/// Text view of WrYearId.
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
		/// Text view of WrChequeRemarksX.
		/// </summary>
		public virtual string s_WrChequeRemarksX
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeRemarksX) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeRemarksX);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeRemarksX);
				else
					this.WrChequeRemarksX = base.SetdecimalAsString(ColumnNames.WrChequeRemarksX, value);
			}
		}
		
		/// <summary>
		/// Text view of WrChequeRemarksY, the last of the 29 string properties; its name is the s_
		/// form listed in StringPropertyNames.
		/// </summary>
		public virtual string s_WrChequeRemarksY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrChequeRemarksY) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrChequeRemarksY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrChequeRemarksY);
				else
					this.WrChequeRemarksY = base.SetdecimalAsString(ColumnNames.WrChequeRemarksY, value);
			}
		}
		
		#endregion
		#endregion

		#region WhereParameter TearOff's
		/// <summary>
		/// Builds filter conditions on the entity's Query: each column property hands back a
		/// WhereParameter that has already been added to the query, for the caller to configure
		/// before the query runs.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives every parameter; the nested tear-off class
			/// reaches this private field through its clause reference.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused afterwards; the cached column properties below draw
			/// their parameters from it.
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
			/// Each property here creates a new WhereParameter and calls AddWhereParameter on every
			/// read, so reading the same property twice hands the query two separate objects for
			/// that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Needs the owning clause only to reach its entity's Query.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// A plain read has a side effect: the getter adds a RowId condition to the query
				/// before returning it.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						// Pairs the column name with a fresh @RowId SqlParameter from the
						// Parameters class, so no two conditions share a parameter object.
						WhereParameter parm = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// Added to the query before it is returned, so the caller is configuring
						// the same object the query already holds.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Same pattern for WrBankId: new parameter, added to the query, returned.
				/// </summary>
				public WhereParameter WrBankId
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrBankId, Parameters.WrBankId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Condition on the string column WrImagePath, typed by its NVarChar parameter.
				/// </summary>
				public WhereParameter WrImagePath
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrImagePath, Parameters.WrImagePath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrChequeHeight
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrChequeHeight, Parameters.WrChequeHeight);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrChequeWidth
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrChequeWidth, Parameters.WrChequeWidth);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Condition on the bool column, carrying a Bit parameter.
				/// </summary>
				public WhereParameter WrIsBold
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrIsBold, Parameters.WrIsBold);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrFontName
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrFontName, Parameters.WrFontName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrFontSize
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrFontSize, Parameters.WrFontSize);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Condition on WrPayeeX; reading it and WrPayeeY adds one condition for each.
				/// </summary>
				public WhereParameter WrPayeeX
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrPayeeX, Parameters.WrPayeeX);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrPayeeY
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrPayeeY, Parameters.WrPayeeY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCustomerNameX
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrCustomerNameX, Parameters.WrCustomerNameX);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCustomerNameY
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrCustomerNameY, Parameters.WrCustomerNameY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrChequeDateX
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrChequeDateX, Parameters.WrChequeDateX);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrChequeDateY
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrChequeDateY, Parameters.WrChequeDateY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrAmountX
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrAmountX, Parameters.WrAmountX);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrAmountY
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrAmountY, Parameters.WrAmountY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrAmountInWrdX
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrAmountInWrdX, Parameters.WrAmountInWrdX);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrAmountInWrdY
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrAmountInWrdY, Parameters.WrAmountInWrdY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Condition on a DateTime column, carrying a DateTime parameter.
				/// </summary>
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrSystemDateTime, Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter WrChequeRemarksX
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrChequeRemarksX, Parameters.WrChequeRemarksX);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Condition on WrChequeRemarksY, the last column offered here.
				/// </summary>
				public WhereParameter WrChequeRemarksY
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.WrChequeRemarksY, Parameters.WrChequeRemarksY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the clause's private _entity; a nested type may
				/// read private members of the type that contains it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Returns one cached WhereParameter on every read until WhereClauseReset, so
			/// Where.RowId adds at most one RowId condition; TearOff.RowId is the way to add
			/// another.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// The first read fills the slot from the tear-off, which is also the moment
					// the condition is added to the query.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
					
					return _RowId_W;
				}
			}
			
			/// <summary>
			/// Cached condition for WrBankId, following the RowId pattern.
			/// </summary>
			public WhereParameter WrBankId
			{
				get
				{
					if(_WrBankId_W == null)
					{
						_WrBankId_W = TearOff.WrBankId;
					}
					
					return _WrBankId_W;
				}
			}
			
			public WhereParameter WrImagePath
			{
				get
				{
					if(_WrImagePath_W == null)
					{
						_WrImagePath_W = TearOff.WrImagePath;
					}
					
					return _WrImagePath_W;
				}
			}
			
			public WhereParameter WrChequeHeight
			{
				get
				{
					if(_WrChequeHeight_W == null)
					{
						_WrChequeHeight_W = TearOff.WrChequeHeight;
					}
					
					return _WrChequeHeight_W;
				}
			}
			
			public WhereParameter WrChequeWidth
			{
				get
				{
					if(_WrChequeWidth_W == null)
					{
						_WrChequeWidth_W = TearOff.WrChequeWidth;
					}
					
					return _WrChequeWidth_W;
				}
			}
			
			/// <summary>
			/// Cached condition for WrIsBold; repeated reads keep returning the same object.
			/// </summary>
			public WhereParameter WrIsBold
			{
				get
				{
					if(_WrIsBold_W == null)
					{
						_WrIsBold_W = TearOff.WrIsBold;
					}
					
					return _WrIsBold_W;
				}
			}
			
			public WhereParameter WrFontName
			{
				get
				{
					if(_WrFontName_W == null)
					{
						_WrFontName_W = TearOff.WrFontName;
					}
					
					return _WrFontName_W;
				}
			}
			
			public WhereParameter WrFontSize
			{
				get
				{
					if(_WrFontSize_W == null)
					{
						_WrFontSize_W = TearOff.WrFontSize;
					}
					
					return _WrFontSize_W;
				}
			}
			
			public WhereParameter WrPayeeX
			{
				get
				{
					if(_WrPayeeX_W == null)
					{
						_WrPayeeX_W = TearOff.WrPayeeX;
					}
					
					return _WrPayeeX_W;
				}
			}
			
			public WhereParameter WrPayeeY
			{
				get
				{
					if(_WrPayeeY_W == null)
					{
						_WrPayeeY_W = TearOff.WrPayeeY;
					}
					
					return _WrPayeeY_W;
				}
			}
			
			public WhereParameter WrCustomerNameX
			{
				get
				{
					if(_WrCustomerNameX_W == null)
					{
						_WrCustomerNameX_W = TearOff.WrCustomerNameX;
					}
					
					return _WrCustomerNameX_W;
				}
			}
			
			public WhereParameter WrCustomerNameY
			{
				get
				{
					if(_WrCustomerNameY_W == null)
					{
						_WrCustomerNameY_W = TearOff.WrCustomerNameY;
					}
					
					return _WrCustomerNameY_W;
				}
			}
			
			public WhereParameter WrChequeDateX
			{
				get
				{
					if(_WrChequeDateX_W == null)
					{
						_WrChequeDateX_W = TearOff.WrChequeDateX;
					}
					
					return _WrChequeDateX_W;
				}
			}
			
			public WhereParameter WrChequeDateY
			{
				get
				{
					if(_WrChequeDateY_W == null)
					{
						_WrChequeDateY_W = TearOff.WrChequeDateY;
					}
					
					return _WrChequeDateY_W;
				}
			}
			
			public WhereParameter WrAmountX
			{
				get
				{
					if(_WrAmountX_W == null)
					{
						_WrAmountX_W = TearOff.WrAmountX;
					}
					
					return _WrAmountX_W;
				}
			}
			
			public WhereParameter WrAmountY
			{
				get
				{
					if(_WrAmountY_W == null)
					{
						_WrAmountY_W = TearOff.WrAmountY;
					}
					
					return _WrAmountY_W;
				}
			}
			
			public WhereParameter WrAmountInWrdX
			{
				get
				{
					if(_WrAmountInWrdX_W == null)
					{
						_WrAmountInWrdX_W = TearOff.WrAmountInWrdX;
					}
					
					return _WrAmountInWrdX_W;
				}
			}
			
			public WhereParameter WrAmountInWrdY
			{
				get
				{
					if(_WrAmountInWrdY_W == null)
					{
						_WrAmountInWrdY_W = TearOff.WrAmountInWrdY;
					}
					
					return _WrAmountInWrdY_W;
				}
			}
			
			/// <summary>
			/// Cached condition for WrSystemDateTime.
			/// </summary>
			public WhereParameter WrSystemDateTime
			{
				get
				{
					if(_WrSystemDateTime_W == null)
					{
						_WrSystemDateTime_W = TearOff.WrSystemDateTime;
					}
					
					return _WrSystemDateTime_W;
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
						_WrYearId_W = TearOff.WrYearId;
					}
					
					return _WrYearId_W;
				}
			}
			
			public WhereParameter WrChequeRemarksX
			{
				get
				{
					if(_WrChequeRemarksX_W == null)
					{
						_WrChequeRemarksX_W = TearOff.WrChequeRemarksX;
					}
					
					return _WrChequeRemarksX_W;
				}
			}
			
			/// <summary>
			/// Cached condition for WrChequeRemarksY, last of the 29 cached properties.
			/// </summary>
			public WhereParameter WrChequeRemarksY
			{
				get
				{
					if(_WrChequeRemarksY_W == null)
					{
						_WrChequeRemarksY_W = TearOff.WrChequeRemarksY;
					}
					
					return _WrChequeRemarksY_W;
				}
			}
			
			/// <summary>
			/// Cache slots, one per column, filled by the properties above; null means that column
			/// has no cached condition yet.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrBankId_W = null;
			private WhereParameter _WrImagePath_W = null;
			private WhereParameter _WrChequeHeight_W = null;
			private WhereParameter _WrChequeWidth_W = null;
			private WhereParameter _WrIsBold_W = null;
			private WhereParameter _WrFontName_W = null;
			private WhereParameter _WrFontSize_W = null;
			private WhereParameter _WrPayeeX_W = null;
			private WhereParameter _WrPayeeY_W = null;
			private WhereParameter _WrCustomerNameX_W = null;
			private WhereParameter _WrCustomerNameY_W = null;
			private WhereParameter _WrChequeDateX_W = null;
			private WhereParameter _WrChequeDateY_W = null;
			private WhereParameter _WrAmountX_W = null;
			private WhereParameter _WrAmountY_W = null;
			private WhereParameter _WrAmountInWrdX_W = null;
			private WhereParameter _WrAmountInWrdY_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrChequeRemarksX_W = null;
			private WhereParameter _WrChequeRemarksY_W = null;

						/// <summary>
						/// Clears every cache slot and then flushes the where parameters from
						/// Query, so both sides start over; clearing only the slots would leave old
						/// conditions in the query, and only flushing would leave the properties
						/// returning parameters the query no longer holds.
						/// </summary>
						public void WhereClauseReset()
			{
				
				// From here on each slot is nulled so the next read of its property creates and
				// adds a new condition.
				_RowId_W = null;
				
				_WrBankId_W = null;
				
				_WrImagePath_W = null;
				
				_WrChequeHeight_W = null;
				
				_WrChequeWidth_W = null;
				
				_WrIsBold_W = null;
				
				_WrFontName_W = null;
				
				_WrFontSize_W = null;
				
				_WrPayeeX_W = null;
				
				_WrPayeeY_W = null;
				
				_WrCustomerNameX_W = null;
				
				_WrCustomerNameY_W = null;
				
				_WrChequeDateX_W = null;
				
				_WrChequeDateY_W = null;
				
				_WrAmountX_W = null;
				
				_WrAmountY_W = null;
				
				_WrAmountInWrdX_W = null;
				
				_WrAmountInWrdY_W = null;
				
				_WrSystemDateTime_W = null;
				
				_WrCreatedBy_W = null;
				
				_WrCreatedByComputer_W = null;
				
				_WrCreatedDateTime_W = null;
				
				_WrModifyBy_W = null;
				
				_WrModifyByComputer_W = null;
				
				_WrModifyDateTime_W = null;
				
				_WrCompanyId_W = null;
				
				_WrYearId_W = null;
				
				_WrChequeRemarksX_W = null;
				
				_WrChequeRemarksY_W = null;
				
				// Removes the conditions from the query itself; done after the slots so nothing
				// cached still points at a flushed parameter when the method returns.
				_entity.Query.FlushWhereParameters();

			}

			/// <summary>
			/// The entity whose Query every parameter of this clause is added to.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by the TearOff property and kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Creates the clause bound to this entity on first read; because FlushData sets
		/// _whereClause back to null, the read after a flush builds a new one.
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
		/// Shared by the Where property and FlushData, which resets it.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but its column properties produce AggregateParameter
		/// objects and add them with AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused; the cached aggregate properties draw from it.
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
			/// Each property creates a new AggregateParameter and adds it to the query on every
			/// read, so the same column can be aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Reading this adds an aggregate on RowId to the query before returning it.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						// Pairs the column name with a fresh @RowId SqlParameter, just as the
						// where tear-off does.
						AggregateParameter parm = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrBankId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrBankId, Parameters.WrBankId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrImagePath
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrImagePath, Parameters.WrImagePath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrChequeHeight
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrChequeHeight, Parameters.WrChequeHeight);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrChequeWidth
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrChequeWidth, Parameters.WrChequeWidth);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Aggregate on the bool column, carrying a Bit parameter.
				/// </summary>
				public AggregateParameter WrIsBold
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrIsBold, Parameters.WrIsBold);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrFontName
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrFontName, Parameters.WrFontName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrFontSize
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrFontSize, Parameters.WrFontSize);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrPayeeX
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrPayeeX, Parameters.WrPayeeX);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrPayeeY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrPayeeY, Parameters.WrPayeeY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCustomerNameX
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCustomerNameX, Parameters.WrCustomerNameX);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCustomerNameY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCustomerNameY, Parameters.WrCustomerNameY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrChequeDateX
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrChequeDateX, Parameters.WrChequeDateX);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrChequeDateY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrChequeDateY, Parameters.WrChequeDateY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrAmountX
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrAmountX, Parameters.WrAmountX);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrAmountY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrAmountY, Parameters.WrAmountY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrAmountInWrdX
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrAmountInWrdX, Parameters.WrAmountInWrdX);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrAmountInWrdY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrAmountInWrdY, Parameters.WrAmountInWrdY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Aggregate on a DateTime column.
				/// </summary>
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrSystemDateTime, Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter WrChequeRemarksX
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrChequeRemarksX, Parameters.WrChequeRemarksX);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Aggregate on WrChequeRemarksY, the last column offered here.
				/// </summary>
				public AggregateParameter WrChequeRemarksY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrChequeRemarksY, Parameters.WrChequeRemarksY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Lets the tear-off reach its clause's private _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Returns one cached AggregateParameter until AggregateClauseReset; the field keeps
			/// the _W suffix used by the where clause fields.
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
			
			/// <summary>
			/// Cached aggregate for WrBankId, same pattern as RowId.
			/// </summary>
			public AggregateParameter WrBankId
			{
				get
				{
					if(_WrBankId_W == null)
					{
						_WrBankId_W = TearOff.WrBankId;
					}
					
					return _WrBankId_W;
				}
			}
			
			public AggregateParameter WrImagePath
			{
				get
				{
					if(_WrImagePath_W == null)
					{
						_WrImagePath_W = TearOff.WrImagePath;
					}
					
					return _WrImagePath_W;
				}
			}
			
			public AggregateParameter WrChequeHeight
			{
				get
				{
					if(_WrChequeHeight_W == null)
					{
						_WrChequeHeight_W = TearOff.WrChequeHeight;
					}
					
					return _WrChequeHeight_W;
				}
			}
			
			public AggregateParameter WrChequeWidth
			{
				get
				{
					if(_WrChequeWidth_W == null)
					{
						_WrChequeWidth_W = TearOff.WrChequeWidth;
					}
					
					return _WrChequeWidth_W;
				}
			}
			
			public AggregateParameter WrIsBold
			{
				get
				{
					if(_WrIsBold_W == null)
					{
						_WrIsBold_W = TearOff.WrIsBold;
					}
					
					return _WrIsBold_W;
				}
			}
			
			public AggregateParameter WrFontName
			{
				get
				{
					if(_WrFontName_W == null)
					{
						_WrFontName_W = TearOff.WrFontName;
					}
					
					return _WrFontName_W;
				}
			}
			
			public AggregateParameter WrFontSize
			{
				get
				{
					if(_WrFontSize_W == null)
					{
						_WrFontSize_W = TearOff.WrFontSize;
					}
					
					return _WrFontSize_W;
				}
			}
			
			public AggregateParameter WrPayeeX
			{
				get
				{
					if(_WrPayeeX_W == null)
					{
						_WrPayeeX_W = TearOff.WrPayeeX;
					}
					
					return _WrPayeeX_W;
				}
			}
			
			public AggregateParameter WrPayeeY
			{
				get
				{
					if(_WrPayeeY_W == null)
					{
						_WrPayeeY_W = TearOff.WrPayeeY;
					}
					
					return _WrPayeeY_W;
				}
			}
			
			public AggregateParameter WrCustomerNameX
			{
				get
				{
					if(_WrCustomerNameX_W == null)
					{
						_WrCustomerNameX_W = TearOff.WrCustomerNameX;
					}
					
					return _WrCustomerNameX_W;
				}
			}
			
			public AggregateParameter WrCustomerNameY
			{
				get
				{
					if(_WrCustomerNameY_W == null)
					{
						_WrCustomerNameY_W = TearOff.WrCustomerNameY;
					}
					
					return _WrCustomerNameY_W;
				}
			}
			
			public AggregateParameter WrChequeDateX
			{
				get
				{
					if(_WrChequeDateX_W == null)
					{
						_WrChequeDateX_W = TearOff.WrChequeDateX;
					}
					
					return _WrChequeDateX_W;
				}
			}
			
			public AggregateParameter WrChequeDateY
			{
				get
				{
					if(_WrChequeDateY_W == null)
					{
						_WrChequeDateY_W = TearOff.WrChequeDateY;
					}
					
					return _WrChequeDateY_W;
				}
			}
			
			public AggregateParameter WrAmountX
			{
				get
				{
					if(_WrAmountX_W == null)
					{
						_WrAmountX_W = TearOff.WrAmountX;
					}
					
					return _WrAmountX_W;
				}
			}
			
			public AggregateParameter WrAmountY
			{
				get
				{
					if(_WrAmountY_W == null)
					{
						_WrAmountY_W = TearOff.WrAmountY;
					}
					
					return _WrAmountY_W;
				}
			}
			
			public AggregateParameter WrAmountInWrdX
			{
				get
				{
					if(_WrAmountInWrdX_W == null)
					{
						_WrAmountInWrdX_W = TearOff.WrAmountInWrdX;
					}
					
					return _WrAmountInWrdX_W;
				}
			}
			
			public AggregateParameter WrAmountInWrdY
			{
				get
				{
					if(_WrAmountInWrdY_W == null)
					{
						_WrAmountInWrdY_W = TearOff.WrAmountInWrdY;
					}
					
					return _WrAmountInWrdY_W;
				}
			}
			
			public AggregateParameter WrSystemDateTime
			{
				get
				{
					if(_WrSystemDateTime_W == null)
					{
						_WrSystemDateTime_W = TearOff.WrSystemDateTime;
					}
					
					return _WrSystemDateTime_W;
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
			
			public AggregateParameter WrChequeRemarksX
			{
				get
				{
					if(_WrChequeRemarksX_W == null)
					{
						_WrChequeRemarksX_W = TearOff.WrChequeRemarksX;
					}
					
					return _WrChequeRemarksX_W;
				}
			}
			
			/// <summary>
			/// Cached aggregate for WrChequeRemarksY, last of the cached properties.
			/// </summary>
			public AggregateParameter WrChequeRemarksY
			{
				get
				{
					if(_WrChequeRemarksY_W == null)
					{
						_WrChequeRemarksY_W = TearOff.WrChequeRemarksY;
					}
					
					return _WrChequeRemarksY_W;
				}
			}
			
			/// <summary>
			/// Cache slots for the aggregate properties; null means no aggregate has been added for
			/// that column through the cached property yet.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrBankId_W = null;
			private AggregateParameter _WrImagePath_W = null;
			private AggregateParameter _WrChequeHeight_W = null;
			private AggregateParameter _WrChequeWidth_W = null;
			private AggregateParameter _WrIsBold_W = null;
			private AggregateParameter _WrFontName_W = null;
			private AggregateParameter _WrFontSize_W = null;
			private AggregateParameter _WrPayeeX_W = null;
			private AggregateParameter _WrPayeeY_W = null;
			private AggregateParameter _WrCustomerNameX_W = null;
			private AggregateParameter _WrCustomerNameY_W = null;
			private AggregateParameter _WrChequeDateX_W = null;
			private AggregateParameter _WrChequeDateY_W = null;
			private AggregateParameter _WrAmountX_W = null;
			private AggregateParameter _WrAmountY_W = null;
			private AggregateParameter _WrAmountInWrdX_W = null;
			private AggregateParameter _WrAmountInWrdY_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrChequeRemarksX_W = null;
			private AggregateParameter _WrChequeRemarksY_W = null;

			/// <summary>
			/// Clears every aggregate slot and then flushes the aggregate parameters from Query,
			/// keeping the cache and the query in step, as WhereClauseReset does for conditions.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_RowId_W = null;
				
				_WrBankId_W = null;
				
				_WrImagePath_W = null;
				
				_WrChequeHeight_W = null;
				
				_WrChequeWidth_W = null;
				
				_WrIsBold_W = null;
				
				_WrFontName_W = null;
				
				_WrFontSize_W = null;
				
				_WrPayeeX_W = null;
				
				_WrPayeeY_W = null;
				
				_WrCustomerNameX_W = null;
				
				_WrCustomerNameY_W = null;
				
				_WrChequeDateX_W = null;
				
				_WrChequeDateY_W = null;
				
				_WrAmountX_W = null;
				
				_WrAmountY_W = null;
				
				_WrAmountInWrdX_W = null;
				
				_WrAmountInWrdY_W = null;
				
				_WrSystemDateTime_W = null;
				
				_WrCreatedBy_W = null;
				
				_WrCreatedByComputer_W = null;
				
				_WrCreatedDateTime_W = null;
				
				_WrModifyBy_W = null;
				
				_WrModifyByComputer_W = null;
				
				_WrModifyDateTime_W = null;
				
				_WrCompanyId_W = null;
				
				_WrYearId_W = null;
				
				_WrChequeRemarksX_W = null;
				
				_WrChequeRemarksY_W = null;
				
				// Runs after all slots are nulled, so no cached property still returns a parameter
				// the query has dropped.
				_entity.Query.FlushAggregateParameters();

			}

			/// <summary>
			/// Entity whose Query holds the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff property.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Creates the aggregate clause on first read; FlushData nulls _aggregateClause so the read
		/// after a flush builds a new one.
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
		/// Shared by the Aggregate property and FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		
		/// <summary>
		/// Supplies the base class with the insert command: a stored-procedure SqlCommand holding
		/// one parameter per column, each bound to that column's current value.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			// Marks CommandText as a procedure name, so the parameters are passed by name rather
			// than written into SQL text.
			cmd.CommandType = CommandType.StoredProcedure;
			// Insert procedure, named with the same bracketed prefix rule as the load methods.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChequePrintTemplateInsert]";

			// Adds all 29 parameters; the RowId lookup below depends on this having run first,
			// since the indexer needs the parameter to exist.
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter here only to read its name,
			// "@RowId", which is used to find the one already in the command.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Output direction lets the procedure return the row's key through @RowId; with
			// SourceColumn set to RowId in CreateParameters, ADO.NET can copy that value into the
			// RowId column after the insert.
			p.Direction = ParameterDirection.Output;
	
			return cmd;	
		}
	 
		/// <summary>
		/// Same 29 parameters as the insert but all left as input, so RowId is sent to the
		/// procedure to pick the row rather than read back from it.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Update procedure, named with the bracketed prefix rule.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChequePrintTemplateUpdate]";

			// Reuses the shared parameter builder so insert and update send the same names, types
			// and sizes.
			CreateParameters(cmd);
	
			return cmd;	
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Delete procedure, named with the bracketed prefix rule.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblChequePrintTemplateDelete]";

			SqlParameter p;
			// A new @RowId parameter, added directly rather than through CreateParameters.
			p = cmd.Parameters.Add(Parameters.RowId);
			// Bound to RowId so the value is taken from the row being deleted rather than set by
			// hand.
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column, 29 in all, each with SourceColumn naming its column and
		/// SourceVersion set to Current, then returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// Every Add takes a new SqlParameter from a Parameters getter, so this command never
			// shares a parameter object with another command.
			p = cmd.Parameters.Add(Parameters.RowId);
			// SourceColumn is what ties the parameter to a DataRow column when the command is run
			// against the entity's rows.
			p.SourceColumn = ColumnNames.RowId;
			// Current version, so edited values are what the procedure receives.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrBankId);
			p.SourceColumn = ColumnNames.WrBankId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrImagePath);
			p.SourceColumn = ColumnNames.WrImagePath;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeHeight);
			p.SourceColumn = ColumnNames.WrChequeHeight;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeWidth);
			p.SourceColumn = ColumnNames.WrChequeWidth;
			p.SourceVersion = DataRowVersion.Current;
			
			// The Bit parameter for WrIsBold, fed from the bool column.
			p = cmd.Parameters.Add(Parameters.WrIsBold);
			p.SourceColumn = ColumnNames.WrIsBold;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrFontName);
			p.SourceColumn = ColumnNames.WrFontName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrFontSize);
			p.SourceColumn = ColumnNames.WrFontSize;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrPayeeX);
			p.SourceColumn = ColumnNames.WrPayeeX;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrPayeeY);
			p.SourceColumn = ColumnNames.WrPayeeY;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCustomerNameX);
			p.SourceColumn = ColumnNames.WrCustomerNameX;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCustomerNameY);
			p.SourceColumn = ColumnNames.WrCustomerNameY;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeDateX);
			p.SourceColumn = ColumnNames.WrChequeDateX;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeDateY);
			p.SourceColumn = ColumnNames.WrChequeDateY;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAmountX);
			p.SourceColumn = ColumnNames.WrAmountX;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAmountY);
			p.SourceColumn = ColumnNames.WrAmountY;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAmountInWrdX);
			p.SourceColumn = ColumnNames.WrAmountInWrdX;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAmountInWrdY);
			p.SourceColumn = ColumnNames.WrAmountInWrdY;
			p.SourceVersion = DataRowVersion.Current;
			
			// First of the three DateTime parameters, bound to WrSystemDateTime.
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
			
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrChequeRemarksX);
			p.SourceColumn = ColumnNames.WrChequeRemarksX;
			p.SourceVersion = DataRowVersion.Current;
			
			// Last parameter added; its order matches the column order in ColumnNames.
			p = cmd.Parameters.Add(Parameters.WrChequeRemarksY);
			p.SourceColumn = ColumnNames.WrChequeRemarksY;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command; callers here ignore the value and keep using their own
			// reference.
			return cmd;
		}


		#region Parameters

		/// <summary>
		/// Protected so only this class and derived classes build these parameters; each getter
		/// creates a new SqlParameter per call, which matters because a SqlParameter can belong to
		/// only one parameter collection at a time.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 for Decimal; the NVarChar parameters are the only ones given a size.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrBankId
			{
				get
				{
					return new SqlParameter("@WrBankId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrImagePath
			{
				get
				{
					// Size 200 caps how many characters ADO.NET transmits for WrImagePath.
					return new SqlParameter("@WrImagePath", SqlDbType.NVarChar, 200);
				}
			}
			
			public static SqlParameter WrChequeHeight
			{
				get
				{
					return new SqlParameter("@WrChequeHeight", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrChequeWidth
			{
				get
				{
					return new SqlParameter("@WrChequeWidth", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrIsBold
			{
				get
				{
					// Bit, the SQL type paired with the bool WrIsBold property.
					return new SqlParameter("@WrIsBold", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrFontName
			{
				get
				{
					// Size 100 for the font name.
					return new SqlParameter("@WrFontName", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrFontSize
			{
				get
				{
					return new SqlParameter("@WrFontSize", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPayeeX
			{
				get
				{
					return new SqlParameter("@WrPayeeX", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPayeeY
			{
				get
				{
					return new SqlParameter("@WrPayeeY", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCustomerNameX
			{
				get
				{
					return new SqlParameter("@WrCustomerNameX", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCustomerNameY
			{
				get
				{
					return new SqlParameter("@WrCustomerNameY", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrChequeDateX
			{
				get
				{
					return new SqlParameter("@WrChequeDateX", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrChequeDateY
			{
				get
				{
					return new SqlParameter("@WrChequeDateY", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAmountX
			{
				get
				{
					return new SqlParameter("@WrAmountX", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAmountY
			{
				get
				{
					return new SqlParameter("@WrAmountY", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAmountInWrdX
			{
				get
				{
					return new SqlParameter("@WrAmountInWrdX", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAmountInWrdY
			{
				get
				{
					return new SqlParameter("@WrAmountInWrdY", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSystemDateTime
			{
				get
				{
					// DateTime with size 0, as for the other two date columns.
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
					// Size 50, shared with WrModifyByComputer.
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
					// Size 50, matching WrCreatedByComputer.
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
			
			public static SqlParameter WrChequeRemarksX
			{
				get
				{
					return new SqlParameter("@WrChequeRemarksX", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrChequeRemarksY
			{
				get
				{
					// Last parameter getter; there is one here for each of the 29 columns.
					return new SqlParameter("@WrChequeRemarksY", SqlDbType.Decimal, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Database column names used as keys by every typed accessor, tear-off and SourceColumn;
		/// each string equals the matching property name.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// Key for the RowId column in every Get and Set call above.
			/// </summary>
			public const string RowId = "RowId";
			public const string WrBankId = "WrBankId";
			public const string WrImagePath = "WrImagePath";
			public const string WrChequeHeight = "WrChequeHeight";
			public const string WrChequeWidth = "WrChequeWidth";
			public const string WrIsBold = "WrIsBold";
			public const string WrFontName = "WrFontName";
			public const string WrFontSize = "WrFontSize";
			public const string WrPayeeX = "WrPayeeX";
			public const string WrPayeeY = "WrPayeeY";
			public const string WrCustomerNameX = "WrCustomerNameX";
			public const string WrCustomerNameY = "WrCustomerNameY";
			public const string WrChequeDateX = "WrChequeDateX";
			public const string WrChequeDateY = "WrChequeDateY";
			public const string WrAmountX = "WrAmountX";
			public const string WrAmountY = "WrAmountY";
			public const string WrAmountInWrdX = "WrAmountInWrdX";
			public const string WrAmountInWrdY = "WrAmountInWrdY";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrYearId = "WrYearId";
			public const string WrChequeRemarksX = "WrChequeRemarksX";
			public const string WrChequeRemarksY = "WrChequeRemarksY";

			/// <summary>
			/// Builds the column-to-property Hashtable on the first call and reuses it; a name that
			/// is not one of the 29 columns returns null, because a Hashtable indexer gives null
			/// for a missing key and the cast keeps it.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Lazy setup: nothing is built unless a caller asks for a mapping.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Column and property names are identical here, so the map returns its input
					// for each known name, e.g. "WrPayeeX" gives "WrPayeeX".
					ht[RowId] = _tblChequePrintTemplate.PropertyNames.RowId;
					ht[WrBankId] = _tblChequePrintTemplate.PropertyNames.WrBankId;
					ht[WrImagePath] = _tblChequePrintTemplate.PropertyNames.WrImagePath;
					ht[WrChequeHeight] = _tblChequePrintTemplate.PropertyNames.WrChequeHeight;
					ht[WrChequeWidth] = _tblChequePrintTemplate.PropertyNames.WrChequeWidth;
					ht[WrIsBold] = _tblChequePrintTemplate.PropertyNames.WrIsBold;
					ht[WrFontName] = _tblChequePrintTemplate.PropertyNames.WrFontName;
					ht[WrFontSize] = _tblChequePrintTemplate.PropertyNames.WrFontSize;
					ht[WrPayeeX] = _tblChequePrintTemplate.PropertyNames.WrPayeeX;
					ht[WrPayeeY] = _tblChequePrintTemplate.PropertyNames.WrPayeeY;
					ht[WrCustomerNameX] = _tblChequePrintTemplate.PropertyNames.WrCustomerNameX;
					ht[WrCustomerNameY] = _tblChequePrintTemplate.PropertyNames.WrCustomerNameY;
					ht[WrChequeDateX] = _tblChequePrintTemplate.PropertyNames.WrChequeDateX;
					ht[WrChequeDateY] = _tblChequePrintTemplate.PropertyNames.WrChequeDateY;
					ht[WrAmountX] = _tblChequePrintTemplate.PropertyNames.WrAmountX;
					ht[WrAmountY] = _tblChequePrintTemplate.PropertyNames.WrAmountY;
					ht[WrAmountInWrdX] = _tblChequePrintTemplate.PropertyNames.WrAmountInWrdX;
					ht[WrAmountInWrdY] = _tblChequePrintTemplate.PropertyNames.WrAmountInWrdY;
					ht[WrSystemDateTime] = _tblChequePrintTemplate.PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblChequePrintTemplate.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblChequePrintTemplate.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblChequePrintTemplate.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblChequePrintTemplate.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblChequePrintTemplate.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblChequePrintTemplate.PropertyNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblChequePrintTemplate.PropertyNames.WrCompanyId;
					ht[WrYearId] = _tblChequePrintTemplate.PropertyNames.WrYearId;
					ht[WrChequeRemarksX] = _tblChequePrintTemplate.PropertyNames.WrChequeRemarksX;
					ht[WrChequeRemarksY] = _tblChequePrintTemplate.PropertyNames.WrChequeRemarksY;

				}
				// Looks the name up as given; Hashtable keys here compare case-sensitively, so
				// "rowid" does not find RowId.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is built and then shared by all instances.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region PropertyNames
		
		/// <summary>
		/// Property names as constants; each equals the column constant of the same member name.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrBankId = "WrBankId";
			public const string WrImagePath = "WrImagePath";
			public const string WrChequeHeight = "WrChequeHeight";
			public const string WrChequeWidth = "WrChequeWidth";
			public const string WrIsBold = "WrIsBold";
			public const string WrFontName = "WrFontName";
			public const string WrFontSize = "WrFontSize";
			public const string WrPayeeX = "WrPayeeX";
			public const string WrPayeeY = "WrPayeeY";
			public const string WrCustomerNameX = "WrCustomerNameX";
			public const string WrCustomerNameY = "WrCustomerNameY";
			public const string WrChequeDateX = "WrChequeDateX";
			public const string WrChequeDateY = "WrChequeDateY";
			public const string WrAmountX = "WrAmountX";
			public const string WrAmountY = "WrAmountY";
			public const string WrAmountInWrdX = "WrAmountInWrdX";
			public const string WrAmountInWrdY = "WrAmountInWrdY";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrYearId = "WrYearId";
			public const string WrChequeRemarksX = "WrChequeRemarksX";
			public const string WrChequeRemarksY = "WrChequeRemarksY";

			/// <summary>
			/// Reverse of ToPropertyName, built lazily the same way and returning null for an
			/// unknown property name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Maps each property name back to its column; with identical names this is an
					// identity map as well.
					ht[RowId] = _tblChequePrintTemplate.ColumnNames.RowId;
					ht[WrBankId] = _tblChequePrintTemplate.ColumnNames.WrBankId;
					ht[WrImagePath] = _tblChequePrintTemplate.ColumnNames.WrImagePath;
					ht[WrChequeHeight] = _tblChequePrintTemplate.ColumnNames.WrChequeHeight;
					ht[WrChequeWidth] = _tblChequePrintTemplate.ColumnNames.WrChequeWidth;
					ht[WrIsBold] = _tblChequePrintTemplate.ColumnNames.WrIsBold;
					ht[WrFontName] = _tblChequePrintTemplate.ColumnNames.WrFontName;
					ht[WrFontSize] = _tblChequePrintTemplate.ColumnNames.WrFontSize;
					ht[WrPayeeX] = _tblChequePrintTemplate.ColumnNames.WrPayeeX;
					ht[WrPayeeY] = _tblChequePrintTemplate.ColumnNames.WrPayeeY;
					ht[WrCustomerNameX] = _tblChequePrintTemplate.ColumnNames.WrCustomerNameX;
					ht[WrCustomerNameY] = _tblChequePrintTemplate.ColumnNames.WrCustomerNameY;
					ht[WrChequeDateX] = _tblChequePrintTemplate.ColumnNames.WrChequeDateX;
					ht[WrChequeDateY] = _tblChequePrintTemplate.ColumnNames.WrChequeDateY;
					ht[WrAmountX] = _tblChequePrintTemplate.ColumnNames.WrAmountX;
					ht[WrAmountY] = _tblChequePrintTemplate.ColumnNames.WrAmountY;
					ht[WrAmountInWrdX] = _tblChequePrintTemplate.ColumnNames.WrAmountInWrdX;
					ht[WrAmountInWrdY] = _tblChequePrintTemplate.ColumnNames.WrAmountInWrdY;
					ht[WrSystemDateTime] = _tblChequePrintTemplate.ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblChequePrintTemplate.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblChequePrintTemplate.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblChequePrintTemplate.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblChequePrintTemplate.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblChequePrintTemplate.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblChequePrintTemplate.ColumnNames.WrModifyDateTime;
					ht[WrCompanyId] = _tblChequePrintTemplate.ColumnNames.WrCompanyId;
					ht[WrYearId] = _tblChequePrintTemplate.ColumnNames.WrYearId;
					ht[WrChequeRemarksX] = _tblChequePrintTemplate.ColumnNames.WrChequeRemarksX;
					ht[WrChequeRemarksY] = _tblChequePrintTemplate.ColumnNames.WrChequeRemarksY;

				}
				// Same case-sensitive lookup and null result for a miss as ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate static table from the one in ColumnNames, though both hold the same 29 name
			/// pairs.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, one per column, with no lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
			/// <summary>
			/// Each value is the typed property name with an s_ prefix, e.g. WrFontSize becomes
			/// s_WrFontSize, matching the string property declared above.
			/// </summary>
			public const string RowId = "s_RowId";
			public const string WrBankId = "s_WrBankId";
			public const string WrImagePath = "s_WrImagePath";
			public const string WrChequeHeight = "s_WrChequeHeight";
			public const string WrChequeWidth = "s_WrChequeWidth";
			public const string WrIsBold = "s_WrIsBold";
			public const string WrFontName = "s_WrFontName";
			public const string WrFontSize = "s_WrFontSize";
			public const string WrPayeeX = "s_WrPayeeX";
			public const string WrPayeeY = "s_WrPayeeY";
			public const string WrCustomerNameX = "s_WrCustomerNameX";
			public const string WrCustomerNameY = "s_WrCustomerNameY";
			public const string WrChequeDateX = "s_WrChequeDateX";
			public const string WrChequeDateY = "s_WrChequeDateY";
			public const string WrAmountX = "s_WrAmountX";
			public const string WrAmountY = "s_WrAmountY";
			public const string WrAmountInWrdX = "s_WrAmountInWrdX";
			public const string WrAmountInWrdY = "s_WrAmountInWrdY";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrYearId = "s_WrYearId";
			public const string WrChequeRemarksX = "s_WrChequeRemarksX";
			public const string WrChequeRemarksY = "s_WrChequeRemarksY";

		}
		#endregion		

	}
}
