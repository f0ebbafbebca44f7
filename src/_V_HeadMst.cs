/*
 * Maps rows of the V_HeadMst source onto a typed entity built on the dOOdads SqlClientEntity base,
 * loading rows through stored procedures and saving them through insert, update and delete
 * commands. Typed properties read and write columns by the names in ColumnNames, and the s_
 * properties carry the same values as text, with the empty string standing for null. Where and
 * Aggregate lazily build clause objects whose per-column properties register parameters with the
 * entity's Query, and FlushData drops both clauses. Parameters hands out a fresh SqlParameter on
 * each read, so loads, clauses and saves share names, types and sizes.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so it is used only through a subclass. Every property, load and clause here calls
	/// into the SqlClientEntity base through its Get/Set, IsColumnNull, SetColumnNull, LoadFromSql
	/// and Query members.
	/// </summary>
	public abstract class _V_HeadMst : SqlClientEntity
	{
		public _V_HeadMst()
		{
			// The query source and the mapping name get the same view name, so reading and mapping
			// refer to one object; every instance is set up this way before any load.
			this.QuerySource = "V_HeadMst";
			this.MappingName = "V_HeadMst";
		}

		/// <summary>
		/// Only defers to the base; no column gets a default here, so a new row starts with
		/// whatever the base AddNew gives it.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Both clause fields are cleared before the base flush, so the next read of Where or
			// Aggregate builds a new clause with empty per-column caches instead of returning
			// parameter objects cached before the flush.
			this._whereClause = null;
			this._aggregateClause = null;		
			// The base flush runs last, after this class has dropped its own clause objects.
			base.FlushData();
		}
		
		//=================================================================
		//  public Function LoadAll() As Boolean
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll() 
		{
            // A null dictionary means LoadFromSql is given no arguments for the procedure; its
            // bool result is returned unchanged.
            ListDictionary parameters = null;

			// The schema prefix goes inside the square brackets, directly before the procedure
			// name, so the whole command text is one bracketed name.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_V_HeadMstLoadAll]", parameters);
		}
			
		//=================================================================
		// public Overridable Function LoadByPrimaryKey()  As Boolean
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
        {
            // Keys in this dictionary are SqlParameter objects, not plain names; the key carries
            // the name, type and size, and the entry's value carries the argument.
            ListDictionary parameters = new ListDictionary();
            // Example: LoadByPrimaryKey(7) adds one entry that maps a new @RowId decimal parameter
            // to 7, and that dictionary is what LoadFromSql receives with the procedure name.
            parameters.Add(_V_HeadMst.Parameters.RowId, RowId);

            return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_V_HeadMstLoadByPrimaryKey]", parameters);
        }

		#region Parameters
		
		/// <summary>
		/// Each property builds a new SqlParameter on every read instead of sharing one. A
		/// SqlParameter can belong to only one parameter collection, so a shared instance would
		/// fail when a second command tried to add it. The class is protected, so only this class
		/// and its subclasses reach it.
		/// </summary>
		protected class Parameters 
		{ 
			
			public static SqlParameter RowId
			{
				// Size 0 is used for the decimal and bit parameters, whose fixed-size types do not
				// take a length; precision and scale are left unset.
				get { return new SqlParameter("@RowId", SqlDbType.Decimal, 0); }
			}
			
			public static SqlParameter WrF_Tag
			{
				// NVarChar sizes are counts of characters. Since loads, where and aggregate
				// parameters and save commands all read them from this class, a size changed here
				// changes it on every path at once.
				get { return new SqlParameter("@WrF_Tag", SqlDbType.NVarChar, 100); }
			}
			
			public static SqlParameter WrF_HeadName
			{
				// The widest name-type parameter, at 500 characters; WrF_keyName below is the
				// narrowest at 50.
				get { return new SqlParameter("@WrF_HeadName", SqlDbType.NVarChar, 500); }
			}
			
			public static SqlParameter WrV_Name
			{
				get { return new SqlParameter("@WrV_Name", SqlDbType.NVarChar, 100); }
			}
			
			public static SqlParameter WrF_keyName
			{
				get { return new SqlParameter("@WrF_keyName", SqlDbType.NVarChar, 50); }
			}
			
			public static SqlParameter WrIsComp
			{
				// Bit parameters, like WrIsYear below, pair with the bool properties and the
				// GetboolAsString text form.
				get { return new SqlParameter("@WrIsComp", SqlDbType.Bit, 0); }
			}
			
			public static SqlParameter WrIsYear
			{
				get { return new SqlParameter("@WrIsYear", SqlDbType.Bit, 0); }
			}
			
			public static SqlParameter WrOrderBy
			{
				// WrOrderBy has the widest parameter of all, 1000 characters.
				get { return new SqlParameter("@WrOrderBy", SqlDbType.NVarChar, 1000); }
			}
			
			public static SqlParameter WrGroupDisplayField
			{
				get { return new SqlParameter("@WrGroupDisplayField", SqlDbType.NVarChar, 100); }
			}
			
			public static SqlParameter WrGroupValueField
			{
				get { return new SqlParameter("@WrGroupValueField", SqlDbType.NVarChar, 100); }
			}
			
			public static SqlParameter WrGroupV_Name
			{
				get { return new SqlParameter("@WrGroupV_Name", SqlDbType.NVarChar, 100); }
			}
			
			public static SqlParameter WrGroupFieldName
			{
				get { return new SqlParameter("@WrGroupFieldName", SqlDbType.NVarChar, 100); }
			}
			
			public static SqlParameter WrDateFilterField
			{
				get { return new SqlParameter("@WrDateFilterField", SqlDbType.NVarChar, 100); }
			}
	
		}		
		#endregion

		#region ColumnNames
	
		/// <summary>
		/// Column names that the typed properties, both clause types and the save commands'
		/// SourceColumn bindings all use, so a renamed column needs changing here only, in one
		/// place.
		/// </summary>
		public class ColumnNames
		{ 
			
			public const string RowId = "RowId";
			public const string WrF_Tag = "WrF_Tag";
			public const string WrF_HeadName = "WrF_HeadName";
			public const string WrV_Name = "WrV_Name";
			public const string WrF_keyName = "WrF_keyName";
			public const string WrIsComp = "WrIsComp";
			public const string WrIsYear = "WrIsYear";
			public const string WrOrderBy = "WrOrderBy";
			public const string WrGroupDisplayField = "WrGroupDisplayField";
			public const string WrGroupValueField = "WrGroupValueField";
			public const string WrGroupV_Name = "WrGroupV_Name";
			public const string WrGroupFieldName = "WrGroupFieldName";
			public const string WrDateFilterField = "WrDateFilterField";

			/// <summary>
			/// Fills the column-to-property table on the first call and reuses it afterwards. Each
			/// pair holds the same text, so a known name maps to itself, e.g. "WrIsComp" gives
			/// "WrIsComp". An unknown name gives null, and a null name throws because Hashtable
			/// does not accept null keys.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The null test makes the fill happen once; the static table is then shared by all
				// callers of this class.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _V_HeadMst.PropertyNames.RowId;
					ht[WrF_Tag] = _V_HeadMst.PropertyNames.WrF_Tag;
					ht[WrF_HeadName] = _V_HeadMst.PropertyNames.WrF_HeadName;
					ht[WrV_Name] = _V_HeadMst.PropertyNames.WrV_Name;
					ht[WrF_keyName] = _V_HeadMst.PropertyNames.WrF_keyName;
					ht[WrIsComp] = _V_HeadMst.PropertyNames.WrIsComp;
					ht[WrIsYear] = _V_HeadMst.PropertyNames.WrIsYear;
					ht[WrOrderBy] = _V_HeadMst.PropertyNames.WrOrderBy;
					ht[WrGroupDisplayField] = _V_HeadMst.PropertyNames.WrGroupDisplayField;
					ht[WrGroupValueField] = _V_HeadMst.PropertyNames.WrGroupValueField;
					ht[WrGroupV_Name] = _V_HeadMst.PropertyNames.WrGroupV_Name;
					ht[WrGroupFieldName] = _V_HeadMst.PropertyNames.WrGroupFieldName;
					ht[WrDateFilterField] = _V_HeadMst.PropertyNames.WrDateFilterField;

				}
				// The Hashtable indexer returns null for a missing key, so the cast yields null
				// rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Stays null until the first ToPropertyName call; it is a separate table from the one
			/// inside PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
	
		/// <summary>
		/// Names of the typed properties on this class; for each of the thirteen columns the text
		/// matches the ColumnNames constant.
		/// </summary>
		public class PropertyNames
		{ 
			
			public const string RowId = "RowId";
			public const string WrF_Tag = "WrF_Tag";
			public const string WrF_HeadName = "WrF_HeadName";
			public const string WrV_Name = "WrV_Name";
			public const string WrF_keyName = "WrF_keyName";
			public const string WrIsComp = "WrIsComp";
			public const string WrIsYear = "WrIsYear";
			public const string WrOrderBy = "WrOrderBy";
			public const string WrGroupDisplayField = "WrGroupDisplayField";
			public const string WrGroupValueField = "WrGroupValueField";
			public const string WrGroupV_Name = "WrGroupV_Name";
			public const string WrGroupFieldName = "WrGroupFieldName";
			public const string WrDateFilterField = "WrDateFilterField";

			/// <summary>
			/// The reverse of ToPropertyName, filled lazily in the same way, with the same null
			/// result for unknown names and the same throw for a null name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _V_HeadMst.ColumnNames.RowId;
					ht[WrF_Tag] = _V_HeadMst.ColumnNames.WrF_Tag;
					ht[WrF_HeadName] = _V_HeadMst.ColumnNames.WrF_HeadName;
					ht[WrV_Name] = _V_HeadMst.ColumnNames.WrV_Name;
					ht[WrF_keyName] = _V_HeadMst.ColumnNames.WrF_keyName;
					ht[WrIsComp] = _V_HeadMst.ColumnNames.WrIsComp;
					ht[WrIsYear] = _V_HeadMst.ColumnNames.WrIsYear;
					ht[WrOrderBy] = _V_HeadMst.ColumnNames.WrOrderBy;
					ht[WrGroupDisplayField] = _V_HeadMst.ColumnNames.WrGroupDisplayField;
					ht[WrGroupValueField] = _V_HeadMst.ColumnNames.WrGroupValueField;
					ht[WrGroupV_Name] = _V_HeadMst.ColumnNames.WrGroupV_Name;
					ht[WrGroupFieldName] = _V_HeadMst.ColumnNames.WrGroupFieldName;
					ht[WrDateFilterField] = _V_HeadMst.ColumnNames.WrDateFilterField;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A static of its own, separate from ColumnNames.ht even though both are named ht;
			/// each class fills only its own table.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion

		#region Properties
	
		/// <summary>
		/// Each typed property passes its ColumnNames constant to the base getter and setter, so
		/// reads and writes always hit the same column. What a getter returns for a database null
		/// is decided by the base, so callers that must tell null apart use IsColumnNull or the s_
		/// form.
		/// </summary>
		public virtual decimal RowId 
		{
			get { return base.Getdecimal(ColumnNames.RowId); }
			set { base.Setdecimal(ColumnNames.RowId, value); }
		}
		
		public virtual string WrF_Tag 
		{
			get { return base.Getstring(ColumnNames.WrF_Tag); }
			set { base.Setstring(ColumnNames.WrF_Tag, value); }
		}
		
		public virtual string WrF_HeadName 
		{
			get { return base.Getstring(ColumnNames.WrF_HeadName); }
			set { base.Setstring(ColumnNames.WrF_HeadName, value); }
		}
		
		public virtual string WrV_Name 
		{
			get { return base.Getstring(ColumnNames.WrV_Name); }
			set { base.Setstring(ColumnNames.WrV_Name, value); }
		}
		
		public virtual string WrF_keyName 
		{
			get { return base.Getstring(ColumnNames.WrF_keyName); }
			set { base.Setstring(ColumnNames.WrF_keyName, value); }
		}
		
		/// <summary>
		/// The bool properties go through Getbool and Setbool on the bit columns; WrIsYear below
		/// follows the same pattern.
		/// </summary>
		public virtual bool WrIsComp 
		{
			get { return base.Getbool(ColumnNames.WrIsComp); }
			set { base.Setbool(ColumnNames.WrIsComp, value); }
		}
		
		public virtual bool WrIsYear 
		{
			get { return base.Getbool(ColumnNames.WrIsYear); }
			set { base.Setbool(ColumnNames.WrIsYear, value); }
		}
		
		/// <summary>
		/// A plain text column like the others, even though the name reads like a sort setting;
		/// nothing in this class sorts by it.
		/// </summary>
		public virtual string WrOrderBy 
		{
			get { return base.Getstring(ColumnNames.WrOrderBy); }
			set { base.Setstring(ColumnNames.WrOrderBy, value); }
		}
		
		public virtual string WrGroupDisplayField 
		{
			get { return base.Getstring(ColumnNames.WrGroupDisplayField); }
			set { base.Setstring(ColumnNames.WrGroupDisplayField, value); }
		}
		
		public virtual string WrGroupValueField 
		{
			get { return base.Getstring(ColumnNames.WrGroupValueField); }
			set { base.Setstring(ColumnNames.WrGroupValueField, value); }
		}
		
		public virtual string WrGroupV_Name 
		{
			get { return base.Getstring(ColumnNames.WrGroupV_Name); }
			set { base.Setstring(ColumnNames.WrGroupV_Name, value); }
		}
		
		public virtual string WrGroupFieldName 
		{
			get { return base.Getstring(ColumnNames.WrGroupFieldName); }
			set { base.Setstring(ColumnNames.WrGroupFieldName, value); }
		}
		
		public virtual string WrDateFilterField 
		{
			get { return base.Getstring(ColumnNames.WrDateFilterField); }
			set { base.Setstring(ColumnNames.WrDateFilterField, value); }
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// The s_ properties turn a column into text and back. A null column reads as the empty
		/// string, and writing the empty string stores null. Any other text goes to
		/// SetdecimalAsString, whose decimal result is assigned through the typed RowId setter, so
		/// the value lands by the same path as a direct assignment.
		/// </summary>
		public virtual string s_RowId
		{
			// The null test comes first, so GetdecimalAsString is only reached when the row holds
			// a value.
			get { return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId); }
			// Only string.Empty counts as empty here; null text fails the test and is passed on to
			// SetdecimalAsString.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.RowId); else this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value); }
		}
		
		public virtual string s_WrF_Tag
		{
			get { return this.IsColumnNull(ColumnNames.WrF_Tag) ? string.Empty : base.GetstringAsString(ColumnNames.WrF_Tag); }
			// For text columns an empty string cannot be stored this way: assigning "" sets
			// WrF_Tag to null, and reading it back gives "" again, so from this side the two cases
			// look the same.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrF_Tag); else this.WrF_Tag = base.SetstringAsString(ColumnNames.WrF_Tag, value); }
		}
		
		public virtual string s_WrF_HeadName
		{
			get { return this.IsColumnNull(ColumnNames.WrF_HeadName) ? string.Empty : base.GetstringAsString(ColumnNames.WrF_HeadName); }
			// The same rule holds for every text column below: "" in means null stored, and null
			// stored means "" out.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrF_HeadName); else this.WrF_HeadName = base.SetstringAsString(ColumnNames.WrF_HeadName, value); }
		}
		
		public virtual string s_WrV_Name
		{
			get { return this.IsColumnNull(ColumnNames.WrV_Name) ? string.Empty : base.GetstringAsString(ColumnNames.WrV_Name); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrV_Name); else this.WrV_Name = base.SetstringAsString(ColumnNames.WrV_Name, value); }
		}
		
		public virtual string s_WrF_keyName
		{
			get { return this.IsColumnNull(ColumnNames.WrF_keyName) ? string.Empty : base.GetstringAsString(ColumnNames.WrF_keyName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrF_keyName); else this.WrF_keyName = base.SetstringAsString(ColumnNames.WrF_keyName, value); }
		}
		
		public virtual string s_WrIsComp
		{
			// Example: with WrIsComp null the getter returns ""; once the column holds a value,
			// GetboolAsString supplies its text.
			get { return this.IsColumnNull(ColumnNames.WrIsComp) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsComp); }
			// Example: s_WrIsComp = "" makes the column null; any other text goes to
			// SetboolAsString, and its bool result passes through the WrIsComp setter.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrIsComp); else this.WrIsComp = base.SetboolAsString(ColumnNames.WrIsComp, value); }
		}
		
		public virtual string s_WrIsYear
		{
			get { return this.IsColumnNull(ColumnNames.WrIsYear) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsYear); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrIsYear); else this.WrIsYear = base.SetboolAsString(ColumnNames.WrIsYear, value); }
		}
		
		public virtual string s_WrOrderBy
		{
			get { return this.IsColumnNull(ColumnNames.WrOrderBy) ? string.Empty : base.GetstringAsString(ColumnNames.WrOrderBy); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrOrderBy); else this.WrOrderBy = base.SetstringAsString(ColumnNames.WrOrderBy, value); }
		}
		
		public virtual string s_WrGroupDisplayField
		{
			get { return this.IsColumnNull(ColumnNames.WrGroupDisplayField) ? string.Empty : base.GetstringAsString(ColumnNames.WrGroupDisplayField); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrGroupDisplayField); else this.WrGroupDisplayField = base.SetstringAsString(ColumnNames.WrGroupDisplayField, value); }
		}
		
		public virtual string s_WrGroupValueField
		{
			get { return this.IsColumnNull(ColumnNames.WrGroupValueField) ? string.Empty : base.GetstringAsString(ColumnNames.WrGroupValueField); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrGroupValueField); else this.WrGroupValueField = base.SetstringAsString(ColumnNames.WrGroupValueField, value); }
		}
		
		public virtual string s_WrGroupV_Name
		{
			get { return this.IsColumnNull(ColumnNames.WrGroupV_Name) ? string.Empty : base.GetstringAsString(ColumnNames.WrGroupV_Name); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrGroupV_Name); else this.WrGroupV_Name = base.SetstringAsString(ColumnNames.WrGroupV_Name, value); }
		}
		
		public virtual string s_WrGroupFieldName
		{
			get { return this.IsColumnNull(ColumnNames.WrGroupFieldName) ? string.Empty : base.GetstringAsString(ColumnNames.WrGroupFieldName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrGroupFieldName); else this.WrGroupFieldName = base.SetstringAsString(ColumnNames.WrGroupFieldName, value); }
		}
		
		public virtual string s_WrDateFilterField
		{
			get { return this.IsColumnNull(ColumnNames.WrDateFilterField) ? string.Empty : base.GetstringAsString(ColumnNames.WrDateFilterField); }
			// The last text property; each s_ member shares its column with the typed property of
			// the same base name, so writing either one changes the other.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDateFilterField); else this.WrDateFilterField = base.SetstringAsString(ColumnNames.WrDateFilterField, value); }
		}
		
		#endregion
		
		#region String Property Names
		
		/// <summary>
		/// Names of the s_ text properties, each the column name with an s_ prefix, e.g. WrIsComp
		/// maps to "s_WrIsComp".
		/// </summary>
		public class StringPropertyNames
		{
			public const string RowId					= "s_RowId";
			public const string WrF_Tag					= "s_WrF_Tag";
			public const string WrF_HeadName					= "s_WrF_HeadName";
			public const string WrV_Name					= "s_WrV_Name";
			public const string WrF_keyName					= "s_WrF_keyName";
			public const string WrIsComp					= "s_WrIsComp";
			public const string WrIsYear					= "s_WrIsYear";
			public const string WrOrderBy					= "s_WrOrderBy";
			public const string WrGroupDisplayField					= "s_WrGroupDisplayField";
			public const string WrGroupValueField					= "s_WrGroupValueField";
			public const string WrGroupV_Name					= "s_WrGroupV_Name";
			public const string WrGroupFieldName					= "s_WrGroupFieldName";
			public const string WrDateFilterField					= "s_WrDateFilterField";
		}
		
		#endregion		

		#region Where Clause
        /// <summary>
        /// Builds filter conditions for the entity's dynamic query. Each column property hands out
        /// one cached WhereParameter that is registered on first read, while TearOff hands out a
        /// new registered one on every read, which is how a caller puts two conditions on the same
        /// column.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Keeps the owning entity so the nested tear-off class can reach its Query; the Where
            /// property passes in this entity.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
    		
            /// <summary>
            /// Created once per clause and reused; WhereClauseReset does not clear it, and the
            /// tear-off holds nothing besides the link back to this clause.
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
            /// Holds only the link back to its clause; each property reaches the entity through
            /// _clause._entity, a private field that a nested class is allowed to read.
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
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.RowId, _V_HeadMst.Parameters.RowId);
                        // Registration happens before the return, so the condition is in the query
                        // even if the caller drops the returned object.
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrF_Tag
                {
                    get
                    {
                        // Same pattern for WrF_Tag: a fresh parameter on every read, added to the
                        // query each time.
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrF_Tag, _V_HeadMst.Parameters.WrF_Tag);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrF_HeadName
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrF_HeadName, _V_HeadMst.Parameters.WrF_HeadName);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrV_Name
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrV_Name, _V_HeadMst.Parameters.WrV_Name);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrF_keyName
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrF_keyName, _V_HeadMst.Parameters.WrF_keyName);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrIsComp
                {
                    get
                    {
                        // The bit column's parameter carries SqlDbType.Bit, so a condition on
                        // WrIsComp is typed as a bit.
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrIsComp, _V_HeadMst.Parameters.WrIsComp);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrIsYear
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrIsYear, _V_HeadMst.Parameters.WrIsYear);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrOrderBy
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrOrderBy, _V_HeadMst.Parameters.WrOrderBy);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrGroupDisplayField
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrGroupDisplayField, _V_HeadMst.Parameters.WrGroupDisplayField);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrGroupValueField
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrGroupValueField, _V_HeadMst.Parameters.WrGroupValueField);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrGroupV_Name
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrGroupV_Name, _V_HeadMst.Parameters.WrGroupV_Name);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrGroupFieldName
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrGroupFieldName, _V_HeadMst.Parameters.WrGroupFieldName);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
		
		        public WhereParameter WrDateFilterField
                {
                    get
                    {
                        WhereParameter parameter = new WhereParameter(_V_HeadMst.ColumnNames.WrDateFilterField, _V_HeadMst.Parameters.WrDateFilterField);
                        this._clause._entity.Query.AddWhereParameter(parameter);
                        return parameter;
                    }
                }
                /// <summary>
                /// The owning clause, set once in the constructor; every tear-off property goes
                /// through it to reach the entity.
                /// </summary>
                private WhereClause _clause;
            }
            #endregion
        	
            /// <summary>
            /// The first read takes a parameter from TearOff, which has already registered it, and
            /// keeps it; later reads return that same object, so setting it up twice changes one
            /// condition instead of adding a second.
            /// </summary>
            public WhereParameter RowId
            {
                get
                {
                    if(_RowId_W == null)
                    {
                        // The cached field is set only here, so at most one cached RowId condition
                        // exists until WhereClauseReset.
                        _RowId_W = TearOff.RowId;
                    }
			
                    return _RowId_W;
                }
            }
		
            public WhereParameter WrF_Tag
            {
                get
                {
                    if(_WrF_Tag_W == null)
                    {
                        _WrF_Tag_W = TearOff.WrF_Tag;
                    }
			
                    return _WrF_Tag_W;
                }
            }
		
            public WhereParameter WrF_HeadName
            {
                get
                {
                    if(_WrF_HeadName_W == null)
                    {
                        _WrF_HeadName_W = TearOff.WrF_HeadName;
                    }
			
                    return _WrF_HeadName_W;
                }
            }
		
            public WhereParameter WrV_Name
            {
                get
                {
                    if(_WrV_Name_W == null)
                    {
                        _WrV_Name_W = TearOff.WrV_Name;
                    }
			
                    return _WrV_Name_W;
                }
            }
		
            public WhereParameter WrF_keyName
            {
                get
                {
                    if(_WrF_keyName_W == null)
                    {
                        _WrF_keyName_W = TearOff.WrF_keyName;
                    }
			
                    return _WrF_keyName_W;
                }
            }
		
            public WhereParameter WrIsComp
            {
                get
                {
                    if(_WrIsComp_W == null)
                    {
                        _WrIsComp_W = TearOff.WrIsComp;
                    }
			
                    return _WrIsComp_W;
                }
            }
		
            public WhereParameter WrIsYear
            {
                get
                {
                    if(_WrIsYear_W == null)
                    {
                        _WrIsYear_W = TearOff.WrIsYear;
                    }
			
                    return _WrIsYear_W;
                }
            }
		
            public WhereParameter WrOrderBy
            {
                get
                {
                    if(_WrOrderBy_W == null)
                    {
                        _WrOrderBy_W = TearOff.WrOrderBy;
                    }
			
                    return _WrOrderBy_W;
                }
            }
		
            public WhereParameter WrGroupDisplayField
            {
                get
                {
                    if(_WrGroupDisplayField_W == null)
                    {
                        _WrGroupDisplayField_W = TearOff.WrGroupDisplayField;
                    }
			
                    return _WrGroupDisplayField_W;
                }
            }
		
            public WhereParameter WrGroupValueField
            {
                get
                {
                    if(_WrGroupValueField_W == null)
                    {
                        _WrGroupValueField_W = TearOff.WrGroupValueField;
                    }
			
                    return _WrGroupValueField_W;
                }
            }
		
            public WhereParameter WrGroupV_Name
            {
                get
                {
                    if(_WrGroupV_Name_W == null)
                    {
                        _WrGroupV_Name_W = TearOff.WrGroupV_Name;
                    }
			
                    return _WrGroupV_Name_W;
                }
            }
		
            public WhereParameter WrGroupFieldName
            {
                get
                {
                    if(_WrGroupFieldName_W == null)
                    {
                        _WrGroupFieldName_W = TearOff.WrGroupFieldName;
                    }
			
                    return _WrGroupFieldName_W;
                }
            }
		
            public WhereParameter WrDateFilterField
            {
                get
                {
                    if(_WrDateFilterField_W == null)
                    {
                        _WrDateFilterField_W = TearOff.WrDateFilterField;
                    }
			
                    // Once cached, the same object is returned until WhereClauseReset, or until
                    // FlushData drops the whole clause.
                    return _WrDateFilterField_W;
                }
            }
    		
            /// <summary>
            /// Clears every cached parameter and then flushes the query's where list so the two
            /// stay in step. Clearing only the cache would leave old conditions in the query, and
            /// flushing only the query would let later reads return objects registered before the
            /// flush.
            /// </summary>
            public void WhereClauseReset()
            {
                this._RowId_W = null;
                this._WrF_Tag_W = null;
                this._WrF_HeadName_W = null;
                this._WrV_Name_W = null;
                this._WrF_keyName_W = null;
                this._WrIsComp_W = null;
                this._WrIsYear_W = null;
                this._WrOrderBy_W = null;
                this._WrGroupDisplayField_W = null;
                this._WrGroupValueField_W = null;
                this._WrGroupV_Name_W = null;
                this._WrGroupFieldName_W = null;
                this._WrDateFilterField_W = null;
    			
                // Runs after the fields are nulled; the aggregate list is left as it is.
                _entity.Query.FlushWhereParameters();
            }

            /// <summary>
            /// The entity whose Query receives every where parameter. The thirteen cached fields
            /// below, one per column, all start null.
            /// </summary>
            private BusinessEntity _entity;
            private WhereParameter _RowId_W = null;
            private WhereParameter _WrF_Tag_W = null;
            private WhereParameter _WrF_HeadName_W = null;
            private WhereParameter _WrV_Name_W = null;
            private WhereParameter _WrF_keyName_W = null;
            private WhereParameter _WrIsComp_W = null;
            private WhereParameter _WrIsYear_W = null;
            private WhereParameter _WrOrderBy_W = null;
            private WhereParameter _WrGroupDisplayField_W = null;
            private WhereParameter _WrGroupValueField_W = null;
            private WhereParameter _WrGroupV_Name_W = null;
            private WhereParameter _WrGroupFieldName_W = null;
            private WhereParameter _WrDateFilterField_W = null;

            /// <summary>
            /// Built lazily by TearOff and never reset.
            /// </summary>
            private TearOffWhereParameter _tearOff;
            
		}

		/// <summary>
		/// Built on first read and kept until FlushData clears it; it gets this entity, so its
		/// parameters go into this entity's Query.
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
		/// Null means no clause yet; FlushData returns it to null.
		/// </summary>
		private WhereClause _whereClause = null;		
		#endregion

		#region Aggregate Clause
        /// <summary>
        /// Same layout as WhereClause, but it builds aggregate parameters and adds them through
        /// AddAggregateParameter. Its fields reuse the _W suffix even though they hold
        /// AggregateParameter objects.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
    		
            /// <summary>
            /// One tear-off per aggregate clause, made on first read and never reset.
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
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
        		
        		
                /// <summary>
                /// Each read adds a new aggregate parameter for RowId to the query, so reading it
                /// twice gives two aggregate entries on the same column.
                /// </summary>
                public AggregateParameter RowId
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.RowId, _V_HeadMst.Parameters.RowId);
                        // Added before the return, like the where tear-offs, so the entry stays in
                        // the query even if the caller ignores it.
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrF_Tag
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrF_Tag, _V_HeadMst.Parameters.WrF_Tag);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrF_HeadName
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrF_HeadName, _V_HeadMst.Parameters.WrF_HeadName);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrV_Name
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrV_Name, _V_HeadMst.Parameters.WrV_Name);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrF_keyName
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrF_keyName, _V_HeadMst.Parameters.WrF_keyName);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrIsComp
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrIsComp, _V_HeadMst.Parameters.WrIsComp);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrIsYear
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrIsYear, _V_HeadMst.Parameters.WrIsYear);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrOrderBy
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrOrderBy, _V_HeadMst.Parameters.WrOrderBy);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrGroupDisplayField
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrGroupDisplayField, _V_HeadMst.Parameters.WrGroupDisplayField);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrGroupValueField
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrGroupValueField, _V_HeadMst.Parameters.WrGroupValueField);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrGroupV_Name
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrGroupV_Name, _V_HeadMst.Parameters.WrGroupV_Name);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrGroupFieldName
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrGroupFieldName, _V_HeadMst.Parameters.WrGroupFieldName);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
		
		        public AggregateParameter WrDateFilterField
                {
                    get
                    {
                        AggregateParameter parameter = new AggregateParameter(_V_HeadMst.ColumnNames.WrDateFilterField, _V_HeadMst.Parameters.WrDateFilterField);
                        this._clause._entity.Query.AddAggregateParameter(parameter);
                        return parameter;
                    }
                }
                /// <summary>
                /// The owning aggregate clause, used by every property above to reach the entity.
                /// </summary>
                private AggregateClause _clause;
            }
            #endregion
        	
            /// <summary>
            /// Cached: the first read registers one aggregate parameter through TearOff, and every
            /// later read returns that object.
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
		
            public AggregateParameter WrF_Tag
            {
                get
                {
                    if(_WrF_Tag_W == null)
                    {
                        _WrF_Tag_W = TearOff.WrF_Tag;
                    }
			
                    return _WrF_Tag_W;
                }
            }
		
            public AggregateParameter WrF_HeadName
            {
                get
                {
                    if(_WrF_HeadName_W == null)
                    {
                        _WrF_HeadName_W = TearOff.WrF_HeadName;
                    }
			
                    return _WrF_HeadName_W;
                }
            }
		
            public AggregateParameter WrV_Name
            {
                get
                {
                    if(_WrV_Name_W == null)
                    {
                        _WrV_Name_W = TearOff.WrV_Name;
                    }
			
                    return _WrV_Name_W;
                }
            }
		
            public AggregateParameter WrF_keyName
            {
                get
                {
                    if(_WrF_keyName_W == null)
                    {
                        _WrF_keyName_W = TearOff.WrF_keyName;
                    }
			
                    return _WrF_keyName_W;
                }
            }
		
            public AggregateParameter WrIsComp
            {
                get
                {
                    if(_WrIsComp_W == null)
                    {
                        _WrIsComp_W = TearOff.WrIsComp;
                    }
			
                    return _WrIsComp_W;
                }
            }
		
            public AggregateParameter WrIsYear
            {
                get
                {
                    if(_WrIsYear_W == null)
                    {
                        _WrIsYear_W = TearOff.WrIsYear;
                    }
			
                    return _WrIsYear_W;
                }
            }
		
            public AggregateParameter WrOrderBy
            {
                get
                {
                    if(_WrOrderBy_W == null)
                    {
                        _WrOrderBy_W = TearOff.WrOrderBy;
                    }
			
                    return _WrOrderBy_W;
                }
            }
		
            public AggregateParameter WrGroupDisplayField
            {
                get
                {
                    if(_WrGroupDisplayField_W == null)
                    {
                        _WrGroupDisplayField_W = TearOff.WrGroupDisplayField;
                    }
			
                    return _WrGroupDisplayField_W;
                }
            }
		
            public AggregateParameter WrGroupValueField
            {
                get
                {
                    if(_WrGroupValueField_W == null)
                    {
                        _WrGroupValueField_W = TearOff.WrGroupValueField;
                    }
			
                    return _WrGroupValueField_W;
                }
            }
		
            public AggregateParameter WrGroupV_Name
            {
                get
                {
                    if(_WrGroupV_Name_W == null)
                    {
                        _WrGroupV_Name_W = TearOff.WrGroupV_Name;
                    }
			
                    return _WrGroupV_Name_W;
                }
            }
		
            public AggregateParameter WrGroupFieldName
            {
                get
                {
                    if(_WrGroupFieldName_W == null)
                    {
                        _WrGroupFieldName_W = TearOff.WrGroupFieldName;
                    }
			
                    return _WrGroupFieldName_W;
                }
            }
		
            public AggregateParameter WrDateFilterField
            {
                get
                {
                    if(_WrDateFilterField_W == null)
                    {
                        _WrDateFilterField_W = TearOff.WrDateFilterField;
                    }
			
                    // Stays the same object until AggregateClauseReset or FlushData.
                    return _WrDateFilterField_W;
                }
            }
    		
            /// <summary>
            /// Clears the cached aggregate parameters and flushes the query's aggregate list
            /// together, for the same reason as WhereClauseReset; where conditions are not touched.
            /// </summary>
            public void AggregateClauseReset()
            {
                this._RowId_W = null;
                this._WrF_Tag_W = null;
                this._WrF_HeadName_W = null;
                this._WrV_Name_W = null;
                this._WrF_keyName_W = null;
                this._WrIsComp_W = null;
                this._WrIsYear_W = null;
                this._WrOrderBy_W = null;
                this._WrGroupDisplayField_W = null;
                this._WrGroupValueField_W = null;
                this._WrGroupV_Name_W = null;
                this._WrGroupFieldName_W = null;
                this._WrDateFilterField_W = null;
    			
                _entity.Query.FlushAggregateParameters();
            }

            /// <summary>
            /// Entity whose Query receives the aggregate parameters; the thirteen cached fields
            /// below all start null.
            /// </summary>
            private BusinessEntity _entity;
            private AggregateParameter _RowId_W = null;
            private AggregateParameter _WrF_Tag_W = null;
            private AggregateParameter _WrF_HeadName_W = null;
            private AggregateParameter _WrV_Name_W = null;
            private AggregateParameter _WrF_keyName_W = null;
            private AggregateParameter _WrIsComp_W = null;
            private AggregateParameter _WrIsYear_W = null;
            private AggregateParameter _WrOrderBy_W = null;
            private AggregateParameter _WrGroupDisplayField_W = null;
            private AggregateParameter _WrGroupValueField_W = null;
            private AggregateParameter _WrGroupV_Name_W = null;
            private AggregateParameter _WrGroupFieldName_W = null;
            private AggregateParameter _WrDateFilterField_W = null;

            private TearOffAggregateParameter _tearOff;
            
		}

		/// <summary>
		/// Lazy, with one clause per entity until FlushData sets the field back to null.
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
		
		#region IDbCommand Interfaces
		/// <summary>
		/// Insert takes the full parameter set from CreateParameters and then turns the RowId
		/// parameter into an output, so the procedure supplies the key rather than the row. Because
		/// that parameter keeps SourceColumn RowId, the returned value can be mapped back into the
		/// row's RowId column.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			// With StoredProcedure the command text is taken as a procedure name; no connection or
			// transaction is set here.
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_V_HeadMstInsert]";
			this.CreateParameters(cmd);
			SqlParameter p;
			// The lookup is by name, so CreateParameters must have added a parameter named exactly
			// as Parameters.RowId; the collection indexer throws if no parameter has that name.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;
 
			return cmd;
		}
		
		/// <summary>
		/// Update sends all thirteen columns as inputs from the row's current values; unlike the
		/// insert command, RowId stays an input here.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_V_HeadMstUpdate]";
			this.CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// Delete needs only the key, so it adds the RowId parameter alone instead of calling
		/// CreateParameters.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_V_HeadMstDelete]";
			SqlParameter p;
			// Add returns the same parameter it was given, so the binding below applies to the one
			// in the command.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
		
		/// <summary>
		/// Adds one input parameter per column in a fixed order, each a fresh SqlParameter from
		/// Parameters bound to its source column at the Current row version, so at save time each
		/// value is read from the row's current data. Insert and update both use it, and both
		/// ignore the returned command, which is the one passed in.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// RowId is added first; the insert command later finds it by name, not by position, so
			// the order does not matter to that lookup.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrF_Tag);
			p.SourceColumn = ColumnNames.WrF_Tag;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrF_HeadName);
			p.SourceColumn = ColumnNames.WrF_HeadName;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrV_Name);
			p.SourceColumn = ColumnNames.WrV_Name;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrF_keyName);
			p.SourceColumn = ColumnNames.WrF_keyName;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrIsComp);
			p.SourceColumn = ColumnNames.WrIsComp;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrIsYear);
			p.SourceColumn = ColumnNames.WrIsYear;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrOrderBy);
			p.SourceColumn = ColumnNames.WrOrderBy;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrGroupDisplayField);
			p.SourceColumn = ColumnNames.WrGroupDisplayField;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrGroupValueField);
			p.SourceColumn = ColumnNames.WrGroupValueField;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrGroupV_Name);
			p.SourceColumn = ColumnNames.WrGroupV_Name;
			p.SourceVersion = DataRowVersion.Current;			
			p = cmd.Parameters.Add(Parameters.WrGroupFieldName);
			p.SourceColumn = ColumnNames.WrGroupFieldName;
			p.SourceVersion = DataRowVersion.Current;			
			// Last column; a new column has to be added here as well as in Parameters and
			// ColumnNames before insert and update will send it.
			p = cmd.Parameters.Add(Parameters.WrDateFilterField);
			p.SourceColumn = ColumnNames.WrDateFilterField;
			p.SourceVersion = DataRowVersion.Current;			
			// Returns the same command object it was given, now holding all thirteen parameters.
			return cmd;
		}
		#endregion	
	}
}
