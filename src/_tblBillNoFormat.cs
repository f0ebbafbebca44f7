/*
 * Maps rows of the tblBillNoFormat table to an abstract entity. Its typed properties read and
 * write columns of the loaded data by column name, and its string twins treat an empty string as a
 * database null. Loading goes through stored procedures whose bracketed names start with the
 * SchemaStoredProcedure prefix. Insert, update and delete commands bind each SqlParameter to a
 * column of the current row, and the insert reads RowId back as an output. Filters and aggregates
 * are built through the lazily created Where and Aggregate objects, which add parameters to the
 * entity's shared Query; FlushData drops both objects so the next access starts from new ones.
 * Nested classes supply fresh SqlParameter instances, the column and property name constants, and
 * lookups between the two name sets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace BusinessLayer
{
	/// <summary>
	/// Abstract, so only a subclass can be instantiated. The subclass gets every column accessor,
	/// query helper and save command defined below, and can override the virtual members.
	/// </summary>
	abstract public class _tblBillNoFormat : SqlClientEntity
	{
		public _tblBillNoFormat()
		{
			// Both the query source and the mapping name are set to the table name in the
			// constructor. Every instance therefore starts bound to tblBillNoFormat before any
			// load, query or save method runs.
			this.QuerySource = "tblBillNoFormat";
			this.MappingName = "tblBillNoFormat";

		}
	
		/// <summary>
		/// The override adds nothing beyond base.AddNew. A subclass that overrides it again must
		/// call base to keep the base behaviour.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The cached Where and Aggregate objects hold parameter objects registered on the query
		/// state being flushed, so they are cleared first. The next read of Where or Aggregate then
		/// builds a new clause with empty caches. base.FlushData runs last, after the local
		/// references are gone.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region LoadAll Methods

		/// <summary>
		/// Loads every row through the LoadAll procedure and returns the bool from LoadFromSql. The
		/// procedure takes no arguments, so the parameter dictionary is passed as null rather than
		/// as an empty dictionary.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
     
      // The brackets enclose the prefix together with the procedure name. With prefix P the
      // command text is "[" + P + "proc_tblBillNoFormatLoadAll]", so P becomes part of one
      // bracketed identifier. A prefix that is meant to name a separate schema would need its own
      // brackets.
      return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblBillNoFormatLoadAll]", parameters);
		}
      
		#endregion
		
		#region LoadByPrimaryKey Methods

		/// <summary>
		/// Loads the row whose RowId equals the argument through the LoadByPrimaryKey procedure and
		/// returns LoadFromSql's bool. The procedure decides what a missing key yields. Being
		/// virtual, a subclass can replace the lookup while keeping the same call shape.
		/// </summary>
		public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			ListDictionary parameters = new ListDictionary();
			
			// The dictionary key is a new SqlParameter from Parameters.RowId, named @RowId with
			// type Decimal; the value is the key to look up. A fresh parameter object is used on
			// each call, so nothing is shared with earlier loads.
			parameters.Add(_tblBillNoFormat.Parameters.RowId, RowId);

			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblBillNoFormatLoadByPrimaryKey]", parameters);
		}
		
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property reads and writes the column of the same name through the base
		/// class's typed Get/Set helpers. The column names are written as string literals here
		/// rather than taken from ColumnNames. Renaming a column therefore means changing the
		/// literal in the property, in its string twin, and in the constants below.
		/// </summary>
		public virtual decimal RowId
		{
			get
			{
				return base.Getdecimal("RowId");
			}
			set
			{
				base.Setdecimal("RowId", value);
			}
		}

		public virtual string WrPreText
		{
			get
			{
				return base.Getstring("WrPreText");
			}
			set
			{
				base.Setstring("WrPreText", value);
			}
		}

		public virtual string WrPostText
		{
			get
			{
				return base.Getstring("WrPostText");
			}
			set
			{
				base.Setstring("WrPostText", value);
			}
		}

		/// <summary>
		/// The parameter for this column is declared NVarChar with size 1, so it is sized for a
		/// single character. Longer values exceed the declared parameter size when saved.
		/// </summary>
		public virtual string WrSeparationCharacter
		{
			get
			{
				return base.Getstring("WrSeparationCharacter");
			}
			set
			{
				base.Setstring("WrSeparationCharacter", value);
			}
		}

		/// <summary>
		/// The only bool column of the table; it is sent as SqlDbType.Bit and read and written with
		/// Getbool/Setbool.
		/// </summary>
		public virtual bool WrIsDefault
		{
			get
			{
				return base.Getbool("WrIsDefault");
			}
			set
			{
				base.Setbool("WrIsDefault", value);
			}
		}

		public virtual string WrModule
		{
			get
			{
				return base.Getstring("WrModule");
			}
			set
			{
				base.Setstring("WrModule", value);
			}
		}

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
		/// A DateTime column, paired with a SqlDbType.DateTime parameter. WrModifyDateTime below
		/// follows the same pattern.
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
		/// WrCompanyId and WrInvoiceType are stored as decimal, like RowId and the two user
		/// columns. Their parameters are Decimal with no precision or scale set in this class.
		/// </summary>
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

		public virtual decimal WrInvoiceType
		{
			get
			{
				return base.Getdecimal("WrInvoiceType");
			}
			set
			{
				base.Setdecimal("WrInvoiceType", value);
			}
		}

		public virtual string WrBillFormatName
		{
			get
			{
				return base.Getstring("WrBillFormatName");
			}
			set
			{
				base.Setstring("WrBillFormatName", value);
			}
		}

		/// <summary>
		/// The getter returns string.Empty when the column is null, otherwise the base helper's
		/// text form of the value. The setter maps string.Empty to a database null and otherwise
		/// converts the text through SetdecimalAsString. For example, setting s_RowId to "" stores
		/// null, and reading it back gives "" again, not "0".
		/// </summary>
		[CLSCompliant(false)]
		public virtual string s_RowId
		{
			get
			{
				return this.IsColumnNull("RowId") ? string.Empty : base.GetdecimalAsString("RowId");
			}
			set
			{
				// Only the exact empty string counts as null. A null reference or a string of
				// spaces goes to the else branch and is handed to the conversion helper.
				if(string.Empty == value)
					this.SetColumnNull("RowId");
				else
					this.RowId = base.SetdecimalAsString("RowId", value);
			}
		}

		/// <summary>
		/// String columns use the same null rule: "" clears the column to null instead of storing
		/// an empty string. A blank value and a missing value cannot be told apart through this
		/// property.
		/// </summary>
		[CLSCompliant(false)]
		public virtual string s_WrPreText
		{
			get
			{
				return this.IsColumnNull("WrPreText") ? string.Empty : base.GetstringAsString("WrPreText");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrPreText");
				else
					this.WrPreText = base.SetstringAsString("WrPreText", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrPostText
		{
			get
			{
				return this.IsColumnNull("WrPostText") ? string.Empty : base.GetstringAsString("WrPostText");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrPostText");
				else
					this.WrPostText = base.SetstringAsString("WrPostText", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrSeparationCharacter
		{
			get
			{
				return this.IsColumnNull("WrSeparationCharacter") ? string.Empty : base.GetstringAsString("WrSeparationCharacter");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrSeparationCharacter");
				else
					this.WrSeparationCharacter = base.SetstringAsString("WrSeparationCharacter", value);
			}
		}

		/// <summary>
		/// Goes through GetboolAsString and SetboolAsString. Setting "" makes the bit column null
		/// rather than false, and a null column reads back as "".
		/// </summary>
		[CLSCompliant(false)]
		public virtual string s_WrIsDefault
		{
			get
			{
				return this.IsColumnNull("WrIsDefault") ? string.Empty : base.GetboolAsString("WrIsDefault");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrIsDefault");
				else
					this.WrIsDefault = base.SetboolAsString("WrIsDefault", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrModule
		{
			get
			{
				return this.IsColumnNull("WrModule") ? string.Empty : base.GetstringAsString("WrModule");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModule");
				else
					this.WrModule = base.SetstringAsString("WrModule", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrCreatedBy
		{
			get
			{
				return this.IsColumnNull("WrCreatedBy") ? string.Empty : base.GetdecimalAsString("WrCreatedBy");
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
		/// Uses GetDateTimeAsString and SetDateTimeAsString, so the accepted and produced text
		/// format is whatever those helpers use. The empty string still means null.
		/// </summary>
		[CLSCompliant(false)]
		public virtual string s_WrCreatedDateTime
		{
			get
			{
				return this.IsColumnNull("WrCreatedDateTime") ? string.Empty : base.GetDateTimeAsString("WrCreatedDateTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedDateTime");
				else
					this.WrCreatedDateTime = base.SetDateTimeAsString("WrCreatedDateTime", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrCreatedByComputer
		{
			get
			{
				return this.IsColumnNull("WrCreatedByComputer") ? string.Empty : base.GetstringAsString("WrCreatedByComputer");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCreatedByComputer");
				else
					this.WrCreatedByComputer = base.SetstringAsString("WrCreatedByComputer", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrModifyBy
		{
			get
			{
				return this.IsColumnNull("WrModifyBy") ? string.Empty : base.GetdecimalAsString("WrModifyBy");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyBy");
				else
					this.WrModifyBy = base.SetdecimalAsString("WrModifyBy", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrModifyDateTime
		{
			get
			{
				return this.IsColumnNull("WrModifyDateTime") ? string.Empty : base.GetDateTimeAsString("WrModifyDateTime");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyDateTime");
				else
					this.WrModifyDateTime = base.SetDateTimeAsString("WrModifyDateTime", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrModifyByComputer
		{
			get
			{
				return this.IsColumnNull("WrModifyByComputer") ? string.Empty : base.GetstringAsString("WrModifyByComputer");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrModifyByComputer");
				else
					this.WrModifyByComputer = base.SetstringAsString("WrModifyByComputer", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrCompanyId
		{
			get
			{
				return this.IsColumnNull("WrCompanyId") ? string.Empty : base.GetdecimalAsString("WrCompanyId");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrCompanyId");
				else
					this.WrCompanyId = base.SetdecimalAsString("WrCompanyId", value);
			}
		}

		/// <summary>
		/// Same rule as the other decimal twins: "" clears WrInvoiceType to null, and any other
		/// text is converted by SetdecimalAsString before it reaches the typed setter.
		/// </summary>
		[CLSCompliant(false)]
		public virtual string s_WrInvoiceType
		{
			get
			{
				return this.IsColumnNull("WrInvoiceType") ? string.Empty : base.GetdecimalAsString("WrInvoiceType");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrInvoiceType");
				else
					this.WrInvoiceType = base.SetdecimalAsString("WrInvoiceType", value);
			}
		}

		[CLSCompliant(false)]
		public virtual string s_WrBillFormatName
		{
			get
			{
				return this.IsColumnNull("WrBillFormatName") ? string.Empty : base.GetstringAsString("WrBillFormatName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("WrBillFormatName");
				else
					this.WrBillFormatName = base.SetstringAsString("WrBillFormatName", value);
			}
		}

		#endregion	

		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the entity's Query in two layers. TearOff returns a new,
		/// registered parameter on every read. The properties below cache the first one per column,
		/// so repeated reads of Where.WrModule refer to one condition.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				// The entity is kept only to reach its Query. Every parameter created through this
				// clause is added to that one query.
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and reused for the life of this clause. It holds nothing but
			/// the back reference, so sharing it is harmless.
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
			/// Each getter builds a new WhereParameter and appends it to the entity's Query on
			/// every read. Reading TearOff.WrCompanyId twice therefore adds two conditions on that
			/// column, for example a lower and an upper bound.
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
						// The parameter pairs the column name constant with a fresh SqlParameter
						// from Parameters. It carries the matching name and SQL type for the value
						// the caller sets later.
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.RowId, Parameters.RowId);
						// The condition is registered with the query as soon as the getter runs,
						// before the caller sets its value or operator. Merely reading the
						// property adds it.
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrPreText
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrPreText, Parameters.WrPreText);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrPostText
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrPostText, Parameters.WrPostText);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrSeparationCharacter
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrSeparationCharacter, Parameters.WrSeparationCharacter);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrIsDefault
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrIsDefault, Parameters.WrIsDefault);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrModule
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrModule, Parameters.WrModule);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrCompanyId
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrInvoiceType
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrInvoiceType, Parameters.WrInvoiceType);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				public WhereParameter WrBillFormatName
				{
					get
					{
						WhereParameter param = new WhereParameter(_tblBillNoFormat.ColumnNames.WrBillFormatName, Parameters.WrBillFormatName);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}

				/// <summary>
				/// Because this class is nested inside WhereClause, it can read the clause's
				/// private _entity through this reference.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			#region WhereParameter Properties
			
			/// <summary>
			/// The first read goes through TearOff and so registers one condition. Later reads
			/// return the same object and add nothing until WhereClauseReset clears the cache.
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

			public WhereParameter WrPreText
			{
				get
				{
					if(_WrPreText_W == null)
					{
						_WrPreText_W = TearOff.WrPreText;
					}
					return _WrPreText_W;
				}
			}

			public WhereParameter WrPostText
			{
				get
				{
					if(_WrPostText_W == null)
					{
						_WrPostText_W = TearOff.WrPostText;
					}
					return _WrPostText_W;
				}
			}

			public WhereParameter WrSeparationCharacter
			{
				get
				{
					if(_WrSeparationCharacter_W == null)
					{
						_WrSeparationCharacter_W = TearOff.WrSeparationCharacter;
					}
					return _WrSeparationCharacter_W;
				}
			}

			public WhereParameter WrIsDefault
			{
				get
				{
					if(_WrIsDefault_W == null)
					{
						_WrIsDefault_W = TearOff.WrIsDefault;
					}
					return _WrIsDefault_W;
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

			public WhereParameter WrBillFormatName
			{
				get
				{
					if(_WrBillFormatName_W == null)
					{
						_WrBillFormatName_W = TearOff.WrBillFormatName;
					}
					return _WrBillFormatName_W;
				}
			}

			/// <summary>
			/// One cache per column. A null field means that column's condition has not been added
			/// through the cached property since the last reset.
			/// </summary>
			private WhereParameter _RowId_W = null;
			private WhereParameter _WrPreText_W = null;
			private WhereParameter _WrPostText_W = null;
			private WhereParameter _WrSeparationCharacter_W = null;
			private WhereParameter _WrIsDefault_W = null;
			private WhereParameter _WrModule_W = null;
			private WhereParameter _WrCreatedBy_W = null;
			private WhereParameter _WrCreatedDateTime_W = null;
			private WhereParameter _WrCreatedByComputer_W = null;
			private WhereParameter _WrModifyBy_W = null;
			private WhereParameter _WrModifyDateTime_W = null;
			private WhereParameter _WrModifyByComputer_W = null;
			private WhereParameter _WrCompanyId_W = null;
			private WhereParameter _WrInvoiceType_W = null;
			private WhereParameter _WrBillFormatName_W = null;

			#endregion
		
			/// <summary>
			/// Clears every cached parameter and then removes all where parameters from the query;
			/// both steps are needed. Clearing only the caches would leave old conditions in the
			/// query. Flushing only the query would leave the properties returning parameters that
			/// are no longer part of it.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
				_WrPreText_W = null;
				_WrPostText_W = null;
				_WrSeparationCharacter_W = null;
				_WrIsDefault_W = null;
				_WrModule_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				_WrCompanyId_W = null;
				_WrInvoiceType_W = null;
				_WrBillFormatName_W = null;
				// Also removes conditions added directly through TearOff, which were never held in
				// the caches above.
				this._entity.Query.FlushWhereParameters();
			}
		
            private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created lazily on first access and kept until FlushData sets the field back to null.
		/// Code holding an older WhereClause reference after a flush still points at the discarded
		/// object.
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

		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter. Each column chosen here adds an aggregate to the shared Query
		/// instead of a filter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and reused, holding only the back reference to this clause.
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
			/// Same rule as the where tear-offs: every read creates and registers a new aggregate.
			/// Two different aggregates over one column need two TearOff reads.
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
						// The aggregate is added to the query immediately, before the caller
						// chooses what to compute on it.
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.RowId, Parameters.RowId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrPreText
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrPreText, Parameters.WrPreText);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrPostText
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrPostText, Parameters.WrPostText);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrSeparationCharacter
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrSeparationCharacter, Parameters.WrSeparationCharacter);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrIsDefault
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrIsDefault, Parameters.WrIsDefault);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrModule
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrModule, Parameters.WrModule);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrCreatedBy, Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrCreatedDateTime, Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrCreatedByComputer, Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrModifyBy, Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrModifyDateTime, Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrModifyByComputer, Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrCompanyId
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrCompanyId, Parameters.WrCompanyId);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrInvoiceType
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrInvoiceType, Parameters.WrInvoiceType);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				public AggregateParameter WrBillFormatName
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_tblBillNoFormat.ColumnNames.WrBillFormatName, Parameters.WrBillFormatName);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			#region AggregateParameter Properties
			
			/// <summary>
			/// The first read registers one aggregate through TearOff. Repeated reads return that
			/// object without adding another.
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

			public AggregateParameter WrPreText
			{
				get
				{
					if(_WrPreText_W == null)
					{
						_WrPreText_W = TearOff.WrPreText;
					}
					return _WrPreText_W;
				}
			}

			public AggregateParameter WrPostText
			{
				get
				{
					if(_WrPostText_W == null)
					{
						_WrPostText_W = TearOff.WrPostText;
					}
					return _WrPostText_W;
				}
			}

			public AggregateParameter WrSeparationCharacter
			{
				get
				{
					if(_WrSeparationCharacter_W == null)
					{
						_WrSeparationCharacter_W = TearOff.WrSeparationCharacter;
					}
					return _WrSeparationCharacter_W;
				}
			}

			public AggregateParameter WrIsDefault
			{
				get
				{
					if(_WrIsDefault_W == null)
					{
						_WrIsDefault_W = TearOff.WrIsDefault;
					}
					return _WrIsDefault_W;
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

			public AggregateParameter WrBillFormatName
			{
				get
				{
					if(_WrBillFormatName_W == null)
					{
						_WrBillFormatName_W = TearOff.WrBillFormatName;
					}
					return _WrBillFormatName_W;
				}
			}

			/// <summary>
			/// Caches for the aggregate properties, reusing the _W suffix of the where clause. A
			/// null field means that column's aggregate has not been added since the last reset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
			private AggregateParameter _WrPreText_W = null;
			private AggregateParameter _WrPostText_W = null;
			private AggregateParameter _WrSeparationCharacter_W = null;
			private AggregateParameter _WrIsDefault_W = null;
			private AggregateParameter _WrModule_W = null;
			private AggregateParameter _WrCreatedBy_W = null;
			private AggregateParameter _WrCreatedDateTime_W = null;
			private AggregateParameter _WrCreatedByComputer_W = null;
			private AggregateParameter _WrModifyBy_W = null;
			private AggregateParameter _WrModifyDateTime_W = null;
			private AggregateParameter _WrModifyByComputer_W = null;
			private AggregateParameter _WrCompanyId_W = null;
			private AggregateParameter _WrInvoiceType_W = null;
			private AggregateParameter _WrBillFormatName_W = null;

			#endregion
		
			/// <summary>
			/// Clears the caches and the query's aggregate parameters together, for the same reason
			/// as WhereClauseReset: the two must not fall out of step.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
				_WrPreText_W = null;
				_WrPostText_W = null;
				_WrSeparationCharacter_W = null;
				_WrIsDefault_W = null;
				_WrModule_W = null;
				_WrCreatedBy_W = null;
				_WrCreatedDateTime_W = null;
				_WrCreatedByComputer_W = null;
				_WrModifyBy_W = null;
				_WrModifyDateTime_W = null;
				_WrModifyByComputer_W = null;
				_WrCompanyId_W = null;
				_WrInvoiceType_W = null;
				_WrBillFormatName_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
            private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Created lazily and dropped by FlushData, like Where.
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

		/// <summary>
		/// The insert procedure receives all fifteen columns of the current row. RowId is then
		/// switched to an output parameter, so the procedure's value for it can flow back to the
		/// row's RowId column through SourceColumn instead of being sent from the row.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{   
			SqlCommand cmd = new SqlCommand();
      cmd.CommandType = CommandType.StoredProcedure;
      // Same bracketed naming as the load methods: the prefix and the procedure name share one
      // pair of brackets.
      cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillNoFormatInsert]";
			CreateParameters(cmd);

			SqlParameter p;
			// The lookup is by ParameterName, "@RowId", so it needs CreateParameters to have run
			// first. The parameter must keep that exact name.
			p = cmd.Parameters[Parameters.RowId.ParameterName];
			p.Direction = ParameterDirection.Output;

			return cmd;
		}	
	
		/// <summary>
		/// The update procedure receives all fifteen columns as inputs taken from the row's current
		/// version, RowId included. No parameter is set to output here.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
      cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillNoFormatUpdate]";
			CreateParameters(cmd);
			return cmd;
		}	
		
		/// <summary>
		/// The delete procedure receives only RowId, read from the row through SourceColumn and
		/// SourceVersion. No other column is sent.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
      cmd.CommandType = CommandType.StoredProcedure;
      cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblBillNoFormatDelete]";
		
			SqlParameter p;
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
		
		/// <summary>
		/// Adds one fresh SqlParameter per column in a fixed order, each with SourceColumn set to
		/// the column name and SourceVersion Current, so values are read from the row being saved.
		/// Returns the command it was given; the callers here ignore the return value. A new column
		/// has to be added here and in Parameters, ColumnNames and PropertyNames together.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{
			SqlParameter p;
			// RowId goes first; GetInsertCommand later finds it by name, not by position.
			p = cmd.Parameters.Add(Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrPreText);
			p.SourceColumn = ColumnNames.WrPreText;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrPostText);
			p.SourceColumn = ColumnNames.WrPostText;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrSeparationCharacter);
			p.SourceColumn = ColumnNames.WrSeparationCharacter;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrIsDefault);
			p.SourceColumn = ColumnNames.WrIsDefault;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrModule);
			p.SourceColumn = ColumnNames.WrModule;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrCompanyId);
			p.SourceColumn = ColumnNames.WrCompanyId;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrInvoiceType);
			p.SourceColumn = ColumnNames.WrInvoiceType;
			p.SourceVersion = DataRowVersion.Current;
	
			p = cmd.Parameters.Add(Parameters.WrBillFormatName);
			p.SourceColumn = ColumnNames.WrBillFormatName;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#region Parameters
		/// <summary>
		/// Every property returns a new SqlParameter on each read. One SqlParameter can belong to
		/// only one parameter collection at a time, so the load, where, aggregate and save code
		/// each get their own instance. Text columns are NVarChar(50) except WrSeparationCharacter
		/// at 1. Size 0 is passed for the Decimal, Bit and DateTime columns.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				get
				{
					// Decimal with size 0 and no precision or scale set. The same shape is used
					// for every decimal column: WrCreatedBy, WrModifyBy, WrCompanyId and
					// WrInvoiceType.
					return new SqlParameter("@RowId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrPreText
			{
				get
				{
					return new SqlParameter("@WrPreText", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrPostText
			{
				get
				{
					return new SqlParameter("@WrPostText", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrSeparationCharacter
			{
				get
				{
					// Declared length 1, matching a single separator character.
					return new SqlParameter("@WrSeparationCharacter", SqlDbType.NVarChar, 1);
				}
			}
			
			public static SqlParameter WrIsDefault
			{
				get
				{
					return new SqlParameter("@WrIsDefault", SqlDbType.Bit, 0);
				}
			}
			
			public static SqlParameter WrModule
			{
				get
				{
					return new SqlParameter("@WrModule", SqlDbType.NVarChar, 50);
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
					return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrModifyBy
			{
				get
				{
					return new SqlParameter("@WrModifyBy", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrModifyDateTime
			{
				get
				{
					return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0);
				}
			}
			
			public static SqlParameter WrModifyByComputer
			{
				get
				{
					return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50);
				}
			}
			
			public static SqlParameter WrCompanyId
			{
				get
				{
					return new SqlParameter("@WrCompanyId", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrInvoiceType
			{
				get
				{
					return new SqlParameter("@WrInvoiceType", SqlDbType.Decimal, 0);
				}
			}
			
			public static SqlParameter WrBillFormatName
			{
				get
				{
					return new SqlParameter("@WrBillFormatName", SqlDbType.NVarChar, 50);
				}
			}
			
		}
		#endregion	
		
		#region ColumnNames
		/// <summary>
		/// Database column names. ToPropertyName maps them to property names. Every pair here is
		/// the same text, so the map returns its input for the fifteen known names and null for any
		/// other string.
		/// </summary>
		public class ColumnNames
		{ 
			public const string RowId = "RowId";
			public const string WrPreText = "WrPreText";
			public const string WrPostText = "WrPostText";
			public const string WrSeparationCharacter = "WrSeparationCharacter";
			public const string WrIsDefault = "WrIsDefault";
			public const string WrModule = "WrModule";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrInvoiceType = "WrInvoiceType";
			public const string WrBillFormatName = "WrBillFormatName";

			public static string ToPropertyName(string columnName)
			{
				// Built on the first call and kept in the static field, so later calls only look
				// up. The table is shared by all instances.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblBillNoFormat.PropertyNames.RowId;
					ht[WrPreText] = _tblBillNoFormat.PropertyNames.WrPreText;
					ht[WrPostText] = _tblBillNoFormat.PropertyNames.WrPostText;
					ht[WrSeparationCharacter] = _tblBillNoFormat.PropertyNames.WrSeparationCharacter;
					ht[WrIsDefault] = _tblBillNoFormat.PropertyNames.WrIsDefault;
					ht[WrModule] = _tblBillNoFormat.PropertyNames.WrModule;
					ht[WrCreatedBy] = _tblBillNoFormat.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblBillNoFormat.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblBillNoFormat.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblBillNoFormat.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblBillNoFormat.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblBillNoFormat.PropertyNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblBillNoFormat.PropertyNames.WrCompanyId;
					ht[WrInvoiceType] = _tblBillNoFormat.PropertyNames.WrInvoiceType;
					ht[WrBillFormatName] = _tblBillNoFormat.PropertyNames.WrBillFormatName;
				}

				// A Hashtable returns null for a missing key, and the string cast passes null
				// through. An unknown or misspelt column name therefore yields null rather than an
				// exception.
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names of the typed accessors, with ToColumnName as the reverse lookup of
		/// ColumnNames.ToPropertyName. Both directions must be updated together when a column is
		/// renamed.
		/// </summary>
		public class PropertyNames
		{ 
			public const string RowId = "RowId";
			public const string WrPreText = "WrPreText";
			public const string WrPostText = "WrPostText";
			public const string WrSeparationCharacter = "WrSeparationCharacter";
			public const string WrIsDefault = "WrIsDefault";
			public const string WrModule = "WrModule";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrCompanyId = "WrCompanyId";
			public const string WrInvoiceType = "WrInvoiceType";
			public const string WrBillFormatName = "WrBillFormatName";

			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[RowId] = _tblBillNoFormat.ColumnNames.RowId;
					ht[WrPreText] = _tblBillNoFormat.ColumnNames.WrPreText;
					ht[WrPostText] = _tblBillNoFormat.ColumnNames.WrPostText;
					ht[WrSeparationCharacter] = _tblBillNoFormat.ColumnNames.WrSeparationCharacter;
					ht[WrIsDefault] = _tblBillNoFormat.ColumnNames.WrIsDefault;
					ht[WrModule] = _tblBillNoFormat.ColumnNames.WrModule;
					ht[WrCreatedBy] = _tblBillNoFormat.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblBillNoFormat.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblBillNoFormat.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblBillNoFormat.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblBillNoFormat.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblBillNoFormat.ColumnNames.WrModifyByComputer;
					ht[WrCompanyId] = _tblBillNoFormat.ColumnNames.WrCompanyId;
					ht[WrInvoiceType] = _tblBillNoFormat.ColumnNames.WrInvoiceType;
					ht[WrBillFormatName] = _tblBillNoFormat.ColumnNames.WrBillFormatName;
				}

				// As with ToPropertyName, an unknown property name returns null.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string twins; for example, StringPropertyNames.WrCompanyId is
		/// "s_WrCompanyId". Code that binds to the string forms by name can use these constants
		/// instead of literals.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string RowId = "s_RowId";
			public const string WrPreText = "s_WrPreText";
			public const string WrPostText = "s_WrPostText";
			public const string WrSeparationCharacter = "s_WrSeparationCharacter";
			public const string WrIsDefault = "s_WrIsDefault";
			public const string WrModule = "s_WrModule";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrCompanyId = "s_WrCompanyId";
			public const string WrInvoiceType = "s_WrInvoiceType";
			public const string WrBillFormatName = "s_WrBillFormatName";
		}		
		#endregion
	}
}
