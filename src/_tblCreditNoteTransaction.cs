/*
 * Maps rows of the tblCreditNoteTransaction table onto typed properties on top of the
 * SqlClientEntity base, and builds the stored-procedure commands that load, insert, update and
 * delete them. Column names, property names and the s_-prefixed string property names are kept as
 * constants, and two lazily built hashtables translate between columns and properties. The typed
 * getters and setters pass each value to the base's Get/Set helpers by column name, while the s_
 * variants turn an empty string into a column null. Where and Aggregate hand out per-column
 * parameters that are registered on the base's Query object, and FlushData drops both clause
 * objects so the next read rebuilds them with empty caches.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.SqlClient;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it is used through a derived class. The typed properties, the s_ string
	/// properties and LoadByPrimaryKey are virtual, so a derived class can replace them, and the s_
	/// setters write through the virtual typed properties, so such an override also sees string
	/// writes.
	/// </summary>
	public abstract class _tblCreditNoteTransaction : SqlClientEntity
	{
		/// <summary>
		/// Both values are set to the same table name before any load runs. A derived constructor
		/// runs after this one, so it can overwrite either value and the later setting wins.
		/// </summary>
		public _tblCreditNoteTransaction()
		{
			this.QuerySource = "tblCreditNoteTransaction";
			this.MappingName = "tblCreditNoteTransaction";
		}

		/// <summary>
		/// Forwards straight to the base with no extra work. Columns such as the created-by and
		/// created-time stamps are not filled here, so a new row holds whatever the base gives it
		/// until a caller sets them.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Drops the cached Where and Aggregate clause objects before the base clears its own data.
		/// The next read of Where or Aggregate then builds a new clause whose cache fields are all
		/// null, so cached parameter objects from the previous query are not handed out again.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Loads the full table through the LoadAll procedure. The command text is the
		/// SchemaStoredProcedure prefix followed by the fixed procedure name, all inside one pair
		/// of square brackets; the bool returned is whatever LoadFromSql reports.
		/// </summary>
		public bool LoadAll()
		{
			// Null rather than an empty dictionary: this call passes no parameters at all.
			ListDictionary parameters = null;

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCreditNoteTransactionLoadAll]", parameters);
		}
		

		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			// Parameters.RowId builds a new SqlParameter on every read, so this key object is not
			// shared with any command built elsewhere in the class.
			parameters.Add(_tblCreditNoteTransaction.Parameters.RowId, RowId);


			// Same bracketed prefix-plus-name pattern as LoadAll; the dictionary built above is
			// the only input the procedure receives.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCreditNoteTransactionLoadByPrimaryKey]", parameters);
		}


		#region Parameters

		/// <summary>
		/// Factory for the SqlParameter of each column: every getter here returns a new instance on
		/// each read. A SqlParameter object cannot be added to a second command's parameter
		/// collection, so fresh instances let the insert, update and delete commands, the loads and
		/// the clause parameters each own their copy. Protected, so only this class and derived
		/// classes can reach it.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// Decimal with size 0; no precision or scale is set on it here. It serves as the key
			/// for LoadByPrimaryKey, the single delete parameter and the output parameter on
			/// insert.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					// The name carries the @ prefix; GetInsertCommand finds this parameter again
					// by that exact name.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrCNRowId
			{
				get
				{
					return new SqlParameter("@WrCNRowId", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrSalesId
			{
				get
				{
					return new SqlParameter("@WrSalesId", SqlDbType.Decimal, 0);
				}
			}

			/// <summary>
			/// VarChar with size 50. The same size is used for WrCNBillType and for the two text
			/// columns ending in Computer.
			/// </summary>
			public static SqlParameter WrBillNo
			{
				get
				{
					return new SqlParameter("@WrBillNo", SqlDbType.VarChar, 50);
				}
			}

			public static SqlParameter WrBillDate
			{
				get
				{
					// DateTime with size 0; the created and modified timestamp parameters have the
					// same type and size.
					return new SqlParameter("@WrBillDate", SqlDbType.DateTime, 0);
				}
			}

			/// <summary>
			/// From here down to WrNetAmt every parameter is Decimal with size 0. Rates and amounts
			/// share one definition, so nothing in the parameter layer tells a percentage column
			/// from a money column.
			/// </summary>
			public static SqlParameter WrBillAmount
			{
				get
				{
					return new SqlParameter("@WrBillAmount", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrCreditAmount
			{
				get
				{
					return new SqlParameter("@WrCreditAmount", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrGSTPerc
			{
				get
				{
					// Same shape as the GST amount that follows; the CGST, IGST and CESS pairs
					// below repeat this rate-then-amount pattern.
					return new SqlParameter("@WrGSTPerc", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrGSTAmt
			{
				get
				{
					return new SqlParameter("@WrGSTAmt", SqlDbType.Decimal, 0);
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

			public static SqlParameter WrCESSPerc
			{
				get
				{
					return new SqlParameter("@WrCESSPerc", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrCESSAmt
			{
				get
				{
					return new SqlParameter("@WrCESSAmt", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrNetAmt
			{
				get
				{
					// The last of the money columns; like the rest it carries no precision or
					// scale from this class.
					return new SqlParameter("@WrNetAmt", SqlDbType.Decimal, 0);
				}
			}

			public static SqlParameter WrRemarks
			{
				get
				{
					// Size is the largest Int32 value, unlike the 50 used for the other VarChar
					// parameters, so remark text is not bound by the 50-character limit the other
					// text parameters carry.
					return new SqlParameter("@WrRemarks", SqlDbType.VarChar, 2147483647);
				}
			}

			public static SqlParameter WrCNBillType
			{
				get
				{
					return new SqlParameter("@WrCNBillType", SqlDbType.VarChar, 50);
				}
			}

			/// <summary>
			/// Id columns are sent as Decimal with size 0, the same definition as the amounts
			/// above.
			/// </summary>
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

			/// <summary>
			/// WrCreatedBy and WrModifyBy are Decimal, while the matching columns ending in
			/// Computer are VarChar 50.
			/// </summary>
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
		/// Database column names as constants. Each one equals its property name, so the two
		/// translation tables map every name to the same text.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrCNRowId = "WrCNRowId";
			public const string WrSalesId = "WrSalesId";
			public const string WrBillNo = "WrBillNo";
			public const string WrBillDate = "WrBillDate";
			public const string WrBillAmount = "WrBillAmount";
			public const string WrCreditAmount = "WrCreditAmount";
			public const string WrGSTPerc = "WrGSTPerc";
			public const string WrGSTAmt = "WrGSTAmt";
			public const string WrCGSTPerc = "WrCGSTPerc";
			public const string WrCGSTAmt = "WrCGSTAmt";
			public const string WrIGSTPerc = "WrIGSTPerc";
			public const string WrIGSTAmt = "WrIGSTAmt";
			public const string WrCESSPerc = "WrCESSPerc";
			public const string WrCESSAmt = "WrCESSAmt";
			public const string WrNetAmt = "WrNetAmt";
			public const string WrRemarks = "WrRemarks";
			public const string WrCNBillType = "WrCNBillType";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// Builds the column-to-property table on the first call that finds it null, then
			/// answers by lookup. The lookup is case-sensitive and an unknown name gives null
			/// rather than an exception: ToPropertyName("WrNetAmt") returns "WrNetAmt", while
			/// ToPropertyName("wrnetamt") returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants. A
					// column added to the table needs a line here and a line in ToColumnName, or
					// its lookup returns null.
					ht[RowId] = _tblCreditNoteTransaction.PropertyNames.RowId;
					ht[WrCNRowId] = _tblCreditNoteTransaction.PropertyNames.WrCNRowId;
					ht[WrSalesId] = _tblCreditNoteTransaction.PropertyNames.WrSalesId;
					ht[WrBillNo] = _tblCreditNoteTransaction.PropertyNames.WrBillNo;
					ht[WrBillDate] = _tblCreditNoteTransaction.PropertyNames.WrBillDate;
					ht[WrBillAmount] = _tblCreditNoteTransaction.PropertyNames.WrBillAmount;
					ht[WrCreditAmount] = _tblCreditNoteTransaction.PropertyNames.WrCreditAmount;
					ht[WrGSTPerc] = _tblCreditNoteTransaction.PropertyNames.WrGSTPerc;
					ht[WrGSTAmt] = _tblCreditNoteTransaction.PropertyNames.WrGSTAmt;
					ht[WrCGSTPerc] = _tblCreditNoteTransaction.PropertyNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblCreditNoteTransaction.PropertyNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblCreditNoteTransaction.PropertyNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblCreditNoteTransaction.PropertyNames.WrIGSTAmt;
					ht[WrCESSPerc] = _tblCreditNoteTransaction.PropertyNames.WrCESSPerc;
					ht[WrCESSAmt] = _tblCreditNoteTransaction.PropertyNames.WrCESSAmt;
					ht[WrNetAmt] = _tblCreditNoteTransaction.PropertyNames.WrNetAmt;
					ht[WrRemarks] = _tblCreditNoteTransaction.PropertyNames.WrRemarks;
					ht[WrCNBillType] = _tblCreditNoteTransaction.PropertyNames.WrCNBillType;
					ht[WrYearId] = _tblCreditNoteTransaction.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblCreditNoteTransaction.PropertyNames.WrCompanyId;
					ht[WrCreatedBy] = _tblCreditNoteTransaction.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblCreditNoteTransaction.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblCreditNoteTransaction.PropertyNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblCreditNoteTransaction.PropertyNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblCreditNoteTransaction.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblCreditNoteTransaction.PropertyNames.WrModifyByComputer;

				}

				// Hashtable gives null for a missing key, and the cast passes that null on to the
				// caller unchanged.
				return (string)ht[columnName];
			}


			/// <summary>
			/// Static and shared by every caller; it stays null until the first ToPropertyName call
			/// fills it.
			/// </summary>
			static private Hashtable ht = null;
		 }
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names used by the typed properties. ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{
			public const string RowId = "RowId";
			public const string WrCNRowId = "WrCNRowId";
			public const string WrSalesId = "WrSalesId";
			public const string WrBillNo = "WrBillNo";
			public const string WrBillDate = "WrBillDate";
			public const string WrBillAmount = "WrBillAmount";
			public const string WrCreditAmount = "WrCreditAmount";
			public const string WrGSTPerc = "WrGSTPerc";
			public const string WrGSTAmt = "WrGSTAmt";
			public const string WrCGSTPerc = "WrCGSTPerc";
			public const string WrCGSTAmt = "WrCGSTAmt";
			public const string WrIGSTPerc = "WrIGSTPerc";
			public const string WrIGSTAmt = "WrIGSTAmt";
			public const string WrCESSPerc = "WrCESSPerc";
			public const string WrCESSAmt = "WrCESSAmt";
			public const string WrNetAmt = "WrNetAmt";
			public const string WrRemarks = "WrRemarks";
			public const string WrCNBillType = "WrCNBillType";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";

			/// <summary>
			/// Same lazy build and case-sensitive lookup as ToPropertyName, in the other direction.
			/// An unmapped name gives null; for example ToColumnName("s_WrNetAmt") returns null
			/// because the s_ names are not keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are PropertyNames constants. This table is a separate static field from
					// the one in ColumnNames, so each table is built on its own first use.
					ht[RowId] = _tblCreditNoteTransaction.ColumnNames.RowId;
					ht[WrCNRowId] = _tblCreditNoteTransaction.ColumnNames.WrCNRowId;
					ht[WrSalesId] = _tblCreditNoteTransaction.ColumnNames.WrSalesId;
					ht[WrBillNo] = _tblCreditNoteTransaction.ColumnNames.WrBillNo;
					ht[WrBillDate] = _tblCreditNoteTransaction.ColumnNames.WrBillDate;
					ht[WrBillAmount] = _tblCreditNoteTransaction.ColumnNames.WrBillAmount;
					ht[WrCreditAmount] = _tblCreditNoteTransaction.ColumnNames.WrCreditAmount;
					ht[WrGSTPerc] = _tblCreditNoteTransaction.ColumnNames.WrGSTPerc;
					ht[WrGSTAmt] = _tblCreditNoteTransaction.ColumnNames.WrGSTAmt;
					ht[WrCGSTPerc] = _tblCreditNoteTransaction.ColumnNames.WrCGSTPerc;
					ht[WrCGSTAmt] = _tblCreditNoteTransaction.ColumnNames.WrCGSTAmt;
					ht[WrIGSTPerc] = _tblCreditNoteTransaction.ColumnNames.WrIGSTPerc;
					ht[WrIGSTAmt] = _tblCreditNoteTransaction.ColumnNames.WrIGSTAmt;
					ht[WrCESSPerc] = _tblCreditNoteTransaction.ColumnNames.WrCESSPerc;
					ht[WrCESSAmt] = _tblCreditNoteTransaction.ColumnNames.WrCESSAmt;
					ht[WrNetAmt] = _tblCreditNoteTransaction.ColumnNames.WrNetAmt;
					ht[WrRemarks] = _tblCreditNoteTransaction.ColumnNames.WrRemarks;
					ht[WrCNBillType] = _tblCreditNoteTransaction.ColumnNames.WrCNBillType;
					ht[WrYearId] = _tblCreditNoteTransaction.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblCreditNoteTransaction.ColumnNames.WrCompanyId;
					ht[WrCreatedBy] = _tblCreditNoteTransaction.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblCreditNoteTransaction.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblCreditNoteTransaction.ColumnNames.WrCreatedByComputer;
					ht[WrModifyDateTime] = _tblCreditNoteTransaction.ColumnNames.WrModifyDateTime;
					ht[WrModifyBy] = _tblCreditNoteTransaction.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblCreditNoteTransaction.ColumnNames.WrModifyByComputer;

				}

				// A missing key yields null here, just as in ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Independent of the ColumnNames table; it stays null until ToColumnName is first
			/// called.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each the plain property name with an s_ prefix. No
		/// translation table covers these names.
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId = "s_RowId";
			public const string WrCNRowId = "s_WrCNRowId";
			public const string WrSalesId = "s_WrSalesId";
			public const string WrBillNo = "s_WrBillNo";
			public const string WrBillDate = "s_WrBillDate";
			public const string WrBillAmount = "s_WrBillAmount";
			public const string WrCreditAmount = "s_WrCreditAmount";
			public const string WrGSTPerc = "s_WrGSTPerc";
			public const string WrGSTAmt = "s_WrGSTAmt";
			public const string WrCGSTPerc = "s_WrCGSTPerc";
			public const string WrCGSTAmt = "s_WrCGSTAmt";
			public const string WrIGSTPerc = "s_WrIGSTPerc";
			public const string WrIGSTAmt = "s_WrIGSTAmt";
			public const string WrCESSPerc = "s_WrCESSPerc";
			public const string WrCESSAmt = "s_WrCESSAmt";
			public const string WrNetAmt = "s_WrNetAmt";
			public const string WrRemarks = "s_WrRemarks";
			public const string WrCNBillType = "s_WrCNBillType";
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
		/// The typed properties read and write through the base by a literal column name. Each
		/// literal matches its ColumnNames constant, and if they ever differed the base would be
		/// asked for a column the row does not hold.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				// Decimal read from the current row; how a null column is returned is left to the
				// base, so s_RowId or IsColumnNull is the way to see a null.
				return base.Getdecimal("RowId");
			}
	
			set
			{
				base.Setdecimal("RowId", value);
			}
		}

		/// <summary>
		/// Decimal id column, stored with the same Getdecimal/Setdecimal pair as RowId.
		/// </summary>
		public virtual decimal WrCNRowId
		{
			get
			{
				return base.Getdecimal("WrCNRowId");
			}
	
			set
			{
				base.Setdecimal("WrCNRowId", value);
			}
		}

		public virtual decimal WrSalesId
		{
			get
			{
				return base.Getdecimal("WrSalesId");
			}
	
			set
			{
				base.Setdecimal("WrSalesId", value);
			}
		}

		/// <summary>
		/// Text columns go through Getstring/Setstring; the parameter for this column is VarChar
		/// 50.
		/// </summary>
		public virtual string WrBillNo
		{
			get
			{
				return base.Getstring("WrBillNo");
			}
	
			set
			{
				base.Setstring("WrBillNo", value);
			}
		}

		/// <summary>
		/// DateTime values go through GetDateTime/SetDateTime. What comes back for a null column is
		/// decided by the base, so s_WrBillDate or IsColumnNull tells a null apart from a real
		/// date.
		/// </summary>
		public virtual DateTime WrBillDate
		{
			get
			{
				return base.GetDateTime("WrBillDate");
			}
	
			set
			{
				base.SetDateTime("WrBillDate", value);
			}
		}

		public virtual decimal WrBillAmount
		{
			get
			{
				return base.Getdecimal("WrBillAmount");
			}
	
			set
			{
				base.Setdecimal("WrBillAmount", value);
			}
		}

		/// <summary>
		/// Amount columns use the decimal helpers; nothing here checks a sign or a range, so any
		/// decimal is accepted.
		/// </summary>
		public virtual decimal WrCreditAmount
		{
			get
			{
				return base.Getdecimal("WrCreditAmount");
			}
	
			set
			{
				base.Setdecimal("WrCreditAmount", value);
			}
		}

		/// <summary>
		/// Rate columns share the decimal helpers with the amounts; no relation between a rate and
		/// its amount is computed or checked here.
		/// </summary>
		public virtual decimal WrGSTPerc
		{
			get
			{
				return base.Getdecimal("WrGSTPerc");
			}
	
			set
			{
				base.Setdecimal("WrGSTPerc", value);
			}
		}

		public virtual decimal WrGSTAmt
		{
			get
			{
				return base.Getdecimal("WrGSTAmt");
			}
	
			set
			{
				base.Setdecimal("WrGSTAmt", value);
			}
		}

		public virtual decimal WrCGSTPerc
		{
			get
			{
				return base.Getdecimal("WrCGSTPerc");
			}
	
			set
			{
				base.Setdecimal("WrCGSTPerc", value);
			}
		}

		public virtual decimal WrCGSTAmt
		{
			get
			{
				return base.Getdecimal("WrCGSTAmt");
			}
	
			set
			{
				base.Setdecimal("WrCGSTAmt", value);
			}
		}

		public virtual decimal WrIGSTPerc
		{
			get
			{
				return base.Getdecimal("WrIGSTPerc");
			}
	
			set
			{
				base.Setdecimal("WrIGSTPerc", value);
			}
		}

		public virtual decimal WrIGSTAmt
		{
			get
			{
				return base.Getdecimal("WrIGSTAmt");
			}
	
			set
			{
				base.Setdecimal("WrIGSTAmt", value);
			}
		}

		public virtual decimal WrCESSPerc
		{
			get
			{
				return base.Getdecimal("WrCESSPerc");
			}
	
			set
			{
				base.Setdecimal("WrCESSPerc", value);
			}
		}

		public virtual decimal WrCESSAmt
		{
			get
			{
				return base.Getdecimal("WrCESSAmt");
			}
	
			set
			{
				base.Setdecimal("WrCESSAmt", value);
			}
		}

		/// <summary>
		/// Stored as given; this class does not derive it from the bill, credit or tax amounts.
		/// </summary>
		public virtual decimal WrNetAmt
		{
			get
			{
				return base.Getdecimal("WrNetAmt");
			}
	
			set
			{
				base.Setdecimal("WrNetAmt", value);
			}
		}

		/// <summary>
		/// Text column whose parameter size is the largest Int32 value instead of 50.
		/// </summary>
		public virtual string WrRemarks
		{
			get
			{
				return base.Getstring("WrRemarks");
			}
	
			set
			{
				base.Setstring("WrRemarks", value);
			}
		}

		public virtual string WrCNBillType
		{
			get
			{
				return base.Getstring("WrCNBillType");
			}
	
			set
			{
				base.Setstring("WrCNBillType", value);
			}
		}

		/// <summary>
		/// Id columns are decimals, read and written like the amounts.
		/// </summary>
		public virtual decimal WrYearId
		{
			get
			{
				return base.Getdecimal("WrYearId");
			}
	
			set
			{
				base.Setdecimal("WrYearId", value);
			}
		}

		public virtual decimal WrCompanyId
		{
			get
			{
				return base.Getdecimal("WrCompanyId");
			}
	
			set
			{
				base.Setdecimal("WrCompanyId", value);
			}
		}

		/// <summary>
		/// The creator id is a decimal; the matching computer name column is text.
		/// </summary>
		public virtual decimal WrCreatedBy
		{
			get
			{
				return base.Getdecimal("WrCreatedBy");
			}
	
			set
			{
				base.Setdecimal("WrCreatedBy", value);
			}
		}

		/// <summary>
		/// Creation timestamp, stored through the DateTime helpers and never set automatically by
		/// this class.
		/// </summary>
		public virtual DateTime WrCreatedDateTime
		{
			get
			{
				return base.GetDateTime("WrCreatedDateTime");
			}
	
			set
			{
				base.SetDateTime("WrCreatedDateTime", value);
			}
		}

		public virtual string WrCreatedByComputer
		{
			get
			{
				return base.Getstring("WrCreatedByComputer");
			}
	
			set
			{
				base.Setstring("WrCreatedByComputer", value);
			}
		}

		/// <summary>
		/// Modification timestamp; like the creation stamp it is filled only when a caller assigns
		/// it.
		/// </summary>
		public virtual DateTime WrModifyDateTime
		{
			get
			{
				return base.GetDateTime("WrModifyDateTime");
			}
	
			set
			{
				base.SetDateTime("WrModifyDateTime", value);
			}
		}

		public virtual decimal WrModifyBy
		{
			get
			{
				return base.Getdecimal("WrModifyBy");
			}
	
			set
			{
				base.Setdecimal("WrModifyBy", value);
			}
		}

		/// <summary>
		/// Last typed property; its s_ counterpart below follows the same null-as-empty rule.
		/// </summary>
		public virtual string WrModifyByComputer
		{
			get
			{
				return base.Getstring("WrModifyByComputer");
			}
	
			set
			{
				base.Setstring("WrModifyByComputer", value);
			}
		}

		
		/// <summary>
		/// String view of RowId: a null column reads as the empty string, and writing the empty
		/// string sets the column null. Any other text is converted by SetdecimalAsString, and the
		/// result is stored through the virtual RowId setter.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				// IsColumnNull is checked first, so the conversion helper is asked only for a
				// non-null value.
				return IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId");
			}
			
			set
			{
				// The exact empty string is the value that clears the column. A null value fails
				// this test and goes to the conversion call, and whitespace such as " " goes to
				// the conversion as well.
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetdecimalAsString("RowId", value);
			}
		}

		/// <summary>
		/// Same pattern as s_RowId for a decimal id column: "" means null in both directions.
		/// </summary>
		public virtual string s_WrCNRowId
		{
			get
			{
				return IsColumnNull("WrCNRowId") ? string.Empty : base.GetdecimalAsString("WrCNRowId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCNRowId");
				else
					this.WrCNRowId = base.SetdecimalAsString("WrCNRowId", value);
			}
		}

		public virtual string s_WrSalesId
		{
			get
			{
				return IsColumnNull("WrSalesId") ? string.Empty : base.GetdecimalAsString("WrSalesId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrSalesId");
				else
					this.WrSalesId = base.SetdecimalAsString("WrSalesId", value);
			}
		}

		/// <summary>
		/// String columns also round-trip through GetstringAsString/SetstringAsString, so an empty
		/// bill number cannot be stored through this property: "" becomes a column null.
		/// </summary>
		public virtual string s_WrBillNo
		{
			get
			{
				return IsColumnNull("WrBillNo") ? string.Empty : base.GetstringAsString("WrBillNo");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillNo");
				else
					this.WrBillNo = base.SetstringAsString("WrBillNo", value);
			}
		}

		/// <summary>
		/// Text is converted by SetDateTimeAsString before it is stored; reading a null WrBillDate
		/// gives "" rather than whatever the base returns for a null DateTime.
		/// </summary>
		public virtual string s_WrBillDate
		{
			get
			{
				return IsColumnNull("WrBillDate") ? string.Empty : base.GetDateTimeAsString("WrBillDate");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillDate");
				else
					this.WrBillDate = base.SetDateTimeAsString("WrBillDate", value);
			}
		}

		/// <summary>
		/// Decimal amounts follow the s_RowId pattern; text that the conversion cannot parse is
		/// handled inside the base helper.
		/// </summary>
		public virtual string s_WrBillAmount
		{
			get
			{
				return IsColumnNull("WrBillAmount") ? string.Empty : base.GetdecimalAsString("WrBillAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillAmount");
				else
					this.WrBillAmount = base.SetdecimalAsString("WrBillAmount", value);
			}
		}

		public virtual string s_WrCreditAmount
		{
			get
			{
				return IsColumnNull("WrCreditAmount") ? string.Empty : base.GetdecimalAsString("WrCreditAmount");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreditAmount");
				else
					this.WrCreditAmount = base.SetdecimalAsString("WrCreditAmount", value);
			}
		}

		public virtual string s_WrGSTPerc
		{
			get
			{
				return IsColumnNull("WrGSTPerc") ? string.Empty : base.GetdecimalAsString("WrGSTPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrGSTPerc");
				else
					this.WrGSTPerc = base.SetdecimalAsString("WrGSTPerc", value);
			}
		}

		public virtual string s_WrGSTAmt
		{
			get
			{
				return IsColumnNull("WrGSTAmt") ? string.Empty : base.GetdecimalAsString("WrGSTAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrGSTAmt");
				else
					this.WrGSTAmt = base.SetdecimalAsString("WrGSTAmt", value);
			}
		}

		public virtual string s_WrCGSTPerc
		{
			get
			{
				return IsColumnNull("WrCGSTPerc") ? string.Empty : base.GetdecimalAsString("WrCGSTPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCGSTPerc");
				else
					this.WrCGSTPerc = base.SetdecimalAsString("WrCGSTPerc", value);
			}
		}

		public virtual string s_WrCGSTAmt
		{
			get
			{
				return IsColumnNull("WrCGSTAmt") ? string.Empty : base.GetdecimalAsString("WrCGSTAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCGSTAmt");
				else
					this.WrCGSTAmt = base.SetdecimalAsString("WrCGSTAmt", value);
			}
		}

		public virtual string s_WrIGSTPerc
		{
			get
			{
				return IsColumnNull("WrIGSTPerc") ? string.Empty : base.GetdecimalAsString("WrIGSTPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrIGSTPerc");
				else
					this.WrIGSTPerc = base.SetdecimalAsString("WrIGSTPerc", value);
			}
		}

		public virtual string s_WrIGSTAmt
		{
			get
			{
				return IsColumnNull("WrIGSTAmt") ? string.Empty : base.GetdecimalAsString("WrIGSTAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrIGSTAmt");
				else
					this.WrIGSTAmt = base.SetdecimalAsString("WrIGSTAmt", value);
			}
		}

		public virtual string s_WrCESSPerc
		{
			get
			{
				return IsColumnNull("WrCESSPerc") ? string.Empty : base.GetdecimalAsString("WrCESSPerc");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCESSPerc");
				else
					this.WrCESSPerc = base.SetdecimalAsString("WrCESSPerc", value);
			}
		}

		public virtual string s_WrCESSAmt
		{
			get
			{
				return IsColumnNull("WrCESSAmt") ? string.Empty : base.GetdecimalAsString("WrCESSAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCESSAmt");
				else
					this.WrCESSAmt = base.SetdecimalAsString("WrCESSAmt", value);
			}
		}

		public virtual string s_WrNetAmt
		{
			get
			{
				return IsColumnNull("WrNetAmt") ? string.Empty : base.GetdecimalAsString("WrNetAmt");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrNetAmt");
				else
					this.WrNetAmt = base.SetdecimalAsString("WrNetAmt", value);
			}
		}

		/// <summary>
		/// Setting "" stores a null remark instead of an empty one, the same rule as the other text
		/// columns.
		/// </summary>
		public virtual string s_WrRemarks
		{
			get
			{
				return IsColumnNull("WrRemarks") ? string.Empty : base.GetstringAsString("WrRemarks");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrRemarks");
				else
					this.WrRemarks = base.SetstringAsString("WrRemarks", value);
			}
		}

		public virtual string s_WrCNBillType
		{
			get
			{
				return IsColumnNull("WrCNBillType") ? string.Empty : base.GetstringAsString("WrCNBillType");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCNBillType");
				else
					this.WrCNBillType = base.SetstringAsString("WrCNBillType", value);
			}
		}

		/// <summary>
		/// Decimal id in string form; "" writes a null year id.
		/// </summary>
		public virtual string s_WrYearId
		{
			get
			{
				return IsColumnNull("WrYearId") ? string.Empty : base.GetdecimalAsString("WrYearId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrYearId");
				else
					this.WrYearId = base.SetdecimalAsString("WrYearId", value);
			}
		}

		public virtual string s_WrCompanyId
		{
			get
			{
				return IsColumnNull("WrCompanyId") ? string.Empty : base.GetdecimalAsString("WrCompanyId");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCompanyId");
				else
					this.WrCompanyId = base.SetdecimalAsString("WrCompanyId", value);
			}
		}

		public virtual string s_WrCreatedBy
		{
			get
			{
				return IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedBy");
				else
					this.WrCreatedBy = base.SetdecimalAsString("WrCreatedBy", value);
			}
		}

		/// <summary>
		/// Reading a null creation time gives "", so callers can test for "" without catching
		/// conversion errors.
		/// </summary>
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedDateTime");
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value);
			}
		}

		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedByComputer");
				else
					this.WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value);
			}
		}

		public virtual string s_WrModifyDateTime
		{
			get
			{
				return IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyDateTime");
				else
					this.WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value);
			}
		}

		public virtual string s_WrModifyBy
		{
			get
			{
				return IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyBy");
				else
					this.WrModifyBy = base.SetdecimalAsString("WrModifyBy", value);
			}
		}

		/// <summary>
		/// Last s_ property; like the others it maps "" to a column null and any other text through
		/// the conversion helper.
		/// </summary>
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyByComputer");
				else
					this.WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value);
			}
		}


		#endregion

		#region Where Clause
		/// <summary>
		/// Holds the per-column filter parameters for one entity's query. Reading a property here
		/// registers a WhereParameter on the entity's Query the first time and caches it, so later
		/// reads return the very object that was passed to the Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes BusinessEntity rather than this concrete type; its Query is the only member
			/// the clause uses.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created on first read and kept. It holds nothing but a back-reference to this
			/// clause, so one instance serves every read.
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
			/// Uncached counterpart of the WhereClause properties: every read makes and registers a
			/// new WhereParameter. Reading TearOff.WrYearId twice adds two parameters for the same
			/// column, whereas reading Where.WrYearId twice adds one.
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
						// Pairs the column name with a fresh @RowId SqlParameter, so the where
						// parameter carries the same type and size as the insert and update
						// commands use.
						WhereParameter parameter = new WhereParameter("RowId", _tblCreditNoteTransaction.Parameters.RowId);
						// Reads the private _entity field of the enclosing clause, which a nested
						// class may do. Registration happens on the read itself, so even a read
						// whose result is thrown away adds a parameter to the Query.
						this._clause._entity.Query.AddWhereParameter(parameter);
						// Returns the same object the Query now holds, so any change made to it
						// acts on the registered filter.
						return parameter;
					}
				}

				public WhereParameter WrCNRowId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCNRowId", _tblCreditNoteTransaction.Parameters.WrCNRowId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrSalesId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrSalesId", _tblCreditNoteTransaction.Parameters.WrSalesId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrBillNo
				{
					get
					{
						// The VarChar 50 definition travels with the where parameter, so a filter
						// value on this column is bound by that size.
						WhereParameter parameter = new WhereParameter("WrBillNo", _tblCreditNoteTransaction.Parameters.WrBillNo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrBillDate
				{
					get
					{
						// DateTime filters use the DateTime parameter definition shared with the
						// commands.
						WhereParameter parameter = new WhereParameter("WrBillDate", _tblCreditNoteTransaction.Parameters.WrBillDate);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrBillAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrBillAmount", _tblCreditNoteTransaction.Parameters.WrBillAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreditAmount
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreditAmount", _tblCreditNoteTransaction.Parameters.WrCreditAmount);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrGSTPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrGSTPerc", _tblCreditNoteTransaction.Parameters.WrGSTPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrGSTAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrGSTAmt", _tblCreditNoteTransaction.Parameters.WrGSTAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCGSTPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCGSTPerc", _tblCreditNoteTransaction.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCGSTAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCGSTAmt", _tblCreditNoteTransaction.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrIGSTPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrIGSTPerc", _tblCreditNoteTransaction.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrIGSTAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrIGSTAmt", _tblCreditNoteTransaction.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCESSPerc
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCESSPerc", _tblCreditNoteTransaction.Parameters.WrCESSPerc);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCESSAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCESSAmt", _tblCreditNoteTransaction.Parameters.WrCESSAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrNetAmt
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrNetAmt", _tblCreditNoteTransaction.Parameters.WrNetAmt);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrRemarks
				{
					get
					{
						// The remark filter carries the large size of the remark parameter rather
						// than 50.
						WhereParameter parameter = new WhereParameter("WrRemarks", _tblCreditNoteTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCNBillType
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCNBillType", _tblCreditNoteTransaction.Parameters.WrCNBillType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrYearId", _tblCreditNoteTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCompanyId", _tblCreditNoteTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedBy", _tblCreditNoteTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedDateTime", _tblCreditNoteTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrCreatedByComputer", _tblCreditNoteTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyDateTime", _tblCreditNoteTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyBy", _tblCreditNoteTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter parameter = new WhereParameter("WrModifyByComputer", _tblCreditNoteTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Back-reference used by every getter to reach the entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion		
		
			#region WhereParameter Members
				
			/// <summary>
			/// Cached where parameter: the first read calls TearOff.RowId, which registers it on
			/// the Query, and later reads return the cached object without registering again until
			/// WhereClauseReset clears it.
			/// </summary>
			public WhereParameter RowId
			{
				get
				{
					if(_RowId_W == null)
						_RowId_W = TearOff.RowId;
					
					return _RowId_W;
				}
			}

			public WhereParameter WrCNRowId
			{
				get
				{
					if(_WrCNRowId_W == null)
						_WrCNRowId_W = TearOff.WrCNRowId;
					
					return _WrCNRowId_W;
				}
			}

			public WhereParameter WrSalesId
			{
				get
				{
					if(_WrSalesId_W == null)
						_WrSalesId_W = TearOff.WrSalesId;
					
					return _WrSalesId_W;
				}
			}

			public WhereParameter WrBillNo
			{
				get
				{
					// Same cache-then-tear-off pattern; a second condition on WrBillNo needs
					// TearOff.WrBillNo, because this property keeps handing back the first
					// parameter.
					if(_WrBillNo_W == null)
						_WrBillNo_W = TearOff.WrBillNo;
					
					return _WrBillNo_W;
				}
			}

			public WhereParameter WrBillDate
			{
				get
				{
					if(_WrBillDate_W == null)
						_WrBillDate_W = TearOff.WrBillDate;
					
					return _WrBillDate_W;
				}
			}

			public WhereParameter WrBillAmount
			{
				get
				{
					if(_WrBillAmount_W == null)
						_WrBillAmount_W = TearOff.WrBillAmount;
					
					return _WrBillAmount_W;
				}
			}

			public WhereParameter WrCreditAmount
			{
				get
				{
					if(_WrCreditAmount_W == null)
						_WrCreditAmount_W = TearOff.WrCreditAmount;
					
					return _WrCreditAmount_W;
				}
			}

			public WhereParameter WrGSTPerc
			{
				get
				{
					if(_WrGSTPerc_W == null)
						_WrGSTPerc_W = TearOff.WrGSTPerc;
					
					return _WrGSTPerc_W;
				}
			}

			public WhereParameter WrGSTAmt
			{
				get
				{
					if(_WrGSTAmt_W == null)
						_WrGSTAmt_W = TearOff.WrGSTAmt;
					
					return _WrGSTAmt_W;
				}
			}

			public WhereParameter WrCGSTPerc
			{
				get
				{
					if(_WrCGSTPerc_W == null)
						_WrCGSTPerc_W = TearOff.WrCGSTPerc;
					
					return _WrCGSTPerc_W;
				}
			}

			public WhereParameter WrCGSTAmt
			{
				get
				{
					if(_WrCGSTAmt_W == null)
						_WrCGSTAmt_W = TearOff.WrCGSTAmt;
					
					return _WrCGSTAmt_W;
				}
			}

			public WhereParameter WrIGSTPerc
			{
				get
				{
					if(_WrIGSTPerc_W == null)
						_WrIGSTPerc_W = TearOff.WrIGSTPerc;
					
					return _WrIGSTPerc_W;
				}
			}

			public WhereParameter WrIGSTAmt
			{
				get
				{
					if(_WrIGSTAmt_W == null)
						_WrIGSTAmt_W = TearOff.WrIGSTAmt;
					
					return _WrIGSTAmt_W;
				}
			}

			public WhereParameter WrCESSPerc
			{
				get
				{
					if(_WrCESSPerc_W == null)
						_WrCESSPerc_W = TearOff.WrCESSPerc;
					
					return _WrCESSPerc_W;
				}
			}

			public WhereParameter WrCESSAmt
			{
				get
				{
					if(_WrCESSAmt_W == null)
						_WrCESSAmt_W = TearOff.WrCESSAmt;
					
					return _WrCESSAmt_W;
				}
			}

			public WhereParameter WrNetAmt
			{
				get
				{
					if(_WrNetAmt_W == null)
						_WrNetAmt_W = TearOff.WrNetAmt;
					
					return _WrNetAmt_W;
				}
			}

			public WhereParameter WrRemarks
			{
				get
				{
					if(_WrRemarks_W == null)
						_WrRemarks_W = TearOff.WrRemarks;
					
					return _WrRemarks_W;
				}
			}

			public WhereParameter WrCNBillType
			{
				get
				{
					if(_WrCNBillType_W == null)
						_WrCNBillType_W = TearOff.WrCNBillType;
					
					return _WrCNBillType_W;
				}
			}

			public WhereParameter WrYearId
			{
				get
				{
					// Cached like the others, so a year filter set once stays in place for every
					// later read until the reset.
					if(_WrYearId_W == null)
						_WrYearId_W = TearOff.WrYearId;
					
					return _WrYearId_W;
				}
			}

			public WhereParameter WrCompanyId
			{
				get
				{
					if(_WrCompanyId_W == null)
						_WrCompanyId_W = TearOff.WrCompanyId;
					
					return _WrCompanyId_W;
				}
			}

			public WhereParameter WrCreatedBy
			{
				get
				{
					if(_WrCreatedBy_W == null)
						_WrCreatedBy_W = TearOff.WrCreatedBy;
					
					return _WrCreatedBy_W;
				}
			}

			public WhereParameter WrCreatedDateTime
			{
				get
				{
					if(_WrCreatedDateTime_W == null)
						_WrCreatedDateTime_W = TearOff.WrCreatedDateTime;
					
					return _WrCreatedDateTime_W;
				}
			}

			public WhereParameter WrCreatedByComputer
			{
				get
				{
					if(_WrCreatedByComputer_W == null)
						_WrCreatedByComputer_W = TearOff.WrCreatedByComputer;
					
					return _WrCreatedByComputer_W;
				}
			}

			public WhereParameter WrModifyDateTime
			{
				get
				{
					if(_WrModifyDateTime_W == null)
						_WrModifyDateTime_W = TearOff.WrModifyDateTime;
					
					return _WrModifyDateTime_W;
				}
			}

			public WhereParameter WrModifyBy
			{
				get
				{
					if(_WrModifyBy_W == null)
						_WrModifyBy_W = TearOff.WrModifyBy;
					
					return _WrModifyBy_W;
				}
			}

			public WhereParameter WrModifyByComputer
			{
				get
				{
					if(_WrModifyByComputer_W == null)
						_WrModifyByComputer_W = TearOff.WrModifyByComputer;
					
					return _WrModifyByComputer_W;
				}
			}

			/// <summary>
			/// One cache field per column, all null until first read and set back to null by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrCNRowId_W = null;
			private WhereParameter _WrSalesId_W = null;
			private WhereParameter _WrBillNo_W = null;
			private WhereParameter _WrBillDate_W = null;
			private WhereParameter _WrBillAmount_W = null;
			private WhereParameter _WrCreditAmount_W = null;
			private WhereParameter _WrGSTPerc_W = null;
			private WhereParameter _WrGSTAmt_W = null;
			private WhereParameter _WrCGSTPerc_W = null;
			private WhereParameter _WrCGSTAmt_W = null;
			private WhereParameter _WrIGSTPerc_W = null;
			private WhereParameter _WrIGSTAmt_W = null;
			private WhereParameter _WrCESSPerc_W = null;
			private WhereParameter _WrCESSAmt_W = null;
			private WhereParameter _WrNetAmt_W = null;
			private WhereParameter _WrRemarks_W = null;
			private WhereParameter _WrCNBillType_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			#endregion
		
			/// <summary>
			/// Clears every cached parameter and then asks the Query to drop its where parameters.
			/// Both halves are needed: clearing only the Query would leave these fields holding
			/// parameters it no longer has, so later reads would return them without registering
			/// them again, and clearing only the fields would leave the old parameters active.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrCNRowId_W = null;
				_WrSalesId_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrBillAmount_W = null;
				_WrCreditAmount_W = null;
				_WrGSTPerc_W = null;
				_WrGSTAmt_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrCESSPerc_W = null;
				_WrCESSAmt_W = null;
				_WrNetAmt_W = null;
				_WrRemarks_W = null;
				_WrCNBillType_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				// Runs after the fields are cleared. The tear-off object is kept because it holds
				// no per-query state.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Entity whose Query receives the parameters; it is set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Stays null until TearOff is first read; neither reset clears it.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		/// <summary>
		/// Created on first read and bound to this entity. FlushData sets the field back to null,
		/// so the next read makes a new clause with empty caches.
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
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;

		#region Aggregate Clause
		/// <summary>
		/// Aggregate counterpart of WhereClause with the same caching rules: each property
		/// registers one AggregateParameter on the entity's Query the first time it is read and
		/// returns that object afterwards.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created on first read and kept, holding only the back-reference to this clause.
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
			/// Uncached aggregate getters: every read builds a new AggregateParameter and adds it
			/// to the Query, so reading one column twice here asks for two aggregates on it.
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
						// Uses the same SqlParameter definition as the where and command
						// parameters for this column.
						AggregateParameter parameter = new AggregateParameter("RowId", _tblCreditNoteTransaction.Parameters.RowId);
						// Registration happens on the read, through the enclosing clause's private
						// _entity field.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCNRowId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCNRowId", _tblCreditNoteTransaction.Parameters.WrCNRowId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrSalesId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrSalesId", _tblCreditNoteTransaction.Parameters.WrSalesId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrBillNo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrBillNo", _tblCreditNoteTransaction.Parameters.WrBillNo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrBillDate
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrBillDate", _tblCreditNoteTransaction.Parameters.WrBillDate);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrBillAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrBillAmount", _tblCreditNoteTransaction.Parameters.WrBillAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreditAmount
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreditAmount", _tblCreditNoteTransaction.Parameters.WrCreditAmount);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrGSTPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrGSTPerc", _tblCreditNoteTransaction.Parameters.WrGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrGSTAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrGSTAmt", _tblCreditNoteTransaction.Parameters.WrGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCGSTPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCGSTPerc", _tblCreditNoteTransaction.Parameters.WrCGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCGSTAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCGSTAmt", _tblCreditNoteTransaction.Parameters.WrCGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrIGSTPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrIGSTPerc", _tblCreditNoteTransaction.Parameters.WrIGSTPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrIGSTAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrIGSTAmt", _tblCreditNoteTransaction.Parameters.WrIGSTAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCESSPerc
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCESSPerc", _tblCreditNoteTransaction.Parameters.WrCESSPerc);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCESSAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCESSAmt", _tblCreditNoteTransaction.Parameters.WrCESSAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrNetAmt
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrNetAmt", _tblCreditNoteTransaction.Parameters.WrNetAmt);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrRemarks
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrRemarks", _tblCreditNoteTransaction.Parameters.WrRemarks);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCNBillType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCNBillType", _tblCreditNoteTransaction.Parameters.WrCNBillType);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrYearId", _tblCreditNoteTransaction.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCompanyId", _tblCreditNoteTransaction.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedBy", _tblCreditNoteTransaction.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedDateTime", _tblCreditNoteTransaction.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrCreatedByComputer", _tblCreditNoteTransaction.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyDateTime", _tblCreditNoteTransaction.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyBy", _tblCreditNoteTransaction.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("WrModifyByComputer", _tblCreditNoteTransaction.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				/// <summary>
				/// Back-reference through which every tear-off getter reaches the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion		
		
			#region AggregateParameter Members
				
			/// <summary>
			/// The first read registers through TearOff.RowId; later reads return the cached object
			/// and add nothing until AggregateClauseReset.
			/// </summary>
			public AggregateParameter RowId
			{
				get
				{
					if(_RowId_W == null)
						_RowId_W = TearOff.RowId;
					
					return _RowId_W;
				}
			}

			public AggregateParameter WrCNRowId
			{
				get
				{
					if(_WrCNRowId_W == null)
						_WrCNRowId_W = TearOff.WrCNRowId;
					
					return _WrCNRowId_W;
				}
			}

			public AggregateParameter WrSalesId
			{
				get
				{
					if(_WrSalesId_W == null)
						_WrSalesId_W = TearOff.WrSalesId;
					
					return _WrSalesId_W;
				}
			}

			public AggregateParameter WrBillNo
			{
				get
				{
					if(_WrBillNo_W == null)
						_WrBillNo_W = TearOff.WrBillNo;
					
					return _WrBillNo_W;
				}
			}

			public AggregateParameter WrBillDate
			{
				get
				{
					if(_WrBillDate_W == null)
						_WrBillDate_W = TearOff.WrBillDate;
					
					return _WrBillDate_W;
				}
			}

			public AggregateParameter WrBillAmount
			{
				get
				{
					if(_WrBillAmount_W == null)
						_WrBillAmount_W = TearOff.WrBillAmount;
					
					return _WrBillAmount_W;
				}
			}

			public AggregateParameter WrCreditAmount
			{
				get
				{
					if(_WrCreditAmount_W == null)
						_WrCreditAmount_W = TearOff.WrCreditAmount;
					
					return _WrCreditAmount_W;
				}
			}

			public AggregateParameter WrGSTPerc
			{
				get
				{
					if(_WrGSTPerc_W == null)
						_WrGSTPerc_W = TearOff.WrGSTPerc;
					
					return _WrGSTPerc_W;
				}
			}

			public AggregateParameter WrGSTAmt
			{
				get
				{
					if(_WrGSTAmt_W == null)
						_WrGSTAmt_W = TearOff.WrGSTAmt;
					
					return _WrGSTAmt_W;
				}
			}

			public AggregateParameter WrCGSTPerc
			{
				get
				{
					if(_WrCGSTPerc_W == null)
						_WrCGSTPerc_W = TearOff.WrCGSTPerc;
					
					return _WrCGSTPerc_W;
				}
			}

			public AggregateParameter WrCGSTAmt
			{
				get
				{
					if(_WrCGSTAmt_W == null)
						_WrCGSTAmt_W = TearOff.WrCGSTAmt;
					
					return _WrCGSTAmt_W;
				}
			}

			public AggregateParameter WrIGSTPerc
			{
				get
				{
					if(_WrIGSTPerc_W == null)
						_WrIGSTPerc_W = TearOff.WrIGSTPerc;
					
					return _WrIGSTPerc_W;
				}
			}

			public AggregateParameter WrIGSTAmt
			{
				get
				{
					if(_WrIGSTAmt_W == null)
						_WrIGSTAmt_W = TearOff.WrIGSTAmt;
					
					return _WrIGSTAmt_W;
				}
			}

			public AggregateParameter WrCESSPerc
			{
				get
				{
					if(_WrCESSPerc_W == null)
						_WrCESSPerc_W = TearOff.WrCESSPerc;
					
					return _WrCESSPerc_W;
				}
			}

			public AggregateParameter WrCESSAmt
			{
				get
				{
					if(_WrCESSAmt_W == null)
						_WrCESSAmt_W = TearOff.WrCESSAmt;
					
					return _WrCESSAmt_W;
				}
			}

			/// <summary>
			/// Cached like the other aggregate properties, so one aggregate on WrNetAmt is
			/// registered however often it is read.
			/// </summary>
			public AggregateParameter WrNetAmt
			{
				get
				{
					if(_WrNetAmt_W == null)
						_WrNetAmt_W = TearOff.WrNetAmt;
					
					return _WrNetAmt_W;
				}
			}

			public AggregateParameter WrRemarks
			{
				get
				{
					if(_WrRemarks_W == null)
						_WrRemarks_W = TearOff.WrRemarks;
					
					return _WrRemarks_W;
				}
			}

			public AggregateParameter WrCNBillType
			{
				get
				{
					if(_WrCNBillType_W == null)
						_WrCNBillType_W = TearOff.WrCNBillType;
					
					return _WrCNBillType_W;
				}
			}

			public AggregateParameter WrYearId
			{
				get
				{
					if(_WrYearId_W == null)
						_WrYearId_W = TearOff.WrYearId;
					
					return _WrYearId_W;
				}
			}

			public AggregateParameter WrCompanyId
			{
				get
				{
					if(_WrCompanyId_W == null)
						_WrCompanyId_W = TearOff.WrCompanyId;
					
					return _WrCompanyId_W;
				}
			}

			public AggregateParameter WrCreatedBy
			{
				get
				{
					if(_WrCreatedBy_W == null)
						_WrCreatedBy_W = TearOff.WrCreatedBy;
					
					return _WrCreatedBy_W;
				}
			}

			public AggregateParameter WrCreatedDateTime
			{
				get
				{
					if(_WrCreatedDateTime_W == null)
						_WrCreatedDateTime_W = TearOff.WrCreatedDateTime;
					
					return _WrCreatedDateTime_W;
				}
			}

			public AggregateParameter WrCreatedByComputer
			{
				get
				{
					if(_WrCreatedByComputer_W == null)
						_WrCreatedByComputer_W = TearOff.WrCreatedByComputer;
					
					return _WrCreatedByComputer_W;
				}
			}

			public AggregateParameter WrModifyDateTime
			{
				get
				{
					if(_WrModifyDateTime_W == null)
						_WrModifyDateTime_W = TearOff.WrModifyDateTime;
					
					return _WrModifyDateTime_W;
				}
			}

			public AggregateParameter WrModifyBy
			{
				get
				{
					if(_WrModifyBy_W == null)
						_WrModifyBy_W = TearOff.WrModifyBy;
					
					return _WrModifyBy_W;
				}
			}

			public AggregateParameter WrModifyByComputer
			{
				get
				{
					if(_WrModifyByComputer_W == null)
						_WrModifyByComputer_W = TearOff.WrModifyByComputer;
					
					return _WrModifyByComputer_W;
				}
			}

			/// <summary>
			/// The cache fields reuse the _W suffix of the where clause but hold AggregateParameter
			/// objects; they are separate fields in a separate class.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrCNRowId_W = null;
			private AggregateParameter _WrSalesId_W = null;
			private AggregateParameter _WrBillNo_W = null;
			private AggregateParameter _WrBillDate_W = null;
			private AggregateParameter _WrBillAmount_W = null;
			private AggregateParameter _WrCreditAmount_W = null;
			private AggregateParameter _WrGSTPerc_W = null;
			private AggregateParameter _WrGSTAmt_W = null;
			private AggregateParameter _WrCGSTPerc_W = null;
			private AggregateParameter _WrCGSTAmt_W = null;
			private AggregateParameter _WrIGSTPerc_W = null;
			private AggregateParameter _WrIGSTAmt_W = null;
			private AggregateParameter _WrCESSPerc_W = null;
			private AggregateParameter _WrCESSAmt_W = null;
			private AggregateParameter _WrNetAmt_W = null;
			private AggregateParameter _WrRemarks_W = null;
			private AggregateParameter _WrCNBillType_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			#endregion
		
			/// <summary>
			/// Clears every cached aggregate parameter and then asks the Query to drop its
			/// aggregate parameters. As with WhereClauseReset, clearing only one side would leave
			/// the caches and the Query out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrCNRowId_W = null;
				_WrSalesId_W = null;
				_WrBillNo_W = null;
				_WrBillDate_W = null;
				_WrBillAmount_W = null;
				_WrCreditAmount_W = null;
				_WrGSTPerc_W = null;
				_WrGSTAmt_W = null;
				_WrCGSTPerc_W = null;
				_WrCGSTAmt_W = null;
				_WrIGSTPerc_W = null;
				_WrIGSTAmt_W = null;
				_WrCESSPerc_W = null;
				_WrCESSAmt_W = null;
				_WrNetAmt_W = null;
				_WrRemarks_W = null;
				_WrCNBillType_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				// Where parameters are untouched by this call; WhereClauseReset clears those
				// separately.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Entity whose Query receives the aggregate parameters; it is set once in the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

		/// <summary>
		/// Created on first read and bound to this entity; FlushData sets the field back to null so
		/// the next read starts with empty caches.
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
		/// Null until Aggregate is first read, and null again after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
		#region Sql Commands
		/// <summary>
		/// Updates a record - calls the "proc_tblCreditNoteTransactionUpdate" stored procedure. 
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			// A new command on each call; no connection or transaction is set on it here.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Same bracketed prefix-plus-name pattern as the loads, naming the Update procedure.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCreditNoteTransactionUpdate]";

			// Adds all 26 column parameters bound to the Current row version, so the update sends
			// each column's present value, RowId included.
			CreateParameters(cmd);
			
			return (IDbCommand)cmd;
		}
		

		/// <summary>
		/// Inserts a record - calls the "proc_tblCreditNoteTransactionInsert" stored procedure. 
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			// A new command on each call, built the same way as the update command.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCreditNoteTransactionInsert]";
			// The insert gets the same 26 parameters as the update, then RowId is changed below.
			CreateParameters(cmd);
			// Finds the command's own @RowId parameter by name. Parameters.RowId builds a new
			// object here just to supply that name, and the object changed is the one already in
			// the collection.
			SqlParameter p = (SqlParameter)cmd.Parameters[Parameters.RowId.ParameterName];
			// Output direction lets the value the procedure assigns to @RowId be read back after
			// execution, and its SourceColumn ties that value to the RowId column.
			p.Direction = ParameterDirection.Output;
			
			return (IDbCommand)cmd;
		}

		/// <summary>
		/// Deletes a record - calls the "proc_tblCreditNoteTransactionDelete" stored procedure. 
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			// A new command naming the Delete procedure, with a single parameter.
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCreditNoteTransactionDelete]";
			SqlParameter p;
			// Binds @RowId alone; none of the other columns play a part in the delete.
			p = cmd.Parameters.Add(Parameters.RowId);
			// SourceColumn ties the parameter to the row's RowId column, so the value is taken
			// from each row being deleted.
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;	
			
			return (IDbCommand)cmd;
		}
		
		/// <summary>
		/// Adds the 26 column parameters, each linked to its column through SourceColumn and
		/// reading the Current version. The command is a stored-procedure call, so values reach the
		/// procedure by parameter name, not by position. It returns the command it was given.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd) 
		{
			SqlParameter p;

			// RowId is added as an input here; GetInsertCommand changes its direction afterwards.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCNRowId);
			p.SourceColumn = ColumnNames.WrCNRowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrSalesId);
			p.SourceColumn = ColumnNames.WrSalesId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrBillNo);
			p.SourceColumn = ColumnNames.WrBillNo;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrBillDate);
			p.SourceColumn = ColumnNames.WrBillDate;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrBillAmount);
			p.SourceColumn = ColumnNames.WrBillAmount;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreditAmount);
			p.SourceColumn = ColumnNames.WrCreditAmount;
			p.SourceVersion = DataRowVersion.Current;
			
			// Rates and amounts are added in the same rate-then-amount order as the properties;
			// the order has no effect on matching by name.
			p = cmd.Parameters.Add(Parameters.WrGSTPerc);
			p.SourceColumn = ColumnNames.WrGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrGSTAmt);
			p.SourceColumn = ColumnNames.WrGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCGSTPerc);
			p.SourceColumn = ColumnNames.WrCGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCGSTAmt);
			p.SourceColumn = ColumnNames.WrCGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrIGSTPerc);
			p.SourceColumn = ColumnNames.WrIGSTPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrIGSTAmt);
			p.SourceColumn = ColumnNames.WrIGSTAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCESSPerc);
			p.SourceColumn = ColumnNames.WrCESSPerc;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCESSAmt);
			p.SourceColumn = ColumnNames.WrCESSAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrNetAmt);
			p.SourceColumn = ColumnNames.WrNetAmt;
			p.SourceVersion = DataRowVersion.Current;
			
			// The remark parameter keeps its large size when it is added to the command.
			p = cmd.Parameters.Add(Parameters.WrRemarks);
			p.SourceColumn = ColumnNames.WrRemarks;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCNBillType);
			p.SourceColumn = ColumnNames.WrCNBillType;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			// Timestamp columns are sent from the row like any other value; this method fills none
			// of them in.
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			// The last of the 26; a column added to the table needs a parameter here as well as a
			// Parameters getter and the name constants.
			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			// The same command object that came in, now holding every column parameter.
			return cmd;
		}
	
		#endregion		
	}
}
