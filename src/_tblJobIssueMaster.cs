/*
 * Maps the rows of the tblJobIssueMaster table onto a dOOdads SqlClientEntity. Typed and string
 * properties read and write the current row's columns through the base getters and setters, and
 * loads run stored procedures whose names are built from SchemaStoredProcedure. Where and
 * Aggregate hand out clause objects that are built on first use. Reading one of their column
 * properties creates a WhereParameter or AggregateParameter and registers it on the entity's
 * Query. The insert, update and delete command builders share CreateParameters, which binds one
 * SqlParameter to each source column, and FlushData drops both clause objects so the next access
 * starts fresh.
 */
using System.Data;
using System.Data.SqlClient;

namespace BusinessLayer
{
	/// <summary>
	/// The class is abstract, so instances come from a derived class. Beyond the two clause fields
	/// below it keeps no instance state of its own; row data lives in the SqlClientEntity base.
	/// </summary>
	public abstract class _tblJobIssueMaster : MyGeneration.dOOdads.SqlClientEntity
	{
		/// <summary>
		/// This field is created on the first read of Where and set back to null by FlushData.
		/// While it is held, Where keeps returning the same clause object, and so the same cached
		/// column parameters.
		/// </summary>
		private _tblJobIssueMaster.WhereClause _whereClause = null;
		/// <summary>
		/// This is the aggregate counterpart of the where field. It is built lazily by Aggregate
		/// and cleared by FlushData at the same moment.
		/// </summary>
		private _tblJobIssueMaster.AggregateClause _aggregateClause = null;
		/// <summary>
		/// The same table name is given as both QuerySource and MappingName. Renaming the table
		/// means changing both strings along with the stored procedure names built in the load and
		/// command methods.
		/// </summary>
		public _tblJobIssueMaster()
		{
			this.QuerySource = "tblJobIssueMaster";
			this.MappingName = "tblJobIssueMaster";
		}
	
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// The two clause fields are cleared before the base call. The next Where or Aggregate read
		/// then builds a new clause with empty caches instead of returning parameter objects cached
		/// before the flush.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// A null parameter list is passed, so the load-all procedure is called with no arguments.
		/// The bool result comes straight from LoadFromSql. The schema prefix is placed inside the
		/// same square brackets as the procedure name.
		/// </summary>
		public bool LoadAll() 
		{
			System.Collections.Specialized.ListDictionary parameters = null;
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobIssueMasterLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_tblJobIssueMaster.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblJobIssueMasterLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
		/// <summary>
		/// Every property builds a new SqlParameter on each read instead of sharing one. ADO.NET
		/// does not let a single SqlParameter belong to two parameter collections, so each command,
		/// where parameter and aggregate parameter gets its own instance. Each name carries the @
		/// prefix SQL Server uses for parameters.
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
			/// Decimal is used for every id and amount parameter here. Only the three date
			/// parameters and the three text parameters use other types.
			/// </summary>
			public static SqlParameter WrJobNo
			{
				get
				{
					return new SqlParameter("@WrJobNo", SqlDbType.Decimal, 0);
				}
			}
			
			/// <summary>
			/// SqlDbType.DateTime is the type shared by this job date and the created and modified
			/// timestamps. The size of 0 is again ignored for this fixed-length type.
			/// </summary>
			public static SqlParameter WrJobDate
			{
				get
				{
					return new SqlParameter("@WrJobDate", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrAccountId
			{
				get
				{
					return new SqlParameter("@WrAccountId", SqlDbType.Decimal, 0);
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
			
			/// <summary>
			/// This is the only text parameter whose size is not 50. Size caps how many characters
			/// are sent for variable-length types, so remarks are not held to the 50-character
			/// width of the two computer-name parameters.
			/// </summary>
			public static SqlParameter WrRemarks
			{
				get
				{
					return new SqlParameter("@WrRemarks", SqlDbType.NVarChar, 1073741823);
				}
			}
			
			public static SqlParameter WrExecutiveId
			{
				get
				{
					return new SqlParameter("@WrExecutiveId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrCreatedBy
			{
				get
				{
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0);
				}
			}
			
			/// <summary>
			/// This parameter is NVarChar with size 50. When it carries a longer string, only the
			/// first 50 characters are sent to the server.
			/// </summary>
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
			
			/// <summary>
			/// This uses the same 50-character size as the created-by computer parameter, so both
			/// computer names are held to one width.
			/// </summary>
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
			
			public static SqlParameter WrAccountGroupId
			{
				get
				{
					return new SqlParameter("@WrAccountGroupId", SqlDbType.Decimal, 0);
				}
			}
			
			/// <summary>
			/// This is the last of the twenty parameters. A new column needs an entry here, in
			/// ColumnNames, PropertyNames, StringPropertyNames, both property groups, both clause
			/// classes and CreateParameters, or it will be missing from some of these paths.
			/// </summary>
			public static SqlParameter WrJobWorkDepartmentId
			{
				get
				{
					return new SqlParameter("@WrJobWorkDepartmentId", SqlDbType.Decimal, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// These are the database column names by which the typed and s_ properties address the
		/// row. In this class each column name is spelled exactly like its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrJobNo = "WrJobNo";
			public const string WrJobDate = "WrJobDate";
			public const string WrAccountId = "WrAccountId";
			public const string WrDiscPerc = "WrDiscPerc";
			public const string WrDiscAmount = "WrDiscAmount";
			public const string WrTotalAmount = "WrTotalAmount";
			public const string WrNetAmount = "WrNetAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrExecutiveId = "WrExecutiveId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrAccountGroupId = "WrAccountGroupId";
			public const string WrJobWorkDepartmentId = "WrJobWorkDepartmentId";
	
			/// <summary>
			/// The lookup table is built on the first call and reused afterwards. A name that is
			/// not a key gives null, because a Hashtable indexer returns null for a missing key and
			/// null casts to string. Keys use the default case-sensitive comparison, so
			/// ToPropertyName("WrJobNo") gives "WrJobNo" while "wrjobno" gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is static, so every instance shares it. It is filled only while it is
				// still null.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[RowId] = PropertyNames.RowId;
					ht[WrJobNo] = PropertyNames.WrJobNo;
					ht[WrJobDate] = PropertyNames.WrJobDate;
					ht[WrAccountId] = PropertyNames.WrAccountId;
					ht[WrDiscPerc] = PropertyNames.WrDiscPerc;
					ht[WrDiscAmount] = PropertyNames.WrDiscAmount;
					ht[WrTotalAmount] = PropertyNames.WrTotalAmount;
					ht[WrNetAmount] = PropertyNames.WrNetAmount;
					ht[WrRemarks] = PropertyNames.WrRemarks;
					ht[WrExecutiveId] = PropertyNames.WrExecutiveId;
					ht[WrCreatedBy] = PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = PropertyNames.WrModifyDateTime;
					ht[WrYearId] = PropertyNames.WrYearId;
					ht[WrCompanyId] = PropertyNames.WrCompanyId;
					ht[WrAccountGroupId] = PropertyNames.WrAccountGroupId;
					ht[WrJobWorkDepartmentId] = PropertyNames.WrJobWorkDepartmentId;

				}
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// This field stays null until the first ToPropertyName call. It is separate from the
			/// table in PropertyNames, which maps in the other direction.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// These are the property names of this class. They equal the column names, so each map
		/// below is the other's inverse and every key maps to an identical string.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrJobNo = "WrJobNo";
			public const string WrJobDate = "WrJobDate";
			public const string WrAccountId = "WrAccountId";
			public const string WrDiscPerc = "WrDiscPerc";
			public const string WrDiscAmount = "WrDiscAmount";
			public const string WrTotalAmount = "WrTotalAmount";
			public const string WrNetAmount = "WrNetAmount";
			public const string WrRemarks = "WrRemarks";
			public const string WrExecutiveId = "WrExecutiveId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrAccountGroupId = "WrAccountGroupId";
			public const string WrJobWorkDepartmentId = "WrJobWorkDepartmentId";

			/// <summary>
			/// This is the inverse of ToPropertyName, with the same lazily filled static table and
			/// a null result for unknown or differently cased names. For example,
			/// ToColumnName("WrNetAmount") gives "WrNetAmount".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[RowId] = _tblJobIssueMaster.ColumnNames.RowId;
					ht[WrJobNo] = _tblJobIssueMaster.ColumnNames.WrJobNo;
					ht[WrJobDate] = _tblJobIssueMaster.ColumnNames.WrJobDate;
					ht[WrAccountId] = _tblJobIssueMaster.ColumnNames.WrAccountId;
					ht[WrDiscPerc] = _tblJobIssueMaster.ColumnNames.WrDiscPerc;
					ht[WrDiscAmount] = _tblJobIssueMaster.ColumnNames.WrDiscAmount;
					ht[WrTotalAmount] = _tblJobIssueMaster.ColumnNames.WrTotalAmount;
					ht[WrNetAmount] = _tblJobIssueMaster.ColumnNames.WrNetAmount;
					ht[WrRemarks] = _tblJobIssueMaster.ColumnNames.WrRemarks;
					ht[WrExecutiveId] = _tblJobIssueMaster.ColumnNames.WrExecutiveId;
					ht[WrCreatedBy] = _tblJobIssueMaster.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblJobIssueMaster.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblJobIssueMaster.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblJobIssueMaster.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblJobIssueMaster.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblJobIssueMaster.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblJobIssueMaster.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblJobIssueMaster.ColumnNames.WrCompanyId;
					ht[WrAccountGroupId] = _tblJobIssueMaster.ColumnNames.WrAccountGroupId;
					ht[WrJobWorkDepartmentId] = _tblJobIssueMaster.ColumnNames.WrJobWorkDepartmentId;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// This table is filled on the first ToColumnName call and then kept for the life of
			/// the type.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Each constant equals the name of the matching s_ string property below, that is, the
		/// property name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrJobNo = "s_WrJobNo";
			public const string WrJobDate = "s_WrJobDate";
			public const string WrAccountId = "s_WrAccountId";
			public const string WrDiscPerc = "s_WrDiscPerc";
			public const string WrDiscAmount = "s_WrDiscAmount";
			public const string WrTotalAmount = "s_WrTotalAmount";
			public const string WrNetAmount = "s_WrNetAmount";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrExecutiveId = "s_WrExecutiveId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrAccountGroupId = "s_WrAccountGroupId";
			public const string WrJobWorkDepartmentId = "s_WrJobWorkDepartmentId";

		}
		#endregion
		
		#region Properties
	
		/// <summary>
		/// Each typed property reads and writes the current row through the base Getdecimal and
		/// Setdecimal, keyed by the column-name constant, with no conversion of its own. The
		/// properties are virtual, and the s_ setters assign through them, so an override also sees
		/// values written as text.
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
		/// The job number is kept as decimal, like the ids. Nothing in this class assigns it, so it
		/// has whatever value the caller or the load procedure gives it.
		/// </summary>
		public virtual decimal WrJobNo
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrJobNo);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrJobNo, value);
			}
		}
		
		/// <summary>
		/// Date columns use the base GetDateTime and SetDateTime pair. The text form of this value
		/// is s_WrJobDate.
		/// </summary>
		public virtual System.DateTime WrJobDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.WrJobDate);
			}
			set
			{
				base.SetDateTime(ColumnNames.WrJobDate, value);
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
		/// The percentage is stored as its own column. Nothing in this class computes it from, or
		/// into, the discount, total or net amounts, so callers keep those four values consistent.
		/// </summary>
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
		
		public virtual decimal WrDiscAmount
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrDiscAmount);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrDiscAmount, value);
			}
		}
		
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
		
		/// <summary>
		/// The net amount is a plain stored value. No property here derives it from the total and
		/// the discount.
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
		
		/// <summary>
		/// String columns use the base Getstring and Setstring instead of the decimal or date
		/// accessors.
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
		
		/// <summary>
		/// Nothing in this class fills the created or modified fields automatically. Callers set
		/// them before a save if the row should carry them.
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
		/// Like the other two timestamps, this value is read and written as is, with no clock value
		/// supplied here.
		/// </summary>
		public virtual System.DateTime WrCreatedDateTime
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
		
		public virtual System.DateTime WrModifyDateTime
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
		
		public virtual decimal WrJobWorkDepartmentId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrJobWorkDepartmentId);
			}
			set
			{
				base.Setdecimal(ColumnNames.WrJobWorkDepartmentId, value);
			}
		}
		

		/// <summary>
		/// This is the text form of RowId. The getter checks IsColumnNull first and returns
		/// string.Empty for a null column. The setter reverses this: an empty string makes the
		/// column null, and any other text goes to SetdecimalAsString, whose decimal result is
		/// stored through the RowId property.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			set
			{
				// The value is compared with string.Empty, not with null. A null value therefore
				// skips this branch and is handed to SetdecimalAsString.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}

		

		/// <summary>
		/// This follows the same pattern. Setting s_WrJobNo to "" nulls the column, and reading it
		/// back gives "" again; setting "12" stores the decimal that SetdecimalAsString returns for
		/// that text.
		/// </summary>
		public virtual string s_WrJobNo
		{
			get
			{
				return IsColumnNull(ColumnNames.WrJobNo) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrJobNo);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrJobNo);
				else
					this.WrJobNo = base.SetdecimalAsString(ColumnNames.WrJobNo, value);
			}
		}

		

		/// <summary>
		/// Dates pass through GetDateTimeAsString and SetDateTimeAsString. The text format is
		/// therefore decided by those base methods, not here.
		/// </summary>
		public virtual string s_WrJobDate
		{
			get
			{
				return IsColumnNull(ColumnNames.WrJobDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrJobDate);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrJobDate);
				else
					this.WrJobDate = base.SetDateTimeAsString(ColumnNames.WrJobDate, value);
			}
		}

		

		public virtual string s_WrAccountId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrAccountId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccountId);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrAccountId);
				else
					this.WrAccountId = base.SetdecimalAsString(ColumnNames.WrAccountId, value);
			}
		}

		

		/// <summary>
		/// The percentage converts through the same decimal-as-string helpers as the ids and
		/// amounts.
		/// </summary>
		public virtual string s_WrDiscPerc
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDiscPerc) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscPerc);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrDiscPerc);
				else
					this.WrDiscPerc = base.SetdecimalAsString(ColumnNames.WrDiscPerc, value);
			}
		}

		

		public virtual string s_WrDiscAmount
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDiscAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscAmount);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrDiscAmount);
				else
					this.WrDiscAmount = base.SetdecimalAsString(ColumnNames.WrDiscAmount, value);
			}
		}

		

		public virtual string s_WrTotalAmount
		{
			get
			{
				return IsColumnNull(ColumnNames.WrTotalAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrTotalAmount);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrTotalAmount);
				else
					this.WrTotalAmount = base.SetdecimalAsString(ColumnNames.WrTotalAmount, value);
			}
		}

		

		public virtual string s_WrNetAmount
		{
			get
			{
				return IsColumnNull(ColumnNames.WrNetAmount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrNetAmount);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrNetAmount);
				else
					this.WrNetAmount = base.SetdecimalAsString(ColumnNames.WrNetAmount, value);
			}
		}

		

		/// <summary>
		/// For a string column the getter still maps a null column to string.Empty, so a null
		/// remark and an empty one read back alike. Writing "" through this property always stores
		/// null, never an empty string.
		/// </summary>
		public virtual string s_WrRemarks
		{
			get
			{
				return IsColumnNull(ColumnNames.WrRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrRemarks);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrRemarks);
				else
					this.WrRemarks = base.SetstringAsString(ColumnNames.WrRemarks, value);
			}
		}

		

		public virtual string s_WrExecutiveId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrExecutiveId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrExecutiveId);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrExecutiveId);
				else
					this.WrExecutiveId = base.SetdecimalAsString(ColumnNames.WrExecutiveId, value);
			}
		}

		

		public virtual string s_WrCreatedBy
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value);
			}
		}

		

		/// <summary>
		/// Text columns go through GetstringAsString and SetstringAsString and keep the same
		/// empty-means-null rule.
		/// </summary>
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
			}
		}

		

		/// <summary>
		/// This uses the date helpers like s_WrJobDate. Clearing it with "" makes the created
		/// timestamp null.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
			}
		}

		

		public virtual string s_WrModifyBy
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value);
			}
		}

		

		public virtual string s_WrModifyByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value);
			}
		}

		

		public virtual string s_WrModifyDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value);
			}
		}

		

		public virtual string s_WrYearId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
			}
		}

		

		public virtual string s_WrCompanyId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value);
			}
		}

		

		public virtual string s_WrAccountGroupId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrAccountGroupId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrAccountGroupId);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrAccountGroupId);
				else
					this.WrAccountGroupId = base.SetdecimalAsString(ColumnNames.WrAccountGroupId, value);
			}
		}

		

		/// <summary>
		/// This is the last of the twenty string wrappers. Every column has one, and all of them
		/// follow the same null-to-empty and empty-to-null rules.
		/// </summary>
		public virtual string s_WrJobWorkDepartmentId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrJobWorkDepartmentId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrJobWorkDepartmentId);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.WrJobWorkDepartmentId);
				else
					this.WrJobWorkDepartmentId = base.SetdecimalAsString(ColumnNames.WrJobWorkDepartmentId, value);
			}
		}
		
		
		#endregion
		
		#region WhereClause
		/// <summary>
		/// The clause is created on first read with this entity passed in, so its parameters
		/// register on this entity's Query. Later reads return the same object until FlushData
		/// clears the field.
		/// </summary>
		public _tblJobIssueMaster.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblJobIssueMaster.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Each column property caches the WhereParameter it gets from TearOff. Reading
		/// Where.WrJobNo twice adds one parameter to the query and returns the same object both
		/// times. For two conditions on one column, such as a lower and an upper bound, callers
		/// read TearOff.WrJobNo twice, which adds two.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The constructor takes the base BusinessEntity type. Only the entity's Query is used,
			/// by the tear-off properties and by WhereClauseReset.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// The tear-off object holds no per-column state, so one instance is cached and reused.
			/// Each of its properties still makes a new parameter on every read.
			/// </summary>
			public _tblJobIssueMaster.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _tblJobIssueMaster.WhereClause.TearOffWhereParameter(this);
					}
				
					return _tearOff;
				}
			}
		
			#region WhereParameter TearOff's
			/// <summary>
			/// The first read asks TearOff for a parameter, which also adds it to the query. The
			/// field keeps that parameter, so later reads neither create nor add another.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter RowId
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

			public MyGeneration.dOOdads.WhereParameter WrJobNo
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

			/// <summary>
			/// A date condition is cached like any other column, so repeated reads refer to one
			/// condition on WrJobDate.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter WrJobDate
			{
				get
				{
					if(_WrJobDate_W == null)
					{
						_WrJobDate_W = TearOff.WrJobDate;
					}
					
					return _WrJobDate_W;
				}
			}

			public MyGeneration.dOOdads.WhereParameter WrAccountId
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

			public MyGeneration.dOOdads.WhereParameter WrDiscPerc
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

			public MyGeneration.dOOdads.WhereParameter WrDiscAmount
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

			public MyGeneration.dOOdads.WhereParameter WrTotalAmount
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

			public MyGeneration.dOOdads.WhereParameter WrNetAmount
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

			/// <summary>
			/// Conditions on remarks use the NVarChar parameter with the large size, through the
			/// same single cached instance.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter WrRemarks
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

			public MyGeneration.dOOdads.WhereParameter WrExecutiveId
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

			public MyGeneration.dOOdads.WhereParameter WrCreatedBy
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

			public MyGeneration.dOOdads.WhereParameter WrCreatedByComputer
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

			public MyGeneration.dOOdads.WhereParameter WrCreatedDateTime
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

			public MyGeneration.dOOdads.WhereParameter WrModifyBy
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

			public MyGeneration.dOOdads.WhereParameter WrModifyByComputer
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

			public MyGeneration.dOOdads.WhereParameter WrModifyDateTime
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

			public MyGeneration.dOOdads.WhereParameter WrYearId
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

			public MyGeneration.dOOdads.WhereParameter WrCompanyId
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

			public MyGeneration.dOOdads.WhereParameter WrAccountGroupId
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

			public MyGeneration.dOOdads.WhereParameter WrJobWorkDepartmentId
			{
				get
				{
					if(_WrJobWorkDepartmentId_W == null)
					{
						_WrJobWorkDepartmentId_W = TearOff.WrJobWorkDepartmentId;
					}
					
					return _WrJobWorkDepartmentId_W;
				}
			}

			#endregion
		
			/// <summary>
			/// Nulling every cached field makes the next read of any column property go back
			/// through TearOff and add a new parameter. The final call then flushes the where
			/// parameters held by the entity's Query, so the caches and the query are reset in the
			/// same step.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_RowId_W = null;
				_WrJobNo_W = null;
				_WrJobDate_W = null;
				_WrAccountId_W = null;
				_WrDiscPerc_W = null;
				_WrDiscAmount_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrRemarks_W = null;
				_WrExecutiveId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrAccountGroupId_W = null;
				_WrJobWorkDepartmentId_W = null;
				_entity.Query.FlushWhereParameters();
			
			}
				
			/// <summary>
			/// This is the entity whose Query receives every parameter. TearOffWhereParameter reads
			/// this private field through its back reference, which C# allows for nested types.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			/// <summary>
			/// This field is built on the first TearOff read. WhereClauseReset leaves it set, since
			/// it holds only the back reference to this clause.
			/// </summary>
			private _tblJobIssueMaster.WhereClause.TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// There is one cache per column. Each stays null until its column's property is first
			/// read and is set back to null by WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _RowId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrJobNo_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrJobDate_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrAccountId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrDiscPerc_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrDiscAmount_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrTotalAmount_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrNetAmount_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrRemarks_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrExecutiveId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyByComputer_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrAccountGroupId_W = null;
			private MyGeneration.dOOdads.WhereParameter _WrJobWorkDepartmentId_W = null;
			
			/// <summary>
			/// Unlike the WhereClause properties, these do no caching. Every read builds a
			/// WhereParameter from the column name and a fresh SqlParameter and adds it to the
			/// query. Reading TearOff.WrJobDate twice therefore gives two independent conditions,
			/// for example the start and end of a date range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_tblJobIssueMaster.WhereClause clause)
				{
					_clause = clause;
				}
				
		
				public MyGeneration.dOOdads.WhereParameter RowId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("RowId", _tblJobIssueMaster.Parameters.RowId);
						// Registration happens inside the getter itself. Merely reading this
						// property changes the query, even if the returned parameter is never
						// used.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrJobNo
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrJobNo", _tblJobIssueMaster.Parameters.WrJobNo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrJobDate
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrJobDate", _tblJobIssueMaster.Parameters.WrJobDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrAccountId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrAccountId", _tblJobIssueMaster.Parameters.WrAccountId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrDiscPerc
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrDiscPerc", _tblJobIssueMaster.Parameters.WrDiscPerc);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrDiscAmount
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrDiscAmount", _tblJobIssueMaster.Parameters.WrDiscAmount);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrTotalAmount
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrTotalAmount", _tblJobIssueMaster.Parameters.WrTotalAmount);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrNetAmount
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrNetAmount", _tblJobIssueMaster.Parameters.WrNetAmount);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// A remark condition uses Parameters.WrRemarks, so it is not held to the
				/// 50-character size of the computer-name parameters.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter WrRemarks
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrRemarks", _tblJobIssueMaster.Parameters.WrRemarks);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrExecutiveId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrExecutiveId", _tblJobIssueMaster.Parameters.WrExecutiveId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrCreatedBy
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrCreatedBy", _tblJobIssueMaster.Parameters.WrCreatedBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrCreatedByComputer
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrCreatedByComputer", _tblJobIssueMaster.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrCreatedDateTime
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrCreatedDateTime", _tblJobIssueMaster.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrModifyBy
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrModifyBy", _tblJobIssueMaster.Parameters.WrModifyBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrModifyByComputer
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrModifyByComputer", _tblJobIssueMaster.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrModifyDateTime
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrModifyDateTime", _tblJobIssueMaster.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrYearId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrYearId", _tblJobIssueMaster.Parameters.WrYearId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrCompanyId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrCompanyId", _tblJobIssueMaster.Parameters.WrCompanyId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrAccountGroupId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrAccountGroupId", _tblJobIssueMaster.Parameters.WrAccountGroupId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.WhereParameter WrJobWorkDepartmentId
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("WrJobWorkDepartmentId", _tblJobIssueMaster.Parameters.WrJobWorkDepartmentId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// This is the back reference to the owning clause. It is used only to reach that
				/// clause's entity and its Query.
				/// </summary>
				private _tblJobIssueMaster.WhereClause _clause;
			}
		}
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// This uses the same lazy pattern as Where: the clause is built on first read, reused
		/// afterwards and cleared by FlushData.
		/// </summary>
		public _tblJobIssueMaster.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblJobIssueMaster.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// The aggregate clause mirrors WhereClause. Column properties cache one AggregateParameter
		/// each, while TearOff makes and registers a new one on every read through
		/// AddAggregateParameter. Reading Aggregate.WrNetAmount twice registers one aggregate, and
		/// reading TearOff.WrNetAmount twice registers two.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Only the entity's Query is used, to add aggregate parameters and to flush them on
			/// reset.
			/// </summary>
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// One tear-off is cached per clause. It carries no state beyond its back reference.
			/// </summary>
			public _tblJobIssueMaster.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _tblJobIssueMaster.AggregateClause.TearOffAggregateParameter(this);
					}
				
					return _tearOff;
				}
			}
		
			#region AggregateParameter TearOff's
			/// <summary>
			/// The cache fields keep the _W suffix used in the where clause but hold
			/// AggregateParameter objects. The first read registers the aggregate and later reads
			/// return it.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter RowId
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

			public MyGeneration.dOOdads.AggregateParameter WrJobNo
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

			public MyGeneration.dOOdads.AggregateParameter WrJobDate
			{
				get
				{
					if(_WrJobDate_W == null)
					{
						_WrJobDate_W = TearOff.WrJobDate;
					}
					
					return _WrJobDate_W;
				}
			}

			public MyGeneration.dOOdads.AggregateParameter WrAccountId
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

			public MyGeneration.dOOdads.AggregateParameter WrDiscPerc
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

			public MyGeneration.dOOdads.AggregateParameter WrDiscAmount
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

			public MyGeneration.dOOdads.AggregateParameter WrTotalAmount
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

			/// <summary>
			/// Like every column here, the net amount gets at most one cached aggregate until
			/// AggregateClauseReset runs.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter WrNetAmount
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

			public MyGeneration.dOOdads.AggregateParameter WrRemarks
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

			public MyGeneration.dOOdads.AggregateParameter WrExecutiveId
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

			public MyGeneration.dOOdads.AggregateParameter WrCreatedBy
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

			public MyGeneration.dOOdads.AggregateParameter WrCreatedByComputer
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

			public MyGeneration.dOOdads.AggregateParameter WrCreatedDateTime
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

			public MyGeneration.dOOdads.AggregateParameter WrModifyBy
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

			public MyGeneration.dOOdads.AggregateParameter WrModifyByComputer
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

			public MyGeneration.dOOdads.AggregateParameter WrModifyDateTime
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

			public MyGeneration.dOOdads.AggregateParameter WrYearId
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

			public MyGeneration.dOOdads.AggregateParameter WrCompanyId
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

			public MyGeneration.dOOdads.AggregateParameter WrAccountGroupId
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

			public MyGeneration.dOOdads.AggregateParameter WrJobWorkDepartmentId
			{
				get
				{
					if(_WrJobWorkDepartmentId_W == null)
					{
						_WrJobWorkDepartmentId_W = TearOff.WrJobWorkDepartmentId;
					}
					
					return _WrJobWorkDepartmentId_W;
				}
			}

			#endregion
		
			/// <summary>
			/// This nulls each cached aggregate, so the next column read registers a new one, then
			/// flushes the aggregate parameters held by the entity's Query. It calls only the
			/// aggregate flush, not FlushWhereParameters, so resetting aggregates does not invoke
			/// the where flush.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_RowId_W = null;
				_WrJobNo_W = null;
				_WrJobDate_W = null;
				_WrAccountId_W = null;
				_WrDiscPerc_W = null;
				_WrDiscAmount_W = null;
				_WrTotalAmount_W = null;
				_WrNetAmount_W = null;
				_WrRemarks_W = null;
				_WrExecutiveId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrAccountGroupId_W = null;
				_WrJobWorkDepartmentId_W = null;
				_entity.Query.FlushAggregateParameters();
			
			}
				
			/// <summary>
			/// This is the entity whose Query collects the aggregates. The nested tear-off class
			/// reaches it through its back reference.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private _tblJobIssueMaster.AggregateClause.TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// There is one cached aggregate per column. Each is null until first read and after
			/// AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _RowId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrJobNo_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrJobDate_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrAccountId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrDiscPerc_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrDiscAmount_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrTotalAmount_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrNetAmount_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrRemarks_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrExecutiveId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCreatedDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyBy_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyByComputer_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrModifyDateTime_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrYearId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrCompanyId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrAccountGroupId_W = null;
			private MyGeneration.dOOdads.AggregateParameter _WrJobWorkDepartmentId_W = null;
			
			/// <summary>
			/// Each read creates an AggregateParameter from the column name and a new SqlParameter
			/// and adds it to the query, with no caching. Two reads of one property give two
			/// aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_tblJobIssueMaster.AggregateClause clause)
				{
					_clause = clause;
				}
				
		
				public MyGeneration.dOOdads.AggregateParameter RowId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("RowId", _tblJobIssueMaster.Parameters.RowId);
						// Adding happens on read, so touching this property is enough to put
						// another aggregate into the query.
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrJobNo
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrJobNo", _tblJobIssueMaster.Parameters.WrJobNo);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrJobDate
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrJobDate", _tblJobIssueMaster.Parameters.WrJobDate);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrAccountId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrAccountId", _tblJobIssueMaster.Parameters.WrAccountId);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrDiscPerc
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrDiscPerc", _tblJobIssueMaster.Parameters.WrDiscPerc);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrDiscAmount
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrDiscAmount", _tblJobIssueMaster.Parameters.WrDiscAmount);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrTotalAmount
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrTotalAmount", _tblJobIssueMaster.Parameters.WrTotalAmount);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrNetAmount
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrNetAmount", _tblJobIssueMaster.Parameters.WrNetAmount);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrRemarks
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrRemarks", _tblJobIssueMaster.Parameters.WrRemarks);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrExecutiveId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrExecutiveId", _tblJobIssueMaster.Parameters.WrExecutiveId);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrCreatedBy
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrCreatedBy", _tblJobIssueMaster.Parameters.WrCreatedBy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrCreatedByComputer
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrCreatedByComputer", _tblJobIssueMaster.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrCreatedDateTime
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrCreatedDateTime", _tblJobIssueMaster.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrModifyBy
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrModifyBy", _tblJobIssueMaster.Parameters.WrModifyBy);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrModifyByComputer
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrModifyByComputer", _tblJobIssueMaster.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrModifyDateTime
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrModifyDateTime", _tblJobIssueMaster.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrYearId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrYearId", _tblJobIssueMaster.Parameters.WrYearId);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrCompanyId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrCompanyId", _tblJobIssueMaster.Parameters.WrCompanyId);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrAccountGroupId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrAccountGroupId", _tblJobIssueMaster.Parameters.WrAccountGroupId);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public MyGeneration.dOOdads.AggregateParameter WrJobWorkDepartmentId
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter parm = new MyGeneration.dOOdads.AggregateParameter("WrJobWorkDepartmentId", _tblJobIssueMaster.Parameters.WrJobWorkDepartmentId);
						_clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// This is the owning aggregate clause. It is used only to reach its entity's
				/// Query.
				/// </summary>
				private _tblJobIssueMaster.AggregateClause _clause;
			}
		}
		#endregion
		
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
  			cmd.CommandType = CommandType.StoredProcedure;
  			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobIssueMasterInsert]";

			// This call must run before the lookup below. The string indexer of
			// SqlParameterCollection throws when no parameter has that name, so without it @RowId
			// would not be found.
			CreateParameters(cmd);
			
			SqlParameter p;
			// Parameters.RowId builds a throwaway SqlParameter here only to read its name, @RowId.
			// The parameter actually changed is the one CreateParameters added.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;

			
			return cmd;
		}
		
		/// <summary>
		/// Every column, RowId included, is sent as an input parameter taken from the row's current
		/// values. Nothing is set to output, so this command returns no values into the row.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
  			cmd.CommandType = CommandType.StoredProcedure;
  			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobIssueMasterUpdate]";

			CreateParameters(cmd);				
			return cmd;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
  			cmd.CommandType = CommandType.StoredProcedure;
  			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblJobIssueMasterDelete]";
			
			SqlParameter p;
			// Add returns the parameter it is given, so the SourceColumn and SourceVersion set
			// next apply to the parameter held by the command.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
			
		/// <summary>
		/// One parameter is added per column, twenty in all. Each is tied by SourceColumn to the
		/// column of the same name and set to read the row's Current version. The method returns
		/// the command it was given, and both callers go on using their own cmd reference.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(System.Data.SqlClient.SqlCommand cmd)
		{ 
			SqlParameter p;
			
			// RowId is added first as an input like the rest. GetInsertCommand changes its
			// direction afterwards, while the update command leaves it as input.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrJobNo);
			p.SourceColumn = "WrJobNo";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrJobDate);
			p.SourceColumn = "WrJobDate";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrAccountId);
			p.SourceColumn = "WrAccountId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDiscPerc);
			p.SourceColumn = "WrDiscPerc";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrDiscAmount);
			p.SourceColumn = "WrDiscAmount";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrTotalAmount);
			p.SourceColumn = "WrTotalAmount";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrNetAmount);
			p.SourceColumn = "WrNetAmount";
			p.SourceVersion = DataRowVersion.Current;
			
			// The SourceColumn strings here are literals rather than ColumnNames constants.
			// Renaming a column means changing it in both places.
			p = cmd.Parameters.Add(Parameters.WrRemarks);
			p.SourceColumn = "WrRemarks";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrExecutiveId);
			p.SourceColumn = "WrExecutiveId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;
			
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
			
			p = cmd.Parameters.Add(Parameters.WrAccountGroupId);
			p.SourceColumn = "WrAccountGroupId";
			p.SourceVersion = DataRowVersion.Current;
			
			// This is the last parameter added. A new column needs its own Add here, or the insert
			// and update commands will not send it.
			p = cmd.Parameters.Add(Parameters.WrJobWorkDepartmentId);
			p.SourceColumn = "WrJobWorkDepartmentId";
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}

	}
}
