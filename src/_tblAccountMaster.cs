/*
 * Maps the tblAccountMaster table onto a dOOdads SqlClientEntity. It loads rows through stored
 * procedures and exposes every one of its 48 columns twice: as a typed property and as an s_
 * string property. It also supplies the insert, update and delete commands the base entity runs
 * when it saves, and all three bind their values by SourceColumn to the Current version of each
 * row; the insert command also reads RowId back as an output parameter. Where and Aggregate lazily
 * create clause objects whose properties add WhereParameter or AggregateParameter objects to the
 * base Query, and FlushData drops both clauses. Parameters, ColumnNames, PropertyNames and
 * StringPropertyNames keep the SQL parameter shapes and the column, property and s_ names in one
 * place for the rest of the class.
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
	/// Abstract, so it is only ever used through a subclass. Its only state beyond SqlClientEntity
	/// is the two cached clause objects near the Where property. Every column value is read and
	/// written in the base entity by the names in ColumnNames.
	/// </summary>
	public abstract class  _tblAccountMaster : SqlClientEntity
	{
		/// <summary>
		/// Sets the table names the base entity works with and loads nothing itself, so rows exist
		/// only after a load method or AddNew runs.
		/// </summary>
		public _tblAccountMaster()
		{
			// QuerySource and MappingName both receive the same table name. Code that needs
			// different values has to assign them after this constructor has run.
			this.QuerySource = "tblAccountMaster";
			this.MappingName = "tblAccountMaster";
		}

		/// <summary>
		/// Defers entirely to the base AddNew, and no column gets a value here. Anything the new
		/// row needs, such as WrCompanyId or the audit columns, has to be assigned after the call
		/// and before saving.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the two cached clause objects and then lets the base entity flush its data. The
		/// next read of Where or Aggregate then builds a new clause whose caches start empty.
		/// </summary>
		public override void FlushData()
		{
			// Without this, the old WhereClause would keep handing back its cached WhereParameter
			// objects. A non-null _W field is returned without being added to Query again, so a
			// condition set after the flush could silently not reach the new query.
			this._whereClause = null;
			// The aggregate side follows the same rule: a new AggregateClause starts with all 48
			// of its _W caches null.
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		// 	public Boolean LoadAll() 
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			// No arguments are passed, so the procedure alone decides which rows come back.
			ListDictionary parameters = null;
			// The name is built as an opening bracket, then SchemaStoredProcedure, then the fixed
			// procedure name and a closing bracket, so any prefix lands inside the brackets
			// directly before proc_. All five procedure names in this class are built the same
			// way, and LoadFromSql's bool result is returned unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountMasterLoadAll]", parameters);
		}
		
		// -------------------------------------------------------------------
		// LoadByPrimaryKey()
		// -------------------------------------------------------------------
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// A ListDictionary keyed by SqlParameter objects, with the value each one should
			// carry. LoadFromSql receives it along with the procedure name.
			ListDictionary parameters = new ListDictionary();
			// Parameters.RowId builds a new SqlParameter on each read, so this key belongs to this
			// call alone. For example, LoadByPrimaryKey(42m) sends @RowId as a Decimal with value
			// 42.
			parameters.Add(_tblAccountMaster.Parameters.RowId, RowId);

			// The bool comes straight from LoadFromSql. What it reports when no row has the
			// requested RowId is decided by the base class.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountMasterLoadByPrimaryKey]", parameters);
		}

		protected override System.Data.IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			// With CommandType.StoredProcedure, CommandText is taken as a procedure name and
			// SqlClient passes the parameters by name. Their order in the collection therefore
			// does not matter.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountMasterInsert]";
			// Must run before the lookup below, because @RowId is in the collection only once
			// CreateParameters has added it.
			CreateParameters(cmd);

			SqlParameter p;
			// Parameters.RowId is read here only for its name, @RowId. The new SqlParameter it
			// builds is thrown away, and the one already in cmd.Parameters is the one changed. If
			// no @RowId were present, the string indexer would throw IndexOutOfRangeException.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// An Output parameter sends no input value. A new SqlCommand's UpdatedRowSource is
			// Both, so when a data adapter runs this command it copies @RowId's returned value
			// into the row's RowId column through the SourceColumn binding.
			p.Direction = ParameterDirection.Output;

			// The caller gets a command with no connection or transaction set. Attaching those is
			// left to whoever runs it.
			return cmd;
		}
	
		/// <summary>
		/// Builds the update command. It has the same 48 parameters as the insert, all left as
		/// inputs, so proc_tblAccountMasterUpdate receives every column whether or not it changed.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
	    	SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountMasterUpdate]";
			// @RowId stays an input here and carries the row's Current RowId. If code assigns
			// RowId before saving, the procedure receives the new value, not the one that was
			// loaded.
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
	    	SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountMasterDelete]";
			SqlParameter p;
			// Added directly rather than through CreateParameters, so this command carries a
			// single parameter. Its binding lines repeat the RowId entry in CreateParameters and
			// must be changed together with it.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	
		/// <summary>
		/// Adds one input SqlParameter per column, 48 in all. Each one comes from a fresh
		/// Parameters property and is bound by SourceColumn to the column of the same name, reading
		/// the Current row version. The insert and update commands share this method, so a new
		/// column needs an entry here as well as a Parameters property, a ColumnNames constant and
		/// both property forms.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// RowId is added as an ordinary input like the rest. GetInsertCommand changes its
			// direction afterwards, and GetUpdateCommand leaves it as it is.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			// SourceColumn is a string literal here rather than ColumnNames.WrAccountId. Both must
			// spell the column exactly as the loaded DataTable does, or the adapter cannot find a
			// value for @WrAccountId when it runs the command.
			p = cmd.Parameters.Add(Parameters.WrAccountId);
			p.SourceColumn = "WrAccountId";
			// Current gives the value after any edits made through the properties. Original would
			// give the value as it was loaded.
			p.SourceVersion = DataRowVersion.Current;


			// @WrAccountName is bound like the VarChar columns; only its Parameters entry differs,
			// being NVarChar(300).
			p = cmd.Parameters.Add(Parameters.WrAccountName);
			p.SourceColumn = "WrAccountName";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAlias);
			p.SourceColumn = "WrAlias";
			p.SourceVersion = DataRowVersion.Current;


			// WrAddress1 and WrAddress2 are bound one after the other to two separate columns,
			// each with its own VarChar(200) parameter.
			p = cmd.Parameters.Add(Parameters.WrAddress1);
			p.SourceColumn = "WrAddress1";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAddress2);
			p.SourceColumn = "WrAddress2";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrCity);
			p.SourceColumn = "WrCity";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrState);
			p.SourceColumn = "WrState";
			p.SourceVersion = DataRowVersion.Current;


			// The four phone and mobile columns are bound as four separate parameters. Each takes
			// its text from its own column, so clearing one in the row does not affect the others.
			p = cmd.Parameters.Add(Parameters.WrPhone1);
			p.SourceColumn = "WrPhone1";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrPhone2);
			p.SourceColumn = "WrPhone2";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrMobile1);
			p.SourceColumn = "WrMobile1";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrMobile2);
			p.SourceColumn = "WrMobile2";
			p.SourceVersion = DataRowVersion.Current;


			// WrGST and WrCST travel as VarChar(50) strings, while the three percentage columns
			// bound next travel as Decimal.
			p = cmd.Parameters.Add(Parameters.WrGST);
			p.SourceColumn = "WrGST";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrCST);
			p.SourceColumn = "WrCST";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAccSGSTPerc);
			p.SourceColumn = "WrAccSGSTPerc";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAccCGSTPerc);
			p.SourceColumn = "WrAccCGSTPerc";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAccIGSTPerc);
			p.SourceColumn = "WrAccIGSTPerc";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrDiscPer);
			p.SourceColumn = "WrDiscPer";
			p.SourceVersion = DataRowVersion.Current;


			// WrOpenBal is sent as a Decimal taken from the row's current value, with no precision
			// or scale set on the parameter.
			p = cmd.Parameters.Add(Parameters.WrOpenBal);
			p.SourceColumn = "WrOpenBal";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrDueDays);
			p.SourceColumn = "WrDueDays";
			p.SourceVersion = DataRowVersion.Current;


			// WrDateOfJoin is the first DateTime column in the list. The adapter reads it from the
			// row like any other value.
			p = cmd.Parameters.Add(Parameters.WrDateOfJoin);
			p.SourceColumn = "WrDateOfJoin";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrArea);
			p.SourceColumn = "WrArea";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrZone);
			p.SourceColumn = "WrZone";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrEmail);
			p.SourceColumn = "WrEmail";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrPAN);
			p.SourceColumn = "WrPAN";
			p.SourceVersion = DataRowVersion.Current;


			// WrAccountGroupId and WrExecutiveId are Decimal ids sent as plain values. Nothing
			// here checks that they refer to existing rows.
			p = cmd.Parameters.Add(Parameters.WrAccountGroupId);
			p.SourceColumn = "WrAccountGroupId";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrExecutiveId);
			p.SourceColumn = "WrExecutiveId";
			p.SourceVersion = DataRowVersion.Current;


			// The five bank detail columns, WrBankName through WrIFSCCode, are all VarChar and
			// bound in the same way.
			p = cmd.Parameters.Add(Parameters.WrBankName);
			p.SourceColumn = "WrBankName";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAccountHolderName);
			p.SourceColumn = "WrAccountHolderName";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAccountNo);
			p.SourceColumn = "WrAccountNo";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrAccountType);
			p.SourceColumn = "WrAccountType";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrBranchName);
			p.SourceColumn = "WrBranchName";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrIFSCCode);
			p.SourceColumn = "WrIFSCCode";
			p.SourceVersion = DataRowVersion.Current;


			// The audit columns WrCreatedBy through WrSystemDateTime are bound like the rest. The
			// procedures receive whatever the row holds for them, because this class never fills
			// them in.
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrSystemDateTime);
			p.SourceColumn = "WrSystemDateTime";
			p.SourceVersion = DataRowVersion.Current;


			// WrCompanyId and WrYearId are Decimal columns with no default here, so a row saved
			// without them sends their null or unset values as they stand.
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;


			// WrActive is sent as text (VarChar(10)), not as a bit. Its meaning depends on the
			// strings the callers store in it.
			p = cmd.Parameters.Add(Parameters.WrActive);
			p.SourceColumn = "WrActive";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrCrLimit);
			p.SourceColumn = "WrCrLimit";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrDrLimit);
			p.SourceColumn = "WrDrLimit";
			p.SourceVersion = DataRowVersion.Current;


			// WrIsSystemAccount is sent as a Decimal value rather than a bit.
			p = cmd.Parameters.Add(Parameters.WrIsSystemAccount);
			p.SourceColumn = "WrIsSystemAccount";
			p.SourceVersion = DataRowVersion.Current;


			p = cmd.Parameters.Add(Parameters.WrRegisterType);
			p.SourceColumn = "WrRegisterType";
			p.SourceVersion = DataRowVersion.Current;


			// WrAccTDSPerc is the 48th and last parameter. The set must stay in step with what the
			// insert and update procedures declare, because SQL Server rejects a call that passes
			// a parameter the procedure does not have.
			p = cmd.Parameters.Add(Parameters.WrAccTDSPerc);
			p.SourceColumn = "WrAccTDSPerc";
			p.SourceVersion = DataRowVersion.Current;

			// Returns the same command it was given. Both callers ignore the result and keep using
			// their own cmd variable.
			return cmd;
		}


	#region Properties	
	#region RowId
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal(ColumnNames.RowId);
			}
			set
			{
				// Writing RowId changes the Current value that both the update and the delete
				// commands send as @RowId.
				base.Setdecimal(ColumnNames.RowId, value);
			}
		}
	#endregion
	
	#region WrAccountId
		/// <summary>
		/// Held as a string, not a number. When saved it goes out as VarChar(50), where the size
		/// counts bytes.
		/// </summary>
		public virtual string WrAccountId
		{
			get
			{
				return base.Getstring(ColumnNames.WrAccountId);
			}
			set
			{
				base.Setstring(ColumnNames.WrAccountId, value);
			}
		}
	#endregion
	
	#region WrAccountName
		/// <summary>
		/// Unicode account name. It is saved as NVarChar(300), where the size counts characters, so
		/// up to 300 characters reach the procedure.
		/// </summary>
		public virtual string WrAccountName
		{
			get
			{
				return base.Getstring(ColumnNames.WrAccountName);
			}
			set
			{
				base.Setstring(ColumnNames.WrAccountName, value);
			}
		}
	#endregion
	
	#region WrAlias
		/// <summary>
		/// WrAlias is also Unicode text, sent as NVarChar(100).
		/// </summary>
		public virtual string WrAlias
		{
			get
			{
				return base.Getstring(ColumnNames.WrAlias);
			}
			set
			{
				base.Setstring(ColumnNames.WrAlias, value);
			}
		}
	#endregion
	
	#region WrAddress1
		/// <summary>
		/// WrAddress1 and WrAddress2 are separate string columns, each VarChar(200) on save.
		/// </summary>
		public virtual string WrAddress1
		{
			get
			{
				return base.Getstring(ColumnNames.WrAddress1);
			}
			set
			{
				base.Setstring(ColumnNames.WrAddress1, value);
			}
		}
	#endregion
	
	#region WrAddress2
		public virtual string WrAddress2
		{
			get
			{
				return base.Getstring(ColumnNames.WrAddress2);
			}
			set
			{
				base.Setstring(ColumnNames.WrAddress2, value);
			}
		}
	#endregion
	
	#region WrCity
		/// <summary>
		/// WrCity and WrState are plain strings read and written by column name, each VarChar(50)
		/// on save.
		/// </summary>
		public virtual string WrCity
		{
			get
			{
				return base.Getstring(ColumnNames.WrCity);
			}
			set
			{
				base.Setstring(ColumnNames.WrCity, value);
			}
		}
	#endregion
	
	#region WrState
		public virtual string WrState
		{
			get
			{
				return base.Getstring(ColumnNames.WrState);
			}
			set
			{
				base.Setstring(ColumnNames.WrState, value);
			}
		}
	#endregion
	
	#region WrPhone1
		/// <summary>
		/// Phone numbers are kept as strings, not numbers, so leading zeros and symbols such as +
		/// survive. Each phone and mobile value is VarChar(13) on save.
		/// </summary>
		public virtual string WrPhone1
		{
			get
			{
				return base.Getstring(ColumnNames.WrPhone1);
			}
			set
			{
				base.Setstring(ColumnNames.WrPhone1, value);
			}
		}
	#endregion
	
	#region WrPhone2
		public virtual string WrPhone2
		{
			get
			{
				return base.Getstring(ColumnNames.WrPhone2);
			}
			set
			{
				base.Setstring(ColumnNames.WrPhone2, value);
			}
		}
	#endregion
	
	#region WrMobile1
		public virtual string WrMobile1
		{
			get
			{
				return base.Getstring(ColumnNames.WrMobile1);
			}
			set
			{
				base.Setstring(ColumnNames.WrMobile1, value);
			}
		}
	#endregion
	
	#region WrMobile2
		public virtual string WrMobile2
		{
			get
			{
				return base.Getstring(ColumnNames.WrMobile2);
			}
			set
			{
				base.Setstring(ColumnNames.WrMobile2, value);
			}
		}
	#endregion
	
	#region WrGST
		/// <summary>
		/// WrGST is text, VarChar(50), not a number. The decimal percentage properties follow
		/// separately.
		/// </summary>
		public virtual string WrGST
		{
			get
			{
				return base.Getstring(ColumnNames.WrGST);
			}
			set
			{
				base.Setstring(ColumnNames.WrGST, value);
			}
		}
	#endregion
	
	#region WrCST
		public virtual string WrCST
		{
			get
			{
				return base.Getstring(ColumnNames.WrCST);
			}
			set
			{
				base.Setstring(ColumnNames.WrCST, value);
			}
		}
	#endregion
	
	#region WrAccSGSTPerc
		/// <summary>
		/// A decimal read through Getdecimal. Its Parameters entry sets neither precision nor
		/// scale.
		/// </summary>
		public virtual decimal WrAccSGSTPerc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAccSGSTPerc);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrAccSGSTPerc, value);
			}
		}
	#endregion
	
	#region WrAccCGSTPerc
		/// <summary>
		/// Same decimal path as WrAccSGSTPerc, on its own column.
		/// </summary>
		public virtual decimal WrAccCGSTPerc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAccCGSTPerc);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrAccCGSTPerc, value);
			}
		}
	#endregion
	
	#region WrAccIGSTPerc
		/// <summary>
		/// Third decimal percentage column, handled exactly like the two before it.
		/// </summary>
		public virtual decimal WrAccIGSTPerc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAccIGSTPerc);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrAccIGSTPerc, value);
			}
		}
	#endregion
	
	#region WrDiscPer
		/// <summary>
		/// Decimal column, read and written through the same Getdecimal and Setdecimal path.
		/// </summary>
		public virtual decimal WrDiscPer
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDiscPer);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrDiscPer, value);
			}
		}
	#endregion
	
	#region WrOpenBal
		/// <summary>
		/// Decimal column. Reading it does no arithmetic; it returns the stored value as it is.
		/// </summary>
		public virtual decimal WrOpenBal
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrOpenBal);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrOpenBal, value);
			}
		}
	#endregion
	
	#region WrDueDays
		/// <summary>
		/// Held as a decimal, not an int, to match its Decimal parameter. A caller that wants a
		/// whole number must convert it; for example, (int)WrDueDays turns 30.0m into 30.
		/// </summary>
		public virtual decimal WrDueDays
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDueDays);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrDueDays, value);
			}
		}
	#endregion
	
	#region WrDateOfJoin
		/// <summary>
		/// DateTime column read through GetDateTime. The s_WrDateOfJoin form further down gives an
		/// empty string when the column is null.
		/// </summary>
		public virtual DateTime WrDateOfJoin
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrDateOfJoin);
			}
			set
			{
				base.SetDateTime(ColumnNames.WrDateOfJoin, value);
			}
		}
	#endregion
	
	#region WrArea
		/// <summary>
		/// WrArea and WrZone are strings, each VarChar(100) on save.
		/// </summary>
		public virtual string WrArea
		{
			get
			{
				return base.Getstring(ColumnNames.WrArea);
			}
			set
			{
				base.Setstring(ColumnNames.WrArea, value);
			}
		}
	#endregion
	
	#region WrZone
		public virtual string WrZone
		{
			get
			{
				return base.Getstring(ColumnNames.WrZone);
			}
			set
			{
				base.Setstring(ColumnNames.WrZone, value);
			}
		}
	#endregion
	
	#region WrEmail
		/// <summary>
		/// WrEmail is a plain string, with no format check here. It is VarChar(50) on save.
		/// </summary>
		public virtual string WrEmail
		{
			get
			{
				return base.Getstring(ColumnNames.WrEmail);
			}
			set
			{
				base.Setstring(ColumnNames.WrEmail, value);
			}
		}
	#endregion
	
	#region WrPAN
		/// <summary>
		/// WrPAN is a string of up to 20 bytes on save, VarChar(20).
		/// </summary>
		public virtual string WrPAN
		{
			get
			{
				return base.Getstring(ColumnNames.WrPAN);
			}
			set
			{
				base.Setstring(ColumnNames.WrPAN, value);
			}
		}
	#endregion
	
	#region WrAccountGroupId
		/// <summary>
		/// A decimal id column, read and written by column name like the other decimals.
		/// </summary>
		public virtual decimal WrAccountGroupId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAccountGroupId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrAccountGroupId, value);
			}
		}
	#endregion
	
	#region WrExecutiveId
		/// <summary>
		/// Decimal id, handled the same way as WrAccountGroupId.
		/// </summary>
		public virtual decimal WrExecutiveId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrExecutiveId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrExecutiveId, value);
			}
		}
	#endregion
	
	#region WrBankName
		/// <summary>
		/// WrBankName is a string, VarChar(100) on save.
		/// </summary>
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
	#endregion
	
	#region WrAccountHolderName
		/// <summary>
		/// WrAccountHolderName is VarChar(100) on save, so it is not Unicode, unlike WrAccountName.
		/// </summary>
		public virtual string WrAccountHolderName
		{
			get
			{
				return base.Getstring(ColumnNames.WrAccountHolderName);
			}
			set
			{
				base.Setstring(ColumnNames.WrAccountHolderName, value);
			}
		}
	#endregion
	
	#region WrAccountNo
		/// <summary>
		/// WrAccountNo is kept as a string, so leading zeros are preserved. It is VarChar(50) on
		/// save.
		/// </summary>
		public virtual string WrAccountNo
		{
			get
			{
				return base.Getstring(ColumnNames.WrAccountNo);
			}
			set
			{
				base.Setstring(ColumnNames.WrAccountNo, value);
			}
		}
	#endregion
	
	#region WrAccountType
		/// <summary>
		/// WrAccountType is free text, VarChar(20), and nothing here restricts its values.
		/// </summary>
		public virtual string WrAccountType
		{
			get
			{
				return base.Getstring(ColumnNames.WrAccountType);
			}
			set
			{
				base.Setstring(ColumnNames.WrAccountType, value);
			}
		}
	#endregion
	
	#region WrBranchName
		public virtual string WrBranchName
		{
			get
			{
				return base.Getstring(ColumnNames.WrBranchName);
			}
			set
			{
				base.Setstring(ColumnNames.WrBranchName, value);
			}
		}
	#endregion
	
	#region WrIFSCCode
		/// <summary>
		/// WrIFSCCode is a string sent as VarChar(20).
		/// </summary>
		public virtual string WrIFSCCode
		{
			get
			{
				return base.Getstring(ColumnNames.WrIFSCCode);
			}
			set
			{
				base.Setstring(ColumnNames.WrIFSCCode, value);
			}
		}
	#endregion
	
	#region WrCreatedBy
		/// <summary>
		/// WrCreatedBy is a decimal, while WrCreatedByComputer, further down, is a string.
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
	#endregion
	
	#region WrCreatedDateTime
		/// <summary>
		/// WrCreatedDateTime is a DateTime that callers must set; nothing in this class stamps it.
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
	#endregion
	
	#region WrCreatedByComputer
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
	#endregion
	
	#region WrModifyDateTime
		/// <summary>
		/// WrModifyDateTime is likewise set only by callers.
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
	#endregion
	
	#region WrModifyBy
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
	#endregion
	
	#region WrModifyByComputer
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
	
	#region WrSystemDateTime
		/// <summary>
		/// WrSystemDateTime is another DateTime column that nothing in this class assigns.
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
	#endregion
	
	#region WrCompanyId
		/// <summary>
		/// WrCompanyId is a decimal column with no default applied here.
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
	
	#region WrYearId
		/// <summary>
		/// WrYearId is a decimal column, treated like WrCompanyId.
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
	#endregion
	
	#region WrActive
		/// <summary>
		/// WrActive is a string, not a bool. Code that tests it must compare text, and it is
		/// VarChar(10) on save.
		/// </summary>
		public virtual string WrActive
		{
			get
			{
				return base.Getstring(ColumnNames.WrActive);
			}
			set
			{
				base.Setstring(ColumnNames.WrActive, value);
			}
		}
	#endregion
	
	#region WrCrLimit
		/// <summary>
		/// WrCrLimit and WrDrLimit are separate decimal columns, and nothing here checks one
		/// against the other.
		/// </summary>
		public virtual decimal WrCrLimit
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCrLimit);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrCrLimit, value);
			}
		}
	#endregion
	
	#region WrDrLimit
		public virtual decimal WrDrLimit
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDrLimit);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrDrLimit, value);
			}
		}
	#endregion
	
	#region WrIsSystemAccount
		/// <summary>
		/// WrIsSystemAccount is exposed as a decimal, not a bool, so tests on it compare numbers.
		/// </summary>
		public virtual decimal WrIsSystemAccount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrIsSystemAccount);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrIsSystemAccount, value);
			}
		}
	#endregion
	
	#region WrRegisterType
		/// <summary>
		/// WrRegisterType is Unicode text, one of the three NVarChar parameters, sent as
		/// NVarChar(50).
		/// </summary>
		public virtual string WrRegisterType
		{
			get
			{
				return base.Getstring(ColumnNames.WrRegisterType);
			}
			set
			{
				base.Setstring(ColumnNames.WrRegisterType, value);
			}
		}
	#endregion
	
	#region WrAccTDSPerc
		/// <summary>
		/// WrAccTDSPerc is the last typed property, a decimal like the other percentage columns.
		/// </summary>
		public virtual decimal WrAccTDSPerc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAccTDSPerc);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrAccTDSPerc, value);
			}
		}
	#endregion
	
	
	#region String Properties

		/// <summary>
		/// Text form of RowId for binding. The getter gives "" for a null column and otherwise the
		/// decimal as text. The setter turns "" into a null column and any other string into a
		/// decimal via SetdecimalAsString, then assigns it through the virtual RowId property, so
		/// an override of RowId still runs.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked first, so a null RowId reads as "" and never reaches the
				// decimal-to-text conversion.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// Only the exact empty string clears the column. A null value is not equal to
				// string.Empty, so it takes the else branch and is handed to SetdecimalAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Text form of a string column. Writing "" stores a null rather than an empty string, so a
		/// text box the user clears is saved as NULL.
		/// </summary>
		public virtual string s_WrAccountId
		{
			get
			{
				// A null column reads back as "", so callers cannot tell a null from an empty
				// value through this property.
				return this.IsColumnNull(ColumnNames.WrAccountId) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountId);
				else
					this.WrAccountId = base.SetstringAsString(ColumnNames.WrAccountId, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrAccountName: "" in means null in the row, and a null column means ""
		/// out.
		/// </summary>
		public virtual string s_WrAccountName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountName) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountName);
				else
					this.WrAccountName = base.SetstringAsString(ColumnNames.WrAccountName, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrAlias. Any non-empty text is passed through SetstringAsString and
		/// then the virtual WrAlias setter.
		/// </summary>
		public virtual string s_WrAlias
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAlias) ? string.Empty : base.GetstringAsString(ColumnNames.WrAlias);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAlias);
				else
					this.WrAlias = base.SetstringAsString(ColumnNames.WrAlias, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrAddress1.
		/// </summary>
		public virtual string s_WrAddress1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAddress1) ? string.Empty : base.GetstringAsString(ColumnNames.WrAddress1);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAddress1);
				else
					this.WrAddress1 = base.SetstringAsString(ColumnNames.WrAddress1, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrAddress2. Clearing it does not touch WrAddress1.
		/// </summary>
		public virtual string s_WrAddress2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAddress2) ? string.Empty : base.GetstringAsString(ColumnNames.WrAddress2);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAddress2);
				else
					this.WrAddress2 = base.SetstringAsString(ColumnNames.WrAddress2, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrCity.
		/// </summary>
		public virtual string s_WrCity
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCity) ? string.Empty : base.GetstringAsString(ColumnNames.WrCity);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCity);
				else
					this.WrCity = base.SetstringAsString(ColumnNames.WrCity, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrState.
		/// </summary>
		public virtual string s_WrState
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrState) ? string.Empty : base.GetstringAsString(ColumnNames.WrState);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrState);
				else
					this.WrState = base.SetstringAsString(ColumnNames.WrState, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrPhone1. A value of " " (one space) is not empty, so it is stored as a
		/// space rather than as null.
		/// </summary>
		public virtual string s_WrPhone1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPhone1) ? string.Empty : base.GetstringAsString(ColumnNames.WrPhone1);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPhone1);
				else
					this.WrPhone1 = base.SetstringAsString(ColumnNames.WrPhone1, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrPhone2.
		/// </summary>
		public virtual string s_WrPhone2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPhone2) ? string.Empty : base.GetstringAsString(ColumnNames.WrPhone2);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPhone2);
				else
					this.WrPhone2 = base.SetstringAsString(ColumnNames.WrPhone2, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrMobile1.
		/// </summary>
		public virtual string s_WrMobile1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrMobile1) ? string.Empty : base.GetstringAsString(ColumnNames.WrMobile1);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrMobile1);
				else
					this.WrMobile1 = base.SetstringAsString(ColumnNames.WrMobile1, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrMobile2.
		/// </summary>
		public virtual string s_WrMobile2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrMobile2) ? string.Empty : base.GetstringAsString(ColumnNames.WrMobile2);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrMobile2);
				else
					this.WrMobile2 = base.SetstringAsString(ColumnNames.WrMobile2, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrGST.
		/// </summary>
		public virtual string s_WrGST
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrGST) ? string.Empty : base.GetstringAsString(ColumnNames.WrGST);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrGST);
				else
					this.WrGST = base.SetstringAsString(ColumnNames.WrGST, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrCST.
		/// </summary>
		public virtual string s_WrCST
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCST) ? string.Empty : base.GetstringAsString(ColumnNames.WrCST);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCST);
				else
					this.WrCST = base.SetstringAsString(ColumnNames.WrCST, value);
			}
		}
		
		/// <summary>
		/// Decimal through text. Setting "9" is converted by SetdecimalAsString to the decimal 9
		/// and stored via WrAccSGSTPerc; setting "" nulls the column, which then reads back as "".
		/// </summary>
		public virtual string s_WrAccSGSTPerc
		{
			get
			{
				// The non-null branch formats the stored decimal through GetdecimalAsString, so
				// the text returned depends on that base method.
				return this.IsColumnNull(ColumnNames.WrAccSGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccSGSTPerc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccSGSTPerc);
				else
					this.WrAccSGSTPerc = base.SetdecimalAsString(ColumnNames.WrAccSGSTPerc, value);
			}
		}
		
		/// <summary>
		/// Same decimal-through-text pattern for WrAccCGSTPerc.
		/// </summary>
		public virtual string s_WrAccCGSTPerc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccCGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccCGSTPerc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccCGSTPerc);
				else
					this.WrAccCGSTPerc = base.SetdecimalAsString(ColumnNames.WrAccCGSTPerc, value);
			}
		}
		
		/// <summary>
		/// Same decimal-through-text pattern for WrAccIGSTPerc.
		/// </summary>
		public virtual string s_WrAccIGSTPerc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccIGSTPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccIGSTPerc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccIGSTPerc);
				else
					this.WrAccIGSTPerc = base.SetdecimalAsString(ColumnNames.WrAccIGSTPerc, value);
			}
		}
		
		/// <summary>
		/// Same decimal-through-text pattern for WrDiscPer.
		/// </summary>
		public virtual string s_WrDiscPer
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDiscPer) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscPer);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDiscPer);
				else
					this.WrDiscPer = base.SetdecimalAsString(ColumnNames.WrDiscPer, value);
			}
		}
		
		/// <summary>
		/// Same pattern for WrOpenBal. "" gives a null balance, not zero, so the typed WrOpenBal
		/// then has no value to read.
		/// </summary>
		public virtual string s_WrOpenBal
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrOpenBal) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrOpenBal);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrOpenBal);
				else
					this.WrOpenBal = base.SetdecimalAsString(ColumnNames.WrOpenBal, value);
			}
		}
		
		/// <summary>
		/// Same decimal-through-text pattern for WrDueDays.
		/// </summary>
		public virtual string s_WrDueDays
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDueDays) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDueDays);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDueDays);
				else
					this.WrDueDays = base.SetdecimalAsString(ColumnNames.WrDueDays, value);
			}
		}
		
		/// <summary>
		/// Date through text. Non-empty text is converted by SetDateTimeAsString, whose accepted
		/// formats belong to the base class; "" clears the date rather than storing a default
		/// DateTime.
		/// </summary>
		public virtual string s_WrDateOfJoin
		{
			get
			{
				// A null date reads as "" and is never formatted.
				return this.IsColumnNull(ColumnNames.WrDateOfJoin) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrDateOfJoin);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDateOfJoin);
				else
					this.WrDateOfJoin = base.SetDateTimeAsString(ColumnNames.WrDateOfJoin, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrArea.
		/// </summary>
		public virtual string s_WrArea
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrArea) ? string.Empty : base.GetstringAsString(ColumnNames.WrArea);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrArea);
				else
					this.WrArea = base.SetstringAsString(ColumnNames.WrArea, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrZone.
		/// </summary>
		public virtual string s_WrZone
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrZone) ? string.Empty : base.GetstringAsString(ColumnNames.WrZone);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrZone);
				else
					this.WrZone = base.SetstringAsString(ColumnNames.WrZone, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrEmail.
		/// </summary>
		public virtual string s_WrEmail
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrEmail) ? string.Empty : base.GetstringAsString(ColumnNames.WrEmail);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrEmail);
				else
					this.WrEmail = base.SetstringAsString(ColumnNames.WrEmail, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrPAN.
		/// </summary>
		public virtual string s_WrPAN
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPAN) ? string.Empty : base.GetstringAsString(ColumnNames.WrPAN);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPAN);
				else
					this.WrPAN = base.SetstringAsString(ColumnNames.WrPAN, value);
			}
		}
		
		/// <summary>
		/// Decimal id through text. "" clears WrAccountGroupId; other text must convert to a
		/// decimal in SetdecimalAsString.
		/// </summary>
		public virtual string s_WrAccountGroupId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountGroupId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccountGroupId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountGroupId);
				else
					this.WrAccountGroupId = base.SetdecimalAsString(ColumnNames.WrAccountGroupId, value);
			}
		}
		
		/// <summary>
		/// Same decimal id pattern for WrExecutiveId.
		/// </summary>
		public virtual string s_WrExecutiveId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrExecutiveId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrExecutiveId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrExecutiveId);
				else
					this.WrExecutiveId = base.SetdecimalAsString(ColumnNames.WrExecutiveId, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrBankName.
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
		/// Same string pattern for WrAccountHolderName.
		/// </summary>
		public virtual string s_WrAccountHolderName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountHolderName) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountHolderName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountHolderName);
				else
					this.WrAccountHolderName = base.SetstringAsString(ColumnNames.WrAccountHolderName, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrAccountNo. Its digits stay text all the way through.
		/// </summary>
		public virtual string s_WrAccountNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountNo);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountNo);
				else
					this.WrAccountNo = base.SetstringAsString(ColumnNames.WrAccountNo, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrAccountType.
		/// </summary>
		public virtual string s_WrAccountType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountType) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountType);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountType);
				else
					this.WrAccountType = base.SetstringAsString(ColumnNames.WrAccountType, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrBranchName.
		/// </summary>
		public virtual string s_WrBranchName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrBranchName) ? string.Empty : base.GetstringAsString(ColumnNames.WrBranchName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrBranchName);
				else
					this.WrBranchName = base.SetstringAsString(ColumnNames.WrBranchName, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrIFSCCode.
		/// </summary>
		public virtual string s_WrIFSCCode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIFSCCode) ? string.Empty : base.GetstringAsString(ColumnNames.WrIFSCCode);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIFSCCode);
				else
					this.WrIFSCCode = base.SetstringAsString(ColumnNames.WrIFSCCode, value);
			}
		}
		
		/// <summary>
		/// Same decimal pattern for WrCreatedBy.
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
		/// Same date pattern for WrCreatedDateTime. "" nulls it.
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
		/// Same string pattern for WrCreatedByComputer.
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
		/// Same date pattern for WrModifyDateTime.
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
		/// Same decimal pattern for WrModifyBy.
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
		/// Same string pattern for WrModifyByComputer.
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
		/// Same date pattern for WrSystemDateTime.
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
		/// Same decimal pattern for WrCompanyId.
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
		/// Same decimal pattern for WrYearId.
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
		/// Same string pattern for WrActive. "" stores null, which is distinct from any flag text a
		/// caller might use.
		/// </summary>
		public virtual string s_WrActive
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrActive) ? string.Empty : base.GetstringAsString(ColumnNames.WrActive);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrActive);
				else
					this.WrActive = base.SetstringAsString(ColumnNames.WrActive, value);
			}
		}
		
		/// <summary>
		/// Same decimal pattern for WrCrLimit.
		/// </summary>
		public virtual string s_WrCrLimit
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCrLimit) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCrLimit);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCrLimit);
				else
					this.WrCrLimit = base.SetdecimalAsString(ColumnNames.WrCrLimit, value);
			}
		}
		
		/// <summary>
		/// Same decimal pattern for WrDrLimit.
		/// </summary>
		public virtual string s_WrDrLimit
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDrLimit) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDrLimit);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDrLimit);
				else
					this.WrDrLimit = base.SetdecimalAsString(ColumnNames.WrDrLimit, value);
			}
		}
		
		/// <summary>
		/// Same decimal pattern for WrIsSystemAccount. Text such as "1" is converted to the decimal
		/// 1.
		/// </summary>
		public virtual string s_WrIsSystemAccount
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsSystemAccount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrIsSystemAccount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsSystemAccount);
				else
					this.WrIsSystemAccount = base.SetdecimalAsString(ColumnNames.WrIsSystemAccount, value);
			}
		}
		
		/// <summary>
		/// Same string pattern for WrRegisterType.
		/// </summary>
		public virtual string s_WrRegisterType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrRegisterType) ? string.Empty : base.GetstringAsString(ColumnNames.WrRegisterType);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrRegisterType);
				else
					this.WrRegisterType = base.SetstringAsString(ColumnNames.WrRegisterType, value);
			}
		}
		
		/// <summary>
		/// Last of the 48 string views, using the decimal pattern for WrAccTDSPerc.
		/// </summary>
		public virtual string s_WrAccTDSPerc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccTDSPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccTDSPerc);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccTDSPerc);
				else
					this.WrAccTDSPerc = base.SetdecimalAsString(ColumnNames.WrAccTDSPerc, value);
			}
		}
		

		#endregion
		
	#endregion	

		/// <summary>
		/// Creates one WhereClause bound to this entity on first read and keeps it until FlushData
		/// clears _whereClause. Reads between flushes return the same clause and share its cached
		/// parameters.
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
		/// Same lazy creation for the aggregate side, also cleared by FlushData.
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
		/// Null until Where is first read; FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Null until Aggregate is first read; FlushData sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;

	#region Where Clause
    /// <summary>
    /// Builds the WHERE part of a dynamic query. Each named property adds its column's
    /// WhereParameter to the entity's Query once and caches it, while TearOff adds a new one on
    /// every read. WhereClauseReset drops the cache and the Query's where list together.
    /// </summary>
    public class WhereClause
    {
        /// <summary>
        /// Keeps the entity only to reach its Query. Any BusinessEntity is accepted, but every
        /// parameter this clause makes names a tblAccountMaster column.
        /// </summary>
        public WhereClause(BusinessEntity entity)
        {
			this._entity = entity;
        }
		
        /// <summary>
        /// One TearOffWhereParameter per clause, created on first use. It holds nothing per column,
        /// so reusing it carries no state between reads.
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
        /// Each property here creates a new WhereParameter, adds it to the entity's Query and
        /// returns it. Reading TearOff.WrDateOfJoin twice therefore adds two conditions on the same
        /// column, for example a lower and an upper date bound.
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
					WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
					// _entity is private to WhereClause, but a nested class may read private
					// members of its containing class, which is how this reaches the Query.
					this._clause._entity.Query.AddWhereParameter(where);
					// The parameter is already in Query when it is returned, so ignoring the
					// result still leaves the condition in place.
					return where;
				}
			}
			
			public WhereParameter WrAccountId
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccountId, Parameters.WrAccountId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccountName
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccountName, Parameters.WrAccountName);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAlias
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAlias, Parameters.WrAlias);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAddress1
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAddress1, Parameters.WrAddress1);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAddress2
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAddress2, Parameters.WrAddress2);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			/// <summary>
			/// Each read of this property adds another WrCity condition, unlike the cached
			/// WhereClause.WrCity.
			/// </summary>
			public WhereParameter WrCity
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrCity, Parameters.WrCity);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrState
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrState, Parameters.WrState);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrPhone1
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrPhone1, Parameters.WrPhone1);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrPhone2
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrPhone2, Parameters.WrPhone2);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrMobile1
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrMobile1, Parameters.WrMobile1);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrMobile2
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrMobile2, Parameters.WrMobile2);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrGST
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrGST, Parameters.WrGST);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrCST
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrCST, Parameters.WrCST);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccSGSTPerc
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccSGSTPerc, Parameters.WrAccSGSTPerc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccCGSTPerc
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccCGSTPerc, Parameters.WrAccCGSTPerc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccIGSTPerc
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccIGSTPerc, Parameters.WrAccIGSTPerc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrDiscPer
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrDiscPer, Parameters.WrDiscPer);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrOpenBal
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrOpenBal, Parameters.WrOpenBal);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrDueDays
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrDueDays, Parameters.WrDueDays);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			/// <summary>
			/// The parameter carries a DateTime-typed SqlParameter, so the value compared against
			/// WrDateOfJoin is sent as a date, not as text.
			/// </summary>
			public WhereParameter WrDateOfJoin
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrDateOfJoin, Parameters.WrDateOfJoin);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrArea
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrArea, Parameters.WrArea);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrZone
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrZone, Parameters.WrZone);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrEmail
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrEmail, Parameters.WrEmail);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrPAN
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrPAN, Parameters.WrPAN);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccountGroupId
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccountGroupId, Parameters.WrAccountGroupId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrExecutiveId
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrExecutiveId, Parameters.WrExecutiveId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrBankName
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrBankName, Parameters.WrBankName);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccountHolderName
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccountHolderName, Parameters.WrAccountHolderName);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccountNo
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccountNo, Parameters.WrAccountNo);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccountType
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrAccountType, Parameters.WrAccountType);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrBranchName
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrBranchName, Parameters.WrBranchName);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrIFSCCode
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrIFSCCode, Parameters.WrIFSCCode);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrCreatedBy
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrCreatedDateTime
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrCreatedByComputer
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrModifyDateTime
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrModifyBy
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrModifyByComputer
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrSystemDateTime
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrSystemDateTime, Parameters.WrSystemDateTime);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			/// <summary>
			/// Adds a WrCompanyId condition on each read. A caller that wants two companies needs
			/// two reads here, or the cached property plus one read.
			/// </summary>
			public WhereParameter WrCompanyId
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrYearId
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrYearId, Parameters.WrYearId);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrActive
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrActive, Parameters.WrActive);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrCrLimit
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrCrLimit, Parameters.WrCrLimit);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrDrLimit
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrDrLimit, Parameters.WrDrLimit);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrIsSystemAccount
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrIsSystemAccount, Parameters.WrIsSystemAccount);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrRegisterType
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.WrRegisterType, Parameters.WrRegisterType);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			public WhereParameter WrAccTDSPerc
			{
				get
				{
					// Last of the 48 tear-off properties; like the rest, it adds a new parameter
					// on every read.
					WhereParameter where = new WhereParameter(ColumnNames.WrAccTDSPerc, Parameters.WrAccTDSPerc);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
		  /// <summary>
		  /// Back-reference set by the constructor, used only to reach _entity.
		  /// </summary>
		  private WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// The first read adds a RowId WhereParameter to Query through TearOff and caches it in
		/// _RowId_W. Later reads return that same object without adding another, so Where.RowId
		/// used twice configures a single condition.
		/// </summary>
		public WhereParameter RowId
		{
			get 
			{
				// Null means the condition has not been added since this clause was created or
				// since the last WhereClauseReset.
				if(_RowId_W == null)
				{
					_RowId_W = TearOff.RowId;
				}
				
				return _RowId_W;
			}
		}
		
		/// <summary>
		/// Same cache-on-first-read rule as RowId, for WrAccountId.
		/// </summary>
		public WhereParameter WrAccountId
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
		
		public WhereParameter WrAccountName
		{
			get 
			{
				if(_WrAccountName_W == null)
				{
					_WrAccountName_W = TearOff.WrAccountName;
				}
				
				return _WrAccountName_W;
			}
		}
		
		public WhereParameter WrAlias
		{
			get 
			{
				if(_WrAlias_W == null)
				{
					_WrAlias_W = TearOff.WrAlias;
				}
				
				return _WrAlias_W;
			}
		}
		
		public WhereParameter WrAddress1
		{
			get 
			{
				if(_WrAddress1_W == null)
				{
					_WrAddress1_W = TearOff.WrAddress1;
				}
				
				return _WrAddress1_W;
			}
		}
		
		public WhereParameter WrAddress2
		{
			get 
			{
				if(_WrAddress2_W == null)
				{
					_WrAddress2_W = TearOff.WrAddress2;
				}
				
				return _WrAddress2_W;
			}
		}
		
		/// <summary>
		/// Cached WrCity condition. Only the first read touches Query.
		/// </summary>
		public WhereParameter WrCity
		{
			get 
			{
				if(_WrCity_W == null)
				{
					_WrCity_W = TearOff.WrCity;
				}
				
				return _WrCity_W;
			}
		}
		
		public WhereParameter WrState
		{
			get 
			{
				if(_WrState_W == null)
				{
					_WrState_W = TearOff.WrState;
				}
				
				return _WrState_W;
			}
		}
		
		public WhereParameter WrPhone1
		{
			get 
			{
				if(_WrPhone1_W == null)
				{
					_WrPhone1_W = TearOff.WrPhone1;
				}
				
				return _WrPhone1_W;
			}
		}
		
		public WhereParameter WrPhone2
		{
			get 
			{
				if(_WrPhone2_W == null)
				{
					_WrPhone2_W = TearOff.WrPhone2;
				}
				
				return _WrPhone2_W;
			}
		}
		
		public WhereParameter WrMobile1
		{
			get 
			{
				if(_WrMobile1_W == null)
				{
					_WrMobile1_W = TearOff.WrMobile1;
				}
				
				return _WrMobile1_W;
			}
		}
		
		public WhereParameter WrMobile2
		{
			get 
			{
				if(_WrMobile2_W == null)
				{
					_WrMobile2_W = TearOff.WrMobile2;
				}
				
				return _WrMobile2_W;
			}
		}
		
		public WhereParameter WrGST
		{
			get 
			{
				if(_WrGST_W == null)
				{
					_WrGST_W = TearOff.WrGST;
				}
				
				return _WrGST_W;
			}
		}
		
		public WhereParameter WrCST
		{
			get 
			{
				if(_WrCST_W == null)
				{
					_WrCST_W = TearOff.WrCST;
				}
				
				return _WrCST_W;
			}
		}
		
		public WhereParameter WrAccSGSTPerc
		{
			get 
			{
				if(_WrAccSGSTPerc_W == null)
				{
					_WrAccSGSTPerc_W = TearOff.WrAccSGSTPerc;
				}
				
				return _WrAccSGSTPerc_W;
			}
		}
		
		public WhereParameter WrAccCGSTPerc
		{
			get 
			{
				if(_WrAccCGSTPerc_W == null)
				{
					_WrAccCGSTPerc_W = TearOff.WrAccCGSTPerc;
				}
				
				return _WrAccCGSTPerc_W;
			}
		}
		
		public WhereParameter WrAccIGSTPerc
		{
			get 
			{
				if(_WrAccIGSTPerc_W == null)
				{
					_WrAccIGSTPerc_W = TearOff.WrAccIGSTPerc;
				}
				
				return _WrAccIGSTPerc_W;
			}
		}
		
		public WhereParameter WrDiscPer
		{
			get 
			{
				if(_WrDiscPer_W == null)
				{
					_WrDiscPer_W = TearOff.WrDiscPer;
				}
				
				return _WrDiscPer_W;
			}
		}
		
		public WhereParameter WrOpenBal
		{
			get 
			{
				if(_WrOpenBal_W == null)
				{
					_WrOpenBal_W = TearOff.WrOpenBal;
				}
				
				return _WrOpenBal_W;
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
		
		/// <summary>
		/// Cached, so this gives one condition on WrDateOfJoin. A date range needs
		/// TearOff.WrDateOfJoin for its second bound.
		/// </summary>
		public WhereParameter WrDateOfJoin
		{
			get 
			{
				if(_WrDateOfJoin_W == null)
				{
					_WrDateOfJoin_W = TearOff.WrDateOfJoin;
				}
				
				return _WrDateOfJoin_W;
			}
		}
		
		public WhereParameter WrArea
		{
			get 
			{
				if(_WrArea_W == null)
				{
					_WrArea_W = TearOff.WrArea;
				}
				
				return _WrArea_W;
			}
		}
		
		public WhereParameter WrZone
		{
			get 
			{
				if(_WrZone_W == null)
				{
					_WrZone_W = TearOff.WrZone;
				}
				
				return _WrZone_W;
			}
		}
		
		public WhereParameter WrEmail
		{
			get 
			{
				if(_WrEmail_W == null)
				{
					_WrEmail_W = TearOff.WrEmail;
				}
				
				return _WrEmail_W;
			}
		}
		
		public WhereParameter WrPAN
		{
			get 
			{
				if(_WrPAN_W == null)
				{
					_WrPAN_W = TearOff.WrPAN;
				}
				
				return _WrPAN_W;
			}
		}
		
		public WhereParameter WrAccountGroupId
		{
			get 
			{
				if(_WrAccountGroupId_W == null)
				{
					_WrAccountGroupId_W = TearOff.WrAccountGroupId;
				}
				
				return _WrAccountGroupId_W;
			}
		}
		
		public WhereParameter WrExecutiveId
		{
			get 
			{
				if(_WrExecutiveId_W == null)
				{
					_WrExecutiveId_W = TearOff.WrExecutiveId;
				}
				
				return _WrExecutiveId_W;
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
		
		public WhereParameter WrAccountHolderName
		{
			get 
			{
				if(_WrAccountHolderName_W == null)
				{
					_WrAccountHolderName_W = TearOff.WrAccountHolderName;
				}
				
				return _WrAccountHolderName_W;
			}
		}
		
		public WhereParameter WrAccountNo
		{
			get 
			{
				if(_WrAccountNo_W == null)
				{
					_WrAccountNo_W = TearOff.WrAccountNo;
				}
				
				return _WrAccountNo_W;
			}
		}
		
		public WhereParameter WrAccountType
		{
			get 
			{
				if(_WrAccountType_W == null)
				{
					_WrAccountType_W = TearOff.WrAccountType;
				}
				
				return _WrAccountType_W;
			}
		}
		
		public WhereParameter WrBranchName
		{
			get 
			{
				if(_WrBranchName_W == null)
				{
					_WrBranchName_W = TearOff.WrBranchName;
				}
				
				return _WrBranchName_W;
			}
		}
		
		public WhereParameter WrIFSCCode
		{
			get 
			{
				if(_WrIFSCCode_W == null)
				{
					_WrIFSCCode_W = TearOff.WrIFSCCode;
				}
				
				return _WrIFSCCode_W;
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
		
		/// <summary>
		/// Cached WrCompanyId condition, added on first read and reused until reset.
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
		
		public WhereParameter WrActive
		{
			get 
			{
				if(_WrActive_W == null)
				{
					_WrActive_W = TearOff.WrActive;
				}
				
				return _WrActive_W;
			}
		}
		
		public WhereParameter WrCrLimit
		{
			get 
			{
				if(_WrCrLimit_W == null)
				{
					_WrCrLimit_W = TearOff.WrCrLimit;
				}
				
				return _WrCrLimit_W;
			}
		}
		
		public WhereParameter WrDrLimit
		{
			get 
			{
				if(_WrDrLimit_W == null)
				{
					_WrDrLimit_W = TearOff.WrDrLimit;
				}
				
				return _WrDrLimit_W;
			}
		}
		
		public WhereParameter WrIsSystemAccount
		{
			get 
			{
				if(_WrIsSystemAccount_W == null)
				{
					_WrIsSystemAccount_W = TearOff.WrIsSystemAccount;
				}
				
				return _WrIsSystemAccount_W;
			}
		}
		
		public WhereParameter WrRegisterType
		{
			get 
			{
				if(_WrRegisterType_W == null)
				{
					_WrRegisterType_W = TearOff.WrRegisterType;
				}
				
				return _WrRegisterType_W;
			}
		}
		
		/// <summary>
		/// Last cached property. As with the others, a reset nulls its field and the next read adds
		/// a new condition.
		/// </summary>
		public WhereParameter WrAccTDSPerc
		{
			get 
			{
				if(_WrAccTDSPerc_W == null)
				{
					_WrAccTDSPerc_W = TearOff.WrAccTDSPerc;
				}
				
				return _WrAccTDSPerc_W;
			}
		}
		
      /// <summary>
      /// One cache field per column, 48 in all, each filled by its property on first read.
      /// WhereClauseReset must null every one of them, so a new column needs both a field here and
      /// a line in that method.
      /// </summary>
      private WhereParameter _RowId_W = null;      
      private WhereParameter _WrAccountId_W = null;      
      private WhereParameter _WrAccountName_W = null;      
      private WhereParameter _WrAlias_W = null;      
      private WhereParameter _WrAddress1_W = null;      
      private WhereParameter _WrAddress2_W = null;      
      private WhereParameter _WrCity_W = null;      
      private WhereParameter _WrState_W = null;      
      private WhereParameter _WrPhone1_W = null;      
      private WhereParameter _WrPhone2_W = null;      
      private WhereParameter _WrMobile1_W = null;      
      private WhereParameter _WrMobile2_W = null;      
      private WhereParameter _WrGST_W = null;      
      private WhereParameter _WrCST_W = null;      
      private WhereParameter _WrAccSGSTPerc_W = null;      
      private WhereParameter _WrAccCGSTPerc_W = null;      
      private WhereParameter _WrAccIGSTPerc_W = null;      
      private WhereParameter _WrDiscPer_W = null;      
      private WhereParameter _WrOpenBal_W = null;      
      private WhereParameter _WrDueDays_W = null;      
      private WhereParameter _WrDateOfJoin_W = null;      
      private WhereParameter _WrArea_W = null;      
      private WhereParameter _WrZone_W = null;      
      private WhereParameter _WrEmail_W = null;      
      private WhereParameter _WrPAN_W = null;      
      private WhereParameter _WrAccountGroupId_W = null;      
      private WhereParameter _WrExecutiveId_W = null;      
      private WhereParameter _WrBankName_W = null;      
      private WhereParameter _WrAccountHolderName_W = null;      
      private WhereParameter _WrAccountNo_W = null;      
      private WhereParameter _WrAccountType_W = null;      
      private WhereParameter _WrBranchName_W = null;      
      private WhereParameter _WrIFSCCode_W = null;      
      private WhereParameter _WrCreatedBy_W = null;      
      private WhereParameter _WrCreatedDateTime_W = null;      
      private WhereParameter _WrCreatedByComputer_W = null;      
      private WhereParameter _WrModifyDateTime_W = null;      
      private WhereParameter _WrModifyBy_W = null;      
      private WhereParameter _WrModifyByComputer_W = null;      
      private WhereParameter _WrSystemDateTime_W = null;      
      private WhereParameter _WrCompanyId_W = null;      
      private WhereParameter _WrYearId_W = null;      
      private WhereParameter _WrActive_W = null;      
      private WhereParameter _WrCrLimit_W = null;      
      private WhereParameter _WrDrLimit_W = null;      
      private WhereParameter _WrIsSystemAccount_W = null;      
      private WhereParameter _WrRegisterType_W = null;      
      private WhereParameter _WrAccTDSPerc_W = null;      
      /// <summary>
      /// Forgets every cached parameter and then clears the Query's where list. After a reset, the
      /// next read of a property adds a fresh condition instead of returning one that Query no
      /// longer holds.
      /// </summary>
      public void WhereClauseReset()
      {
			_RowId_W = null;		
			_WrAccountId_W = null;		
			_WrAccountName_W = null;		
			_WrAlias_W = null;		
			_WrAddress1_W = null;		
			_WrAddress2_W = null;		
			_WrCity_W = null;		
			_WrState_W = null;		
			_WrPhone1_W = null;		
			_WrPhone2_W = null;		
			_WrMobile1_W = null;		
			_WrMobile2_W = null;		
			_WrGST_W = null;		
			_WrCST_W = null;		
			_WrAccSGSTPerc_W = null;		
			_WrAccCGSTPerc_W = null;		
			_WrAccIGSTPerc_W = null;		
			_WrDiscPer_W = null;		
			_WrOpenBal_W = null;		
			_WrDueDays_W = null;		
			_WrDateOfJoin_W = null;		
			_WrArea_W = null;		
			_WrZone_W = null;		
			_WrEmail_W = null;		
			_WrPAN_W = null;		
			_WrAccountGroupId_W = null;		
			_WrExecutiveId_W = null;		
			_WrBankName_W = null;		
			_WrAccountHolderName_W = null;		
			_WrAccountNo_W = null;		
			_WrAccountType_W = null;		
			_WrBranchName_W = null;		
			_WrIFSCCode_W = null;		
			_WrCreatedBy_W = null;		
			_WrCreatedDateTime_W = null;		
			_WrCreatedByComputer_W = null;		
			_WrModifyDateTime_W = null;		
			_WrModifyBy_W = null;		
			_WrModifyByComputer_W = null;		
			_WrSystemDateTime_W = null;		
			_WrCompanyId_W = null;		
			_WrYearId_W = null;		
			_WrActive_W = null;		
			_WrCrLimit_W = null;		
			_WrDrLimit_W = null;		
			_WrIsSystemAccount_W = null;		
			_WrRegisterType_W = null;		
			_WrAccTDSPerc_W = null;		
			// Both halves are needed. Clearing only the caches would leave the old conditions in
			// Query, and clearing only Query would leave the properties returning objects that are
			// no longer part of it.
			_entity.Query.FlushWhereParameters();		
      }
      
		/// <summary>
		/// Set once by the constructor. Every parameter this clause or its tear-off makes is added
		/// to this entity's Query.
		/// </summary>
		private BusinessEntity _entity;
		/// <summary>
		/// Created lazily by TearOff and never reset.
		/// </summary>
		private TearOffWhereParameter _tearOff;
    }
	#endregion	

	#region Aggregate Clause
    /// <summary>
    /// Builds the aggregate part of a dynamic query with the same two-level scheme as WhereClause.
    /// Named properties add an AggregateParameter once and cache it, and TearOff adds a new one on
    /// every read.
    /// </summary>
    public class AggregateClause
    {
        /// <summary>
        /// Keeps the entity only to reach its Query for AddAggregateParameter.
        /// </summary>
        public AggregateClause(BusinessEntity entity)
        {
			this._entity = entity;
        }
        
        /// <summary>
        /// Single tear-off per clause, created on first use.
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
        /// Each property creates a new AggregateParameter and adds it to Query, so two reads of
        /// TearOff.WrOpenBal add two aggregates over WrOpenBal, for example one sum and one
        /// average.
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
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, Parameters.RowId);
					// Reaches the private _entity of the containing clause, which a nested class
					// is allowed to do.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					// The aggregate is already registered when it is returned, so discarding the
					// result does not remove it.
					return aggregate;
				}
			}

			public AggregateParameter WrAccountId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountId, Parameters.WrAccountId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccountName
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountName, Parameters.WrAccountName);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAlias
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAlias, Parameters.WrAlias);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAddress1
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAddress1, Parameters.WrAddress1);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAddress2
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAddress2, Parameters.WrAddress2);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrCity
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCity, Parameters.WrCity);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrState
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrState, Parameters.WrState);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrPhone1
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPhone1, Parameters.WrPhone1);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrPhone2
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPhone2, Parameters.WrPhone2);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrMobile1
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrMobile1, Parameters.WrMobile1);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrMobile2
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrMobile2, Parameters.WrMobile2);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrGST
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrGST, Parameters.WrGST);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrCST
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCST, Parameters.WrCST);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccSGSTPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccSGSTPerc, Parameters.WrAccSGSTPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccCGSTPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccCGSTPerc, Parameters.WrAccCGSTPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccIGSTPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccIGSTPerc, Parameters.WrAccIGSTPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrDiscPer
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDiscPer, Parameters.WrDiscPer);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			/// <summary>
			/// Adds a new WrOpenBal aggregate on each read.
			/// </summary>
			public AggregateParameter WrOpenBal
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrOpenBal, Parameters.WrOpenBal);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			/// <summary>
			/// WrDueDays is a decimal column, so aggregates over it work on decimal values.
			/// </summary>
			public AggregateParameter WrDueDays
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDueDays, Parameters.WrDueDays);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrDateOfJoin
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDateOfJoin, Parameters.WrDateOfJoin);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrArea
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrArea, Parameters.WrArea);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrZone
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrZone, Parameters.WrZone);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrEmail
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrEmail, Parameters.WrEmail);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrPAN
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrPAN, Parameters.WrPAN);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccountGroupId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountGroupId, Parameters.WrAccountGroupId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrExecutiveId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrExecutiveId, Parameters.WrExecutiveId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrBankName
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBankName, Parameters.WrBankName);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccountHolderName
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountHolderName, Parameters.WrAccountHolderName);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccountNo
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountNo, Parameters.WrAccountNo);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrAccountType
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccountType, Parameters.WrAccountType);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrBranchName
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBranchName, Parameters.WrBranchName);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrIFSCCode
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIFSCCode, Parameters.WrIFSCCode);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrCreatedBy
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrCreatedDateTime
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrCreatedByComputer
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrModifyDateTime
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrModifyBy
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyBy, Parameters.WrModifyBy);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrModifyByComputer
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrSystemDateTime
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrSystemDateTime, Parameters.WrSystemDateTime);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrCompanyId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, Parameters.WrCompanyId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrYearId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrYearId, Parameters.WrYearId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrActive
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrActive, Parameters.WrActive);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			/// <summary>
			/// Adds a new WrCrLimit aggregate on each read, independent of any WrDrLimit aggregate.
			/// </summary>
			public AggregateParameter WrCrLimit
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCrLimit, Parameters.WrCrLimit);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrDrLimit
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDrLimit, Parameters.WrDrLimit);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrIsSystemAccount
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrIsSystemAccount, Parameters.WrIsSystemAccount);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			public AggregateParameter WrRegisterType
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRegisterType, Parameters.WrRegisterType);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

			/// <summary>
			/// Last tear-off aggregate property.
			/// </summary>
			public AggregateParameter WrAccTDSPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrAccTDSPerc, Parameters.WrAccTDSPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}

		  /// <summary>
		  /// Back-reference to the owning AggregateClause.
		  /// </summary>
		  private AggregateClause _clause;
        }
		#endregion
	    	
		/// <summary>
		/// The first read adds a RowId aggregate through TearOff and caches it. Later reads return
		/// the same object and add nothing more.
		/// </summary>
		public AggregateParameter RowId
		{
			get 
			{ 
				// Null until the first read or after AggregateClauseReset.
				if(_RowId_W == null)
				{
					_RowId_W = TearOff.RowId;
				}		
				return _RowId_W;
			}
		}
		
		public AggregateParameter WrAccountId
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
		
		public AggregateParameter WrAccountName
		{
			get 
			{ 
				if(_WrAccountName_W == null)
				{
					_WrAccountName_W = TearOff.WrAccountName;
				}		
				return _WrAccountName_W;
			}
		}
		
		public AggregateParameter WrAlias
		{
			get 
			{ 
				if(_WrAlias_W == null)
				{
					_WrAlias_W = TearOff.WrAlias;
				}		
				return _WrAlias_W;
			}
		}
		
		public AggregateParameter WrAddress1
		{
			get 
			{ 
				if(_WrAddress1_W == null)
				{
					_WrAddress1_W = TearOff.WrAddress1;
				}		
				return _WrAddress1_W;
			}
		}
		
		public AggregateParameter WrAddress2
		{
			get 
			{ 
				if(_WrAddress2_W == null)
				{
					_WrAddress2_W = TearOff.WrAddress2;
				}		
				return _WrAddress2_W;
			}
		}
		
		public AggregateParameter WrCity
		{
			get 
			{ 
				if(_WrCity_W == null)
				{
					_WrCity_W = TearOff.WrCity;
				}		
				return _WrCity_W;
			}
		}
		
		public AggregateParameter WrState
		{
			get 
			{ 
				if(_WrState_W == null)
				{
					_WrState_W = TearOff.WrState;
				}		
				return _WrState_W;
			}
		}
		
		public AggregateParameter WrPhone1
		{
			get 
			{ 
				if(_WrPhone1_W == null)
				{
					_WrPhone1_W = TearOff.WrPhone1;
				}		
				return _WrPhone1_W;
			}
		}
		
		public AggregateParameter WrPhone2
		{
			get 
			{ 
				if(_WrPhone2_W == null)
				{
					_WrPhone2_W = TearOff.WrPhone2;
				}		
				return _WrPhone2_W;
			}
		}
		
		public AggregateParameter WrMobile1
		{
			get 
			{ 
				if(_WrMobile1_W == null)
				{
					_WrMobile1_W = TearOff.WrMobile1;
				}		
				return _WrMobile1_W;
			}
		}
		
		public AggregateParameter WrMobile2
		{
			get 
			{ 
				if(_WrMobile2_W == null)
				{
					_WrMobile2_W = TearOff.WrMobile2;
				}		
				return _WrMobile2_W;
			}
		}
		
		public AggregateParameter WrGST
		{
			get 
			{ 
				if(_WrGST_W == null)
				{
					_WrGST_W = TearOff.WrGST;
				}		
				return _WrGST_W;
			}
		}
		
		public AggregateParameter WrCST
		{
			get 
			{ 
				if(_WrCST_W == null)
				{
					_WrCST_W = TearOff.WrCST;
				}		
				return _WrCST_W;
			}
		}
		
		public AggregateParameter WrAccSGSTPerc
		{
			get 
			{ 
				if(_WrAccSGSTPerc_W == null)
				{
					_WrAccSGSTPerc_W = TearOff.WrAccSGSTPerc;
				}		
				return _WrAccSGSTPerc_W;
			}
		}
		
		public AggregateParameter WrAccCGSTPerc
		{
			get 
			{ 
				if(_WrAccCGSTPerc_W == null)
				{
					_WrAccCGSTPerc_W = TearOff.WrAccCGSTPerc;
				}		
				return _WrAccCGSTPerc_W;
			}
		}
		
		public AggregateParameter WrAccIGSTPerc
		{
			get 
			{ 
				if(_WrAccIGSTPerc_W == null)
				{
					_WrAccIGSTPerc_W = TearOff.WrAccIGSTPerc;
				}		
				return _WrAccIGSTPerc_W;
			}
		}
		
		public AggregateParameter WrDiscPer
		{
			get 
			{ 
				if(_WrDiscPer_W == null)
				{
					_WrDiscPer_W = TearOff.WrDiscPer;
				}		
				return _WrDiscPer_W;
			}
		}
		
		/// <summary>
		/// Cached WrOpenBal aggregate. Only the first read adds it to Query.
		/// </summary>
		public AggregateParameter WrOpenBal
		{
			get 
			{ 
				if(_WrOpenBal_W == null)
				{
					_WrOpenBal_W = TearOff.WrOpenBal;
				}		
				return _WrOpenBal_W;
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
		
		public AggregateParameter WrDateOfJoin
		{
			get 
			{ 
				if(_WrDateOfJoin_W == null)
				{
					_WrDateOfJoin_W = TearOff.WrDateOfJoin;
				}		
				return _WrDateOfJoin_W;
			}
		}
		
		public AggregateParameter WrArea
		{
			get 
			{ 
				if(_WrArea_W == null)
				{
					_WrArea_W = TearOff.WrArea;
				}		
				return _WrArea_W;
			}
		}
		
		public AggregateParameter WrZone
		{
			get 
			{ 
				if(_WrZone_W == null)
				{
					_WrZone_W = TearOff.WrZone;
				}		
				return _WrZone_W;
			}
		}
		
		public AggregateParameter WrEmail
		{
			get 
			{ 
				if(_WrEmail_W == null)
				{
					_WrEmail_W = TearOff.WrEmail;
				}		
				return _WrEmail_W;
			}
		}
		
		public AggregateParameter WrPAN
		{
			get 
			{ 
				if(_WrPAN_W == null)
				{
					_WrPAN_W = TearOff.WrPAN;
				}		
				return _WrPAN_W;
			}
		}
		
		public AggregateParameter WrAccountGroupId
		{
			get 
			{ 
				if(_WrAccountGroupId_W == null)
				{
					_WrAccountGroupId_W = TearOff.WrAccountGroupId;
				}		
				return _WrAccountGroupId_W;
			}
		}
		
		public AggregateParameter WrExecutiveId
		{
			get 
			{ 
				if(_WrExecutiveId_W == null)
				{
					_WrExecutiveId_W = TearOff.WrExecutiveId;
				}		
				return _WrExecutiveId_W;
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
		
		public AggregateParameter WrAccountHolderName
		{
			get 
			{ 
				if(_WrAccountHolderName_W == null)
				{
					_WrAccountHolderName_W = TearOff.WrAccountHolderName;
				}		
				return _WrAccountHolderName_W;
			}
		}
		
		public AggregateParameter WrAccountNo
		{
			get 
			{ 
				if(_WrAccountNo_W == null)
				{
					_WrAccountNo_W = TearOff.WrAccountNo;
				}		
				return _WrAccountNo_W;
			}
		}
		
		public AggregateParameter WrAccountType
		{
			get 
			{ 
				if(_WrAccountType_W == null)
				{
					_WrAccountType_W = TearOff.WrAccountType;
				}		
				return _WrAccountType_W;
			}
		}
		
		public AggregateParameter WrBranchName
		{
			get 
			{ 
				if(_WrBranchName_W == null)
				{
					_WrBranchName_W = TearOff.WrBranchName;
				}		
				return _WrBranchName_W;
			}
		}
		
		public AggregateParameter WrIFSCCode
		{
			get 
			{ 
				if(_WrIFSCCode_W == null)
				{
					_WrIFSCCode_W = TearOff.WrIFSCCode;
				}		
				return _WrIFSCCode_W;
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
		
		public AggregateParameter WrActive
		{
			get 
			{ 
				if(_WrActive_W == null)
				{
					_WrActive_W = TearOff.WrActive;
				}		
				return _WrActive_W;
			}
		}
		
		public AggregateParameter WrCrLimit
		{
			get 
			{ 
				if(_WrCrLimit_W == null)
				{
					_WrCrLimit_W = TearOff.WrCrLimit;
				}		
				return _WrCrLimit_W;
			}
		}
		
		public AggregateParameter WrDrLimit
		{
			get 
			{ 
				if(_WrDrLimit_W == null)
				{
					_WrDrLimit_W = TearOff.WrDrLimit;
				}		
				return _WrDrLimit_W;
			}
		}
		
		public AggregateParameter WrIsSystemAccount
		{
			get 
			{ 
				if(_WrIsSystemAccount_W == null)
				{
					_WrIsSystemAccount_W = TearOff.WrIsSystemAccount;
				}		
				return _WrIsSystemAccount_W;
			}
		}
		
		public AggregateParameter WrRegisterType
		{
			get 
			{ 
				if(_WrRegisterType_W == null)
				{
					_WrRegisterType_W = TearOff.WrRegisterType;
				}		
				return _WrRegisterType_W;
			}
		}
		
		/// <summary>
		/// Last cached aggregate property.
		/// </summary>
		public AggregateParameter WrAccTDSPerc
		{
			get 
			{ 
				if(_WrAccTDSPerc_W == null)
				{
					_WrAccTDSPerc_W = TearOff.WrAccTDSPerc;
				}		
				return _WrAccTDSPerc_W;
			}
		}
		
      /// <summary>
      /// These fields share their _W names with WhereClause's cache fields but belong to
      /// AggregateClause, so resetting one clause never touches the other.
      /// </summary>
      private AggregateParameter _RowId_W = null;
      private AggregateParameter _WrAccountId_W = null;
      private AggregateParameter _WrAccountName_W = null;
      private AggregateParameter _WrAlias_W = null;
      private AggregateParameter _WrAddress1_W = null;
      private AggregateParameter _WrAddress2_W = null;
      private AggregateParameter _WrCity_W = null;
      private AggregateParameter _WrState_W = null;
      private AggregateParameter _WrPhone1_W = null;
      private AggregateParameter _WrPhone2_W = null;
      private AggregateParameter _WrMobile1_W = null;
      private AggregateParameter _WrMobile2_W = null;
      private AggregateParameter _WrGST_W = null;
      private AggregateParameter _WrCST_W = null;
      private AggregateParameter _WrAccSGSTPerc_W = null;
      private AggregateParameter _WrAccCGSTPerc_W = null;
      private AggregateParameter _WrAccIGSTPerc_W = null;
      private AggregateParameter _WrDiscPer_W = null;
      private AggregateParameter _WrOpenBal_W = null;
      private AggregateParameter _WrDueDays_W = null;
      private AggregateParameter _WrDateOfJoin_W = null;
      private AggregateParameter _WrArea_W = null;
      private AggregateParameter _WrZone_W = null;
      private AggregateParameter _WrEmail_W = null;
      private AggregateParameter _WrPAN_W = null;
      private AggregateParameter _WrAccountGroupId_W = null;
      private AggregateParameter _WrExecutiveId_W = null;
      private AggregateParameter _WrBankName_W = null;
      private AggregateParameter _WrAccountHolderName_W = null;
      private AggregateParameter _WrAccountNo_W = null;
      private AggregateParameter _WrAccountType_W = null;
      private AggregateParameter _WrBranchName_W = null;
      private AggregateParameter _WrIFSCCode_W = null;
      private AggregateParameter _WrCreatedBy_W = null;
      private AggregateParameter _WrCreatedDateTime_W = null;
      private AggregateParameter _WrCreatedByComputer_W = null;
      private AggregateParameter _WrModifyDateTime_W = null;
      private AggregateParameter _WrModifyBy_W = null;
      private AggregateParameter _WrModifyByComputer_W = null;
      private AggregateParameter _WrSystemDateTime_W = null;
      private AggregateParameter _WrCompanyId_W = null;
      private AggregateParameter _WrYearId_W = null;
      private AggregateParameter _WrActive_W = null;
      private AggregateParameter _WrCrLimit_W = null;
      private AggregateParameter _WrDrLimit_W = null;
      private AggregateParameter _WrIsSystemAccount_W = null;
      private AggregateParameter _WrRegisterType_W = null;
      private AggregateParameter _WrAccTDSPerc_W = null;
      /// <summary>
      /// Nulls all 48 aggregate caches and then clears the Query's aggregate list, so cache and
      /// Query are both empty when it returns.
      /// </summary>
      public void AggregateClauseReset()
      {
			_RowId_W = null;
			_WrAccountId_W = null;
			_WrAccountName_W = null;
			_WrAlias_W = null;
			_WrAddress1_W = null;
			_WrAddress2_W = null;
			_WrCity_W = null;
			_WrState_W = null;
			_WrPhone1_W = null;
			_WrPhone2_W = null;
			_WrMobile1_W = null;
			_WrMobile2_W = null;
			_WrGST_W = null;
			_WrCST_W = null;
			_WrAccSGSTPerc_W = null;
			_WrAccCGSTPerc_W = null;
			_WrAccIGSTPerc_W = null;
			_WrDiscPer_W = null;
			_WrOpenBal_W = null;
			_WrDueDays_W = null;
			_WrDateOfJoin_W = null;
			_WrArea_W = null;
			_WrZone_W = null;
			_WrEmail_W = null;
			_WrPAN_W = null;
			_WrAccountGroupId_W = null;
			_WrExecutiveId_W = null;
			_WrBankName_W = null;
			_WrAccountHolderName_W = null;
			_WrAccountNo_W = null;
			_WrAccountType_W = null;
			_WrBranchName_W = null;
			_WrIFSCCode_W = null;
			_WrCreatedBy_W = null;
			_WrCreatedDateTime_W = null;
			_WrCreatedByComputer_W = null;
			_WrModifyDateTime_W = null;
			_WrModifyBy_W = null;
			_WrModifyByComputer_W = null;
			_WrSystemDateTime_W = null;
			_WrCompanyId_W = null;
			_WrYearId_W = null;
			_WrActive_W = null;
			_WrCrLimit_W = null;
			_WrDrLimit_W = null;
			_WrIsSystemAccount_W = null;
			_WrRegisterType_W = null;
			_WrAccTDSPerc_W = null;
			// Without this call, the aggregates added before the reset would stay in Query while
			// the properties handed out new objects.
			_entity.Query.FlushAggregateParameters();
      }
      
		/// <summary>
		/// Set by the constructor and used for every AddAggregateParameter call.
		/// </summary>
		private BusinessEntity _entity;
		/// <summary>
		/// Created lazily by TearOff.
		/// </summary>
		private TearOffAggregateParameter _tearOff;
    }
	#endregion

	#region Parameters

	/// <summary>
	/// Builds the SqlParameter shape (name, SqlDbType and size) for each of the 48 columns. Each
	/// getter returns a new object on every read, which matters because an SqlParameter can belong
	/// to only one parameter collection at a time, and each command and query here adds its own.
	/// The class is protected, so only this class and its subclasses can use it.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter RowId
		{
			get
			{
				// For Decimal the size argument has no effect, and no precision or scale is set
				// here.
				return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrAccountId
		{
			get
			{
				// For VarChar the size counts bytes, so @WrAccountId allows 50 single-byte
				// characters.
				return new SqlParameter("@WrAccountId", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter WrAccountName
		{
			get
			{
				// For NVarChar the size counts characters, so @WrAccountName allows 300 Unicode
				// characters, not 300 bytes.
				return new SqlParameter("@WrAccountName", SqlDbType.NVarChar, 300);
			}
		}
		
		public static SqlParameter WrAlias
		{
			get
			{
				// Unicode, allowing 100 characters.
				return new SqlParameter("@WrAlias", SqlDbType.NVarChar, 100);
			}
		}
		
		public static SqlParameter WrAddress1
		{
			get
			{
				// VarChar(200): 200 bytes for each address line.
				return new SqlParameter("@WrAddress1", SqlDbType.VarChar, 200);
			}
		}
		
		public static SqlParameter WrAddress2
		{
			get
			{
				return new SqlParameter("@WrAddress2", SqlDbType.VarChar, 200);
			}
		}
		
		public static SqlParameter WrCity
		{
			get
			{
				return new SqlParameter("@WrCity", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter WrState
		{
			get
			{
				return new SqlParameter("@WrState", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter WrPhone1
		{
			get
			{
				// Every phone and mobile parameter uses size 13, so a 13-character number fits
				// exactly.
				return new SqlParameter("@WrPhone1", SqlDbType.VarChar, 13);
			}
		}
		
		public static SqlParameter WrPhone2
		{
			get
			{
				return new SqlParameter("@WrPhone2", SqlDbType.VarChar, 13);
			}
		}
		
		public static SqlParameter WrMobile1
		{
			get
			{
				return new SqlParameter("@WrMobile1", SqlDbType.VarChar, 13);
			}
		}
		
		public static SqlParameter WrMobile2
		{
			get
			{
				return new SqlParameter("@WrMobile2", SqlDbType.VarChar, 13);
			}
		}
		
		public static SqlParameter WrGST
		{
			get
			{
				// Text parameter for WrGST, not a Decimal.
				return new SqlParameter("@WrGST", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter WrCST
		{
			get
			{
				return new SqlParameter("@WrCST", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter WrAccSGSTPerc
		{
			get
			{
				// First of the percentage parameters, all Decimal with size 0.
				return new SqlParameter("@WrAccSGSTPerc", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrAccCGSTPerc
		{
			get
			{
				return new SqlParameter("@WrAccCGSTPerc", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrAccIGSTPerc
		{
			get
			{
				return new SqlParameter("@WrAccIGSTPerc", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrDiscPer
		{
			get
			{
				return new SqlParameter("@WrDiscPer", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrOpenBal
		{
			get
			{
				return new SqlParameter("@WrOpenBal", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrDueDays
		{
			get
			{
				return new SqlParameter("@WrDueDays", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrDateOfJoin
		{
			get
			{
				// DateTime is fixed-size, so 0 is passed for its size as with Decimal.
				return new SqlParameter("@WrDateOfJoin", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter WrArea
		{
			get
			{
				return new SqlParameter("@WrArea", SqlDbType.VarChar, 100);
			}
		}
		
		public static SqlParameter WrZone
		{
			get
			{
				return new SqlParameter("@WrZone", SqlDbType.VarChar, 100);
			}
		}
		
		public static SqlParameter WrEmail
		{
			get
			{
				return new SqlParameter("@WrEmail", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter WrPAN
		{
			get
			{
				// VarChar(20) for WrPAN.
				return new SqlParameter("@WrPAN", SqlDbType.VarChar, 20);
			}
		}
		
		public static SqlParameter WrAccountGroupId
		{
			get
			{
				return new SqlParameter("@WrAccountGroupId", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrExecutiveId
		{
			get
			{
				return new SqlParameter("@WrExecutiveId", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrBankName
		{
			get
			{
				return new SqlParameter("@WrBankName", SqlDbType.VarChar, 100);
			}
		}
		
		public static SqlParameter WrAccountHolderName
		{
			get
			{
				return new SqlParameter("@WrAccountHolderName", SqlDbType.VarChar, 100);
			}
		}
		
		public static SqlParameter WrAccountNo
		{
			get
			{
				return new SqlParameter("@WrAccountNo", SqlDbType.VarChar, 50);
			}
		}
		
		public static SqlParameter WrAccountType
		{
			get
			{
				// WrAccountType has the same VarChar(20) size as WrPAN and WrIFSCCode.
				return new SqlParameter("@WrAccountType", SqlDbType.VarChar, 20);
			}
		}
		
		public static SqlParameter WrBranchName
		{
			get
			{
				return new SqlParameter("@WrBranchName", SqlDbType.VarChar, 100);
			}
		}
		
		public static SqlParameter WrIFSCCode
		{
			get
			{
				return new SqlParameter("@WrIFSCCode", SqlDbType.VarChar, 20);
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
				// The four audit date parameters are all DateTime with size 0.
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
		
		public static SqlParameter WrSystemDateTime
		{
			get
			{
				return new SqlParameter("@WrSystemDateTime", SqlDbType.DateTime, 0);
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
		
		public static SqlParameter WrActive
		{
			get
			{
				// WrActive is sent as VarChar(10) text.
				return new SqlParameter("@WrActive", SqlDbType.VarChar, 10);
			}
		}
		
		public static SqlParameter WrCrLimit
		{
			get
			{
				return new SqlParameter("@WrCrLimit", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrDrLimit
		{
			get
			{
				return new SqlParameter("@WrDrLimit", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrIsSystemAccount
		{
			get
			{
				// WrIsSystemAccount is sent as a Decimal, matching its decimal property.
				return new SqlParameter("@WrIsSystemAccount", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrRegisterType
		{
			get
			{
				// One of only three NVarChar parameters; the others are WrAccountName and WrAlias.
				return new SqlParameter("@WrRegisterType", SqlDbType.NVarChar, 50);
			}
		}
		
		public static SqlParameter WrAccTDSPerc
		{
			get
			{
				// Last of the 48 factories.
				return new SqlParameter("@WrAccTDSPerc", SqlDbType.Decimal, 0);
			}
		}
		
	}
	#endregion	
	
	#region ColumnNames
	
	/// <summary>
	/// Column names as constants. The typed properties and the where and aggregate parameters all
	/// pass these to the base entity, while CreateParameters repeats the same names as string
	/// literals in SourceColumn.
	/// </summary>
	public class ColumnNames
	{ 
        /// <summary>
        /// Each value is the column name as the DataTable holds it. In this class, every value
        /// equals its constant's name.
        /// </summary>
        public const string RowId = "RowId";
        public const string WrAccountId = "WrAccountId";
        public const string WrAccountName = "WrAccountName";
        public const string WrAlias = "WrAlias";
        public const string WrAddress1 = "WrAddress1";
        public const string WrAddress2 = "WrAddress2";
        public const string WrCity = "WrCity";
        public const string WrState = "WrState";
        public const string WrPhone1 = "WrPhone1";
        public const string WrPhone2 = "WrPhone2";
        public const string WrMobile1 = "WrMobile1";
        public const string WrMobile2 = "WrMobile2";
        public const string WrGST = "WrGST";
        public const string WrCST = "WrCST";
        public const string WrAccSGSTPerc = "WrAccSGSTPerc";
        public const string WrAccCGSTPerc = "WrAccCGSTPerc";
        public const string WrAccIGSTPerc = "WrAccIGSTPerc";
        public const string WrDiscPer = "WrDiscPer";
        public const string WrOpenBal = "WrOpenBal";
        public const string WrDueDays = "WrDueDays";
        public const string WrDateOfJoin = "WrDateOfJoin";
        public const string WrArea = "WrArea";
        public const string WrZone = "WrZone";
        public const string WrEmail = "WrEmail";
        public const string WrPAN = "WrPAN";
        public const string WrAccountGroupId = "WrAccountGroupId";
        public const string WrExecutiveId = "WrExecutiveId";
        public const string WrBankName = "WrBankName";
        public const string WrAccountHolderName = "WrAccountHolderName";
        public const string WrAccountNo = "WrAccountNo";
        public const string WrAccountType = "WrAccountType";
        public const string WrBranchName = "WrBranchName";
        public const string WrIFSCCode = "WrIFSCCode";
        public const string WrCreatedBy = "WrCreatedBy";
        public const string WrCreatedDateTime = "WrCreatedDateTime";
        public const string WrCreatedByComputer = "WrCreatedByComputer";
        public const string WrModifyDateTime = "WrModifyDateTime";
        public const string WrModifyBy = "WrModifyBy";
        public const string WrModifyByComputer = "WrModifyByComputer";
        public const string WrSystemDateTime = "WrSystemDateTime";
        public const string WrCompanyId = "WrCompanyId";
        public const string WrYearId = "WrYearId";
        public const string WrActive = "WrActive";
        public const string WrCrLimit = "WrCrLimit";
        public const string WrDrLimit = "WrDrLimit";
        public const string WrIsSystemAccount = "WrIsSystemAccount";
        public const string WrRegisterType = "WrRegisterType";
        public const string WrAccTDSPerc = "WrAccTDSPerc";

		/// <summary>
		/// Maps a column name to its property name using a table built on the first call and reused
		/// afterwards. The names here are identical, so ToPropertyName("WrCity") returns "WrCity",
		/// while "wrcity" or "City" return null, because Hashtable keys compare case-sensitively
		/// and a missing key yields null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// Filled only on the first call; later calls go straight to the lookup.
			if(ht == null)
			{
				ht = new Hashtable();
				
				// Each entry maps a name to itself, so adding a column means adding one line here
				// as well as the constant.
				ht[RowId] = RowId;
				ht[WrAccountId] = WrAccountId;
				ht[WrAccountName] = WrAccountName;
				ht[WrAlias] = WrAlias;
				ht[WrAddress1] = WrAddress1;
				ht[WrAddress2] = WrAddress2;
				ht[WrCity] = WrCity;
				ht[WrState] = WrState;
				ht[WrPhone1] = WrPhone1;
				ht[WrPhone2] = WrPhone2;
				ht[WrMobile1] = WrMobile1;
				ht[WrMobile2] = WrMobile2;
				ht[WrGST] = WrGST;
				ht[WrCST] = WrCST;
				ht[WrAccSGSTPerc] = WrAccSGSTPerc;
				ht[WrAccCGSTPerc] = WrAccCGSTPerc;
				ht[WrAccIGSTPerc] = WrAccIGSTPerc;
				ht[WrDiscPer] = WrDiscPer;
				ht[WrOpenBal] = WrOpenBal;
				ht[WrDueDays] = WrDueDays;
				ht[WrDateOfJoin] = WrDateOfJoin;
				ht[WrArea] = WrArea;
				ht[WrZone] = WrZone;
				ht[WrEmail] = WrEmail;
				ht[WrPAN] = WrPAN;
				ht[WrAccountGroupId] = WrAccountGroupId;
				ht[WrExecutiveId] = WrExecutiveId;
				ht[WrBankName] = WrBankName;
				ht[WrAccountHolderName] = WrAccountHolderName;
				ht[WrAccountNo] = WrAccountNo;
				ht[WrAccountType] = WrAccountType;
				ht[WrBranchName] = WrBranchName;
				ht[WrIFSCCode] = WrIFSCCode;
				ht[WrCreatedBy] = WrCreatedBy;
				ht[WrCreatedDateTime] = WrCreatedDateTime;
				ht[WrCreatedByComputer] = WrCreatedByComputer;
				ht[WrModifyDateTime] = WrModifyDateTime;
				ht[WrModifyBy] = WrModifyBy;
				ht[WrModifyByComputer] = WrModifyByComputer;
				ht[WrSystemDateTime] = WrSystemDateTime;
				ht[WrCompanyId] = WrCompanyId;
				ht[WrYearId] = WrYearId;
				ht[WrActive] = WrActive;
				ht[WrCrLimit] = WrCrLimit;
				ht[WrDrLimit] = WrDrLimit;
				ht[WrIsSystemAccount] = WrIsSystemAccount;
				ht[WrRegisterType] = WrRegisterType;
				ht[WrAccTDSPerc] = WrAccTDSPerc;

			}
			// Casting a missing entry gives null rather than throwing, so callers must handle a
			// null result.
			return (string)ht[columnName];
		}

		/// <summary>
		/// Static, so one table serves all instances. PropertyNames keeps a separate table of its
		/// own.
		/// </summary>
		static private Hashtable ht = null;			 
	}
	#endregion	
	
	#region PropertyNames
	
	/// <summary>
	/// Property names as constants, currently identical to the column names, with a reverse lookup
	/// to column names.
	/// </summary>
	public class PropertyNames
	{ 
        public const string RowId = "RowId";
        public const string WrAccountId = "WrAccountId";
        public const string WrAccountName = "WrAccountName";
        public const string WrAlias = "WrAlias";
        public const string WrAddress1 = "WrAddress1";
        public const string WrAddress2 = "WrAddress2";
        public const string WrCity = "WrCity";
        public const string WrState = "WrState";
        public const string WrPhone1 = "WrPhone1";
        public const string WrPhone2 = "WrPhone2";
        public const string WrMobile1 = "WrMobile1";
        public const string WrMobile2 = "WrMobile2";
        public const string WrGST = "WrGST";
        public const string WrCST = "WrCST";
        public const string WrAccSGSTPerc = "WrAccSGSTPerc";
        public const string WrAccCGSTPerc = "WrAccCGSTPerc";
        public const string WrAccIGSTPerc = "WrAccIGSTPerc";
        public const string WrDiscPer = "WrDiscPer";
        public const string WrOpenBal = "WrOpenBal";
        public const string WrDueDays = "WrDueDays";
        public const string WrDateOfJoin = "WrDateOfJoin";
        public const string WrArea = "WrArea";
        public const string WrZone = "WrZone";
        public const string WrEmail = "WrEmail";
        public const string WrPAN = "WrPAN";
        public const string WrAccountGroupId = "WrAccountGroupId";
        public const string WrExecutiveId = "WrExecutiveId";
        public const string WrBankName = "WrBankName";
        public const string WrAccountHolderName = "WrAccountHolderName";
        public const string WrAccountNo = "WrAccountNo";
        public const string WrAccountType = "WrAccountType";
        public const string WrBranchName = "WrBranchName";
        public const string WrIFSCCode = "WrIFSCCode";
        public const string WrCreatedBy = "WrCreatedBy";
        public const string WrCreatedDateTime = "WrCreatedDateTime";
        public const string WrCreatedByComputer = "WrCreatedByComputer";
        public const string WrModifyDateTime = "WrModifyDateTime";
        public const string WrModifyBy = "WrModifyBy";
        public const string WrModifyByComputer = "WrModifyByComputer";
        public const string WrSystemDateTime = "WrSystemDateTime";
        public const string WrCompanyId = "WrCompanyId";
        public const string WrYearId = "WrYearId";
        public const string WrActive = "WrActive";
        public const string WrCrLimit = "WrCrLimit";
        public const string WrDrLimit = "WrDrLimit";
        public const string WrIsSystemAccount = "WrIsSystemAccount";
        public const string WrRegisterType = "WrRegisterType";
        public const string WrAccTDSPerc = "WrAccTDSPerc";

		/// <summary>
		/// The reverse of ToPropertyName. It returns its input for any of the 48 property names and
		/// null for anything else, including an s_ name such as "s_WrCity".
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			// Built on the first call, like the table in ColumnNames.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[RowId] = RowId;
				ht[WrAccountId] = WrAccountId;
				ht[WrAccountName] = WrAccountName;
				ht[WrAlias] = WrAlias;
				ht[WrAddress1] = WrAddress1;
				ht[WrAddress2] = WrAddress2;
				ht[WrCity] = WrCity;
				ht[WrState] = WrState;
				ht[WrPhone1] = WrPhone1;
				ht[WrPhone2] = WrPhone2;
				ht[WrMobile1] = WrMobile1;
				ht[WrMobile2] = WrMobile2;
				ht[WrGST] = WrGST;
				ht[WrCST] = WrCST;
				ht[WrAccSGSTPerc] = WrAccSGSTPerc;
				ht[WrAccCGSTPerc] = WrAccCGSTPerc;
				ht[WrAccIGSTPerc] = WrAccIGSTPerc;
				ht[WrDiscPer] = WrDiscPer;
				ht[WrOpenBal] = WrOpenBal;
				ht[WrDueDays] = WrDueDays;
				ht[WrDateOfJoin] = WrDateOfJoin;
				ht[WrArea] = WrArea;
				ht[WrZone] = WrZone;
				ht[WrEmail] = WrEmail;
				ht[WrPAN] = WrPAN;
				ht[WrAccountGroupId] = WrAccountGroupId;
				ht[WrExecutiveId] = WrExecutiveId;
				ht[WrBankName] = WrBankName;
				ht[WrAccountHolderName] = WrAccountHolderName;
				ht[WrAccountNo] = WrAccountNo;
				ht[WrAccountType] = WrAccountType;
				ht[WrBranchName] = WrBranchName;
				ht[WrIFSCCode] = WrIFSCCode;
				ht[WrCreatedBy] = WrCreatedBy;
				ht[WrCreatedDateTime] = WrCreatedDateTime;
				ht[WrCreatedByComputer] = WrCreatedByComputer;
				ht[WrModifyDateTime] = WrModifyDateTime;
				ht[WrModifyBy] = WrModifyBy;
				ht[WrModifyByComputer] = WrModifyByComputer;
				ht[WrSystemDateTime] = WrSystemDateTime;
				ht[WrCompanyId] = WrCompanyId;
				ht[WrYearId] = WrYearId;
				ht[WrActive] = WrActive;
				ht[WrCrLimit] = WrCrLimit;
				ht[WrDrLimit] = WrDrLimit;
				ht[WrIsSystemAccount] = WrIsSystemAccount;
				ht[WrRegisterType] = WrRegisterType;
				ht[WrAccTDSPerc] = WrAccTDSPerc;

			}
			// A missing key gives null through the cast, with no exception.
			return (string)ht[propertyName];
		}

		/// <summary>
		/// Separate static table, independent of the one in ColumnNames.
		/// </summary>
		static private Hashtable ht = null;			 
	}
	#endregion		
	
	#region StringPropertyNames
	
	/// <summary>
	/// Names of the s_ string properties, each the property name with s_ in front; for example,
	/// WrCity maps to "s_WrCity". There are only constants here, with no lookup method.
	/// </summary>
	public class StringPropertyNames
	{ 
        /// <summary>
        /// Must match the s_RowId property's name exactly for any by-name use to find it.
        /// </summary>
        public const string RowId = "s_RowId";
        public const string WrAccountId = "s_WrAccountId";
        public const string WrAccountName = "s_WrAccountName";
        public const string WrAlias = "s_WrAlias";
        public const string WrAddress1 = "s_WrAddress1";
        public const string WrAddress2 = "s_WrAddress2";
        public const string WrCity = "s_WrCity";
        public const string WrState = "s_WrState";
        public const string WrPhone1 = "s_WrPhone1";
        public const string WrPhone2 = "s_WrPhone2";
        public const string WrMobile1 = "s_WrMobile1";
        public const string WrMobile2 = "s_WrMobile2";
        public const string WrGST = "s_WrGST";
        public const string WrCST = "s_WrCST";
        public const string WrAccSGSTPerc = "s_WrAccSGSTPerc";
        public const string WrAccCGSTPerc = "s_WrAccCGSTPerc";
        public const string WrAccIGSTPerc = "s_WrAccIGSTPerc";
        public const string WrDiscPer = "s_WrDiscPer";
        public const string WrOpenBal = "s_WrOpenBal";
        public const string WrDueDays = "s_WrDueDays";
        public const string WrDateOfJoin = "s_WrDateOfJoin";
        public const string WrArea = "s_WrArea";
        public const string WrZone = "s_WrZone";
        public const string WrEmail = "s_WrEmail";
        public const string WrPAN = "s_WrPAN";
        public const string WrAccountGroupId = "s_WrAccountGroupId";
        public const string WrExecutiveId = "s_WrExecutiveId";
        public const string WrBankName = "s_WrBankName";
        public const string WrAccountHolderName = "s_WrAccountHolderName";
        public const string WrAccountNo = "s_WrAccountNo";
        public const string WrAccountType = "s_WrAccountType";
        public const string WrBranchName = "s_WrBranchName";
        public const string WrIFSCCode = "s_WrIFSCCode";
        public const string WrCreatedBy = "s_WrCreatedBy";
        public const string WrCreatedDateTime = "s_WrCreatedDateTime";
        public const string WrCreatedByComputer = "s_WrCreatedByComputer";
        public const string WrModifyDateTime = "s_WrModifyDateTime";
        public const string WrModifyBy = "s_WrModifyBy";
        public const string WrModifyByComputer = "s_WrModifyByComputer";
        public const string WrSystemDateTime = "s_WrSystemDateTime";
        public const string WrCompanyId = "s_WrCompanyId";
        public const string WrYearId = "s_WrYearId";
        public const string WrActive = "s_WrActive";
        public const string WrCrLimit = "s_WrCrLimit";
        public const string WrDrLimit = "s_WrDrLimit";
        public const string WrIsSystemAccount = "s_WrIsSystemAccount";
        public const string WrRegisterType = "s_WrRegisterType";
        /// <summary>
        /// Last constant. A new column needs an entry here next to its s_ property.
        /// </summary>
        public const string WrAccTDSPerc = "s_WrAccTDSPerc";
	}
	#endregion
}
}
