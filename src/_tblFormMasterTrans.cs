/*
 * Maps one row set of the table tblFormMasterTrans onto a SqlClientEntity subclass: the typed
 * properties read and write the current row's columns through base accessors, the s_ properties
 * convert between text and those columns with empty text meaning database null, and all of them
 * pass the names in ColumnNames to the base. Rows are loaded through stored procedures named from
 * the SchemaStoredProcedure prefix, and saved through insert, update and delete commands whose
 * SqlParameters are bound to the matching columns by SourceColumn. The Where and Aggregate clause
 * objects are created on first use and cached on the entity; reading one of their column
 * properties registers a parameter on the entity's Query, and FlushData drops both caches so later
 * queries start clean. Every SqlParameter comes fresh from the nested Parameters class, so one
 * definition can sit in several commands or dictionaries at once.
 */
using System;
using System.Data;
using MyGeneration.dOOdads;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using BusinessLayer;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so only a derived class can be constructed; the base SqlClientEntity supplies row
	/// storage, LoadFromSql, the typed Get/Set helpers and the Query that the clause classes feed.
	/// The class covers 17 columns: seven decimal, five bit, three DateTime and two NVarChar(50),
	/// and each column has one entry in Parameters, ColumnNames, PropertyNames and
	/// StringPropertyNames, plus a typed property, an s_ property and one property in each clause
	/// class.
	/// </summary>
	public abstract class _tblFormMasterTrans : MyGeneration.dOOdads.SqlClientEntity
	{
		/// <summary>
		/// QuerySource and MappingName both get the bare table name, so the base settings that use
		/// either one refer to the same table; no columns or rows exist until a load or AddNew.
		/// </summary>
		public _tblFormMasterTrans()
		{
			this.QuerySource = "tblFormMasterTrans";
			this.MappingName = "tblFormMasterTrans";
		}

        /// <summary>
        /// Adds nothing to the base call; no column gets a starting value here, so RowId and the
        /// audit columns hold whatever the base gives a new row until set by the caller or returned
        /// by the insert procedure.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();            
        }
		
		/// <summary>
		/// The cached clause objects are dropped before the base flush so that the next read of
		/// Where or Aggregate builds a new clause with empty parameter caches; without this, cached
		/// WhereParameter or AggregateParameter objects from before the flush would be handed out
		/// again and not registered on the query a second time.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}

		/// <summary>
		/// Passes a null parameter dictionary because the load-all procedure takes no arguments;
		/// the result is whatever LoadFromSql reports for the call.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The schema prefix is placed inside the opening bracket, directly before the
			// procedure name, so the whole text between the brackets is sent as the command name.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblFormMasterTransLoadAll]", parameters);
		}

		/// <summary>
		/// Virtual so a derived class can change how a single row is fetched; the one argument is
		/// the RowId key value.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary maps a newly built @RowId SqlParameter (decimal type) to the key
			// value; LoadFromSql receives both the parameter definition and its value this way.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_tblFormMasterTrans.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblFormMasterTransLoadByPrimaryKey]", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each property builds a new SqlParameter on every read instead of returning a shared one,
		/// because an ADO.NET SqlParameter can belong to only one parameter collection at a time;
		/// fresh objects let the same definition go into the key dictionary, the insert, update and
		/// delete commands and the where and aggregate parameters without clashing. Size 0 is given
		/// for the fixed-size types, where it carries no length.
		/// </summary>
		protected class Parameters 
		{		
			/// <summary>
			/// The key parameter: it is the only one used by LoadByPrimaryKey and GetDeleteCommand,
			/// and the one GetInsertCommand turns into an output parameter.
			/// </summary>
			public static SqlParameter RowId
			{
				get
				{
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrFormId
			{
				get
				{
					return new SqlParameter("@WrFormId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrUserId
			{
				get
				{
					return new SqlParameter("@WrUserId", SqlDbType.Decimal, 0);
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
			/// The four permission-style flags and WrIsForm are typed as Bit, matching the bool
			/// properties that Getbool and Setbool serve.
			/// </summary>
			public static SqlParameter WrAddFlg
			{
				get
				{
					return new SqlParameter("@WrAddFlg", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrEditFlg
			{
				get
				{
					return new SqlParameter("@WrEditFlg", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrDeleteFlg
			{
				get
				{
					return new SqlParameter("@WrDeleteFlg", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrViewFlg
			{
				get
				{
					return new SqlParameter("@WrViewFlg", SqlDbType.Bit, 0);
				}
			}
			
			/// <summary>
			/// One of three DateTime parameters; the other two are WrCreatedDateTime and
			/// WrModifyDateTime.
			/// </summary>
			public static SqlParameter WrSystemDateTime
			{
				get
				{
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
			
			/// <summary>
			/// One of only two sized parameters: NVarChar with size 50, which ADO.NET counts in
			/// characters for this type.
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
			
			/// <summary>
			/// WrYearId is a decimal like the other id columns, so a where condition on it compares
			/// decimal values.
			/// </summary>
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrIsForm
			{
				get
				{
					return new SqlParameter("@WrIsForm", SqlDbType.Bit, 0);
				}
			}
			
		}
		#endregion	
	
		#region ColumnNames
		
		/// <summary>
		/// Holds the column names that every typed accessor, where parameter, aggregate parameter
		/// and command SourceColumn uses; each value here equals the matching PropertyNames value,
		/// so the two lookup tables below map each name to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrFormId = "WrFormId";
			public const string WrUserId = "WrUserId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrAddFlg = "WrAddFlg";
			public const string WrEditFlg = "WrEditFlg";
			public const string WrDeleteFlg = "WrDeleteFlg";
			public const string WrViewFlg = "WrViewFlg";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrIsForm = "WrIsForm";
		
			/// <summary>
			/// Builds the lookup table on the first call and keeps it in the static field for every
			/// later call and every instance. A name not in the table returns null rather than
			/// throwing, because a missing Hashtable key yields null and the cast keeps it null;
			/// the default comparer is case-sensitive, so ToPropertyName("WrYearId") gives
			/// "WrYearId" but ToPropertyName("wryearid") gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblFormMasterTrans.PropertyNames.RowId;
					ht[WrFormId] = _tblFormMasterTrans.PropertyNames.WrFormId;
					ht[WrUserId] = _tblFormMasterTrans.PropertyNames.WrUserId;
					ht[WrCompanyId] = _tblFormMasterTrans.PropertyNames.WrCompanyId;
					ht[WrAddFlg] = _tblFormMasterTrans.PropertyNames.WrAddFlg;
					ht[WrEditFlg] = _tblFormMasterTrans.PropertyNames.WrEditFlg;
					ht[WrDeleteFlg] = _tblFormMasterTrans.PropertyNames.WrDeleteFlg;
					ht[WrViewFlg] = _tblFormMasterTrans.PropertyNames.WrViewFlg;
					ht[WrSystemDateTime] = _tblFormMasterTrans.PropertyNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblFormMasterTrans.PropertyNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblFormMasterTrans.PropertyNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblFormMasterTrans.PropertyNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblFormMasterTrans.PropertyNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblFormMasterTrans.PropertyNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblFormMasterTrans.PropertyNames.WrModifyDateTime;
					ht[WrYearId] = _tblFormMasterTrans.PropertyNames.WrYearId;
					ht[WrIsForm] = _tblFormMasterTrans.PropertyNames.WrIsForm;
				}
				// Also null for an s_ name such as "s_RowId", since only plain column names are
				// keys.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and private to ColumnNames; PropertyNames has its own separate table, so
			/// filling one does not fill the other.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region PropertyNames
		
		/// <summary>
		/// Property names of the typed properties; keeping them as constants lets callers name a
		/// property without a string literal.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrFormId = "WrFormId";
			public const string WrUserId = "WrUserId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrAddFlg = "WrAddFlg";
			public const string WrEditFlg = "WrEditFlg";
			public const string WrDeleteFlg = "WrDeleteFlg";
			public const string WrViewFlg = "WrViewFlg";
			public const string WrSystemDateTime = "WrSystemDateTime";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrYearId = "WrYearId";
			public const string WrIsForm = "WrIsForm";
		
			/// <summary>
			/// Mirror of ToPropertyName with the same lazy build and the same null result for
			/// unknown or differently cased names; with identical values on both sides,
			/// ToColumnName("WrIsForm") returns "WrIsForm".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblFormMasterTrans.ColumnNames.RowId;
					ht[WrFormId] = _tblFormMasterTrans.ColumnNames.WrFormId;
					ht[WrUserId] = _tblFormMasterTrans.ColumnNames.WrUserId;
					ht[WrCompanyId] = _tblFormMasterTrans.ColumnNames.WrCompanyId;
					ht[WrAddFlg] = _tblFormMasterTrans.ColumnNames.WrAddFlg;
					ht[WrEditFlg] = _tblFormMasterTrans.ColumnNames.WrEditFlg;
					ht[WrDeleteFlg] = _tblFormMasterTrans.ColumnNames.WrDeleteFlg;
					ht[WrViewFlg] = _tblFormMasterTrans.ColumnNames.WrViewFlg;
					ht[WrSystemDateTime] = _tblFormMasterTrans.ColumnNames.WrSystemDateTime;
					ht[WrCreatedBy] = _tblFormMasterTrans.ColumnNames.WrCreatedBy;
					ht[WrCreatedByComputer] = _tblFormMasterTrans.ColumnNames.WrCreatedByComputer;
					ht[WrCreatedDateTime] = _tblFormMasterTrans.ColumnNames.WrCreatedDateTime;
					ht[WrModifyBy] = _tblFormMasterTrans.ColumnNames.WrModifyBy;
					ht[WrModifyByComputer] = _tblFormMasterTrans.ColumnNames.WrModifyByComputer;
					ht[WrModifyDateTime] = _tblFormMasterTrans.ColumnNames.WrModifyDateTime;
					ht[WrYearId] = _tblFormMasterTrans.ColumnNames.WrYearId;
					ht[WrIsForm] = _tblFormMasterTrans.ColumnNames.WrIsForm;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled only by ToColumnName on its first call and shared by all instances from then
			/// on.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the text-valued s_ properties; they differ from the column names only by the
		/// "s_" prefix and are not keys in either lookup table, so ToColumnName("s_WrFormId")
		/// returns null.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrFormId = "s_WrFormId";
			public const string WrUserId = "s_WrUserId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrAddFlg = "s_WrAddFlg";
			public const string WrEditFlg = "s_WrEditFlg";
			public const string WrDeleteFlg = "s_WrDeleteFlg";
			public const string WrViewFlg = "s_WrViewFlg";
			public const string WrSystemDateTime = "s_WrSystemDateTime";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrYearId = "s_WrYearId";
			public const string WrIsForm = "s_WrIsForm";
		}
		#endregion

		#region Properties
	
		/// <summary>
		/// Key column of the entity; the getter and setter hand the column name to the base decimal
		/// helpers, which work on the current row. The s_RowId setter and the insert's output value
		/// both end up in this column.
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
		/// Decimal column read and written through the current row, like every id-style column in
		/// this class.
		/// </summary>
		public virtual decimal WrFormId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrFormId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrFormId, value);
			}
		}
	
		public virtual decimal WrUserId
		{
			get
			{
				return base.Getdecimal(ColumnNames.WrUserId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.WrUserId, value);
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
	
		/// <summary>
		/// The five bool properties all use Getbool and Setbool; to store database null in one of
		/// them, use its s_ property with an empty string, since a bool cannot carry null.
		/// </summary>
		public virtual bool WrAddFlg
		{
			get
			{
				return base.Getbool(ColumnNames.WrAddFlg);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrAddFlg, value);
			}
		}
	
		public virtual bool WrEditFlg
		{
			get
			{
				return base.Getbool(ColumnNames.WrEditFlg);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrEditFlg, value);
			}
		}
	
		public virtual bool WrDeleteFlg
		{
			get
			{
				return base.Getbool(ColumnNames.WrDeleteFlg);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrDeleteFlg, value);
			}
		}
	
		public virtual bool WrViewFlg
		{
			get
			{
				return base.Getbool(ColumnNames.WrViewFlg);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrViewFlg, value);
			}
		}
	
		/// <summary>
		/// DateTime columns go through GetDateTime and SetDateTime; null is reachable only through
		/// the matching s_ property.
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
	
		/// <summary>
		/// WrCreatedBy and WrModifyBy are decimals, unlike the two ...ByComputer columns, which are
		/// strings.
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
	
		/// <summary>
		/// String column bound to an NVarChar(50) parameter when saved; the length is not checked
		/// here, only on the database side.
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
		/// Paired with WrCreatedBy and WrCreatedByComputer; nothing in this class fills these audit
		/// columns automatically.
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
		/// Decimal audit column; the update command sends it like any other column.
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
		/// Second NVarChar(50) column, with the same pattern as WrCreatedByComputer.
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
		/// The last DateTime column; its s_ property maps an empty string to database null.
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
	
		/// <summary>
		/// Typed decimal access to WrYearId; its where parameter is typed Decimal as well.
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
	
		/// <summary>
		/// Last of the 17 typed properties and the fifth bool.
		/// </summary>
		public virtual bool WrIsForm
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsForm);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrIsForm, value);
			}
		}
	
		#endregion		

		#region String Properties

		/// <summary>
		/// The getter tests for database null first and returns an empty string for it, so callers
		/// never see the base's text for a null decimal. The setter treats only string.Empty as
		/// null: "" stores database null, while "12.5" is parsed by SetdecimalAsString and the
		/// result is assigned through the virtual RowId property, so a derived override of RowId
		/// still runs. A null string is not equal to string.Empty and takes the parse branch.
		/// </summary>
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RowId);
				else
					this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value);
			}
		}
		
		/// <summary>
		/// Same empty-means-null rule as s_RowId; for example, setting "" then reading gives ""
		/// again, because the getter maps the stored null back to an empty string.
		/// </summary>
		public virtual string s_WrFormId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrFormId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrFormId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrFormId);
				else
					this.WrFormId = base.SetdecimalAsString(ColumnNames.WrFormId, value);
			}
		}
		
		/// <summary>
		/// Decimal text conversion, with both directions handled by the base AsString helpers.
		/// </summary>
		public virtual string s_WrUserId
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrUserId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUserId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrUserId);
				else
					this.WrUserId = base.SetdecimalAsString(ColumnNames.WrUserId, value);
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
		
		/// <summary>
		/// Flag text goes through GetboolAsString and SetboolAsString, so which texts are accepted
		/// as true or false is decided there; only the empty string is handled here, as null.
		/// </summary>
		public virtual string s_WrAddFlg
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrAddFlg) ? string.Empty : base.GetboolAsString(ColumnNames.WrAddFlg);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAddFlg);
				else
					this.WrAddFlg = base.SetboolAsString(ColumnNames.WrAddFlg, value);
			}
		}
		
		public virtual string s_WrEditFlg
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrEditFlg) ? string.Empty : base.GetboolAsString(ColumnNames.WrEditFlg);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrEditFlg);
				else
					this.WrEditFlg = base.SetboolAsString(ColumnNames.WrEditFlg, value);
			}
		}
		
		public virtual string s_WrDeleteFlg
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrDeleteFlg) ? string.Empty : base.GetboolAsString(ColumnNames.WrDeleteFlg);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDeleteFlg);
				else
					this.WrDeleteFlg = base.SetboolAsString(ColumnNames.WrDeleteFlg, value);
			}
		}
		
		/// <summary>
		/// Same pattern for the view flag; assigning through WrViewFlg keeps any derived override
		/// of the typed property involved.
		/// </summary>
		public virtual string s_WrViewFlg
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrViewFlg) ? string.Empty : base.GetboolAsString(ColumnNames.WrViewFlg);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrViewFlg);
				else
					this.WrViewFlg = base.SetboolAsString(ColumnNames.WrViewFlg, value);
			}
		}
		
		/// <summary>
		/// Date text is formatted and parsed by the base DateTime AsString helpers; an empty string
		/// clears the column to null instead of being parsed.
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
		/// Because an empty string is turned into database null, this property cannot store an
		/// empty text value; a non-empty string passes through SetstringAsString and then the typed
		/// WrCreatedByComputer setter.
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
		/// Decimal counterpart of s_WrCreatedBy, with the same null rule.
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
		/// As with s_WrCreatedByComputer, assigning "" yields database null rather than an empty
		/// NVarChar value.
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
		/// Text access to WrYearId; null reads back as an empty string.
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
		/// Last s_ property; bool conversion as in the other flag properties.
		/// </summary>
		public virtual string s_WrIsForm
		{
			get
			{
				return this.IsColumnNull(ColumnNames.WrIsForm) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsForm);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsForm);
				else
					this.WrIsForm = base.SetboolAsString(ColumnNames.WrIsForm, value);
			}
		}
		

		#endregion

		#region Where Clause
        /// <summary>
        /// Created on first read and then kept until FlushData sets the field back to null, so
        /// chained calls like Where.WrFormId and Where.WrUserId build conditions on the same clause
        /// object.
        /// </summary>
        public _tblFormMasterTrans.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _tblFormMasterTrans.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
	
		/// <summary>
		/// Cleared by FlushData; holding it here is what makes Where return the same clause object
		/// between flushes.
		/// </summary>
		private _tblFormMasterTrans.WhereClause _whereClause = null;
		
		/// <summary>
		/// Keeps the owning entity so its properties can add parameters to entity.Query; it takes a
		/// BusinessEntity, so the constructor itself does not check that the entity is this table's
		/// type.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
            /// <summary>
            /// One tear-off object per clause, built on first use; it only holds a reference back
            /// to the clause.
            /// </summary>
            public _tblFormMasterTrans.WhereClause.TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _tblFormMasterTrans.WhereClause.TearOffWhereParameter(this);
					}
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached WhereClause properties, every read of a property here builds a new
			/// WhereParameter and registers it on the query, so reading TearOff.WrUserId twice adds
			/// two separate conditions on that column. This is how a caller gets more than one
			/// condition on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_tblFormMasterTrans.WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter RowId
				{
					get
					{
						// The column name tells the query which column to test; the fresh
						// SqlParameter carries the type, such as Decimal here.
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.RowId, _tblFormMasterTrans.Parameters.RowId);
						// Reaches the entity through the clause's private _entity field, which a
						// nested class may read; the parameter is live on the query as soon as
						// this line runs, before the caller sets its value.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrFormId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrFormId, _tblFormMasterTrans.Parameters.WrFormId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrUserId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrUserId, _tblFormMasterTrans.Parameters.WrUserId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrCompanyId, _tblFormMasterTrans.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrAddFlg
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrAddFlg, _tblFormMasterTrans.Parameters.WrAddFlg);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrEditFlg
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrEditFlg, _tblFormMasterTrans.Parameters.WrEditFlg);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrDeleteFlg
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrDeleteFlg, _tblFormMasterTrans.Parameters.WrDeleteFlg);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrViewFlg
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrViewFlg, _tblFormMasterTrans.Parameters.WrViewFlg);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrSystemDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrSystemDateTime, _tblFormMasterTrans.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrCreatedBy, _tblFormMasterTrans.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// The created WhereParameter carries the NVarChar(50) definition, so string
				/// conditions on this column use that size.
				/// </summary>
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrCreatedByComputer, _tblFormMasterTrans.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrCreatedDateTime, _tblFormMasterTrans.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrModifyBy, _tblFormMasterTrans.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrModifyByComputer, _tblFormMasterTrans.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrModifyDateTime, _tblFormMasterTrans.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrYearId
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrYearId, _tblFormMasterTrans.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter WrIsForm
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblFormMasterTrans.ColumnNames.WrIsForm, _tblFormMasterTrans.Parameters.WrIsForm);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The clause this tear-off registers parameters for; it is set once in the
				/// constructor and never replaced.
				/// </summary>
				private _tblFormMasterTrans.WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Caches the first tear-off result, so repeated reads of Where.RowId return one
			/// parameter and register it on the query only once; after WhereClauseReset the next
			/// read creates and registers a new one.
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

			public WhereParameter WrFormId
			{
				get
				{
					if(_WrFormId_W == null)
					{
						_WrFormId_W = TearOff.WrFormId;
					}
					return _WrFormId_W;
				}
			}

			public WhereParameter WrUserId
			{
				get
				{
					if(_WrUserId_W == null)
					{
						_WrUserId_W = TearOff.WrUserId;
					}
					return _WrUserId_W;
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

			public WhereParameter WrAddFlg
			{
				get
				{
					if(_WrAddFlg_W == null)
					{
						_WrAddFlg_W = TearOff.WrAddFlg;
					}
					return _WrAddFlg_W;
				}
			}

			public WhereParameter WrEditFlg
			{
				get
				{
					if(_WrEditFlg_W == null)
					{
						_WrEditFlg_W = TearOff.WrEditFlg;
					}
					return _WrEditFlg_W;
				}
			}

			public WhereParameter WrDeleteFlg
			{
				get
				{
					if(_WrDeleteFlg_W == null)
					{
						_WrDeleteFlg_W = TearOff.WrDeleteFlg;
					}
					return _WrDeleteFlg_W;
				}
			}

			public WhereParameter WrViewFlg
			{
				get
				{
					if(_WrViewFlg_W == null)
					{
						_WrViewFlg_W = TearOff.WrViewFlg;
					}
					return _WrViewFlg_W;
				}
			}

			/// <summary>
			/// Same caching as RowId; the first read both creates the parameter and adds it to the
			/// query.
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

			/// <summary>
			/// The last cached where property; the same null-check-then-create pattern as the other
			/// 16.
			/// </summary>
			public WhereParameter WrIsForm
			{
				get
				{
					if(_WrIsForm_W == null)
					{
						_WrIsForm_W = TearOff.WrIsForm;
					}
					return _WrIsForm_W;
				}
			}

			/// <summary>
			/// One cache field per column, all starting null; a non-null field means that column's
			/// parameter is already on the query.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrFormId_W = null;
			private WhereParameter _WrUserId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrAddFlg_W = null;
			private WhereParameter _WrEditFlg_W = null;
			private WhereParameter _WrDeleteFlg_W = null;
			private WhereParameter _WrViewFlg_W = null;
			private WhereParameter _WrSystemDateTime_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrIsForm_W = null;

			/// <summary>
			/// Clears every cached parameter and then empties the query's where list; both halves
			/// are needed, because clearing only the fields would leave the old conditions in the
			/// query, and flushing only the query would leave cached parameters that are returned
			/// again but never re-registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrFormId_W = null;
				_WrUserId_W = null;
				_WrCompanyId_W = null;
				_WrAddFlg_W = null;
				_WrEditFlg_W = null;
				_WrDeleteFlg_W = null;
				_WrViewFlg_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrIsForm_W = null;

				// Goes through the stored entity, so it affects whatever Query that entity exposes
				// at the moment of the call.
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
            private _tblFormMasterTrans.WhereClause.TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Lazily built and cached like Where, and reset to null by FlushData.
        /// </summary>
        public _tblFormMasterTrans.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _tblFormMasterTrans.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
	
		/// <summary>
		/// Separate from _whereClause, so resetting where conditions leaves aggregate parameters in
		/// place and the other way round.
		/// </summary>
		private _tblFormMasterTrans.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Same shape as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
            /// <summary>
            /// Single tear-off per aggregate clause, created on first read.
            /// </summary>
            public _tblFormMasterTrans.AggregateClause.TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new _tblFormMasterTrans.AggregateClause.TearOffAggregateParameter(this);
					}
					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each read adds a new aggregate parameter to the query, so two reads of the same
			/// column give two aggregate entries; the cached properties on AggregateClause avoid
			/// that.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_tblFormMasterTrans.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter RowId
				{
					get
					{
						// Built from the same column name and parameter definition as the where
						// version of RowId.
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.RowId, _tblFormMasterTrans.Parameters.RowId);
						// Registration happens inside the getter, so merely reading the property
						// changes the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrFormId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrFormId, _tblFormMasterTrans.Parameters.WrFormId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrUserId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrUserId, _tblFormMasterTrans.Parameters.WrUserId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrCompanyId, _tblFormMasterTrans.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrAddFlg
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrAddFlg, _tblFormMasterTrans.Parameters.WrAddFlg);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrEditFlg
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrEditFlg, _tblFormMasterTrans.Parameters.WrEditFlg);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrDeleteFlg
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrDeleteFlg, _tblFormMasterTrans.Parameters.WrDeleteFlg);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrViewFlg
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrViewFlg, _tblFormMasterTrans.Parameters.WrViewFlg);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrSystemDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrSystemDateTime, _tblFormMasterTrans.Parameters.WrSystemDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrCreatedBy, _tblFormMasterTrans.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						// The aggregate on this string column carries the NVarChar(50) parameter
						// definition.
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrCreatedByComputer, _tblFormMasterTrans.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrCreatedDateTime, _tblFormMasterTrans.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrModifyBy, _tblFormMasterTrans.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrModifyByComputer, _tblFormMasterTrans.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrModifyDateTime, _tblFormMasterTrans.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrYearId
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrYearId, _tblFormMasterTrans.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter WrIsForm
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblFormMasterTrans.ColumnNames.WrIsForm, _tblFormMasterTrans.Parameters.WrIsForm);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference used only to reach the clause's entity.
				/// </summary>
				private _tblFormMasterTrans.AggregateClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Cached like the where properties; the fields keep the _W suffix although they hold
			/// aggregate parameters.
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

			public AggregateParameter WrFormId
			{
				get
				{
					if(_WrFormId_W == null)
					{
						_WrFormId_W = TearOff.WrFormId;
					}
					return _WrFormId_W;
				}
			}

			public AggregateParameter WrUserId
			{
				get
				{
					if(_WrUserId_W == null)
					{
						_WrUserId_W = TearOff.WrUserId;
					}
					return _WrUserId_W;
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

			public AggregateParameter WrAddFlg
			{
				get
				{
					if(_WrAddFlg_W == null)
					{
						_WrAddFlg_W = TearOff.WrAddFlg;
					}
					return _WrAddFlg_W;
				}
			}

			public AggregateParameter WrEditFlg
			{
				get
				{
					if(_WrEditFlg_W == null)
					{
						_WrEditFlg_W = TearOff.WrEditFlg;
					}
					return _WrEditFlg_W;
				}
			}

			public AggregateParameter WrDeleteFlg
			{
				get
				{
					if(_WrDeleteFlg_W == null)
					{
						_WrDeleteFlg_W = TearOff.WrDeleteFlg;
					}
					return _WrDeleteFlg_W;
				}
			}

			public AggregateParameter WrViewFlg
			{
				get
				{
					if(_WrViewFlg_W == null)
					{
						_WrViewFlg_W = TearOff.WrViewFlg;
					}
					return _WrViewFlg_W;
				}
			}

			/// <summary>
			/// First read registers the aggregate on the query; later reads return the same object
			/// until AggregateClauseReset.
			/// </summary>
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

			/// <summary>
			/// Last cached aggregate property, following the same pattern.
			/// </summary>
			public AggregateParameter WrIsForm
			{
				get
				{
					if(_WrIsForm_W == null)
					{
						_WrIsForm_W = TearOff.WrIsForm;
					}
					return _WrIsForm_W;
				}
			}

			/// <summary>
			/// Null means that column has no aggregate parameter registered through the cached
			/// path.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrFormId_W = null;
			private AggregateParameter _WrUserId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrAddFlg_W = null;
			private AggregateParameter _WrEditFlg_W = null;
			private AggregateParameter _WrDeleteFlg_W = null;
			private AggregateParameter _WrViewFlg_W = null;
			private AggregateParameter _WrSystemDateTime_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrIsForm_W = null;

			/// <summary>
			/// Nulls every cache field and then flushes the query's aggregate parameters, for the
			/// same reason as WhereClauseReset: the fields and the query list must be emptied
			/// together.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrFormId_W = null;
				_WrUserId_W = null;
				_WrCompanyId_W = null;
				_WrAddFlg_W = null;
				_WrEditFlg_W = null;
				_WrDeleteFlg_W = null;
				_WrViewFlg_W = null;
				_WrSystemDateTime_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedByComputer_W = null;
				_WrCreatedDateTime_W = null;
				_WrModifyBy_W = null;
				_WrModifyByComputer_W = null;
				_WrModifyDateTime_W = null;
				_WrYearId_W = null;
				_WrIsForm_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
            private _tblFormMasterTrans.AggregateClause.TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// Builds the insert as a stored-procedure call with all 17 column parameters, then marks
		/// RowId as output.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFormMasterTransInsert]";
			CreateParameters(cmd);
			
			SqlParameter p;
			// The lookup name comes from a newly built @RowId parameter and is used only to find
			// the one that CreateParameters already added.
			p = cmd.Parameters[_tblFormMasterTrans.Parameters.RowId.ParameterName];
			// As an output parameter, @RowId sends no value to the procedure; the value the
			// procedure writes back can reach the row's RowId column through the parameter's
			// SourceColumn mapping.
			p.Direction = ParameterDirection.Output;

			
			return cmd;
		}
		
		/// <summary>
		/// Update sends all 17 columns, RowId included, as input parameters taken from the current
		/// row values; which row is changed is decided by the procedure.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFormMasterTransUpdate]";
			CreateParameters(cmd);
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblFormMasterTransDelete]";
			SqlParameter p;
			// Add returns the parameter it was given, so p is the new @RowId object and its
			// mapping can be set in the next lines.
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}	
	
		/// <summary>
		/// Adds one parameter per column, in the same order as ColumnNames, each bound to its
		/// column through SourceColumn and reading the row's Current version; both the insert and
		/// update commands use it, so a new column must be added here to be saved.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// Each Parameters property returns a new object, so none of these parameters is shared
			// with another command.
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrFormId);
			p.SourceColumn = ColumnNames.WrFormId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrUserId);
			p.SourceColumn = ColumnNames.WrUserId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrAddFlg);
			p.SourceColumn = ColumnNames.WrAddFlg;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrEditFlg);
			p.SourceColumn = ColumnNames.WrEditFlg;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrDeleteFlg);
			p.SourceColumn = ColumnNames.WrDeleteFlg;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrViewFlg);
			p.SourceColumn = ColumnNames.WrViewFlg;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrSystemDateTime);
			p.SourceColumn = ColumnNames.WrSystemDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrYearId);
			p.SourceColumn = ColumnNames.WrYearId;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblFormMasterTrans.Parameters.WrIsForm);
			p.SourceColumn = ColumnNames.WrIsForm;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command it was given, with its parameter list filled.
			return cmd;
		}
	}
}
