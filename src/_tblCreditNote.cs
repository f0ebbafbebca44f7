/*
 * Maps rows of the tblCreditNote table onto an abstract entity built on the dOOdads
 * SqlClientEntity base, with one typed property and one string property per column, 19 columns in
 * all. Reads go through the LoadAll and LoadByPrimaryKey stored procedures. Writes go through
 * insert, update and delete commands, and every parameter in them comes from the shared Parameters
 * factory. The ColumnNames, PropertyNames and StringPropertyNames tables keep the three naming
 * schemes in step. The Where and Aggregate builders register parameters on the entity's Query and
 * cache one per column until they are reset, and FlushData discards both builders.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;
using System.Collections.Specialized;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so a concrete subclass must derive from it before it can be created. Most nested
	/// types here read from the same two sources: Parameters for SQL parameter shapes and
	/// ColumnNames for DataTable column names. Both must change together when a column is added or
	/// renamed.
	/// </summary>
	public abstract class _tblCreditNote : SqlClientEntity
	{
		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData. After a flush, the
		/// next Where access starts from a new clause with none of the cached per-column
		/// parameters.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Holds the Aggregate builder under the same lazy-create and flush-to-null rule as
		/// _whereClause, so each entity has at most one live AggregateClause at a time.
		/// </summary>
		private AggregateClause _aggregateClause = null;
					
		/// <summary>
		/// Sets both base settings to the same literal table name. The stored procedure names below
		/// are built separately, by putting SchemaStoredProcedure in front of a fixed procedure
		/// name, so renaming the table means changing both places.
		/// </summary>
		public _tblCreditNote()
		{
			this.QuerySource = "tblCreditNote";
			this.MappingName = "tblCreditNote";
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Drops the two builders before calling the base flush. The cached WhereParameter and
		/// AggregateParameter objects they hold then go out of reach, and stale column conditions
		/// cannot be reused through Where or Aggregate after the data is flushed.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Loads every row through the LoadAll procedure and returns whatever bool the base
		/// LoadFromSql reports. No filter is sent, so any narrowing of the result has to happen
		/// inside the procedure itself.
		/// </summary>
		public bool LoadAll() 
		{
            // A null dictionary is passed on purpose, because this procedure takes no arguments.
            // LoadByPrimaryKey shows the filled form, where each key is a SqlParameter and each
            // value is the argument for it.
            ListDictionary parameters = null;

			// The command text is "[", then SchemaStoredProcedure, then the procedure name, then
			// "]". Every stored procedure name in this class is built in this same shape.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCreditNoteLoadAll]", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
            
			// The key is a new SqlParameter from the Parameters factory, not a shared one, so this
			// dictionary cannot clash with a parameter already owned by another command's
			// collection.
			parameters.Add(_tblCreditNote.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCreditNoteLoadByPrimaryKey]", parameters); 
		}

		#region Parameters

		/// <summary>
		/// Protected, so only this class and its subclasses can build these parameters. Each
		/// property returns a new SqlParameter on every read. In ADO.NET one SqlParameter can
		/// belong to only one SqlParameterCollection at a time, and the insert, update and delete
		/// commands each add their own copy.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// Decimal with size 0. In ADO.NET, Size matters only for variable-length types, so for
			/// Decimal and DateTime the 0 leaves the size to be taken from the type. Precision and
			/// scale are not set here.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			/// <summary>
			/// VarChar parameters carry a fixed size of 50 characters, which is the length
			/// SqlClient uses for the value sent. The same size is used for WrCNNo, WrCNType,
			/// WrRefBillNo and both ...ByComputer columns.
			/// </summary>
			public static SqlParameter WrCNNo
			{
				get
				{
					return new SqlParameter("@WrCNNo", SqlDbType.VarChar, 50);
				}
			}
			
			public static SqlParameter WrCNDate
			{
				get
				{
					return new SqlParameter("@WrCNDate", SqlDbType.DateTime, 0);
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
			
			public static SqlParameter WrCNType
			{
				get
				{
					return new SqlParameter("@WrCNType", SqlDbType.VarChar, 50);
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
					// WrRemarks is the only VarChar column not sized 50. Its size is int.MaxValue,
					// the largest value the Size property can hold.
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
		/// The column names as they appear in the loaded DataTable. Every typed property, every s_
		/// property, every where and aggregate parameter, and every command parameter's
		/// SourceColumn is keyed by these constants. Each value is the same as its PropertyNames
		/// counterpart.
		/// </summary>
		public class ColumnNames
		{ 	
			public const string RowId = "RowId";
			public const string WrCNNo = "WrCNNo";
			public const string WrCNDate = "WrCNDate";
			public const string WrCrAccId = "WrCrAccId";
			public const string WrDrAccId = "WrDrAccId";
			public const string WrCNType = "WrCNType";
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
	
			/// <summary>
			/// Maps a column name to its property name through a lazily built Hashtable. For
			/// example, ToPropertyName("WrNetAmount") returns "WrNetAmount". Any name that is not
			/// one of the 19 columns returns null, including a name that differs only in case, such
			/// as "rowid", because the Hashtable uses its default case-sensitive comparer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and kept from then on. A new column must be
				// added both as a constant above and as an entry in this block, or its lookup will
				// return null.
				if(ht == null)
				{
					ht = new Hashtable();
									ht[RowId] = _tblCreditNote.PropertyNames.RowId;
					ht[WrCNNo] = _tblCreditNote.PropertyNames.WrCNNo;
					ht[WrCNDate] = _tblCreditNote.PropertyNames.WrCNDate;
					ht[WrCrAccId] = _tblCreditNote.PropertyNames.WrCrAccId;
					ht[WrDrAccId] = _tblCreditNote.PropertyNames.WrDrAccId;
					ht[WrCNType] = _tblCreditNote.PropertyNames.WrCNType;
					ht[WrRefBillNo] = _tblCreditNote.PropertyNames.WrRefBillNo;
					ht[WrRefBillDate] = _tblCreditNote.PropertyNames.WrRefBillDate;
					ht[WrTotalAmount] = _tblCreditNote.PropertyNames.WrTotalAmount;
					ht[WrNetAmount] = _tblCreditNote.PropertyNames.WrNetAmount;
					ht[WrRemarks] = _tblCreditNote.PropertyNames.WrRemarks;
					ht[WrYearId] = _tblCreditNote.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblCreditNote.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _tblCreditNote.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblCreditNote.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblCreditNote.PropertyNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblCreditNote.PropertyNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblCreditNote.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblCreditNote.PropertyNames.WrModifyByComputer;
									}
				// A missing key makes the Hashtable indexer return null, and casting null to
				// string is allowed, so the method never throws for an unknown name. Callers must
				// check the result for null themselves.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all instances and built once per process. It
			/// belongs to ColumnNames alone, and PropertyNames keeps its own separate table.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties, used where code refers to a property by string. Each
		/// constant holds the same text as its column name, so ToColumnName and ToPropertyName are
		/// inverses that return their input for the 19 known names.
		/// </summary>
		public class PropertyNames
		{ 	
			public const string RowId = "RowId";
			public const string WrCNNo = "WrCNNo";
			public const string WrCNDate = "WrCNDate";
			public const string WrCrAccId = "WrCrAccId";
			public const string WrDrAccId = "WrDrAccId";
			public const string WrCNType = "WrCNType";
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
	
			/// <summary>
			/// Reverse lookup from property name to column name, with the same lazy build and
			/// null-on-miss behaviour as ToPropertyName. For example, ToColumnName("s_WrNetAmount")
			/// returns null, because the s_ names are not keys in this table.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
									ht[RowId] = _tblCreditNote.ColumnNames.RowId;
					ht[WrCNNo] = _tblCreditNote.ColumnNames.WrCNNo;
					ht[WrCNDate] = _tblCreditNote.ColumnNames.WrCNDate;
					ht[WrCrAccId] = _tblCreditNote.ColumnNames.WrCrAccId;
					ht[WrDrAccId] = _tblCreditNote.ColumnNames.WrDrAccId;
					ht[WrCNType] = _tblCreditNote.ColumnNames.WrCNType;
					ht[WrRefBillNo] = _tblCreditNote.ColumnNames.WrRefBillNo;
					ht[WrRefBillDate] = _tblCreditNote.ColumnNames.WrRefBillDate;
					ht[WrTotalAmount] = _tblCreditNote.ColumnNames.WrTotalAmount;
					ht[WrNetAmount] = _tblCreditNote.ColumnNames.WrNetAmount;
					ht[WrRemarks] = _tblCreditNote.ColumnNames.WrRemarks;
					ht[WrYearId] = _tblCreditNote.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblCreditNote.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _tblCreditNote.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblCreditNote.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblCreditNote.ColumnNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblCreditNote.ColumnNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblCreditNote.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblCreditNote.ColumnNames.WrModifyByComputer;
									}
				// Returns null for an unknown or differently cased name. A caller that uses the
				// result to index the DataTable should test it first.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion	
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties further down, each being "s_" followed by the column
		/// name. No lookup table links these to the other two schemes.
		/// </summary>
		public class StringPropertyNames
		{ 	
			public const string RowId = "s_RowId";
			public const string WrCNNo = "s_WrCNNo";
			public const string WrCNDate = "s_WrCNDate";
			public const string WrCrAccId = "s_WrCrAccId";
			public const string WrDrAccId = "s_WrDrAccId";
			public const string WrCNType = "s_WrCNType";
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
	
		#region Properties
		/// <summary>
		/// Typed access goes straight to the base Getdecimal and Setdecimal, using the column name
		/// as the key. This getter does not check for a database null; the s_RowId property below
		/// does that check.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.RowId); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.RowId, value); 
			}
		}
		
		/// <summary>
		/// String columns read and write through Getstring and Setstring with no conversion. Length
		/// limits such as 50 characters are not checked here; only the SqlParameter sizes carry
		/// them.
		/// </summary>
		public virtual string WrCNNo
		{
			get
			{
				return base.Getstring(_tblCreditNote.ColumnNames.WrCNNo); 
			}
			
			set
			{
				base.Setstring(_tblCreditNote.ColumnNames.WrCNNo, value); 
			}
		}
		
		/// <summary>
		/// DateTime columns follow the same pattern through GetDateTime and SetDateTime. To tell a
		/// missing date apart, use IsColumnNull or s_WrCNDate, which returns an empty string for a
		/// null column.
		/// </summary>
		public virtual DateTime WrCNDate
		{
			get
			{
				return base.GetDateTime(_tblCreditNote.ColumnNames.WrCNDate); 
			}
			
			set
			{
				base.SetDateTime(_tblCreditNote.ColumnNames.WrCNDate, value); 
			}
		}
		
		public virtual decimal WrCrAccId
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrCrAccId); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrCrAccId, value); 
			}
		}
		
		public virtual decimal WrDrAccId
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrDrAccId); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrDrAccId, value); 
			}
		}
		
		public virtual string WrCNType
		{
			get
			{
				return base.Getstring(_tblCreditNote.ColumnNames.WrCNType); 
			}
			
			set
			{
				base.Setstring(_tblCreditNote.ColumnNames.WrCNType, value); 
			}
		}
		
		public virtual string WrRefBillNo
		{
			get
			{
				return base.Getstring(_tblCreditNote.ColumnNames.WrRefBillNo); 
			}
			
			set
			{
				base.Setstring(_tblCreditNote.ColumnNames.WrRefBillNo, value); 
			}
		}
		
		public virtual DateTime WrRefBillDate
		{
			get
			{
				return base.GetDateTime(_tblCreditNote.ColumnNames.WrRefBillDate); 
			}
			
			set
			{
				base.SetDateTime(_tblCreditNote.ColumnNames.WrRefBillDate, value); 
			}
		}
		
		/// <summary>
		/// Amount columns are plain decimals here. Nothing in this class relates WrTotalAmount to
		/// WrNetAmount; the two are read and stored on their own.
		/// </summary>
		public virtual decimal WrTotalAmount
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrTotalAmount); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrTotalAmount, value); 
			}
		}
		
		public virtual decimal WrNetAmount
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrNetAmount); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrNetAmount, value); 
			}
		}
		
		public virtual string WrRemarks
		{
			get
			{
				return base.Getstring(_tblCreditNote.ColumnNames.WrRemarks); 
			}
			
			set
			{
				base.Setstring(_tblCreditNote.ColumnNames.WrRemarks, value); 
			}
		}
		
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrYearId); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrYearId, value); 
			}
		}
		
		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrCompanyId); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrCompanyId, value); 
			}
		}
		
		public virtual decimal WrCreatedBy
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrCreatedBy); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrCreatedBy, value); 
			}
		}
		
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				return base.GetDateTime(_tblCreditNote.ColumnNames.WrCreatedDateTime); 
			}
			
			set
			{
				base.SetDateTime(_tblCreditNote.ColumnNames.WrCreatedDateTime, value); 
			}
		}
		
		public virtual string WrCreatedByComputer
		{
			get
			{
				return base.Getstring(_tblCreditNote.ColumnNames.WrCreatedByComputer); 
			}
			
			set
			{
				base.Setstring(_tblCreditNote.ColumnNames.WrCreatedByComputer, value); 
			}
		}
		
		public virtual DateTime WrModifyDateTime
		{
			get
			{
				return base.GetDateTime(_tblCreditNote.ColumnNames.WrModifyDateTime); 
			}
			
			set
			{
				base.SetDateTime(_tblCreditNote.ColumnNames.WrModifyDateTime, value); 
			}
		}
		
		public virtual decimal WrModifyBy
		{
			get
			{
				return base.Getdecimal(_tblCreditNote.ColumnNames.WrModifyBy); 
			}
			
			set
			{
				base.Setdecimal(_tblCreditNote.ColumnNames.WrModifyBy, value); 
			}
		}
		
		public virtual string WrModifyByComputer
		{
			get
			{
				return base.Getstring(_tblCreditNote.ColumnNames.WrModifyByComputer); 
			}
			
			set
			{
				base.Setstring(_tblCreditNote.ColumnNames.WrModifyByComputer, value); 
			}
		}
		
		//Convenience string properties
		public virtual string s_RowId
		{
			// A database null comes back as an empty string. Any other value is formatted by the
			// base GetdecimalAsString, so the string form never exposes DBNull to callers such as
			// UI bindings.
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.RowId)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.RowId);
			}

			// The empty string is the only value that means null. s_RowId = "" calls
			// SetColumnNull, and any other text is parsed by SetdecimalAsString and then assigned
			// through the typed RowId property, so overrides of RowId also see this write.
			set
			{
				// This is a strict equality test against string.Empty, so a null value does not
				// count as empty and goes on to the parse branch. Text made only of spaces also
				// goes to the parse branch.
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(_tblCreditNote.ColumnNames.RowId, value);
			}
		}

		/// <summary>
		/// For string columns an empty string cannot be stored through this property. s_WrCNNo = ""
		/// makes the column null, and reading it back gives "" again, so an empty value and a null
		/// value look the same through the s_ form.
		/// </summary>
		public virtual string s_WrCNNo
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCNNo)) ? string.Empty : base.GetstringAsString(_tblCreditNote.ColumnNames.WrCNNo);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCNNo);
				else
					this.WrCNNo = base.SetstringAsString(_tblCreditNote.ColumnNames.WrCNNo, value);
			}
		}

		/// <summary>
		/// Dates follow the same rule: "" stores null, and other text is turned into a DateTime by
		/// SetDateTimeAsString before it reaches WrCNDate. Text that cannot be parsed fails inside
		/// that base call, and the typed property is never set.
		/// </summary>
		public virtual string s_WrCNDate
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCNDate)) ? string.Empty : base.GetDateTimeAsString(_tblCreditNote.ColumnNames.WrCNDate);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCNDate);
				else
					this.WrCNDate = base.SetDateTimeAsString(_tblCreditNote.ColumnNames.WrCNDate, value);
			}
		}

		public virtual string s_WrCrAccId
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCrAccId)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrCrAccId);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCrAccId);
				else
					this.WrCrAccId = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrCrAccId, value);
			}
		}

		public virtual string s_WrDrAccId
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrDrAccId)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrDrAccId);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrDrAccId);
				else
					this.WrDrAccId = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrDrAccId, value);
			}
		}

		public virtual string s_WrCNType
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCNType)) ? string.Empty : base.GetstringAsString(_tblCreditNote.ColumnNames.WrCNType);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCNType);
				else
					this.WrCNType = base.SetstringAsString(_tblCreditNote.ColumnNames.WrCNType, value);
			}
		}

		public virtual string s_WrRefBillNo
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrRefBillNo)) ? string.Empty : base.GetstringAsString(_tblCreditNote.ColumnNames.WrRefBillNo);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrRefBillNo);
				else
					this.WrRefBillNo = base.SetstringAsString(_tblCreditNote.ColumnNames.WrRefBillNo, value);
			}
		}

		public virtual string s_WrRefBillDate
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrRefBillDate)) ? string.Empty : base.GetDateTimeAsString(_tblCreditNote.ColumnNames.WrRefBillDate);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrRefBillDate);
				else
					this.WrRefBillDate = base.SetDateTimeAsString(_tblCreditNote.ColumnNames.WrRefBillDate, value);
			}
		}

		/// <summary>
		/// Example: s_WrTotalAmount = "" stores DBNull in WrTotalAmount and reading gives "". Any
		/// non-empty text is converted by SetdecimalAsString and assigned to WrTotalAmount, and the
		/// getter then returns the base's string form of that decimal.
		/// </summary>
		public virtual string s_WrTotalAmount
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrTotalAmount)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrTotalAmount);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrTotalAmount);
				else
					this.WrTotalAmount = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrTotalAmount, value);
			}
		}

		public virtual string s_WrNetAmount
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrNetAmount)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrNetAmount);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrNetAmount);
				else
					this.WrNetAmount = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrNetAmount, value);
			}
		}

		public virtual string s_WrRemarks
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrRemarks)) ? string.Empty : base.GetstringAsString(_tblCreditNote.ColumnNames.WrRemarks);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrRemarks);
				else
					this.WrRemarks = base.SetstringAsString(_tblCreditNote.ColumnNames.WrRemarks, value);
			}
		}

		public virtual string s_WrYearId
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrYearId)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrYearId);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrYearId, value);
			}
		}

		public virtual string s_WrCompanyId
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCompanyId)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrCompanyId);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCompanyId);
				else
					this.WrCompanyId = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrCompanyId, value);
			}
		}

		public virtual string s_WrCreatedBy
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCreatedBy)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrCreatedBy);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCreatedBy);
				else
					this.WrCreatedBy = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrCreatedBy, value);
			}
		}

		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCreatedDateTime)) ? string.Empty : base.GetDateTimeAsString(_tblCreditNote.ColumnNames.WrCreatedDateTime);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(_tblCreditNote.ColumnNames.WrCreatedDateTime, value);
			}
		}

		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrCreatedByComputer)) ? string.Empty : base.GetstringAsString(_tblCreditNote.ColumnNames.WrCreatedByComputer);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(_tblCreditNote.ColumnNames.WrCreatedByComputer, value);
			}
		}

		public virtual string s_WrModifyDateTime
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrModifyDateTime)) ? string.Empty : base.GetDateTimeAsString(_tblCreditNote.ColumnNames.WrModifyDateTime);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrModifyDateTime);
				else
					this.WrModifyDateTime = base.SetDateTimeAsString(_tblCreditNote.ColumnNames.WrModifyDateTime, value);
			}
		}

		public virtual string s_WrModifyBy
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrModifyBy)) ? string.Empty : base.GetdecimalAsString(_tblCreditNote.ColumnNames.WrModifyBy);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrModifyBy);
				else
					this.WrModifyBy = base.SetdecimalAsString(_tblCreditNote.ColumnNames.WrModifyBy, value);
			}
		}

		public virtual string s_WrModifyByComputer
		{
			get
			{
				return (this.IsColumnNull(_tblCreditNote.ColumnNames.WrModifyByComputer)) ? string.Empty : base.GetstringAsString(_tblCreditNote.ColumnNames.WrModifyByComputer);
			}

			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_tblCreditNote.ColumnNames.WrModifyByComputer);
				else
					this.WrModifyByComputer = base.SetstringAsString(_tblCreditNote.ColumnNames.WrModifyByComputer, value);
			}
		}


		#endregion	
		
		#region Query Clauses
		/// <summary>
		/// Lazily creates one WhereClause per entity, passing this entity so that the clause's
		/// parameters are registered on this entity's Query. Repeated reads return the same object
		/// until FlushData clears it.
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
		/// Same lazy single-instance rule as Where, but for aggregate parameters. The clause is
		/// bound to this entity at creation and replaced only after FlushData sets the field to
		/// null.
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
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Gives per-column filter parameters in two styles. The named properties cache one
		/// parameter per column, while TearOff makes a new one on every access. Both styles add
		/// what they create to the owning entity's Query, so the query sees every parameter handed
		/// out until it is reset.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so the nested tear-off class can reach its Query through
			/// _clause._entity; C# lets a nested type read the private fields of the type that
			/// contains it.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause on first use and then reused. Each property on it still
			/// makes a new parameter per read, so only the factory object is cached, not the
			/// parameters.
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
			/// The factory behind both styles. Every property read builds a WhereParameter from the
			/// matching column name and a fresh SqlParameter, registers it, and returns it. Reading
			/// TearOff.WrCNDate twice therefore adds two separate date conditions, which is how one
			/// column can take two conditions, such as a lower and an upper bound.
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
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.RowId, _tblCreditNote.Parameters.RowId);
						// Registration happens inside the getter, before the caller sets any value
						// or operator. Reading the property alone, even without using the result,
						// already adds a parameter to the query.
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCNNo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCNNo, _tblCreditNote.Parameters.WrCNNo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCNDate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCNDate, _tblCreditNote.Parameters.WrCNDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCrAccId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCrAccId, _tblCreditNote.Parameters.WrCrAccId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrDrAccId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrDrAccId, _tblCreditNote.Parameters.WrDrAccId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCNType
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCNType, _tblCreditNote.Parameters.WrCNType);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrRefBillNo
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrRefBillNo, _tblCreditNote.Parameters.WrRefBillNo);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrRefBillDate
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrRefBillDate, _tblCreditNote.Parameters.WrRefBillDate);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrTotalAmount
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrTotalAmount, _tblCreditNote.Parameters.WrTotalAmount);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrNetAmount
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrNetAmount, _tblCreditNote.Parameters.WrNetAmount);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrRemarks
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrRemarks, _tblCreditNote.Parameters.WrRemarks);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrYearId, _tblCreditNote.Parameters.WrYearId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCompanyId, _tblCreditNote.Parameters.WrCompanyId);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCreatedBy, _tblCreditNote.Parameters.WrCreatedBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCreatedDateTime, _tblCreditNote.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrCreatedByComputer, _tblCreditNote.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrModifyDateTime, _tblCreditNote.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrModifyBy, _tblCreditNote.Parameters.WrModifyBy);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parm = new WhereParameter(_tblCreditNote.ColumnNames.WrModifyByComputer, _tblCreditNote.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back-reference to the owning clause, used only to reach the entity's Query. It
				/// is set once in the constructor and never replaced.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form. The first read takes a parameter from TearOff, which also registers it,
			/// and keeps it. Later reads return that same object, so Where.RowId used twice still
			/// adds only one condition to the query.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					// The cache is empty on a new clause and again after WhereClauseReset, and
					// only in those states is a new parameter made and registered.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
				
					return _RowId_W;
				}
			}

			public WhereParameter WrCNNo
			{
				get
				{
					if(_WrCNNo_W == null)
					{
						_WrCNNo_W = TearOff.WrCNNo;
					}
				
					return _WrCNNo_W;
				}
			}

			public WhereParameter WrCNDate
			{
				get
				{
					if(_WrCNDate_W == null)
					{
						_WrCNDate_W = TearOff.WrCNDate;
					}
				
					return _WrCNDate_W;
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

			public WhereParameter WrCNType
			{
				get
				{
					if(_WrCNType_W == null)
					{
						_WrCNType_W = TearOff.WrCNType;
					}
				
					return _WrCNType_W;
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
            /// Clears all 19 cached parameters and then empties the entity's where parameter list.
            /// Both halves are needed: clearing only the cache would leave the old conditions in
            /// the query, and flushing only the query would let the properties keep returning
            /// parameters the query no longer holds.
            /// </summary>
            public void WhereClauseReset()
            {
				_RowId_W = null;
				_WrCNNo_W = null;
				_WrCNDate_W = null;
				_WrCrAccId_W = null;
				_WrDrAccId_W = null;
				_WrCNType_W = null;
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
				// Runs after the cache is cleared, so the next property read both rebuilds its
				// parameter and registers it on the now empty list.
				_entity.Query.FlushWhereParameters();               
            }

			/// <summary>
			/// Lazily created by the TearOff property and not cleared by WhereClauseReset, since it
			/// holds no per-query state of its own.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Typed as the general BusinessEntity, so the clause uses only the Query member and
			/// nothing specific to this table.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// One cache slot per column, filled on first read of the matching property and set
			/// back to null by WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrCNNo_W = null;
			private WhereParameter _WrCNDate_W = null;
			private WhereParameter _WrCrAccId_W = null;
			private WhereParameter _WrDrAccId_W = null;
			private WhereParameter _WrCNType_W = null;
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
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Aggregate counterpart of WhereClause, with the same two styles: cached named properties
		/// and a TearOff factory. Here the parameters are registered through AddAggregateParameter,
		/// so they form the query's aggregate list rather than its filter list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One factory per clause, created on first use. Like the where factory, it keeps no
			/// parameters itself.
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
			/// Every property read makes and registers a new AggregateParameter. Reading
			/// TearOff.WrNetAmount twice adds two aggregate entries for that column, which lets one
			/// column take part in more than one aggregate.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Built from the same ColumnNames and Parameters entries as the where parameters,
				/// so the aggregate and filter parameters for a column share its name and SQL type.
				/// </summary>
				public AggregateParameter RowId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.RowId, _tblCreditNote.Parameters.RowId);
						// Registered on the Query as soon as it is created, before the caller sets
						// its function or alias, so an unused read still leaves an entry in the
						// aggregate list.
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCNNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCNNo, _tblCreditNote.Parameters.WrCNNo);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCNDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCNDate, _tblCreditNote.Parameters.WrCNDate);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCrAccId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCrAccId, _tblCreditNote.Parameters.WrCrAccId);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrDrAccId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrDrAccId, _tblCreditNote.Parameters.WrDrAccId);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCNType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCNType, _tblCreditNote.Parameters.WrCNType);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrRefBillNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrRefBillNo, _tblCreditNote.Parameters.WrRefBillNo);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrRefBillDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrRefBillDate, _tblCreditNote.Parameters.WrRefBillDate);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrTotalAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrTotalAmount, _tblCreditNote.Parameters.WrTotalAmount);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrNetAmount
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrNetAmount, _tblCreditNote.Parameters.WrNetAmount);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrRemarks, _tblCreditNote.Parameters.WrRemarks);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrYearId, _tblCreditNote.Parameters.WrYearId);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCompanyId, _tblCreditNote.Parameters.WrCompanyId);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCreatedBy, _tblCreditNote.Parameters.WrCreatedBy);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCreatedDateTime, _tblCreditNote.Parameters.WrCreatedDateTime);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrCreatedByComputer, _tblCreditNote.Parameters.WrCreatedByComputer);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrModifyDateTime, _tblCreditNote.Parameters.WrModifyDateTime);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrModifyBy, _tblCreditNote.Parameters.WrModifyBy);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCreditNote.ColumnNames.WrModifyByComputer, _tblCreditNote.Parameters.WrModifyByComputer);
						_clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back-reference to the owning AggregateClause, used only to reach the entity's
				/// Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for the column. Its field keeps the _W suffix, but it holds an
			/// AggregateParameter; only the first read goes through TearOff and registers it.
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

			public AggregateParameter WrCNNo
			{
				get
				{
					if(_WrCNNo_W == null)
					{
						_WrCNNo_W = TearOff.WrCNNo;
					}
				
					return _WrCNNo_W;
				}
			}

			public AggregateParameter WrCNDate
			{
				get
				{
					if(_WrCNDate_W == null)
					{
						_WrCNDate_W = TearOff.WrCNDate;
					}
				
					return _WrCNDate_W;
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

			public AggregateParameter WrCNType
			{
				get
				{
					if(_WrCNType_W == null)
					{
						_WrCNType_W = TearOff.WrCNType;
					}
				
					return _WrCNType_W;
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
            /// Resets in the same order as WhereClauseReset: it clears the 19 cache slots and then
            /// flushes the Query's aggregate list, so cached properties and the query stay in step.
            /// </summary>
            public void AggregateClauseReset()
            {
				_RowId_W = null;
				_WrCNNo_W = null;
				_WrCNDate_W = null;
				_WrCrAccId_W = null;
				_WrDrAccId_W = null;
				_WrCNType_W = null;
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
				// Affects only aggregate parameters; filters added through Where stay in place
				// until WhereClauseReset or FlushData.
				_entity.Query.FlushAggregateParameters();               
            }

			private TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// The entity whose Query receives every aggregate parameter made by this clause and
			/// its factory.
			/// </summary>
			private BusinessEntity _entity;
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrCNNo_W = null;
			private AggregateParameter _WrCNDate_W = null;
			private AggregateParameter _WrCrAccId_W = null;
			private AggregateParameter _WrDrAccId_W = null;
			private AggregateParameter _WrCNType_W = null;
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
		}
		#endregion
		
        #region IDbCommand Interfaces
    
		/// <summary>
		/// Builds the insert command as a stored procedure call carrying all 19 columns. RowId is
		/// then switched to an output parameter, so the key value the procedure sets can be read
		/// back after the call.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
        {
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCreditNoteInsert]";
			// CreateParameters must run before the lookup below, because the name indexer of
			// SqlParameterCollection throws when no parameter of that name has been added yet.
			CreateParameters(cmd);
			SqlParameter p;
			// A fresh factory parameter is used only to read its name, "@RowId". The lookup then
			// returns the parameter that CreateParameters already added to this command, and it is
			// that one whose direction changes.
			p = cmd.Parameters[_tblCreditNote.Parameters.RowId.ParameterName];
			// In ADO.NET, when a command runs through a data adapter, an output parameter's value
			// is written back to its SourceColumn, so the RowId column of the inserted row can
			// receive the value set by the insert procedure.
			p.Direction = ParameterDirection.Output;
			return cmd;
        }  
		
		/// <summary>
		/// The update procedure gets all 19 columns as input parameters, RowId included, each read
		/// from the row's Current version. The procedure receives the row's present values,
		/// including its key.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
        {        
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCreditNoteUpdate]";
			CreateParameters(cmd);
			return cmd;
        }
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCreditNoteDelete]";
			SqlParameter p;
			// Add returns the same parameter it was given, so the SourceColumn and SourceVersion
			// settings below apply to the parameter inside this command.
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.RowId);
			p.SourceColumn = _tblCreditNote.ColumnNames.RowId;	
			// Current means the row's present RowId is sent. If RowId was changed in the row
			// before the delete, the new value is sent, not the value first loaded.
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each bound to its DataTable column through SourceColumn
		/// so that a data adapter fills it from each row it processes. Insert and update share this
		/// list, so a new column needs an entry here as well as in Parameters and ColumnNames.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)	
		{
			SqlParameter p;
			// Each Add takes a new SqlParameter from the factory, which lets every command own its
			// own parameters, since a SqlParameter already in one collection cannot be added to
			// another.
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.RowId);
			p.SourceColumn = _tblCreditNote.ColumnNames.RowId;
			// Current takes the value as the row holds it now, edits included, rather than the
			// value it was loaded with.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCNNo);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCNNo;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCNDate);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCNDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCrAccId);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCrAccId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrDrAccId);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrDrAccId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCNType);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCNType;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrRefBillNo);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrRefBillNo;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrRefBillDate);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrRefBillDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrTotalAmount);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrTotalAmount;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrNetAmount);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrNetAmount;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrRemarks);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrRemarks;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrYearId);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCompanyId);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCreatedBy);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCreatedDateTime);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrCreatedByComputer);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrModifyDateTime);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrModifyBy);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCreditNote.Parameters.WrModifyByComputer);
			p.SourceColumn = _tblCreditNote.ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command it was given, now holding all 19 parameters. The callers
			// ignore this result and go on using their own reference to cmd.
			return cmd;
		}
		
		#endregion	
		
	}
}
