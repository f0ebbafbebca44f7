/*
 * Maps the tblBillMaster table onto a data-access entity built on the dOOdads SqlClientEntity
 * base. Typed and string-typed properties read and write columns of the current row by column
 * name, and stored procedures named after the table load, insert, update and delete rows. Nested
 * name classes tie property names, column names and SqlParameter definitions together, and two
 * lookup methods translate between property and column names through lazily built static tables.
 * The Where and Aggregate properties lazily create clause objects that add WhereParameter and
 * AggregateParameter objects to the entity's Query. Each clause caches one parameter per column
 * until its reset method runs, and FlushData drops both clauses so the next access starts fresh.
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
	/// Being abstract, this class cannot be instantiated itself; a subclass must derive from it,
	/// and that subclass inherits the row storage, null tracking and SQL execution from
	/// SqlClientEntity. Every typed property below is virtual, so a subclass can add checks or side
	/// effects. Those overrides also run when a value arrives through the matching s_ string
	/// property, because the string setters assign through the typed property rather than writing
	/// the column directly.
	/// </summary>
	public abstract class _tblBillMaster : SqlClientEntity
	{
		/// <summary>
		/// QuerySource and MappingName are inherited properties. Both are set to the same table
		/// name here, and nothing else in this class sets them, so any subclass that needs a
		/// different source must change them after this constructor has run.
		/// </summary>
		public _tblBillMaster()
		{
			this.QuerySource = "tblBillMaster";
			this.MappingName = "tblBillMaster";
		}

		/// <summary>
		/// Adds nothing beyond the base behaviour. Because it remains an override, a subclass can
		/// override it again to set default column values right after the base has created the new
		/// row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Setting both clause fields to null first means the next read of Where or Aggregate
		/// constructs a new clause object whose cached parameters all start out null. The reset
		/// methods are not called here, so this method does not itself call FlushWhereParameters or
		/// FlushAggregateParameters; whether the Query's lists are cleared is left to
		/// base.FlushData.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters

        /// <summary>
        /// Each property returns a brand-new SqlParameter on every read rather than a shared static
        /// instance. An ADO.NET parameter can belong to only one SqlParameterCollection at a time,
        /// and adding the same instance to a second command throws. Fresh objects let insert,
        /// update, delete, load and the where and aggregate clauses each own their parameters.
        /// Names carry the @ prefix expected by the stored procedures.
        /// </summary>
        protected class Parameters 
        {

	        /// <summary>
	        /// RowId is the key parameter. LoadByPrimaryKey passes it as the only load argument,
	        /// the delete command sends only this parameter, and the insert command turns its copy
	        /// into an output parameter.
	        /// </summary>
	        public static SqlParameter RowId
	        {
		        get
		        {
			        return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        /// <summary>
	        /// Decimal parameters are created with size 0, as here. Precision and scale are left at
	        /// their defaults, so nothing in this class constrains the decimal values before they
	        /// reach SQL Server.
	        /// </summary>
	        public static SqlParameter WrMasterId
	        {
		        get
		        {
			        return new SqlParameter("@WrMasterId", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        /// <summary>
	        /// DateTime parameters also take size 0, since the size argument matters only for
	        /// variable-length types.
	        /// </summary>
	        public static SqlParameter WrBillDate
	        {
		        get
		        {
			        return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
		        }
	        }
	        
	        /// <summary>
	        /// This is the first of the five NVarChar parameters, each declared with a size of 50
	        /// characters. The others are WrModule, WrType, WrCreatedByComputer and
	        /// WrModifyByComputer. If the column widths change in the database, these sizes should
	        /// change with them.
	        /// </summary>
	        public static SqlParameter WrBillNo
	        {
		        get
		        {
			        return new SqlParameter("@WrBillNo", SqlDbType.NVarChar, 50);
		        }
	        }
	        
	        public static SqlParameter WrAccountId
	        {
		        get
		        {
			        return new SqlParameter("@WrAccountId", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrNetAmount
	        {
		        get
		        {
			        return new SqlParameter("@WrNetAmount", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrPaidAmount
	        {
		        get
		        {
			        return new SqlParameter("@WrPaidAmount", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrPendingAmount
	        {
		        get
		        {
			        return new SqlParameter("@WrPendingAmount", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrSettalmentAmount
	        {
		        get
		        {
			        return new SqlParameter("@WrSettalmentAmount", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrModule
	        {
		        get
		        {
			        return new SqlParameter("@WrModule", SqlDbType.NVarChar, 50);
		        }
	        }
	        
	        public static SqlParameter WrType
	        {
		        get
		        {
			        return new SqlParameter("@WrType", SqlDbType.NVarChar, 50);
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
			        return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
		        }
	        }
	        
	        /// <summary>
	        /// Creation and modification timestamps travel as DateTime parameters like WrBillDate.
	        /// This class never fills them in itself, so callers or the stored procedures must
	        /// supply them.
	        /// </summary>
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
	        
	        public static SqlParameter WrTaxableAmount
	        {
		        get
		        {
			        return new SqlParameter("@WrTaxableAmount", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrTDSPerc
	        {
		        get
		        {
			        return new SqlParameter("@WrTDSPerc", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrTDSAmount
	        {
		        get
		        {
			        return new SqlParameter("@WrTDSAmount", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrCommissionAmount
	        {
		        get
		        {
			        return new SqlParameter("@WrCommissionAmount", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrExecutiveId
	        {
		        get
		        {
			        return new SqlParameter("@WrExecutiveId", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrDiscPerc
	        {
		        get
		        {
			        return new SqlParameter("@WrDiscPerc", SqlDbType.Decimal, 0);
		        }
	        }
	        
	        public static SqlParameter WrBillToCompany
	        {
		        get
		        {
			        return new SqlParameter("@WrBillToCompany", SqlDbType.Decimal, 0);
		        }
	        }
	        
        }
		#endregion	

        #region ColumnNames

		/// <summary>
		/// These constants are the database column spellings. They are the keys used to read and
		/// write the row, the first argument of every WhereParameter and AggregateParameter, and
		/// the SourceColumn values in CreateParameters. They equal the property names except for
		/// WrBillNo, whose column is spelled with a lowercase first letter.
		/// </summary>
		public class ColumnNames
        { 
            public const string RowId = "RowId";
            public const string WrMasterId = "WrMasterId";
            public const string WrBillDate = "WrBillDate";
            /// <summary>
            /// The lowercase "wrBillNo" is the one spelling in this class that differs from its
            /// property name. The typed property, the where and aggregate tear-offs and the
            /// SourceColumn in CreateParameters all use this exact string. Any rename must keep all
            /// of those in step, or the property would read a different column from the one the
            /// commands send.
            /// </summary>
            public const string WrBillNo = "wrBillNo";
            public const string WrAccountId = "WrAccountId";
            public const string WrNetAmount = "WrNetAmount";
            public const string WrPaidAmount = "WrPaidAmount";
            public const string WrPendingAmount = "WrPendingAmount";
            public const string WrSettalmentAmount = "WrSettalmentAmount";
            public const string WrModule = "WrModule";
            public const string WrType = "WrType";
            public const string WrDueDays = "WrDueDays";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrTaxableAmount = "WrTaxableAmount";
            public const string WrTDSPerc = "WrTDSPerc";
            public const string WrTDSAmount = "WrTDSAmount";
            public const string WrCommissionAmount = "WrCommissionAmount";
            public const string WrExecutiveId = "WrExecutiveId";
            public const string WrDiscPerc = "WrDiscPerc";
            public const string WrBillToCompany = "WrBillToCompany";

			/// <summary>
			/// Translates a column name into the property name through a static Hashtable built on
			/// first use. The default Hashtable compares string keys case-sensitively. So
			/// ToPropertyName("wrBillNo") returns "WrBillNo", while ToPropertyName("WrBillNo")
			/// finds no key and returns null. Unknown names also return null rather than throwing,
			/// so callers must check the result.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only while the static field is still null. Every later call
				// skips this block and reads the same 27 entries, so adding a column means adding
				// a line here as well as a constant above.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblBillMaster.PropertyNames.RowId;
					ht[WrMasterId] = _tblBillMaster.PropertyNames.WrMasterId;
					ht[WrBillDate] = _tblBillMaster.PropertyNames.WrBillDate;
					// Here the key is the lowercase column spelling and the value is the
					// capitalised property name. This is the one entry where key and value differ.
					ht[WrBillNo] = _tblBillMaster.PropertyNames.WrBillNo;
					ht[WrAccountId] = _tblBillMaster.PropertyNames.WrAccountId;
					ht[WrNetAmount] = _tblBillMaster.PropertyNames.WrNetAmount;
					ht[WrPaidAmount] = _tblBillMaster.PropertyNames.WrPaidAmount;
					ht[WrPendingAmount] = _tblBillMaster.PropertyNames.WrPendingAmount;
					ht[WrSettalmentAmount] = _tblBillMaster.PropertyNames.WrSettalmentAmount;
					ht[WrModule] = _tblBillMaster.PropertyNames.WrModule;
					ht[WrType] = _tblBillMaster.PropertyNames.WrType;
					ht[WrDueDays] = _tblBillMaster.PropertyNames.WrDueDays;
					ht[WrCreatedBy] = _tblBillMaster.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblBillMaster.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblBillMaster.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblBillMaster.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblBillMaster.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblBillMaster.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblBillMaster.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblBillMaster.PropertyNames.WrCompanyId;
					ht[WrTaxableAmount] = _tblBillMaster.PropertyNames.WrTaxableAmount;
					ht[WrTDSPerc] = _tblBillMaster.PropertyNames.WrTDSPerc;
					ht[WrTDSAmount] = _tblBillMaster.PropertyNames.WrTDSAmount;
					ht[WrCommissionAmount] = _tblBillMaster.PropertyNames.WrCommissionAmount;
					ht[WrExecutiveId] = _tblBillMaster.PropertyNames.WrExecutiveId;
					ht[WrDiscPerc] = _tblBillMaster.PropertyNames.WrDiscPerc;
					ht[WrBillToCompany] = _tblBillMaster.PropertyNames.WrBillToCompany;

				}
				
				// The Hashtable indexer yields null for a missing key, and casting null to string
				// gives null. A misspelt or unmapped column name therefore surfaces as a null
				// property name, not as an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// This table is static, so all instances of every subclass share it. It is separate
			/// from the field of the same name in PropertyNames, because each nested class declares
			/// its own.
			/// </summary>
			static private Hashtable ht = null; 
		 }
        #endregion

        #region PropertyNames
        
        /// <summary>
        /// These constants are the names of the typed properties below. ToColumnName maps them back
        /// to the spellings in ColumnNames.
        /// </summary>
        public class PropertyNames
        {
            public const string RowId = "RowId";
            public const string WrMasterId = "WrMasterId";
            public const string WrBillDate = "WrBillDate";
            public const string WrBillNo = "WrBillNo";
            public const string WrAccountId = "WrAccountId";
            public const string WrNetAmount = "WrNetAmount";
            public const string WrPaidAmount = "WrPaidAmount";
            public const string WrPendingAmount = "WrPendingAmount";
            public const string WrSettalmentAmount = "WrSettalmentAmount";
            public const string WrModule = "WrModule";
            public const string WrType = "WrType";
            public const string WrDueDays = "WrDueDays";
            public const string WrCreatedBy = "WrCreatedBy";
            public const string WrCreatedByComputer = "WrCreatedByComputer";
            public const string WrCreatedDateTime = "WrCreatedDateTime";
            public const string WrModifyBy = "WrModifyBy";
            public const string WrModifyByComputer = "WrModifyByComputer";
            public const string WrModifyDateTime = "WrModifyDateTime";
            public const string WrYearId = "WrYearId";
            public const string WrCompanyId = "WrCompanyId";
            public const string WrTaxableAmount = "WrTaxableAmount";
            public const string WrTDSPerc = "WrTDSPerc";
            public const string WrTDSAmount = "WrTDSAmount";
            public const string WrCommissionAmount = "WrCommissionAmount";
            public const string WrExecutiveId = "WrExecutiveId";
            public const string WrDiscPerc = "WrDiscPerc";
            public const string WrBillToCompany = "WrBillToCompany";

			/// <summary>
			/// The reverse of ToPropertyName, built lazily in the same way. For example,
			/// ToColumnName("WrBillNo") returns "wrBillNo" and ToColumnName("WrNetAmount") returns
			/// "WrNetAmount". A name that is not one of the 27 property names, including a
			/// different letter case, returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblBillMaster.ColumnNames.RowId;
					ht[WrMasterId] = _tblBillMaster.ColumnNames.WrMasterId;
					ht[WrBillDate] = _tblBillMaster.ColumnNames.WrBillDate;
					// The only entry that lowers a first letter: the property name "WrBillNo" maps
					// to the column name "wrBillNo".
					ht[WrBillNo] = _tblBillMaster.ColumnNames.WrBillNo;
					ht[WrAccountId] = _tblBillMaster.ColumnNames.WrAccountId;
					ht[WrNetAmount] = _tblBillMaster.ColumnNames.WrNetAmount;
					ht[WrPaidAmount] = _tblBillMaster.ColumnNames.WrPaidAmount;
					ht[WrPendingAmount] = _tblBillMaster.ColumnNames.WrPendingAmount;
					ht[WrSettalmentAmount] = _tblBillMaster.ColumnNames.WrSettalmentAmount;
					ht[WrModule] = _tblBillMaster.ColumnNames.WrModule;
					ht[WrType] = _tblBillMaster.ColumnNames.WrType;
					ht[WrDueDays] = _tblBillMaster.ColumnNames.WrDueDays;
					ht[WrCreatedBy] = _tblBillMaster.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblBillMaster.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblBillMaster.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblBillMaster.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblBillMaster.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblBillMaster.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblBillMaster.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblBillMaster.ColumnNames.WrCompanyId;
					ht[WrTaxableAmount] = _tblBillMaster.ColumnNames.WrTaxableAmount;
					ht[WrTDSPerc] = _tblBillMaster.ColumnNames.WrTDSPerc;
					ht[WrTDSAmount] = _tblBillMaster.ColumnNames.WrTDSAmount;
					ht[WrCommissionAmount] = _tblBillMaster.ColumnNames.WrCommissionAmount;
					ht[WrExecutiveId] = _tblBillMaster.ColumnNames.WrExecutiveId;
					ht[WrDiscPerc] = _tblBillMaster.ColumnNames.WrDiscPerc;
					ht[WrBillToCompany] = _tblBillMaster.ColumnNames.WrBillToCompany;

				}
				
				// As in ToPropertyName, a missing key gives null through the Hashtable indexer and
				// the string cast.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This is its own static table, shared by all instances, and separate from the
			/// ColumnNames table.
			/// </summary>
			static private Hashtable ht = null; 
		}
		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Each constant is the name of a string companion property declared below, formed by
		/// prefixing "s_" to the typed property name. For example, WrNetAmount pairs with
		/// "s_WrNetAmount". No method in this class maps these names to columns; they exist so
		/// callers can refer to the string properties by a constant.
		/// </summary>
		public class StringPropertyNames
		{
            public const string RowId = "s_RowId";
            public const string WrMasterId = "s_WrMasterId";
            public const string WrBillDate = "s_WrBillDate";
            public const string WrBillNo = "s_WrBillNo";
            public const string WrAccountId = "s_WrAccountId";
            public const string WrNetAmount = "s_WrNetAmount";
            public const string WrPaidAmount = "s_WrPaidAmount";
            public const string WrPendingAmount = "s_WrPendingAmount";
            public const string WrSettalmentAmount = "s_WrSettalmentAmount";
            public const string WrModule = "s_WrModule";
            public const string WrType = "s_WrType";
            public const string WrDueDays = "s_WrDueDays";
            public const string WrCreatedBy = "s_WrCreatedBy";
            public const string WrCreatedByComputer = "s_WrCreatedByComputer";
            public const string WrCreatedDateTime = "s_WrCreatedDateTime";
            public const string WrModifyBy = "s_WrModifyBy";
            public const string WrModifyByComputer = "s_WrModifyByComputer";
            public const string WrModifyDateTime = "s_WrModifyDateTime";
            public const string WrYearId = "s_WrYearId";
            public const string WrCompanyId = "s_WrCompanyId";
            public const string WrTaxableAmount = "s_WrTaxableAmount";
            public const string WrTDSPerc = "s_WrTDSPerc";
            public const string WrTDSAmount = "s_WrTDSAmount";
            public const string WrCommissionAmount = "s_WrCommissionAmount";
            public const string WrExecutiveId = "s_WrExecutiveId";
            public const string WrDiscPerc = "s_WrDiscPerc";
            public const string WrBillToCompany = "s_WrBillToCompany";
		}
		#endregion
		
		#region Properties
		
			/// <summary>
			/// Every typed property reads and writes the current row through the inherited Get and
			/// Set helpers, keyed by the ColumnNames constant rather than the property name. Its
			/// value type matches the SqlDbType of the parameter with the same name. None of these
			/// getters checks IsColumnNull first, so reading a null column is handled by the base
			/// helper; use the s_ property when a column may be null.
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
			/// Every column ending in Id, such as this one, is held as decimal rather than as an
			/// integer type, matching its Decimal parameter.
			/// </summary>
			public virtual decimal WrMasterId
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrMasterId);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrMasterId, value);
				}
			}
			
			/// <summary>
			/// One of three DateTime columns, alongside WrCreatedDateTime and WrModifyDateTime; all
			/// three use GetDateTime and SetDateTime.
			/// </summary>
			public virtual DateTime WrBillDate
			{
				get
				{
					return base.GetDateTime(ColumnNames.WrBillDate);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.WrBillDate, value);
				}
			}
			
			/// <summary>
			/// Although the property is WrBillNo, the key passed to Getstring and Setstring is
			/// ColumnNames.WrBillNo, which is "wrBillNo". That lowercase spelling is the column
			/// actually read and written.
			/// </summary>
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
			
			public virtual decimal WrAccountId
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrAccountId);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrAccountId, value);
				}
			}
			
			/// <summary>
			/// The amount columns, such as this one, are independent decimal columns. Nothing here
			/// derives one from another: setting WrNetAmount or WrPaidAmount leaves WrPendingAmount
			/// unchanged.
			/// </summary>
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
			
			public virtual decimal WrPaidAmount
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrPaidAmount);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrPaidAmount, value);
				}
			}
			
			public virtual decimal WrPendingAmount
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrPendingAmount);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrPendingAmount, value);
				}
			}
			
			public virtual decimal WrSettalmentAmount
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrSettalmentAmount);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrSettalmentAmount, value);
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
			
			public virtual string WrType
			{
				get
				{
					return base.Getstring(ColumnNames.WrType);
				}
				
				set
				{
					base.Setstring(ColumnNames.WrType, value);
				}
			}
			
			/// <summary>
			/// WrDueDays is stored as a decimal like the amounts, so fractional values pass through
			/// this property unchanged.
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
			
			public virtual decimal WrTaxableAmount
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrTaxableAmount);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrTaxableAmount, value);
				}
			}
			
			/// <summary>
			/// The two percentage columns, WrTDSPerc and WrDiscPerc, are stored as decimals.
			/// Nothing in this class applies them to any amount.
			/// </summary>
			public virtual decimal WrTDSPerc
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrTDSPerc);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrTDSPerc, value);
				}
			}
			
			public virtual decimal WrTDSAmount
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrTDSAmount);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrTDSAmount, value);
				}
			}
			
			public virtual decimal WrCommissionAmount
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrCommissionAmount);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrCommissionAmount, value);
				}
			}
			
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
			
			public virtual decimal WrDiscPerc
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrDiscPerc);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrDiscPerc, value);
				}
			}
			
			public virtual decimal WrBillToCompany
			{
				get
				{
					return base.Getdecimal(ColumnNames.WrBillToCompany);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.WrBillToCompany, value);
				}
			}
			
			#region String Properties
			
				/// <summary>
				/// Each s_ property exposes its column as text. The getter returns string.Empty
				/// when the column is null and otherwise the base's string form of the value. The
				/// setter stores a null column for string.Empty; otherwise it converts the text
				/// through the base SetXAsString helper and assigns the result through the typed
				/// virtual property. For example, "12.5" goes through SetdecimalAsString and
				/// reaches RowId as the decimal value 12.5.
				/// </summary>
				public virtual string s_RowId
				{
					get
					{
						// The null check must come first. It is how a null column becomes
						// string.Empty, so callers can tell a missing value apart without calling
						// IsColumnNull themselves.
						return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
					}
					
					set
					{
						// Only string.Empty takes the null branch. A null reference is not equal
						// to string.Empty, so assigning null goes to the else branch and is handed
						// to the conversion helper instead of clearing the column.
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.RowId);
						else
							this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
					}
				}
				
				public virtual string s_WrMasterId
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrMasterId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrMasterId);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrMasterId);
						else
							this.WrMasterId = base.SetdecimalAsString(ColumnNames.WrMasterId, value);
					}
				}
				
				/// <summary>
				/// For DateTime columns, the text form and the parsing of incoming text come from
				/// GetDateTimeAsString and SetDateTimeAsString. Culture and format handling are
				/// therefore decided by the base, not here.
				/// </summary>
				public virtual string s_WrBillDate
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrBillDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrBillDate);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrBillDate);
						else
							this.WrBillDate = base.SetDateTimeAsString(ColumnNames.WrBillDate, value);
					}
				}
				
				/// <summary>
				/// String columns still go through GetstringAsString and SetstringAsString. The
				/// empty-string rule applies here too, so a bill number cannot be set to an empty
				/// string through this property: string.Empty always becomes a null column.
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
				
				public virtual string s_WrAccountId
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccountId);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrAccountId);
						else
							this.WrAccountId = base.SetdecimalAsString(ColumnNames.WrAccountId, value);
					}
				}
				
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
				
				public virtual string s_WrPaidAmount
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrPaidAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPaidAmount);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrPaidAmount);
						else
							this.WrPaidAmount = base.SetdecimalAsString(ColumnNames.WrPaidAmount, value);
					}
				}
				
				public virtual string s_WrPendingAmount
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrPendingAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPendingAmount);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrPendingAmount);
						else
							this.WrPendingAmount = base.SetdecimalAsString(ColumnNames.WrPendingAmount, value);
					}
				}
				
				public virtual string s_WrSettalmentAmount
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrSettalmentAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSettalmentAmount);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrSettalmentAmount);
						else
							this.WrSettalmentAmount = base.SetdecimalAsString(ColumnNames.WrSettalmentAmount, value);
					}
				}
				
				/// <summary>
				/// Same pattern as s_WrBillNo: assigning string.Empty to WrModule stores a null
				/// column, not an empty text value.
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
				
				public virtual string s_WrType
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrType) ? string.Empty : base.GetstringAsString(ColumnNames.WrType);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrType);
						else
							this.WrType = base.SetstringAsString(ColumnNames.WrType, value);
					}
				}
				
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
				/// Clearing this timestamp through the string property means assigning
				/// string.Empty, which stores a null column rather than a default date.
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
				
				public virtual string s_WrTaxableAmount
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrTaxableAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTaxableAmount);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrTaxableAmount);
						else
							this.WrTaxableAmount = base.SetdecimalAsString(ColumnNames.WrTaxableAmount, value);
					}
				}
				
				public virtual string s_WrTDSPerc
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrTDSPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTDSPerc);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrTDSPerc);
						else
							this.WrTDSPerc = base.SetdecimalAsString(ColumnNames.WrTDSPerc, value);
					}
				}
				
				public virtual string s_WrTDSAmount
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrTDSAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTDSAmount);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrTDSAmount);
						else
							this.WrTDSAmount = base.SetdecimalAsString(ColumnNames.WrTDSAmount, value);
					}
				}
				
				public virtual string s_WrCommissionAmount
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrCommissionAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCommissionAmount);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrCommissionAmount);
						else
							this.WrCommissionAmount = base.SetdecimalAsString(ColumnNames.WrCommissionAmount, value);
					}
				}
				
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
				
				public virtual string s_WrDiscPerc
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrDiscPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscPerc);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrDiscPerc);
						else
							this.WrDiscPerc = base.SetdecimalAsString(ColumnNames.WrDiscPerc, value);
					}
				}
				
				/// <summary>
				/// Last of the 27 string companions. Every one of them follows the same
				/// null-to-empty and empty-to-null rule, so changing that rule means changing every
				/// s_ property.
				/// </summary>
				public virtual string s_WrBillToCompany
				{
					get
					{
						return this.IsColumnNull(ColumnNames.WrBillToCompany) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBillToCompany);
					}
					
					set
					{
						if(string.Empty == value)
							this.SetColumnNull(ColumnNames.WrBillToCompany);
						else
							this.WrBillToCompany = base.SetdecimalAsString(ColumnNames.WrBillToCompany, value);
					}
				}
			
			#endregion			

		#endregion
		
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			 // A null parameter dictionary is passed because the load-all procedure takes no
			 // arguments.
			 ListDictionary parameters = null;
	         // The schema prefix from the inherited SchemaStoredProcedure is placed inside the
	         // same square brackets as the procedure name. The load, insert, update and delete
	         // methods all build their procedure name this way. The bool from LoadFromSql is
	         // returned unchanged.
	         return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblBillMasterLoadAll]", parameters);
		}
		
		//=================================================================
		//  Loads a single row via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
        {
            // The ListDictionary is keyed by a fresh SqlParameter object carrying the name @RowId
            // and its Decimal type. The value stored against it is the decimal key to load, and
            // the parameter-to-value pairing is left to LoadFromSql.
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_tblBillMaster.Parameters.RowId, RowId);

            // Whatever bool LoadFromSql reports is passed straight back, so the caller learns
            // success from the base's rule, not from any check on row count here.
            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblBillMasterLoadByPrimaryKey]", parameters);
        }
		
		#region IDbCommand Getters
		
		/// <summary>
		/// The insert command carries all 27 column parameters from CreateParameters. Only RowId is
		/// then switched to an output parameter, so its value comes back from the procedure instead
		/// of being sent from the row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
        {
            SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillMasterInsert]";
            this.CreateParameters(cmd);
            SqlParameter p;
            // Parameters.RowId builds a throwaway parameter here only to read its name, "@RowId".
            // The name indexer then finds the instance CreateParameters added to this command. The
            // lookup must come after CreateParameters: the SqlParameterCollection name indexer
            // throws when no parameter has that name.
            p = cmd.Parameters[Parameters.RowId.ParameterName];
            // With direction Output and SourceColumn "RowId", the value the procedure assigns is
            // returned in this parameter, where an adapter-driven update can write it into the
            // row's RowId column.
            p.Direction = ParameterDirection.Output;
            return cmd;
            
        }
        
        /// <summary>
        /// The update command sends the same 27 parameters as the insert, but every one stays an
        /// input, including RowId. The key therefore travels with the other column values taken
        /// from the current row version.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillMasterUpdate]";
            this.CreateParameters(cmd);
            return cmd;
        }
        
        /// <summary>
        /// Delete sends only the key. No other column value reaches the delete procedure, so any
        /// condition it applies must rely on RowId alone.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillMasterDelete]";
            SqlParameter p;
            // SqlParameterCollection.Add returns the instance it was given, so p refers to the
            // fresh RowId parameter and the next two lines configure it in place.
            p = cmd.Parameters.Add(Parameters.RowId);
	        p.SourceColumn = "RowId";
	        // DataRowVersion.Current takes the key from the row's current values. If RowId had
	        // been changed before the delete, the changed value is the one sent.
	        p.SourceVersion = DataRowVersion.Current;
            return cmd;
        }
		
        /// <summary>
        /// Adds one input parameter per column, in the same order as the column constants. Each
        /// parameter is bound through SourceColumn to the row column with that spelling and reads
        /// the Current row version. Both the insert and update commands depend on it. The returned
        /// command is the same object that was passed in, and neither caller uses the return value.
        /// </summary>
        private IDbCommand CreateParameters(SqlCommand cmd)
        {
            SqlParameter p;
            // This RowId parameter is the instance GetInsertCommand later looks up by name and
            // turns into an output parameter. For updates it stays an input.
            p = cmd.Parameters.Add(Parameters.RowId);
	        p.SourceColumn = "RowId";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrMasterId);
	        p.SourceColumn = "WrMasterId";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrBillDate);
	        p.SourceColumn = "WrBillDate";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrBillNo);
	        // The SourceColumn here is the lowercase "wrBillNo", matching ColumnNames.WrBillNo. It
	        // must match the row's column spelling exactly, or the parameter would be bound to no
	        // column of the row.
	        p.SourceColumn = "wrBillNo";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrAccountId);
	        p.SourceColumn = "WrAccountId";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrNetAmount);
	        p.SourceColumn = "WrNetAmount";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrPaidAmount);
	        p.SourceColumn = "WrPaidAmount";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrPendingAmount);
	        p.SourceColumn = "WrPendingAmount";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrSettalmentAmount);
	        p.SourceColumn = "WrSettalmentAmount";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrModule);
	        p.SourceColumn = "WrModule";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrType);
	        p.SourceColumn = "WrType";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrDueDays);
	        p.SourceColumn = "WrDueDays";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrCreatedBy);
	        p.SourceColumn = "WrCreatedBy";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
	        p.SourceColumn = "WrCreatedByComputer";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            // Created and modified stamps are bound like any other column. For an update, the
            // current row values of WrCreatedBy, WrCreatedByComputer and WrCreatedDateTime are
            // sent alongside the modify columns, so whatever the row holds for them is passed to
            // the procedure.
            p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
	        p.SourceColumn = "WrCreatedDateTime";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrModifyBy);
	        p.SourceColumn = "WrModifyBy";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
	        p.SourceColumn = "WrModifyByComputer";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
	        p.SourceColumn = "WrModifyDateTime";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrYearId);
	        p.SourceColumn = "WrYearId";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrCompanyId);
	        p.SourceColumn = "WrCompanyId";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrTaxableAmount);
	        p.SourceColumn = "WrTaxableAmount";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrTDSPerc);
	        p.SourceColumn = "WrTDSPerc";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrTDSAmount);
	        p.SourceColumn = "WrTDSAmount";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrCommissionAmount);
	        p.SourceColumn = "WrCommissionAmount";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrExecutiveId);
	        p.SourceColumn = "WrExecutiveId";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            p = cmd.Parameters.Add(Parameters.WrDiscPerc);
	        p.SourceColumn = "WrDiscPerc";            
	        p.SourceVersion = DataRowVersion.Current;

                        
            // The last of the 27 parameters. A new column needs a parameter here, a property in
            // Parameters, and matching constants and map entries.
            p = cmd.Parameters.Add(Parameters.WrBillToCompany);
	        p.SourceColumn = "WrBillToCompany";            
	        p.SourceVersion = DataRowVersion.Current;

            // Returning cmd lets a caller chain the call, though both callers in this class ignore
            // the result.
            return cmd;
        }
		
		#endregion
    
        #region Where Clause
        /// <summary>
        /// Builds filter conditions for the owning entity's Query. Each column property hands back
        /// one WhereParameter that has already been added to the query, cached so repeated reads do
        /// not add it again. For several conditions on the same column, such as a range, use
        /// TearOff, which adds a new condition on every read.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity is held as a BusinessEntity, which is all the clause needs: the tear-offs
            /// reach its Query to add parameters, and the reset reaches it to flush them.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
			/// <summary>
			/// One TearOffWhereParameter is created on first use and reused afterwards. It holds
			/// only a reference back to this clause, so sharing it is harmless, and
			/// WhereClauseReset has no need to clear it.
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
			/// Unlike the cached properties of WhereClause, every property read here creates a new
			/// WhereParameter and adds it to the query. For example, reading TearOff.WrBillDate
			/// twice adds two separate date conditions, which can then be given different operators
			/// and values.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// The first of 27 tear-off properties that differ only in the column constant and
				/// parameter they pair. Each pairs a column name with a fresh parameter of the
				/// matching SqlDbType.
				/// </summary>
				public WhereParameter RowId
				{
					get
					{
						// The WhereParameter gets the column name to filter on and a new
						// SqlParameter from Parameters. That gives it its own instance, which no
						// other command or condition holds.
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.RowId, _tblBillMaster.Parameters.RowId);
						// The condition is added before it is returned. Since WhereParameter is a
						// reference type, setting its value or operator on the returned object
						// changes the condition already held by the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrMasterId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrMasterId, _tblBillMaster.Parameters.WrMasterId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrBillDate, _tblBillMaster.Parameters.WrBillDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillNo
				{
					get
					{
						// Because ColumnNames.WrBillNo is "wrBillNo", a filter on the bill number
						// names the lowercase column, while its parameter is still @WrBillNo.
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrBillNo, _tblBillMaster.Parameters.WrBillNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrAccountId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrAccountId, _tblBillMaster.Parameters.WrAccountId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrNetAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrNetAmount, _tblBillMaster.Parameters.WrNetAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrPaidAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrPaidAmount, _tblBillMaster.Parameters.WrPaidAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrPendingAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrPendingAmount, _tblBillMaster.Parameters.WrPendingAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrSettalmentAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrSettalmentAmount, _tblBillMaster.Parameters.WrSettalmentAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrModule
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrModule, _tblBillMaster.Parameters.WrModule);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrType
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrType, _tblBillMaster.Parameters.WrType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrDueDays
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrDueDays, _tblBillMaster.Parameters.WrDueDays);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrCreatedBy, _tblBillMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrCreatedByComputer, _tblBillMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrCreatedDateTime, _tblBillMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrModifyBy, _tblBillMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrModifyByComputer, _tblBillMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrModifyDateTime, _tblBillMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrYearId, _tblBillMaster.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrCompanyId, _tblBillMaster.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrTaxableAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrTaxableAmount, _tblBillMaster.Parameters.WrTaxableAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrTDSPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrTDSPerc, _tblBillMaster.Parameters.WrTDSPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrTDSAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrTDSAmount, _tblBillMaster.Parameters.WrTDSAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrCommissionAmount
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrCommissionAmount, _tblBillMaster.Parameters.WrCommissionAmount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrExecutiveId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrExecutiveId, _tblBillMaster.Parameters.WrExecutiveId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrDiscPerc
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrDiscPerc, _tblBillMaster.Parameters.WrDiscPerc);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter WrBillToCompany
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblBillMaster.ColumnNames.WrBillToCompany, _tblBillMaster.Parameters.WrBillToCompany);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause. It lets these properties reach the clause's
				/// private _entity field, which a nested class may access.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion		

			/// <summary>
			/// The first read goes through TearOff, which adds one RowId condition to the query;
			/// later reads return that same object. Reading Where.RowId twice therefore leaves one
			/// condition, whereas Where.TearOff.RowId twice leaves two. The cache is cleared only
			/// by WhereClauseReset, or by FlushData discarding the whole clause.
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
			
			public WhereParameter WrMasterId
			{
				get
				{
					if(_WrMasterId_W == null)
					{
						_WrMasterId_W = TearOff.WrMasterId;
					}
					
					return _WrMasterId_W;
				}
			}
			
			public WhereParameter WrBillDate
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
			
			/// <summary>
			/// Caches the bill-number condition, built through the tear-off on the lowercase
			/// "wrBillNo" column.
			/// </summary>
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
			
			public WhereParameter WrPaidAmount
			{
				get
				{
					if(_WrPaidAmount_W == null)
					{
						_WrPaidAmount_W = TearOff.WrPaidAmount;
					}
					
					return _WrPaidAmount_W;
				}
			}
			
			public WhereParameter WrPendingAmount
			{
				get
				{
					if(_WrPendingAmount_W == null)
					{
						_WrPendingAmount_W = TearOff.WrPendingAmount;
					}
					
					return _WrPendingAmount_W;
				}
			}
			
			public WhereParameter WrSettalmentAmount
			{
				get
				{
					if(_WrSettalmentAmount_W == null)
					{
						_WrSettalmentAmount_W = TearOff.WrSettalmentAmount;
					}
					
					return _WrSettalmentAmount_W;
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
			
			public WhereParameter WrType
			{
				get
				{
					if(_WrType_W == null)
					{
						_WrType_W = TearOff.WrType;
					}
					
					return _WrType_W;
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
			
			public WhereParameter WrTaxableAmount
			{
				get
				{
					if(_WrTaxableAmount_W == null)
					{
						_WrTaxableAmount_W = TearOff.WrTaxableAmount;
					}
					
					return _WrTaxableAmount_W;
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
			
			public WhereParameter WrCommissionAmount
			{
				get
				{
					if(_WrCommissionAmount_W == null)
					{
						_WrCommissionAmount_W = TearOff.WrCommissionAmount;
					}
					
					return _WrCommissionAmount_W;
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
			
			public WhereParameter WrBillToCompany
			{
				get
				{
					if(_WrBillToCompany_W == null)
					{
						_WrBillToCompany_W = TearOff.WrBillToCompany;
					}
					
					return _WrBillToCompany_W;
				}
			}
			
		    /// <summary>
		    /// Nulls every cached condition and then flushes the query's where parameters, so the
		    /// two stay consistent. If the query's list were flushed without this reset, the next
		    /// read of a property would return an old cached object that is no longer in the query.
		    /// </summary>
		    public void WhereClauseReset()
		    {
			    _RowId_W = null;
			    _WrMasterId_W = null;
			    _WrBillDate_W = null;
			    _WrBillNo_W = null;
			    _WrAccountId_W = null;
			    _WrNetAmount_W = null;
			    _WrPaidAmount_W = null;
			    _WrPendingAmount_W = null;
			    _WrSettalmentAmount_W = null;
			    _WrModule_W = null;
			    _WrType_W = null;
			    _WrDueDays_W = null;
			    _WrCreatedBy_W = null;
			    _WrCreatedByComputer_W = null;
			    _WrCreatedDateTime_W = null;
			    _WrModifyBy_W = null;
			    _WrModifyByComputer_W = null;
			    _WrModifyDateTime_W = null;
			    _WrYearId_W = null;
			    _WrCompanyId_W = null;
			    _WrTaxableAmount_W = null;
			    _WrTDSPerc_W = null;
			    _WrTDSAmount_W = null;
			    _WrCommissionAmount_W = null;
			    _WrExecutiveId_W = null;
			    _WrDiscPerc_W = null;
			    _WrBillToCompany_W = null;

                // This runs after the cache is cleared. Both steps are needed: the nulling alone
                // would leave the old conditions in the query, and the flush alone would leave
                // stale cached objects here.
                this._entity.Query.FlushWhereParameters();
			    
		    }
		    
		    /// <summary>
		    /// Created once by TearOff and never cleared, since it holds no per-condition state.
		    /// </summary>
		    private TearOffWhereParameter _tearOff;

            /// <summary>
            /// One cache slot per column, each null until its property is first read. All 27 are
            /// set back to null by WhereClauseReset.
            /// </summary>
            private WhereParameter _RowId_W = null;
            private WhereParameter _WrMasterId_W = null;
            private WhereParameter _WrBillDate_W = null;
            private WhereParameter _WrBillNo_W = null;
            private WhereParameter _WrAccountId_W = null;
            private WhereParameter _WrNetAmount_W = null;
            private WhereParameter _WrPaidAmount_W = null;
            private WhereParameter _WrPendingAmount_W = null;
            private WhereParameter _WrSettalmentAmount_W = null;
            private WhereParameter _WrModule_W = null;
            private WhereParameter _WrType_W = null;
            private WhereParameter _WrDueDays_W = null;
            private WhereParameter _WrCreatedBy_W = null;
            private WhereParameter _WrCreatedByComputer_W = null;
            private WhereParameter _WrCreatedDateTime_W = null;
            private WhereParameter _WrModifyBy_W = null;
            private WhereParameter _WrModifyByComputer_W = null;
            private WhereParameter _WrModifyDateTime_W = null;
            private WhereParameter _WrYearId_W = null;
            private WhereParameter _WrCompanyId_W = null;
            private WhereParameter _WrTaxableAmount_W = null;
            private WhereParameter _WrTDSPerc_W = null;
            private WhereParameter _WrTDSAmount_W = null;
            private WhereParameter _WrCommissionAmount_W = null;
            private WhereParameter _WrExecutiveId_W = null;
            private WhereParameter _WrDiscPerc_W = null;
            private WhereParameter _WrBillToCompany_W = null;

        /// <summary>
        /// The entity whose Query receives and flushes the conditions. It is set only by the
        /// constructor.
        /// </summary>
        private BusinessEntity _entity;
        }
        #endregion
        
		/// <summary>
		/// Created on first read and kept until FlushData sets the field back to null. The clause
		/// is given this entity, so its conditions go to this object's own Query.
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
		/// Null both before first use and after FlushData; the Where getter treats null as the
		/// signal to build a new clause.
		/// </summary>
		private WhereClause _whereClause = null;
     	
        #region Aggregate Clause
        /// <summary>
        /// Works like WhereClause, but adds AggregateParameter objects through
        /// AddAggregateParameter and clears them with FlushAggregateParameters. Its cached
        /// properties add each column's aggregate once, and TearOff adds a new one on every read.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
	            _entity = entity;
            }
             
            #region AggregateParameter TearOff's
            /// <summary>
            /// Each read builds a new AggregateParameter from the column constant and a fresh
            /// SqlParameter, then adds it to the entity's query. Reading TearOff.WrNetAmount twice
            /// therefore yields two aggregates on that column, for example a sum and an average.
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
		                // As with the where tear-offs, the fresh parameter from Parameters means
		                // this aggregate shares no SqlParameter instance with any command or other
		                // clause.
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.RowId, _tblBillMaster.Parameters.RowId);
		                // The aggregate is added before it is returned. Setting its function or
		                // alias on the returned reference changes the one the query already holds.
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrMasterId
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrMasterId, _tblBillMaster.Parameters.WrMasterId);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrBillDate
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrBillDate, _tblBillMaster.Parameters.WrBillDate);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrBillNo
                {
                    get
                    {
		                // The bill-number aggregate, like the where condition, names the lowercase
		                // "wrBillNo" column.
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrBillNo, _tblBillMaster.Parameters.WrBillNo);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrAccountId
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrAccountId, _tblBillMaster.Parameters.WrAccountId);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrNetAmount
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrNetAmount, _tblBillMaster.Parameters.WrNetAmount);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrPaidAmount
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrPaidAmount, _tblBillMaster.Parameters.WrPaidAmount);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrPendingAmount
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrPendingAmount, _tblBillMaster.Parameters.WrPendingAmount);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrSettalmentAmount
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrSettalmentAmount, _tblBillMaster.Parameters.WrSettalmentAmount);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrModule
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrModule, _tblBillMaster.Parameters.WrModule);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrType
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrType, _tblBillMaster.Parameters.WrType);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrDueDays
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrDueDays, _tblBillMaster.Parameters.WrDueDays);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrCreatedBy
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrCreatedBy, _tblBillMaster.Parameters.WrCreatedBy);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrCreatedByComputer
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrCreatedByComputer, _tblBillMaster.Parameters.WrCreatedByComputer);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrCreatedDateTime
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrCreatedDateTime, _tblBillMaster.Parameters.WrCreatedDateTime);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrModifyBy
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrModifyBy, _tblBillMaster.Parameters.WrModifyBy);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrModifyByComputer
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrModifyByComputer, _tblBillMaster.Parameters.WrModifyByComputer);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrModifyDateTime
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrModifyDateTime, _tblBillMaster.Parameters.WrModifyDateTime);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrYearId
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrYearId, _tblBillMaster.Parameters.WrYearId);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrCompanyId
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrCompanyId, _tblBillMaster.Parameters.WrCompanyId);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrTaxableAmount
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrTaxableAmount, _tblBillMaster.Parameters.WrTaxableAmount);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrTDSPerc
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrTDSPerc, _tblBillMaster.Parameters.WrTDSPerc);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrTDSAmount
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrTDSAmount, _tblBillMaster.Parameters.WrTDSAmount);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrCommissionAmount
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrCommissionAmount, _tblBillMaster.Parameters.WrCommissionAmount);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrExecutiveId
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrExecutiveId, _tblBillMaster.Parameters.WrExecutiveId);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrDiscPerc
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrDiscPerc, _tblBillMaster.Parameters.WrDiscPerc);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            public AggregateParameter WrBillToCompany
                {
                    get
                    {
		                AggregateParameter aggregate = new AggregateParameter(_tblBillMaster.ColumnNames.WrBillToCompany, _tblBillMaster.Parameters.WrBillToCompany);
		                this._clause._entity.Query.AddAggregateParameter(aggregate);
		                return aggregate;				 
                    }
                }
	            
	            /// <summary>
	            /// Back-reference used to reach the private _entity field of the owning aggregate
	            /// clause.
	            /// </summary>
	            private AggregateClause _clause;
            }
            #endregion		
            
			/// <summary>
			/// Lazily created single tear-off, shared by all aggregate properties and never cleared
			/// by AggregateClauseReset.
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

            #region Aggregate Properties
            
			/// <summary>
			/// Returns the same AggregateParameter on every read until AggregateClauseReset runs,
			/// so only the first read adds a RowId aggregate to the query. The cache fields reuse
			/// the _W suffix of the where clause, but they belong to this class alone.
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

			public AggregateParameter WrMasterId
            {
                get
                {
					if(_WrMasterId_W == null)
					{
						_WrMasterId_W = TearOff.WrMasterId;
					}
					
					return _WrMasterId_W;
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

			public AggregateParameter WrPaidAmount
            {
                get
                {
					if(_WrPaidAmount_W == null)
					{
						_WrPaidAmount_W = TearOff.WrPaidAmount;
					}
					
					return _WrPaidAmount_W;
                }
            }

			public AggregateParameter WrPendingAmount
            {
                get
                {
					if(_WrPendingAmount_W == null)
					{
						_WrPendingAmount_W = TearOff.WrPendingAmount;
					}
					
					return _WrPendingAmount_W;
                }
            }

			public AggregateParameter WrSettalmentAmount
            {
                get
                {
					if(_WrSettalmentAmount_W == null)
					{
						_WrSettalmentAmount_W = TearOff.WrSettalmentAmount;
					}
					
					return _WrSettalmentAmount_W;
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

			public AggregateParameter WrType
            {
                get
                {
					if(_WrType_W == null)
					{
						_WrType_W = TearOff.WrType;
					}
					
					return _WrType_W;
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

			public AggregateParameter WrTaxableAmount
            {
                get
                {
					if(_WrTaxableAmount_W == null)
					{
						_WrTaxableAmount_W = TearOff.WrTaxableAmount;
					}
					
					return _WrTaxableAmount_W;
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

			public AggregateParameter WrCommissionAmount
            {
                get
                {
					if(_WrCommissionAmount_W == null)
					{
						_WrCommissionAmount_W = TearOff.WrCommissionAmount;
					}
					
					return _WrCommissionAmount_W;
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

			public AggregateParameter WrBillToCompany
            {
                get
                {
					if(_WrBillToCompany_W == null)
					{
						_WrBillToCompany_W = TearOff.WrBillToCompany;
					}
					
					return _WrBillToCompany_W;
                }
            }

            #endregion
            
            	
		    /// <summary>
		    /// Clears all 27 cached aggregates and then empties the query's aggregate list. Calling
		    /// only FlushAggregateParameters elsewhere would leave these properties returning
		    /// objects no longer held by the query.
		    /// </summary>
		    public void AggregateClauseReset()
		    {
			    _RowId_W = null;
			    _WrMasterId_W = null;
			    _WrBillDate_W = null;
			    _WrBillNo_W = null;
			    _WrAccountId_W = null;
			    _WrNetAmount_W = null;
			    _WrPaidAmount_W = null;
			    _WrPendingAmount_W = null;
			    _WrSettalmentAmount_W = null;
			    _WrModule_W = null;
			    _WrType_W = null;
			    _WrDueDays_W = null;
			    _WrCreatedBy_W = null;
			    _WrCreatedByComputer_W = null;
			    _WrCreatedDateTime_W = null;
			    _WrModifyBy_W = null;
			    _WrModifyByComputer_W = null;
			    _WrModifyDateTime_W = null;
			    _WrYearId_W = null;
			    _WrCompanyId_W = null;
			    _WrTaxableAmount_W = null;
			    _WrTDSPerc_W = null;
			    _WrTDSAmount_W = null;
			    _WrCommissionAmount_W = null;
			    _WrExecutiveId_W = null;
			    _WrDiscPerc_W = null;
			    _WrBillToCompany_W = null;
			    
                // Runs after the nulling so the cache and the query's aggregate list end up empty
                // together.
                this._entity.Query.FlushAggregateParameters();
		    }
		    
            /// <summary>
            /// Holds the tear-off once it has been created; it stays set for the life of this
            /// clause.
            /// </summary>
            private TearOffAggregateParameter _tearOff;
		    
			/// <summary>
			/// The cache slots start null. They are filled on first read and cleared only by
			/// AggregateClauseReset, or by FlushData dropping the whole clause.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrMasterId_W = null;
			private AggregateParameter _WrBillDate_W = null;
			private AggregateParameter _WrBillNo_W = null;
			private AggregateParameter _WrAccountId_W = null;
			private AggregateParameter _WrNetAmount_W = null;
			private AggregateParameter _WrPaidAmount_W = null;
			private AggregateParameter _WrPendingAmount_W = null;
			private AggregateParameter _WrSettalmentAmount_W = null;
			private AggregateParameter _WrModule_W = null;
			private AggregateParameter _WrType_W = null;
			private AggregateParameter _WrDueDays_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrTaxableAmount_W = null;
			private AggregateParameter _WrTDSPerc_W = null;
			private AggregateParameter _WrTDSAmount_W = null;
			private AggregateParameter _WrCommissionAmount_W = null;
			private AggregateParameter _WrExecutiveId_W = null;
			private AggregateParameter _WrDiscPerc_W = null;
			private AggregateParameter _WrBillToCompany_W = null;
			
			/// <summary>
			/// The owning entity, whose Query collects and flushes the aggregates; it is assigned
			/// once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Built on first read with this entity as owner and kept until FlushData sets the field
		/// back to null. The aggregates it adds are independent of the where conditions from Where.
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
		/// Null until Aggregate is first read, and again after FlushData, which makes the next read
		/// build a new clause with an empty cache.
		/// </summary>
		private AggregateClause _aggregateClause = null;
    }
}
