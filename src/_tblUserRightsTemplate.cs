/*
 * Maps the tblUserRightsTemplate table onto an entity whose typed and string-valued properties
 * read and write the current row's columns by column name. The nested ColumnNames, PropertyNames
 * and Parameters classes hold the 15 column names and their SqlParameter definitions, so every
 * load, save and filter uses the same names and parameter types. Loads pass a ListDictionary of
 * parameters to the base LoadFromSql, and saves use three command builders that call stored
 * procedures named proc_tblUserRightsTemplate plus an action suffix, binding each parameter to its
 * column through SourceColumn. Where and Aggregate create clause objects on first use; these
 * register filter and aggregate parameters on the entity's Query, and FlushData drops both so the
 * next access starts fresh.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;

using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it is only used through a subclass; everything here either forwards to the
	/// SqlClientEntity base or builds the names, parameters and commands the base needs for this
	/// one table.
	/// </summary>
	public abstract class _tblUserRightsTemplate : SqlClientEntity
	{
		/// <summary>
		/// Every instance points its base settings at the same table, so no other setup is needed
		/// before loading or adding rows.
		/// </summary>
		public _tblUserRightsTemplate()
		{
			// QuerySource and MappingName are given the same table name, so dynamic queries and
			// column mapping both refer to tblUserRightsTemplate.
			this.QuerySource = "tblUserRightsTemplate";
			this.MappingName = "tblUserRightsTemplate";
		}

		//=================================================================
		//  public void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Only forwards to the base; no column of the new row is given a value here, so
			// callers must set every column the insert procedure needs.
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the clause objects cached by Where and Aggregate before the base flush runs, so a
		/// reloaded or emptied entity does not hand out clause objects built for the earlier data.
		/// </summary>
		public override void FlushData()
		{
			// Setting the field to null is enough: the Where getter sees null and builds a new
			// WhereClause on its next call.
			this._whereClause = null;
			this._aggregateClause = null;		
			// Runs last so the base flush sees this class's state already reset.
			base.FlushData();
		}
		
		//=================================================================
		//  public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public Boolean LoadAll()
		{
			// A null dictionary means the LoadAll procedure is called with no arguments.
			ListDictionary parameters = null; 
			// The schema prefix and procedure name are joined inside one pair of brackets; with
			// SchemaStoredProcedure set to "dbo." the text becomes
			// "[dbo.proc_tblUserRightsTemplateLoadAll]".
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUserRightsTemplateLoadAll]", parameters);
		}

		//=================================================================
		//  public  Boolean LoadByPrimaryKey()
		//=================================================================				
		public virtual Boolean LoadByPrimaryKey(decimal TemplateId)
		{
			// A new dictionary is built on each call, so repeated loads never share parameter
			// state.
			ListDictionary parameters = new ListDictionary();
			// The key is a fresh SqlParameter named @TemplateId and the value is the requested id;
			// the base pairs them when it runs the procedure.
			parameters.Add(_tblUserRightsTemplate.Parameters.TemplateId, TemplateId);
			
			// Returns whatever Boolean the base load reports; nothing here checks how many rows
			// came back.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblUserRightsTemplateLoadByPrimaryKey]", parameters);
		}

		#region Parameters
	
		/// <summary>
		/// Each property builds and returns a new SqlParameter on every access, so the same
		/// definition can be added to a load dictionary, an insert command and a where clause
		/// without one parameter object ending up in two ADO.NET collections, which
		/// SqlParameterCollection refuses.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter TemplateId
			{
				get
				{
					// Size 0 is passed for the fixed-size types (decimal, bit, datetime); only the
					// NVarChar parameters carry a length.
					return new SqlParameter("@TemplateId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrTemplateName
			{
				get
				{
					// Length 50 limits the template name parameter to 50 characters of NVarChar.
					return new SqlParameter("@WrTemplateName", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrFormId
			{
				get
				{
					// Form, year, user and company ids are all decimal, like TemplateId, so their
					// typed properties use Getdecimal and Setdecimal.
					return new SqlParameter("@WrFormId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrAddFlag
			{
				get
				{
					// The four permission flags and the active flag are bit parameters, which pair
					// with the Boolean properties further down.
					return new SqlParameter("@WrAddFlag", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrEditFlag
			{
				get
				{
					return new SqlParameter("@WrEditFlag", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrDeleteFlag
			{
				get
				{
					return new SqlParameter("@WrDeleteFlag", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrViewFlag
			{
				get
				{
					return new SqlParameter("@WrViewFlag", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrIsActive
			{
				get
				{
					return new SqlParameter("@WrIsActive", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{
					// Both audit timestamps are plain DateTime parameters with size 0.
					return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrCreatedByComputer
			{
				get
				{
					// The two computer-name columns allow 250 characters, five times the template
					// name's 50.
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 250);
				}
			}
			
			public static SqlParameter WrModifyByComputer
			{
				get
				{
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 250);
				}
			}
			
			public static SqlParameter WrYearId
			{
				get
				{
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0);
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
			
		}
		#endregion	
		
		#region ColumnNames
		
		/// <summary>
		/// Holds the database column names used as keys by every property getter and setter and as
		/// SourceColumn by the command builders; renaming a constant here changes all of those at
		/// once.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TemplateId = "TemplateId";
			public const string WrTemplateName = "WrTemplateName";
			public const string WrFormId = "WrFormId";
			public const string WrAddFlag = "WrAddFlag";
			public const string WrEditFlag = "WrEditFlag";
			public const string WrDeleteFlag = "WrDeleteFlag";
			public const string WrViewFlag = "WrViewFlag";
			public const string WrIsActive = "WrIsActive";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrYearId = "WrYearId";
			public const string WrUserId = "WrUserId";
			public const string WrCompanyId = "WrCompanyId";
		
			/// <summary>
			/// Translates a column name to the matching PropertyNames constant; for this table the
			/// two sets of strings are identical, so a known name maps to itself, e.g. "WrYearId"
			/// gives "WrYearId".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and kept in a static field, so every later
				// call in the process is a single lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateId] = _tblUserRightsTemplate.PropertyNames.TemplateId;
					ht[WrTemplateName] = _tblUserRightsTemplate.PropertyNames.WrTemplateName;
					ht[WrFormId] = _tblUserRightsTemplate.PropertyNames.WrFormId;
					ht[WrAddFlag] = _tblUserRightsTemplate.PropertyNames.WrAddFlag;
					ht[WrEditFlag] = _tblUserRightsTemplate.PropertyNames.WrEditFlag;
					ht[WrDeleteFlag] = _tblUserRightsTemplate.PropertyNames.WrDeleteFlag;
					ht[WrViewFlag] = _tblUserRightsTemplate.PropertyNames.WrViewFlag;
					ht[WrIsActive] = _tblUserRightsTemplate.PropertyNames.WrIsActive;
					ht[WrCreatedDateTime] = _tblUserRightsTemplate.PropertyNames.WrCreatedDateTime;
					ht[WrModifyDateTime] = _tblUserRightsTemplate.PropertyNames.WrModifyDateTime;
					ht[WrCreatedByComputer] = _tblUserRightsTemplate.PropertyNames.WrCreatedByComputer;
					ht[WrModifyByComputer] = _tblUserRightsTemplate.PropertyNames.WrModifyByComputer;
					ht[WrYearId] = _tblUserRightsTemplate.PropertyNames.WrYearId;
					ht[WrUserId] = _tblUserRightsTemplate.PropertyNames.WrUserId;
					ht[WrCompanyId] = _tblUserRightsTemplate.PropertyNames.WrCompanyId;

				}
				// A name not in the table returns null, because the Hashtable indexer yields null
				// for a missing key; a null argument makes the indexer throw
				// ArgumentNullException.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves all instances; it is separate from the table kept in
			/// PropertyNames.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Names the public properties of this class; used as keys by the ToColumnName lookup and
		/// as the values returned by ColumnNames.ToPropertyName.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TemplateId = "TemplateId";
			public const string WrTemplateName = "WrTemplateName";
			public const string WrFormId = "WrFormId";
			public const string WrAddFlag = "WrAddFlag";
			public const string WrEditFlag = "WrEditFlag";
			public const string WrDeleteFlag = "WrDeleteFlag";
			public const string WrViewFlag = "WrViewFlag";
			public const string WrIsActive = "WrIsActive";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrYearId = "WrYearId";
			public const string WrUserId = "WrUserId";
			public const string WrCompanyId = "WrCompanyId";
		
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with the same rules: built once on first
			/// call, identity mapping for the 15 known names, null for an unknown name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TemplateId] = _tblUserRightsTemplate.ColumnNames.TemplateId;
					ht[WrTemplateName] = _tblUserRightsTemplate.ColumnNames.WrTemplateName;
					ht[WrFormId] = _tblUserRightsTemplate.ColumnNames.WrFormId;
					ht[WrAddFlag] = _tblUserRightsTemplate.ColumnNames.WrAddFlag;
					ht[WrEditFlag] = _tblUserRightsTemplate.ColumnNames.WrEditFlag;
					ht[WrDeleteFlag] = _tblUserRightsTemplate.ColumnNames.WrDeleteFlag;
					ht[WrViewFlag] = _tblUserRightsTemplate.ColumnNames.WrViewFlag;
					ht[WrIsActive] = _tblUserRightsTemplate.ColumnNames.WrIsActive;
					ht[WrCreatedDateTime] = _tblUserRightsTemplate.ColumnNames.WrCreatedDateTime;
					ht[WrModifyDateTime] = _tblUserRightsTemplate.ColumnNames.WrModifyDateTime;
					ht[WrCreatedByComputer] = _tblUserRightsTemplate.ColumnNames.WrCreatedByComputer;
					ht[WrModifyByComputer] = _tblUserRightsTemplate.ColumnNames.WrModifyByComputer;
					ht[WrYearId] = _tblUserRightsTemplate.ColumnNames.WrYearId;
					ht[WrUserId] = _tblUserRightsTemplate.ColumnNames.WrUserId;
					ht[WrCompanyId] = _tblUserRightsTemplate.ColumnNames.WrCompanyId;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Kept apart from the ColumnNames table so each direction of the lookup fills on its
			/// own first use.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an "s_" prefix,
		/// e.g. WrUserId becomes "s_WrUserId".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TemplateId = "s_TemplateId";
			public const string WrTemplateName = "s_WrTemplateName";
			public const string WrFormId = "s_WrFormId";
			public const string WrAddFlag = "s_WrAddFlag";
			public const string WrEditFlag = "s_WrEditFlag";
			public const string WrDeleteFlag = "s_WrDeleteFlag";
			public const string WrViewFlag = "s_WrViewFlag";
			public const string WrIsActive = "s_WrIsActive";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrYearId = "s_WrYearId";
			public const string WrUserId = "s_WrUserId";
			public const string WrCompanyId = "s_WrCompanyId";
		}
		#endregion
	
		#region Properties
	
		/// <summary>
		/// Primary key of the row; all typed properties read and write the current row through the
		/// base, keyed by the column name constant rather than a column index.
		/// </summary>
		public virtual decimal TemplateId
		{
			get
			{
				return base.Getdecimal(ColumnNames.TemplateId);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.TemplateId, value);
			}
		}
		
		/// <summary>
		/// String columns use Getstring and Setstring; the 50-character limit is only enforced
		/// where the value is sent as the NVarChar parameter.
		/// </summary>
		public virtual string WrTemplateName
		{
			get
			{
				return base.Getstring(ColumnNames.WrTemplateName);
			}
			
			set
			{
				base.Setstring(ColumnNames.WrTemplateName, value);
			}
		}
		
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
		
		/// <summary>
		/// The flag columns are exposed as Boolean through Getbool and Setbool, matching their bit
		/// parameters.
		/// </summary>
		public virtual Boolean WrAddFlag
		{
			get
			{
				return base.Getbool(ColumnNames.WrAddFlag);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrAddFlag, value);
			}
		}
		
		public virtual Boolean WrEditFlag
		{
			get
			{
				return base.Getbool(ColumnNames.WrEditFlag);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrEditFlag, value);
			}
		}
		
		public virtual Boolean WrDeleteFlag
		{
			get
			{
				return base.Getbool(ColumnNames.WrDeleteFlag);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrDeleteFlag, value);
			}
		}
		
		public virtual Boolean WrViewFlag
		{
			get
			{
				return base.Getbool(ColumnNames.WrViewFlag);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrViewFlag, value);
			}
		}
		
		public virtual Boolean WrIsActive
		{
			get
			{
				return base.Getbool(ColumnNames.WrIsActive);
			}
			
			set
			{
				base.Setbool(ColumnNames.WrIsActive, value);
			}
		}
		
		/// <summary>
		/// Timestamp columns are stored and returned as DateTime with no conversion in this class.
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
		/// Year, user and company ids follow the same decimal pattern as TemplateId.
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
		/// String view of TemplateId for text-based callers: reading gives an empty string for a
		/// null column, and writing an empty string stores null instead of parsing it.
		/// </summary>
		virtual public string s_TemplateId
		{
			get
			{
				// The null check comes first so GetdecimalAsString is only asked to format a
				// non-null value.
				return IsColumnNull(ColumnNames.TemplateId) ? string.Empty : base.GetdecimalAsString(ColumnNames.TemplateId);
			}
			
			set
			{
				// Only string.Empty takes the null branch; a null argument is not equal to
				// string.Empty and goes to the parse branch instead. Otherwise the base converts
				// the text and the result is assigned through the typed property, so "12" stores
				// 12 in TemplateId.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateId);
				else
					this.TemplateId = base.SetdecimalAsString(ColumnNames.TemplateId, value);
			}
		}
		
		/// <summary>
		/// Because an empty string is turned into a null column, a template name can't be stored as
		/// empty text through this property; reading it back also gives an empty string.
		/// </summary>
		virtual public string s_WrTemplateName
		{
			get
			{
				// GetstringAsString is still used for the string column so every s_ getter follows
				// the same null-then-format pattern.
				return IsColumnNull(ColumnNames.WrTemplateName) ? string.Empty : base.GetstringAsString(ColumnNames.WrTemplateName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrTemplateName);
				else
					this.WrTemplateName = base.SetstringAsString(ColumnNames.WrTemplateName, value);
			}
		}
		
		virtual public string s_WrFormId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrFormId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrFormId);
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
		/// Text form of the add flag; the conversion between text and Boolean is left to
		/// GetboolAsString and SetboolAsString.
		/// </summary>
		virtual public string s_WrAddFlag
		{
			get
			{
				return IsColumnNull(ColumnNames.WrAddFlag) ? string.Empty : base.GetboolAsString(ColumnNames.WrAddFlag);
			}
			
			set
			{
				// Writing an empty string clears the flag to null rather than to false, so three
				// states can be stored: true, false and null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrAddFlag);
				else
					this.WrAddFlag = base.SetboolAsString(ColumnNames.WrAddFlag, value);
			}
		}
		
		virtual public string s_WrEditFlag
		{
			get
			{
				return IsColumnNull(ColumnNames.WrEditFlag) ? string.Empty : base.GetboolAsString(ColumnNames.WrEditFlag);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrEditFlag);
				else
					this.WrEditFlag = base.SetboolAsString(ColumnNames.WrEditFlag, value);
			}
		}
		
		virtual public string s_WrDeleteFlag
		{
			get
			{
				return IsColumnNull(ColumnNames.WrDeleteFlag) ? string.Empty : base.GetboolAsString(ColumnNames.WrDeleteFlag);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrDeleteFlag);
				else
					this.WrDeleteFlag = base.SetboolAsString(ColumnNames.WrDeleteFlag, value);
			}
		}
		
		virtual public string s_WrViewFlag
		{
			get
			{
				return IsColumnNull(ColumnNames.WrViewFlag) ? string.Empty : base.GetboolAsString(ColumnNames.WrViewFlag);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrViewFlag);
				else
					this.WrViewFlag = base.SetboolAsString(ColumnNames.WrViewFlag, value);
			}
		}
		
		virtual public string s_WrIsActive
		{
			get
			{
				return IsColumnNull(ColumnNames.WrIsActive) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsActive);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrIsActive);
				else
					this.WrIsActive = base.SetboolAsString(ColumnNames.WrIsActive, value);
			}
		}
		
		/// <summary>
		/// Text form of the creation timestamp; parsing and formatting are left to the base
		/// DateTime string helpers.
		/// </summary>
		virtual public string s_WrCreatedDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime);
			}
			
			set
			{
				// An empty string clears the timestamp to null instead of storing a default date.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedDateTime);
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value);
			}
		}
		
		virtual public string s_WrModifyDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime);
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
		/// Same empty-means-null rule as the template name, applied to the 250-character computer
		/// name.
		/// </summary>
		virtual public string s_WrCreatedByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrCreatedByComputer);
				else
					this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value);
			}
		}
		
		virtual public string s_WrModifyByComputer
		{
			get
			{
				return IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer);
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
		/// Text form of the year id; for example, writing an empty string and then reading gives an
		/// empty string again, because the column is null in between.
		/// </summary>
		virtual public string s_WrYearId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrYearId);
				else
					this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value);
			}
		}
		
		virtual public string s_WrUserId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrUserId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUserId);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.WrUserId);
				else
					this.WrUserId = base.SetdecimalAsString(ColumnNames.WrUserId, value);
			}
		}
		
		/// <summary>
		/// Last of the string views; like the others it routes a non-empty value through the typed
		/// WrCompanyId setter, so any logic a subclass adds there also runs here.
		/// </summary>
		virtual public string s_WrCompanyId
		{
			get
			{
				return IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId);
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
		

		#region GetInsertCommand
		
		/// <summary>
		/// Builds the insert call: every column is bound as input by CreateParameters, then
		/// TemplateId alone is switched to output.
		/// </summary>
		protected override IDbCommand GetInsertCommand() 
		{
	        SqlCommand cmd = new SqlCommand();
	        // StoredProcedure makes CommandText a procedure name rather than a SQL statement.
	        cmd.CommandType = CommandType.StoredProcedure;
			// Same bracketed schema-prefix pattern as the load methods, with the Insert suffix.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUserRightsTemplateInsert]";

	        // Adds all 15 parameters with their source columns; it must run before the lookup
	        // below, which expects @TemplateId to be present already.
	        CreateParameters(cmd);

            SqlParameter p;
            // A new Parameters.TemplateId is built only to read its name "@TemplateId"; the
            // parameter actually changed is the one CreateParameters already added to this
            // command.
            p = cmd.Parameters[Parameters.TemplateId.ParameterName];
            // As an output parameter with SourceColumn TemplateId, the id the procedure writes to
            // @TemplateId can be mapped back into the row's TemplateId column.
            p.Direction = ParameterDirection.Output;

        	return cmd;
		}
		#endregion
	
		#region GetUpdateCommand	
		/// <summary>
		/// Builds the update call with all 15 columns as input parameters, including TemplateId, so
		/// the procedure receives the key together with the new values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand() 
		{
	        SqlCommand cmd = new SqlCommand();
	        cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUserRightsTemplateUpdate]";
	        // No direction is changed afterwards, so every parameter, the key included, stays
	        // input-only for updates.
	        CreateParameters(cmd);

	        return cmd;
			
		}
		#endregion
		
		#region GetDeleteCommand
		/// <summary>
		/// Builds the delete call with only the key bound; the other columns are not sent.
		/// </summary>
		protected override IDbCommand GetDeleteCommand() 
		{
	        SqlCommand cmd = new SqlCommand();
	        cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblUserRightsTemplateDelete]";
	
	        SqlParameter p;
            // Add returns the parameter it was given, so p is the same object that now sits in
            // cmd.Parameters.
            p = cmd.Parameters.Add(Parameters.TemplateId);
            p.SourceColumn = ColumnNames.TemplateId;
            // The key is read from the Current version of the row, the same version the insert and
            // update commands use.
            p.SourceVersion = DataRowVersion.Current;
            
            return cmd;
		}
		#endregion
			
		#region CreateParameters
		
		/// <summary>
		/// Adds one parameter per column, in the same order as ColumnNames, each tied to its column
		/// through SourceColumn and read from the Current row version; insert and update both rely
		/// on it, and both ignore the returned command.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
            SqlParameter p;
            // Each Parameters getter returns a new SqlParameter, so calling this for the insert
            // and then for the update command never puts one parameter into two collections.
            p = cmd.Parameters.Add(Parameters.TemplateId);
            p.SourceColumn = ColumnNames.TemplateId;
            // Current version means the values sent are the row's latest edits, not the values it
            // had when loaded.
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrTemplateName);
            p.SourceColumn = ColumnNames.WrTemplateName;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrFormId);
            p.SourceColumn = ColumnNames.WrFormId;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrAddFlag);
            p.SourceColumn = ColumnNames.WrAddFlag;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrEditFlag);
            p.SourceColumn = ColumnNames.WrEditFlag;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrDeleteFlag);
            p.SourceColumn = ColumnNames.WrDeleteFlag;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrViewFlag);
            p.SourceColumn = ColumnNames.WrViewFlag;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrIsActive);
            p.SourceColumn = ColumnNames.WrIsActive;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
            p.SourceColumn = ColumnNames.WrCreatedDateTime;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
            p.SourceColumn = ColumnNames.WrModifyDateTime;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
            p.SourceColumn = ColumnNames.WrCreatedByComputer;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
            p.SourceColumn = ColumnNames.WrModifyByComputer;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrYearId);
            p.SourceColumn = ColumnNames.WrYearId;
            p.SourceVersion = DataRowVersion.Current;

            p = cmd.Parameters.Add(Parameters.WrUserId);
            p.SourceColumn = ColumnNames.WrUserId;
            p.SourceVersion = DataRowVersion.Current;

            // WrCompanyId is the fifteenth and last parameter, matching the fifteenth entry of
            // ColumnNames.
            p = cmd.Parameters.Add(Parameters.WrCompanyId);
            p.SourceColumn = ColumnNames.WrCompanyId;
            p.SourceVersion = DataRowVersion.Current;

            // The same command passed in is returned, so the call can be chained, though neither
            // caller uses the result.
            return cmd;
		}	
		#endregion
				
		#region Where Clause
	    /// <summary>
	    /// Builds filters on the owning entity's Query: each property returns a WhereParameter that
	    /// is already registered there, and the caller sets its value and operator on the returned
	    /// object.
	    /// </summary>
	    public class WhereClause
	    {
            /// <summary>
            /// Holds the entity, not its Query, so every registration goes through _entity.Query at
            /// the moment a property is read.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
	    	
    		/// <summary>
    		/// The tear-off object is created on first use and then reused; it holds no per-column
    		/// state, only the link back to this clause.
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
            /// Unlike the cached properties of WhereClause, each property here creates and
            /// registers a new WhereParameter on every read, so reading TearOff.WrYearId twice adds
            /// two conditions on WrYearId, e.g. a lower and an upper bound.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
            	
                /// <summary>
                /// Reading this property is enough to register the filter; even a caller that then
                /// ignores the result leaves the parameter on the Query.
                /// </summary>
                public WhereParameter TemplateId
                {
                    get
                    {
                        // The WhereParameter pairs the column name with a fresh typed
                        // SqlParameter, so the filter value is sent with the column's own SQL
                        // type, here decimal.
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.TemplateId, _tblUserRightsTemplate.Parameters.TemplateId);
                        // Registration happens before the parameter is returned, so the Query
                        // already holds it while the caller is still setting its value.
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrTemplateName
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrTemplateName, _tblUserRightsTemplate.Parameters.WrTemplateName);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrFormId
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrFormId, _tblUserRightsTemplate.Parameters.WrFormId);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrAddFlag
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrAddFlag, _tblUserRightsTemplate.Parameters.WrAddFlag);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrEditFlag
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrEditFlag, _tblUserRightsTemplate.Parameters.WrEditFlag);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrDeleteFlag
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrDeleteFlag, _tblUserRightsTemplate.Parameters.WrDeleteFlag);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrViewFlag
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrViewFlag, _tblUserRightsTemplate.Parameters.WrViewFlag);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrIsActive
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrIsActive, _tblUserRightsTemplate.Parameters.WrIsActive);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrCreatedDateTime
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrCreatedDateTime, _tblUserRightsTemplate.Parameters.WrCreatedDateTime);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrModifyDateTime
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrModifyDateTime, _tblUserRightsTemplate.Parameters.WrModifyDateTime);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrCreatedByComputer
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrCreatedByComputer, _tblUserRightsTemplate.Parameters.WrCreatedByComputer);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrModifyByComputer
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrModifyByComputer, _tblUserRightsTemplate.Parameters.WrModifyByComputer);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrYearId
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrYearId, _tblUserRightsTemplate.Parameters.WrYearId);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrUserId
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrUserId, _tblUserRightsTemplate.Parameters.WrUserId);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                public WhereParameter WrCompanyId
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_tblUserRightsTemplate.ColumnNames.WrCompanyId, _tblUserRightsTemplate.Parameters.WrCompanyId);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                } 
                
                /// <summary>
                /// Back-reference used only to reach the clause's entity and then its Query.
                /// </summary>
                private WhereClause _clause;
            }
            #endregion
            	
		    /// <summary>
		    /// The first read registers one parameter through the tear-off and caches it; later
		    /// reads return the same object and add nothing, so this form allows one condition per
		    /// column.
		    /// </summary>
		    public WhereParameter TemplateId
		    {
			    get
			    {
                    // The cache check keeps repeated reads such as Where.TemplateId from stacking
                    // duplicate conditions on the Query.
                    if(_TemplateId_W == null)
	        		    _TemplateId_W = TearOff.TemplateId;
                    return _TemplateId_W;
                }
		    } 
		    
		    /// <summary>
		    /// The remaining fourteen properties repeat the cache-then-tear-off pattern, each with
		    /// its own cache field.
		    /// </summary>
		    public WhereParameter WrTemplateName
		    {
			    get
			    {
                    if(_WrTemplateName_W == null)
	        		    _WrTemplateName_W = TearOff.WrTemplateName;
                    return _WrTemplateName_W;
                }
		    } 
		    
		    public WhereParameter WrFormId
		    {
			    get
			    {
                    if(_WrFormId_W == null)
	        		    _WrFormId_W = TearOff.WrFormId;
                    return _WrFormId_W;
                }
		    } 
		    
		    public WhereParameter WrAddFlag
		    {
			    get
			    {
                    if(_WrAddFlag_W == null)
	        		    _WrAddFlag_W = TearOff.WrAddFlag;
                    return _WrAddFlag_W;
                }
		    } 
		    
		    public WhereParameter WrEditFlag
		    {
			    get
			    {
                    if(_WrEditFlag_W == null)
	        		    _WrEditFlag_W = TearOff.WrEditFlag;
                    return _WrEditFlag_W;
                }
		    } 
		    
		    public WhereParameter WrDeleteFlag
		    {
			    get
			    {
                    if(_WrDeleteFlag_W == null)
	        		    _WrDeleteFlag_W = TearOff.WrDeleteFlag;
                    return _WrDeleteFlag_W;
                }
		    } 
		    
		    public WhereParameter WrViewFlag
		    {
			    get
			    {
                    if(_WrViewFlag_W == null)
	        		    _WrViewFlag_W = TearOff.WrViewFlag;
                    return _WrViewFlag_W;
                }
		    } 
		    
		    public WhereParameter WrIsActive
		    {
			    get
			    {
                    if(_WrIsActive_W == null)
	        		    _WrIsActive_W = TearOff.WrIsActive;
                    return _WrIsActive_W;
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
		    
		    public WhereParameter WrModifyDateTime
		    {
			    get
			    {
                    if(_WrModifyDateTime_W == null)
	        		    _WrModifyDateTime_W = TearOff.WrModifyDateTime;
                    return _WrModifyDateTime_W;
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
		    
		    public WhereParameter WrModifyByComputer
		    {
			    get
			    {
                    if(_WrModifyByComputer_W == null)
	        		    _WrModifyByComputer_W = TearOff.WrModifyByComputer;
                    return _WrModifyByComputer_W;
                }
		    } 
		    
		    public WhereParameter WrYearId
		    {
			    get
			    {
                    if(_WrYearId_W == null)
	        		    _WrYearId_W = TearOff.WrYearId;
                    return _WrYearId_W;
                }
		    } 
		    
		    public WhereParameter WrUserId
		    {
			    get
			    {
                    if(_WrUserId_W == null)
	        		    _WrUserId_W = TearOff.WrUserId;
                    return _WrUserId_W;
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
		    
	 	    /// <summary>
	 	    /// Clears all 15 cached parameters and then the Query's where parameters, so the next
	 	    /// property read registers a fresh condition; skipping either half would leave the
	 	    /// cache and the Query out of step.
	 	    /// </summary>
	 	    public void WhereClauseReset()
	 	    {
	 			// Without clearing the caches, a later read would return a parameter the Query had
	 			// already flushed, and setting its value would affect no query.
	 			_TemplateId_W = null;
	 			_WrTemplateName_W = null;
	 			_WrFormId_W = null;
	 			_WrAddFlag_W = null;
	 			_WrEditFlag_W = null;
	 			_WrDeleteFlag_W = null;
	 			_WrViewFlag_W = null;
	 			_WrIsActive_W = null;
	 			_WrCreatedDateTime_W = null;
	 			_WrModifyDateTime_W = null;
	 			_WrCreatedByComputer_W = null;
	 			_WrModifyByComputer_W = null;
	 			_WrYearId_W = null;
	 			_WrUserId_W = null;
	 			_WrCompanyId_W = null;

                // Flushing the Query also drops conditions added through TearOff, which this class
                // does not cache.
                _entity.Query.FlushWhereParameters();
		    }  
		
		    /// <summary>
		    /// The entity whose Query receives every registration made by this clause and its
		    /// tear-off.
		    /// </summary>
		    private BusinessEntity _entity;
		    private TearOffWhereParameter _tearOff;
            
			/// <summary>
			/// One cache field per column; null means that column's filter has not been registered
			/// since construction or the last reset.
			/// </summary>
			private WhereParameter _TemplateId_W = null;
	        private WhereParameter _WrTemplateName_W = null;
	        private WhereParameter _WrFormId_W = null;
	        private WhereParameter _WrAddFlag_W = null;
	        private WhereParameter _WrEditFlag_W = null;
	        private WhereParameter _WrDeleteFlag_W = null;
	        private WhereParameter _WrViewFlag_W = null;
	        private WhereParameter _WrIsActive_W = null;
	        private WhereParameter _WrCreatedDateTime_W = null;
	        private WhereParameter _WrModifyDateTime_W = null;
	        private WhereParameter _WrCreatedByComputer_W = null;
	        private WhereParameter _WrModifyByComputer_W = null;
	        private WhereParameter _WrYearId_W = null;
	        private WhereParameter _WrUserId_W = null;
	        private WhereParameter _WrCompanyId_W = null;
		}

        /// <summary>
        /// Created on first access and then reused until FlushData sets the field back to null.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                // Passing this lets the clause reach the entity's Query without being handed the
                // Query itself.
                if(_whereClause == null)
                {
                    _whereClause = new WhereClause(this);
                }

                return _whereClause;
            }
        }
		
		/// <summary>
		/// Shared with FlushData, which clears it.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
	    /// <summary>
	    /// Same structure as WhereClause but registers AggregateParameter objects through
	    /// AddAggregateParameter, so columns are added to the Query's aggregate list instead of its
	    /// filters.
	    /// </summary>
	    public class AggregateClause
	    {
            /// <summary>
            /// Keeps the entity so the Query is looked up at each registration, as in WhereClause.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
	    	
    		/// <summary>
    		/// Created once and reused; holds only the back-reference to this clause.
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

            #region AggregateParameter TearOffs

            /// <summary>
            /// Each read creates and registers a new AggregateParameter, so reading the same column
            /// twice through the tear-off adds two aggregates on that column, e.g. a minimum and a
            /// maximum.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
                
            	
                /// <summary>
                /// The AggregateParameter pairs the column name with a fresh SqlParameter of the
                /// column's type.
                /// </summary>
                public AggregateParameter TemplateId
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.TemplateId, _tblUserRightsTemplate.Parameters.TemplateId);
                        // Registers on the Query before returning, so the aggregate is in place
                        // even if the caller never configures the returned object.
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrTemplateName
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrTemplateName, _tblUserRightsTemplate.Parameters.WrTemplateName);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrFormId
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrFormId, _tblUserRightsTemplate.Parameters.WrFormId);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrAddFlag
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrAddFlag, _tblUserRightsTemplate.Parameters.WrAddFlag);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrEditFlag
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrEditFlag, _tblUserRightsTemplate.Parameters.WrEditFlag);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrDeleteFlag
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrDeleteFlag, _tblUserRightsTemplate.Parameters.WrDeleteFlag);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrViewFlag
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrViewFlag, _tblUserRightsTemplate.Parameters.WrViewFlag);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrIsActive
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrIsActive, _tblUserRightsTemplate.Parameters.WrIsActive);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrCreatedDateTime
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrCreatedDateTime, _tblUserRightsTemplate.Parameters.WrCreatedDateTime);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrModifyDateTime
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrModifyDateTime, _tblUserRightsTemplate.Parameters.WrModifyDateTime);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrCreatedByComputer
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrCreatedByComputer, _tblUserRightsTemplate.Parameters.WrCreatedByComputer);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrModifyByComputer
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrModifyByComputer, _tblUserRightsTemplate.Parameters.WrModifyByComputer);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrYearId
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrYearId, _tblUserRightsTemplate.Parameters.WrYearId);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrUserId
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrUserId, _tblUserRightsTemplate.Parameters.WrUserId);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                public AggregateParameter WrCompanyId
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_tblUserRightsTemplate.ColumnNames.WrCompanyId, _tblUserRightsTemplate.Parameters.WrCompanyId);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                } 
                
                private AggregateClause _clause;
            }

            #endregion
            	
	    	/// <summary>
	    	/// First read registers through the tear-off and caches the result; later reads return
	    	/// the cached parameter without adding another aggregate.
	    	/// </summary>
	    	public AggregateParameter TemplateId
		    {
			    get
			    {
                    // The cache fields here keep the _W suffix used by WhereClause but hold
                    // AggregateParameter objects.
                    if(_TemplateId_W == null)
	        		    _TemplateId_W = TearOff.TemplateId;
                    return _TemplateId_W;
                }
		    } 
		    
	    	public AggregateParameter WrTemplateName
		    {
			    get
			    {
                    if(_WrTemplateName_W == null)
	        		    _WrTemplateName_W = TearOff.WrTemplateName;
                    return _WrTemplateName_W;
                }
		    } 
		    
	    	public AggregateParameter WrFormId
		    {
			    get
			    {
                    if(_WrFormId_W == null)
	        		    _WrFormId_W = TearOff.WrFormId;
                    return _WrFormId_W;
                }
		    } 
		    
	    	public AggregateParameter WrAddFlag
		    {
			    get
			    {
                    if(_WrAddFlag_W == null)
	        		    _WrAddFlag_W = TearOff.WrAddFlag;
                    return _WrAddFlag_W;
                }
		    } 
		    
	    	public AggregateParameter WrEditFlag
		    {
			    get
			    {
                    if(_WrEditFlag_W == null)
	        		    _WrEditFlag_W = TearOff.WrEditFlag;
                    return _WrEditFlag_W;
                }
		    } 
		    
	    	public AggregateParameter WrDeleteFlag
		    {
			    get
			    {
                    if(_WrDeleteFlag_W == null)
	        		    _WrDeleteFlag_W = TearOff.WrDeleteFlag;
                    return _WrDeleteFlag_W;
                }
		    } 
		    
	    	public AggregateParameter WrViewFlag
		    {
			    get
			    {
                    if(_WrViewFlag_W == null)
	        		    _WrViewFlag_W = TearOff.WrViewFlag;
                    return _WrViewFlag_W;
                }
		    } 
		    
	    	public AggregateParameter WrIsActive
		    {
			    get
			    {
                    if(_WrIsActive_W == null)
	        		    _WrIsActive_W = TearOff.WrIsActive;
                    return _WrIsActive_W;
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
		    
	    	public AggregateParameter WrModifyDateTime
		    {
			    get
			    {
                    if(_WrModifyDateTime_W == null)
	        		    _WrModifyDateTime_W = TearOff.WrModifyDateTime;
                    return _WrModifyDateTime_W;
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
		    
	    	public AggregateParameter WrModifyByComputer
		    {
			    get
			    {
                    if(_WrModifyByComputer_W == null)
	        		    _WrModifyByComputer_W = TearOff.WrModifyByComputer;
                    return _WrModifyByComputer_W;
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
		    
	    	public AggregateParameter WrUserId
		    {
			    get
			    {
                    if(_WrUserId_W == null)
	        		    _WrUserId_W = TearOff.WrUserId;
                    return _WrUserId_W;
                }
		    } 
		    
	    	/// <summary>
	    	/// Last cached aggregate property; like the other fourteen it adds at most one
	    	/// aggregate per column between resets.
	    	/// </summary>
	    	public AggregateParameter WrCompanyId
		    {
			    get
			    {
                    if(_WrCompanyId_W == null)
	        		    _WrCompanyId_W = TearOff.WrCompanyId;
                    return _WrCompanyId_W;
                }
		    } 
		    
	 	    /// <summary>
	 	    /// Nulls every cached aggregate parameter and then flushes the Query's aggregate
	 	    /// parameters, the aggregate counterpart of WhereClauseReset.
	 	    /// </summary>
	 	    public void AggregateClauseReset()
	 	    {
	 			// Clearing the cache first means the next read registers a new aggregate instead
	 			// of returning one the Query no longer holds.
	 			_TemplateId_W = null;
	 			_WrTemplateName_W = null;
	 			_WrFormId_W = null;
	 			_WrAddFlag_W = null;
	 			_WrEditFlag_W = null;
	 			_WrDeleteFlag_W = null;
	 			_WrViewFlag_W = null;
	 			_WrIsActive_W = null;
	 			_WrCreatedDateTime_W = null;
	 			_WrModifyDateTime_W = null;
	 			_WrCreatedByComputer_W = null;
	 			_WrModifyByComputer_W = null;
	 			_WrYearId_W = null;
	 			_WrUserId_W = null;
	 			_WrCompanyId_W = null;

	        	// Also removes aggregates added through TearOff, since those are not tracked here.
	        	_entity.Query.FlushAggregateParameters();
		    }  
		
		    /// <summary>
		    /// The entity whose Query receives the aggregate registrations.
		    /// </summary>
		    private BusinessEntity _entity;
		    /// <summary>
		    /// Cached tear-off, null until TearOff is first read.
		    /// </summary>
		    private TearOffAggregateParameter _tearOff;
            
			/// <summary>
			/// Null means no aggregate on TemplateId has been registered through this clause since
			/// construction or the last reset.
			/// </summary>
			private AggregateParameter _TemplateId_W = null;
	        private AggregateParameter _WrTemplateName_W = null;
	        private AggregateParameter _WrFormId_W = null;
	        private AggregateParameter _WrAddFlag_W = null;
	        private AggregateParameter _WrEditFlag_W = null;
	        private AggregateParameter _WrDeleteFlag_W = null;
	        private AggregateParameter _WrViewFlag_W = null;
	        private AggregateParameter _WrIsActive_W = null;
	        private AggregateParameter _WrCreatedDateTime_W = null;
	        private AggregateParameter _WrModifyDateTime_W = null;
	        private AggregateParameter _WrCreatedByComputer_W = null;
	        private AggregateParameter _WrModifyByComputer_W = null;
	        private AggregateParameter _WrYearId_W = null;
	        private AggregateParameter _WrUserId_W = null;
	        private AggregateParameter _WrCompanyId_W = null;
		}

        /// <summary>
        /// Built on first access and then reused until FlushData clears the backing field.
        /// </summary>
        public AggregateClause Aggregate
        {
            get
            {
                // Passing this gives the clause access to the entity's Query.
                if(_aggregateClause == null)
                {
                    _aggregateClause = new AggregateClause(this);
                }

                return _aggregateClause;
            }
        }
		
		/// <summary>
		/// Shared with FlushData, which sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
	}
}
