/*
 * Maps the SQL Server table tblUtilitySettings onto a dOOdads entity. Rows are loaded through
 * stored procedures, and each of the table's 30 columns is exposed both as a typed property and as
 * an s_ string property. Overrides hand the base class the stored-procedure commands for insert,
 * update and delete. Column names, property names and the @-prefixed parameters share one spelling
 * per column, and ColumnNames and PropertyNames translate between the first two. Filters and
 * aggregates go through the lazily built Where and Aggregate objects, which add parameters to the
 * entity's Query as they are read. FlushData drops both objects, so the next access starts with
 * empty caches.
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
	/// Abstract, so it is used through a derived class. Every typed read and write below goes to a
	/// base-class helper keyed by a ColumnNames constant, and this class adds only the
	/// table-specific names, types and commands.
	/// </summary>
	public abstract class _tblUtilitySettings : SqlClientEntity
	{
		/// <summary>
		/// QuerySource and MappingName both receive the table name. The two load methods do not use
		/// them, because they name their stored procedures directly.
		/// </summary>
		public _tblUtilitySettings()
		{
			this.QuerySource = "tblUtilitySettings";
			this.MappingName = "tblUtilitySettings";
		}

		/// <summary>
		/// Adds no behaviour of its own and only forwards to the base class. Code added after the
		/// base call would run once the base class has done its own new-row work.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// The cached clause objects are cleared before the base flush. The next Where or
			// Aggregate access then builds a new clause whose per-column caches are empty, so no
			// WhereParameter or AggregateParameter created before the flush is handed out again.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}		
		
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll() 
		{
			 // No arguments are added. The variable is null, not an empty ListDictionary, so
			 // LoadFromSql receives null for its parameter list.
			 ListDictionary parameters = null;
			// The procedure name is an opening bracket, then the SchemaStoredProcedure prefix,
			// then proc_tblUtilitySettingsLoadAll, then a closing bracket. The bool from
			// LoadFromSql is returned unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUtilitySettingsLoadAll]", parameters);
		}

		//=================================================================
		//  Loads a single row via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary maps a SqlParameter object to its value. Here the key is the Decimal
			// @RowId parameter and the value is the decimal argument.
			ListDictionary parameters = new ListDictionary();
			// Parameters.RowId yields a new SqlParameter on every read, so this key is never
			// shared with another load, a filter or the save commands.
			parameters.Add(_tblUtilitySettings.Parameters.RowId, RowId);

			// Uses the same bracketed naming as LoadAll, with the LoadByPrimaryKey procedure. The
			// result of LoadFromSql is returned as is, so the caller decides what a false result
			// means.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUtilitySettingsLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
		
		protected class Parameters 
		{
			
			public static SqlParameter RowId
			{
				get
				{
					// Size 0 passes no length, and precision and scale are not set here. The other
					// Decimal, DateTime and Bit parameters follow the same pattern.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrFontName
			{
				get
				{
					// NVarChar with a declared size of 100 characters. WrFontStyle and WrFontColor
					// use the same size, and nothing in this class checks the length of a value
					// before it is saved.
					return new SqlParameter("@WrFontName", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrFontSize
			{
				get
				{
					// Font size travels as Decimal rather than a floating-point type, in step with
					// the decimal WrFontSize property and its decimal text helpers.
					return new SqlParameter("@WrFontSize", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrFontStyle
			{
				get
				{
					return new SqlParameter("@WrFontStyle", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrFontColor
			{
				get
				{
					return new SqlParameter("@WrFontColor", SqlDbType.NVarChar, 100);
				}
			}
			
			public static SqlParameter WrSalesAc
			{
				get
				{
					// All the account, group, type and audit id columns from here on are Decimal
					// with size 0. Ids therefore move through this class as decimal values, never
					// as integers.
					return new SqlParameter("@WrSalesAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSalesReturnAc
			{
				get
				{
					return new SqlParameter("@WrSalesReturnAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPurchaseAc
			{
				get
				{
					return new SqlParameter("@WrPurchaseAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPurchaseReturnAc
			{
				get
				{
					return new SqlParameter("@WrPurchaseReturnAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCashAc
			{
				get
				{
					return new SqlParameter("@WrCashAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAdjustmentAc
			{
				get
				{
					return new SqlParameter("@WrAdjustmentAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPaymentType
			{
				get
				{
					return new SqlParameter("@WrPaymentType", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrBankAc
			{
				get
				{
					return new SqlParameter("@WrBankAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrIsCashCredit
			{
				get
				{
					// Declared Decimal, not Bit. The property, its s_ form and its filters all
					// treat this column as a number, and only WrisStatus is boolean.
					return new SqlParameter("@WrIsCashCredit", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrItemGroup
			{
				get
				{
					return new SqlParameter("@WrItemGroup", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAccountGroup
			{
				get
				{
					return new SqlParameter("@WrAccountGroup", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInvoiceType
			{
				get
				{
					return new SqlParameter("@WrInvoiceType", SqlDbType.Decimal, 0);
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
					// The two computer-name parameters are NVarChar with size 50, half the size
					// used for the font text fields.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					// DateTime with size 0. It pairs with the DateTime properties and the
					// GetDateTime and SetDateTime helpers.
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
			
			public static SqlParameter WrCompId
			{
				get
				{
					return new SqlParameter("@WrCompId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrisStatus
			{
				get
				{
					// Bit is the only boolean parameter type in this class. It pairs with the bool
					// WrisStatus property and the Getbool and Setbool helpers.
					return new SqlParameter("@WrisStatus", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrTDSReceivableAc
			{
				get
				{
					return new SqlParameter("@WrTDSReceivableAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTDSPayableAc
			{
				get
				{
					return new SqlParameter("@WrTDSPayableAc", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrSalesMessageBody
			{
				get
				{
					// The two message-body parameters carry a size far larger than the other text
					// parameters. Long message text is therefore not held to the 100 or 50
					// characters of the font and computer-name fields.
					return new SqlParameter("@WrSalesMessageBody", SqlDbType.NVarChar, 1073741823);
				}
			}
			
			public static SqlParameter WrOutwardMessageBody
			{
				get
				{
					return new SqlParameter("@WrOutwardMessageBody", SqlDbType.NVarChar, 1073741823);
				}
			}
		}		
		#endregion

		
		#region ColumnNames
		
		/// <summary>
		/// Constants holding the database column names. Property accessors, SourceColumn bindings
		/// and WhereParameter constructors all use them, so a column rename starts here. The
		/// AggregateParameter tear-offs pass the same names as string literals, and those literals
		/// must be kept equal to these constants.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrFontName = "WrFontName";
			public const string WrFontSize = "WrFontSize";
			public const string WrFontStyle = "WrFontStyle";
			public const string WrFontColor = "WrFontColor";
			public const string WrSalesAc = "WrSalesAc";
			public const string WrSalesReturnAc = "WrSalesReturnAc";
			public const string WrPurchaseAc = "WrPurchaseAc";
			public const string WrPurchaseReturnAc = "WrPurchaseReturnAc";
			public const string WrCashAc = "WrCashAc";
			public const string WrAdjustmentAc = "WrAdjustmentAc";
			public const string WrPaymentType = "WrPaymentType";
			public const string WrBankAc = "WrBankAc";
			public const string WrIsCashCredit = "WrIsCashCredit";
			public const string WrItemGroup = "WrItemGroup";
			public const string WrAccountGroup = "WrAccountGroup";
			public const string WrInvoiceType = "WrInvoiceType";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompId = "WrCompId";
			public const string WrYearId = "WrYearId";
			public const string WrisStatus = "WrisStatus";
			public const string WrTDSReceivableAc = "WrTDSReceivableAc";
			public const string WrTDSPayableAc = "WrTDSPayableAc";
			public const string WrSalesMessageBody = "WrSalesMessageBody";
			public const string WrOutwardMessageBody = "WrOutwardMessageBody";
		
			/// <summary>
			/// Translates a column name to its property name through a lookup table built on the
			/// first call. The default Hashtable comparer is case-sensitive, and a missing key
			/// yields null through the cast. Because both name sets are spelled alike,
			/// ToPropertyName("WrCashAc") returns "WrCashAc", while "wrcashac" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, by the first call that finds ht null, and every later
				// call reuses it.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each entry maps a column constant to the property constant for the same
					// column. Both sides have the same spelling here, so the mapping returns its
					// input for all 30 names.
					ht[RowId] = _tblUtilitySettings.PropertyNames.RowId;
					ht[WrFontName] = _tblUtilitySettings.PropertyNames.WrFontName;
					ht[WrFontSize] = _tblUtilitySettings.PropertyNames.WrFontSize;
					ht[WrFontStyle] = _tblUtilitySettings.PropertyNames.WrFontStyle;
					ht[WrFontColor] = _tblUtilitySettings.PropertyNames.WrFontColor;
					ht[WrSalesAc] = _tblUtilitySettings.PropertyNames.WrSalesAc;
					ht[WrSalesReturnAc] = _tblUtilitySettings.PropertyNames.WrSalesReturnAc;
					ht[WrPurchaseAc] = _tblUtilitySettings.PropertyNames.WrPurchaseAc;
					ht[WrPurchaseReturnAc] = _tblUtilitySettings.PropertyNames.WrPurchaseReturnAc;
					ht[WrCashAc] = _tblUtilitySettings.PropertyNames.WrCashAc;
					ht[WrAdjustmentAc] = _tblUtilitySettings.PropertyNames.WrAdjustmentAc;
					ht[WrPaymentType] = _tblUtilitySettings.PropertyNames.WrPaymentType;
					ht[WrBankAc] = _tblUtilitySettings.PropertyNames.WrBankAc;
					ht[WrIsCashCredit] = _tblUtilitySettings.PropertyNames.WrIsCashCredit;
					ht[WrItemGroup] = _tblUtilitySettings.PropertyNames.WrItemGroup;
					ht[WrAccountGroup] = _tblUtilitySettings.PropertyNames.WrAccountGroup;
					ht[WrInvoiceType] = _tblUtilitySettings.PropertyNames.WrInvoiceType;
					ht[WrCreatedBy] = _tblUtilitySettings.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblUtilitySettings.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblUtilitySettings.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblUtilitySettings.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblUtilitySettings.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblUtilitySettings.PropertyNames.WrModifyDateTime;
					ht[WrCompId] = _tblUtilitySettings.PropertyNames.WrCompId;
					ht[WrYearId] = _tblUtilitySettings.PropertyNames.WrYearId;
					ht[WrisStatus] = _tblUtilitySettings.PropertyNames.WrisStatus;
					ht[WrTDSReceivableAc] = _tblUtilitySettings.PropertyNames.WrTDSReceivableAc;
					ht[WrTDSPayableAc] = _tblUtilitySettings.PropertyNames.WrTDSPayableAc;
					ht[WrSalesMessageBody] = _tblUtilitySettings.PropertyNames.WrSalesMessageBody;
					ht[WrOutwardMessageBody] = _tblUtilitySettings.PropertyNames.WrOutwardMessageBody;
				}
				// Hashtable's indexer returns null for a missing key, and casting null to string
				// yields null. A name outside the 30 entries therefore returns null and throws
				// nothing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every entity instance. It is a separate field from the
			/// ht in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Constants naming the typed properties. For this table they are spelled the same as the
		/// column names, so PropertyNames and ColumnNames differ only in the direction their lookup
		/// runs.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrFontName = "WrFontName";
			public const string WrFontSize = "WrFontSize";
			public const string WrFontStyle = "WrFontStyle";
			public const string WrFontColor = "WrFontColor";
			public const string WrSalesAc = "WrSalesAc";
			public const string WrSalesReturnAc = "WrSalesReturnAc";
			public const string WrPurchaseAc = "WrPurchaseAc";
			public const string WrPurchaseReturnAc = "WrPurchaseReturnAc";
			public const string WrCashAc = "WrCashAc";
			public const string WrAdjustmentAc = "WrAdjustmentAc";
			public const string WrPaymentType = "WrPaymentType";
			public const string WrBankAc = "WrBankAc";
			public const string WrIsCashCredit = "WrIsCashCredit";
			public const string WrItemGroup = "WrItemGroup";
			public const string WrAccountGroup = "WrAccountGroup";
			public const string WrInvoiceType = "WrInvoiceType";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCompId = "WrCompId";
			public const string WrYearId = "WrYearId";
			public const string WrisStatus = "WrisStatus";
			public const string WrTDSReceivableAc = "WrTDSReceivableAc";
			public const string WrTDSPayableAc = "WrTDSPayableAc";
			public const string WrSalesMessageBody = "WrSalesMessageBody";
			public const string WrOutwardMessageBody = "WrOutwardMessageBody";
		
			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, built lazily in the same way. Keys are
			/// property names and values are column names, and an unknown or differently cased name
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblUtilitySettings.ColumnNames.RowId;
					ht[WrFontName] = _tblUtilitySettings.ColumnNames.WrFontName;
					ht[WrFontSize] = _tblUtilitySettings.ColumnNames.WrFontSize;
					ht[WrFontStyle] = _tblUtilitySettings.ColumnNames.WrFontStyle;
					ht[WrFontColor] = _tblUtilitySettings.ColumnNames.WrFontColor;
					ht[WrSalesAc] = _tblUtilitySettings.ColumnNames.WrSalesAc;
					ht[WrSalesReturnAc] = _tblUtilitySettings.ColumnNames.WrSalesReturnAc;
					ht[WrPurchaseAc] = _tblUtilitySettings.ColumnNames.WrPurchaseAc;
					ht[WrPurchaseReturnAc] = _tblUtilitySettings.ColumnNames.WrPurchaseReturnAc;
					ht[WrCashAc] = _tblUtilitySettings.ColumnNames.WrCashAc;
					ht[WrAdjustmentAc] = _tblUtilitySettings.ColumnNames.WrAdjustmentAc;
					ht[WrPaymentType] = _tblUtilitySettings.ColumnNames.WrPaymentType;
					ht[WrBankAc] = _tblUtilitySettings.ColumnNames.WrBankAc;
					ht[WrIsCashCredit] = _tblUtilitySettings.ColumnNames.WrIsCashCredit;
					ht[WrItemGroup] = _tblUtilitySettings.ColumnNames.WrItemGroup;
					ht[WrAccountGroup] = _tblUtilitySettings.ColumnNames.WrAccountGroup;
					ht[WrInvoiceType] = _tblUtilitySettings.ColumnNames.WrInvoiceType;
					ht[WrCreatedBy] = _tblUtilitySettings.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblUtilitySettings.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblUtilitySettings.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblUtilitySettings.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblUtilitySettings.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblUtilitySettings.ColumnNames.WrModifyDateTime;
					ht[WrCompId] = _tblUtilitySettings.ColumnNames.WrCompId;
					ht[WrYearId] = _tblUtilitySettings.ColumnNames.WrYearId;
					ht[WrisStatus] = _tblUtilitySettings.ColumnNames.WrisStatus;
					ht[WrTDSReceivableAc] = _tblUtilitySettings.ColumnNames.WrTDSReceivableAc;
					ht[WrTDSPayableAc] = _tblUtilitySettings.ColumnNames.WrTDSPayableAc;
					ht[WrSalesMessageBody] = _tblUtilitySettings.ColumnNames.WrSalesMessageBody;
					ht[WrOutwardMessageBody] = _tblUtilitySettings.ColumnNames.WrOutwardMessageBody;
				}
				// For example, ToColumnName("WrYearId") returns "WrYearId".
				// ToColumnName("s_WrYearId") returns null, because the string-property names are
				// not keys.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A static table separate from the one in ColumnNames. Each of the two is filled only
			/// by its own method's first call.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each one being a property name with the s_ prefix. No
		/// lookup method maps to or from these names.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrFontName = "s_WrFontName";
			public const string WrFontSize = "s_WrFontSize";
			public const string WrFontStyle = "s_WrFontStyle";
			public const string WrFontColor = "s_WrFontColor";
			public const string WrSalesAc = "s_WrSalesAc";
			public const string WrSalesReturnAc = "s_WrSalesReturnAc";
			public const string WrPurchaseAc = "s_WrPurchaseAc";
			public const string WrPurchaseReturnAc = "s_WrPurchaseReturnAc";
			public const string WrCashAc = "s_WrCashAc";
			public const string WrAdjustmentAc = "s_WrAdjustmentAc";
			public const string WrPaymentType = "s_WrPaymentType";
			public const string WrBankAc = "s_WrBankAc";
			public const string WrIsCashCredit = "s_WrIsCashCredit";
			public const string WrItemGroup = "s_WrItemGroup";
			public const string WrAccountGroup = "s_WrAccountGroup";
			public const string WrInvoiceType = "s_WrInvoiceType";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrCompId = "s_WrCompId";
			public const string WrYearId = "s_WrYearId";
			public const string WrisStatus = "s_WrisStatus";
			public const string WrTDSReceivableAc = "s_WrTDSReceivableAc";
			public const string WrTDSPayableAc = "s_WrTDSPayableAc";
			public const string WrSalesMessageBody = "s_WrSalesMessageBody";
			public const string WrOutwardMessageBody = "s_WrOutwardMessageBody";
		}		
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Each getter and setter forwards to a base-class helper chosen by the column type
		/// (decimal, string, DateTime or bool) and keyed by the ColumnNames constant. All
		/// properties are virtual. The s_ setters below assign through them, so an override in a
		/// derived class also applies to values set as text.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				// RowId is the key LoadByPrimaryKey filters on, and it is the one value the insert
				// command reads back as an output.
				return base.Getdecimal(ColumnNames.RowId);
			}

			set
			{
				// Assigning RowId changes the value that the update and delete commands send as
				// @RowId, because those parameters are bound to this column.
				base.Setdecimal(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// String columns use Getstring and Setstring. The typed getter offers no null check of its
		/// own; s_WrFontName is the accessor that tests IsColumnNull first.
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
		
		public virtual string WrFontStyle
		{
			get
			{
				return base.Getstring(ColumnNames.WrFontStyle);
			}

			set
			{
				base.Setstring(ColumnNames.WrFontStyle, value);
			}
		}
		
		public virtual string WrFontColor
		{
			get
			{
				return base.Getstring(ColumnNames.WrFontColor);
			}

			set
			{
				base.Setstring(ColumnNames.WrFontColor, value);
			}
		}
		
		/// <summary>
		/// Like the other Ac columns, it holds a decimal id. Nothing here checks that the id refers
		/// to an existing row.
		/// </summary>
		public virtual decimal WrSalesAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrSalesAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrSalesAc, value);
			}
		}
		
		public virtual decimal WrSalesReturnAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrSalesReturnAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrSalesReturnAc, value);
			}
		}
		
		public virtual decimal WrPurchaseAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPurchaseAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrPurchaseAc, value);
			}
		}
		
		public virtual decimal WrPurchaseReturnAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPurchaseReturnAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrPurchaseReturnAc, value);
			}
		}
		
		public virtual decimal WrCashAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCashAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrCashAc, value);
			}
		}
		
		public virtual decimal WrAdjustmentAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAdjustmentAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrAdjustmentAc, value);
			}
		}
		
		public virtual decimal WrPaymentType
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrPaymentType);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrPaymentType, value);
			}
		}
		
		public virtual decimal WrBankAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrBankAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrBankAc, value);
			}
		}
		
		/// <summary>
		/// Typed as decimal like the account ids, in step with its Decimal parameter. It takes
		/// numbers, not true or false.
		/// </summary>
		public virtual decimal WrIsCashCredit
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrIsCashCredit);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrIsCashCredit, value);
			}
		}
		
		public virtual decimal WrItemGroup
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrItemGroup);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrItemGroup, value);
			}
		}
		
		public virtual decimal WrAccountGroup
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrAccountGroup);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrAccountGroup, value);
			}
		}
		
		public virtual decimal WrInvoiceType
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrInvoiceType);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrInvoiceType, value);
			}
		}
		
		/// <summary>
		/// An audit id stored as decimal. Nothing in this class fills it in, so it holds whatever
		/// the caller or a load put there.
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
		
		/// <summary>
		/// Carries the creation timestamp through GetDateTime and SetDateTime. No code in this
		/// class assigns it before a save.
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
		
		/// <summary>
		/// WrCompId and WrYearId are plain decimal columns here. Any filtering by them has to be
		/// requested through Where or a stored procedure.
		/// </summary>
		public virtual decimal WrCompId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrCompId);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrCompId, value);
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
		/// A bool cannot hold a null, so reading a null column through this property leaves the
		/// result to Getbool. s_WrisStatus tests for null explicitly.
		/// </summary>
		public virtual bool WrisStatus
		{
			get
			{
				return base.Getbool(ColumnNames.WrisStatus);
			}

			set
			{
				base.Setbool(ColumnNames.WrisStatus, value);
			}
		}
		
		public virtual decimal WrTDSReceivableAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrTDSReceivableAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrTDSReceivableAc, value);
			}
		}
		
		public virtual decimal WrTDSPayableAc
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrTDSPayableAc);
			}

			set
			{
				base.Setdecimal(ColumnNames.WrTDSPayableAc, value);
			}
		}
		
		/// <summary>
		/// The message bodies are ordinary string columns on the entity side. Only their parameter
		/// size sets them apart from the font text fields.
		/// </summary>
		public virtual string WrSalesMessageBody
		{
			get
			{
				return base.Getstring(ColumnNames.WrSalesMessageBody);
			}

			set
			{
				base.Setstring(ColumnNames.WrSalesMessageBody, value);
			}
		}
		
		public virtual string WrOutwardMessageBody
		{
			get
			{
				return base.Getstring(ColumnNames.WrOutwardMessageBody);
			}

			set
			{
				base.Setstring(ColumnNames.WrOutwardMessageBody, value);
			}
		}
		

		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Each s_ property gives a null-aware text view of one column. The getter returns
		/// string.Empty when IsColumnNull reports null, and otherwise the base helper's text form
		/// of the value. The setter treats only string.Empty as a request to store null. Any other
		/// text goes to the typed SetXAsString helper, whose converted result is assigned through
		/// the typed property. Example: s_RowId = "" makes the column null, and reading s_RowId
		/// then gives "".
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked first, so a null column yields an empty string and never
				// reaches GetdecimalAsString.
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				// string.Empty == value compares contents. Only a zero-length string clears the
				// column, while null or " " is passed on to SetdecimalAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		public virtual string s_WrFontName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFontName) ? string.Empty : base.GetstringAsString(ColumnNames.WrFontName);
			}
			
			set
			{
				// For text columns, an empty string cannot be stored through s_WrFontName.
				// Assigning "" writes a null, and the getter turns that null back into "". Only
				// the typed WrFontName setter avoids this check.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFontName);
				else
					this.WrFontName = base.SetstringAsString(ColumnNames.WrFontName, value);
			}
		}
		
		public virtual string s_WrFontSize
		{
			get
			{
				// Decimal text goes through GetdecimalAsString and SetdecimalAsString. How text
				// such as "12.5" is parsed, and what happens to text that is not a number, is
				// decided by those base helpers.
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
		
		public virtual string s_WrFontStyle
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFontStyle) ? string.Empty : base.GetstringAsString(ColumnNames.WrFontStyle);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFontStyle);
				else
					this.WrFontStyle = base.SetstringAsString(ColumnNames.WrFontStyle, value);
			}
		}
		
		public virtual string s_WrFontColor
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFontColor) ? string.Empty : base.GetstringAsString(ColumnNames.WrFontColor);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFontColor);
				else
					this.WrFontColor = base.SetstringAsString(ColumnNames.WrFontColor, value);
			}
		}
		
		public virtual string s_WrSalesAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSalesAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSalesAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSalesAc);
				else
					this.WrSalesAc = base.SetdecimalAsString(ColumnNames.WrSalesAc, value);
			}
		}
		
		public virtual string s_WrSalesReturnAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrSalesReturnAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSalesReturnAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSalesReturnAc);
				else
					this.WrSalesReturnAc = base.SetdecimalAsString(ColumnNames.WrSalesReturnAc, value);
			}
		}
		
		public virtual string s_WrPurchaseAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPurchaseAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPurchaseAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPurchaseAc);
				else
					this.WrPurchaseAc = base.SetdecimalAsString(ColumnNames.WrPurchaseAc, value);
			}
		}
		
		public virtual string s_WrPurchaseReturnAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPurchaseReturnAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPurchaseReturnAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPurchaseReturnAc);
				else
					this.WrPurchaseReturnAc = base.SetdecimalAsString(ColumnNames.WrPurchaseReturnAc, value);
			}
		}
		
		public virtual string s_WrCashAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCashAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCashAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCashAc);
				else
					this.WrCashAc = base.SetdecimalAsString(ColumnNames.WrCashAc, value);
			}
		}
		
		public virtual string s_WrAdjustmentAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAdjustmentAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAdjustmentAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAdjustmentAc);
				else
					this.WrAdjustmentAc = base.SetdecimalAsString(ColumnNames.WrAdjustmentAc, value);
			}
		}
		
		public virtual string s_WrPaymentType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrPaymentType) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPaymentType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrPaymentType);
				else
					this.WrPaymentType = base.SetdecimalAsString(ColumnNames.WrPaymentType, value);
			}
		}
		
		public virtual string s_WrBankAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrBankAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBankAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrBankAc);
				else
					this.WrBankAc = base.SetdecimalAsString(ColumnNames.WrBankAc, value);
			}
		}
		
		public virtual string s_WrIsCashCredit
		{
			get
			{
				// Read and written as decimal text, not as a true or false word, because this
				// column is handled as decimal everywhere in this class.
				return this.IsColumnNull(ColumnNames.WrIsCashCredit) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrIsCashCredit);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsCashCredit);
				else
					this.WrIsCashCredit = base.SetdecimalAsString(ColumnNames.WrIsCashCredit, value);
			}
		}
		
		public virtual string s_WrItemGroup
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrItemGroup) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemGroup);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrItemGroup);
				else
					this.WrItemGroup = base.SetdecimalAsString(ColumnNames.WrItemGroup, value);
			}
		}
		
		public virtual string s_WrAccountGroup
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAccountGroup) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccountGroup);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAccountGroup);
				else
					this.WrAccountGroup = base.SetdecimalAsString(ColumnNames.WrAccountGroup, value);
			}
		}
		
		public virtual string s_WrInvoiceType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrInvoiceType) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrInvoiceType);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrInvoiceType);
				else
					this.WrInvoiceType = base.SetdecimalAsString(ColumnNames.WrInvoiceType, value);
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
		
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				// Dates use GetDateTimeAsString and SetDateTimeAsString, so the text format
				// written and the formats accepted are decided by those helpers.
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
		
		/// <summary>
		/// Same rules as the other decimal ids: empty text stores null, and any other text is
		/// converted by SetdecimalAsString before it is assigned to WrCompId.
		/// </summary>
		public virtual string s_WrCompId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrCompId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCompId);
				else
					this.WrCompId = base.SetdecimalAsString(ColumnNames.WrCompId, value);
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
		
		public virtual string s_WrisStatus
		{
			get
			{
				// The text form comes from GetboolAsString and SetboolAsString. Because empty text
				// stores null, this property can express three states, where the typed WrisStatus
				// offers only true and false.
				return this.IsColumnNull(ColumnNames.WrisStatus) ? string.Empty : base.GetboolAsString(ColumnNames.WrisStatus);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrisStatus);
				else
					this.WrisStatus = base.SetboolAsString(ColumnNames.WrisStatus, value);
			}
		}
		
		public virtual string s_WrTDSReceivableAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrTDSReceivableAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTDSReceivableAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTDSReceivableAc);
				else
					this.WrTDSReceivableAc = base.SetdecimalAsString(ColumnNames.WrTDSReceivableAc, value);
			}
		}
		
		public virtual string s_WrTDSPayableAc
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrTDSPayableAc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTDSPayableAc);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTDSPayableAc);
				else
					this.WrTDSPayableAc = base.SetdecimalAsString(ColumnNames.WrTDSPayableAc, value);
			}
		}
		
		public virtual string s_WrSalesMessageBody
		{
			get
			{
				// The long message bodies follow the same null-for-empty rule as the shorter text
				// columns, so clearing a message this way stores null.
				return this.IsColumnNull(ColumnNames.WrSalesMessageBody) ? string.Empty : base.GetstringAsString(ColumnNames.WrSalesMessageBody);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrSalesMessageBody);
				else
					this.WrSalesMessageBody = base.SetstringAsString(ColumnNames.WrSalesMessageBody, value);
			}
		}
		
		public virtual string s_WrOutwardMessageBody
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrOutwardMessageBody) ? string.Empty : base.GetstringAsString(ColumnNames.WrOutwardMessageBody);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrOutwardMessageBody);
				else
					this.WrOutwardMessageBody = base.SetstringAsString(ColumnNames.WrOutwardMessageBody, value);
			}
		}
		

		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the entity's dynamic query, with two routes per column. A
		/// property on this class creates one WhereParameter on first use, registers it with
		/// _entity.Query and returns that same object afterwards. The TearOff object creates and
		/// registers a new one on every read. Use the first route for one condition per column and
		/// TearOff when a column needs several. WhereClauseReset clears the caches and the query's
		/// where list.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				// The entity is typed as BusinessEntity, and only its Query member is used, to
				// register and flush parameters.
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused. It holds no per-column state, only the
			/// back-reference to this clause.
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
			/// Each property builds a new WhereParameter from the column's ColumnNames constant and
			/// a new SqlParameter, adds it to the entity's Query, and returns it for the caller to
			/// configure. Reading a property twice adds two conditions on the same column. For
			/// example, two reads of TearOff.WrCreatedDateTime give two separate parameters on that
			/// column.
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
						// The column constant names the field to filter, and the SqlParameter
						// carries its database type and size from the Parameters getters.
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.RowId, _tblUtilitySettings.Parameters.RowId);
						// Registration happens inside the getter, so merely reading the property
						// adds the condition to the query, even if the caller never sets a value
						// on it.
						this._clause._entity.Query.AddWhereParameter(where);
						// The registered instance itself is returned, so values the caller sets on
						// it are seen by the query holding it.
						return where;
					}
				}
			
				public WhereParameter WrFontName
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrFontName, _tblUtilitySettings.Parameters.WrFontName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrFontSize
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrFontSize, _tblUtilitySettings.Parameters.WrFontSize);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrFontStyle
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrFontStyle, _tblUtilitySettings.Parameters.WrFontStyle);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrFontColor
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrFontColor, _tblUtilitySettings.Parameters.WrFontColor);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrSalesAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrSalesAc, _tblUtilitySettings.Parameters.WrSalesAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrSalesReturnAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrSalesReturnAc, _tblUtilitySettings.Parameters.WrSalesReturnAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrPurchaseAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrPurchaseAc, _tblUtilitySettings.Parameters.WrPurchaseAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrPurchaseReturnAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrPurchaseReturnAc, _tblUtilitySettings.Parameters.WrPurchaseReturnAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCashAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrCashAc, _tblUtilitySettings.Parameters.WrCashAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrAdjustmentAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrAdjustmentAc, _tblUtilitySettings.Parameters.WrAdjustmentAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrPaymentType
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrPaymentType, _tblUtilitySettings.Parameters.WrPaymentType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrBankAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrBankAc, _tblUtilitySettings.Parameters.WrBankAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrIsCashCredit
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrIsCashCredit, _tblUtilitySettings.Parameters.WrIsCashCredit);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrItemGroup
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrItemGroup, _tblUtilitySettings.Parameters.WrItemGroup);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrAccountGroup
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrAccountGroup, _tblUtilitySettings.Parameters.WrAccountGroup);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrInvoiceType
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrInvoiceType, _tblUtilitySettings.Parameters.WrInvoiceType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrCreatedBy, _tblUtilitySettings.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrCreatedByComputer, _tblUtilitySettings.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrCreatedDateTime, _tblUtilitySettings.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrModifyBy, _tblUtilitySettings.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrModifyByComputer, _tblUtilitySettings.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrModifyDateTime, _tblUtilitySettings.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCompId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrCompId, _tblUtilitySettings.Parameters.WrCompId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrYearId, _tblUtilitySettings.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrisStatus
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrisStatus, _tblUtilitySettings.Parameters.WrisStatus);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrTDSReceivableAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrTDSReceivableAc, _tblUtilitySettings.Parameters.WrTDSReceivableAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrTDSPayableAc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrTDSPayableAc, _tblUtilitySettings.Parameters.WrTDSPayableAc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrSalesMessageBody
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrSalesMessageBody, _tblUtilitySettings.Parameters.WrSalesMessageBody);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrOutwardMessageBody
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblUtilitySettings.ColumnNames.WrOutwardMessageBody, _tblUtilitySettings.Parameters.WrOutwardMessageBody);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the clause's private _entity. The nested class can
				/// read it because it is declared inside WhereClause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read gets a parameter from TearOff, which also registers it, and later
			/// reads return that same object without touching the query. For example, setting a
			/// value on Where.RowId twice changes one condition instead of adding a second.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// The null test is what limits registration to a single call. WhereClauseReset
					// sets the field back to null, so the next read registers a new parameter.
					if(_RowId_W == null)
					{
						// TearOff.RowId both builds and registers the parameter, so this getter
						// only has to store the result.
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W;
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
		
			public WhereParameter WrFontStyle
			{
				get
				{
					if(_WrFontStyle_W == null)
					{
						_WrFontStyle_W = TearOff.WrFontStyle;
					}
					return _WrFontStyle_W;
				}
			}
		
			public WhereParameter WrFontColor
			{
				get
				{
					if(_WrFontColor_W == null)
					{
						_WrFontColor_W = TearOff.WrFontColor;
					}
					return _WrFontColor_W;
				}
			}
		
			public WhereParameter WrSalesAc
			{
				get
				{
					if(_WrSalesAc_W == null)
					{
						_WrSalesAc_W = TearOff.WrSalesAc;
					}
					return _WrSalesAc_W;
				}
			}
		
			public WhereParameter WrSalesReturnAc
			{
				get
				{
					if(_WrSalesReturnAc_W == null)
					{
						_WrSalesReturnAc_W = TearOff.WrSalesReturnAc;
					}
					return _WrSalesReturnAc_W;
				}
			}
		
			public WhereParameter WrPurchaseAc
			{
				get
				{
					if(_WrPurchaseAc_W == null)
					{
						_WrPurchaseAc_W = TearOff.WrPurchaseAc;
					}
					return _WrPurchaseAc_W;
				}
			}
		
			public WhereParameter WrPurchaseReturnAc
			{
				get
				{
					if(_WrPurchaseReturnAc_W == null)
					{
						_WrPurchaseReturnAc_W = TearOff.WrPurchaseReturnAc;
					}
					return _WrPurchaseReturnAc_W;
				}
			}
		
			public WhereParameter WrCashAc
			{
				get
				{
					if(_WrCashAc_W == null)
					{
						_WrCashAc_W = TearOff.WrCashAc;
					}
					return _WrCashAc_W;
				}
			}
		
			public WhereParameter WrAdjustmentAc
			{
				get
				{
					if(_WrAdjustmentAc_W == null)
					{
						_WrAdjustmentAc_W = TearOff.WrAdjustmentAc;
					}
					return _WrAdjustmentAc_W;
				}
			}
		
			public WhereParameter WrPaymentType
			{
				get
				{
					if(_WrPaymentType_W == null)
					{
						_WrPaymentType_W = TearOff.WrPaymentType;
					}
					return _WrPaymentType_W;
				}
			}
		
			public WhereParameter WrBankAc
			{
				get
				{
					if(_WrBankAc_W == null)
					{
						_WrBankAc_W = TearOff.WrBankAc;
					}
					return _WrBankAc_W;
				}
			}
		
			public WhereParameter WrIsCashCredit
			{
				get
				{
					if(_WrIsCashCredit_W == null)
					{
						_WrIsCashCredit_W = TearOff.WrIsCashCredit;
					}
					return _WrIsCashCredit_W;
				}
			}
		
			public WhereParameter WrItemGroup
			{
				get
				{
					if(_WrItemGroup_W == null)
					{
						_WrItemGroup_W = TearOff.WrItemGroup;
					}
					return _WrItemGroup_W;
				}
			}
		
			public WhereParameter WrAccountGroup
			{
				get
				{
					if(_WrAccountGroup_W == null)
					{
						_WrAccountGroup_W = TearOff.WrAccountGroup;
					}
					return _WrAccountGroup_W;
				}
			}
		
			public WhereParameter WrInvoiceType
			{
				get
				{
					if(_WrInvoiceType_W == null)
					{
						_WrInvoiceType_W = TearOff.WrInvoiceType;
					}
					return _WrInvoiceType_W;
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
		
			public WhereParameter WrCompId
			{
				get
				{
					if(_WrCompId_W == null)
					{
						_WrCompId_W = TearOff.WrCompId;
					}
					return _WrCompId_W;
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
		
			public WhereParameter WrisStatus
			{
				get
				{
					if(_WrisStatus_W == null)
					{
						_WrisStatus_W = TearOff.WrisStatus;
					}
					return _WrisStatus_W;
				}
			}
		
			public WhereParameter WrTDSReceivableAc
			{
				get
				{
					if(_WrTDSReceivableAc_W == null)
					{
						_WrTDSReceivableAc_W = TearOff.WrTDSReceivableAc;
					}
					return _WrTDSReceivableAc_W;
				}
			}
		
			public WhereParameter WrTDSPayableAc
			{
				get
				{
					if(_WrTDSPayableAc_W == null)
					{
						_WrTDSPayableAc_W = TearOff.WrTDSPayableAc;
					}
					return _WrTDSPayableAc_W;
				}
			}
		
			public WhereParameter WrSalesMessageBody
			{
				get
				{
					if(_WrSalesMessageBody_W == null)
					{
						_WrSalesMessageBody_W = TearOff.WrSalesMessageBody;
					}
					return _WrSalesMessageBody_W;
				}
			}
		
			/// <summary>
			/// The last cached where property. Its field is cleared by WhereClauseReset along with
			/// the other 29.
			/// </summary>
			public WhereParameter WrOutwardMessageBody
			{
				get
				{
					if(_WrOutwardMessageBody_W == null)
					{
						_WrOutwardMessageBody_W = TearOff.WrOutwardMessageBody;
					}
					return _WrOutwardMessageBody_W;
				}
			}
	
			/// <summary>
			/// Clears all 30 cached where parameters, then the query's registered list, and both
			/// halves are needed. Clearing only the caches would leave old conditions in the query
			/// while new reads add more. Flushing only the query would leave cached parameters that
			/// are returned without being registered again, so values set on them would not reach
			/// the query.
			/// </summary>
			public void WhereClauseReset()
			{
				this._RowId_W = null;
				this._WrFontName_W = null;
				this._WrFontSize_W = null;
				this._WrFontStyle_W = null;
				this._WrFontColor_W = null;
				this._WrSalesAc_W = null;
				this._WrSalesReturnAc_W = null;
				this._WrPurchaseAc_W = null;
				this._WrPurchaseReturnAc_W = null;
				this._WrCashAc_W = null;
				this._WrAdjustmentAc_W = null;
				this._WrPaymentType_W = null;
				this._WrBankAc_W = null;
				this._WrIsCashCredit_W = null;
				this._WrItemGroup_W = null;
				this._WrAccountGroup_W = null;
				this._WrInvoiceType_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrCompId_W = null;
				this._WrYearId_W = null;
				this._WrisStatus_W = null;
				this._WrTDSReceivableAc_W = null;
				this._WrTDSPayableAc_W = null;
				this._WrSalesMessageBody_W = null;
				this._WrOutwardMessageBody_W = null;

				// This runs on the same Query that both the cached route and TearOff registered
				// with.
				_entity.Query.FlushWhereParameters();

			}

			/// <summary>
			/// Set once in the constructor. Every parameter this clause creates is added to this
			/// entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created lazily by the TearOff property and left in place by WhereClauseReset, since
			/// the tear-off object caches nothing per column.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, null until the first read and again after
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrFontName_W = null;
			private WhereParameter _WrFontSize_W = null;
			private WhereParameter _WrFontStyle_W = null;
			private WhereParameter _WrFontColor_W = null;
			private WhereParameter _WrSalesAc_W = null;
			private WhereParameter _WrSalesReturnAc_W = null;
			private WhereParameter _WrPurchaseAc_W = null;
			private WhereParameter _WrPurchaseReturnAc_W = null;
			private WhereParameter _WrCashAc_W = null;
			private WhereParameter _WrAdjustmentAc_W = null;
			private WhereParameter _WrPaymentType_W = null;
			private WhereParameter _WrBankAc_W = null;
			private WhereParameter _WrIsCashCredit_W = null;
			private WhereParameter _WrItemGroup_W = null;
			private WhereParameter _WrAccountGroup_W = null;
			private WhereParameter _WrInvoiceType_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrCompId_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrisStatus_W = null;
			private WhereParameter _WrTDSReceivableAc_W = null;
			private WhereParameter _WrTDSPayableAc_W = null;
			private WhereParameter _WrSalesMessageBody_W = null;
			private WhereParameter _WrOutwardMessageBody_W = null;
		}

		/// <summary>
		/// Created on first access and held in _whereClause until FlushData sets it back to null.
		/// The entity is passed in so the clause can reach its Query.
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
		/// Shared by the Where getter and FlushData. A null value means the next Where access
		/// starts a new clause.
		/// </summary>
		private WhereClause _whereClause = null;	
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. Cached properties register one AggregateParameter
		/// per column, TearOff registers a new one on every read, and AggregateClauseReset clears
		/// both the caches and the query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first read and kept for the life of this clause. The same tear-off object
			/// serves every cached property below.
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
			/// These tear-offs pass the column name as a string literal, not a ColumnNames
			/// constant. The literals are spelled the same as ColumnNames, and a renamed column
			/// must be changed in both places.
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
						// The literal "RowId" must equal ColumnNames.RowId. The SqlParameter
						// brings the column's database type from the Parameters getter.
						AggregateParameter aggregate = new AggregateParameter("RowId", _tblUtilitySettings.Parameters.RowId);
						// As with the where tear-offs, reading the property is enough to add the
						// aggregate to the query's list.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrFontName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrFontName", _tblUtilitySettings.Parameters.WrFontName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrFontSize
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrFontSize", _tblUtilitySettings.Parameters.WrFontSize);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrFontStyle
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrFontStyle", _tblUtilitySettings.Parameters.WrFontStyle);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrFontColor
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrFontColor", _tblUtilitySettings.Parameters.WrFontColor);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrSalesAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrSalesAc", _tblUtilitySettings.Parameters.WrSalesAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrSalesReturnAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrSalesReturnAc", _tblUtilitySettings.Parameters.WrSalesReturnAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrPurchaseAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrPurchaseAc", _tblUtilitySettings.Parameters.WrPurchaseAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrPurchaseReturnAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrPurchaseReturnAc", _tblUtilitySettings.Parameters.WrPurchaseReturnAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCashAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCashAc", _tblUtilitySettings.Parameters.WrCashAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrAdjustmentAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrAdjustmentAc", _tblUtilitySettings.Parameters.WrAdjustmentAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrPaymentType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrPaymentType", _tblUtilitySettings.Parameters.WrPaymentType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrBankAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrBankAc", _tblUtilitySettings.Parameters.WrBankAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrIsCashCredit
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrIsCashCredit", _tblUtilitySettings.Parameters.WrIsCashCredit);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrItemGroup
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrItemGroup", _tblUtilitySettings.Parameters.WrItemGroup);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrAccountGroup
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrAccountGroup", _tblUtilitySettings.Parameters.WrAccountGroup);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrInvoiceType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrInvoiceType", _tblUtilitySettings.Parameters.WrInvoiceType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCreatedBy", _tblUtilitySettings.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCreatedByComputer", _tblUtilitySettings.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCreatedDateTime", _tblUtilitySettings.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrModifyBy", _tblUtilitySettings.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrModifyByComputer", _tblUtilitySettings.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrModifyDateTime", _tblUtilitySettings.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCompId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrCompId", _tblUtilitySettings.Parameters.WrCompId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrYearId", _tblUtilitySettings.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrisStatus
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrisStatus", _tblUtilitySettings.Parameters.WrisStatus);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrTDSReceivableAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrTDSReceivableAc", _tblUtilitySettings.Parameters.WrTDSReceivableAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrTDSPayableAc
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrTDSPayableAc", _tblUtilitySettings.Parameters.WrTDSPayableAc);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrSalesMessageBody
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrSalesMessageBody", _tblUtilitySettings.Parameters.WrSalesMessageBody);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrOutwardMessageBody
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("WrOutwardMessageBody", _tblUtilitySettings.Parameters.WrOutwardMessageBody);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause, used only to reach its _entity.Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached like the Where properties. The field name ends in _W here too, but it holds
			/// an AggregateParameter, and the first read registers it through TearOff.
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
		
			public AggregateParameter WrFontStyle
			{
				get
				{
					if(_WrFontStyle_W == null)
					{
						_WrFontStyle_W = TearOff.WrFontStyle;
					}
					return _WrFontStyle_W;
				}
			}
		
			public AggregateParameter WrFontColor
			{
				get
				{
					if(_WrFontColor_W == null)
					{
						_WrFontColor_W = TearOff.WrFontColor;
					}
					return _WrFontColor_W;
				}
			}
		
			public AggregateParameter WrSalesAc
			{
				get
				{
					if(_WrSalesAc_W == null)
					{
						_WrSalesAc_W = TearOff.WrSalesAc;
					}
					return _WrSalesAc_W;
				}
			}
		
			public AggregateParameter WrSalesReturnAc
			{
				get
				{
					if(_WrSalesReturnAc_W == null)
					{
						_WrSalesReturnAc_W = TearOff.WrSalesReturnAc;
					}
					return _WrSalesReturnAc_W;
				}
			}
		
			public AggregateParameter WrPurchaseAc
			{
				get
				{
					if(_WrPurchaseAc_W == null)
					{
						_WrPurchaseAc_W = TearOff.WrPurchaseAc;
					}
					return _WrPurchaseAc_W;
				}
			}
		
			public AggregateParameter WrPurchaseReturnAc
			{
				get
				{
					if(_WrPurchaseReturnAc_W == null)
					{
						_WrPurchaseReturnAc_W = TearOff.WrPurchaseReturnAc;
					}
					return _WrPurchaseReturnAc_W;
				}
			}
		
			public AggregateParameter WrCashAc
			{
				get
				{
					if(_WrCashAc_W == null)
					{
						_WrCashAc_W = TearOff.WrCashAc;
					}
					return _WrCashAc_W;
				}
			}
		
			public AggregateParameter WrAdjustmentAc
			{
				get
				{
					if(_WrAdjustmentAc_W == null)
					{
						_WrAdjustmentAc_W = TearOff.WrAdjustmentAc;
					}
					return _WrAdjustmentAc_W;
				}
			}
		
			public AggregateParameter WrPaymentType
			{
				get
				{
					if(_WrPaymentType_W == null)
					{
						_WrPaymentType_W = TearOff.WrPaymentType;
					}
					return _WrPaymentType_W;
				}
			}
		
			public AggregateParameter WrBankAc
			{
				get
				{
					if(_WrBankAc_W == null)
					{
						_WrBankAc_W = TearOff.WrBankAc;
					}
					return _WrBankAc_W;
				}
			}
		
			public AggregateParameter WrIsCashCredit
			{
				get
				{
					if(_WrIsCashCredit_W == null)
					{
						_WrIsCashCredit_W = TearOff.WrIsCashCredit;
					}
					return _WrIsCashCredit_W;
				}
			}
		
			public AggregateParameter WrItemGroup
			{
				get
				{
					if(_WrItemGroup_W == null)
					{
						_WrItemGroup_W = TearOff.WrItemGroup;
					}
					return _WrItemGroup_W;
				}
			}
		
			public AggregateParameter WrAccountGroup
			{
				get
				{
					if(_WrAccountGroup_W == null)
					{
						_WrAccountGroup_W = TearOff.WrAccountGroup;
					}
					return _WrAccountGroup_W;
				}
			}
		
			public AggregateParameter WrInvoiceType
			{
				get
				{
					if(_WrInvoiceType_W == null)
					{
						_WrInvoiceType_W = TearOff.WrInvoiceType;
					}
					return _WrInvoiceType_W;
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
		
			public AggregateParameter WrCompId
			{
				get
				{
					if(_WrCompId_W == null)
					{
						_WrCompId_W = TearOff.WrCompId;
					}
					return _WrCompId_W;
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
		
			public AggregateParameter WrisStatus
			{
				get
				{
					if(_WrisStatus_W == null)
					{
						_WrisStatus_W = TearOff.WrisStatus;
					}
					return _WrisStatus_W;
				}
			}
		
			public AggregateParameter WrTDSReceivableAc
			{
				get
				{
					if(_WrTDSReceivableAc_W == null)
					{
						_WrTDSReceivableAc_W = TearOff.WrTDSReceivableAc;
					}
					return _WrTDSReceivableAc_W;
				}
			}
		
			public AggregateParameter WrTDSPayableAc
			{
				get
				{
					if(_WrTDSPayableAc_W == null)
					{
						_WrTDSPayableAc_W = TearOff.WrTDSPayableAc;
					}
					return _WrTDSPayableAc_W;
				}
			}
		
			public AggregateParameter WrSalesMessageBody
			{
				get
				{
					if(_WrSalesMessageBody_W == null)
					{
						_WrSalesMessageBody_W = TearOff.WrSalesMessageBody;
					}
					return _WrSalesMessageBody_W;
				}
			}
		
			public AggregateParameter WrOutwardMessageBody
			{
				get
				{
					if(_WrOutwardMessageBody_W == null)
					{
						_WrOutwardMessageBody_W = TearOff.WrOutwardMessageBody;
					}
					return _WrOutwardMessageBody_W;
				}
			}
	
			/// <summary>
			/// Applies the same two-step reset as WhereClauseReset to aggregates. All 30 caches go
			/// back to null, then the query's aggregate list is flushed, so cached and registered
			/// state stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._RowId_W = null;
				this._WrFontName_W = null;
				this._WrFontSize_W = null;
				this._WrFontStyle_W = null;
				this._WrFontColor_W = null;
				this._WrSalesAc_W = null;
				this._WrSalesReturnAc_W = null;
				this._WrPurchaseAc_W = null;
				this._WrPurchaseReturnAc_W = null;
				this._WrCashAc_W = null;
				this._WrAdjustmentAc_W = null;
				this._WrPaymentType_W = null;
				this._WrBankAc_W = null;
				this._WrIsCashCredit_W = null;
				this._WrItemGroup_W = null;
				this._WrAccountGroup_W = null;
				this._WrInvoiceType_W = null;
				this._WrCreatedBy_W = null;
				this._WrCreatedByComputer_W = null;
				this._WrCreatedDateTime_W = null;
				this._WrModifyBy_W = null;
				this._WrModifyByComputer_W = null;
				this._WrModifyDateTime_W = null;
				this._WrCompId_W = null;
				this._WrYearId_W = null;
				this._WrisStatus_W = null;
				this._WrTDSReceivableAc_W = null;
				this._WrTDSPayableAc_W = null;
				this._WrSalesMessageBody_W = null;
				this._WrOutwardMessageBody_W = null;

				// After this flush, the next read of any cached aggregate property registers a new
				// parameter.
				_entity.Query.FlushAggregateParameters();

			}

			/// <summary>
			/// Set once by the constructor. It is the entity whose Query receives every aggregate
			/// this clause creates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// One cache slot per column, null until the first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrFontName_W = null;
			private AggregateParameter _WrFontSize_W = null;
			private AggregateParameter _WrFontStyle_W = null;
			private AggregateParameter _WrFontColor_W = null;
			private AggregateParameter _WrSalesAc_W = null;
			private AggregateParameter _WrSalesReturnAc_W = null;
			private AggregateParameter _WrPurchaseAc_W = null;
			private AggregateParameter _WrPurchaseReturnAc_W = null;
			private AggregateParameter _WrCashAc_W = null;
			private AggregateParameter _WrAdjustmentAc_W = null;
			private AggregateParameter _WrPaymentType_W = null;
			private AggregateParameter _WrBankAc_W = null;
			private AggregateParameter _WrIsCashCredit_W = null;
			private AggregateParameter _WrItemGroup_W = null;
			private AggregateParameter _WrAccountGroup_W = null;
			private AggregateParameter _WrInvoiceType_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrCompId_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrisStatus_W = null;
			private AggregateParameter _WrTDSReceivableAc_W = null;
			private AggregateParameter _WrTDSPayableAc_W = null;
			private AggregateParameter _WrSalesMessageBody_W = null;
			private AggregateParameter _WrOutwardMessageBody_W = null;
		}

		/// <summary>
		/// Created on first access and cached in _aggregateClause until FlushData clears it.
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
		/// Shared by the Aggregate getter and FlushData. Null means the next access builds a new
		/// clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;	
		#endregion
		
		#region Save Commands
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The bracketed procedure name is pieced together as in the load methods, here with
			// the Insert procedure.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilitySettingsInsert]";
			// Must come before the RowId lookup, because that lookup searches the collection this
			// call fills.
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId is read only for its name, "@RowId". The new SqlParameter it builds
			// is discarded, and the lookup returns the instance CreateParameters added.
			p = cmd.Parameters[_tblUtilitySettings.Parameters.RowId.ParameterName];
			// With Output direction, no input value is sent for @RowId. When the command runs
			// through a data adapter, the value returned is written to RowId because SourceColumn
			// names that column.
			p.Direction = ParameterDirection.Output;		
			
			return cmd;
		}	
		
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
	        cmd.CommandType = CommandType.StoredProcedure;
	        cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilitySettingsUpdate]";
			// No direction is changed afterwards, so every parameter, @RowId included, remains an
			// input.
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUtilitySettingsDelete]";
			
			SqlParameter p;
			// Parameters.Add with a SqlParameter returns that same instance, so the SourceColumn
			// and SourceVersion set next apply to the parameter in the command.
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Only the Current version is bound, as in CreateParameters.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, 30 in all, each built new by the Parameters getters and
		/// bound by SourceColumn to the column of the same name, so the values come from the row
		/// being saved. Only the Current version of each value is used. The method returns the
		/// command it was given, and both callers ignore that result.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// With CommandType.StoredProcedure, SqlClient matches parameters to the procedure by
			// their @ names, not by position. The order here still sets the order within
			// cmd.Parameters.
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Current means the row's present values, including edits, rather than the values it
			// had when loaded.
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrFontName);
			p.SourceColumn = ColumnNames.WrFontName;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrFontSize);
			p.SourceColumn = ColumnNames.WrFontSize;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrFontStyle);
			p.SourceColumn = ColumnNames.WrFontStyle;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrFontColor);
			p.SourceColumn = ColumnNames.WrFontColor;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrSalesAc);
			p.SourceColumn = ColumnNames.WrSalesAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrSalesReturnAc);
			p.SourceColumn = ColumnNames.WrSalesReturnAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrPurchaseAc);
			p.SourceColumn = ColumnNames.WrPurchaseAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrPurchaseReturnAc);
			p.SourceColumn = ColumnNames.WrPurchaseReturnAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrCashAc);
			p.SourceColumn = ColumnNames.WrCashAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrAdjustmentAc);
			p.SourceColumn = ColumnNames.WrAdjustmentAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrPaymentType);
			p.SourceColumn = ColumnNames.WrPaymentType;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrBankAc);
			p.SourceColumn = ColumnNames.WrBankAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrIsCashCredit);
			p.SourceColumn = ColumnNames.WrIsCashCredit;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrItemGroup);
			p.SourceColumn = ColumnNames.WrItemGroup;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrAccountGroup);
			p.SourceColumn = ColumnNames.WrAccountGroup;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrInvoiceType);
			p.SourceColumn = ColumnNames.WrInvoiceType;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrCompId);
			p.SourceColumn = ColumnNames.WrCompId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrisStatus);
			p.SourceColumn = ColumnNames.WrisStatus;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrTDSReceivableAc);
			p.SourceColumn = ColumnNames.WrTDSReceivableAc;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrTDSPayableAc);
			p.SourceColumn = ColumnNames.WrTDSPayableAc;
			p.SourceVersion = DataRowVersion.Current;
		
			// The message bodies are bound the same way. Their large declared size comes from the
			// Parameters getters.
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrSalesMessageBody);
			p.SourceColumn = ColumnNames.WrSalesMessageBody;
			p.SourceVersion = DataRowVersion.Current;
		
			p = cmd.Parameters.Add(_tblUtilitySettings.Parameters.WrOutwardMessageBody);
			p.SourceColumn = ColumnNames.WrOutwardMessageBody;
			p.SourceVersion = DataRowVersion.Current;
		
			// The command returned is the same instance that was passed in, now holding all 30
			// parameters.
			return cmd;
		}
		
		#endregion
	}
}
