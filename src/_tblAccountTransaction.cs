/*
 * Binds the tblAccountTransaction table to a dOOdads SqlClientEntity. Typed properties and
 * string-typed properties read and write columns of the entity's current row by column name.
 * Loads, inserts, updates and deletes run stored procedures whose names join SchemaStoredProcedure
 * to a fixed suffix. The nested Parameters class defines every SqlParameter once, and the
 * primary-key load, the Where and Aggregate builders and the three save commands all take their
 * parameters from it. Where and Aggregate are created on first use and dropped by FlushData, so
 * query-building state belongs to each entity instance.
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
	/// Abstract, so it is used only through a derived class. The same 23 columns are listed in the
	/// same order in every nested list below. A column added to the table must be added to each of
	/// them: Parameters, ColumnNames, PropertyNames, StringPropertyNames, both property regions,
	/// both tear-off classes, both cached-field lists with their reset methods, and
	/// CreateParameters.
	/// </summary>
	public abstract class _tblAccountTransaction : SqlClientEntity
	{
		/// <summary>
		/// Sets both names before any other member can run, so every load, query or save made
		/// through this instance already targets the table.
		/// </summary>
		public _tblAccountTransaction()
		{
			// QuerySource and MappingName get the same table name; a derived class that queries a
			// view or another source would have to change them here.
			this.QuerySource = "tblAccountTransaction";
			this.MappingName = "tblAccountTransaction";
		}

		/// <summary>
		/// Only forwards to base.AddNew. No column of the new row gets a default from this class,
		/// including the WrCreated and WrModify columns.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		
		/// <summary>
		/// Nulls the cached Where and Aggregate clauses before the base flush. The next read of
		/// Where or Aggregate then builds a new clause bound to this entity, instead of returning
		/// one whose cached parameters belong to earlier query state.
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
			// The all-rows procedure receives no arguments: a null dictionary is passed, not an
			// empty one.
			ListDictionary parameters = null;
			// The procedure name is the SchemaStoredProcedure prefix followed by
			// proc_tblAccountTransactionLoadAll, wrapped in square brackets. The bool returned is
			// whatever LoadFromSql reports.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountTransactionLoadAll]", parameters);
		}

		
		//=================================================================
		// Public Overrides Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary's keys are SqlParameter objects, not name strings, and its values are
			// the values to bind.
			ListDictionary parameters = new ListDictionary();
			// Parameters.RowId supplies a new @RowId Decimal parameter on each call. For example,
			// LoadByPrimaryKey(42) passes the single pair @RowId → 42 to the key-load procedure.
			parameters.Add(_tblAccountTransaction.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblAccountTransactionLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each property builds a new SqlParameter on every read instead of handing out a shared
		/// instance. An SqlParameter can belong to only one parameter collection at a time, so the
		/// same definition can be added to the insert, update and delete commands and to query
		/// parameters independently. Being protected, the class is reachable only from this class
		/// and its subclasses.
		/// </summary>
		protected class Parameters
		{
			public static SqlParameter RowId
			{
				get
				{
					// @RowId is the argument of the key load and of the delete procedure. In the
					// insert command it is switched to Output, so it is the only parameter here
					// that is not always an input.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			public static SqlParameter WrBillMasterRowId
			{
				get
				{
					// Decimal with Size 0. Size is left at zero for every Decimal, Int and
					// DateTime parameter, and only NVarChar parameters carry a length.
					return new SqlParameter("@WrBillMasterRowId", SqlDbType.Decimal, 0);
				}
			}
			public static SqlParameter WrUniqueTransNo
			{
				get
				{
					return new SqlParameter("@WrUniqueTransNo", SqlDbType.Decimal, 0);
				}
			}
			public static SqlParameter WrTransactionDate
			{
				get
				{
					// DateTime parameters carry no size; the value's text form is handled by the
					// base DateTime helpers, not by this parameter.
					return new SqlParameter("@WrTransactionDate", SqlDbType.DateTime, 0);
				}
			}
			public static SqlParameter WrModule
			{
				get
				{
					// NVarChar(50). SqlClient truncates a longer input string to the parameter's
					// Size before sending, so a 60-character WrModule value would reach the
					// procedure as its first 50 characters.
					return new SqlParameter("@WrModule", SqlDbType.NVarChar, 50);
				}
			}
			public static SqlParameter WrCrAccountId
			{
				get
				{
					// WrCrAccountId and WrDrAccountId are separate Decimal parameters. The class
					// binds each one on its own and checks no relation between the two.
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
			public static SqlParameter WrCrAmount
			{
				get
				{
					// The amounts are Decimal with Size 0, so no precision or scale is set on them
					// here; the database column decides how the value is stored.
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
			public static SqlParameter WrInvoiceNo
			{
				get
				{
					// Invoice number, like WrChequeNo, WrModule and the two computer-name columns,
					// shares the 50-character cap.
					return new SqlParameter("@WrInvoiceNo", SqlDbType.NVarChar, 50);
				}
			}
			public static SqlParameter WrRemarks
			{
				get
				{
					// Size 1073741823 is 2^30 − 1 characters, far above the 50 and 200 used
					// elsewhere. WrRemarks and WrBillNo are the only string parameters with this
					// size.
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
			public static SqlParameter WrTransactionType
			{
				get
				{
					// The only Int parameter. It matches the int-typed WrTransactionType property,
					// while every other numeric column here, identifiers and amounts included, is
					// Decimal.
					return new SqlParameter("@WrTransactionType", SqlDbType.Int, 0);
				}
			}
			public static SqlParameter WrBankName
			{
				get
				{
					// The only 200-character string parameter; bank names longer than that are cut
					// to 200 characters when sent.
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
			public static SqlParameter WrBillNo
			{
				get
				{
					// Same large size as WrRemarks, unlike WrInvoiceNo and WrChequeNo, which are
					// capped at 50.
					return new SqlParameter("@WrBillNo", SqlDbType.NVarChar, 1073741823);
				}
			}
			public static SqlParameter WrCreatedBy
			{
				get
				{
					// WrCreatedBy is a Decimal value, while its companion WrCreatedByComputer is
					// NVarChar(50); the WrModifyBy pair below follows the same split.
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
				}
			}
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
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
					// The WrCreatedDateTime and WrModifyDateTime parameters are DateTime like
					// WrTransactionDate; none of the three gets a value from this class.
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
					// Last definition, matching the last entry of ColumnNames and the last
					// parameter CreateParameters adds.
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Database column names. Every typed getter and setter, every SourceColumn binding and
		/// every Where or Aggregate parameter uses them as keys. They must equal the column names
		/// the procedures return, or reads and writes by name fail. Each value here equals the
		/// matching PropertyNames value, so both translation methods give back their input for
		/// these 23 names.
		/// </summary>
		public class ColumnNames
		{ 
            public const string RowId = "RowId";
            public const string WrBillMasterRowId = "WrBillMasterRowId";
            public const string WrUniqueTransNo = "WrUniqueTransNo";
            public const string WrTransactionDate = "WrTransactionDate";
            public const string WrModule = "WrModule";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";
            public const string WrCrAmount = "WrCrAmount";
            public const string WrDrAmount = "WrDrAmount";
            public const string WrInvoiceNo = "WrInvoiceNo";
            public const string WrRemarks = "WrRemarks";
            public const string WrTransactionType = "WrTransactionType";
            public const string WrBankName = "WrBankName";
            public const string WrChequeNo = "WrChequeNo";
            public const string WrBillNo = "WrBillNo";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";


	        /// <summary>
	        /// Fills its table on the first call and reuses it after that. A name that is not one
	        /// of the 23 columns yields null, because a Hashtable indexer returns null for a
	        /// missing key. The lookup is case-sensitive, so "rowid" also yields null, and a null
	        /// argument throws, since Hashtable rejects null keys.
	        /// </summary>
	        static public string ToPropertyName(string columnName)
	        {
				// The table is a static field, so it is built once and shared by all entities, not
				// rebuilt per instance.
				if(ht == null)
				{
					ht = new Hashtable();
					
				    // Keys are column names and values are property names;
				    // PropertyNames.ToColumnName holds the reverse pairs.
				    ht[RowId] = _tblAccountTransaction.PropertyNames.RowId;
				    ht[WrBillMasterRowId] = _tblAccountTransaction.PropertyNames.WrBillMasterRowId;
				    ht[WrUniqueTransNo] = _tblAccountTransaction.PropertyNames.WrUniqueTransNo;
				    ht[WrTransactionDate] = _tblAccountTransaction.PropertyNames.WrTransactionDate;
				    ht[WrModule] = _tblAccountTransaction.PropertyNames.WrModule;
				    ht[WrCrAccountId] = _tblAccountTransaction.PropertyNames.WrCrAccountId;
				    ht[WrDrAccountId] = _tblAccountTransaction.PropertyNames.WrDrAccountId;
				    ht[WrCrAmount] = _tblAccountTransaction.PropertyNames.WrCrAmount;
				    ht[WrDrAmount] = _tblAccountTransaction.PropertyNames.WrDrAmount;
				    ht[WrInvoiceNo] = _tblAccountTransaction.PropertyNames.WrInvoiceNo;
				    ht[WrRemarks] = _tblAccountTransaction.PropertyNames.WrRemarks;
				    ht[WrTransactionType] = _tblAccountTransaction.PropertyNames.WrTransactionType;
				    ht[WrBankName] = _tblAccountTransaction.PropertyNames.WrBankName;
				    ht[WrChequeNo] = _tblAccountTransaction.PropertyNames.WrChequeNo;
				    ht[WrBillNo] = _tblAccountTransaction.PropertyNames.WrBillNo;
				    ht[WrCreatedBy] = _tblAccountTransaction.PropertyNames.WrCreatedBy;
				    ht[WrCreatedByComputer] = _tblAccountTransaction.PropertyNames.WrCreatedByComputer;
				    ht[WrCreatedDateTime] = _tblAccountTransaction.PropertyNames.WrCreatedDateTime;
				    ht[WrModifyBy] = _tblAccountTransaction.PropertyNames.WrModifyBy;
				    ht[WrModifyByComputer] = _tblAccountTransaction.PropertyNames.WrModifyByComputer;
				    ht[WrModifyDateTime] = _tblAccountTransaction.PropertyNames.WrModifyDateTime;
				    ht[WrYearId] = _tblAccountTransaction.PropertyNames.WrYearId;
				    ht[WrCompanyId] = _tblAccountTransaction.PropertyNames.WrCompanyId;

				}
				// Example: ToPropertyName("WrCrAmount") returns "WrCrAmount", while
				// ToPropertyName("Amount") returns null, so a caller must check for null before
				// using the result.
				return (string)ht[columnName];
	        }

			/// <summary>
			/// This is a separate field from the ht in PropertyNames; each nested class owns one
			/// private static table for its direction.
			/// </summary>
			static private Hashtable ht = null;
	    }
	    #endregion

		#region PropertyNames
		/// <summary>
		/// Names of the typed properties on this class. ToColumnName maps them back to ColumnNames,
		/// and StringPropertyNames holds the s_ variants.
		/// </summary>
		public class PropertyNames
		{ 
            public const string RowId = "RowId";
            public const string WrBillMasterRowId = "WrBillMasterRowId";
            public const string WrUniqueTransNo = "WrUniqueTransNo";
            public const string WrTransactionDate = "WrTransactionDate";
            public const string WrModule = "WrModule";
            public const string WrCrAccountId = "WrCrAccountId";
            public const string WrDrAccountId = "WrDrAccountId";
            public const string WrCrAmount = "WrCrAmount";
            public const string WrDrAmount = "WrDrAmount";
            public const string WrInvoiceNo = "WrInvoiceNo";
            public const string WrRemarks = "WrRemarks";
            public const string WrTransactionType = "WrTransactionType";
            public const string WrBankName = "WrBankName";
            public const string WrChequeNo = "WrChequeNo";
            public const string WrBillNo = "WrBillNo";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built lazily in the same way. Any name
			/// outside the 23 property names returns null, including an s_ name such as
			/// "s_WrCrAmount", which has no key here.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblAccountTransaction.ColumnNames.RowId;
					ht[WrBillMasterRowId] = _tblAccountTransaction.ColumnNames.WrBillMasterRowId;
					ht[WrUniqueTransNo] = _tblAccountTransaction.ColumnNames.WrUniqueTransNo;
					ht[WrTransactionDate] = _tblAccountTransaction.ColumnNames.WrTransactionDate;
					ht[WrModule] = _tblAccountTransaction.ColumnNames.WrModule;
					ht[WrCrAccountId] = _tblAccountTransaction.ColumnNames.WrCrAccountId;
					ht[WrDrAccountId] = _tblAccountTransaction.ColumnNames.WrDrAccountId;
					ht[WrCrAmount] = _tblAccountTransaction.ColumnNames.WrCrAmount;
					ht[WrDrAmount] = _tblAccountTransaction.ColumnNames.WrDrAmount;
					ht[WrInvoiceNo] = _tblAccountTransaction.ColumnNames.WrInvoiceNo;
					ht[WrRemarks] = _tblAccountTransaction.ColumnNames.WrRemarks;
					ht[WrTransactionType] = _tblAccountTransaction.ColumnNames.WrTransactionType;
					ht[WrBankName] = _tblAccountTransaction.ColumnNames.WrBankName;
					ht[WrChequeNo] = _tblAccountTransaction.ColumnNames.WrChequeNo;
					ht[WrBillNo] = _tblAccountTransaction.ColumnNames.WrBillNo;
					ht[WrCreatedBy] = _tblAccountTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblAccountTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblAccountTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblAccountTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblAccountTransaction.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblAccountTransaction.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblAccountTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblAccountTransaction.ColumnNames.WrCompanyId;

				}
				// Example: ToColumnName(PropertyNames.WrDrAccountId) returns "WrDrAccountId".
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Each value is the s_ prefix followed by the property name, matching the string-typed
		/// properties below; for example, WrTransactionDate maps to "s_WrTransactionDate". These
		/// names appear in neither translation table.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string RowId = "s_RowId";
            public const string WrBillMasterRowId = "s_WrBillMasterRowId";
            public const string WrUniqueTransNo = "s_WrUniqueTransNo";
            public const string WrTransactionDate = "s_WrTransactionDate";
            public const string WrModule = "s_WrModule";
            public const string WrCrAccountId = "s_WrCrAccountId";
            public const string WrDrAccountId = "s_WrDrAccountId";
            public const string WrCrAmount = "s_WrCrAmount";
            public const string WrDrAmount = "s_WrDrAmount";
            public const string WrInvoiceNo = "s_WrInvoiceNo";
            public const string WrRemarks = "s_WrRemarks";
            public const string WrTransactionType = "s_WrTransactionType";
            public const string WrBankName = "s_WrBankName";
            public const string WrChequeNo = "s_WrChequeNo";
            public const string WrBillNo = "s_WrBillNo";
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
		
		#region Properties

			/// <summary>
			/// Each typed property reads and writes the current row under its ColumnNames key,
			/// through the base helper for its type. The helper must match the column's type:
			/// decimal, DateTime, string or int. What a getter returns for a null column is decided
			/// by the base helper, so code that must tell null from a value uses IsColumnNull or
			/// the s_ property.
			/// </summary>
			public virtual decimal RowId
			{
				get
				{
					return base.Getdecimal(ColumnNames.RowId);
				}
				set
				{ 
					// The insert command makes @RowId an output parameter, so the key for a new
					// row comes back from the procedure; see GetInsertCommand.
					base.Setdecimal(ColumnNames.RowId, value);
				}
			}
			public virtual decimal WrBillMasterRowId
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrBillMasterRowId);
				}
				set
				{ 
					base.Setdecimal(ColumnNames.WrBillMasterRowId, value);
				}
			}
			public virtual decimal WrUniqueTransNo
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrUniqueTransNo);
				}
				set
				{ 
					base.Setdecimal(ColumnNames.WrUniqueTransNo, value);
				}
			}
			/// <summary>
			/// Uses the DateTime helpers. Its text form, s_WrTransactionDate, is formatted and
			/// parsed by GetDateTimeAsString and SetDateTimeAsString, so any text format rules
			/// belong to the base class.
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
			/// The Cr and Dr columns form two pairs: WrCrAccountId with WrCrAmount, and
			/// WrDrAccountId with WrDrAmount. This class sets each of the four independently.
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
			public virtual string WrInvoiceNo
			{
				get
				{
					return base.Getstring(ColumnNames.WrInvoiceNo);
				}
				set
				{ 
					base.Setstring(ColumnNames.WrInvoiceNo, value);
				}
			}
			/// <summary>
			/// WrRemarks is the string column whose parameter has the largest size; the property
			/// itself applies no length limit when the value is set.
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
			/// The only int property: it uses Getint and Setint, and s_WrTransactionType goes
			/// through GetintAsString and SetintAsString.
			/// </summary>
			public virtual int WrTransactionType
			{
				get
				{
					return base.Getint(ColumnNames.WrTransactionType);
				}
				set
				{ 
					base.Setint(ColumnNames.WrTransactionType, value);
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
			public virtual string WrBillNo
			{
				get
				{
					return base.Getstring(ColumnNames.WrBillNo);
				}
				set
				{ 
					base.Setstring(ColumnNames.WrBillNo, value);
				}
			}
			/// <summary>
			/// The WrCreated and WrModify columns are plain properties. Nothing in this class fills
			/// them, so any value saved is the one a caller set.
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
			/// Last typed property; like WrYearId, it is a decimal with no default applied here.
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
		/// String-typed view of RowId for binding and text input. A null column reads as an empty
		/// string, and assigning an empty string stores a database null instead of parsing.
		/// Assigning "15" parses through SetdecimalAsString and then goes through the virtual RowId
		/// setter, so a subclass override of RowId still runs.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// The test is string equality with string.Empty, so only "" clears the column. A
				// null value does not equal string.Empty and takes the parsing branch, and
				// whitespace such as " " is parsed too rather than treated as empty.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		public virtual string s_WrBillMasterRowId
		{
			get
			{
				// Checks IsColumnNull before formatting, so GetdecimalAsString is never asked to
				// format a null column.
				return this.IsColumnNull(ColumnNames.WrBillMasterRowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBillMasterRowId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrBillMasterRowId);
				else
					this.WrBillMasterRowId = base.SetdecimalAsString(ColumnNames.WrBillMasterRowId, value);
			}
		}
		public virtual string s_WrUniqueTransNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrUniqueTransNo) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUniqueTransNo);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrUniqueTransNo);
				else
					this.WrUniqueTransNo = base.SetdecimalAsString(ColumnNames.WrUniqueTransNo, value);
			}
		}
		/// <summary>
		/// Same null and empty-string rules as s_RowId. The text the getter produces depends on how
		/// GetDateTimeAsString formats a DateTime, not on this class.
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
		/// String columns still pass through the AsString helpers, so they keep the same null
		/// convention: a null column reads as "", and writing "" stores null. An empty string
		/// therefore cannot be stored through s_WrModule.
		/// </summary>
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
		/// <summary>
		/// Example: assigning "250.75" parses it through SetdecimalAsString and stores it through
		/// WrCrAmount. Reading it back while the column is null returns "" rather than "0".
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
		public virtual string s_WrInvoiceNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInvoiceNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrInvoiceNo);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInvoiceNo);
				else
					this.WrInvoiceNo = base.SetstringAsString(ColumnNames.WrInvoiceNo, value);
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
		/// Example: assigning "3" is parsed by SetintAsString and assigned to the int column as 3.
		/// Reading while the column is null returns "" rather than a number.
		/// </summary>
		public virtual string s_WrTransactionType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrTransactionType) ? string.Empty : base.GetintAsString(ColumnNames.WrTransactionType);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTransactionType);
				else
					this.WrTransactionType = base.SetintAsString(ColumnNames.WrTransactionType, value);
			}
		}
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
		/// WrBillNo and WrRemarks follow the same rule as the short string columns: clearing the
		/// text to "" saves a database null, not an empty string.
		/// </summary>
		public virtual string s_WrBillNo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrBillNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrBillNo);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrBillNo);
				else
					this.WrBillNo = base.SetstringAsString(ColumnNames.WrBillNo, value);
			}
		}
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
		/// Audit-style DateTime text follows s_WrTransactionDate: formatting and parsing are left
		/// to the base DateTime helpers.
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
		/// Last string property. Its name, "s_WrCompanyId", is StringPropertyNames.WrCompanyId.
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
		/// Collects filter conditions for this entity's dynamic query. Each column property returns
		/// a WhereParameter that is already registered with the entity's Query, and the caller then
		/// configures it. The properties on this class register a column once and return the same
		/// object afterwards, while TearOff registers a new parameter on every read, which lets one
		/// column take part in more than one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes BusinessEntity, the base type, because the clause only needs the entity's
			/// Query; the Where property passes the owning entity.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and kept even after WhereClauseReset, since it stores
			/// nothing but a reference back to this clause.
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
			/// Every getter here has a side effect. Reading TearOff.WrCrAmount twice adds two
			/// separate WrCrAmount conditions to the query, for example one lower and one upper
			/// bound on the amount. The cached properties on WhereClause cannot do this, because
			/// they return their first object again.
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
						// Pairs the column name with a new @RowId Decimal SqlParameter, so each
						// condition owns its own parameter object and value.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, _tblAccountTransaction.Parameters.RowId);
						// Registration happens inside the getter, before the caller configures
						// anything, so merely reading this property changes the query's parameter
						// list.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrBillMasterRowId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrBillMasterRowId, _tblAccountTransaction.Parameters.WrBillMasterRowId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrUniqueTransNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrUniqueTransNo, _tblAccountTransaction.Parameters.WrUniqueTransNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrTransactionDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrTransactionDate, _tblAccountTransaction.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModule
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModule, _tblAccountTransaction.Parameters.WrModule);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCrAccountId, _tblAccountTransaction.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDrAccountId, _tblAccountTransaction.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCrAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCrAmount, _tblAccountTransaction.Parameters.WrCrAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDrAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrDrAmount, _tblAccountTransaction.Parameters.WrDrAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrInvoiceNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrInvoiceNo, _tblAccountTransaction.Parameters.WrInvoiceNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrRemarks, _tblAccountTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrTransactionType
				{
					get
					{
						// The condition's parameter is typed Int, as @WrTransactionType is
						// defined; every other tear-off in this class uses a Decimal, DateTime or
						// NVarChar parameter.
						WhereParameter where = new WhereParameter(ColumnNames.WrTransactionType, _tblAccountTransaction.Parameters.WrTransactionType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrBankName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrBankName, _tblAccountTransaction.Parameters.WrBankName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrChequeNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrChequeNo, _tblAccountTransaction.Parameters.WrChequeNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrBillNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrBillNo, _tblAccountTransaction.Parameters.WrBillNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedBy, _tblAccountTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedByComputer, _tblAccountTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrCreatedDateTime, _tblAccountTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyBy, _tblAccountTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyByComputer, _tblAccountTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrModifyDateTime, _tblAccountTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.WrYearId, _tblAccountTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCompanyId
				{
					get
					{
						// Same three steps as every getter above: build, register on the entity's
						// Query, return. Only the column name and parameter definition differ.
						WhereParameter where = new WhereParameter(ColumnNames.WrCompanyId, _tblAccountTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Reaches the entity through the clause's private _entity field, which the nested
				/// class can read.
				/// </summary>
				private WhereClause _clause;
			}		
			#endregion
			
			#region WhereParameter Properties
			
			/// <summary>
			/// Caches the first tear-off for RowId, so Where.RowId can be read many times while
			/// adding a single condition. After WhereClauseReset, the next read registers a new
			/// one.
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
			
			public WhereParameter WrBillMasterRowId
			{
				get
				{
					if(_WrBillMasterRowId_W == null)
					{
						_WrBillMasterRowId_W = TearOff.WrBillMasterRowId;
					}
	
					return _WrBillMasterRowId_W;
				}
			}
			
			public WhereParameter WrUniqueTransNo
			{
				get
				{
					if(_WrUniqueTransNo_W == null)
					{
						_WrUniqueTransNo_W = TearOff.WrUniqueTransNo;
					}
	
					return _WrUniqueTransNo_W;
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
			/// Example: configuring Where.WrCrAmount and then reading Where.WrCrAmount again
			/// returns that same configured object, and no second WrCrAmount condition is added.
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
			
			public WhereParameter WrTransactionType
			{
				get
				{
					if(_WrTransactionType_W == null)
					{
						_WrTransactionType_W = TearOff.WrTransactionType;
					}
	
					return _WrTransactionType_W;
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
			
			#endregion

			/// <summary>
			/// Both halves are needed. Nulling the cached fields alone would leave the old
			/// conditions in the Query. Flushing the Query alone would leave the fields pointing at
			/// parameters that are no longer registered, so Where.X would keep returning a detached
			/// object instead of registering a new one.
			/// </summary>
			public void WhereClauseReset()
			{

				this._RowId_W = null;
				this._WrBillMasterRowId_W = null;
				this._WrUniqueTransNo_W = null;
				this._WrTransactionDate_W = null;
				this._WrModule_W = null;
				this._WrCrAccountId_W = null;
				this._WrDrAccountId_W = null;
				this._WrCrAmount_W = null;
				this._WrDrAmount_W = null;
				this._WrInvoiceNo_W = null;
				this._WrRemarks_W = null;
				this._WrTransactionType_W = null;
				this._WrBankName_W = null;
				this._WrChequeNo_W = null;
				this._WrBillNo_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;

				// Tear-off parameters have no cached field here, so this Query call is the only
				// step in the reset that can remove them.
				_entity.Query.FlushWhereParameters();
				
			}

      /// <summary>
      /// Read by TearOffWhereParameter through its _clause reference. It is set only at
      /// construction, so a clause always registers on the entity that created it.
      /// </summary>
      private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, null until that column's property is first read;
			/// WhereClauseReset clears all 23 of them.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrBillMasterRowId_W = null;
			private WhereParameter _WrUniqueTransNo_W = null;
			private WhereParameter _WrTransactionDate_W = null;
			private WhereParameter _WrModule_W = null;
			private WhereParameter _WrCrAccountId_W = null;
			private WhereParameter _WrDrAccountId_W = null;
			private WhereParameter _WrCrAmount_W = null;
			private WhereParameter _WrDrAmount_W = null;
			private WhereParameter _WrInvoiceNo_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrTransactionType_W = null;
			private WhereParameter _WrBankName_W = null;
			private WhereParameter _WrChequeNo_W = null;
			private WhereParameter _WrBillNo_W = null;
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
		/// Created on first read and kept until FlushData nulls it. Every caller of this entity
		/// shares this one instance and its cached parameters, so conditions added in one place
		/// stay in the query for whoever loads next.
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
		/// Same structure as WhereClause, but its parameters go to the Query's aggregate list
		/// through AddAggregateParameter. Cached properties add one aggregate per column, and
		/// TearOff adds one on every read: two reads of TearOff.WrDrAmount give two WrDrAmount
		/// aggregates that can be configured differently.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Kept across AggregateClauseReset, as it holds only the clause reference.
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
			/// Mirrors TearOffWhereParameter. Each getter builds an AggregateParameter from the
			/// column name and a new SqlParameter, then registers it on the entity's Query before
			/// returning it.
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
						// Uses the same Parameters definition the where clause uses for RowId, so
						// an aggregate over RowId is typed Decimal.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RowId, _tblAccountTransaction.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrBillMasterRowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBillMasterRowId, _tblAccountTransaction.Parameters.WrBillMasterRowId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrUniqueTransNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrUniqueTransNo, _tblAccountTransaction.Parameters.WrUniqueTransNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrTransactionDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTransactionDate, _tblAccountTransaction.Parameters.WrTransactionDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModule
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModule, _tblAccountTransaction.Parameters.WrModule);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCrAccountId, _tblAccountTransaction.Parameters.WrCrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDrAccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDrAccountId, _tblAccountTransaction.Parameters.WrDrAccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCrAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCrAmount, _tblAccountTransaction.Parameters.WrCrAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDrAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrDrAmount, _tblAccountTransaction.Parameters.WrDrAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrInvoiceNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrInvoiceNo, _tblAccountTransaction.Parameters.WrInvoiceNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrRemarks, _tblAccountTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrTransactionType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrTransactionType, _tblAccountTransaction.Parameters.WrTransactionType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrBankName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBankName, _tblAccountTransaction.Parameters.WrBankName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrChequeNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrChequeNo, _tblAccountTransaction.Parameters.WrChequeNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrBillNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrBillNo, _tblAccountTransaction.Parameters.WrBillNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedBy, _tblAccountTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedByComputer, _tblAccountTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCreatedDateTime, _tblAccountTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyBy, _tblAccountTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyByComputer, _tblAccountTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrModifyDateTime, _tblAccountTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrYearId, _tblAccountTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.WrCompanyId, _tblAccountTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// The clause reference is its only state, so one tear-off object serves the clause
				/// for the clause's whole lifetime.
				/// </summary>
				private AggregateClause _clause;
			}		
			#endregion
			
			#region AggregateParameter Properties
			
			/// <summary>
			/// Fields reuse the _W suffix from the where clause but hold AggregateParameter
			/// objects. Reading Aggregate.RowId twice returns the same aggregate and registers it
			/// once.
			/// </summary>
			public AggregateParameter RowId
			{
				get
				{
					if(this._RowId_W == null)
					{
						this._RowId_W = TearOff.RowId;
					}
	
					return this._RowId_W;
				}
			}
			
			public AggregateParameter WrBillMasterRowId
			{
				get
				{
					if(this._WrBillMasterRowId_W == null)
					{
						this._WrBillMasterRowId_W = TearOff.WrBillMasterRowId;
					}
	
					return this._WrBillMasterRowId_W;
				}
			}
			
			public AggregateParameter WrUniqueTransNo
			{
				get
				{
					if(this._WrUniqueTransNo_W == null)
					{
						this._WrUniqueTransNo_W = TearOff.WrUniqueTransNo;
					}
	
					return this._WrUniqueTransNo_W;
				}
			}
			
			public AggregateParameter WrTransactionDate
			{
				get
				{
					if(this._WrTransactionDate_W == null)
					{
						this._WrTransactionDate_W = TearOff.WrTransactionDate;
					}
	
					return this._WrTransactionDate_W;
				}
			}
			
			public AggregateParameter WrModule
			{
				get
				{
					if(this._WrModule_W == null)
					{
						this._WrModule_W = TearOff.WrModule;
					}
	
					return this._WrModule_W;
				}
			}
			
			public AggregateParameter WrCrAccountId
			{
				get
				{
					if(this._WrCrAccountId_W == null)
					{
						this._WrCrAccountId_W = TearOff.WrCrAccountId;
					}
	
					return this._WrCrAccountId_W;
				}
			}
			
			public AggregateParameter WrDrAccountId
			{
				get
				{
					if(this._WrDrAccountId_W == null)
					{
						this._WrDrAccountId_W = TearOff.WrDrAccountId;
					}
	
					return this._WrDrAccountId_W;
				}
			}
			
			public AggregateParameter WrCrAmount
			{
				get
				{
					if(this._WrCrAmount_W == null)
					{
						this._WrCrAmount_W = TearOff.WrCrAmount;
					}
	
					return this._WrCrAmount_W;
				}
			}
			
			/// <summary>
			/// Aggregate.WrDrAmount returns one cached aggregate for the column; a second aggregate
			/// over WrDrAmount needs TearOff.WrDrAmount.
			/// </summary>
			public AggregateParameter WrDrAmount
			{
				get
				{
					if(this._WrDrAmount_W == null)
					{
						this._WrDrAmount_W = TearOff.WrDrAmount;
					}
	
					return this._WrDrAmount_W;
				}
			}
			
			public AggregateParameter WrInvoiceNo
			{
				get
				{
					if(this._WrInvoiceNo_W == null)
					{
						this._WrInvoiceNo_W = TearOff.WrInvoiceNo;
					}
	
					return this._WrInvoiceNo_W;
				}
			}
			
			public AggregateParameter WrRemarks
			{
				get
				{
					if(this._WrRemarks_W == null)
					{
						this._WrRemarks_W = TearOff.WrRemarks;
					}
	
					return this._WrRemarks_W;
				}
			}
			
			public AggregateParameter WrTransactionType
			{
				get
				{
					if(this._WrTransactionType_W == null)
					{
						this._WrTransactionType_W = TearOff.WrTransactionType;
					}
	
					return this._WrTransactionType_W;
				}
			}
			
			public AggregateParameter WrBankName
			{
				get
				{
					if(this._WrBankName_W == null)
					{
						this._WrBankName_W = TearOff.WrBankName;
					}
	
					return this._WrBankName_W;
				}
			}
			
			public AggregateParameter WrChequeNo
			{
				get
				{
					if(this._WrChequeNo_W == null)
					{
						this._WrChequeNo_W = TearOff.WrChequeNo;
					}
	
					return this._WrChequeNo_W;
				}
			}
			
			public AggregateParameter WrBillNo
			{
				get
				{
					if(this._WrBillNo_W == null)
					{
						this._WrBillNo_W = TearOff.WrBillNo;
					}
	
					return this._WrBillNo_W;
				}
			}
			
			public AggregateParameter WrCreatedBy
			{
				get
				{
					if(this._WrCreatedBy_W == null)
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
					if(this._WrCreatedByComputer_W == null)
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
					if(this._WrCreatedDateTime_W == null)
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
					if(this._WrModifyBy_W == null)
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
					if(this._WrModifyByComputer_W == null)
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
					if(this._WrModifyDateTime_W == null)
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
					if(this._WrYearId_W == null)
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
					if(this._WrCompanyId_W == null)
					{
						this._WrCompanyId_W = TearOff.WrCompanyId;
					}
	
					return this._WrCompanyId_W;
				}
			}
			
			#endregion
		
			/// <summary>
			/// Same two-step reset as WhereClauseReset: clear the 23 cached aggregates, then flush
			/// the Query's aggregate list, so the next Aggregate.X read registers a new parameter
			/// instead of returning a detached one. Where conditions are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._RowId_W = null;
				this._WrBillMasterRowId_W = null;
				this._WrUniqueTransNo_W = null;
				this._WrTransactionDate_W = null;
				this._WrModule_W = null;
				this._WrCrAccountId_W = null;
				this._WrDrAccountId_W = null;
				this._WrCrAmount_W = null;
				this._WrDrAmount_W = null;
				this._WrInvoiceNo_W = null;
				this._WrRemarks_W = null;
				this._WrTransactionType_W = null;
				this._WrBankName_W = null;
				this._WrChequeNo_W = null;
				this._WrBillNo_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrYearId_W = null;
				this._WrCompanyId_W = null;

				// Aggregates added through TearOff have no cached field, so this Query call is the
				// only step in the reset that can remove them.
				_entity.Query.FlushAggregateParameters();
				
			}
			
      /// <summary>
      /// Set only at construction, to the entity that the Aggregate property passes in.
      /// </summary>
      private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrBillMasterRowId_W = null;
			private AggregateParameter _WrUniqueTransNo_W = null;
			private AggregateParameter _WrTransactionDate_W = null;
			private AggregateParameter _WrModule_W = null;
			private AggregateParameter _WrCrAccountId_W = null;
			private AggregateParameter _WrDrAccountId_W = null;
			private AggregateParameter _WrCrAmount_W = null;
			private AggregateParameter _WrDrAmount_W = null;
			private AggregateParameter _WrInvoiceNo_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrTransactionType_W = null;
			private AggregateParameter _WrBankName_W = null;
			private AggregateParameter _WrChequeNo_W = null;
			private AggregateParameter _WrBillNo_W = null;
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
		/// Created lazily and dropped by FlushData, like Where. The two clauses are independent, so
		/// resetting one leaves the other's parameters registered.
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
		
		#region Ommited By Table Attribute
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Same bracketed naming as the loads: the SchemaStoredProcedure prefix followed by
			// proc_tblAccountTransactionInsert.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountTransactionInsert]";
			CreateParameters(cmd);
			SqlParameter p;
			// Finds the parameter by name. Parameters.RowId is built here only to read its name,
			// @RowId, and the object changed is the one CreateParameters added. This lookup must
			// come after CreateParameters, because before it the collection has no @RowId.
			p = cmd.Parameters[_tblAccountTransaction.Parameters.RowId.ParameterName];
			// Only RowId is an output; every other parameter stays an input and takes its value
			// from the row's Current version.
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
		
		/// <summary>
		/// Sends all 23 columns as inputs, RowId included, so the update procedure gets the key
		/// along with the new values. No parameter is an output, so nothing is read back after an
		/// update.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountTransactionUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblAccountTransactionDelete]";
			SqlParameter p;
			// Add returns the parameter it was given, so p is the instance now in the command and
			// its SourceColumn and SourceVersion settings take effect on this command.
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}

		/// <summary>
		/// Adds one input parameter per column, each a new SqlParameter from the Parameters class.
		/// SourceColumn is set to the column name and SourceVersion to Current, so values come from
		/// the row as edited. The parameter names must match those of the insert and update
		/// procedures, and a column added to the table needs a line here as well as in Parameters.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// Parameters.RowId returns a new object, so the SourceColumn and SourceVersion set
			// here belong only to this command's copy and never leak into the load or query
			// parameters.
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrBillMasterRowId);
			p.SourceColumn = "WrBillMasterRowId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrUniqueTransNo);
			p.SourceColumn = "WrUniqueTransNo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrTransactionDate);
			p.SourceColumn = "WrTransactionDate";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrModule);
			p.SourceColumn = "WrModule";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrCrAccountId);
			p.SourceColumn = "WrCrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrDrAccountId);
			p.SourceColumn = "WrDrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrCrAmount);
			p.SourceColumn = "WrCrAmount";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrDrAmount);
			p.SourceColumn = "WrDrAmount";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrInvoiceNo);
			p.SourceColumn = "WrInvoiceNo";
			p.SourceVersion = DataRowVersion.Current;
			// WrRemarks and WrBillNo keep their 2^30 − 1 size, so long texts in those columns pass
			// through whole, while the 50 and 200 sizes on the other string columns still cap what
			// is sent.
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrRemarks);
			p.SourceColumn = "WrRemarks";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrTransactionType);
			p.SourceColumn = "WrTransactionType";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrBankName);
			p.SourceColumn = "WrBankName";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrChequeNo);
			p.SourceColumn = "WrChequeNo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrBillNo);
			p.SourceColumn = "WrBillNo";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;
			// WrCompanyId is the 23rd and last parameter; the command now holds one parameter per
			// entry in ColumnNames.
			p = cmd.Parameters.Add(_tblAccountTransaction.Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;
			// Returns the same command it was given, now filled with parameters.
			return cmd;
		}		
		#endregion	

	}


}
