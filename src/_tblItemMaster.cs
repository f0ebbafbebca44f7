/*
 * Maps one database table to a typed entity on top of the dOOdads SqlClientEntity base. Typed
 * properties read and write columns of the current row, and the s_ string properties turn empty
 * strings into database nulls and back. Loading runs stored procedures whose names are built from
 * the schema prefix. Inserts, updates and deletes use commands whose parameters are bound by
 * SourceColumn to the row's columns. Where and Aggregate lazily create clause objects that
 * register parameters on the entity's Query, and FlushData drops both so the next access starts
 * fresh. Nested name classes and lazily built hashtables translate between column and property
 * names.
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
	/// Abstract, so it is used through a concrete subclass, which inherits the load methods, column
	/// properties, query clauses and command builders below and can override any virtual member.
	/// All data access goes through the SqlClientEntity base, so the base's current row and its
	/// Query object are the shared state every member here works on.
	/// </summary>
	public abstract class _tblItemMaster : SqlClientEntity
	{		
		/// <summary>
		/// Sets both the query source and the mapping name of the base entity to the same table
		/// name. The stored procedure names used elsewhere are built separately and do not read
		/// these two values.
		/// </summary>
		public _tblItemMaster()
		{
			this.QuerySource = "tblItemMaster";
			this.MappingName = "tblItemMaster";
		}
	
		//=================================================================
        //  public override void AddNew()
		//=================================================================
		//  Inserts a blank row to the underlying database table 
		//=================================================================
		public override void AddNew()
		{
			// Adds nothing beyond the base call. A subclass that wants column defaults on a fresh
			// row can override this and assign them after base.AddNew(), since the typed setters
			// write to whatever row the base treats as current.
			base.AddNew();
		}		
		
		
		/// <summary>
		/// Resets the cached query helpers before the base clears its data. Both fields must be
		/// null by the time the next Where or Aggregate access runs, so that a later query starts
		/// with fresh clause objects instead of ones holding memoized parameters from an earlier
		/// query.
		/// </summary>
		public override void FlushData()
		{
			// Dropping the clause also drops its memoized WhereParameter fields. Without this,
			// Where.WrItemCode after a flush would return the old parameter object instead of
			// creating a new one and registering it on the Query.
			this._whereClause = null;
			// Same for the aggregate clause and its memoized AggregateParameter fields.
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
        //  public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public Boolean LoadAll()
		{		    
			// Loading every row needs no arguments, so no dictionary is built.
			ListDictionary parameters = null;		
			// The schema prefix goes inside the same pair of square brackets as the procedure
			// name, so the whole concatenation is passed as one bracketed name. The Boolean result
			// comes straight from LoadFromSql.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemMasterLoadAll]", parameters);
		}
		
		//=================================================================
		// public Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual Boolean LoadByPrimaryKey(decimal RowId)
        {
			// Keys of this dictionary are SqlParameter templates and its values are the arguments
			// to bind. Each call builds its own dictionary and its own @RowId parameter.
			ListDictionary parameters = new ListDictionary();
            
			// Parameters.RowId yields a new @RowId decimal parameter on each read, so adding it
			// here never clashes with a parameter held by another command or dictionary. Example:
			// LoadByPrimaryKey(42) adds one entry, @RowId mapped to 42.
			parameters.Add(_tblItemMaster.Parameters.RowId, RowId);
            
			// Calls the key-lookup procedure, using the same bracketed schema prefix as LoadAll.
			// The Boolean result comes straight from LoadFromSql, and which outcome makes it true
			// is decided there, not here.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblItemMasterLoadByPrimaryKey]", parameters);
		}
		
		#region Parameters
				
		/// <summary>
		/// Templates for the stored procedure parameters, one per column, with the SQL type and
		/// size the procedures expect. Each getter builds a new SqlParameter on every read, because
		/// ADO.NET lets a parameter belong to only one parameter collection at a time; a single
		/// shared instance would fail once a second command added it. The class is protected, so
		/// only this class and its subclasses build parameters from it.
		/// </summary>
		protected class Parameters 
		{
			#region RowId
			
			public static SqlParameter RowId
			{
				get
				{ 
					// Size 0 leaves the length unset, the usual form for decimal parameters. The
					// Decimal, DateTime and Bit templates below do the same.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemCode
			
			public static SqlParameter WrItemCode
			{
				get
				{ 
					// For NVarChar the size counts characters, so @WrItemCode is declared as up to
					// 100 characters. The other string templates use 200, 100 or 50 in the same
					// way.
					return new SqlParameter("@WrItemCode", SqlDbType.NVarChar, 100); 
				}
			} 
			#endregion
			
			#region WrItemName
			
			public static SqlParameter WrItemName
			{
				get
				{ 
					return new SqlParameter("@WrItemName", SqlDbType.NVarChar, 200); 
				}
			} 
			#endregion
			
			#region WrItemAlias
			
			public static SqlParameter WrItemAlias
			{
				get
				{ 
					return new SqlParameter("@WrItemAlias", SqlDbType.NVarChar, 100); 
				}
			} 
			#endregion
			
			#region WrHSNCode
			
			public static SqlParameter WrHSNCode
			{
				get
				{ 
					return new SqlParameter("@WrHSNCode", SqlDbType.NVarChar, 50); 
				}
			} 
			#endregion
			
			#region WrPurchaseRate
			
			public static SqlParameter WrPurchaseRate
			{
				get
				{ 
					return new SqlParameter("@WrPurchaseRate", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrSalesRate
			
			public static SqlParameter WrSalesRate
			{
				get
				{ 
					return new SqlParameter("@WrSalesRate", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemMRP
			
			public static SqlParameter WrItemMRP
			{
				get
				{ 
					return new SqlParameter("@WrItemMRP", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemDiscount
			
			public static SqlParameter WrItemDiscount
			{
				get
				{ 
					return new SqlParameter("@WrItemDiscount", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemSGST
			
			public static SqlParameter WrItemSGST
			{
				get
				{ 
					return new SqlParameter("@WrItemSGST", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemCGST
			
			public static SqlParameter WrItemCGST
			{
				get
				{ 
					return new SqlParameter("@WrItemCGST", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemIGST
			
			public static SqlParameter WrItemIGST
			{
				get
				{ 
					return new SqlParameter("@WrItemIGST", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemGroupId
			
			public static SqlParameter WrItemGroupId
			{
				get
				{ 
					return new SqlParameter("@WrItemGroupId", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrCreatedBy
			
			public static SqlParameter WrCreatedBy
			{
				get
				{ 
					return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrCreatedDateTime
			
			public static SqlParameter WrCreatedDateTime
			{
				get
				{ 
					// Pairs with the DateTime typed properties WrCreatedDateTime and
					// WrModifyDateTime, whose values reach the procedures through this SQL type.
					return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0); 
				}
			} 
			#endregion
			
			#region WrCreatedByComputer
			
			public static SqlParameter WrCreatedByComputer
			{
				get
				{ 
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50); 
				}
			} 
			#endregion
			
			#region WrModifyBy
			
			public static SqlParameter WrModifyBy
			{
				get
				{ 
					return new SqlParameter("@WrModifyBy", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrModifyDateTime
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{ 
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0); 
				}
			} 
			#endregion
			
			#region WrModifyByComputer
			
			public static SqlParameter WrModifyByComputer
			{
				get
				{ 
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50); 
				}
			} 
			#endregion
			
			#region WrYearId
			
			public static SqlParameter WrYearId
			{
				get
				{ 
					return new SqlParameter("@WrYearId", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrCompanyId
			
			public static SqlParameter WrCompanyId
			{
				get
				{ 
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrDiscount
			
			public static SqlParameter WrDiscount
			{
				get
				{ 
					return new SqlParameter("@WrDiscount", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemExpireInMonth
			
			public static SqlParameter WrItemExpireInMonth
			{
				get
				{ 
					return new SqlParameter("@WrItemExpireInMonth", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrItemCESS
			
			public static SqlParameter WrItemCESS
			{
				get
				{ 
					return new SqlParameter("@WrItemCESS", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrUnitType
			
			public static SqlParameter WrUnitType
			{
				get
				{ 
					return new SqlParameter("@WrUnitType", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrUnitName
			
			public static SqlParameter WrUnitName
			{
				get
				{ 
					return new SqlParameter("@WrUnitName", SqlDbType.NVarChar, 100); 
				}
			} 
			#endregion
			
			#region WrBaseUnitId
			
			public static SqlParameter WrBaseUnitId
			{
				get
				{ 
					return new SqlParameter("@WrBaseUnitId", SqlDbType.Decimal, 0); 
				}
			} 
			#endregion
			
			#region WrIsCharged
			
			public static SqlParameter WrIsCharged
			{
				get
				{ 
					// Bit is the SQL type that pairs with the bool property WrIsCharged. It is the
					// only Bit template in this class.
					return new SqlParameter("@WrIsCharged", SqlDbType.Bit, 0); 
				}
			} 
			#endregion
					
		}
		#endregion
				
		#region Properties
		#region RowId
		/// <summary>
		/// Each typed property reads or writes one column of the base's current row through the
		/// base getter and setter for its CLR type, keyed by the ColumnNames constant. Because
		/// decimal is a value type, the getter cannot report a database null. Callers that must
		/// tell null apart should check IsColumnNull or read the s_ string form.
		/// </summary>
		public virtual decimal RowId
		{
			get { return base.Getdecimal(ColumnNames.RowId); }
			set { base.Setdecimal(ColumnNames.RowId, value); }
		}
		#endregion
				
		#region WrItemCode
		/// <summary>
		/// String columns follow the same pattern through Getstring and Setstring, keyed by a
		/// ColumnNames constant whose text equals the property name.
		/// </summary>
		public virtual string WrItemCode
		{
			get { return base.Getstring(ColumnNames.WrItemCode); }
			set { base.Setstring(ColumnNames.WrItemCode, value); }
		}
		#endregion
				
		#region WrItemName
		public virtual string WrItemName
		{
			get { return base.Getstring(ColumnNames.WrItemName); }
			set { base.Setstring(ColumnNames.WrItemName, value); }
		}
		#endregion
				
		#region WrItemAlias
		public virtual string WrItemAlias
		{
			get { return base.Getstring(ColumnNames.WrItemAlias); }
			set { base.Setstring(ColumnNames.WrItemAlias, value); }
		}
		#endregion
				
		#region WrHSNCode
		public virtual string WrHSNCode
		{
			get { return base.Getstring(ColumnNames.WrHSNCode); }
			set { base.Setstring(ColumnNames.WrHSNCode, value); }
		}
		#endregion
				
		#region WrPurchaseRate
		public virtual decimal WrPurchaseRate
		{
			get { return base.Getdecimal(ColumnNames.WrPurchaseRate); }
			set { base.Setdecimal(ColumnNames.WrPurchaseRate, value); }
		}
		#endregion
				
		#region WrSalesRate
		public virtual decimal WrSalesRate
		{
			get { return base.Getdecimal(ColumnNames.WrSalesRate); }
			set { base.Setdecimal(ColumnNames.WrSalesRate, value); }
		}
		#endregion
				
		#region WrItemMRP
		public virtual decimal WrItemMRP
		{
			get { return base.Getdecimal(ColumnNames.WrItemMRP); }
			set { base.Setdecimal(ColumnNames.WrItemMRP, value); }
		}
		#endregion
				
		#region WrItemDiscount
		public virtual decimal WrItemDiscount
		{
			get { return base.Getdecimal(ColumnNames.WrItemDiscount); }
			set { base.Setdecimal(ColumnNames.WrItemDiscount, value); }
		}
		#endregion
				
		#region WrItemSGST
		public virtual decimal WrItemSGST
		{
			get { return base.Getdecimal(ColumnNames.WrItemSGST); }
			set { base.Setdecimal(ColumnNames.WrItemSGST, value); }
		}
		#endregion
				
		#region WrItemCGST
		public virtual decimal WrItemCGST
		{
			get { return base.Getdecimal(ColumnNames.WrItemCGST); }
			set { base.Setdecimal(ColumnNames.WrItemCGST, value); }
		}
		#endregion
				
		#region WrItemIGST
		public virtual decimal WrItemIGST
		{
			get { return base.Getdecimal(ColumnNames.WrItemIGST); }
			set { base.Setdecimal(ColumnNames.WrItemIGST, value); }
		}
		#endregion
				
		#region WrItemGroupId
		public virtual decimal WrItemGroupId
		{
			get { return base.Getdecimal(ColumnNames.WrItemGroupId); }
			set { base.Setdecimal(ColumnNames.WrItemGroupId, value); }
		}
		#endregion
				
		#region WrCreatedBy
		public virtual decimal WrCreatedBy
		{
			get { return base.Getdecimal(ColumnNames.WrCreatedBy); }
			set { base.Setdecimal(ColumnNames.WrCreatedBy, value); }
		}
		#endregion
				
		#region WrCreatedDateTime
		/// <summary>
		/// DateTime columns go through GetDateTime and SetDateTime, and their parameter template is
		/// typed SqlDbType.DateTime.
		/// </summary>
		public virtual DateTime WrCreatedDateTime
		{
			get { return base.GetDateTime(ColumnNames.WrCreatedDateTime); }
			set { base.SetDateTime(ColumnNames.WrCreatedDateTime, value); }
		}
		#endregion
				
		#region WrCreatedByComputer
		public virtual string WrCreatedByComputer
		{
			get { return base.Getstring(ColumnNames.WrCreatedByComputer); }
			set { base.Setstring(ColumnNames.WrCreatedByComputer, value); }
		}
		#endregion
				
		#region WrModifyBy
		public virtual decimal WrModifyBy
		{
			get { return base.Getdecimal(ColumnNames.WrModifyBy); }
			set { base.Setdecimal(ColumnNames.WrModifyBy, value); }
		}
		#endregion
				
		#region WrModifyDateTime
		public virtual DateTime WrModifyDateTime
		{
			get { return base.GetDateTime(ColumnNames.WrModifyDateTime); }
			set { base.SetDateTime(ColumnNames.WrModifyDateTime, value); }
		}
		#endregion
				
		#region WrModifyByComputer
		public virtual string WrModifyByComputer
		{
			get { return base.Getstring(ColumnNames.WrModifyByComputer); }
			set { base.Setstring(ColumnNames.WrModifyByComputer, value); }
		}
		#endregion
				
		#region WrYearId
		public virtual decimal WrYearId
		{
			get { return base.Getdecimal(ColumnNames.WrYearId); }
			set { base.Setdecimal(ColumnNames.WrYearId, value); }
		}
		#endregion
				
		#region WrCompanyId
		public virtual decimal WrCompanyId
		{
			get { return base.Getdecimal(ColumnNames.WrCompanyId); }
			set { base.Setdecimal(ColumnNames.WrCompanyId, value); }
		}
		#endregion
				
		#region WrDiscount
		public virtual decimal WrDiscount
		{
			get { return base.Getdecimal(ColumnNames.WrDiscount); }
			set { base.Setdecimal(ColumnNames.WrDiscount, value); }
		}
		#endregion
				
		#region WrItemExpireInMonth
		public virtual decimal WrItemExpireInMonth
		{
			get { return base.Getdecimal(ColumnNames.WrItemExpireInMonth); }
			set { base.Setdecimal(ColumnNames.WrItemExpireInMonth, value); }
		}
		#endregion
				
		#region WrItemCESS
		public virtual decimal WrItemCESS
		{
			get { return base.Getdecimal(ColumnNames.WrItemCESS); }
			set { base.Setdecimal(ColumnNames.WrItemCESS, value); }
		}
		#endregion
				
		#region WrUnitType
		public virtual decimal WrUnitType
		{
			get { return base.Getdecimal(ColumnNames.WrUnitType); }
			set { base.Setdecimal(ColumnNames.WrUnitType, value); }
		}
		#endregion
				
		#region WrUnitName
		public virtual string WrUnitName
		{
			get { return base.Getstring(ColumnNames.WrUnitName); }
			set { base.Setstring(ColumnNames.WrUnitName, value); }
		}
		#endregion
				
		#region WrBaseUnitId
		public virtual decimal WrBaseUnitId
		{
			get { return base.Getdecimal(ColumnNames.WrBaseUnitId); }
			set { base.Setdecimal(ColumnNames.WrBaseUnitId, value); }
		}
		#endregion
				
		#region WrIsCharged
		/// <summary>
		/// The only bool column. It is read and written through Getbool and Setbool and sent to the
		/// procedures as a Bit parameter.
		/// </summary>
		public virtual bool WrIsCharged
		{
			get { return base.Getbool(ColumnNames.WrIsCharged); }
			set { base.Setbool(ColumnNames.WrIsCharged, value); }
		}
		#endregion
				
		#region String Properties
				
		/// <summary>
		/// The s_ properties give a text view of each column. The getter returns string.Empty when
		/// the column is null and otherwise the base's text form of the value. The setter treats
		/// string.Empty as a request to store a database null; any other text is converted by the
		/// base's AsString helper and assigned through the typed property. Example: s_RowId = "17"
		/// stores 17, while s_RowId = string.Empty marks RowId null and reading it back then yields
		/// string.Empty.
		/// </summary>
		public virtual string s_RowId
		{
			// Checking IsColumnNull first means the formatting helper is never asked to format a
			// null column.
			get { return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId); }
			// Only string.Empty is compared, so whitespace or any other text goes to
			// SetdecimalAsString, and that helper alone decides how text it cannot parse is
			// handled.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.RowId); else this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value); }
		}		
				
		public virtual string s_WrItemCode
		{
			get { return this.IsColumnNull(ColumnNames.WrItemCode) ? string.Empty : base.GetstringAsString(ColumnNames.WrItemCode); }
			// For string columns, the empty-string rule means an empty item code cannot be stored
			// through this property. s_WrItemCode = string.Empty writes a database null, while
			// WrItemCode = string.Empty goes straight to Setstring.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemCode); else this.WrItemCode = base.SetstringAsString(ColumnNames.WrItemCode, value); }
		}		
				
		public virtual string s_WrItemName
		{
			get { return this.IsColumnNull(ColumnNames.WrItemName) ? string.Empty : base.GetstringAsString(ColumnNames.WrItemName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemName); else this.WrItemName = base.SetstringAsString(ColumnNames.WrItemName, value); }
		}		
				
		public virtual string s_WrItemAlias
		{
			get { return this.IsColumnNull(ColumnNames.WrItemAlias) ? string.Empty : base.GetstringAsString(ColumnNames.WrItemAlias); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemAlias); else this.WrItemAlias = base.SetstringAsString(ColumnNames.WrItemAlias, value); }
		}		
				
		public virtual string s_WrHSNCode
		{
			get { return this.IsColumnNull(ColumnNames.WrHSNCode) ? string.Empty : base.GetstringAsString(ColumnNames.WrHSNCode); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrHSNCode); else this.WrHSNCode = base.SetstringAsString(ColumnNames.WrHSNCode, value); }
		}		
				
		public virtual string s_WrPurchaseRate
		{
			get { return this.IsColumnNull(ColumnNames.WrPurchaseRate) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrPurchaseRate); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrPurchaseRate); else this.WrPurchaseRate = base.SetdecimalAsString(ColumnNames.WrPurchaseRate, value); }
		}		
				
		public virtual string s_WrSalesRate
		{
			get { return this.IsColumnNull(ColumnNames.WrSalesRate) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrSalesRate); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrSalesRate); else this.WrSalesRate = base.SetdecimalAsString(ColumnNames.WrSalesRate, value); }
		}		
				
		public virtual string s_WrItemMRP
		{
			get { return this.IsColumnNull(ColumnNames.WrItemMRP) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemMRP); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemMRP); else this.WrItemMRP = base.SetdecimalAsString(ColumnNames.WrItemMRP, value); }
		}		
				
		public virtual string s_WrItemDiscount
		{
			get { return this.IsColumnNull(ColumnNames.WrItemDiscount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemDiscount); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemDiscount); else this.WrItemDiscount = base.SetdecimalAsString(ColumnNames.WrItemDiscount, value); }
		}		
				
		public virtual string s_WrItemSGST
		{
			get { return this.IsColumnNull(ColumnNames.WrItemSGST) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemSGST); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemSGST); else this.WrItemSGST = base.SetdecimalAsString(ColumnNames.WrItemSGST, value); }
		}		
				
		public virtual string s_WrItemCGST
		{
			get { return this.IsColumnNull(ColumnNames.WrItemCGST) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemCGST); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemCGST); else this.WrItemCGST = base.SetdecimalAsString(ColumnNames.WrItemCGST, value); }
		}		
				
		public virtual string s_WrItemIGST
		{
			get { return this.IsColumnNull(ColumnNames.WrItemIGST) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemIGST); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemIGST); else this.WrItemIGST = base.SetdecimalAsString(ColumnNames.WrItemIGST, value); }
		}		
				
		public virtual string s_WrItemGroupId
		{
			get { return this.IsColumnNull(ColumnNames.WrItemGroupId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemGroupId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemGroupId); else this.WrItemGroupId = base.SetdecimalAsString(ColumnNames.WrItemGroupId, value); }
		}		
				
		public virtual string s_WrCreatedBy
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedBy); else this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value); }
		}		
				
		public virtual string s_WrCreatedDateTime
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime); }
			// Text is turned into a DateTime by SetDateTimeAsString before assignment, so the
			// accepted date formats are whatever that helper parses.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedDateTime); else this.WrCreatedDateTime = base.SetDateTimeAsString(ColumnNames.WrCreatedDateTime, value); }
		}		
				
		public virtual string s_WrCreatedByComputer
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrCreatedByComputer); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedByComputer); else this.WrCreatedByComputer = base.SetstringAsString(ColumnNames.WrCreatedByComputer, value); }
		}		
				
		public virtual string s_WrModifyBy
		{
			get { return this.IsColumnNull(ColumnNames.WrModifyBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrModifyBy); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyBy); else this.WrModifyBy = base.SetdecimalAsString(ColumnNames.WrModifyBy, value); }
		}		
				
		public virtual string s_WrModifyDateTime
		{
			get { return this.IsColumnNull(ColumnNames.WrModifyDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrModifyDateTime); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyDateTime); else this.WrModifyDateTime = base.SetDateTimeAsString(ColumnNames.WrModifyDateTime, value); }
		}		
				
		public virtual string s_WrModifyByComputer
		{
			get { return this.IsColumnNull(ColumnNames.WrModifyByComputer) ? string.Empty : base.GetstringAsString(ColumnNames.WrModifyByComputer); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrModifyByComputer); else this.WrModifyByComputer = base.SetstringAsString(ColumnNames.WrModifyByComputer, value); }
		}		
				
		public virtual string s_WrYearId
		{
			get { return this.IsColumnNull(ColumnNames.WrYearId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrYearId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrYearId); else this.WrYearId = base.SetdecimalAsString(ColumnNames.WrYearId, value); }
		}		
				
		public virtual string s_WrCompanyId
		{
			get { return this.IsColumnNull(ColumnNames.WrCompanyId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCompanyId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyId); else this.WrCompanyId = base.SetdecimalAsString(ColumnNames.WrCompanyId, value); }
		}		
				
		public virtual string s_WrDiscount
		{
			get { return this.IsColumnNull(ColumnNames.WrDiscount) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrDiscount); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrDiscount); else this.WrDiscount = base.SetdecimalAsString(ColumnNames.WrDiscount, value); }
		}		
				
		public virtual string s_WrItemExpireInMonth
		{
			get { return this.IsColumnNull(ColumnNames.WrItemExpireInMonth) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemExpireInMonth); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemExpireInMonth); else this.WrItemExpireInMonth = base.SetdecimalAsString(ColumnNames.WrItemExpireInMonth, value); }
		}		
				
		public virtual string s_WrItemCESS
		{
			get { return this.IsColumnNull(ColumnNames.WrItemCESS) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrItemCESS); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrItemCESS); else this.WrItemCESS = base.SetdecimalAsString(ColumnNames.WrItemCESS, value); }
		}		
				
		public virtual string s_WrUnitType
		{
			get { return this.IsColumnNull(ColumnNames.WrUnitType) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrUnitType); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrUnitType); else this.WrUnitType = base.SetdecimalAsString(ColumnNames.WrUnitType, value); }
		}		
				
		public virtual string s_WrUnitName
		{
			get { return this.IsColumnNull(ColumnNames.WrUnitName) ? string.Empty : base.GetstringAsString(ColumnNames.WrUnitName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrUnitName); else this.WrUnitName = base.SetstringAsString(ColumnNames.WrUnitName, value); }
		}		
				
		public virtual string s_WrBaseUnitId
		{
			get { return this.IsColumnNull(ColumnNames.WrBaseUnitId) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrBaseUnitId); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrBaseUnitId); else this.WrBaseUnitId = base.SetdecimalAsString(ColumnNames.WrBaseUnitId, value); }
		}		
				
		public virtual string s_WrIsCharged
		{
			get { return this.IsColumnNull(ColumnNames.WrIsCharged) ? string.Empty : base.GetboolAsString(ColumnNames.WrIsCharged); }
			// Same rule for the bit column: string.Empty stores null, other text goes through
			// SetboolAsString, and the getter formats non-null values with GetboolAsString.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrIsCharged); else this.WrIsCharged = base.SetboolAsString(ColumnNames.WrIsCharged, value); }
		}		
				
		#endregion		
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the entity's Query. Each column property hands out one
		/// WhereParameter per clause instance and registers it on the Query the first time it is
		/// read. The TearOff object instead creates and registers a new parameter on every read,
		/// for when one column needs more than one condition. The entity is held as a
		/// BusinessEntity, and only its Query is used.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// This reference is the only link back to the entity. Every parameter that this clause
			/// or its TearOff creates is added to that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then reused, so all tear-off parameters of one clause
			/// share the same helper and the same back reference to this clause.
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
			/// Getters here have side effects. Each read builds a WhereParameter from the column
			/// name and a fresh SqlParameter template, adds it to the entity's Query and returns
			/// it. Reading TearOff.WrSalesRate twice therefore adds two separate conditions on
			/// WrSalesRate, so one column can carry two independent conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					// Stored so the getters can reach the owning clause's entity through
					// _clause._entity; a nested class may read that private field.
					this._clause = clause;
				}
				
		
				public WhereParameter RowId
				{
					get 
					{ 
						// The parameter pairs the column name with a new @RowId template, so its
						// SQL type matches the one the procedures use for this column.
						WhereParameter parm = new WhereParameter(ColumnNames.RowId, _tblItemMaster.Parameters.RowId);
						// The parameter is registered before the caller sets anything on the
						// returned object. The Query keeps a reference to that same object, so
						// whatever the caller sets afterwards is what the Query holds.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemCode
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemCode, _tblItemMaster.Parameters.WrItemCode);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemName
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemName, _tblItemMaster.Parameters.WrItemName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemAlias
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemAlias, _tblItemMaster.Parameters.WrItemAlias);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrHSNCode
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrHSNCode, _tblItemMaster.Parameters.WrHSNCode);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrPurchaseRate
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrPurchaseRate, _tblItemMaster.Parameters.WrPurchaseRate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrSalesRate
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrSalesRate, _tblItemMaster.Parameters.WrSalesRate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemMRP
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemMRP, _tblItemMaster.Parameters.WrItemMRP);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemDiscount
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemDiscount, _tblItemMaster.Parameters.WrItemDiscount);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemSGST
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemSGST, _tblItemMaster.Parameters.WrItemSGST);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemCGST
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemCGST, _tblItemMaster.Parameters.WrItemCGST);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemIGST
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemIGST, _tblItemMaster.Parameters.WrItemIGST);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemGroupId
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemGroupId, _tblItemMaster.Parameters.WrItemGroupId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrCreatedBy
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedBy, _tblItemMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrCreatedDateTime
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedDateTime, _tblItemMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrCreatedByComputer
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrCreatedByComputer, _tblItemMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrModifyBy
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrModifyBy, _tblItemMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrModifyDateTime
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrModifyDateTime, _tblItemMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrModifyByComputer
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrModifyByComputer, _tblItemMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrYearId
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrYearId, _tblItemMaster.Parameters.WrYearId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrCompanyId
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrCompanyId, _tblItemMaster.Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrDiscount
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrDiscount, _tblItemMaster.Parameters.WrDiscount);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemExpireInMonth
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemExpireInMonth, _tblItemMaster.Parameters.WrItemExpireInMonth);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrItemCESS
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrItemCESS, _tblItemMaster.Parameters.WrItemCESS);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrUnitType
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrUnitType, _tblItemMaster.Parameters.WrUnitType);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrUnitName
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrUnitName, _tblItemMaster.Parameters.WrUnitName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrBaseUnitId
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrBaseUnitId, _tblItemMaster.Parameters.WrBaseUnitId);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter WrIsCharged
				{
					get 
					{ 
						WhereParameter parm = new WhereParameter(ColumnNames.WrIsCharged, _tblItemMaster.Parameters.WrIsCharged);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
		
				/// <summary>
				/// Back reference set by the only constructor. Every getter above reaches the Query
				/// through it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Memoized form: the first read takes a tear-off parameter, which registers it on the
			/// Query, and caches it; later reads return that same object without registering again.
			/// Example: reading Where.RowId twice yields one registered condition, while reading
			/// TearOff.RowId twice yields two.
			/// </summary>
			public WhereParameter RowId
			{
				get 
				{
					// This null check limits registration to once per clause. WhereClauseReset
					// sets the field back to null, so the next read registers afresh.
					if(_RowId_W == null)
					{
						_RowId_W = TearOff.RowId;
					}
			
					return _RowId_W;
				}
			}
			
			public WhereParameter WrItemCode
			{
				get 
				{
					if(_WrItemCode_W == null)
					{
						_WrItemCode_W = TearOff.WrItemCode;
					}
			
					return _WrItemCode_W;
				}
			}
			
			public WhereParameter WrItemName
			{
				get 
				{
					if(_WrItemName_W == null)
					{
						_WrItemName_W = TearOff.WrItemName;
					}
			
					return _WrItemName_W;
				}
			}
			
			public WhereParameter WrItemAlias
			{
				get 
				{
					if(_WrItemAlias_W == null)
					{
						_WrItemAlias_W = TearOff.WrItemAlias;
					}
			
					return _WrItemAlias_W;
				}
			}
			
			public WhereParameter WrHSNCode
			{
				get 
				{
					if(_WrHSNCode_W == null)
					{
						_WrHSNCode_W = TearOff.WrHSNCode;
					}
			
					return _WrHSNCode_W;
				}
			}
			
			public WhereParameter WrPurchaseRate
			{
				get 
				{
					if(_WrPurchaseRate_W == null)
					{
						_WrPurchaseRate_W = TearOff.WrPurchaseRate;
					}
			
					return _WrPurchaseRate_W;
				}
			}
			
			public WhereParameter WrSalesRate
			{
				get 
				{
					if(_WrSalesRate_W == null)
					{
						_WrSalesRate_W = TearOff.WrSalesRate;
					}
			
					return _WrSalesRate_W;
				}
			}
			
			public WhereParameter WrItemMRP
			{
				get 
				{
					if(_WrItemMRP_W == null)
					{
						_WrItemMRP_W = TearOff.WrItemMRP;
					}
			
					return _WrItemMRP_W;
				}
			}
			
			public WhereParameter WrItemDiscount
			{
				get 
				{
					if(_WrItemDiscount_W == null)
					{
						_WrItemDiscount_W = TearOff.WrItemDiscount;
					}
			
					return _WrItemDiscount_W;
				}
			}
			
			public WhereParameter WrItemSGST
			{
				get 
				{
					if(_WrItemSGST_W == null)
					{
						_WrItemSGST_W = TearOff.WrItemSGST;
					}
			
					return _WrItemSGST_W;
				}
			}
			
			public WhereParameter WrItemCGST
			{
				get 
				{
					if(_WrItemCGST_W == null)
					{
						_WrItemCGST_W = TearOff.WrItemCGST;
					}
			
					return _WrItemCGST_W;
				}
			}
			
			public WhereParameter WrItemIGST
			{
				get 
				{
					if(_WrItemIGST_W == null)
					{
						_WrItemIGST_W = TearOff.WrItemIGST;
					}
			
					return _WrItemIGST_W;
				}
			}
			
			public WhereParameter WrItemGroupId
			{
				get 
				{
					if(_WrItemGroupId_W == null)
					{
						_WrItemGroupId_W = TearOff.WrItemGroupId;
					}
			
					return _WrItemGroupId_W;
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
			
			public WhereParameter WrDiscount
			{
				get 
				{
					if(_WrDiscount_W == null)
					{
						_WrDiscount_W = TearOff.WrDiscount;
					}
			
					return _WrDiscount_W;
				}
			}
			
			public WhereParameter WrItemExpireInMonth
			{
				get 
				{
					if(_WrItemExpireInMonth_W == null)
					{
						_WrItemExpireInMonth_W = TearOff.WrItemExpireInMonth;
					}
			
					return _WrItemExpireInMonth_W;
				}
			}
			
			public WhereParameter WrItemCESS
			{
				get 
				{
					if(_WrItemCESS_W == null)
					{
						_WrItemCESS_W = TearOff.WrItemCESS;
					}
			
					return _WrItemCESS_W;
				}
			}
			
			public WhereParameter WrUnitType
			{
				get 
				{
					if(_WrUnitType_W == null)
					{
						_WrUnitType_W = TearOff.WrUnitType;
					}
			
					return _WrUnitType_W;
				}
			}
			
			public WhereParameter WrUnitName
			{
				get 
				{
					if(_WrUnitName_W == null)
					{
						_WrUnitName_W = TearOff.WrUnitName;
					}
			
					return _WrUnitName_W;
				}
			}
			
			public WhereParameter WrBaseUnitId
			{
				get 
				{
					if(_WrBaseUnitId_W == null)
					{
						_WrBaseUnitId_W = TearOff.WrBaseUnitId;
					}
			
					return _WrBaseUnitId_W;
				}
			}
			
			public WhereParameter WrIsCharged
			{
				get 
				{
					if(_WrIsCharged_W == null)
					{
						_WrIsCharged_W = TearOff.WrIsCharged;
					}
			
					return _WrIsCharged_W;
				}
			}
			
			/// <summary>
			/// Cache slots for the memoized column parameters, one per column. All start null and
			/// are filled lazily by the properties above.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrItemCode_W = null;
			private WhereParameter _WrItemName_W = null;
			private WhereParameter _WrItemAlias_W = null;
			private WhereParameter _WrHSNCode_W = null;
			private WhereParameter _WrPurchaseRate_W = null;
			private WhereParameter _WrSalesRate_W = null;
			private WhereParameter _WrItemMRP_W = null;
			private WhereParameter _WrItemDiscount_W = null;
			private WhereParameter _WrItemSGST_W = null;
			private WhereParameter _WrItemCGST_W = null;
			private WhereParameter _WrItemIGST_W = null;
			private WhereParameter _WrItemGroupId_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrYearId_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrDiscount_W = null;
			private WhereParameter _WrItemExpireInMonth_W = null;
			private WhereParameter _WrItemCESS_W = null;
			private WhereParameter _WrUnitType_W = null;
			private WhereParameter _WrUnitName_W = null;
			private WhereParameter _WrBaseUnitId_W = null;
			private WhereParameter _WrIsCharged_W = null;
		
			/// <summary>
			/// Clears both halves of the filter state together. Flushing only the Query would leave
			/// cached parameters that later reads return without registering them again. Nulling
			/// only the cache would leave the old conditions on the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrItemCode_W = null;
				_WrItemName_W = null;
				_WrItemAlias_W = null;
				_WrHSNCode_W = null;
				_WrPurchaseRate_W = null;
				_WrSalesRate_W = null;
				_WrItemMRP_W = null;
				_WrItemDiscount_W = null;
				_WrItemSGST_W = null;
				_WrItemCGST_W = null;
				_WrItemIGST_W = null;
				_WrItemGroupId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrDiscount_W = null;
				_WrItemExpireInMonth_W = null;
				_WrItemCESS_W = null;
				_WrUnitType_W = null;
				_WrUnitName_W = null;
				_WrBaseUnitId_W = null;
				_WrIsCharged_W = null;
				// Runs last, after every cache field is cleared, so the clause and the Query agree
				// that no conditions remain.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Private fields of this class are readable from the nested TearOffWhereParameter,
			/// which is how its getters reach the Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion	

		/// <summary>
		/// One WhereClause per entity, created on first read and kept in _whereClause until
		/// FlushData sets it back to null. Between those points every Where access shares the same
		/// memoized parameters.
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

		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. The column properties memoize one
		/// AggregateParameter each and register it on the entity's Query the first time it is read,
		/// while TearOff registers a new one on every read. It keeps its own entity reference and
		/// its own cache fields, separate from the where clause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily once per aggregate clause, like the where clause's tear-off.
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
			/// Each getter builds an AggregateParameter from the column name and a fresh
			/// SqlParameter template, adds it to the Query with AddAggregateParameter and returns
			/// it. Repeated reads therefore add repeated aggregate entries for the same column.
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
						// Uses the same parameter templates as the where side, so an aggregate on
						// a column carries that column's SQL type.
						AggregateParameter parm = new AggregateParameter(ColumnNames.RowId, _tblItemMaster.Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemCode
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemCode, _tblItemMaster.Parameters.WrItemCode);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemName
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemName, _tblItemMaster.Parameters.WrItemName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemAlias
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemAlias, _tblItemMaster.Parameters.WrItemAlias);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrHSNCode
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrHSNCode, _tblItemMaster.Parameters.WrHSNCode);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrPurchaseRate
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrPurchaseRate, _tblItemMaster.Parameters.WrPurchaseRate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrSalesRate
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrSalesRate, _tblItemMaster.Parameters.WrSalesRate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemMRP
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemMRP, _tblItemMaster.Parameters.WrItemMRP);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemDiscount
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemDiscount, _tblItemMaster.Parameters.WrItemDiscount);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemSGST
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemSGST, _tblItemMaster.Parameters.WrItemSGST);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemCGST
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemCGST, _tblItemMaster.Parameters.WrItemCGST);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemIGST
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemIGST, _tblItemMaster.Parameters.WrItemIGST);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemGroupId
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemGroupId, _tblItemMaster.Parameters.WrItemGroupId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrCreatedBy
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedBy, _tblItemMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrCreatedDateTime
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedDateTime, _tblItemMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrCreatedByComputer
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCreatedByComputer, _tblItemMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrModifyBy
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyBy, _tblItemMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrModifyDateTime
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyDateTime, _tblItemMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrModifyByComputer
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrModifyByComputer, _tblItemMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrYearId
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrYearId, _tblItemMaster.Parameters.WrYearId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrCompanyId
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrCompanyId, _tblItemMaster.Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrDiscount
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrDiscount, _tblItemMaster.Parameters.WrDiscount);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemExpireInMonth
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemExpireInMonth, _tblItemMaster.Parameters.WrItemExpireInMonth);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrItemCESS
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrItemCESS, _tblItemMaster.Parameters.WrItemCESS);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrUnitType
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrUnitType, _tblItemMaster.Parameters.WrUnitType);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrUnitName
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrUnitName, _tblItemMaster.Parameters.WrUnitName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrBaseUnitId
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrBaseUnitId, _tblItemMaster.Parameters.WrBaseUnitId);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
				public AggregateParameter WrIsCharged
				{
					get 
					{ 
						AggregateParameter parm = new AggregateParameter(ColumnNames.WrIsCharged, _tblItemMaster.Parameters.WrIsCharged);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
	
		
				/// <summary>
				/// Set by the constructor and used by every getter to reach _clause._entity.Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
		
			/// <summary>
			/// Memoized: the first read registers through TearOff and caches the result in the _W
			/// field. Later reads return the cached parameter until AggregateClauseReset clears it.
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
	
			
			public AggregateParameter WrItemCode
			{
				get
				{
					if(_WrItemCode_W == null)
					{
						_WrItemCode_W = TearOff.WrItemCode;
					}
			
					return _WrItemCode_W;
				}
			}
	
			
			public AggregateParameter WrItemName
			{
				get
				{
					if(_WrItemName_W == null)
					{
						_WrItemName_W = TearOff.WrItemName;
					}
			
					return _WrItemName_W;
				}
			}
	
			
			public AggregateParameter WrItemAlias
			{
				get
				{
					if(_WrItemAlias_W == null)
					{
						_WrItemAlias_W = TearOff.WrItemAlias;
					}
			
					return _WrItemAlias_W;
				}
			}
	
			
			public AggregateParameter WrHSNCode
			{
				get
				{
					if(_WrHSNCode_W == null)
					{
						_WrHSNCode_W = TearOff.WrHSNCode;
					}
			
					return _WrHSNCode_W;
				}
			}
	
			
			public AggregateParameter WrPurchaseRate
			{
				get
				{
					if(_WrPurchaseRate_W == null)
					{
						_WrPurchaseRate_W = TearOff.WrPurchaseRate;
					}
			
					return _WrPurchaseRate_W;
				}
			}
	
			
			public AggregateParameter WrSalesRate
			{
				get
				{
					if(_WrSalesRate_W == null)
					{
						_WrSalesRate_W = TearOff.WrSalesRate;
					}
			
					return _WrSalesRate_W;
				}
			}
	
			
			public AggregateParameter WrItemMRP
			{
				get
				{
					if(_WrItemMRP_W == null)
					{
						_WrItemMRP_W = TearOff.WrItemMRP;
					}
			
					return _WrItemMRP_W;
				}
			}
	
			
			public AggregateParameter WrItemDiscount
			{
				get
				{
					if(_WrItemDiscount_W == null)
					{
						_WrItemDiscount_W = TearOff.WrItemDiscount;
					}
			
					return _WrItemDiscount_W;
				}
			}
	
			
			public AggregateParameter WrItemSGST
			{
				get
				{
					if(_WrItemSGST_W == null)
					{
						_WrItemSGST_W = TearOff.WrItemSGST;
					}
			
					return _WrItemSGST_W;
				}
			}
	
			
			public AggregateParameter WrItemCGST
			{
				get
				{
					if(_WrItemCGST_W == null)
					{
						_WrItemCGST_W = TearOff.WrItemCGST;
					}
			
					return _WrItemCGST_W;
				}
			}
	
			
			public AggregateParameter WrItemIGST
			{
				get
				{
					if(_WrItemIGST_W == null)
					{
						_WrItemIGST_W = TearOff.WrItemIGST;
					}
			
					return _WrItemIGST_W;
				}
			}
	
			
			public AggregateParameter WrItemGroupId
			{
				get
				{
					if(_WrItemGroupId_W == null)
					{
						_WrItemGroupId_W = TearOff.WrItemGroupId;
					}
			
					return _WrItemGroupId_W;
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
	
			
			public AggregateParameter WrDiscount
			{
				get
				{
					if(_WrDiscount_W == null)
					{
						_WrDiscount_W = TearOff.WrDiscount;
					}
			
					return _WrDiscount_W;
				}
			}
	
			
			public AggregateParameter WrItemExpireInMonth
			{
				get
				{
					if(_WrItemExpireInMonth_W == null)
					{
						_WrItemExpireInMonth_W = TearOff.WrItemExpireInMonth;
					}
			
					return _WrItemExpireInMonth_W;
				}
			}
	
			
			public AggregateParameter WrItemCESS
			{
				get
				{
					if(_WrItemCESS_W == null)
					{
						_WrItemCESS_W = TearOff.WrItemCESS;
					}
			
					return _WrItemCESS_W;
				}
			}
	
			
			public AggregateParameter WrUnitType
			{
				get
				{
					if(_WrUnitType_W == null)
					{
						_WrUnitType_W = TearOff.WrUnitType;
					}
			
					return _WrUnitType_W;
				}
			}
	
			
			public AggregateParameter WrUnitName
			{
				get
				{
					if(_WrUnitName_W == null)
					{
						_WrUnitName_W = TearOff.WrUnitName;
					}
			
					return _WrUnitName_W;
				}
			}
	
			
			public AggregateParameter WrBaseUnitId
			{
				get
				{
					if(_WrBaseUnitId_W == null)
					{
						_WrBaseUnitId_W = TearOff.WrBaseUnitId;
					}
			
					return _WrBaseUnitId_W;
				}
			}
	
			
			public AggregateParameter WrIsCharged
			{
				get
				{
					if(_WrIsCharged_W == null)
					{
						_WrIsCharged_W = TearOff.WrIsCharged;
					}
			
					return _WrIsCharged_W;
				}
			}
	
			
			/// <summary>
			/// Cache slots for the memoized aggregate parameters. Their names end in _W like the
			/// where cache, but these fields belong to AggregateClause and hold AggregateParameter
			/// objects.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrItemCode_W = null;
			private AggregateParameter _WrItemName_W = null;
			private AggregateParameter _WrItemAlias_W = null;
			private AggregateParameter _WrHSNCode_W = null;
			private AggregateParameter _WrPurchaseRate_W = null;
			private AggregateParameter _WrSalesRate_W = null;
			private AggregateParameter _WrItemMRP_W = null;
			private AggregateParameter _WrItemDiscount_W = null;
			private AggregateParameter _WrItemSGST_W = null;
			private AggregateParameter _WrItemCGST_W = null;
			private AggregateParameter _WrItemIGST_W = null;
			private AggregateParameter _WrItemGroupId_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrYearId_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrDiscount_W = null;
			private AggregateParameter _WrItemExpireInMonth_W = null;
			private AggregateParameter _WrItemCESS_W = null;
			private AggregateParameter _WrUnitType_W = null;
			private AggregateParameter _WrUnitName_W = null;
			private AggregateParameter _WrBaseUnitId_W = null;
			private AggregateParameter _WrIsCharged_W = null;

			/// <summary>
			/// Nulls every aggregate cache field and then flushes the Query's aggregate parameters,
			/// keeping cache and Query in step for the same reason as WhereClauseReset. Where
			/// conditions are left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrItemCode_W = null;
				_WrItemName_W = null;
				_WrItemAlias_W = null;
				_WrHSNCode_W = null;
				_WrPurchaseRate_W = null;
				_WrSalesRate_W = null;
				_WrItemMRP_W = null;
				_WrItemDiscount_W = null;
				_WrItemSGST_W = null;
				_WrItemCGST_W = null;
				_WrItemIGST_W = null;
				_WrItemGroupId_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				_WrYearId_W = null;
				_WrCompanyId_W = null;
				_WrDiscount_W = null;
				_WrItemExpireInMonth_W = null;
				_WrItemCESS_W = null;
				_WrUnitType_W = null;
				_WrUnitName_W = null;
				_WrBaseUnitId_W = null;
				_WrIsCharged_W = null;
				// Called after the fields are cleared, so no cached parameter survives that the
				// Query no longer holds.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

		/// <summary>
		/// Created on first access and reused until FlushData clears _aggregateClause. The clause
		/// is built with this entity, so its parameters land on this entity's Query.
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
		/// Backing fields for Where and Aggregate. They start null and are reset to null only by
		/// FlushData, which is what makes the next access build a new clause.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;

		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemMasterInsert]";
			// CreateParameters adds @RowId as an input like every other column. The next two lines
			// find it in this command and change its direction.
			CreateParameters(cmd);
			// Reading Parameters.RowId builds a throwaway template only to get its name, @RowId,
			// which is then used to find the parameter already added to this command. The cast
			// holds because CreateParameters adds only SqlParameter objects.
			SqlParameter p = (SqlParameter)cmd.Parameters[Parameters.RowId.ParameterName];						
			// As an output parameter, @RowId carries back the value the insert procedure assigns.
			// With SourceColumn set to RowId, the adapter can copy it into the new row's RowId
			// column after the insert.
			p.Direction = ParameterDirection.Output;	 			
						
			return cmd;
		}
	 
		/// <summary>
		/// The update command sends every column, RowId included, as input parameters taken from
		/// the row's current values. Which row changes is decided inside the update procedure.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemMasterUpdate]";
			// Unlike the insert command, no parameter direction is changed, so nothing is read
			// back into the row from this call.
			CreateParameters(cmd);
			return cmd;	
		}	
	
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;			
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblItemMasterDelete]";
			SqlParameter p;			
			// Bound to the RowId column with DataRowVersion.Current, the same row version the
			// other commands use.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;			
			return cmd;		
		}
		
		/// <summary>
		/// Adds one parameter per column, in the same order as the ColumnNames constants. Each has
		/// SourceColumn set to its column and SourceVersion set to Current, so the adapter fills it
		/// from the row being saved. Parameter names must match the stored procedure's declared
		/// parameters, and SourceColumn strings must match the DataTable's column names; a typo in
		/// either breaks a save only at run time.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{			
			SqlParameter p;
			// Each template read returns a new SqlParameter, and Add returns that same instance,
			// so p can be configured right after it is added.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = "RowId";
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(Parameters.WrItemCode);
			// The SourceColumn strings are literals rather than ColumnNames constants, so renaming
			// a column means changing both places.
			p.SourceColumn = "WrItemCode";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemName);
			p.SourceColumn = "WrItemName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemAlias);
			p.SourceColumn = "WrItemAlias";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrHSNCode);
			p.SourceColumn = "WrHSNCode";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrPurchaseRate);
			p.SourceColumn = "WrPurchaseRate";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrSalesRate);
			p.SourceColumn = "WrSalesRate";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemMRP);
			p.SourceColumn = "WrItemMRP";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemDiscount);
			p.SourceColumn = "WrItemDiscount";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemSGST);
			p.SourceColumn = "WrItemSGST";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemCGST);
			p.SourceColumn = "WrItemCGST";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemIGST);
			p.SourceColumn = "WrItemIGST";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemGroupId);
			p.SourceColumn = "WrItemGroupId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = "WrCreatedBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = "WrCreatedDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = "WrCreatedByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = "WrModifyBy";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = "WrModifyDateTime";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = "WrModifyByComputer";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrYearId);
			p.SourceColumn = "WrYearId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = "WrCompanyId";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrDiscount);
			p.SourceColumn = "WrDiscount";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemExpireInMonth);
			p.SourceColumn = "WrItemExpireInMonth";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrItemCESS);
			p.SourceColumn = "WrItemCESS";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrUnitType);
			p.SourceColumn = "WrUnitType";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrUnitName);
			p.SourceColumn = "WrUnitName";
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(Parameters.WrBaseUnitId);
			p.SourceColumn = "WrBaseUnitId";
			p.SourceVersion = DataRowVersion.Current;

			// Last of the 28 parameters, one for each ColumnNames constant. A new column needs a
			// template, a typed property, an s_ property, name constants, clause entries and an
			// entry in this method.
			p = cmd.Parameters.Add(Parameters.WrIsCharged);
			p.SourceColumn = "WrIsCharged";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#region Class Property Declarations
		/// <summary>
		/// Database column names for the table. They serve as keys for the base's column getters
		/// and setters and for the where and aggregate parameters. Each constant has the same text
		/// as its PropertyNames counterpart.
		/// </summary>
		public class ColumnNames
		{ 	
			public const string RowId = "RowId";
			public const string WrItemCode = "WrItemCode";
			public const string WrItemName = "WrItemName";
			public const string WrItemAlias = "WrItemAlias";
			public const string WrHSNCode = "WrHSNCode";
			public const string WrPurchaseRate = "WrPurchaseRate";
			public const string WrSalesRate = "WrSalesRate";
			public const string WrItemMRP = "WrItemMRP";
			public const string WrItemDiscount = "WrItemDiscount";
			public const string WrItemSGST = "WrItemSGST";
			public const string WrItemCGST = "WrItemCGST";
			public const string WrItemIGST = "WrItemIGST";
			public const string WrItemGroupId = "WrItemGroupId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrDiscount = "WrDiscount";
			public const string WrItemExpireInMonth = "WrItemExpireInMonth";
			public const string WrItemCESS = "WrItemCESS";
			public const string WrUnitType = "WrUnitType";
			public const string WrUnitName = "WrUnitName";
			public const string WrBaseUnitId = "WrBaseUnitId";
			public const string WrIsCharged = "WrIsCharged";

			/// <summary>
			/// Translates a column name into a property name. The lookup table is built on first
			/// call and kept in a static field shared by all instances. A name not in the table
			/// returns null, because Hashtable's indexer yields null for a missing key and null
			/// casts to string. Example: ToPropertyName("WrHSNCode") returns "WrHSNCode", and
			/// ToPropertyName("Unknown") returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Built lazily inside the first call rather than in a static constructor. After
				// that, every call is a single hashtable read.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblItemMaster.PropertyNames.RowId;
					ht[WrItemCode] = _tblItemMaster.PropertyNames.WrItemCode;
					ht[WrItemName] = _tblItemMaster.PropertyNames.WrItemName;
					ht[WrItemAlias] = _tblItemMaster.PropertyNames.WrItemAlias;
					ht[WrHSNCode] = _tblItemMaster.PropertyNames.WrHSNCode;
					ht[WrPurchaseRate] = _tblItemMaster.PropertyNames.WrPurchaseRate;
					ht[WrSalesRate] = _tblItemMaster.PropertyNames.WrSalesRate;
					ht[WrItemMRP] = _tblItemMaster.PropertyNames.WrItemMRP;
					ht[WrItemDiscount] = _tblItemMaster.PropertyNames.WrItemDiscount;
					ht[WrItemSGST] = _tblItemMaster.PropertyNames.WrItemSGST;
					ht[WrItemCGST] = _tblItemMaster.PropertyNames.WrItemCGST;
					ht[WrItemIGST] = _tblItemMaster.PropertyNames.WrItemIGST;
					ht[WrItemGroupId] = _tblItemMaster.PropertyNames.WrItemGroupId;
					ht[WrCreatedBy] = _tblItemMaster.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblItemMaster.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblItemMaster.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblItemMaster.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblItemMaster.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblItemMaster.PropertyNames.WrModifyByComputer;
					ht[WrYearId] = _tblItemMaster.PropertyNames.WrYearId;
					ht[WrCompanyId] = _tblItemMaster.PropertyNames.WrCompanyId;
					ht[WrDiscount] = _tblItemMaster.PropertyNames.WrDiscount;
					ht[WrItemExpireInMonth] = _tblItemMaster.PropertyNames.WrItemExpireInMonth;
					ht[WrItemCESS] = _tblItemMaster.PropertyNames.WrItemCESS;
					ht[WrUnitType] = _tblItemMaster.PropertyNames.WrUnitType;
					ht[WrUnitName] = _tblItemMaster.PropertyNames.WrUnitName;
					ht[WrBaseUnitId] = _tblItemMaster.PropertyNames.WrBaseUnitId;
					ht[WrIsCharged] = _tblItemMaster.PropertyNames.WrIsCharged;

				}
				// Lookups are case-sensitive, because the Hashtable is created without a comparer,
				// so "rowid" finds nothing and returns null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so once the first call has filled the map, all later calls reuse it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region Property Declarations
		/// <summary>
		/// Names of the typed properties, with a reverse map to column names. While every name
		/// equals its column name the maps are identities, but going through ToColumnName means a
		/// column and property whose names differ would still resolve in one place.
		/// </summary>
		public class PropertyNames
		{ 	
			public const string RowId = "RowId";
			public const string WrItemCode = "WrItemCode";
			public const string WrItemName = "WrItemName";
			public const string WrItemAlias = "WrItemAlias";
			public const string WrHSNCode = "WrHSNCode";
			public const string WrPurchaseRate = "WrPurchaseRate";
			public const string WrSalesRate = "WrSalesRate";
			public const string WrItemMRP = "WrItemMRP";
			public const string WrItemDiscount = "WrItemDiscount";
			public const string WrItemSGST = "WrItemSGST";
			public const string WrItemCGST = "WrItemCGST";
			public const string WrItemIGST = "WrItemIGST";
			public const string WrItemGroupId = "WrItemGroupId";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrYearId = "WrYearId";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrDiscount = "WrDiscount";
			public const string WrItemExpireInMonth = "WrItemExpireInMonth";
			public const string WrItemCESS = "WrItemCESS";
			public const string WrUnitType = "WrUnitType";
			public const string WrUnitName = "WrUnitName";
			public const string WrBaseUnitId = "WrBaseUnitId";
			public const string WrIsCharged = "WrIsCharged";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName, built the same lazy way with its own static
			/// table. Unknown names, or names cased differently, return null. Example:
			/// ToColumnName("WrItemCESS") returns "WrItemCESS".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblItemMaster.ColumnNames.RowId;
					ht[WrItemCode] = _tblItemMaster.ColumnNames.WrItemCode;
					ht[WrItemName] = _tblItemMaster.ColumnNames.WrItemName;
					ht[WrItemAlias] = _tblItemMaster.ColumnNames.WrItemAlias;
					ht[WrHSNCode] = _tblItemMaster.ColumnNames.WrHSNCode;
					ht[WrPurchaseRate] = _tblItemMaster.ColumnNames.WrPurchaseRate;
					ht[WrSalesRate] = _tblItemMaster.ColumnNames.WrSalesRate;
					ht[WrItemMRP] = _tblItemMaster.ColumnNames.WrItemMRP;
					ht[WrItemDiscount] = _tblItemMaster.ColumnNames.WrItemDiscount;
					ht[WrItemSGST] = _tblItemMaster.ColumnNames.WrItemSGST;
					ht[WrItemCGST] = _tblItemMaster.ColumnNames.WrItemCGST;
					ht[WrItemIGST] = _tblItemMaster.ColumnNames.WrItemIGST;
					ht[WrItemGroupId] = _tblItemMaster.ColumnNames.WrItemGroupId;
					ht[WrCreatedBy] = _tblItemMaster.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblItemMaster.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblItemMaster.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblItemMaster.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblItemMaster.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblItemMaster.ColumnNames.WrModifyByComputer;
					ht[WrYearId] = _tblItemMaster.ColumnNames.WrYearId;
					ht[WrCompanyId] = _tblItemMaster.ColumnNames.WrCompanyId;
					ht[WrDiscount] = _tblItemMaster.ColumnNames.WrDiscount;
					ht[WrItemExpireInMonth] = _tblItemMaster.ColumnNames.WrItemExpireInMonth;
					ht[WrItemCESS] = _tblItemMaster.ColumnNames.WrItemCESS;
					ht[WrUnitType] = _tblItemMaster.ColumnNames.WrUnitType;
					ht[WrUnitName] = _tblItemMaster.ColumnNames.WrUnitName;
					ht[WrBaseUnitId] = _tblItemMaster.ColumnNames.WrBaseUnitId;
					ht[WrIsCharged] = _tblItemMaster.ColumnNames.WrIsCharged;

				}
				// The cast to string cannot fail for stored entries, because every value placed in
				// the table is a string constant from ColumnNames.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate field from ColumnNames.ht despite the same name; each nested class owns
			/// its own table.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, each formed from the typed property name with an s_
		/// prefix, for example "s_WrUnitName" for WrUnitName. No lookup table is built for these,
		/// so callers map between the two forms themselves.
		/// </summary>
		public class StringPropertyNames
		{ 	
			public const string RowId = "s_RowId";
			public const string WrItemCode = "s_WrItemCode";
			public const string WrItemName = "s_WrItemName";
			public const string WrItemAlias = "s_WrItemAlias";
			public const string WrHSNCode = "s_WrHSNCode";
			public const string WrPurchaseRate = "s_WrPurchaseRate";
			public const string WrSalesRate = "s_WrSalesRate";
			public const string WrItemMRP = "s_WrItemMRP";
			public const string WrItemDiscount = "s_WrItemDiscount";
			public const string WrItemSGST = "s_WrItemSGST";
			public const string WrItemCGST = "s_WrItemCGST";
			public const string WrItemIGST = "s_WrItemIGST";
			public const string WrItemGroupId = "s_WrItemGroupId";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrYearId = "s_WrYearId";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrDiscount = "s_WrDiscount";
			public const string WrItemExpireInMonth = "s_WrItemExpireInMonth";
			public const string WrItemCESS = "s_WrItemCESS";
			public const string WrUnitType = "s_WrUnitType";
			public const string WrUnitName = "s_WrUnitName";
			public const string WrBaseUnitId = "s_WrBaseUnitId";
			public const string WrIsCharged = "s_WrIsCharged";

		}
		#endregion
	}
}
