/*
 * Maps the tblJobReturnMaster table onto a dOOdads SqlClientEntity. Typed properties read and
 * write columns of the entity's current row by column name. The s_ properties expose the same
 * columns as text, where an empty string stands for null. Stored procedures named
 * proc_tblJobReturnMaster... load, insert, update and delete rows. The nested Parameters class
 * builds fresh SqlParameter objects that LoadByPrimaryKey, the Where and Aggregate tear-offs and
 * the three command builders all draw on. The Where and Aggregate clause objects are created
 * lazily, kept in fields that FlushData clears, and register parameters with the entity's Query as
 * their properties are first read.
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
	/// Declared abstract, so only a derived type can be created. Every typed and s_ property here
	/// is virtual, which lets that derived type wrap the get or set of any single column. Besides
	/// the base entity's rows, the only per-instance state in this class is the two lazily created
	/// clause fields at the foot of the Where and Aggregate regions.
	/// </summary>
	public abstract class _tblJobReturnMaster : SqlClientEntity
	{
		/// <summary>
		/// Both base properties receive the same table name. The stored procedure names used by the
		/// load methods and the command builders spell tblJobReturnMaster out on their own, so
		/// renaming the table means editing those strings as well as these two.
		/// </summary>
		public _tblJobReturnMaster()
		{
			this.QuerySource = "tblJobReturnMaster";
			this.MappingName = "tblJobReturnMaster";
		}

	//=================================================================
	//  	public Overrides void AddNew()
	//=================================================================
	//	Inserts a blank row to the underlying table
	//=================================================================
		public override void AddNew()
		{
			// Only forwards to the base class. No column of the new row is given a value here, so
			// RowId, the audit columns and the rest stay as the base leaves them until a caller
			// sets them.
			base.AddNew();
			
		}
		
					
	//=================================================================
	//  public Overrides void FlushData()
	//=================================================================
	//	Flush the data from _entity
	//=================================================================
		public override void FlushData()
		{
			// Dropping the cached WhereClause means the next read of Where builds a new one whose
			// per-column caches are all empty. If the field were left in place, the old clause
			// would keep returning the WhereParameter objects it cached before the flush.
			_whereClause = null;
			// The aggregate side gets the same treatment, so Aggregate also starts over with empty
			// caches after a flush.
			_aggregateClause = null;		
			// The base flush runs only after both clause fields are already null.
			base.FlushData();
		}
		
	//=================================================================
	//  	public bool LoadAll() 
	//=================================================================
	//	Loads all of the records in the database, and sets the currentRow to the first row
	//=================================================================
		public bool LoadAll()
		{
			// No parameter dictionary is built. LoadFromSql receives null, so nothing from this
			// side is bound to the LoadAll procedure.
			ListDictionary parameters = null;

			
			// The command text is SchemaStoredProcedure followed by
			// proc_tblJobReturnMasterLoadAll, all inside a single pair of square brackets. The
			// bool result comes straight from LoadFromSql without any check here.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobReturnMasterLoadAll]", parameters);
		}
		
		 
		
	//=================================================================
	// public virtual bool LoadByPrimaryKey()
	//=================================================================
	//  Loads a single row of via the primary key
	//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// ListDictionary keys each entry by a SqlParameter object and holds the value to bind
			// to it. Here it will hold exactly one entry.
			ListDictionary parameters = new ListDictionary();
			
			// Parameters.RowId builds a new @RowId Decimal parameter on each read, so the key is a
			// fresh object owned only by this dictionary. Calling LoadByPrimaryKey(42) leaves one
			// entry: the @RowId parameter paired with 42.
			parameters.Add(_tblJobReturnMaster.Parameters.RowId, RowId);

			// Uses the same bracketed naming as LoadAll, with
			// proc_tblJobReturnMasterLoadByPrimaryKey. The method is virtual, so a derived type
			// can replace how a single row is fetched while still returning a bool.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobReturnMasterLoadByPrimaryKey]", parameters);
		}
		 
		
	#region Parameters
	
	/// <summary>
	/// A SqlParameter can belong to only one SqlParameterCollection at a time, so every property
	/// here returns a brand-new object instead of a shared one. This lets the query tear-offs,
	/// LoadByPrimaryKey and the three command builders each add their own copy. Names are the
	/// column name with an @ prefix and have to match the parameter names the stored procedures
	/// declare. The class is protected, so only this entity and types derived from it can reach it.
	/// </summary>
	protected class Parameters 
	{
		
		public static SqlParameter RowId
		{
			get
			{
				return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal with size 0, the same shape used for 25 of the 35 parameters in this class.
		/// </summary>
		public static SqlParameter WrReturnJobNo
		{
			get
			{
				return new SqlParameter("@WrReturnJobNo", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// NVarChar with a declared length of 50 characters, the same length used for the two
		/// computer-name parameters.
		/// </summary>
		public static SqlParameter WrBillNo
		{
			get
			{
				return new SqlParameter("@WrBillNo", SqlDbType.NVarChar, 50);
			}
		}
		
		/// <summary>
		/// DateTime with size 0. It is one of three DateTime parameters, alongside the created and
		/// modified timestamps.
		/// </summary>
		public static SqlParameter WrBillDate
		{
			get
			{
				return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
			}
		}
		
		/// <summary>
		/// Decimal, matching the decimal WrAccountId property that reads the same column.
		/// </summary>
		public static SqlParameter WrAccountId
		{
			get
			{
				return new SqlParameter("@WrAccountId", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// The discount, TDS, SGST, CGST, IGST and additional-charge percentages and amounts are
		/// all declared as plain Decimal with size 0. No precision or scale is set on any of them
		/// here.
		/// </summary>
		public static SqlParameter WrDiscPerc
		{
			get
			{
				return new SqlParameter("@WrDiscPerc", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal, the amount half of the discount pair.
		/// </summary>
		public static SqlParameter WrDiscAmount
		{
			get
			{
				return new SqlParameter("@WrDiscAmount", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal, the percentage half of the TDS pair.
		/// </summary>
		public static SqlParameter WrTDSPerc
		{
			get
			{
				return new SqlParameter("@WrTDSPerc", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal, the amount half of the TDS pair.
		/// </summary>
		public static SqlParameter WrTDSAmount
		{
			get
			{
				return new SqlParameter("@WrTDSAmount", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal, the percentage half of the SGST pair.
		/// </summary>
		public static SqlParameter WrSGSTPerc
		{
			get
			{
				return new SqlParameter("@WrSGSTPerc", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// The SGST amount is spelled Amount, while the CGST and IGST amounts below are spelled
		/// Amt. The parameter name has to keep whichever spelling the procedure uses.
		/// </summary>
		public static SqlParameter WrSGSTAmount
		{
			get
			{
				return new SqlParameter("@WrSGSTAmount", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal, the percentage half of the CGST pair.
		/// </summary>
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
				return new SqlParameter("@WrCGSTAmt", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal, the percentage half of the IGST pair.
		/// </summary>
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
		
		/// <summary>
		/// Decimal, bound from the WrTotalAmount column.
		/// </summary>
		public static SqlParameter WrTotalAmount
		{
			get
			{
				return new SqlParameter("@WrTotalAmount", SqlDbType.Decimal, 0);
			}
		}
		
		/// <summary>
		/// Decimal, bound from the WrNetAmount column.
		/// </summary>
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
				// Size 1073741823 is 2^30 − 1, far beyond the 10 to 500 characters declared for
				// the other text parameters. WrRemarks is the only text column sized this way.
				return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
			}
		}
		
		public static SqlParameter WrExecutiveId
		{
			get
			{
				// Decimal, bound from the WrExecutiveId column.
				return new SqlParameter("@WrExecutiveId", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrDeliveryTo
		{
			get
			{
				// NVarChar declared at 500 characters, the longest of the fixed text lengths here.
				return new SqlParameter("@WrDeliveryTo", SqlDbType.NVarChar, 500);
			}
		}
		
		public static SqlParameter WrDueDays
		{
			get
			{
				// Declared Decimal rather than an integer type, in line with the decimal WrDueDays
				// property.
				return new SqlParameter("@WrDueDays", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrCreatedBy
		{
			get
			{
				// Decimal, the first of the created-by audit parameters.
				return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrCreatedByComputer
		{
			get
			{
				// NVarChar of 50 characters, the same length as @WrModifyByComputer.
				return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
			}
		}
		
		public static SqlParameter WrCreatedDateTime
		{
			get
			{
				// DateTime with size 0, bound from the created timestamp column.
				return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter WrModifyBy
		{
			get
			{
				// Decimal, the modify-side counterpart of @WrCreatedBy.
				return new SqlParameter("@WrModifyBy", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrModifyByComputer
		{
			get
			{
				// NVarChar of 50 characters, the same length as @WrCreatedByComputer.
				return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50);
			}
		}
		
		public static SqlParameter WrModifyDateTime
		{
			get
			{
				// DateTime with size 0, the third and last DateTime parameter.
				return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
			}
		}
		
		public static SqlParameter WrYearId
		{
			get
			{
				// Decimal, bound from the WrYearId column.
				return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrCompanyId
		{
			get
			{
				// Decimal, bound from the WrCompanyId column.
				return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrAccountGroupId
		{
			get
			{
				// Decimal, bound from the WrAccountGroupId column.
				return new SqlParameter("@WrAccountGroupId", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrAddChargePerc
		{
			get
			{
				// Decimal, the percentage half of the additional-charge pair.
				return new SqlParameter("@WrAddChargePerc", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrAddChargeAmount
		{
			get
			{
				// Decimal, the amount half of the additional-charge pair.
				return new SqlParameter("@WrAddChargeAmount", SqlDbType.Decimal, 0);
			}
		}
		
		public static SqlParameter WrFlag
		{
			get
			{
				// NVarChar of 10 characters, the shortest text length in this class.
				return new SqlParameter("@WrFlag", SqlDbType.NVarChar, 10);
			}
		}
		
		public static SqlParameter WrJobChallanNo
		{
			get
			{
				// NVarChar of 100 characters.
				return new SqlParameter("@WrJobChallanNo", SqlDbType.NVarChar, 100);
			}
		}
		
		public static SqlParameter WrBillToCompany
		{
			get
			{
				// Decimal. It is the last parameter here and also the last one CreateParameters
				// adds.
				return new SqlParameter("@WrBillToCompany", SqlDbType.Decimal, 0);
			}
		}
		
	}
	#endregion

				
	#region ColumnNames
	
	/// <summary>
	/// These are column names as they appear in the table. The typed and s_ properties, the
	/// tear-offs and ToPropertyName all look columns up by these strings. Every constant holds
	/// exactly the same text as its counterpart in PropertyNames, yet code in this class uses
	/// ColumnNames wherever a column is meant.
	/// </summary>
	public class ColumnNames
	{
		
		public const string RowId = "RowId";
		public const string WrReturnJobNo = "WrReturnJobNo";
		public const string WrBillNo = "WrBillNo";
		public const string WrBillDate = "WrBillDate";
		public const string WrAccountId = "WrAccountId";
		public const string WrDiscPerc = "WrDiscPerc";
		public const string WrDiscAmount = "WrDiscAmount";
		public const string WrTDSPerc = "WrTDSPerc";
		public const string WrTDSAmount = "WrTDSAmount";
		public const string WrSGSTPerc = "WrSGSTPerc";
		public const string WrSGSTAmount = "WrSGSTAmount";
		public const string WrCGSTPerc = "WrCGSTPerc";
		public const string WrCGSTAmt = "WrCGSTAmt";
		public const string WrIGSTPerc = "WrIGSTPerc";
		public const string WrIGSTAmt = "WrIGSTAmt";
		public const string WrTotalAmount = "WrTotalAmount";
		public const string WrNetAmount = "WrNetAmount";
		public const string WrRemarks = "WrRemarks";
		public const string WrExecutiveId = "WrExecutiveId";
		public const string WrDeliveryTo = "WrDeliveryTo";
		public const string WrDueDays = "WrDueDays";
		public const string WrCreatedBy = "WrCreatedBy";
		public const string WrCreatedByComputer = "WrCreatedByComputer";
		public const string WrCreatedDateTime = "WrCreatedDateTime";
		public const string WrModifyBy = "WrModifyBy";
		public const string WrModifyByComputer = "WrModifyByComputer";
		public const string WrModifyDateTime = "WrModifyDateTime";
		public const string WrYearId = "WrYearId";
		public const string WrCompanyId = "WrCompanyId";
		public const string WrAccountGroupId = "WrAccountGroupId";
		public const string WrAddChargePerc = "WrAddChargePerc";
		public const string WrAddChargeAmount = "WrAddChargeAmount";
		public const string WrFlag = "WrFlag";
		public const string WrJobChallanNo = "WrJobChallanNo";
		public const string WrBillToCompany = "WrBillToCompany";

		/// <summary>
		/// Translates a column name to a property name through a static Hashtable filled on the
		/// first call. The lookup is exact and case-sensitive. For example,
		/// ToPropertyName("WrNetAmount") returns "WrNetAmount", while "wrnetamount" or a name not
		/// listed returns null.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// Only the first call builds the table. Later calls go straight to the lookup.
			if(ht == null)
			{
				ht = new Hashtable();
				
				// Keys are ColumnNames constants and values are PropertyNames constants. Because
				// both sides hold identical strings, each entry maps a name to itself.
				ht[RowId] = _tblJobReturnMaster.PropertyNames.RowId;
				ht[WrReturnJobNo] = _tblJobReturnMaster.PropertyNames.WrReturnJobNo;
				ht[WrBillNo] = _tblJobReturnMaster.PropertyNames.WrBillNo;
				ht[WrBillDate] = _tblJobReturnMaster.PropertyNames.WrBillDate;
				ht[WrAccountId] = _tblJobReturnMaster.PropertyNames.WrAccountId;
				ht[WrDiscPerc] = _tblJobReturnMaster.PropertyNames.WrDiscPerc;
				ht[WrDiscAmount] = _tblJobReturnMaster.PropertyNames.WrDiscAmount;
				ht[WrTDSPerc] = _tblJobReturnMaster.PropertyNames.WrTDSPerc;
				ht[WrTDSAmount] = _tblJobReturnMaster.PropertyNames.WrTDSAmount;
				ht[WrSGSTPerc] = _tblJobReturnMaster.PropertyNames.WrSGSTPerc;
				ht[WrSGSTAmount] = _tblJobReturnMaster.PropertyNames.WrSGSTAmount;
				ht[WrCGSTPerc] = _tblJobReturnMaster.PropertyNames.WrCGSTPerc;
				ht[WrCGSTAmt] = _tblJobReturnMaster.PropertyNames.WrCGSTAmt;
				ht[WrIGSTPerc] = _tblJobReturnMaster.PropertyNames.WrIGSTPerc;
				ht[WrIGSTAmt] = _tblJobReturnMaster.PropertyNames.WrIGSTAmt;
				ht[WrTotalAmount] = _tblJobReturnMaster.PropertyNames.WrTotalAmount;
				ht[WrNetAmount] = _tblJobReturnMaster.PropertyNames.WrNetAmount;
				ht[WrRemarks] = _tblJobReturnMaster.PropertyNames.WrRemarks;
				ht[WrExecutiveId] = _tblJobReturnMaster.PropertyNames.WrExecutiveId;
				ht[WrDeliveryTo] = _tblJobReturnMaster.PropertyNames.WrDeliveryTo;
				ht[WrDueDays] = _tblJobReturnMaster.PropertyNames.WrDueDays;
				ht[WrCreatedBy] = _tblJobReturnMaster.PropertyNames.WrCreatedBy;
				ht[WrCreatedByComputer] = _tblJobReturnMaster.PropertyNames.WrCreatedByComputer;
				ht[WrCreatedDateTime] = _tblJobReturnMaster.PropertyNames.WrCreatedDateTime;
				ht[WrModifyBy] = _tblJobReturnMaster.PropertyNames.WrModifyBy;
				ht[WrModifyByComputer] = _tblJobReturnMaster.PropertyNames.WrModifyByComputer;
				ht[WrModifyDateTime] = _tblJobReturnMaster.PropertyNames.WrModifyDateTime;
				ht[WrYearId] = _tblJobReturnMaster.PropertyNames.WrYearId;
				ht[WrCompanyId] = _tblJobReturnMaster.PropertyNames.WrCompanyId;
				ht[WrAccountGroupId] = _tblJobReturnMaster.PropertyNames.WrAccountGroupId;
				ht[WrAddChargePerc] = _tblJobReturnMaster.PropertyNames.WrAddChargePerc;
				ht[WrAddChargeAmount] = _tblJobReturnMaster.PropertyNames.WrAddChargeAmount;
				ht[WrFlag] = _tblJobReturnMaster.PropertyNames.WrFlag;
				ht[WrJobChallanNo] = _tblJobReturnMaster.PropertyNames.WrJobChallanNo;
				// A column added to the table needs a line here and one in
				// PropertyNames.ToColumnName, or both lookups return null for it.
				ht[WrBillToCompany] = _tblJobReturnMaster.PropertyNames.WrBillToCompany;

			}
			// Hashtable's indexer yields null for a missing key, and casting null to string stays
			// null. So an unknown name raises no exception; the caller simply gets null.
			return (string)ht[columnName];
		}
		
		/// <summary>
		/// Static, so one table is shared by all instances for the life of the process. It stays
		/// null until ToPropertyName first runs.
		/// </summary>
		static private Hashtable ht = null;		 
	}
	#endregion
		
	#region PropertyNames
	
	/// <summary>
	/// Property names of this entity. Each constant holds the same text as the ColumnNames constant
	/// of the same name, and StringPropertyNames holds the s_ forms of these names.
	/// </summary>
	public class PropertyNames
	{
		
		public const string RowId = "RowId";
		public const string WrReturnJobNo = "WrReturnJobNo";
		public const string WrBillNo = "WrBillNo";
		public const string WrBillDate = "WrBillDate";
		public const string WrAccountId = "WrAccountId";
		public const string WrDiscPerc = "WrDiscPerc";
		public const string WrDiscAmount = "WrDiscAmount";
		public const string WrTDSPerc = "WrTDSPerc";
		public const string WrTDSAmount = "WrTDSAmount";
		public const string WrSGSTPerc = "WrSGSTPerc";
		public const string WrSGSTAmount = "WrSGSTAmount";
		public const string WrCGSTPerc = "WrCGSTPerc";
		public const string WrCGSTAmt = "WrCGSTAmt";
		public const string WrIGSTPerc = "WrIGSTPerc";
		public const string WrIGSTAmt = "WrIGSTAmt";
		public const string WrTotalAmount = "WrTotalAmount";
		public const string WrNetAmount = "WrNetAmount";
		public const string WrRemarks = "WrRemarks";
		public const string WrExecutiveId = "WrExecutiveId";
		public const string WrDeliveryTo = "WrDeliveryTo";
		public const string WrDueDays = "WrDueDays";
		public const string WrCreatedBy = "WrCreatedBy";
		public const string WrCreatedByComputer = "WrCreatedByComputer";
		public const string WrCreatedDateTime = "WrCreatedDateTime";
		public const string WrModifyBy = "WrModifyBy";
		public const string WrModifyByComputer = "WrModifyByComputer";
		public const string WrModifyDateTime = "WrModifyDateTime";
		public const string WrYearId = "WrYearId";
		public const string WrCompanyId = "WrCompanyId";
		public const string WrAccountGroupId = "WrAccountGroupId";
		public const string WrAddChargePerc = "WrAddChargePerc";
		public const string WrAddChargeAmount = "WrAddChargeAmount";
		public const string WrFlag = "WrFlag";
		public const string WrJobChallanNo = "WrJobChallanNo";
		public const string WrBillToCompany = "WrBillToCompany";

		/// <summary>
		/// The reverse of ColumnNames.ToPropertyName, built the same lazy way.
		/// ToColumnName("WrBillDate") returns "WrBillDate", while an unlisted or differently cased
		/// name returns null.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			// The table is filled on the first call only.
			if(ht == null)
			{
				ht = new Hashtable();
				
				// Keys are PropertyNames constants and values are ColumnNames constants. With the
				// identical strings used today, this is an identity map.
				ht[RowId] = _tblJobReturnMaster.ColumnNames.RowId;
				ht[WrReturnJobNo] = _tblJobReturnMaster.ColumnNames.WrReturnJobNo;
				ht[WrBillNo] = _tblJobReturnMaster.ColumnNames.WrBillNo;
				ht[WrBillDate] = _tblJobReturnMaster.ColumnNames.WrBillDate;
				ht[WrAccountId] = _tblJobReturnMaster.ColumnNames.WrAccountId;
				ht[WrDiscPerc] = _tblJobReturnMaster.ColumnNames.WrDiscPerc;
				ht[WrDiscAmount] = _tblJobReturnMaster.ColumnNames.WrDiscAmount;
				ht[WrTDSPerc] = _tblJobReturnMaster.ColumnNames.WrTDSPerc;
				ht[WrTDSAmount] = _tblJobReturnMaster.ColumnNames.WrTDSAmount;
				ht[WrSGSTPerc] = _tblJobReturnMaster.ColumnNames.WrSGSTPerc;
				ht[WrSGSTAmount] = _tblJobReturnMaster.ColumnNames.WrSGSTAmount;
				ht[WrCGSTPerc] = _tblJobReturnMaster.ColumnNames.WrCGSTPerc;
				ht[WrCGSTAmt] = _tblJobReturnMaster.ColumnNames.WrCGSTAmt;
				ht[WrIGSTPerc] = _tblJobReturnMaster.ColumnNames.WrIGSTPerc;
				ht[WrIGSTAmt] = _tblJobReturnMaster.ColumnNames.WrIGSTAmt;
				ht[WrTotalAmount] = _tblJobReturnMaster.ColumnNames.WrTotalAmount;
				ht[WrNetAmount] = _tblJobReturnMaster.ColumnNames.WrNetAmount;
				ht[WrRemarks] = _tblJobReturnMaster.ColumnNames.WrRemarks;
				ht[WrExecutiveId] = _tblJobReturnMaster.ColumnNames.WrExecutiveId;
				ht[WrDeliveryTo] = _tblJobReturnMaster.ColumnNames.WrDeliveryTo;
				ht[WrDueDays] = _tblJobReturnMaster.ColumnNames.WrDueDays;
				ht[WrCreatedBy] = _tblJobReturnMaster.ColumnNames.WrCreatedBy;
				ht[WrCreatedByComputer] = _tblJobReturnMaster.ColumnNames.WrCreatedByComputer;
				ht[WrCreatedDateTime] = _tblJobReturnMaster.ColumnNames.WrCreatedDateTime;
				ht[WrModifyBy] = _tblJobReturnMaster.ColumnNames.WrModifyBy;
				ht[WrModifyByComputer] = _tblJobReturnMaster.ColumnNames.WrModifyByComputer;
				ht[WrModifyDateTime] = _tblJobReturnMaster.ColumnNames.WrModifyDateTime;
				ht[WrYearId] = _tblJobReturnMaster.ColumnNames.WrYearId;
				ht[WrCompanyId] = _tblJobReturnMaster.ColumnNames.WrCompanyId;
				ht[WrAccountGroupId] = _tblJobReturnMaster.ColumnNames.WrAccountGroupId;
				ht[WrAddChargePerc] = _tblJobReturnMaster.ColumnNames.WrAddChargePerc;
				ht[WrAddChargeAmount] = _tblJobReturnMaster.ColumnNames.WrAddChargeAmount;
				ht[WrFlag] = _tblJobReturnMaster.ColumnNames.WrFlag;
				ht[WrJobChallanNo] = _tblJobReturnMaster.ColumnNames.WrJobChallanNo;
				ht[WrBillToCompany] = _tblJobReturnMaster.ColumnNames.WrBillToCompany;

			}
			// A missing key comes back as null rather than as an exception.
			return (string)ht[propertyName];
		}
		
		/// <summary>
		/// This is a separate static table from the one in ColumnNames, though it holds the same 35
		/// pairs.
		/// </summary>
		static private Hashtable ht = null;			
	}
	#endregion	

	#region StringPropertyNames
	
	/// <summary>
	/// Each constant is the property name with an s_ prefix, matching the string-valued s_
	/// properties further down; for example, WrBillDate becomes "s_WrBillDate". Unlike the two
	/// classes above, it has no lookup method.
	/// </summary>
	public class StringPropertyNames
	{
		
		public const string RowId = "s_RowId";
		public const string WrReturnJobNo = "s_WrReturnJobNo";
		public const string WrBillNo = "s_WrBillNo";
		public const string WrBillDate = "s_WrBillDate";
		public const string WrAccountId = "s_WrAccountId";
		public const string WrDiscPerc = "s_WrDiscPerc";
		public const string WrDiscAmount = "s_WrDiscAmount";
		public const string WrTDSPerc = "s_WrTDSPerc";
		public const string WrTDSAmount = "s_WrTDSAmount";
		public const string WrSGSTPerc = "s_WrSGSTPerc";
		public const string WrSGSTAmount = "s_WrSGSTAmount";
		public const string WrCGSTPerc = "s_WrCGSTPerc";
		public const string WrCGSTAmt = "s_WrCGSTAmt";
		public const string WrIGSTPerc = "s_WrIGSTPerc";
		public const string WrIGSTAmt = "s_WrIGSTAmt";
		public const string WrTotalAmount = "s_WrTotalAmount";
		public const string WrNetAmount = "s_WrNetAmount";
		public const string WrRemarks = "s_WrRemarks";
		public const string WrExecutiveId = "s_WrExecutiveId";
		public const string WrDeliveryTo = "s_WrDeliveryTo";
		public const string WrDueDays = "s_WrDueDays";
		public const string WrCreatedBy = "s_WrCreatedBy";
		public const string WrCreatedByComputer = "s_WrCreatedByComputer";
		public const string WrCreatedDateTime = "s_WrCreatedDateTime";
		public const string WrModifyBy = "s_WrModifyBy";
		public const string WrModifyByComputer = "s_WrModifyByComputer";
		public const string WrModifyDateTime = "s_WrModifyDateTime";
		public const string WrYearId = "s_WrYearId";
		public const string WrCompanyId = "s_WrCompanyId";
		public const string WrAccountGroupId = "s_WrAccountGroupId";
		public const string WrAddChargePerc = "s_WrAddChargePerc";
		public const string WrAddChargeAmount = "s_WrAddChargeAmount";
		public const string WrFlag = "s_WrFlag";
		public const string WrJobChallanNo = "s_WrJobChallanNo";
		public const string WrBillToCompany = "s_WrBillToCompany";
	}
	#endregion		
	
	#region Properties
	
		/// <summary>
		/// Each typed property hands its ColumnNames string to the base class's Getdecimal,
		/// Getstring or GetDateTime, or to the matching setter. No value is cached in this class,
		/// so every read and write goes through the base. This getter does not test IsColumnNull
		/// first, unlike s_RowId.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.RowId); 
			}

			// Writes the decimal into the RowId column. The insert command marks @RowId as output,
			// so a value the insert procedure returns there can take the place of one set here.
			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.RowId, value); 
			}
		}

		/// <summary>
		/// The property type is decimal, which cannot be null. To store null in this column, assign
		/// an empty string to s_WrReturnJobNo.
		/// </summary>
		public virtual decimal WrReturnJobNo
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrReturnJobNo); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrReturnJobNo, value); 
			}
		}

		public virtual string WrBillNo
		{
			get
			{
				return base.Getstring(_tblJobReturnMaster.ColumnNames.WrBillNo); 
			}

			set
			{
				base.Setstring(_tblJobReturnMaster.ColumnNames.WrBillNo, value); 
			}
		}

		/// <summary>
		/// DateTime is a value type, so this property cannot carry a null date. s_WrBillDate is the
		/// form that reports and sets null as an empty string.
		/// </summary>
		public virtual DateTime WrBillDate
		{
			get
			{
				return base.GetDateTime(_tblJobReturnMaster.ColumnNames.WrBillDate); 
			}

			set
			{
				base.SetDateTime(_tblJobReturnMaster.ColumnNames.WrBillDate, value); 
			}
		}

		/// <summary>
		/// Decimal column. The Where and Aggregate tear-offs refer to it by the same ColumnNames
		/// string used here.
		/// </summary>
		public virtual decimal WrAccountId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrAccountId); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrAccountId, value); 
			}
		}

		/// <summary>
		/// Discount percentage and discount amount are two separate columns. Nothing in this class
		/// derives one from the other.
		/// </summary>
		public virtual decimal WrDiscPerc
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrDiscPerc); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrDiscPerc, value); 
			}
		}

		public virtual decimal WrDiscAmount
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrDiscAmount); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrDiscAmount, value); 
			}
		}

		/// <summary>
		/// TDS percentage and amount follow the same pattern as the discount pair: two independent
		/// decimal columns with no link enforced here.
		/// </summary>
		public virtual decimal WrTDSPerc
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrTDSPerc); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrTDSPerc, value); 
			}
		}

		public virtual decimal WrTDSAmount
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrTDSAmount); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrTDSAmount, value); 
			}
		}

		/// <summary>
		/// Of the three tax pairs, the SGST amount is spelled Amount while the CGST and IGST
		/// amounts are spelled Amt. Property, column and parameter names all keep these spellings,
		/// so code that builds names by pattern has to follow them.
		/// </summary>
		public virtual decimal WrSGSTPerc
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrSGSTPerc); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrSGSTPerc, value); 
			}
		}

		public virtual decimal WrSGSTAmount
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrSGSTAmount); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrSGSTAmount, value); 
			}
		}

		public virtual decimal WrCGSTPerc
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrCGSTPerc); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrCGSTPerc, value); 
			}
		}

		public virtual decimal WrCGSTAmt
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrCGSTAmt); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrCGSTAmt, value); 
			}
		}

		public virtual decimal WrIGSTPerc
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrIGSTPerc); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrIGSTPerc, value); 
			}
		}

		/// <summary>
		/// Also spelled Amt, matching the IGST column and parameter.
		/// </summary>
		public virtual decimal WrIGSTAmt
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrIGSTAmt); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrIGSTAmt, value); 
			}
		}

		/// <summary>
		/// WrTotalAmount and WrNetAmount are both stored values. This class does not compute either
		/// from the other amounts.
		/// </summary>
		public virtual decimal WrTotalAmount
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrTotalAmount); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrTotalAmount, value); 
			}
		}

		public virtual decimal WrNetAmount
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrNetAmount); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrNetAmount, value); 
			}
		}

		/// <summary>
		/// String column whose parameter declares 2^30 − 1 characters, far more than any other text
		/// column here.
		/// </summary>
		public virtual string WrRemarks
		{
			get
			{
				return base.Getstring(_tblJobReturnMaster.ColumnNames.WrRemarks); 
			}

			set
			{
				base.Setstring(_tblJobReturnMaster.ColumnNames.WrRemarks, value); 
			}
		}

		public virtual decimal WrExecutiveId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrExecutiveId); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrExecutiveId, value); 
			}
		}

		/// <summary>
		/// String column; its parameter declares 500 characters.
		/// </summary>
		public virtual string WrDeliveryTo
		{
			get
			{
				return base.Getstring(_tblJobReturnMaster.ColumnNames.WrDeliveryTo); 
			}

			set
			{
				base.Setstring(_tblJobReturnMaster.ColumnNames.WrDeliveryTo, value); 
			}
		}

		/// <summary>
		/// The property type is decimal rather than an integer, so this class passes fractional
		/// values such as 7.5 through unchanged.
		/// </summary>
		public virtual decimal WrDueDays
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrDueDays); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrDueDays, value); 
			}
		}

		/// <summary>
		/// The audit columns (created and modified by, computer and date-time) are plain data here.
		/// No code in this class fills them in, so they hold whatever callers assign.
		/// </summary>
		public virtual decimal WrCreatedBy
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrCreatedBy); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrCreatedBy, value); 
			}
		}

		/// <summary>
		/// String column; its parameter declares 50 characters, the same as WrModifyByComputer.
		/// </summary>
		public virtual string WrCreatedByComputer
		{
			get
			{
				return base.Getstring(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer); 
			}

			set
			{
				base.Setstring(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer, value); 
			}
		}

		/// <summary>
		/// DateTime value type, so null can only be read or written through s_WrCreatedDateTime.
		/// </summary>
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				return base.GetDateTime(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime); 
			}

			set
			{
				base.SetDateTime(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime, value); 
			}
		}

		/// <summary>
		/// Decimal counterpart of WrCreatedBy for the last modification.
		/// </summary>
		public virtual decimal WrModifyBy
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrModifyBy); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrModifyBy, value); 
			}
		}

		public virtual string WrModifyByComputer
		{
			get
			{
				return base.Getstring(_tblJobReturnMaster.ColumnNames.WrModifyByComputer); 
			}

			set
			{
				base.Setstring(_tblJobReturnMaster.ColumnNames.WrModifyByComputer, value); 
			}
		}

		/// <summary>
		/// DateTime; like the other date columns, it cannot express null through this property.
		/// </summary>
		public virtual DateTime WrModifyDateTime
		{
			get
			{
				return base.GetDateTime(_tblJobReturnMaster.ColumnNames.WrModifyDateTime); 
			}

			set
			{
				base.SetDateTime(_tblJobReturnMaster.ColumnNames.WrModifyDateTime, value); 
			}
		}

		/// <summary>
		/// Decimal column. WrYearId and WrCompanyId are separate columns, both exposed as decimal.
		/// </summary>
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrYearId); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrYearId, value); 
			}
		}

		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrCompanyId); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrCompanyId, value); 
			}
		}

		public virtual decimal WrAccountGroupId
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrAccountGroupId); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrAccountGroupId, value); 
			}
		}

		/// <summary>
		/// The additional-charge percentage and amount form another independent decimal pair.
		/// </summary>
		public virtual decimal WrAddChargePerc
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrAddChargePerc); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrAddChargePerc, value); 
			}
		}

		public virtual decimal WrAddChargeAmount
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount, value); 
			}
		}

		/// <summary>
		/// String column whose parameter declares only 10 characters.
		/// </summary>
		public virtual string WrFlag
		{
			get
			{
				return base.Getstring(_tblJobReturnMaster.ColumnNames.WrFlag); 
			}

			set
			{
				base.Setstring(_tblJobReturnMaster.ColumnNames.WrFlag, value); 
			}
		}

		/// <summary>
		/// String column; its parameter length is 100.
		/// </summary>
		public virtual string WrJobChallanNo
		{
			get
			{
				return base.Getstring(_tblJobReturnMaster.ColumnNames.WrJobChallanNo); 
			}

			set
			{
				base.Setstring(_tblJobReturnMaster.ColumnNames.WrJobChallanNo, value); 
			}
		}

		/// <summary>
		/// Decimal column, declared last among the typed properties.
		/// </summary>
		public virtual decimal WrBillToCompany
		{
			get
			{
				return base.Getdecimal(_tblJobReturnMaster.ColumnNames.WrBillToCompany); 
			}

			set
			{
				base.Setdecimal(_tblJobReturnMaster.ColumnNames.WrBillToCompany, value); 
			}
		}


		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked before GetdecimalAsString, so a null RowId comes out as
				// string.Empty. The decimal conversion is only attempted on a non-null value.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.RowId);
			}
			
			set
			{
				// This is an exact comparison with string.Empty. Null is not equal to it and falls
				// to the else branch, and whitespace such as " " is not treated as empty. Any
				// other text goes through SetdecimalAsString, and the result is assigned via the
				// RowId property, so an override of RowId in a derived type also receives it.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.RowId, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrReturnJobNo
		{
			get
			{
				// Same null-first pattern. Reading the typed WrReturnJobNo instead would skip the
				// IsColumnNull check.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrReturnJobNo) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrReturnJobNo);
			}
			
			set
			{
				// Passing an empty string stores a database null. To store zero, pass text for
				// zero, such as "0".
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrReturnJobNo);
				else
					this.WrReturnJobNo = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrReturnJobNo, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrBillNo
		{
			get
			{
				// For a string column, the text form is the value itself via GetstringAsString,
				// with null turned into string.Empty.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrBillNo) ? string.Empty : base.GetstringAsString(_tblJobReturnMaster.ColumnNames.WrBillNo);
			}
			
			set
			{
				// Because an empty string becomes SetColumnNull, assigning it to s_WrBillNo stores
				// null rather than an empty bill number. No text column here can hold an empty
				// string through its s_ property.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrBillNo);
				else
					this.WrBillNo = base.SetstringAsString(_tblJobReturnMaster.ColumnNames.WrBillNo, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrBillDate
		{
			get
			{
				// GetDateTimeAsString is only reached when the column holds a value, so a missing
				// bill date shows as an empty string rather than a default date.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrBillDate) ? string.Empty : base.GetDateTimeAsString(_tblJobReturnMaster.ColumnNames.WrBillDate);
			}
			
			set
			{
				// Non-empty text goes through SetDateTimeAsString and lands in WrBillDate via its
				// virtual setter. An empty string clears the column instead.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrBillDate);
				else
					this.WrBillDate = base.SetDateTimeAsString(_tblJobReturnMaster.ColumnNames.WrBillDate, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrAccountId
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrAccountId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAccountId);
			}
			
			set
			{
				// Clearing the account is done by passing an empty string, which calls
				// SetColumnNull on WrAccountId.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrAccountId);
				else
					this.WrAccountId = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAccountId, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrDiscPerc
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrDiscPerc) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrDiscPerc);
			}
			
			set
			{
				// Text that is not empty is converted by SetdecimalAsString before reaching
				// WrDiscPerc. Empty text nulls the column.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrDiscPerc);
				else
					this.WrDiscPerc = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrDiscPerc, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrDiscAmount
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrDiscAmount) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrDiscAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrDiscAmount);
				else
					this.WrDiscAmount = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrDiscAmount, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrTDSPerc
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrTDSPerc) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrTDSPerc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrTDSPerc);
				else
					this.WrTDSPerc = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrTDSPerc, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrTDSAmount
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrTDSAmount) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrTDSAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrTDSAmount);
				else
					this.WrTDSAmount = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrTDSAmount, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrSGSTPerc
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrSGSTPerc) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrSGSTPerc);
			}
			
			set
			{
				// Each tax percentage and amount follows the same rule as the others: empty text
				// means null, anything else is converted through the decimal setter.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrSGSTPerc);
				else
					this.WrSGSTPerc = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrSGSTPerc, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrSGSTAmount
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrSGSTAmount) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrSGSTAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrSGSTAmount);
				else
					this.WrSGSTAmount = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrSGSTAmount, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrCGSTPerc
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrCGSTPerc) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCGSTPerc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrCGSTPerc);
				else
					this.WrCGSTPerc = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCGSTPerc, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrCGSTAmt
		{
			get
			{
				// The Amt spelling carries through to the s_ name as well: s_WrCGSTAmt, matching
				// StringPropertyNames.WrCGSTAmt.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrCGSTAmt) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCGSTAmt);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrCGSTAmt);
				else
					this.WrCGSTAmt = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCGSTAmt, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrIGSTPerc
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrIGSTPerc) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrIGSTPerc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrIGSTPerc);
				else
					this.WrIGSTPerc = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrIGSTPerc, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrIGSTAmt
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrIGSTAmt) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrIGSTAmt);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrIGSTAmt);
				else
					this.WrIGSTAmt = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrIGSTAmt, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrTotalAmount
		{
			get
			{
				// A null total reads as an empty string, not "0", so callers that sum these
				// strings need to handle empty text.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrTotalAmount) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrTotalAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrTotalAmount);
				else
					this.WrTotalAmount = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrTotalAmount, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrNetAmount
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrNetAmount) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrNetAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrNetAmount);
				else
					this.WrNetAmount = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrNetAmount, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrRemarks
		{
			get
			{
				// GetstringAsString is only called for a non-null value.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(_tblJobReturnMaster.ColumnNames.WrRemarks);
			}
			
			set
			{
				// Blank remarks are stored as null, not as an empty string.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrRemarks);
				else
					this.WrRemarks = base.SetstringAsString(_tblJobReturnMaster.ColumnNames.WrRemarks, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrExecutiveId
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrExecutiveId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrExecutiveId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrExecutiveId);
				else
					this.WrExecutiveId = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrExecutiveId, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrDeliveryTo
		{
			get
			{
				// Null-first read; a missing delivery text shows as an empty string.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrDeliveryTo) ? string.Empty : base.GetstringAsString(_tblJobReturnMaster.ColumnNames.WrDeliveryTo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrDeliveryTo);
				else
					this.WrDeliveryTo = base.SetstringAsString(_tblJobReturnMaster.ColumnNames.WrDeliveryTo, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrDueDays
		{
			get
			{
				// A null due-days column reads as an empty string rather than "0".
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrDueDays) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrDueDays);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrDueDays);
				else
					this.WrDueDays = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrDueDays, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrCreatedBy
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCreatedBy);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCreatedBy, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				// A created timestamp that is still null reads as an empty string.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime);
			}
			
			set
			{
				// An empty string nulls the created timestamp. Other text is converted by
				// SetDateTimeAsString and assigned through WrCreatedDateTime.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrModifyBy
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrModifyBy);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrModifyBy, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(_tblJobReturnMaster.ColumnNames.WrModifyByComputer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(_tblJobReturnMaster.ColumnNames.WrModifyByComputer, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrModifyDateTime
		{
			get
			{
				// Same null-first read as the created timestamp.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(_tblJobReturnMaster.ColumnNames.WrModifyDateTime);
			}
			
			set
			{
				// An empty string nulls the column, and other text is parsed into WrModifyDateTime
				// through SetDateTimeAsString.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(_tblJobReturnMaster.ColumnNames.WrModifyDateTime, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrYearId
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrYearId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrYearId, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrCompanyId
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCompanyId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrCompanyId, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrAccountGroupId
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrAccountGroupId) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAccountGroupId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrAccountGroupId);
				else
					this.WrAccountGroupId = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAccountGroupId, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrAddChargePerc
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrAddChargePerc) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAddChargePerc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrAddChargePerc);
				else
					this.WrAddChargePerc = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAddChargePerc, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrAddChargeAmount
		{
			get
			{
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount);
				else
					this.WrAddChargeAmount = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrFlag
		{
			get
			{
				// A null flag reads as an empty string, so an empty flag and a missing one look
				// the same from this property.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrFlag) ? string.Empty : base.GetstringAsString(_tblJobReturnMaster.ColumnNames.WrFlag);
			}
			
			set
			{
				// Assigning an empty string stores null; any other text is passed to the WrFlag
				// setter after SetstringAsString.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrFlag);
				else
					this.WrFlag = base.SetstringAsString(_tblJobReturnMaster.ColumnNames.WrFlag, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrJobChallanNo
		{
			get
			{
				// Null-first read of the challan number.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrJobChallanNo) ? string.Empty : base.GetstringAsString(_tblJobReturnMaster.ColumnNames.WrJobChallanNo);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrJobChallanNo);
				else
					this.WrJobChallanNo = base.SetstringAsString(_tblJobReturnMaster.ColumnNames.WrJobChallanNo, value);
			}
		}
		
		//===================================================================
		//  public Overrides string s_PropertyName
		//===================================================================
		//	This makes a property look like a string.  DateTimes and
		//	Decimals automatically get formatted according to current
		//	culture.  Nulls are empty strings.
		//===================================================================
		public virtual string s_WrBillToCompany
		{
			get
			{
				// The last s_ property, following the decimal pattern.
				return IsColumnNull(_tblJobReturnMaster.ColumnNames.WrBillToCompany) ? string.Empty : base.GetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrBillToCompany);
			}
			
			set
			{
				// Empty text nulls WrBillToCompany; other text is converted and assigned through
				// the typed property.
				if(string.Empty == value)
					this.SetColumnNull(_tblJobReturnMaster.ColumnNames.WrBillToCompany);
				else
					this.WrBillToCompany = base.SetdecimalAsString(_tblJobReturnMaster.ColumnNames.WrBillToCompany, value);
			}
		}
		

	#endregion
	
	#region Where Clause
    /// <summary>
    /// Builds where conditions against the owning entity's Query. Reading a column property here
    /// caches one WhereParameter per column, while TearOff hands out a new registered parameter on
    /// every read. WhereClauseReset empties the caches and flushes the entity's where parameters,
    /// and FlushData on the entity discards the whole clause.
    /// </summary>
    public class WhereClause
    {
        /// <summary>
        /// Takes the entity as a BusinessEntity and, in this class, uses only its Query.
        /// </summary>
        public WhereClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created on first read and kept for the life of this clause; WhereClauseReset does not
		/// replace it.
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
		/// Every read of one of its properties creates a new WhereParameter and adds it to the
		/// entity's Query. Reading TearOff.WrBillNo twice therefore registers two separate
		/// parameters on that column, where the cached properties on WhereClause register only one.
		/// </summary>
		public class TearOffWhereParameter
		{
			/// <summary>
			/// Holds its WhereClause so the property getters can reach that clause's entity.
			/// </summary>
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
	
			public WhereParameter RowId
			{
				get
				{
			 		// Pairs the column name with a fresh Parameters.RowId, which carries the
			 		// @RowId name and Decimal type.
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.RowId, _tblJobReturnMaster.Parameters.RowId);
					// _entity is a private field of the enclosing WhereClause. It is reachable
					// here because nested types can see their container's private members.
					this._clause._entity.Query.AddWhereParameter(parm);
					// The caller gets the same object that was registered, so anything set on it
					// afterwards applies to the registered parameter.
					return parm;
				}
			}

			public WhereParameter WrReturnJobNo
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrReturnJobNo, _tblJobReturnMaster.Parameters.WrReturnJobNo);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrBillNo
			{
				get
				{
			 		// The @WrBillNo parameter created here carries its 50-character NVarChar
			 		// declaration into the where parameter.
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrBillNo, _tblJobReturnMaster.Parameters.WrBillNo);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrBillDate
			{
				get
				{
			 		// A date condition uses the DateTime-typed @WrBillDate parameter.
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrBillDate, _tblJobReturnMaster.Parameters.WrBillDate);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrAccountId
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrAccountId, _tblJobReturnMaster.Parameters.WrAccountId);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrDiscPerc
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrDiscPerc, _tblJobReturnMaster.Parameters.WrDiscPerc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrDiscAmount
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrDiscAmount, _tblJobReturnMaster.Parameters.WrDiscAmount);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrTDSPerc
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrTDSPerc, _tblJobReturnMaster.Parameters.WrTDSPerc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrTDSAmount
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrTDSAmount, _tblJobReturnMaster.Parameters.WrTDSAmount);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrSGSTPerc
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrSGSTPerc, _tblJobReturnMaster.Parameters.WrSGSTPerc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrSGSTAmount
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrSGSTAmount, _tblJobReturnMaster.Parameters.WrSGSTAmount);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrCGSTPerc
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrCGSTPerc, _tblJobReturnMaster.Parameters.WrCGSTPerc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrCGSTAmt
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrCGSTAmt, _tblJobReturnMaster.Parameters.WrCGSTAmt);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrIGSTPerc
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrIGSTPerc, _tblJobReturnMaster.Parameters.WrIGSTPerc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrIGSTAmt
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrIGSTAmt, _tblJobReturnMaster.Parameters.WrIGSTAmt);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrTotalAmount
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrTotalAmount, _tblJobReturnMaster.Parameters.WrTotalAmount);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrNetAmount
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrNetAmount, _tblJobReturnMaster.Parameters.WrNetAmount);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrRemarks
			{
				get
				{
			 		// A condition on remarks carries the 2^30 − 1 character parameter declaration.
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrRemarks, _tblJobReturnMaster.Parameters.WrRemarks);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrExecutiveId
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrExecutiveId, _tblJobReturnMaster.Parameters.WrExecutiveId);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrDeliveryTo
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrDeliveryTo, _tblJobReturnMaster.Parameters.WrDeliveryTo);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrDueDays
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrDueDays, _tblJobReturnMaster.Parameters.WrDueDays);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrCreatedBy
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrCreatedBy, _tblJobReturnMaster.Parameters.WrCreatedBy);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrCreatedByComputer
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer, _tblJobReturnMaster.Parameters.WrCreatedByComputer);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrCreatedDateTime
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime, _tblJobReturnMaster.Parameters.WrCreatedDateTime);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrModifyBy
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrModifyBy, _tblJobReturnMaster.Parameters.WrModifyBy);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrModifyByComputer
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrModifyByComputer, _tblJobReturnMaster.Parameters.WrModifyByComputer);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrModifyDateTime
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrModifyDateTime, _tblJobReturnMaster.Parameters.WrModifyDateTime);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrYearId
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrYearId, _tblJobReturnMaster.Parameters.WrYearId);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrCompanyId
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrCompanyId, _tblJobReturnMaster.Parameters.WrCompanyId);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrAccountGroupId
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrAccountGroupId, _tblJobReturnMaster.Parameters.WrAccountGroupId);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrAddChargePerc
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrAddChargePerc, _tblJobReturnMaster.Parameters.WrAddChargePerc);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrAddChargeAmount
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount, _tblJobReturnMaster.Parameters.WrAddChargeAmount);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrFlag
			{
				get
				{
			 		// A flag condition carries the 10-character NVarChar declaration.
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrFlag, _tblJobReturnMaster.Parameters.WrFlag);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrJobChallanNo
			{
				get
				{
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrJobChallanNo, _tblJobReturnMaster.Parameters.WrJobChallanNo);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			public WhereParameter WrBillToCompany
			{
				get
				{
			 		// Same create-register-return sequence as every other tear-off property.
			 		WhereParameter parm = new WhereParameter(_tblJobReturnMaster.ColumnNames.WrBillToCompany, _tblJobReturnMaster.Parameters.WrBillToCompany);
					this._clause._entity.Query.AddWhereParameter(parm);
					return parm;
				}
			}

			/// <summary>
			/// The clause this tear-off registers through; set once in the constructor.
			/// </summary>
			private WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Null until TearOff is first read.
		/// </summary>
		private TearOffWhereParameter _tearOff;
		

        #region WhereParameter's
		
		/// <summary>
		/// The first read goes through TearOff and so registers one parameter. Later reads return
		/// the cached object without registering another, until WhereClauseReset nulls the cache.
		/// </summary>
		public WhereParameter RowId
		{
			get
			{
				if(_RowId_W == null)
				{
					// The only place this cache is filled. Each later read skips straight to the
					// return.
					_RowId_W = TearOff.RowId;
				}
				
				return _RowId_W;
			}
		}

		public WhereParameter WrReturnJobNo
		{
			get
			{
				if(_WrReturnJobNo_W == null)
				{
					_WrReturnJobNo_W = TearOff.WrReturnJobNo;
				}
				
				return _WrReturnJobNo_W;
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

		public WhereParameter WrBillDate
		{
			get
			{
				if(_WrBillDate_W == null)
				{
					// Repeated reads of Where.WrBillDate return this same parameter object. A
					// second condition on the column needs TearOff.WrBillDate instead.
					_WrBillDate_W = TearOff.WrBillDate;
				}
				
				return _WrBillDate_W;
			}
		}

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

		public WhereParameter WrTDSPerc
		{
			get
			{
				if(_WrTDSPerc_W == null)
				{
					_WrTDSPerc_W = TearOff.WrTDSPerc;
				}
				
				return _WrTDSPerc_W;
			}
		}

		public WhereParameter WrTDSAmount
		{
			get
			{
				if(_WrTDSAmount_W == null)
				{
					_WrTDSAmount_W = TearOff.WrTDSAmount;
				}
				
				return _WrTDSAmount_W;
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

		public WhereParameter WrDeliveryTo
		{
			get
			{
				if(_WrDeliveryTo_W == null)
				{
					// Same lazy cache-then-return pattern for WrDeliveryTo.
					_WrDeliveryTo_W = TearOff.WrDeliveryTo;
				}
				
				return _WrDeliveryTo_W;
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

		public WhereParameter WrAddChargePerc
		{
			get
			{
				if(_WrAddChargePerc_W == null)
				{
					_WrAddChargePerc_W = TearOff.WrAddChargePerc;
				}
				
				return _WrAddChargePerc_W;
			}
		}

		public WhereParameter WrAddChargeAmount
		{
			get
			{
				if(_WrAddChargeAmount_W == null)
				{
					_WrAddChargeAmount_W = TearOff.WrAddChargeAmount;
				}
				
				return _WrAddChargeAmount_W;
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

		public WhereParameter WrJobChallanNo
		{
			get
			{
				if(_WrJobChallanNo_W == null)
				{
					_WrJobChallanNo_W = TearOff.WrJobChallanNo;
				}
				
				return _WrJobChallanNo_W;
			}
		}

		public WhereParameter WrBillToCompany
		{
			get
			{
				if(_WrBillToCompany_W == null)
				{
					// The last cached where property, filled from TearOff on first read like the
					// others.
					_WrBillToCompany_W = TearOff.WrBillToCompany;
				}
				
				return _WrBillToCompany_W;
			}
		}

		/// <summary>
		/// One cache per column. Null means the column has not been read through WhereClause since
		/// construction or since the last reset.
		/// </summary>
		private WhereParameter _RowId_W = null;
		private WhereParameter _WrReturnJobNo_W = null;
		private WhereParameter _WrBillNo_W = null;
		private WhereParameter _WrBillDate_W = null;
		private WhereParameter _WrAccountId_W = null;
		private WhereParameter _WrDiscPerc_W = null;
		private WhereParameter _WrDiscAmount_W = null;
		private WhereParameter _WrTDSPerc_W = null;
		private WhereParameter _WrTDSAmount_W = null;
		private WhereParameter _WrSGSTPerc_W = null;
		private WhereParameter _WrSGSTAmount_W = null;
		private WhereParameter _WrCGSTPerc_W = null;
		private WhereParameter _WrCGSTAmt_W = null;
		private WhereParameter _WrIGSTPerc_W = null;
		private WhereParameter _WrIGSTAmt_W = null;
		private WhereParameter _WrTotalAmount_W = null;
		private WhereParameter _WrNetAmount_W = null;
		private WhereParameter _WrRemarks_W = null;
		private WhereParameter _WrExecutiveId_W = null;
		private WhereParameter _WrDeliveryTo_W = null;
		private WhereParameter _WrDueDays_W = null;
		private WhereParameter _WrCreatedBy_W = null;
		private WhereParameter _WrCreatedByComputer_W = null;
		private WhereParameter _WrCreatedDateTime_W = null;
		private WhereParameter _WrModifyBy_W = null;
		private WhereParameter _WrModifyByComputer_W = null;
		private WhereParameter _WrModifyDateTime_W = null;
		private WhereParameter _WrYearId_W = null;
		private WhereParameter _WrCompanyId_W = null;
		private WhereParameter _WrAccountGroupId_W = null;
		private WhereParameter _WrAddChargePerc_W = null;
		private WhereParameter _WrAddChargeAmount_W = null;
		private WhereParameter _WrFlag_W = null;
		private WhereParameter _WrJobChallanNo_W = null;
		private WhereParameter _WrBillToCompany_W = null;
		#endregion

		/// <summary>
		/// Returns the clause to its starting state so the entity can be queried again with new
		/// conditions.
		/// </summary>
		public void WhereClauseReset()
		{
			
			// Nulling the caches means the next read of each property goes through TearOff again
			// and registers a new parameter.
			_RowId_W = null;
			_WrReturnJobNo_W = null;
			_WrBillNo_W = null;
			_WrBillDate_W = null;
			_WrAccountId_W = null;
			_WrDiscPerc_W = null;
			_WrDiscAmount_W = null;
			_WrTDSPerc_W = null;
			_WrTDSAmount_W = null;
			_WrSGSTPerc_W = null;
			_WrSGSTAmount_W = null;
			_WrCGSTPerc_W = null;
			_WrCGSTAmt_W = null;
			_WrIGSTPerc_W = null;
			_WrIGSTAmt_W = null;
			_WrTotalAmount_W = null;
			_WrNetAmount_W = null;
			_WrRemarks_W = null;
			_WrExecutiveId_W = null;
			_WrDeliveryTo_W = null;
			_WrDueDays_W = null;
			_WrCreatedBy_W = null;
			_WrCreatedByComputer_W = null;
			_WrCreatedDateTime_W = null;
			_WrModifyBy_W = null;
			_WrModifyByComputer_W = null;
			_WrModifyDateTime_W = null;
			_WrYearId_W = null;
			_WrCompanyId_W = null;
			_WrAccountGroupId_W = null;
			_WrAddChargePerc_W = null;
			_WrAddChargeAmount_W = null;
			_WrFlag_W = null;
			_WrJobChallanNo_W = null;
			_WrBillToCompany_W = null;
			// Runs after the caches are cleared. The TearOff object itself is kept and reused
			// after the reset.
			this._entity.Query.FlushWhereParameters();
			
		}
		
		/// <summary>
		/// The entity whose Query receives every where parameter this clause creates.
		/// </summary>
		private BusinessEntity _entity;
    }

	/// <summary>
	/// Created on first read and cached in _whereClause. FlushData nulls that field, so the next
	/// read after a flush builds a new clause.
	/// </summary>
	public WhereClause Where
	{
		get
		{
			if(_whereClause == null)
			{
				// Passes this entity, so the clause registers its parameters on this entity's
				// Query.
				_whereClause = new WhereClause(this);
			}
	
			return _whereClause;
		}
	}
	
	/// <summary>
	/// Shared between the Where getter and FlushData, which is the only other code here that
	/// touches it.
	/// </summary>
	private WhereClause _whereClause = null;	
	#endregion

	#region Aggregate Clause
	/// <summary>
	/// Mirrors WhereClause for aggregates. Column properties cache one AggregateParameter each,
	/// TearOff creates and registers a new one on every read, and AggregateClauseReset clears the
	/// caches and flushes the entity's aggregate parameters.
	/// </summary>
	public class AggregateClause
    {
        /// <summary>
        /// Only the entity's Query is used, through the tear-off getters and the reset.
        /// </summary>
        public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
		
		/// <summary>
		/// Created on first read and reused afterwards, including after AggregateClauseReset.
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
		/// Every property read builds a new AggregateParameter from the column name and a fresh
		/// Parameters entry, then adds it to the entity's Query before returning it.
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
					// The AggregateParameter gets the RowId column name and a new @RowId Decimal
					// SqlParameter.
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.RowId, _tblJobReturnMaster.Parameters.RowId);
					// Reaches the private _entity of the enclosing clause, allowed because this is
					// a nested type.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					// Returns the registered object, so changes through it apply to what the Query
					// holds.
					return aggregate;
				}
			}
	
			public AggregateParameter WrReturnJobNo
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrReturnJobNo, _tblJobReturnMaster.Parameters.WrReturnJobNo);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrBillNo
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrBillNo, _tblJobReturnMaster.Parameters.WrBillNo);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrBillDate
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrBillDate, _tblJobReturnMaster.Parameters.WrBillDate);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrAccountId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrAccountId, _tblJobReturnMaster.Parameters.WrAccountId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrDiscPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrDiscPerc, _tblJobReturnMaster.Parameters.WrDiscPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrDiscAmount
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrDiscAmount, _tblJobReturnMaster.Parameters.WrDiscAmount);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrTDSPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrTDSPerc, _tblJobReturnMaster.Parameters.WrTDSPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrTDSAmount
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrTDSAmount, _tblJobReturnMaster.Parameters.WrTDSAmount);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrSGSTPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrSGSTPerc, _tblJobReturnMaster.Parameters.WrSGSTPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrSGSTAmount
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrSGSTAmount, _tblJobReturnMaster.Parameters.WrSGSTAmount);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrCGSTPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrCGSTPerc, _tblJobReturnMaster.Parameters.WrCGSTPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrCGSTAmt
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrCGSTAmt, _tblJobReturnMaster.Parameters.WrCGSTAmt);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrIGSTPerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrIGSTPerc, _tblJobReturnMaster.Parameters.WrIGSTPerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrIGSTAmt
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrIGSTAmt, _tblJobReturnMaster.Parameters.WrIGSTAmt);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrTotalAmount
			{
				get
				{
					// An aggregate on WrTotalAmount is built on the Decimal @WrTotalAmount
					// parameter.
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrTotalAmount, _tblJobReturnMaster.Parameters.WrTotalAmount);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrNetAmount
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrNetAmount, _tblJobReturnMaster.Parameters.WrNetAmount);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrRemarks
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrRemarks, _tblJobReturnMaster.Parameters.WrRemarks);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrExecutiveId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrExecutiveId, _tblJobReturnMaster.Parameters.WrExecutiveId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrDeliveryTo
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrDeliveryTo, _tblJobReturnMaster.Parameters.WrDeliveryTo);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrDueDays
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrDueDays, _tblJobReturnMaster.Parameters.WrDueDays);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrCreatedBy
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrCreatedBy, _tblJobReturnMaster.Parameters.WrCreatedBy);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrCreatedByComputer
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrCreatedByComputer, _tblJobReturnMaster.Parameters.WrCreatedByComputer);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrCreatedDateTime
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrCreatedDateTime, _tblJobReturnMaster.Parameters.WrCreatedDateTime);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrModifyBy
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrModifyBy, _tblJobReturnMaster.Parameters.WrModifyBy);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrModifyByComputer
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrModifyByComputer, _tblJobReturnMaster.Parameters.WrModifyByComputer);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrModifyDateTime
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrModifyDateTime, _tblJobReturnMaster.Parameters.WrModifyDateTime);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrYearId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrYearId, _tblJobReturnMaster.Parameters.WrYearId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrCompanyId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrCompanyId, _tblJobReturnMaster.Parameters.WrCompanyId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrAccountGroupId
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrAccountGroupId, _tblJobReturnMaster.Parameters.WrAccountGroupId);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrAddChargePerc
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrAddChargePerc, _tblJobReturnMaster.Parameters.WrAddChargePerc);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrAddChargeAmount
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrAddChargeAmount, _tblJobReturnMaster.Parameters.WrAddChargeAmount);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrFlag
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrFlag, _tblJobReturnMaster.Parameters.WrFlag);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrJobChallanNo
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrJobChallanNo, _tblJobReturnMaster.Parameters.WrJobChallanNo);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			public AggregateParameter WrBillToCompany
			{
				get
				{
					// Same create-register-return steps as the other aggregate tear-offs.
					AggregateParameter aggregate = new AggregateParameter(_tblJobReturnMaster.ColumnNames.WrBillToCompany, _tblJobReturnMaster.Parameters.WrBillToCompany);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
	
			/// <summary>
			/// The clause this tear-off registers through, set once in the constructor.
			/// </summary>
			private AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Null until TearOff is first read.
		/// </summary>
		private TearOffAggregateParameter _tearOff;
		
	#region AggregateParameter's
		
		/// <summary>
		/// First read registers one AggregateParameter through TearOff. Later reads return the
		/// cached one until AggregateClauseReset.
		/// </summary>
		public AggregateParameter RowId
		{
			get
			{
				if(_RowId_W == null)
				{
					// The only place this cache is filled.
					_RowId_W = TearOff.RowId;
				}
				
				return _RowId_W;
			}
		}

		public AggregateParameter WrReturnJobNo
		{
			get
			{
				if(_WrReturnJobNo_W == null)
				{
					_WrReturnJobNo_W = TearOff.WrReturnJobNo;
				}
				
				return _WrReturnJobNo_W;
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

		public AggregateParameter WrBillDate
		{
			get
			{
				if(_WrBillDate_W == null)
				{
					_WrBillDate_W = TearOff.WrBillDate;
				}
				
				return _WrBillDate_W;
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

		public AggregateParameter WrTDSPerc
		{
			get
			{
				if(_WrTDSPerc_W == null)
				{
					_WrTDSPerc_W = TearOff.WrTDSPerc;
				}
				
				return _WrTDSPerc_W;
			}
		}

		public AggregateParameter WrTDSAmount
		{
			get
			{
				if(_WrTDSAmount_W == null)
				{
					_WrTDSAmount_W = TearOff.WrTDSAmount;
				}
				
				return _WrTDSAmount_W;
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

		public AggregateParameter WrTotalAmount
		{
			get
			{
				if(_WrTotalAmount_W == null)
				{
					// Cached like the others, so Aggregate.WrTotalAmount read twice still
					// registers a single aggregate.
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

		public AggregateParameter WrDeliveryTo
		{
			get
			{
				if(_WrDeliveryTo_W == null)
				{
					_WrDeliveryTo_W = TearOff.WrDeliveryTo;
				}
				
				return _WrDeliveryTo_W;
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

		public AggregateParameter WrAddChargePerc
		{
			get
			{
				if(_WrAddChargePerc_W == null)
				{
					_WrAddChargePerc_W = TearOff.WrAddChargePerc;
				}
				
				return _WrAddChargePerc_W;
			}
		}

		public AggregateParameter WrAddChargeAmount
		{
			get
			{
				if(_WrAddChargeAmount_W == null)
				{
					_WrAddChargeAmount_W = TearOff.WrAddChargeAmount;
				}
				
				return _WrAddChargeAmount_W;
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

		public AggregateParameter WrJobChallanNo
		{
			get
			{
				if(_WrJobChallanNo_W == null)
				{
					_WrJobChallanNo_W = TearOff.WrJobChallanNo;
				}
				
				return _WrJobChallanNo_W;
			}
		}

		public AggregateParameter WrBillToCompany
		{
			get
			{
				if(_WrBillToCompany_W == null)
				{
					// The last cached aggregate property, filled on first read.
					_WrBillToCompany_W = TearOff.WrBillToCompany;
				}
				
				return _WrBillToCompany_W;
			}
		}

		/// <summary>
		/// One cache per column on the aggregate side. The _W suffix is shared with the where
		/// caches, but these fields hold AggregateParameter objects.
		/// </summary>
		private AggregateParameter _RowId_W = null;
		private AggregateParameter _WrReturnJobNo_W = null;
		private AggregateParameter _WrBillNo_W = null;
		private AggregateParameter _WrBillDate_W = null;
		private AggregateParameter _WrAccountId_W = null;
		private AggregateParameter _WrDiscPerc_W = null;
		private AggregateParameter _WrDiscAmount_W = null;
		private AggregateParameter _WrTDSPerc_W = null;
		private AggregateParameter _WrTDSAmount_W = null;
		private AggregateParameter _WrSGSTPerc_W = null;
		private AggregateParameter _WrSGSTAmount_W = null;
		private AggregateParameter _WrCGSTPerc_W = null;
		private AggregateParameter _WrCGSTAmt_W = null;
		private AggregateParameter _WrIGSTPerc_W = null;
		private AggregateParameter _WrIGSTAmt_W = null;
		private AggregateParameter _WrTotalAmount_W = null;
		private AggregateParameter _WrNetAmount_W = null;
		private AggregateParameter _WrRemarks_W = null;
		private AggregateParameter _WrExecutiveId_W = null;
		private AggregateParameter _WrDeliveryTo_W = null;
		private AggregateParameter _WrDueDays_W = null;
		private AggregateParameter _WrCreatedBy_W = null;
		private AggregateParameter _WrCreatedByComputer_W = null;
		private AggregateParameter _WrCreatedDateTime_W = null;
		private AggregateParameter _WrModifyBy_W = null;
		private AggregateParameter _WrModifyByComputer_W = null;
		private AggregateParameter _WrModifyDateTime_W = null;
		private AggregateParameter _WrYearId_W = null;
		private AggregateParameter _WrCompanyId_W = null;
		private AggregateParameter _WrAccountGroupId_W = null;
		private AggregateParameter _WrAddChargePerc_W = null;
		private AggregateParameter _WrAddChargeAmount_W = null;
		private AggregateParameter _WrFlag_W = null;
		private AggregateParameter _WrJobChallanNo_W = null;
		private AggregateParameter _WrBillToCompany_W = null;
		#endregion

		/// <summary>
		/// Returns the aggregate clause to its starting state.
		/// </summary>
		public void AggregateClauseReset()
		{
		
			// Clearing the caches makes the next property read register a new aggregate through
			// TearOff.
			_RowId_W = null;
			_WrReturnJobNo_W = null;
			_WrBillNo_W = null;
			_WrBillDate_W = null;
			_WrAccountId_W = null;
			_WrDiscPerc_W = null;
			_WrDiscAmount_W = null;
			_WrTDSPerc_W = null;
			_WrTDSAmount_W = null;
			_WrSGSTPerc_W = null;
			_WrSGSTAmount_W = null;
			_WrCGSTPerc_W = null;
			_WrCGSTAmt_W = null;
			_WrIGSTPerc_W = null;
			_WrIGSTAmt_W = null;
			_WrTotalAmount_W = null;
			_WrNetAmount_W = null;
			_WrRemarks_W = null;
			_WrExecutiveId_W = null;
			_WrDeliveryTo_W = null;
			_WrDueDays_W = null;
			_WrCreatedBy_W = null;
			_WrCreatedByComputer_W = null;
			_WrCreatedDateTime_W = null;
			_WrModifyBy_W = null;
			_WrModifyByComputer_W = null;
			_WrModifyDateTime_W = null;
			_WrYearId_W = null;
			_WrCompanyId_W = null;
			_WrAccountGroupId_W = null;
			_WrAddChargePerc_W = null;
			_WrAddChargeAmount_W = null;
			_WrFlag_W = null;
			_WrJobChallanNo_W = null;
			_WrBillToCompany_W = null;
			// Runs after the caches are cleared; the TearOff object is kept.
			this._entity.Query.FlushAggregateParameters();
			
		}
			
		/// <summary>
		/// The entity whose Query receives the aggregates.
		/// </summary>
		private BusinessEntity _entity;
    }

	/// <summary>
	/// Created lazily and cached in _aggregateClause, which FlushData nulls.
	/// </summary>
	public AggregateClause Aggregate
	{
		get
		{
			if(_aggregateClause == null)
			{
				// Binds the new clause to this entity.
				_aggregateClause = new AggregateClause(this);
			}
	
			return _aggregateClause;
		}
	}
	
	/// <summary>
	/// Shared between the Aggregate getter and FlushData.
	/// </summary>
	private AggregateClause _aggregateClause = null;	
	#endregion
	
   	
  	#region IDbCommand Objects
	protected override IDbCommand GetInsertCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		// Same bracketed SchemaStoredProcedure prefix as the load methods, with
		// proc_tblJobReturnMasterInsert.
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobReturnMasterInsert]";

		// Adds all 35 input parameters in column order; the return value is not used.
		CreateParameters(cmd);
		
		SqlParameter p;
		// The indexer looks the parameter up by name. A fresh Parameters.RowId is built only to
		// read its name, @RowId, and the object changed is the one already in the collection.
		p = cmd.Parameters[_tblJobReturnMaster.Parameters.RowId.ParameterName];
		// With direction Output and SourceColumn RowId, the value the procedure writes to @RowId
		// is tied back to the RowId column. The other 34 parameters stay as inputs.
		p.Direction = ParameterDirection.Output;

		return cmd;
	}
	
	/// <summary>
	/// The update command binds every column, RowId included, as an input from the row's current
	/// values.
	/// </summary>
	protected override IDbCommand GetUpdateCommand()
	{
		SqlCommand cmd = new SqlCommand();
		cmd.CommandType = CommandType.StoredProcedure;
		// The procedure name is built the same way, with proc_tblJobReturnMasterUpdate.
		cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobReturnMasterUpdate]";

		// Unlike the insert command, no parameter direction is changed afterwards.
		CreateParameters(cmd);

		return cmd;
	}
	
	/// <summary>
	/// The delete command binds only the key column.
	/// </summary>
	protected override IDbCommand GetDeleteCommand()
	{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Same bracketed prefix, with proc_tblJobReturnMasterDelete.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobReturnMasterDelete]";

			SqlParameter p;
				// Only @RowId is added, bound through SourceColumn to the RowId column; the other
				// 34 columns play no part in a delete.
				p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.RowId);
				p.SourceColumn = "RowId";
				p.SourceVersion = DataRowVersion.Current;

			return cmd;
	}
	
	/// <summary>
	/// Adds one parameter per column, 35 in all, in the same order as the properties. Each one is
	/// bound by SourceColumn to a column of the same name and reads the row's current version. The
	/// command is returned only as a convenience.
	/// </summary>
	private IDbCommand CreateParameters(SqlCommand cmd)
	{
	
		SqlParameter p;
			// These SourceColumn values are literal strings that duplicate the ColumnNames
			// constants, so renaming a column means editing both places.
			p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.RowId);
			p.SourceColumn = "RowId";
			// Current version: the value sent is the row's present value, not the value it was
			// loaded with.
			p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrReturnJobNo);
		p.SourceColumn = "WrReturnJobNo";
		p.SourceVersion = DataRowVersion.Current;

		// The text parameters take their lengths from the Parameters declarations, for example 50
		// characters here.
		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrBillNo);
		p.SourceColumn = "WrBillNo";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrBillDate);
		p.SourceColumn = "WrBillDate";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrAccountId);
		p.SourceColumn = "WrAccountId";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrDiscPerc);
		p.SourceColumn = "WrDiscPerc";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrDiscAmount);
		p.SourceColumn = "WrDiscAmount";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrTDSPerc);
		p.SourceColumn = "WrTDSPerc";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrTDSAmount);
		p.SourceColumn = "WrTDSAmount";
		p.SourceVersion = DataRowVersion.Current;

		// The tax percentage and amount parameters are added in SGST, CGST, IGST order, each
		// percentage directly before its amount.
		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrSGSTPerc);
		p.SourceColumn = "WrSGSTPerc";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrSGSTAmount);
		p.SourceColumn = "WrSGSTAmount";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrCGSTPerc);
		p.SourceColumn = "WrCGSTPerc";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrCGSTAmt);
		p.SourceColumn = "WrCGSTAmt";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrIGSTPerc);
		p.SourceColumn = "WrIGSTPerc";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrIGSTAmt);
		p.SourceColumn = "WrIGSTAmt";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrTotalAmount);
		p.SourceColumn = "WrTotalAmount";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrNetAmount);
		p.SourceColumn = "WrNetAmount";
		p.SourceVersion = DataRowVersion.Current;

		// Remarks carries the largest declared text length of all the parameters.
		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrRemarks);
		p.SourceColumn = "WrRemarks";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrExecutiveId);
		p.SourceColumn = "WrExecutiveId";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrDeliveryTo);
		p.SourceColumn = "WrDeliveryTo";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrDueDays);
		p.SourceColumn = "WrDueDays";
		p.SourceVersion = DataRowVersion.Current;

		// The six audit parameters are bound like any other column, so they send whatever values
		// the row holds.
		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrCreatedBy);
		p.SourceColumn = "WrCreatedBy";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrCreatedByComputer);
		p.SourceColumn = "WrCreatedByComputer";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrCreatedDateTime);
		p.SourceColumn = "WrCreatedDateTime";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrModifyBy);
		p.SourceColumn = "WrModifyBy";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrModifyByComputer);
		p.SourceColumn = "WrModifyByComputer";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrModifyDateTime);
		p.SourceColumn = "WrModifyDateTime";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrYearId);
		p.SourceColumn = "WrYearId";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrCompanyId);
		p.SourceColumn = "WrCompanyId";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrAccountGroupId);
		p.SourceColumn = "WrAccountGroupId";
		p.SourceVersion = DataRowVersion.Current;

		// The additional-charge pair comes after the company and account-group keys, as in the
		// property order.
		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrAddChargePerc);
		p.SourceColumn = "WrAddChargePerc";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrAddChargeAmount);
		p.SourceColumn = "WrAddChargeAmount";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrFlag);
		p.SourceColumn = "WrFlag";
		p.SourceVersion = DataRowVersion.Current;

		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrJobChallanNo);
		p.SourceColumn = "WrJobChallanNo";
		p.SourceVersion = DataRowVersion.Current;

		// The last of the 35 parameters; a new column would be added after this one, with matching
		// entries in Parameters, ColumnNames and PropertyNames.
		p = cmd.Parameters.Add(_tblJobReturnMaster.Parameters.WrBillToCompany);
		p.SourceColumn = "WrBillToCompany";
		p.SourceVersion = DataRowVersion.Current;

		// Returns the same command that was passed in, now holding all 35 parameters.
		return cmd;
	}
   	#endregion
			
}
}
