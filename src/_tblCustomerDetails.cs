/*
 * Maps the tblCustomerDetails table onto an entity built on SqlClientEntity. Typed properties read
 * and write the current row's columns, and the s_ properties do the same through strings, with an
 * empty string meaning null. Nested name tables translate between column, property and parameter
 * names, and the Parameters class builds the SqlParameter objects that every command and filter
 * uses. Rows are loaded through stored procedures, and filters and aggregates are built through
 * the lazily created Where and Aggregate clause objects, which add parameters to the entity's
 * Query and are dropped by FlushData. Saving goes through GetInsertCommand, GetUpdateCommand and
 * GetDeleteCommand, which bind procedure parameters to row columns; the insert returns RowId as an
 * output value.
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
	/// Abstract, so only a subclass can be instantiated. This class supplies names, types and
	/// stored procedure commands, while reading, writing, loading and saving rows are done by base
	/// helpers such as LoadFromSql, Getdecimal, SetColumnNull and Query.
	/// </summary>
	public abstract class _tblCustomerDetails : SqlClientEntity
	{
		/// <summary>
		/// Sets both table names before anything else on the instance can run, so every load, query
		/// and save on a new instance starts out aimed at tblCustomerDetails.
		/// </summary>
		public _tblCustomerDetails()
		{
			this.QuerySource = "tblCustomerDetails";
			this.MappingName = "tblCustomerDetails";
		}


		//=================================================================
		//  	public Overrides void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Only the base row creation runs and no column gets a default here. After AddNew each
			// column holds whatever the base class gives a new row until a typed or s_ setter
			// writes it.
			base.AddNew();
			
		}
		
		/// <summary>
		/// The clause fields are cleared before the base flush. The next read of Where or Aggregate
		/// therefore builds a fresh clause with empty caches, so no WhereParameter or
		/// AggregateParameter cached before the flush is handed out again.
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
			// The load-all procedure is called with no parameters, so a null dictionary rather
			// than an empty one goes to LoadFromSql.
			ListDictionary parameters = null;
			// SchemaStoredProcedure is concatenated inside the square brackets, in front of the
			// procedure name, so prefix and name end up in one bracketed identifier. The bool
			// returned is whatever LoadFromSql returns.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCustomerDetailsLoadAll]", parameters);
		}	
		
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary is keyed by the SqlParameter object itself, which carries name and
			// type, and its value is what LoadFromSql is given for it.
			parameters.Add(_tblCustomerDetails.Parameters.RowId, RowId);

			// Same bracketed naming as LoadAll; only the procedure suffix and the single parameter
			// differ.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCustomerDetailsLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each property builds a new SqlParameter on every read instead of returning a shared one,
		/// because a SqlParameter can belong to only one SqlParameterCollection at a time.
		/// CreateParameters, GetDeleteCommand, LoadByPrimaryKey and every where or aggregate
		/// parameter each receive their own instance. Names carry the @ prefix, text types carry a
		/// length, and Decimal, DateTime and Bit pass a size of 0. The class is protected, so the
		/// nested clause classes and subclasses can use it while outside code cannot.
		/// </summary>
		protected class Parameters 
		{
			/// <summary>
			/// The key parameter. LoadByPrimaryKey and GetDeleteCommand each use it as their only
			/// parameter. In GetInsertCommand the copy added by CreateParameters is switched to
			/// Output so the new key comes back.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// Decimal with size 0, like every id-style parameter here. It carries the AccountId
			/// column on insert and update, and it is the parameter behind AccountId filters built
			/// through Where.
			/// </summary>
			public static SqlParameter AccountId
			{
				get
				{
					return new SqlParameter("@AccountId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// Decimal; GetInsertCommand and GetUpdateCommand send it from the ItemId column of the
			/// row being saved.
			/// </summary>
			public static SqlParameter ItemId
			{
				get
				{
					return new SqlParameter("@ItemId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// NVarChar with a size of 1073741823, far above every other text size here. The
			/// parameter length therefore does not cut long values the way the 50-character
			/// parameters would.
			/// </summary>
			public static SqlParameter CustomerKey
			{
				get
				{
					return new SqlParameter("@CustomerKey", SqlDbType.NVarChar, 1073741823);
				}
			}

			/// <summary>
			/// Same NVarChar size as CustomerKey. These two are the only parameters with that
			/// length, and both back plain string properties.
			/// </summary>
			public static SqlParameter LicenseKey
			{
				get
				{
					return new SqlParameter("@LicenseKey", SqlDbType.NVarChar, 1073741823);
				}
			}

			/// <summary>
			/// Decimal with precision and scale left unset on the parameter, so this class does not
			/// fix the scale of the amounts it sends.
			/// </summary>
			public static SqlParameter RenewAmount
			{
				get
				{
					return new SqlParameter("@RenewAmount", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// Decimal amount typed the same way as RenewAmount, paired with the decimal
			/// ProductAmount property.
			/// </summary>
			public static SqlParameter ProductAmount
			{
				get
				{
					return new SqlParameter("@ProductAmount", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// NVarChar(500), so Unicode text up to 500 characters. The spelling of the name is
			/// shared by the parameter, the column constant and the property, and all three must
			/// keep matching.
			/// </summary>
			public static SqlParameter DomainResalerURL
			{
				get
				{
					return new SqlParameter("@DomainResalerURL", SqlDbType.NVarChar, 500);
				}
			}

			/// <summary>
			/// VarChar(100) is non-Unicode, unlike FTPHost, which has the same length but is
			/// NVarChar.
			/// </summary>
			public static SqlParameter DomainName
			{
				get
				{
					return new SqlParameter("@DomainName", SqlDbType.VarChar, 100);
				}
			}

			/// <summary>
			/// VarChar(50), the length most text parameters in this class use.
			/// </summary>
			public static SqlParameter DomainUserId
			{
				get
				{
					return new SqlParameter("@DomainUserId", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// VarChar(50), the same type and length as DomainUserId.
			/// </summary>
			public static SqlParameter DomainPassword
			{
				get
				{
					return new SqlParameter("@DomainPassword", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// NVarChar(500), the same Unicode type and length as DomainResalerURL.
			/// </summary>
			public static SqlParameter HostingServerCpanelUrl
			{
				get
				{
					return new SqlParameter("@HostingServerCpanelUrl", SqlDbType.NVarChar, 500);
				}
			}

			/// <summary>
			/// VarChar(50). Of the three FTP parameters, only FTPHost is Unicode.
			/// </summary>
			public static SqlParameter FTPUserId
			{
				get
				{
					return new SqlParameter("@FTPUserId", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// VarChar(50), matching FTPUserId.
			/// </summary>
			public static SqlParameter FTPPassword
			{
				get
				{
					return new SqlParameter("@FTPPassword", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// NVarChar(100), the only Unicode parameter of that length in this class.
			/// </summary>
			public static SqlParameter FTPHost
			{
				get
				{
					return new SqlParameter("@FTPHost", SqlDbType.NVarChar, 100);
				}
			}

			/// <summary>
			/// Sent as VarChar(50) text rather than a number, matching the string HostingSpaceGB
			/// property, so no numeric conversion happens anywhere in this class.
			/// </summary>
			public static SqlParameter HostingSpaceGB
			{
				get
				{
					return new SqlParameter("@HostingSpaceGB", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// VarChar(50); the four Database parameters share this type and length.
			/// </summary>
			public static SqlParameter DatabaseServer
			{
				get
				{
					return new SqlParameter("@DatabaseServer", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// VarChar(50), like DatabaseServer.
			/// </summary>
			public static SqlParameter DatabaseName
			{
				get
				{
					return new SqlParameter("@DatabaseName", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// VarChar(50), like the other Database parameters.
			/// </summary>
			public static SqlParameter DatabaseUserId
			{
				get
				{
					return new SqlParameter("@DatabaseUserId", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// VarChar(50), the last of the four Database parameters sharing this shape.
			/// </summary>
			public static SqlParameter DatabasePassword
			{
				get
				{
					return new SqlParameter("@DatabasePassword", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// Decimal. The Insert and Update groups each pair a decimal user id with a VarChar(50)
			/// CPUName parameter and a DateTime.
			/// </summary>
			public static SqlParameter InsertUserId
			{
				get
				{
					return new SqlParameter("@InsertUserId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// VarChar(50), the same shape as UpdateCPUName.
			/// </summary>
			public static SqlParameter InsertCPUName
			{
				get
				{
					return new SqlParameter("@InsertCPUName", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// SqlDbType.DateTime is the older SQL Server date type. Its range begins long after
			/// DateTime.MinValue, so a DateTime left at its default cannot be stored through it.
			/// </summary>
			public static SqlParameter InsertDateTime
			{
				get
				{
					return new SqlParameter("@InsertDateTime", SqlDbType.DateTime, 0);
				}
			}

			/// <summary>
			/// Decimal, mirroring InsertUserId.
			/// </summary>
			public static SqlParameter UpdateUserId
			{
				get
				{
					return new SqlParameter("@UpdateUserId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// VarChar(50), mirroring InsertCPUName.
			/// </summary>
			public static SqlParameter UpdateCPUName
			{
				get
				{
					return new SqlParameter("@UpdateCPUName", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// DateTime, typed the same as InsertDateTime and with the same range limit.
			/// </summary>
			public static SqlParameter UpdateDateTime
			{
				get
				{
					return new SqlParameter("@UpdateDateTime", SqlDbType.DateTime, 0);
				}
			}

			/// <summary>
			/// Decimal, like CompanyId; both go out with every insert and update because
			/// CreateParameters adds every column.
			/// </summary>
			public static SqlParameter YearId
			{
				get
				{
					return new SqlParameter("@YearId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// Decimal, sent from the CompanyId column on insert and update.
			/// </summary>
			public static SqlParameter CompanyId
			{
				get
				{
					return new SqlParameter("@CompanyId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// VarChar(10), the shortest text limit among these parameters.
			/// </summary>
			public static SqlParameter PINNO
			{
				get
				{
					return new SqlParameter("@PINNO", SqlDbType.VarChar, 10);
				}
			}

			public static SqlParameter EmailId
			{
				get
				{
					return new SqlParameter("@EmailId", SqlDbType.VarChar, 200);
				}
			}

			/// <summary>
			/// VarChar(30), shorter than the 50 used by every other Password parameter in this
			/// class.
			/// </summary>
			public static SqlParameter EmailPassword
			{
				get
				{
					return new SqlParameter("@EmailPassword", SqlDbType.VarChar, 30);
				}
			}

			/// <summary>
			/// DateTime, sent from the DomainPurchaseDate column like the other date parameters.
			/// </summary>
			public static SqlParameter DomainPurchaseDate
			{
				get
				{
					return new SqlParameter("@DomainPurchaseDate", SqlDbType.DateTime, 0);
				}
			}

			public static SqlParameter ReferenceBy
			{
				get
				{
					return new SqlParameter("@ReferenceBy", SqlDbType.VarChar, 500);
				}
			}

			/// <summary>
			/// VarChar(150) is non-Unicode and shorter than the NVarChar(500) used for the other
			/// two URL parameters.
			/// </summary>
			public static SqlParameter SMSURL
			{
				get
				{
					return new SqlParameter("@SMSURL", SqlDbType.VarChar, 150);
				}
			}

			/// <summary>
			/// VarChar(50), like SMSPassword.
			/// </summary>
			public static SqlParameter SMSUserId
			{
				get
				{
					return new SqlParameter("@SMSUserId", SqlDbType.VarChar, 50);
				}
			}

			public static SqlParameter SMSPassword
			{
				get
				{
					return new SqlParameter("@SMSPassword", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// VarChar(50); the reseller pair matches the other user id and password pairs in type
			/// and length.
			/// </summary>
			public static SqlParameter ResellerUserId
			{
				get
				{
					return new SqlParameter("@ResellerUserId", SqlDbType.VarChar, 50);
				}
			}

			public static SqlParameter ResellerPassword
			{
				get
				{
					return new SqlParameter("@ResellerPassword", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// DateTime, bound to the BillDate column on insert and update.
			/// </summary>
			public static SqlParameter BillDate
			{
				get
				{
					return new SqlParameter("@BillDate", SqlDbType.DateTime, 0);
				}
			}

			/// <summary>
			/// DateTime, bound to the RenewDate column on insert and update.
			/// </summary>
			public static SqlParameter RenewDate
			{
				get
				{
					return new SqlParameter("@RenewDate", SqlDbType.DateTime, 0);
				}
			}

			/// <summary>
			/// Bit, backing the bool IsActive property.
			/// </summary>
			public static SqlParameter IsActive
			{
				get
				{
					return new SqlParameter("@IsActive", SqlDbType.Bit, 0);
				}
			}

			/// <summary>
			/// VarChar(100), so the customer number travels as text and is not limited to digits by
			/// this class.
			/// </summary>
			public static SqlParameter CustomerNo
			{
				get
				{
					return new SqlParameter("@CustomerNo", SqlDbType.VarChar, 100);
				}
			}

		}
		#endregion	
		
		#region ColumnNames
		
		/// <summary>
		/// Constants naming the row columns. Typed properties, s_ properties, the where and
		/// aggregate tear-offs and CreateParameters all read them, so changing one constant renames
		/// the column for every path in this class at once. Each constant equals its property name
		/// except ReferenceBy.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// The key column; GetDeleteCommand binds its only parameter to this name.
			/// </summary>
			public const string RowId = "RowId";
			public const string AccountId = "AccountId";
			public const string ItemId = "ItemId";
			public const string CustomerKey = "CustomerKey";
			public const string LicenseKey = "LicenseKey";
			public const string RenewAmount = "RenewAmount";
			public const string ProductAmount = "ProductAmount";
			public const string DomainResalerURL = "DomainResalerURL";
			public const string DomainName = "DomainName";
			public const string DomainUserId = "DomainUserId";
			public const string DomainPassword = "DomainPassword";
			public const string HostingServerCpanelUrl = "HostingServerCpanelUrl";
			public const string FTPUserId = "FTPUserId";
			public const string FTPPassword = "FTPPassword";
			public const string FTPHost = "FTPHost";
			public const string HostingSpaceGB = "HostingSpaceGB";
			public const string DatabaseServer = "DatabaseServer";
			public const string DatabaseName = "DatabaseName";
			public const string DatabaseUserId = "DatabaseUserId";
			public const string DatabasePassword = "DatabasePassword";
			public const string InsertUserId = "InsertUserId";
			public const string InsertCPUName = "InsertCPUName";
			public const string InsertDateTime = "InsertDateTime";
			public const string UpdateUserId = "UpdateUserId";
			public const string UpdateCPUName = "UpdateCPUName";
			public const string UpdateDateTime = "UpdateDateTime";
			public const string YearId = "YearId";
			public const string CompanyId = "CompanyId";
			public const string PINNO = "PINNO";
			public const string EmailId = "EmailId";
			public const string EmailPassword = "EmailPassword";
			public const string DomainPurchaseDate = "DomainPurchaseDate";
			public const string ReferenceBy = "referenceBy";
			public const string SMSURL = "SMSURL";
			public const string SMSUserId = "SMSUserId";
			public const string SMSPassword = "SMSPassword";
			public const string ResellerUserId = "ResellerUserId";
			public const string ResellerPassword = "ResellerPassword";
			public const string BillDate = "BillDate";
			public const string RenewDate = "RenewDate";
			public const string IsActive = "IsActive";
			public const string CustomerNo = "CustomerNo";

			/// <summary>
			/// Builds the column-to-property Hashtable on the first call and reuses it afterwards.
			/// Lookup is by exact string with the Hashtable's default comparer, so case matters.
			/// ToPropertyName("referenceBy") gives "ReferenceBy", while "ReferenceBy" or any
			/// unknown name finds no entry.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is still null, so the 42 assignments below run
				// on the first call and later calls go straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants; for
					// every column except ReferenceBy the two strings are the same.
					ht[RowId] = _tblCustomerDetails.PropertyNames.RowId;
					ht[AccountId] = _tblCustomerDetails.PropertyNames.AccountId;
					ht[ItemId] = _tblCustomerDetails.PropertyNames.ItemId;
					ht[CustomerKey] = _tblCustomerDetails.PropertyNames.CustomerKey;
					ht[LicenseKey] = _tblCustomerDetails.PropertyNames.LicenseKey;
					ht[RenewAmount] = _tblCustomerDetails.PropertyNames.RenewAmount;
					ht[ProductAmount] = _tblCustomerDetails.PropertyNames.ProductAmount;
					ht[DomainResalerURL] = _tblCustomerDetails.PropertyNames.DomainResalerURL;
					ht[DomainName] = _tblCustomerDetails.PropertyNames.DomainName;
					ht[DomainUserId] = _tblCustomerDetails.PropertyNames.DomainUserId;
					ht[DomainPassword] = _tblCustomerDetails.PropertyNames.DomainPassword;
					ht[HostingServerCpanelUrl] = _tblCustomerDetails.PropertyNames.HostingServerCpanelUrl;
					ht[FTPUserId] = _tblCustomerDetails.PropertyNames.FTPUserId;
					ht[FTPPassword] = _tblCustomerDetails.PropertyNames.FTPPassword;
					ht[FTPHost] = _tblCustomerDetails.PropertyNames.FTPHost;
					ht[HostingSpaceGB] = _tblCustomerDetails.PropertyNames.HostingSpaceGB;
					ht[DatabaseServer] = _tblCustomerDetails.PropertyNames.DatabaseServer;
					ht[DatabaseName] = _tblCustomerDetails.PropertyNames.DatabaseName;
					ht[DatabaseUserId] = _tblCustomerDetails.PropertyNames.DatabaseUserId;
					ht[DatabasePassword] = _tblCustomerDetails.PropertyNames.DatabasePassword;
					ht[InsertUserId] = _tblCustomerDetails.PropertyNames.InsertUserId;
					ht[InsertCPUName] = _tblCustomerDetails.PropertyNames.InsertCPUName;
					ht[InsertDateTime] = _tblCustomerDetails.PropertyNames.InsertDateTime;
					ht[UpdateUserId] = _tblCustomerDetails.PropertyNames.UpdateUserId;
					ht[UpdateCPUName] = _tblCustomerDetails.PropertyNames.UpdateCPUName;
					ht[UpdateDateTime] = _tblCustomerDetails.PropertyNames.UpdateDateTime;
					ht[YearId] = _tblCustomerDetails.PropertyNames.YearId;
					ht[CompanyId] = _tblCustomerDetails.PropertyNames.CompanyId;
					ht[PINNO] = _tblCustomerDetails.PropertyNames.PINNO;
					ht[EmailId] = _tblCustomerDetails.PropertyNames.EmailId;
					ht[EmailPassword] = _tblCustomerDetails.PropertyNames.EmailPassword;
					ht[DomainPurchaseDate] = _tblCustomerDetails.PropertyNames.DomainPurchaseDate;
					// A literal is used here instead of PropertyNames.ReferenceBy. The two strings
					// are equal, so the stored value is the same.
					ht[ReferenceBy] = "ReferenceBy";
					ht[SMSURL] = _tblCustomerDetails.PropertyNames.SMSURL;
					ht[SMSUserId] = _tblCustomerDetails.PropertyNames.SMSUserId;
					ht[SMSPassword] = _tblCustomerDetails.PropertyNames.SMSPassword;
					ht[ResellerUserId] = _tblCustomerDetails.PropertyNames.ResellerUserId;
					ht[ResellerPassword] = _tblCustomerDetails.PropertyNames.ResellerPassword;
					ht[BillDate] = _tblCustomerDetails.PropertyNames.BillDate;
					ht[RenewDate] = _tblCustomerDetails.PropertyNames.RenewDate;
					ht[IsActive] = _tblCustomerDetails.PropertyNames.IsActive;
					ht[CustomerNo] = _tblCustomerDetails.PropertyNames.CustomerNo;

				}
				// A missing key makes the Hashtable indexer return null, and casting null to
				// string gives null rather than an exception, so callers get null for an unknown
				// column name.
				return (string)ht[columnName];
			}


			/// <summary>
			/// Static, so one table serves every entity instance; it stays null until the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}		
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Names of this class's typed properties. ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string AccountId = "AccountId";
			public const string ItemId = "ItemId";
			public const string CustomerKey = "CustomerKey";
			public const string LicenseKey = "LicenseKey";
			public const string RenewAmount = "RenewAmount";
			public const string ProductAmount = "ProductAmount";
			public const string DomainResalerURL = "DomainResalerURL";
			public const string DomainName = "DomainName";
			public const string DomainUserId = "DomainUserId";
			public const string DomainPassword = "DomainPassword";
			public const string HostingServerCpanelUrl = "HostingServerCpanelUrl";
			public const string FTPUserId = "FTPUserId";
			public const string FTPPassword = "FTPPassword";
			public const string FTPHost = "FTPHost";
			public const string HostingSpaceGB = "HostingSpaceGB";
			public const string DatabaseServer = "DatabaseServer";
			public const string DatabaseName = "DatabaseName";
			public const string DatabaseUserId = "DatabaseUserId";
			public const string DatabasePassword = "DatabasePassword";
			public const string InsertUserId = "InsertUserId";
			public const string InsertCPUName = "InsertCPUName";
			public const string InsertDateTime = "InsertDateTime";
			public const string UpdateUserId = "UpdateUserId";
			public const string UpdateCPUName = "UpdateCPUName";
			public const string UpdateDateTime = "UpdateDateTime";
			public const string YearId = "YearId";
			public const string CompanyId = "CompanyId";
			public const string PINNO = "PINNO";
			public const string EmailId = "EmailId";
			public const string EmailPassword = "EmailPassword";
			public const string DomainPurchaseDate = "DomainPurchaseDate";
			public const string ReferenceBy = "ReferenceBy";
			public const string SMSURL = "SMSURL";
			public const string SMSUserId = "SMSUserId";
			public const string SMSPassword = "SMSPassword";
			public const string ResellerUserId = "ResellerUserId";
			public const string ResellerPassword = "ResellerPassword";
			public const string BillDate = "BillDate";
			public const string RenewDate = "RenewDate";
			public const string IsActive = "IsActive";
			public const string CustomerNo = "CustomerNo";

			/// <summary>
			/// The same lazy build as ToPropertyName with keys and values swapped.
			/// ToColumnName("ReferenceBy") returns "referenceBy", and ToPropertyName("referenceBy")
			/// returns "ReferenceBy", so converting a property name to a column and back gives the
			/// original name for every entry here.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblCustomerDetails.ColumnNames.RowId;
					ht[AccountId] = _tblCustomerDetails.ColumnNames.AccountId;
					ht[ItemId] = _tblCustomerDetails.ColumnNames.ItemId;
					ht[CustomerKey] = _tblCustomerDetails.ColumnNames.CustomerKey;
					ht[LicenseKey] = _tblCustomerDetails.ColumnNames.LicenseKey;
					ht[RenewAmount] = _tblCustomerDetails.ColumnNames.RenewAmount;
					ht[ProductAmount] = _tblCustomerDetails.ColumnNames.ProductAmount;
					ht[DomainResalerURL] = _tblCustomerDetails.ColumnNames.DomainResalerURL;
					ht[DomainName] = _tblCustomerDetails.ColumnNames.DomainName;
					ht[DomainUserId] = _tblCustomerDetails.ColumnNames.DomainUserId;
					ht[DomainPassword] = _tblCustomerDetails.ColumnNames.DomainPassword;
					ht[HostingServerCpanelUrl] = _tblCustomerDetails.ColumnNames.HostingServerCpanelUrl;
					ht[FTPUserId] = _tblCustomerDetails.ColumnNames.FTPUserId;
					ht[FTPPassword] = _tblCustomerDetails.ColumnNames.FTPPassword;
					ht[FTPHost] = _tblCustomerDetails.ColumnNames.FTPHost;
					ht[HostingSpaceGB] = _tblCustomerDetails.ColumnNames.HostingSpaceGB;
					ht[DatabaseServer] = _tblCustomerDetails.ColumnNames.DatabaseServer;
					ht[DatabaseName] = _tblCustomerDetails.ColumnNames.DatabaseName;
					ht[DatabaseUserId] = _tblCustomerDetails.ColumnNames.DatabaseUserId;
					ht[DatabasePassword] = _tblCustomerDetails.ColumnNames.DatabasePassword;
					ht[InsertUserId] = _tblCustomerDetails.ColumnNames.InsertUserId;
					ht[InsertCPUName] = _tblCustomerDetails.ColumnNames.InsertCPUName;
					ht[InsertDateTime] = _tblCustomerDetails.ColumnNames.InsertDateTime;
					ht[UpdateUserId] = _tblCustomerDetails.ColumnNames.UpdateUserId;
					ht[UpdateCPUName] = _tblCustomerDetails.ColumnNames.UpdateCPUName;
					ht[UpdateDateTime] = _tblCustomerDetails.ColumnNames.UpdateDateTime;
					ht[YearId] = _tblCustomerDetails.ColumnNames.YearId;
					ht[CompanyId] = _tblCustomerDetails.ColumnNames.CompanyId;
					ht[PINNO] = _tblCustomerDetails.ColumnNames.PINNO;
					ht[EmailId] = _tblCustomerDetails.ColumnNames.EmailId;
					ht[EmailPassword] = _tblCustomerDetails.ColumnNames.EmailPassword;
					ht[DomainPurchaseDate] = _tblCustomerDetails.ColumnNames.DomainPurchaseDate;
					// Maps the property name to the lower-case column name, the reverse of the
					// literal entry in ToPropertyName.
					ht[ReferenceBy] = _tblCustomerDetails.ColumnNames.ReferenceBy;
					ht[SMSURL] = _tblCustomerDetails.ColumnNames.SMSURL;
					ht[SMSUserId] = _tblCustomerDetails.ColumnNames.SMSUserId;
					ht[SMSPassword] = _tblCustomerDetails.ColumnNames.SMSPassword;
					ht[ResellerUserId] = _tblCustomerDetails.ColumnNames.ResellerUserId;
					ht[ResellerPassword] = _tblCustomerDetails.ColumnNames.ResellerPassword;
					ht[BillDate] = _tblCustomerDetails.ColumnNames.BillDate;
					ht[RenewDate] = _tblCustomerDetails.ColumnNames.RenewDate;
					ht[IsActive] = _tblCustomerDetails.ColumnNames.IsActive;
					ht[CustomerNo] = _tblCustomerDetails.ColumnNames.CustomerNo;

				}
				// An unknown or wrongly cased property name returns null, just as in
				// ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A static table separate from the one in ColumnNames, so the two directions are built
			/// and cached independently of each other.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, formed by putting s_ in front of the property name
		/// (RowId becomes s_RowId). No lookup table links these to the other name sets.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string AccountId = "s_AccountId";
			public const string ItemId = "s_ItemId";
			public const string CustomerKey = "s_CustomerKey";
			public const string LicenseKey = "s_LicenseKey";
			public const string RenewAmount = "s_RenewAmount";
			public const string ProductAmount = "s_ProductAmount";
			public const string DomainResalerURL = "s_DomainResalerURL";
			public const string DomainName = "s_DomainName";
			public const string DomainUserId = "s_DomainUserId";
			public const string DomainPassword = "s_DomainPassword";
			public const string HostingServerCpanelUrl = "s_HostingServerCpanelUrl";
			public const string FTPUserId = "s_FTPUserId";
			public const string FTPPassword = "s_FTPPassword";
			public const string FTPHost = "s_FTPHost";
			public const string HostingSpaceGB = "s_HostingSpaceGB";
			public const string DatabaseServer = "s_DatabaseServer";
			public const string DatabaseName = "s_DatabaseName";
			public const string DatabaseUserId = "s_DatabaseUserId";
			public const string DatabasePassword = "s_DatabasePassword";
			public const string InsertUserId = "s_InsertUserId";
			public const string InsertCPUName = "s_InsertCPUName";
			public const string InsertDateTime = "s_InsertDateTime";
			public const string UpdateUserId = "s_UpdateUserId";
			public const string UpdateCPUName = "s_UpdateCPUName";
			public const string UpdateDateTime = "s_UpdateDateTime";
			public const string YearId = "s_YearId";
			public const string CompanyId = "s_CompanyId";
			public const string PINNO = "s_PINNO";
			public const string EmailId = "s_EmailId";
			public const string EmailPassword = "s_EmailPassword";
			public const string DomainPurchaseDate = "s_DomainPurchaseDate";
			public const string ReferenceBy = "s_ReferenceBy";
			public const string SMSURL = "s_SMSURL";
			public const string SMSUserId = "s_SMSUserId";
			public const string SMSPassword = "s_SMSPassword";
			public const string ResellerUserId = "s_ResellerUserId";
			public const string ResellerPassword = "s_ResellerPassword";
			public const string BillDate = "s_BillDate";
			public const string RenewDate = "s_RenewDate";
			public const string IsActive = "s_IsActive";
			public const string CustomerNo = "s_CustomerNo";

		}
		#endregion


		#region Properties

		/// <summary>
		/// Like every typed property below, RowId reads and writes the column named in ColumnNames
		/// through the base class's typed helper, on whichever row the base class currently points
		/// at. These properties are virtual, and the s_ setters write through them, so an override
		/// is seen on both paths. RowId is also the column that GetInsertCommand's output parameter
		/// is bound to.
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

		public virtual decimal AccountId
		{
			get
			{
				return base.Getdecimal(ColumnNames.AccountId);
			}
			set
			{
				base.Setdecimal(ColumnNames.AccountId, value);
			}
		}

		public virtual decimal ItemId
		{
			get
			{
				return base.Getdecimal(ColumnNames.ItemId);
			}
			set
			{
				base.Setdecimal(ColumnNames.ItemId, value);
			}
		}

		public virtual string CustomerKey
		{
			get
			{
				return base.Getstring(ColumnNames.CustomerKey);
			}
			set
			{
				base.Setstring(ColumnNames.CustomerKey, value);
			}
		}

		/// <summary>
		/// String column with the same large NVarChar parameter as CustomerKey.
		/// </summary>
		public virtual string LicenseKey
		{
			get
			{
				return base.Getstring(ColumnNames.LicenseKey);
			}
			set
			{
				base.Setstring(ColumnNames.LicenseKey, value);
			}
		}

		/// <summary>
		/// Decimal amount; the value is stored as given, and the s_RenewAmount setter reaches the
		/// column through this property.
		/// </summary>
		public virtual decimal RenewAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.RenewAmount);
			}
			set
			{
				base.Setdecimal(ColumnNames.RenewAmount, value);
			}
		}

		/// <summary>
		/// Decimal amount, handled the same way as RenewAmount.
		/// </summary>
		public virtual decimal ProductAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.ProductAmount);
			}
			set
			{
				base.Setdecimal(ColumnNames.ProductAmount, value);
			}
		}

		public virtual string DomainResalerURL
		{
			get
			{
				return base.Getstring(ColumnNames.DomainResalerURL);
			}
			set
			{
				base.Setstring(ColumnNames.DomainResalerURL, value);
			}
		}

		/// <summary>
		/// String column sent as non-Unicode VarChar(100).
		/// </summary>
		public virtual string DomainName
		{
			get
			{
				return base.Getstring(ColumnNames.DomainName);
			}
			set
			{
				base.Setstring(ColumnNames.DomainName, value);
			}
		}

		/// <summary>
		/// String column; the 50-character parameter size caps what a save sends, since this setter
		/// does not check length.
		/// </summary>
		public virtual string DomainUserId
		{
			get
			{
				return base.Getstring(ColumnNames.DomainUserId);
			}
			set
			{
				base.Setstring(ColumnNames.DomainUserId, value);
			}
		}

		/// <summary>
		/// String column, sent through a VarChar(50) parameter like DomainUserId.
		/// </summary>
		public virtual string DomainPassword
		{
			get
			{
				return base.Getstring(ColumnNames.DomainPassword);
			}
			set
			{
				base.Setstring(ColumnNames.DomainPassword, value);
			}
		}

		/// <summary>
		/// String column whose parameter has the same NVarChar(500) limit as DomainResalerURL.
		/// </summary>
		public virtual string HostingServerCpanelUrl
		{
			get
			{
				return base.Getstring(ColumnNames.HostingServerCpanelUrl);
			}
			set
			{
				base.Setstring(ColumnNames.HostingServerCpanelUrl, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter.
		/// </summary>
		public virtual string FTPUserId
		{
			get
			{
				return base.Getstring(ColumnNames.FTPUserId);
			}
			set
			{
				base.Setstring(ColumnNames.FTPUserId, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter, paired with FTPUserId.
		/// </summary>
		public virtual string FTPPassword
		{
			get
			{
				return base.Getstring(ColumnNames.FTPPassword);
			}
			set
			{
				base.Setstring(ColumnNames.FTPPassword, value);
			}
		}

		/// <summary>
		/// String column sent as NVarChar(100), so it keeps Unicode text, unlike the other FTP
		/// columns.
		/// </summary>
		public virtual string FTPHost
		{
			get
			{
				return base.Getstring(ColumnNames.FTPHost);
			}
			set
			{
				base.Setstring(ColumnNames.FTPHost, value);
			}
		}

		/// <summary>
		/// Held as a string, so arithmetic on it needs the caller's own parsing; the column and
		/// parameter are text too.
		/// </summary>
		public virtual string HostingSpaceGB
		{
			get
			{
				return base.Getstring(ColumnNames.HostingSpaceGB);
			}
			set
			{
				base.Setstring(ColumnNames.HostingSpaceGB, value);
			}
		}

		/// <summary>
		/// String column; the four Database properties all use Getstring and Setstring with
		/// 50-character parameters.
		/// </summary>
		public virtual string DatabaseServer
		{
			get
			{
				return base.Getstring(ColumnNames.DatabaseServer);
			}
			set
			{
				base.Setstring(ColumnNames.DatabaseServer, value);
			}
		}

		/// <summary>
		/// String column sharing the Database group's VarChar(50) parameter shape.
		/// </summary>
		public virtual string DatabaseName
		{
			get
			{
				return base.Getstring(ColumnNames.DatabaseName);
			}
			set
			{
				base.Setstring(ColumnNames.DatabaseName, value);
			}
		}

		/// <summary>
		/// String column in the Database group.
		/// </summary>
		public virtual string DatabaseUserId
		{
			get
			{
				return base.Getstring(ColumnNames.DatabaseUserId);
			}
			set
			{
				base.Setstring(ColumnNames.DatabaseUserId, value);
			}
		}

		/// <summary>
		/// String column in the Database group, the last of the four.
		/// </summary>
		public virtual string DatabasePassword
		{
			get
			{
				return base.Getstring(ColumnNames.DatabasePassword);
			}
			set
			{
				base.Setstring(ColumnNames.DatabasePassword, value);
			}
		}

		/// <summary>
		/// Decimal column; nothing in this class fills it automatically on insert, so it holds
		/// whatever the caller set.
		/// </summary>
		public virtual decimal InsertUserId
		{
			get
			{
				return base.Getdecimal(ColumnNames.InsertUserId);
			}
			set
			{
				base.Setdecimal(ColumnNames.InsertUserId, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter, paired with InsertUserId and
		/// InsertDateTime.
		/// </summary>
		public virtual string InsertCPUName
		{
			get
			{
				return base.Getstring(ColumnNames.InsertCPUName);
			}
			set
			{
				base.Setstring(ColumnNames.InsertCPUName, value);
			}
		}

		/// <summary>
		/// DateTime column; on save it goes out as SqlDbType.DateTime, so its value has to fall in
		/// that type's range.
		/// </summary>
		public virtual DateTime InsertDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.InsertDateTime);
			}
			set
			{
				base.SetDateTime(ColumnNames.InsertDateTime, value);
			}
		}

		/// <summary>
		/// Decimal column; nothing in this class sets it on update, so it holds whatever the caller
		/// set.
		/// </summary>
		public virtual decimal UpdateUserId
		{
			get
			{
				return base.Getdecimal(ColumnNames.UpdateUserId);
			}
			set
			{
				base.Setdecimal(ColumnNames.UpdateUserId, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter, mirroring InsertCPUName.
		/// </summary>
		public virtual string UpdateCPUName
		{
			get
			{
				return base.Getstring(ColumnNames.UpdateCPUName);
			}
			set
			{
				base.Setstring(ColumnNames.UpdateCPUName, value);
			}
		}

		/// <summary>
		/// DateTime column with the same SqlDbType.DateTime range limit as InsertDateTime.
		/// </summary>
		public virtual DateTime UpdateDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.UpdateDateTime);
			}
			set
			{
				base.SetDateTime(ColumnNames.UpdateDateTime, value);
			}
		}

		/// <summary>
		/// Decimal column sent with every insert and update.
		/// </summary>
		public virtual decimal YearId
		{
			get
			{
				return base.Getdecimal(ColumnNames.YearId);
			}
			set
			{
				base.Setdecimal(ColumnNames.YearId, value);
			}
		}

		/// <summary>
		/// Decimal column sent with every insert and update, alongside YearId.
		/// </summary>
		public virtual decimal CompanyId
		{
			get
			{
				return base.Getdecimal(ColumnNames.CompanyId);
			}
			set
			{
				base.Setdecimal(ColumnNames.CompanyId, value);
			}
		}

		/// <summary>
		/// String column; its parameter allows only 10 characters, the tightest limit here.
		/// </summary>
		public virtual string PINNO
		{
			get
			{
				return base.Getstring(ColumnNames.PINNO);
			}
			set
			{
				base.Setstring(ColumnNames.PINNO, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(200) parameter.
		/// </summary>
		public virtual string EmailId
		{
			get
			{
				return base.Getstring(ColumnNames.EmailId);
			}
			set
			{
				base.Setstring(ColumnNames.EmailId, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(30) parameter, shorter than the other Password columns.
		/// </summary>
		public virtual string EmailPassword
		{
			get
			{
				return base.Getstring(ColumnNames.EmailPassword);
			}
			set
			{
				base.Setstring(ColumnNames.EmailPassword, value);
			}
		}

		/// <summary>
		/// DateTime column sent as SqlDbType.DateTime.
		/// </summary>
		public virtual DateTime DomainPurchaseDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.DomainPurchaseDate);
			}
			set
			{
				base.SetDateTime(ColumnNames.DomainPurchaseDate, value);
			}
		}

		/// <summary>
		/// Reads and writes the column through ColumnNames.ReferenceBy, so the row column it
		/// touches is "referenceBy", even though the property is ReferenceBy.
		/// </summary>
		public virtual string ReferenceBy
		{
			get
			{
				return base.Getstring(ColumnNames.ReferenceBy);
			}
			set
			{
				base.Setstring(ColumnNames.ReferenceBy, value);
			}
		}

		/// <summary>
		/// String column sent as VarChar(150).
		/// </summary>
		public virtual string SMSURL
		{
			get
			{
				return base.Getstring(ColumnNames.SMSURL);
			}
			set
			{
				base.Setstring(ColumnNames.SMSURL, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter.
		/// </summary>
		public virtual string SMSUserId
		{
			get
			{
				return base.Getstring(ColumnNames.SMSUserId);
			}
			set
			{
				base.Setstring(ColumnNames.SMSUserId, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter, paired with SMSUserId.
		/// </summary>
		public virtual string SMSPassword
		{
			get
			{
				return base.Getstring(ColumnNames.SMSPassword);
			}
			set
			{
				base.Setstring(ColumnNames.SMSPassword, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter.
		/// </summary>
		public virtual string ResellerUserId
		{
			get
			{
				return base.Getstring(ColumnNames.ResellerUserId);
			}
			set
			{
				base.Setstring(ColumnNames.ResellerUserId, value);
			}
		}

		/// <summary>
		/// String column behind a VarChar(50) parameter, paired with ResellerUserId.
		/// </summary>
		public virtual string ResellerPassword
		{
			get
			{
				return base.Getstring(ColumnNames.ResellerPassword);
			}
			set
			{
				base.Setstring(ColumnNames.ResellerPassword, value);
			}
		}

		/// <summary>
		/// DateTime column sent as SqlDbType.DateTime.
		/// </summary>
		public virtual DateTime BillDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.BillDate);
			}
			set
			{
				base.SetDateTime(ColumnNames.BillDate, value);
			}
		}

		/// <summary>
		/// DateTime column, typed and sent like BillDate.
		/// </summary>
		public virtual DateTime RenewDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.RenewDate);
			}
			set
			{
				base.SetDateTime(ColumnNames.RenewDate, value);
			}
		}

		/// <summary>
		/// Bool column read with Getbool and written with Setbool, sent as a Bit parameter.
		/// </summary>
		public virtual Boolean IsActive
		{
			get
			{
				return base.Getbool(ColumnNames.IsActive);
			}
			set
			{
				base.Setbool(ColumnNames.IsActive, value);
			}
		}

		/// <summary>
		/// String column sent as VarChar(100).
		/// </summary>
		public virtual string CustomerNo
		{
			get
			{
				return base.Getstring(ColumnNames.CustomerNo);
			}
			set
			{
				base.Setstring(ColumnNames.CustomerNo, value);
			}
		}


		/// <summary>
		/// A string view of RowId: a null column reads as string.Empty, and writing string.Empty
		/// sets the column to null instead of parsing it. Any other string goes to
		/// SetdecimalAsString, and its decimal result is written back through the virtual RowId
		/// setter. For example, s_RowId = "" leaves the column null and reading s_RowId then gives
		/// "".
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked first, so GetdecimalAsString runs only on a column that
				// holds a value.
				return IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// Only the exact empty string means null. A string of spaces is not string.Empty
				// and takes the parse path, and a null value also fails this comparison and is
				// handed to SetdecimalAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}

		/// <summary>
		/// Writing "" nulls AccountId; writing "42" hands the text to SetdecimalAsString and stores
		/// its decimal result through the AccountId setter.
		/// </summary>
		public virtual string s_AccountId
		{
			get
			{
				return IsColumnNull(ColumnNames.AccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.AccountId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AccountId);
				else
					this.AccountId = base.SetdecimalAsString(ColumnNames.AccountId, value);
			}
		}

		/// <summary>
		/// The same decimal string path as s_AccountId, applied to ItemId.
		/// </summary>
		public virtual string s_ItemId
		{
			get
			{
				return IsColumnNull(ColumnNames.ItemId) ? string.Empty : base.GetdecimalAsString(ColumnNames.ItemId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ItemId);
				else
					this.ItemId = base.SetdecimalAsString(ColumnNames.ItemId, value);
			}
		}

		/// <summary>
		/// Because "" means null here, an empty CustomerKey cannot be written through
		/// s_CustomerKey. The CustomerKey setter, by contrast, passes "" on to Setstring.
		/// </summary>
		public virtual string s_CustomerKey
		{
			get
			{
				return IsColumnNull(ColumnNames.CustomerKey) ? string.Empty : base.GetstringAsString(ColumnNames.CustomerKey);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CustomerKey);
				else
					this.CustomerKey = base.SetstringAsString(ColumnNames.CustomerKey, value);
			}
		}

		/// <summary>
		/// The string-column pattern: GetstringAsString on read, SetstringAsString on write, and ""
		/// mapped to a null column.
		/// </summary>
		public virtual string s_LicenseKey
		{
			get
			{
				return IsColumnNull(ColumnNames.LicenseKey) ? string.Empty : base.GetstringAsString(ColumnNames.LicenseKey);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LicenseKey);
				else
					this.LicenseKey = base.SetstringAsString(ColumnNames.LicenseKey, value);
			}
		}

		/// <summary>
		/// The text of an amount goes through SetdecimalAsString, so how "12.50" is read, including
		/// culture, is decided by the base helper, not here.
		/// </summary>
		public virtual string s_RenewAmount
		{
			get
			{
				return IsColumnNull(ColumnNames.RenewAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.RenewAmount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RenewAmount);
				else
					this.RenewAmount = base.SetdecimalAsString(ColumnNames.RenewAmount, value);
			}
		}

		/// <summary>
		/// Same decimal string handling as s_RenewAmount.
		/// </summary>
		public virtual string s_ProductAmount
		{
			get
			{
				return IsColumnNull(ColumnNames.ProductAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.ProductAmount);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ProductAmount);
				else
					this.ProductAmount = base.SetdecimalAsString(ColumnNames.ProductAmount, value);
			}
		}

		/// <summary>
		/// A null DomainResalerURL column reads as "", the same text this setter turns back into
		/// null, so a read-then-write round trip keeps the column null.
		/// </summary>
		public virtual string s_DomainResalerURL
		{
			get
			{
				return IsColumnNull(ColumnNames.DomainResalerURL) ? string.Empty : base.GetstringAsString(ColumnNames.DomainResalerURL);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DomainResalerURL);
				else
					this.DomainResalerURL = base.SetstringAsString(ColumnNames.DomainResalerURL, value);
			}
		}

		/// <summary>
		/// String column with the same "" to null mapping as the other string columns.
		/// </summary>
		public virtual string s_DomainName
		{
			get
			{
				return IsColumnNull(ColumnNames.DomainName) ? string.Empty : base.GetstringAsString(ColumnNames.DomainName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DomainName);
				else
					this.DomainName = base.SetstringAsString(ColumnNames.DomainName, value);
			}
		}

		/// <summary>
		/// "" clears DomainUserId to null; any other text is stored through the DomainUserId
		/// setter.
		/// </summary>
		public virtual string s_DomainUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.DomainUserId) ? string.Empty : base.GetstringAsString(ColumnNames.DomainUserId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DomainUserId);
				else
					this.DomainUserId = base.SetstringAsString(ColumnNames.DomainUserId, value);
			}
		}

		/// <summary>
		/// "" clears DomainPassword to null; any other text goes through SetstringAsString.
		/// </summary>
		public virtual string s_DomainPassword
		{
			get
			{
				return IsColumnNull(ColumnNames.DomainPassword) ? string.Empty : base.GetstringAsString(ColumnNames.DomainPassword);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DomainPassword);
				else
					this.DomainPassword = base.SetstringAsString(ColumnNames.DomainPassword, value);
			}
		}

		/// <summary>
		/// A null column reads as ""; writing "" nulls it.
		/// </summary>
		public virtual string s_HostingServerCpanelUrl
		{
			get
			{
				return IsColumnNull(ColumnNames.HostingServerCpanelUrl) ? string.Empty : base.GetstringAsString(ColumnNames.HostingServerCpanelUrl);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HostingServerCpanelUrl);
				else
					this.HostingServerCpanelUrl = base.SetstringAsString(ColumnNames.HostingServerCpanelUrl, value);
			}
		}

		/// <summary>
		/// String form of FTPUserId with the shared empty-means-null rule.
		/// </summary>
		public virtual string s_FTPUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.FTPUserId) ? string.Empty : base.GetstringAsString(ColumnNames.FTPUserId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FTPUserId);
				else
					this.FTPUserId = base.SetstringAsString(ColumnNames.FTPUserId, value);
			}
		}

		/// <summary>
		/// String form of FTPPassword with the shared empty-means-null rule.
		/// </summary>
		public virtual string s_FTPPassword
		{
			get
			{
				return IsColumnNull(ColumnNames.FTPPassword) ? string.Empty : base.GetstringAsString(ColumnNames.FTPPassword);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FTPPassword);
				else
					this.FTPPassword = base.SetstringAsString(ColumnNames.FTPPassword, value);
			}
		}

		/// <summary>
		/// String form of FTPHost; text is stored through the FTPHost setter.
		/// </summary>
		public virtual string s_FTPHost
		{
			get
			{
				return IsColumnNull(ColumnNames.FTPHost) ? string.Empty : base.GetstringAsString(ColumnNames.FTPHost);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FTPHost);
				else
					this.FTPHost = base.SetstringAsString(ColumnNames.FTPHost, value);
			}
		}

		/// <summary>
		/// HostingSpaceGB is already a string, so this path only adds the empty-means-null rule on
		/// top of it.
		/// </summary>
		public virtual string s_HostingSpaceGB
		{
			get
			{
				return IsColumnNull(ColumnNames.HostingSpaceGB) ? string.Empty : base.GetstringAsString(ColumnNames.HostingSpaceGB);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HostingSpaceGB);
				else
					this.HostingSpaceGB = base.SetstringAsString(ColumnNames.HostingSpaceGB, value);
			}
		}

		/// <summary>
		/// String form of DatabaseServer with the empty-means-null rule.
		/// </summary>
		public virtual string s_DatabaseServer
		{
			get
			{
				return IsColumnNull(ColumnNames.DatabaseServer) ? string.Empty : base.GetstringAsString(ColumnNames.DatabaseServer);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DatabaseServer);
				else
					this.DatabaseServer = base.SetstringAsString(ColumnNames.DatabaseServer, value);
			}
		}

		/// <summary>
		/// String form of DatabaseName with the empty-means-null rule.
		/// </summary>
		public virtual string s_DatabaseName
		{
			get
			{
				return IsColumnNull(ColumnNames.DatabaseName) ? string.Empty : base.GetstringAsString(ColumnNames.DatabaseName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DatabaseName);
				else
					this.DatabaseName = base.SetstringAsString(ColumnNames.DatabaseName, value);
			}
		}

		/// <summary>
		/// String form of DatabaseUserId with the empty-means-null rule.
		/// </summary>
		public virtual string s_DatabaseUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.DatabaseUserId) ? string.Empty : base.GetstringAsString(ColumnNames.DatabaseUserId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DatabaseUserId);
				else
					this.DatabaseUserId = base.SetstringAsString(ColumnNames.DatabaseUserId, value);
			}
		}

		/// <summary>
		/// String form of DatabasePassword with the empty-means-null rule.
		/// </summary>
		public virtual string s_DatabasePassword
		{
			get
			{
				return IsColumnNull(ColumnNames.DatabasePassword) ? string.Empty : base.GetstringAsString(ColumnNames.DatabasePassword);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DatabasePassword);
				else
					this.DatabasePassword = base.SetstringAsString(ColumnNames.DatabasePassword, value);
			}
		}

		/// <summary>
		/// Decimal text path for InsertUserId; "" leaves the column null.
		/// </summary>
		public virtual string s_InsertUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.InsertUserId) ? string.Empty : base.GetdecimalAsString(ColumnNames.InsertUserId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InsertUserId);
				else
					this.InsertUserId = base.SetdecimalAsString(ColumnNames.InsertUserId, value);
			}
		}

		/// <summary>
		/// String form of InsertCPUName with the empty-means-null rule.
		/// </summary>
		public virtual string s_InsertCPUName
		{
			get
			{
				return IsColumnNull(ColumnNames.InsertCPUName) ? string.Empty : base.GetstringAsString(ColumnNames.InsertCPUName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InsertCPUName);
				else
					this.InsertCPUName = base.SetstringAsString(ColumnNames.InsertCPUName, value);
			}
		}

		/// <summary>
		/// Dates go through GetDateTimeAsString and SetDateTimeAsString, so the text format on read
		/// and the accepted formats on write are the base class's.
		/// </summary>
		public virtual string s_InsertDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.InsertDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.InsertDateTime);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InsertDateTime);
				else
					this.InsertDateTime = base.SetDateTimeAsString(ColumnNames.InsertDateTime, value);
			}
		}

		/// <summary>
		/// Decimal text path for UpdateUserId, mirroring s_InsertUserId.
		/// </summary>
		public virtual string s_UpdateUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.UpdateUserId) ? string.Empty : base.GetdecimalAsString(ColumnNames.UpdateUserId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UpdateUserId);
				else
					this.UpdateUserId = base.SetdecimalAsString(ColumnNames.UpdateUserId, value);
			}
		}

		/// <summary>
		/// String form of UpdateCPUName with the empty-means-null rule.
		/// </summary>
		public virtual string s_UpdateCPUName
		{
			get
			{
				return IsColumnNull(ColumnNames.UpdateCPUName) ? string.Empty : base.GetstringAsString(ColumnNames.UpdateCPUName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UpdateCPUName);
				else
					this.UpdateCPUName = base.SetstringAsString(ColumnNames.UpdateCPUName, value);
			}
		}

		/// <summary>
		/// Date text path for UpdateDateTime, mirroring s_InsertDateTime.
		/// </summary>
		public virtual string s_UpdateDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.UpdateDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.UpdateDateTime);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.UpdateDateTime);
				else
					this.UpdateDateTime = base.SetDateTimeAsString(ColumnNames.UpdateDateTime, value);
			}
		}

		/// <summary>
		/// Decimal text path for YearId; "" nulls the column.
		/// </summary>
		public virtual string s_YearId
		{
			get
			{
				return IsColumnNull(ColumnNames.YearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.YearId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.YearId);
				else
					this.YearId = base.SetdecimalAsString(ColumnNames.YearId, value);
			}
		}

		/// <summary>
		/// Decimal text path for CompanyId; "" nulls the column.
		/// </summary>
		public virtual string s_CompanyId
		{
			get
			{
				return IsColumnNull(ColumnNames.CompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.CompanyId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CompanyId);
				else
					this.CompanyId = base.SetdecimalAsString(ColumnNames.CompanyId, value);
			}
		}

		/// <summary>
		/// String form of PINNO; text longer than the parameter's 10 characters is not checked
		/// here.
		/// </summary>
		public virtual string s_PINNO
		{
			get
			{
				return IsColumnNull(ColumnNames.PINNO) ? string.Empty : base.GetstringAsString(ColumnNames.PINNO);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PINNO);
				else
					this.PINNO = base.SetstringAsString(ColumnNames.PINNO, value);
			}
		}

		/// <summary>
		/// String form of EmailId with the empty-means-null rule.
		/// </summary>
		public virtual string s_EmailId
		{
			get
			{
				return IsColumnNull(ColumnNames.EmailId) ? string.Empty : base.GetstringAsString(ColumnNames.EmailId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EmailId);
				else
					this.EmailId = base.SetstringAsString(ColumnNames.EmailId, value);
			}
		}

		/// <summary>
		/// String form of EmailPassword with the empty-means-null rule.
		/// </summary>
		public virtual string s_EmailPassword
		{
			get
			{
				return IsColumnNull(ColumnNames.EmailPassword) ? string.Empty : base.GetstringAsString(ColumnNames.EmailPassword);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EmailPassword);
				else
					this.EmailPassword = base.SetstringAsString(ColumnNames.EmailPassword, value);
			}
		}

		/// <summary>
		/// Date text path for DomainPurchaseDate; "" nulls the column instead of storing a default
		/// date.
		/// </summary>
		public virtual string s_DomainPurchaseDate
		{
			get
			{
				return IsColumnNull(ColumnNames.DomainPurchaseDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DomainPurchaseDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DomainPurchaseDate);
				else
					this.DomainPurchaseDate = base.SetDateTimeAsString(ColumnNames.DomainPurchaseDate, value);
			}
		}

		/// <summary>
		/// Every step uses ColumnNames.ReferenceBy, so the null check, the read and the write all
		/// address the "referenceBy" column.
		/// </summary>
		public virtual string s_ReferenceBy
		{
			get
			{
				return IsColumnNull(ColumnNames.ReferenceBy) ? string.Empty : base.GetstringAsString(ColumnNames.ReferenceBy);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ReferenceBy);
				else
					this.ReferenceBy = base.SetstringAsString(ColumnNames.ReferenceBy, value);
			}
		}

		/// <summary>
		/// String form of SMSURL with the empty-means-null rule.
		/// </summary>
		public virtual string s_SMSURL
		{
			get
			{
				return IsColumnNull(ColumnNames.SMSURL) ? string.Empty : base.GetstringAsString(ColumnNames.SMSURL);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SMSURL);
				else
					this.SMSURL = base.SetstringAsString(ColumnNames.SMSURL, value);
			}
		}

		/// <summary>
		/// String form of SMSUserId with the empty-means-null rule.
		/// </summary>
		public virtual string s_SMSUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.SMSUserId) ? string.Empty : base.GetstringAsString(ColumnNames.SMSUserId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SMSUserId);
				else
					this.SMSUserId = base.SetstringAsString(ColumnNames.SMSUserId, value);
			}
		}

		/// <summary>
		/// String form of SMSPassword with the empty-means-null rule.
		/// </summary>
		public virtual string s_SMSPassword
		{
			get
			{
				return IsColumnNull(ColumnNames.SMSPassword) ? string.Empty : base.GetstringAsString(ColumnNames.SMSPassword);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SMSPassword);
				else
					this.SMSPassword = base.SetstringAsString(ColumnNames.SMSPassword, value);
			}
		}

		/// <summary>
		/// String form of ResellerUserId with the empty-means-null rule.
		/// </summary>
		public virtual string s_ResellerUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.ResellerUserId) ? string.Empty : base.GetstringAsString(ColumnNames.ResellerUserId);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ResellerUserId);
				else
					this.ResellerUserId = base.SetstringAsString(ColumnNames.ResellerUserId, value);
			}
		}

		/// <summary>
		/// String form of ResellerPassword with the empty-means-null rule.
		/// </summary>
		public virtual string s_ResellerPassword
		{
			get
			{
				return IsColumnNull(ColumnNames.ResellerPassword) ? string.Empty : base.GetstringAsString(ColumnNames.ResellerPassword);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ResellerPassword);
				else
					this.ResellerPassword = base.SetstringAsString(ColumnNames.ResellerPassword, value);
			}
		}

		/// <summary>
		/// Date text path for BillDate; "" nulls the column.
		/// </summary>
		public virtual string s_BillDate
		{
			get
			{
				return IsColumnNull(ColumnNames.BillDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.BillDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.BillDate);
				else
					this.BillDate = base.SetDateTimeAsString(ColumnNames.BillDate, value);
			}
		}

		/// <summary>
		/// Date text path for RenewDate; "" nulls the column.
		/// </summary>
		public virtual string s_RenewDate
		{
			get
			{
				return IsColumnNull(ColumnNames.RenewDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.RenewDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RenewDate);
				else
					this.RenewDate = base.SetDateTimeAsString(ColumnNames.RenewDate, value);
			}
		}

		/// <summary>
		/// Bool text goes through GetboolAsString and SetboolAsString, so the strings accepted for
		/// true and false are set by the base class. "" gives a null column, not false.
		/// </summary>
		public virtual string s_IsActive
		{
			get
			{
				return IsColumnNull(ColumnNames.IsActive) ? string.Empty : base.GetboolAsString(ColumnNames.IsActive);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IsActive);
				else
					this.IsActive = base.SetboolAsString(ColumnNames.IsActive, value);
			}
		}

		/// <summary>
		/// String form of CustomerNo with the empty-means-null rule.
		/// </summary>
		public virtual string s_CustomerNo
		{
			get
			{
				return IsColumnNull(ColumnNames.CustomerNo) ? string.Empty : base.GetstringAsString(ColumnNames.CustomerNo);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CustomerNo);
				else
					this.CustomerNo = base.SetstringAsString(ColumnNames.CustomerNo, value);
			}
		}

		#endregion
		
		#region WhereParameter TearOff's
		
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. The named properties cache the
		/// first WhereParameter per column, so reading Where.X twice adds one condition, while
		/// reading TearOff.X adds a new one on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the base BusinessEntity type, and only its Query is used afterwards.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and reused for the life of this clause; it keeps only a
			/// back-reference to this clause, so one instance serves every column.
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
			/// Each property builds a WhereParameter from the column constant and a fresh
			/// SqlParameter and registers it with the entity's Query at read time, so merely
			/// reading a property adds a condition. Reading TearOff.RowId twice registers two RowId
			/// conditions, which lets one column carry more than one condition.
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
						// The SqlParameter from Parameters supplies the name, type and size used
						// when the filter value is sent.
						WhereParameter where = new WhereParameter(ColumnNames.RowId, Parameters.RowId);
						// Registration happens inside the getter, before the caller sets anything
						// on the returned object. The Query therefore holds the same object the
						// caller goes on to configure.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller gets the registered object back to set its value and options;
						// nothing else here keeps it.
						return where;
					}
				}
		
				public WhereParameter AccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AccountId, Parameters.AccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ItemId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ItemId, Parameters.ItemId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CustomerKey
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CustomerKey, Parameters.CustomerKey);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LicenseKey
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LicenseKey, Parameters.LicenseKey);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RenewAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RenewAmount, Parameters.RenewAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ProductAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ProductAmount, Parameters.ProductAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DomainResalerURL
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DomainResalerURL, Parameters.DomainResalerURL);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DomainName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DomainName, Parameters.DomainName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DomainUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DomainUserId, Parameters.DomainUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DomainPassword
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DomainPassword, Parameters.DomainPassword);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter HostingServerCpanelUrl
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.HostingServerCpanelUrl, Parameters.HostingServerCpanelUrl);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FTPUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FTPUserId, Parameters.FTPUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FTPPassword
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FTPPassword, Parameters.FTPPassword);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FTPHost
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FTPHost, Parameters.FTPHost);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter HostingSpaceGB
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.HostingSpaceGB, Parameters.HostingSpaceGB);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DatabaseServer
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DatabaseServer, Parameters.DatabaseServer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DatabaseName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DatabaseName, Parameters.DatabaseName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DatabaseUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DatabaseUserId, Parameters.DatabaseUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DatabasePassword
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DatabasePassword, Parameters.DatabasePassword);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter InsertUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.InsertUserId, Parameters.InsertUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter InsertCPUName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.InsertCPUName, Parameters.InsertCPUName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter InsertDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.InsertDateTime, Parameters.InsertDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter UpdateUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UpdateUserId, Parameters.UpdateUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter UpdateCPUName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UpdateCPUName, Parameters.UpdateCPUName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter UpdateDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.UpdateDateTime, Parameters.UpdateDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter YearId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.YearId, Parameters.YearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CompanyId, Parameters.CompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PINNO
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PINNO, Parameters.PINNO);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter EmailId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EmailId, Parameters.EmailId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter EmailPassword
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.EmailPassword, Parameters.EmailPassword);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DomainPurchaseDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DomainPurchaseDate, Parameters.DomainPurchaseDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ReferenceBy
				{
					get
					{
						// The filter targets ColumnNames.ReferenceBy, that is "referenceBy", while
						// its parameter is named @ReferenceBy.
						WhereParameter where = new WhereParameter(ColumnNames.ReferenceBy, Parameters.ReferenceBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SMSURL
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SMSURL, Parameters.SMSURL);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SMSUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SMSUserId, Parameters.SMSUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SMSPassword
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SMSPassword, Parameters.SMSPassword);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ResellerUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ResellerUserId, Parameters.ResellerUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ResellerPassword
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ResellerPassword, Parameters.ResellerPassword);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter BillDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.BillDate, Parameters.BillDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RenewDate
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RenewDate, Parameters.RenewDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter IsActive
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.IsActive, Parameters.IsActive);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CustomerNo
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CustomerNo, Parameters.CustomerNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The back-reference used to reach _entity. The nested class can read that private
				/// field because nested types see the private members of their containing type.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first WhereParameter handed out by the RowId property. It stays null
			/// until that first read and is cleared by WhereClauseReset; the fields below do the
			/// same for their columns.
			/// </summary>
			private WhereParameter _RowId_W = null;
		
			private WhereParameter _AccountId_W = null;
		
			private WhereParameter _ItemId_W = null;
		
			private WhereParameter _CustomerKey_W = null;
		
			private WhereParameter _LicenseKey_W = null;
		
			private WhereParameter _RenewAmount_W = null;
		
			private WhereParameter _ProductAmount_W = null;
		
			private WhereParameter _DomainResalerURL_W = null;
		
			private WhereParameter _DomainName_W = null;
		
			private WhereParameter _DomainUserId_W = null;
		
			private WhereParameter _DomainPassword_W = null;
		
			private WhereParameter _HostingServerCpanelUrl_W = null;
		
			private WhereParameter _FTPUserId_W = null;
		
			private WhereParameter _FTPPassword_W = null;
		
			private WhereParameter _FTPHost_W = null;
		
			private WhereParameter _HostingSpaceGB_W = null;
		
			private WhereParameter _DatabaseServer_W = null;
		
			private WhereParameter _DatabaseName_W = null;
		
			private WhereParameter _DatabaseUserId_W = null;
		
			private WhereParameter _DatabasePassword_W = null;
		
			private WhereParameter _InsertUserId_W = null;
		
			private WhereParameter _InsertCPUName_W = null;
		
			private WhereParameter _InsertDateTime_W = null;
		
			private WhereParameter _UpdateUserId_W = null;
		
			private WhereParameter _UpdateCPUName_W = null;
		
			private WhereParameter _UpdateDateTime_W = null;
		
			private WhereParameter _YearId_W = null;
		
			private WhereParameter _CompanyId_W = null;
		
			private WhereParameter _PINNO_W = null;
		
			private WhereParameter _EmailId_W = null;
		
			private WhereParameter _EmailPassword_W = null;
		
			private WhereParameter _DomainPurchaseDate_W = null;
		
			private WhereParameter _ReferenceBy_W = null;
		
			private WhereParameter _SMSURL_W = null;
		
			private WhereParameter _SMSUserId_W = null;
		
			private WhereParameter _SMSPassword_W = null;
		
			private WhereParameter _ResellerUserId_W = null;
		
			private WhereParameter _ResellerPassword_W = null;
		
			private WhereParameter _BillDate_W = null;
		
			private WhereParameter _RenewDate_W = null;
		
			private WhereParameter _IsActive_W = null;
		
			private WhereParameter _CustomerNo_W = null;
	
			/// <summary>
			/// The first read fetches TearOff.RowId, which adds the parameter to the Query, and
			/// caches it; later reads return the same object without adding another. Reading
			/// Where.RowId three times leaves one RowId condition in the Query.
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
			/// Cached like RowId: one AccountId condition however often this is read, until a
			/// reset.
			/// </summary>
			public WhereParameter AccountId
			{
				get
				{
					if(_AccountId_W == null)
					{
						_AccountId_W = TearOff.AccountId;
					}
					return _AccountId_W;
				}
			}
		
			public WhereParameter ItemId
			{
				get
				{
					if(_ItemId_W == null)
					{
						_ItemId_W = TearOff.ItemId;
					}
					return _ItemId_W;
				}
			}
		
			public WhereParameter CustomerKey
			{
				get
				{
					if(_CustomerKey_W == null)
					{
						_CustomerKey_W = TearOff.CustomerKey;
					}
					return _CustomerKey_W;
				}
			}
		
			public WhereParameter LicenseKey
			{
				get
				{
					if(_LicenseKey_W == null)
					{
						_LicenseKey_W = TearOff.LicenseKey;
					}
					return _LicenseKey_W;
				}
			}
		
			public WhereParameter RenewAmount
			{
				get
				{
					if(_RenewAmount_W == null)
					{
						_RenewAmount_W = TearOff.RenewAmount;
					}
					return _RenewAmount_W;
				}
			}
		
			public WhereParameter ProductAmount
			{
				get
				{
					if(_ProductAmount_W == null)
					{
						_ProductAmount_W = TearOff.ProductAmount;
					}
					return _ProductAmount_W;
				}
			}
		
			public WhereParameter DomainResalerURL
			{
				get
				{
					if(_DomainResalerURL_W == null)
					{
						_DomainResalerURL_W = TearOff.DomainResalerURL;
					}
					return _DomainResalerURL_W;
				}
			}
		
			public WhereParameter DomainName
			{
				get
				{
					if(_DomainName_W == null)
					{
						_DomainName_W = TearOff.DomainName;
					}
					return _DomainName_W;
				}
			}
		
			public WhereParameter DomainUserId
			{
				get
				{
					if(_DomainUserId_W == null)
					{
						_DomainUserId_W = TearOff.DomainUserId;
					}
					return _DomainUserId_W;
				}
			}
		
			public WhereParameter DomainPassword
			{
				get
				{
					if(_DomainPassword_W == null)
					{
						_DomainPassword_W = TearOff.DomainPassword;
					}
					return _DomainPassword_W;
				}
			}
		
			public WhereParameter HostingServerCpanelUrl
			{
				get
				{
					if(_HostingServerCpanelUrl_W == null)
					{
						_HostingServerCpanelUrl_W = TearOff.HostingServerCpanelUrl;
					}
					return _HostingServerCpanelUrl_W;
				}
			}
		
			public WhereParameter FTPUserId
			{
				get
				{
					if(_FTPUserId_W == null)
					{
						_FTPUserId_W = TearOff.FTPUserId;
					}
					return _FTPUserId_W;
				}
			}
		
			public WhereParameter FTPPassword
			{
				get
				{
					if(_FTPPassword_W == null)
					{
						_FTPPassword_W = TearOff.FTPPassword;
					}
					return _FTPPassword_W;
				}
			}
		
			public WhereParameter FTPHost
			{
				get
				{
					if(_FTPHost_W == null)
					{
						_FTPHost_W = TearOff.FTPHost;
					}
					return _FTPHost_W;
				}
			}
		
			public WhereParameter HostingSpaceGB
			{
				get
				{
					if(_HostingSpaceGB_W == null)
					{
						_HostingSpaceGB_W = TearOff.HostingSpaceGB;
					}
					return _HostingSpaceGB_W;
				}
			}
		
			public WhereParameter DatabaseServer
			{
				get
				{
					if(_DatabaseServer_W == null)
					{
						_DatabaseServer_W = TearOff.DatabaseServer;
					}
					return _DatabaseServer_W;
				}
			}
		
			public WhereParameter DatabaseName
			{
				get
				{
					if(_DatabaseName_W == null)
					{
						_DatabaseName_W = TearOff.DatabaseName;
					}
					return _DatabaseName_W;
				}
			}
		
			public WhereParameter DatabaseUserId
			{
				get
				{
					if(_DatabaseUserId_W == null)
					{
						_DatabaseUserId_W = TearOff.DatabaseUserId;
					}
					return _DatabaseUserId_W;
				}
			}
		
			public WhereParameter DatabasePassword
			{
				get
				{
					if(_DatabasePassword_W == null)
					{
						_DatabasePassword_W = TearOff.DatabasePassword;
					}
					return _DatabasePassword_W;
				}
			}
		
			public WhereParameter InsertUserId
			{
				get
				{
					if(_InsertUserId_W == null)
					{
						_InsertUserId_W = TearOff.InsertUserId;
					}
					return _InsertUserId_W;
				}
			}
		
			public WhereParameter InsertCPUName
			{
				get
				{
					if(_InsertCPUName_W == null)
					{
						_InsertCPUName_W = TearOff.InsertCPUName;
					}
					return _InsertCPUName_W;
				}
			}
		
			public WhereParameter InsertDateTime
			{
				get
				{
					if(_InsertDateTime_W == null)
					{
						_InsertDateTime_W = TearOff.InsertDateTime;
					}
					return _InsertDateTime_W;
				}
			}
		
			public WhereParameter UpdateUserId
			{
				get
				{
					if(_UpdateUserId_W == null)
					{
						_UpdateUserId_W = TearOff.UpdateUserId;
					}
					return _UpdateUserId_W;
				}
			}
		
			public WhereParameter UpdateCPUName
			{
				get
				{
					if(_UpdateCPUName_W == null)
					{
						_UpdateCPUName_W = TearOff.UpdateCPUName;
					}
					return _UpdateCPUName_W;
				}
			}
		
			public WhereParameter UpdateDateTime
			{
				get
				{
					if(_UpdateDateTime_W == null)
					{
						_UpdateDateTime_W = TearOff.UpdateDateTime;
					}
					return _UpdateDateTime_W;
				}
			}
		
			public WhereParameter YearId
			{
				get
				{
					if(_YearId_W == null)
					{
						_YearId_W = TearOff.YearId;
					}
					return _YearId_W;
				}
			}
		
			public WhereParameter CompanyId
			{
				get
				{
					if(_CompanyId_W == null)
					{
						_CompanyId_W = TearOff.CompanyId;
					}
					return _CompanyId_W;
				}
			}
		
			public WhereParameter PINNO
			{
				get
				{
					if(_PINNO_W == null)
					{
						_PINNO_W = TearOff.PINNO;
					}
					return _PINNO_W;
				}
			}
		
			public WhereParameter EmailId
			{
				get
				{
					if(_EmailId_W == null)
					{
						_EmailId_W = TearOff.EmailId;
					}
					return _EmailId_W;
				}
			}
		
			public WhereParameter EmailPassword
			{
				get
				{
					if(_EmailPassword_W == null)
					{
						_EmailPassword_W = TearOff.EmailPassword;
					}
					return _EmailPassword_W;
				}
			}
		
			public WhereParameter DomainPurchaseDate
			{
				get
				{
					if(_DomainPurchaseDate_W == null)
					{
						_DomainPurchaseDate_W = TearOff.DomainPurchaseDate;
					}
					return _DomainPurchaseDate_W;
				}
			}
		
			/// <summary>
			/// Cached like the others; the tear-off it calls targets the "referenceBy" column.
			/// </summary>
			public WhereParameter ReferenceBy
			{
				get
				{
					if(_ReferenceBy_W == null)
					{
						_ReferenceBy_W = TearOff.ReferenceBy;
					}
					return _ReferenceBy_W;
				}
			}
		
			public WhereParameter SMSURL
			{
				get
				{
					if(_SMSURL_W == null)
					{
						_SMSURL_W = TearOff.SMSURL;
					}
					return _SMSURL_W;
				}
			}
		
			public WhereParameter SMSUserId
			{
				get
				{
					if(_SMSUserId_W == null)
					{
						_SMSUserId_W = TearOff.SMSUserId;
					}
					return _SMSUserId_W;
				}
			}
		
			public WhereParameter SMSPassword
			{
				get
				{
					if(_SMSPassword_W == null)
					{
						_SMSPassword_W = TearOff.SMSPassword;
					}
					return _SMSPassword_W;
				}
			}
		
			public WhereParameter ResellerUserId
			{
				get
				{
					if(_ResellerUserId_W == null)
					{
						_ResellerUserId_W = TearOff.ResellerUserId;
					}
					return _ResellerUserId_W;
				}
			}
		
			public WhereParameter ResellerPassword
			{
				get
				{
					if(_ResellerPassword_W == null)
					{
						_ResellerPassword_W = TearOff.ResellerPassword;
					}
					return _ResellerPassword_W;
				}
			}
		
			public WhereParameter BillDate
			{
				get
				{
					if(_BillDate_W == null)
					{
						_BillDate_W = TearOff.BillDate;
					}
					return _BillDate_W;
				}
			}
		
			public WhereParameter RenewDate
			{
				get
				{
					if(_RenewDate_W == null)
					{
						_RenewDate_W = TearOff.RenewDate;
					}
					return _RenewDate_W;
				}
			}
		
			public WhereParameter IsActive
			{
				get
				{
					if(_IsActive_W == null)
					{
						_IsActive_W = TearOff.IsActive;
					}
					return _IsActive_W;
				}
			}
		
			public WhereParameter CustomerNo
			{
				get
				{
					if(_CustomerNo_W == null)
					{
						_CustomerNo_W = TearOff.CustomerNo;
					}
					return _CustomerNo_W;
				}
			}
	
			/// <summary>
			/// Clears both sides, the cached fields and the Query's where parameters. Clearing only
			/// the fields would leave old conditions in the Query. Clearing only the Query would
			/// leave the fields pointing at flushed parameters, so a later Where.X would return one
			/// that is no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{

				_RowId_W = null;
				_AccountId_W = null;
				_ItemId_W = null;
				_CustomerKey_W = null;
				_LicenseKey_W = null;
				_RenewAmount_W = null;
				_ProductAmount_W = null;
				_DomainResalerURL_W = null;
				_DomainName_W = null;
				_DomainUserId_W = null;
				_DomainPassword_W = null;
				_HostingServerCpanelUrl_W = null;
				_FTPUserId_W = null;
				_FTPPassword_W = null;
				_FTPHost_W = null;
				_HostingSpaceGB_W = null;
				_DatabaseServer_W = null;
				_DatabaseName_W = null;
				_DatabaseUserId_W = null;
				_DatabasePassword_W = null;
				_InsertUserId_W = null;
				_InsertCPUName_W = null;
				_InsertDateTime_W = null;
				_UpdateUserId_W = null;
				_UpdateCPUName_W = null;
				_UpdateDateTime_W = null;
				_YearId_W = null;
				_CompanyId_W = null;
				_PINNO_W = null;
				_EmailId_W = null;
				_EmailPassword_W = null;
				_DomainPurchaseDate_W = null;
				_ReferenceBy_W = null;
				_SMSURL_W = null;
				_SMSUserId_W = null;
				_SMSPassword_W = null;
				_ResellerUserId_W = null;
				_ResellerPassword_W = null;
				_BillDate_W = null;
				_RenewDate_W = null;
				_IsActive_W = null;
				_CustomerNo_W = null;
				
				// Removes the Query's where parameters, including any added straight through
				// TearOff, which have no cache field here.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Created lazily by the TearOff property; WhereClauseReset leaves it in place.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			/// <summary>
			/// The entity whose Query receives every condition built through this clause.
			/// </summary>
			private BusinessEntity _entity;

		}

		/// <summary>
		/// Creates one WhereClause per entity on first read and keeps it until FlushData sets the
		/// field back to null.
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
		/// Backing field for Where; FlushData nulls it so the next read builds a fresh clause.
		/// </summary>
		private WhereClause _whereClause = null;	
		#endregion
		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Mirrors WhereClause for aggregate columns: the named properties cache one
		/// AggregateParameter per column, while TearOff adds a new one on every read.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps only the entity, whose Query collects the aggregate parameters.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first use and shared by every read of TearOff on this clause.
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
			/// Each property builds an AggregateParameter from the column constant and a fresh
			/// SqlParameter and registers it with the Query as soon as it is read, before the
			/// caller sets anything on it.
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
						// AddAggregateParameter runs inside the getter, so each read of
						// TearOff.RowId adds one more aggregate entry.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AccountId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AccountId, Parameters.AccountId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ItemId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ItemId, Parameters.ItemId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CustomerKey
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CustomerKey, Parameters.CustomerKey);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LicenseKey
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LicenseKey, Parameters.LicenseKey);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RenewAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RenewAmount, Parameters.RenewAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ProductAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ProductAmount, Parameters.ProductAmount);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DomainResalerURL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DomainResalerURL, Parameters.DomainResalerURL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DomainName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DomainName, Parameters.DomainName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DomainUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DomainUserId, Parameters.DomainUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DomainPassword
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DomainPassword, Parameters.DomainPassword);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HostingServerCpanelUrl
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HostingServerCpanelUrl, Parameters.HostingServerCpanelUrl);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FTPUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FTPUserId, Parameters.FTPUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FTPPassword
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FTPPassword, Parameters.FTPPassword);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FTPHost
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FTPHost, Parameters.FTPHost);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter HostingSpaceGB
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HostingSpaceGB, Parameters.HostingSpaceGB);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DatabaseServer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DatabaseServer, Parameters.DatabaseServer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DatabaseName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DatabaseName, Parameters.DatabaseName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DatabaseUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DatabaseUserId, Parameters.DatabaseUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DatabasePassword
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DatabasePassword, Parameters.DatabasePassword);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter InsertUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.InsertUserId, Parameters.InsertUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter InsertCPUName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.InsertCPUName, Parameters.InsertCPUName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter InsertDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.InsertDateTime, Parameters.InsertDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UpdateUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UpdateUserId, Parameters.UpdateUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UpdateCPUName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UpdateCPUName, Parameters.UpdateCPUName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter UpdateDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.UpdateDateTime, Parameters.UpdateDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter YearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.YearId, Parameters.YearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CompanyId, Parameters.CompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PINNO
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PINNO, Parameters.PINNO);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter EmailId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EmailId, Parameters.EmailId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter EmailPassword
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EmailPassword, Parameters.EmailPassword);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DomainPurchaseDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DomainPurchaseDate, Parameters.DomainPurchaseDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ReferenceBy
				{
					get
					{
						// Like the where tear-off, this aggregate uses the "referenceBy" column
						// name with the @ReferenceBy parameter.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ReferenceBy, Parameters.ReferenceBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SMSURL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SMSURL, Parameters.SMSURL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SMSUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SMSUserId, Parameters.SMSUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SMSPassword
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SMSPassword, Parameters.SMSPassword);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ResellerUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ResellerUserId, Parameters.ResellerUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ResellerPassword
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ResellerPassword, Parameters.ResellerPassword);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter BillDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.BillDate, Parameters.BillDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RenewDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RenewDate, Parameters.RenewDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter IsActive
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsActive, Parameters.IsActive);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CustomerNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CustomerNo, Parameters.CustomerNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// The back-reference used to reach the private _entity of the containing clause.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first AggregateParameter for RowId. The _W suffix is shared with the
			/// where fields, but these hold AggregateParameter objects and are cleared by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
		
			private AggregateParameter _AccountId_W = null;
		
			private AggregateParameter _ItemId_W = null;
		
			private AggregateParameter _CustomerKey_W = null;
		
			private AggregateParameter _LicenseKey_W = null;
		
			private AggregateParameter _RenewAmount_W = null;
		
			private AggregateParameter _ProductAmount_W = null;
		
			private AggregateParameter _DomainResalerURL_W = null;
		
			private AggregateParameter _DomainName_W = null;
		
			private AggregateParameter _DomainUserId_W = null;
		
			private AggregateParameter _DomainPassword_W = null;
		
			private AggregateParameter _HostingServerCpanelUrl_W = null;
		
			private AggregateParameter _FTPUserId_W = null;
		
			private AggregateParameter _FTPPassword_W = null;
		
			private AggregateParameter _FTPHost_W = null;
		
			private AggregateParameter _HostingSpaceGB_W = null;
		
			private AggregateParameter _DatabaseServer_W = null;
		
			private AggregateParameter _DatabaseName_W = null;
		
			private AggregateParameter _DatabaseUserId_W = null;
		
			private AggregateParameter _DatabasePassword_W = null;
		
			private AggregateParameter _InsertUserId_W = null;
		
			private AggregateParameter _InsertCPUName_W = null;
		
			private AggregateParameter _InsertDateTime_W = null;
		
			private AggregateParameter _UpdateUserId_W = null;
		
			private AggregateParameter _UpdateCPUName_W = null;
		
			private AggregateParameter _UpdateDateTime_W = null;
		
			private AggregateParameter _YearId_W = null;
		
			private AggregateParameter _CompanyId_W = null;
		
			private AggregateParameter _PINNO_W = null;
		
			private AggregateParameter _EmailId_W = null;
		
			private AggregateParameter _EmailPassword_W = null;
		
			private AggregateParameter _DomainPurchaseDate_W = null;
		
			private AggregateParameter _ReferenceBy_W = null;
		
			private AggregateParameter _SMSURL_W = null;
		
			private AggregateParameter _SMSUserId_W = null;
		
			private AggregateParameter _SMSPassword_W = null;
		
			private AggregateParameter _ResellerUserId_W = null;
		
			private AggregateParameter _ResellerPassword_W = null;
		
			private AggregateParameter _BillDate_W = null;
		
			private AggregateParameter _RenewDate_W = null;
		
			private AggregateParameter _IsActive_W = null;
		
			private AggregateParameter _CustomerNo_W = null;
	
			/// <summary>
			/// The first read adds one RowId aggregate to the Query through TearOff, and later
			/// reads return that same object until a reset.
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
			/// Cached like RowId, so repeated reads add one AccountId aggregate.
			/// </summary>
			public AggregateParameter AccountId
			{
				get
				{
					if(_AccountId_W == null)
					{
						_AccountId_W = TearOff.AccountId;
					}
					return _AccountId_W;
				}
			}
		
			public AggregateParameter ItemId
			{
				get
				{
					if(_ItemId_W == null)
					{
						_ItemId_W = TearOff.ItemId;
					}
					return _ItemId_W;
				}
			}
		
			public AggregateParameter CustomerKey
			{
				get
				{
					if(_CustomerKey_W == null)
					{
						_CustomerKey_W = TearOff.CustomerKey;
					}
					return _CustomerKey_W;
				}
			}
		
			public AggregateParameter LicenseKey
			{
				get
				{
					if(_LicenseKey_W == null)
					{
						_LicenseKey_W = TearOff.LicenseKey;
					}
					return _LicenseKey_W;
				}
			}
		
			public AggregateParameter RenewAmount
			{
				get
				{
					if(_RenewAmount_W == null)
					{
						_RenewAmount_W = TearOff.RenewAmount;
					}
					return _RenewAmount_W;
				}
			}
		
			public AggregateParameter ProductAmount
			{
				get
				{
					if(_ProductAmount_W == null)
					{
						_ProductAmount_W = TearOff.ProductAmount;
					}
					return _ProductAmount_W;
				}
			}
		
			public AggregateParameter DomainResalerURL
			{
				get
				{
					if(_DomainResalerURL_W == null)
					{
						_DomainResalerURL_W = TearOff.DomainResalerURL;
					}
					return _DomainResalerURL_W;
				}
			}
		
			public AggregateParameter DomainName
			{
				get
				{
					if(_DomainName_W == null)
					{
						_DomainName_W = TearOff.DomainName;
					}
					return _DomainName_W;
				}
			}
		
			public AggregateParameter DomainUserId
			{
				get
				{
					if(_DomainUserId_W == null)
					{
						_DomainUserId_W = TearOff.DomainUserId;
					}
					return _DomainUserId_W;
				}
			}
		
			public AggregateParameter DomainPassword
			{
				get
				{
					if(_DomainPassword_W == null)
					{
						_DomainPassword_W = TearOff.DomainPassword;
					}
					return _DomainPassword_W;
				}
			}
		
			public AggregateParameter HostingServerCpanelUrl
			{
				get
				{
					if(_HostingServerCpanelUrl_W == null)
					{
						_HostingServerCpanelUrl_W = TearOff.HostingServerCpanelUrl;
					}
					return _HostingServerCpanelUrl_W;
				}
			}
		
			public AggregateParameter FTPUserId
			{
				get
				{
					if(_FTPUserId_W == null)
					{
						_FTPUserId_W = TearOff.FTPUserId;
					}
					return _FTPUserId_W;
				}
			}
		
			public AggregateParameter FTPPassword
			{
				get
				{
					if(_FTPPassword_W == null)
					{
						_FTPPassword_W = TearOff.FTPPassword;
					}
					return _FTPPassword_W;
				}
			}
		
			public AggregateParameter FTPHost
			{
				get
				{
					if(_FTPHost_W == null)
					{
						_FTPHost_W = TearOff.FTPHost;
					}
					return _FTPHost_W;
				}
			}
		
			public AggregateParameter HostingSpaceGB
			{
				get
				{
					if(_HostingSpaceGB_W == null)
					{
						_HostingSpaceGB_W = TearOff.HostingSpaceGB;
					}
					return _HostingSpaceGB_W;
				}
			}
		
			public AggregateParameter DatabaseServer
			{
				get
				{
					if(_DatabaseServer_W == null)
					{
						_DatabaseServer_W = TearOff.DatabaseServer;
					}
					return _DatabaseServer_W;
				}
			}
		
			public AggregateParameter DatabaseName
			{
				get
				{
					if(_DatabaseName_W == null)
					{
						_DatabaseName_W = TearOff.DatabaseName;
					}
					return _DatabaseName_W;
				}
			}
		
			public AggregateParameter DatabaseUserId
			{
				get
				{
					if(_DatabaseUserId_W == null)
					{
						_DatabaseUserId_W = TearOff.DatabaseUserId;
					}
					return _DatabaseUserId_W;
				}
			}
		
			public AggregateParameter DatabasePassword
			{
				get
				{
					if(_DatabasePassword_W == null)
					{
						_DatabasePassword_W = TearOff.DatabasePassword;
					}
					return _DatabasePassword_W;
				}
			}
		
			public AggregateParameter InsertUserId
			{
				get
				{
					if(_InsertUserId_W == null)
					{
						_InsertUserId_W = TearOff.InsertUserId;
					}
					return _InsertUserId_W;
				}
			}
		
			public AggregateParameter InsertCPUName
			{
				get
				{
					if(_InsertCPUName_W == null)
					{
						_InsertCPUName_W = TearOff.InsertCPUName;
					}
					return _InsertCPUName_W;
				}
			}
		
			public AggregateParameter InsertDateTime
			{
				get
				{
					if(_InsertDateTime_W == null)
					{
						_InsertDateTime_W = TearOff.InsertDateTime;
					}
					return _InsertDateTime_W;
				}
			}
		
			public AggregateParameter UpdateUserId
			{
				get
				{
					if(_UpdateUserId_W == null)
					{
						_UpdateUserId_W = TearOff.UpdateUserId;
					}
					return _UpdateUserId_W;
				}
			}
		
			public AggregateParameter UpdateCPUName
			{
				get
				{
					if(_UpdateCPUName_W == null)
					{
						_UpdateCPUName_W = TearOff.UpdateCPUName;
					}
					return _UpdateCPUName_W;
				}
			}
		
			public AggregateParameter UpdateDateTime
			{
				get
				{
					if(_UpdateDateTime_W == null)
					{
						_UpdateDateTime_W = TearOff.UpdateDateTime;
					}
					return _UpdateDateTime_W;
				}
			}
		
			public AggregateParameter YearId
			{
				get
				{
					if(_YearId_W == null)
					{
						_YearId_W = TearOff.YearId;
					}
					return _YearId_W;
				}
			}
		
			public AggregateParameter CompanyId
			{
				get
				{
					if(_CompanyId_W == null)
					{
						_CompanyId_W = TearOff.CompanyId;
					}
					return _CompanyId_W;
				}
			}
		
			public AggregateParameter PINNO
			{
				get
				{
					if(_PINNO_W == null)
					{
						_PINNO_W = TearOff.PINNO;
					}
					return _PINNO_W;
				}
			}
		
			public AggregateParameter EmailId
			{
				get
				{
					if(_EmailId_W == null)
					{
						_EmailId_W = TearOff.EmailId;
					}
					return _EmailId_W;
				}
			}
		
			public AggregateParameter EmailPassword
			{
				get
				{
					if(_EmailPassword_W == null)
					{
						_EmailPassword_W = TearOff.EmailPassword;
					}
					return _EmailPassword_W;
				}
			}
		
			public AggregateParameter DomainPurchaseDate
			{
				get
				{
					if(_DomainPurchaseDate_W == null)
					{
						_DomainPurchaseDate_W = TearOff.DomainPurchaseDate;
					}
					return _DomainPurchaseDate_W;
				}
			}
		
			public AggregateParameter ReferenceBy
			{
				get
				{
					if(_ReferenceBy_W == null)
					{
						_ReferenceBy_W = TearOff.ReferenceBy;
					}
					return _ReferenceBy_W;
				}
			}
		
			public AggregateParameter SMSURL
			{
				get
				{
					if(_SMSURL_W == null)
					{
						_SMSURL_W = TearOff.SMSURL;
					}
					return _SMSURL_W;
				}
			}
		
			public AggregateParameter SMSUserId
			{
				get
				{
					if(_SMSUserId_W == null)
					{
						_SMSUserId_W = TearOff.SMSUserId;
					}
					return _SMSUserId_W;
				}
			}
		
			public AggregateParameter SMSPassword
			{
				get
				{
					if(_SMSPassword_W == null)
					{
						_SMSPassword_W = TearOff.SMSPassword;
					}
					return _SMSPassword_W;
				}
			}
		
			public AggregateParameter ResellerUserId
			{
				get
				{
					if(_ResellerUserId_W == null)
					{
						_ResellerUserId_W = TearOff.ResellerUserId;
					}
					return _ResellerUserId_W;
				}
			}
		
			public AggregateParameter ResellerPassword
			{
				get
				{
					if(_ResellerPassword_W == null)
					{
						_ResellerPassword_W = TearOff.ResellerPassword;
					}
					return _ResellerPassword_W;
				}
			}
		
			public AggregateParameter BillDate
			{
				get
				{
					if(_BillDate_W == null)
					{
						_BillDate_W = TearOff.BillDate;
					}
					return _BillDate_W;
				}
			}
		
			public AggregateParameter RenewDate
			{
				get
				{
					if(_RenewDate_W == null)
					{
						_RenewDate_W = TearOff.RenewDate;
					}
					return _RenewDate_W;
				}
			}
		
			public AggregateParameter IsActive
			{
				get
				{
					if(_IsActive_W == null)
					{
						_IsActive_W = TearOff.IsActive;
					}
					return _IsActive_W;
				}
			}
		
			public AggregateParameter CustomerNo
			{
				get
				{
					if(_CustomerNo_W == null)
					{
						_CustomerNo_W = TearOff.CustomerNo;
					}
					return _CustomerNo_W;
				}
			}
	
			/// <summary>
			/// Nulls every cached aggregate field and then flushes the Query's aggregate
			/// parameters, so neither stale cache entries nor stale Query entries survive. Where
			/// conditions are not touched.
			/// </summary>
			public void AggregateClauseReset()
			{

				_RowId_W = null;
				_AccountId_W = null;
				_ItemId_W = null;
				_CustomerKey_W = null;
				_LicenseKey_W = null;
				_RenewAmount_W = null;
				_ProductAmount_W = null;
				_DomainResalerURL_W = null;
				_DomainName_W = null;
				_DomainUserId_W = null;
				_DomainPassword_W = null;
				_HostingServerCpanelUrl_W = null;
				_FTPUserId_W = null;
				_FTPPassword_W = null;
				_FTPHost_W = null;
				_HostingSpaceGB_W = null;
				_DatabaseServer_W = null;
				_DatabaseName_W = null;
				_DatabaseUserId_W = null;
				_DatabasePassword_W = null;
				_InsertUserId_W = null;
				_InsertCPUName_W = null;
				_InsertDateTime_W = null;
				_UpdateUserId_W = null;
				_UpdateCPUName_W = null;
				_UpdateDateTime_W = null;
				_YearId_W = null;
				_CompanyId_W = null;
				_PINNO_W = null;
				_EmailId_W = null;
				_EmailPassword_W = null;
				_DomainPurchaseDate_W = null;
				_ReferenceBy_W = null;
				_SMSURL_W = null;
				_SMSUserId_W = null;
				_SMSPassword_W = null;
				_ResellerUserId_W = null;
				_ResellerPassword_W = null;
				_BillDate_W = null;
				_RenewDate_W = null;
				_IsActive_W = null;
				_CustomerNo_W = null;
				
				// Also drops aggregates added straight through TearOff, which have no cache field
				// to clear.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Built on first read of TearOff; AggregateClauseReset does not clear it.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			/// <summary>
			/// The entity whose Query receives every aggregate built through this clause.
			/// </summary>
			private BusinessEntity _entity;

		} 

		/// <summary>
		/// Creates one AggregateClause per entity on first read, kept until FlushData nulls the
		/// field.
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
		/// Backing field for Aggregate; FlushData nulls it.
		/// </summary>
		private AggregateClause _aggregateClause = null;	
		#endregion
		

		#region Updatable
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The same bracketed prefix-plus-name form as the load procedures.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCustomerDetailsInsert]";
			// The returned command is ignored because CreateParameters fills cmd in place and
			// returns that same object.
			CreateParameters(cmd);
			SqlParameter p;
			// The indexer looks the parameter up by name. Parameters.RowId is read here only for
			// its name, and the new instance it builds is not added to the command.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			// Output rather than InputOutput, so no RowId value is sent in and the parameter only
			// carries the procedure's value back.
			p.Direction = ParameterDirection.Output;

			return cmd;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCustomerDetailsUpdate]";
			CreateParameters(cmd);
			return cmd;	
		}

		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCustomerDetailsDelete]";
			SqlParameter p;
			// A fresh @RowId from Parameters is added directly, without CreateParameters, since it
			// is the only parameter this command needs.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;	
		}
		
		/// <summary>
		/// Adds one parameter per column, each bound to its column through SourceColumn with
		/// SourceVersion Current, so values are read from the row when the command runs rather than
		/// copied now. SqlClient binds stored procedure parameters by name, so the order here does
		/// not have to follow the procedure's declaration order. It returns the same command it was
		/// given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// @RowId is added as input here; GetInsertCommand changes only its direction
			// afterwards, and GetUpdateCommand keeps it as input.
			p = cmd.Parameters.Add(Parameters.RowId);
			// SourceColumn names the row column the parameter reads from, which for the key is
			// "RowId".
			p.SourceColumn = ColumnNames.RowId;
			// Current gives the row's present values, including edits not yet saved, rather than
			// the values as first loaded.
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.AccountId);
			p.SourceColumn = ColumnNames.AccountId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.ItemId);
			p.SourceColumn = ColumnNames.ItemId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.CustomerKey);
			p.SourceColumn = ColumnNames.CustomerKey;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.LicenseKey);
			p.SourceColumn = ColumnNames.LicenseKey;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.RenewAmount);
			p.SourceColumn = ColumnNames.RenewAmount;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.ProductAmount);
			p.SourceColumn = ColumnNames.ProductAmount;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DomainResalerURL);
			p.SourceColumn = ColumnNames.DomainResalerURL;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DomainName);
			p.SourceColumn = ColumnNames.DomainName;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DomainUserId);
			p.SourceColumn = ColumnNames.DomainUserId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DomainPassword);
			p.SourceColumn = ColumnNames.DomainPassword;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.HostingServerCpanelUrl);
			p.SourceColumn = ColumnNames.HostingServerCpanelUrl;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.FTPUserId);
			p.SourceColumn = ColumnNames.FTPUserId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.FTPPassword);
			p.SourceColumn = ColumnNames.FTPPassword;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.FTPHost);
			p.SourceColumn = ColumnNames.FTPHost;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.HostingSpaceGB);
			p.SourceColumn = ColumnNames.HostingSpaceGB;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DatabaseServer);
			p.SourceColumn = ColumnNames.DatabaseServer;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DatabaseName);
			p.SourceColumn = ColumnNames.DatabaseName;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DatabaseUserId);
			p.SourceColumn = ColumnNames.DatabaseUserId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DatabasePassword);
			p.SourceColumn = ColumnNames.DatabasePassword;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.InsertUserId);
			p.SourceColumn = ColumnNames.InsertUserId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.InsertCPUName);
			p.SourceColumn = ColumnNames.InsertCPUName;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.InsertDateTime);
			p.SourceColumn = ColumnNames.InsertDateTime;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.UpdateUserId);
			p.SourceColumn = ColumnNames.UpdateUserId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.UpdateCPUName);
			p.SourceColumn = ColumnNames.UpdateCPUName;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.UpdateDateTime);
			p.SourceColumn = ColumnNames.UpdateDateTime;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.YearId);
			p.SourceColumn = ColumnNames.YearId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.CompanyId);
			p.SourceColumn = ColumnNames.CompanyId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.PINNO);
			p.SourceColumn = ColumnNames.PINNO;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.EmailId);
			p.SourceColumn = ColumnNames.EmailId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.EmailPassword);
			p.SourceColumn = ColumnNames.EmailPassword;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.DomainPurchaseDate);
			p.SourceColumn = ColumnNames.DomainPurchaseDate;
			p.SourceVersion = DataRowVersion.Current;
		
			// @ReferenceBy is fed from the column named "referenceBy"; the parameter name and its
			// SourceColumn are independent strings.
			p = cmd.Parameters.Add(Parameters.ReferenceBy);
			p.SourceColumn = ColumnNames.ReferenceBy;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.SMSURL);
			p.SourceColumn = ColumnNames.SMSURL;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.SMSUserId);
			p.SourceColumn = ColumnNames.SMSUserId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.SMSPassword);
			p.SourceColumn = ColumnNames.SMSPassword;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.ResellerUserId);
			p.SourceColumn = ColumnNames.ResellerUserId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.ResellerPassword);
			p.SourceColumn = ColumnNames.ResellerPassword;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.BillDate);
			p.SourceColumn = ColumnNames.BillDate;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.RenewDate);
			p.SourceColumn = ColumnNames.RenewDate;
			p.SourceVersion = DataRowVersion.Current;
		
			// The Bit parameter is bound to the IsActive column, so the row's bool value is sent.
			p = cmd.Parameters.Add(Parameters.IsActive);
			p.SourceColumn = ColumnNames.IsActive;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(Parameters.CustomerNo);
			p.SourceColumn = ColumnNames.CustomerNo;
			p.SourceVersion = DataRowVersion.Current;
		
			// Returns cmd so callers could chain, although both callers here use cmd directly.
			return cmd;
		}
		#endregion
	}
}
