/*
 * Maps the tblCompanyMaster table onto a dOOdads SqlClientEntity. Typed and string-form properties
 * read and write the current row's 33 columns by name, and stored procedures, named from the
 * SchemaStoredProcedure prefix, load rows and back the insert, update and delete commands. Column
 * names come from ColumnNames and feed every accessor, where and aggregate term, and command
 * parameter, while Parameters hands out a new SqlParameter for each use. The entity owns one
 * WhereClause and one AggregateClause, each created on first access and dropped by FlushData.
 * Their cached per-column terms are added to the entity's Query, and each clause's reset method
 * clears both the cache and the Query's terms.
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
	/// Declared abstract, so it can only be used through a derived class. The typed and string
	/// column properties and LoadByPrimaryKey are virtual so that class can override them; LoadAll,
	/// Where and Aggregate are not.
	/// </summary>
	public abstract class _tblCompanyMaster : SqlClientEntity
	{		
		/// <summary>
		/// Backing field for Where. It stays null until the first read of Where creates a
		/// WhereClause bound to this entity, and FlushData sets it back to null so the next read
		/// starts with no cached column terms.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Backing field for Aggregate, with the same lifecycle as _whereClause: it is created on
		/// the first read of Aggregate and nulled by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;

		/// <summary>
		/// Sets the base properties QuerySource and MappingName to the table name before any load,
		/// query or command runs. Both carry the same literal, so a change to the table name has to
		/// be made in both lines.
		/// </summary>
		public _tblCompanyMaster()
		{
			this.QuerySource = "tblCompanyMaster";
			this.MappingName = "tblCompanyMaster";
		}

		/// <summary>
		/// Only forwards to the base AddNew, since no row setup happens at this level. A derived
		/// class that overrides it again should still reach base.AddNew.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears both clause objects before the base flush. After the entity's data is flushed,
		/// the next read of Where or Aggregate then builds a new clause with empty caches instead
		/// of handing back terms cached for an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		//=================================================================
		//  public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public Boolean LoadAll()
		{
			// A null dictionary, not an empty one, is passed because the load-all procedure is
			// called with no arguments; LoadFromSql receives it as is.
			ListDictionary parameters = null;
			// The procedure name is an opening bracket, then the SchemaStoredProcedure prefix, the
			// fixed procedure name and a closing bracket. The Boolean from LoadFromSql is returned
			// unchanged.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCompanyMasterLoadAll]", parameters);
		}
		
		//=================================================================
		// public virtual Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual bool LoadByPrimaryKey(decimal RowId)
		{
			// The dictionary maps SqlParameter objects to argument values, the same shape LoadAll
			// passes as null.
			ListDictionary parameters = new ListDictionary();
			// Parameters.RowId builds a new decimal @RowId parameter on this access, so the key is
			// not shared with any other command. For a RowId of 42, the dictionary holds one
			// entry: @RowId mapped to 42m.
			parameters.Add(_tblCompanyMaster.Parameters.RowId, RowId);

			// Uses the same bracketed naming as LoadAll, with the primary-key procedure and the
			// one-entry dictionary; the base result is returned as is.
			return base.LoadFromSql("[" + this.SchemaStoredProcedure + "proc_tblCompanyMasterLoadByPrimaryKey]", parameters);
		}
				
		#region Parameters
		
		/// <summary>
		/// Each property is a getter that constructs a new SqlParameter on every read instead of
		/// returning a stored one. ADO.NET lets a parameter belong to only one parameter collection
		/// at a time, so new instances let the same definition go into the load dictionary, into
		/// where and aggregate terms and into several commands. The class is protected, so only
		/// this class and its subclasses can use it.
		/// </summary>
		protected class Parameters 
		{
			public static SqlParameter RowId
			{
				// Decimal key parameter. The size of 0 does not matter for a fixed-length type
				// like decimal, so only the name and SqlDbType define it.
				get { return new SqlParameter("@RowId", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrCompanyName
			{
				// NVarChar sizes count characters, not bytes. The company name allows 200, the
				// same as the two address lines, while the alias gets 100.
				get { return new SqlParameter("@WrCompanyName", SqlDbType.NVarChar, 200); }
			}
			public static SqlParameter WrAlias
			{
				get { return new SqlParameter("@WrAlias", SqlDbType.NVarChar, 100); }
			}
			public static SqlParameter WrAddress1
			{
				get { return new SqlParameter("@WrAddress1", SqlDbType.NVarChar, 200); }
			}
			public static SqlParameter WrAddress2
			{
				get { return new SqlParameter("@WrAddress2", SqlDbType.NVarChar, 200); }
			}
			public static SqlParameter WrCity
			{
				// City, state, both phones and both mobiles share a limit of 50 characters. For a
				// variable-length input parameter with an explicit size, SqlClient sends at most
				// that many characters.
				get { return new SqlParameter("@WrCity", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrState
			{
				get { return new SqlParameter("@WrState", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrPhone1
			{
				get { return new SqlParameter("@WrPhone1", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrPhone2
			{
				get { return new SqlParameter("@WrPhone2", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrMobile1
			{
				get { return new SqlParameter("@WrMobile1", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrMobile2
			{
				get { return new SqlParameter("@WrMobile2", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrGST
			{
				get { return new SqlParameter("@WrGST", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrCST
			{
				get { return new SqlParameter("@WrCST", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrCreatedBy
			{
				// WrCreatedBy is declared decimal with size 0, like RowId, not as text; WrModifyBy
				// has the same declaration.
				get { return new SqlParameter("@WrCreatedBy", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrCreatedDateTime
			{
				// SqlDbType.DateTime has a narrower range than .NET DateTime, so a value such as
				// DateTime.MinValue is rejected when the command executes. The modified-time
				// parameter uses the same type.
				get { return new SqlParameter("@WrCreatedDateTime", SqlDbType.DateTime, 0); }
			}
			public static SqlParameter WrCreatedByComputer
			{
				get { return new SqlParameter("@WrCreatedByComputer", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrModifyBy
			{
				get { return new SqlParameter("@WrModifyBy", SqlDbType.Decimal, 0); }
			}
			public static SqlParameter WrModifyDateTime
			{
				get { return new SqlParameter("@WrModifyDateTime", SqlDbType.DateTime, 0); }
			}
			public static SqlParameter WrModifyByComputer
			{
				get { return new SqlParameter("@WrModifyByComputer", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrTermsConditions
			{
				// Terms and sales remarks take a size of 1073741823, which is 2^30 − 1 characters.
				// That is far above every other text parameter here, so these two are not cut to
				// the 50- to 500-character limits the others carry.
				get { return new SqlParameter("@WrTermsConditions", SqlDbType.NVarChar, 1073741823); }
			}
			public static SqlParameter WrSalesRemarks
			{
				get { return new SqlParameter("@WrSalesRemarks", SqlDbType.NVarChar, 1073741823); }
			}
			public static SqlParameter WrCompanyEmail
			{
				// Email, website and image path allow 100 characters each; logo name allows 50.
				get { return new SqlParameter("@WrCompanyEmail", SqlDbType.NVarChar, 100); }
			}
			public static SqlParameter WrWebsite
			{
				get { return new SqlParameter("@WrWebsite", SqlDbType.NVarChar, 100); }
			}
			public static SqlParameter WrCompanydescription
			{
				// The description allows 500 characters, the largest limit apart from the two long
				// text parameters.
				get { return new SqlParameter("@WrCompanydescription", SqlDbType.NVarChar, 500); }
			}
			public static SqlParameter WrLogoName
			{
				get { return new SqlParameter("@WrLogoName", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrImagePath
			{
				get { return new SqlParameter("@WrImagePath", SqlDbType.NVarChar, 100); }
			}
			public static SqlParameter WrBankName
			{
				// Bank name, account holder name and branch name allow 100 characters. Account
				// number, IFSC code, PAN number and MICR code allow 50.
				get { return new SqlParameter("@WrBankName", SqlDbType.NVarChar, 100); }
			}
			public static SqlParameter WrAccountHolderName
			{
				get { return new SqlParameter("@WrAccountHolderName", SqlDbType.NVarChar, 100); }
			}
			public static SqlParameter WrAccountNo
			{
				get { return new SqlParameter("@WrAccountNo", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrIFSCCode
			{
				get { return new SqlParameter("@WrIFSCCode", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrCompanyPANNo
			{
				get { return new SqlParameter("@WrCompanyPANNo", SqlDbType.NVarChar, 50); }
			}
			public static SqlParameter WrBranchName
			{
				get { return new SqlParameter("@WrBranchName", SqlDbType.NVarChar, 100); }
			}
			public static SqlParameter WrBranchMICRCode
			{
				// Last definition. CreateParameters adds them in this order, but SqlClient binds
				// stored-procedure parameters by name, so order alone does not decide which
				// argument gets which value.
				get { return new SqlParameter("@WrBranchMICRCode", SqlDbType.NVarChar, 50); }
			}
		}	
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Holds each field's database column name as a constant. Every typed and string property,
		/// every where and aggregate term and every command parameter takes its column from here,
		/// so a renamed column starts with a change to the constant here, plus the procedures that
		/// use it.
		/// </summary>
		public class ColumnNames
		{ 	
			/// <summary>
			/// Each value equals its identifier and the matching PropertyNames value. That makes
			/// both lookup maps identity mappings for these 33 names.
			/// </summary>
			public const string RowId = "RowId";
			public const string WrCompanyName = "WrCompanyName";
			public const string WrAlias = "WrAlias";
			public const string WrAddress1 = "WrAddress1";
			public const string WrAddress2 = "WrAddress2";
			public const string WrCity = "WrCity";
			public const string WrState = "WrState";
			public const string WrPhone1 = "WrPhone1";
			public const string WrPhone2 = "WrPhone2";
			public const string WrMobile1 = "WrMobile1";
			public const string WrMobile2 = "WrMobile2";
			public const string WrGST = "WrGST";
			public const string WrCST = "WrCST";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrTermsConditions = "WrTermsConditions";
			public const string WrSalesRemarks = "WrSalesRemarks";
			public const string WrCompanyEmail = "WrCompanyEmail";
			public const string WrWebsite = "WrWebsite";
			public const string WrCompanydescription = "WrCompanydescription";
			public const string WrLogoName = "WrLogoName";
			public const string WrImagePath = "WrImagePath";
			public const string WrBankName = "WrBankName";
			public const string WrAccountHolderName = "WrAccountHolderName";
			public const string WrAccountNo = "WrAccountNo";
			public const string WrIFSCCode = "WrIFSCCode";
			public const string WrCompanyPANNo = "WrCompanyPANNo";
			public const string WrBranchName = "WrBranchName";
			public const string WrBranchMICRCode = "WrBranchMICRCode";

			/// <summary>
			/// Returns the property name for a column name, using a Hashtable built on the first
			/// call. The match is exact and case-sensitive: ToPropertyName("WrCity") gives
			/// "WrCity", "wrcity" or an unknown name gives null, and a null argument throws from
			/// the Hashtable indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The 33 inserts run only while ht is still null. Calls made after the table is
				// assigned skip this block and only read it.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants. A new
					// column needs an entry here too, or its lookup returns null.
					ht[RowId] = _tblCompanyMaster.PropertyNames.RowId;
					ht[WrCompanyName] = _tblCompanyMaster.PropertyNames.WrCompanyName;
					ht[WrAlias] = _tblCompanyMaster.PropertyNames.WrAlias;
					ht[WrAddress1] = _tblCompanyMaster.PropertyNames.WrAddress1;
					ht[WrAddress2] = _tblCompanyMaster.PropertyNames.WrAddress2;
					ht[WrCity] = _tblCompanyMaster.PropertyNames.WrCity;
					ht[WrState] = _tblCompanyMaster.PropertyNames.WrState;
					ht[WrPhone1] = _tblCompanyMaster.PropertyNames.WrPhone1;
					ht[WrPhone2] = _tblCompanyMaster.PropertyNames.WrPhone2;
					ht[WrMobile1] = _tblCompanyMaster.PropertyNames.WrMobile1;
					ht[WrMobile2] = _tblCompanyMaster.PropertyNames.WrMobile2;
					ht[WrGST] = _tblCompanyMaster.PropertyNames.WrGST;
					ht[WrCST] = _tblCompanyMaster.PropertyNames.WrCST;
					ht[WrCreatedBy] = _tblCompanyMaster.PropertyNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblCompanyMaster.PropertyNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblCompanyMaster.PropertyNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblCompanyMaster.PropertyNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblCompanyMaster.PropertyNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblCompanyMaster.PropertyNames.WrModifyByComputer;
					ht[WrTermsConditions] = _tblCompanyMaster.PropertyNames.WrTermsConditions;
					ht[WrSalesRemarks] = _tblCompanyMaster.PropertyNames.WrSalesRemarks;
					ht[WrCompanyEmail] = _tblCompanyMaster.PropertyNames.WrCompanyEmail;
					ht[WrWebsite] = _tblCompanyMaster.PropertyNames.WrWebsite;
					ht[WrCompanydescription] = _tblCompanyMaster.PropertyNames.WrCompanydescription;
					ht[WrLogoName] = _tblCompanyMaster.PropertyNames.WrLogoName;
					ht[WrImagePath] = _tblCompanyMaster.PropertyNames.WrImagePath;
					ht[WrBankName] = _tblCompanyMaster.PropertyNames.WrBankName;
					ht[WrAccountHolderName] = _tblCompanyMaster.PropertyNames.WrAccountHolderName;
					ht[WrAccountNo] = _tblCompanyMaster.PropertyNames.WrAccountNo;
					ht[WrIFSCCode] = _tblCompanyMaster.PropertyNames.WrIFSCCode;
					ht[WrCompanyPANNo] = _tblCompanyMaster.PropertyNames.WrCompanyPANNo;
					ht[WrBranchName] = _tblCompanyMaster.PropertyNames.WrBranchName;
					ht[WrBranchMICRCode] = _tblCompanyMaster.PropertyNames.WrBranchMICRCode;

				}
				// The Hashtable indexer yields null for an absent key, and casting null to string
				// succeeds, so a miss returns null instead of throwing.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static and private, so one table is shared by every caller in the application
			/// domain. PropertyNames keeps its own separate field of the same name for the reverse
			/// direction.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Property-name constants for the 33 fields. They are the values in
		/// ColumnNames.ToPropertyName and the keys in ToColumnName, so the two classes define both
		/// directions of the mapping between them.
		/// </summary>
		public class PropertyNames
		{ 	
			public const string RowId = "RowId";
			public const string WrCompanyName = "WrCompanyName";
			public const string WrAlias = "WrAlias";
			public const string WrAddress1 = "WrAddress1";
			public const string WrAddress2 = "WrAddress2";
			public const string WrCity = "WrCity";
			public const string WrState = "WrState";
			public const string WrPhone1 = "WrPhone1";
			public const string WrPhone2 = "WrPhone2";
			public const string WrMobile1 = "WrMobile1";
			public const string WrMobile2 = "WrMobile2";
			public const string WrGST = "WrGST";
			public const string WrCST = "WrCST";
			public const string WrCreatedBy = "WrCreatedBy";
			public const string WrCreatedDateTime = "WrCreatedDateTime";
			public const string WrCreatedByComputer = "WrCreatedByComputer";
			public const string WrModifyBy = "WrModifyBy";
			public const string WrModifyDateTime = "WrModifyDateTime";
			public const string WrModifyByComputer = "WrModifyByComputer";
			public const string WrTermsConditions = "WrTermsConditions";
			public const string WrSalesRemarks = "WrSalesRemarks";
			public const string WrCompanyEmail = "WrCompanyEmail";
			public const string WrWebsite = "WrWebsite";
			public const string WrCompanydescription = "WrCompanydescription";
			public const string WrLogoName = "WrLogoName";
			public const string WrImagePath = "WrImagePath";
			public const string WrBankName = "WrBankName";
			public const string WrAccountHolderName = "WrAccountHolderName";
			public const string WrAccountNo = "WrAccountNo";
			public const string WrIFSCCode = "WrIFSCCode";
			public const string WrCompanyPANNo = "WrCompanyPANNo";
			public const string WrBranchName = "WrBranchName";
			public const string WrBranchMICRCode = "WrBranchMICRCode";

			/// <summary>
			/// Reverse of ToPropertyName, with its own lazily built table. The same rules hold:
			/// exact, case-sensitive matching, null for an unknown name and an exception for a null
			/// argument.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each entry maps a PropertyNames key to the ColumnNames value, the inverse of
					// the entries in ToPropertyName. The two lists have to change together when a
					// field is added or renamed.
					ht[RowId] = _tblCompanyMaster.ColumnNames.RowId;
					ht[WrCompanyName] = _tblCompanyMaster.ColumnNames.WrCompanyName;
					ht[WrAlias] = _tblCompanyMaster.ColumnNames.WrAlias;
					ht[WrAddress1] = _tblCompanyMaster.ColumnNames.WrAddress1;
					ht[WrAddress2] = _tblCompanyMaster.ColumnNames.WrAddress2;
					ht[WrCity] = _tblCompanyMaster.ColumnNames.WrCity;
					ht[WrState] = _tblCompanyMaster.ColumnNames.WrState;
					ht[WrPhone1] = _tblCompanyMaster.ColumnNames.WrPhone1;
					ht[WrPhone2] = _tblCompanyMaster.ColumnNames.WrPhone2;
					ht[WrMobile1] = _tblCompanyMaster.ColumnNames.WrMobile1;
					ht[WrMobile2] = _tblCompanyMaster.ColumnNames.WrMobile2;
					ht[WrGST] = _tblCompanyMaster.ColumnNames.WrGST;
					ht[WrCST] = _tblCompanyMaster.ColumnNames.WrCST;
					ht[WrCreatedBy] = _tblCompanyMaster.ColumnNames.WrCreatedBy;
					ht[WrCreatedDateTime] = _tblCompanyMaster.ColumnNames.WrCreatedDateTime;
					ht[WrCreatedByComputer] = _tblCompanyMaster.ColumnNames.WrCreatedByComputer;
					ht[WrModifyBy] = _tblCompanyMaster.ColumnNames.WrModifyBy;
					ht[WrModifyDateTime] = _tblCompanyMaster.ColumnNames.WrModifyDateTime;
					ht[WrModifyByComputer] = _tblCompanyMaster.ColumnNames.WrModifyByComputer;
					ht[WrTermsConditions] = _tblCompanyMaster.ColumnNames.WrTermsConditions;
					ht[WrSalesRemarks] = _tblCompanyMaster.ColumnNames.WrSalesRemarks;
					ht[WrCompanyEmail] = _tblCompanyMaster.ColumnNames.WrCompanyEmail;
					ht[WrWebsite] = _tblCompanyMaster.ColumnNames.WrWebsite;
					ht[WrCompanydescription] = _tblCompanyMaster.ColumnNames.WrCompanydescription;
					ht[WrLogoName] = _tblCompanyMaster.ColumnNames.WrLogoName;
					ht[WrImagePath] = _tblCompanyMaster.ColumnNames.WrImagePath;
					ht[WrBankName] = _tblCompanyMaster.ColumnNames.WrBankName;
					ht[WrAccountHolderName] = _tblCompanyMaster.ColumnNames.WrAccountHolderName;
					ht[WrAccountNo] = _tblCompanyMaster.ColumnNames.WrAccountNo;
					ht[WrIFSCCode] = _tblCompanyMaster.ColumnNames.WrIFSCCode;
					ht[WrCompanyPANNo] = _tblCompanyMaster.ColumnNames.WrCompanyPANNo;
					ht[WrBranchName] = _tblCompanyMaster.ColumnNames.WrBranchName;
					ht[WrBranchMICRCode] = _tblCompanyMaster.ColumnNames.WrBranchMICRCode;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static cache from ColumnNames.ht; each class fills only its own.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
			
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-form properties, each one the field name with an s_ prefix. Code can
		/// refer to those properties through a constant instead of a literal.
		/// </summary>
		public class StringPropertyNames
		{ 	
			/// <summary>
			/// Matches the s_RowId property below, so renaming a string-form property means
			/// changing its value here as well.
			/// </summary>
			public const string RowId = "s_RowId";
			public const string WrCompanyName = "s_WrCompanyName";
			public const string WrAlias = "s_WrAlias";
			public const string WrAddress1 = "s_WrAddress1";
			public const string WrAddress2 = "s_WrAddress2";
			public const string WrCity = "s_WrCity";
			public const string WrState = "s_WrState";
			public const string WrPhone1 = "s_WrPhone1";
			public const string WrPhone2 = "s_WrPhone2";
			public const string WrMobile1 = "s_WrMobile1";
			public const string WrMobile2 = "s_WrMobile2";
			public const string WrGST = "s_WrGST";
			public const string WrCST = "s_WrCST";
			public const string WrCreatedBy = "s_WrCreatedBy";
			public const string WrCreatedDateTime = "s_WrCreatedDateTime";
			public const string WrCreatedByComputer = "s_WrCreatedByComputer";
			public const string WrModifyBy = "s_WrModifyBy";
			public const string WrModifyDateTime = "s_WrModifyDateTime";
			public const string WrModifyByComputer = "s_WrModifyByComputer";
			public const string WrTermsConditions = "s_WrTermsConditions";
			public const string WrSalesRemarks = "s_WrSalesRemarks";
			public const string WrCompanyEmail = "s_WrCompanyEmail";
			public const string WrWebsite = "s_WrWebsite";
			public const string WrCompanydescription = "s_WrCompanydescription";
			public const string WrLogoName = "s_WrLogoName";
			public const string WrImagePath = "s_WrImagePath";
			public const string WrBankName = "s_WrBankName";
			public const string WrAccountHolderName = "s_WrAccountHolderName";
			public const string WrAccountNo = "s_WrAccountNo";
			public const string WrIFSCCode = "s_WrIFSCCode";
			public const string WrCompanyPANNo = "s_WrCompanyPANNo";
			public const string WrBranchName = "s_WrBranchName";
			public const string WrBranchMICRCode = "s_WrBranchMICRCode";

		}
		#endregion		

		#region Properties

        /// <summary> 
        /// Maps to tblCompanyMaster.RowId
        /// This is a Primary Key column
        /// </summary>
		public virtual decimal RowId
		{
			// Reads and writes RowId through the base decimal accessors, keyed by the column
			// constant. It is the column the insert command returns as output and the only one the
			// delete command sends.
			get { return base.Getdecimal(ColumnNames.RowId); }
			set { base.Setdecimal(ColumnNames.RowId, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCompanyName
        /// </summary>
		public virtual string WrCompanyName
		{
			// String columns go through Getstring and Setstring. This property does no length
			// check, so the 200-character limit only comes into play when the value reaches the
			// command parameter.
			get { return base.Getstring(ColumnNames.WrCompanyName); }
			set { base.Setstring(ColumnNames.WrCompanyName, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrAlias
        /// </summary>
		public virtual string WrAlias
		{
			get { return base.Getstring(ColumnNames.WrAlias); }
			set { base.Setstring(ColumnNames.WrAlias, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrAddress1
        /// </summary>
		public virtual string WrAddress1
		{
			get { return base.Getstring(ColumnNames.WrAddress1); }
			set { base.Setstring(ColumnNames.WrAddress1, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrAddress2
        /// </summary>
		public virtual string WrAddress2
		{
			get { return base.Getstring(ColumnNames.WrAddress2); }
			set { base.Setstring(ColumnNames.WrAddress2, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCity
        /// </summary>
		public virtual string WrCity
		{
			get { return base.Getstring(ColumnNames.WrCity); }
			set { base.Setstring(ColumnNames.WrCity, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrState
        /// </summary>
		public virtual string WrState
		{
			get { return base.Getstring(ColumnNames.WrState); }
			set { base.Setstring(ColumnNames.WrState, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrPhone1
        /// </summary>
		public virtual string WrPhone1
		{
			get { return base.Getstring(ColumnNames.WrPhone1); }
			set { base.Setstring(ColumnNames.WrPhone1, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrPhone2
        /// </summary>
		public virtual string WrPhone2
		{
			get { return base.Getstring(ColumnNames.WrPhone2); }
			set { base.Setstring(ColumnNames.WrPhone2, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrMobile1
        /// </summary>
		public virtual string WrMobile1
		{
			get { return base.Getstring(ColumnNames.WrMobile1); }
			set { base.Setstring(ColumnNames.WrMobile1, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrMobile2
        /// </summary>
		public virtual string WrMobile2
		{
			get { return base.Getstring(ColumnNames.WrMobile2); }
			set { base.Setstring(ColumnNames.WrMobile2, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrGST
        /// </summary>
		public virtual string WrGST
		{
			get { return base.Getstring(ColumnNames.WrGST); }
			set { base.Setstring(ColumnNames.WrGST, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCST
        /// </summary>
		public virtual string WrCST
		{
			get { return base.Getstring(ColumnNames.WrCST); }
			set { base.Setstring(ColumnNames.WrCST, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCreatedBy
        /// </summary>
		public virtual decimal WrCreatedBy
		{
			// A decimal column, read and written with the same decimal accessors as RowId.
			get { return base.Getdecimal(ColumnNames.WrCreatedBy); }
			set { base.Setdecimal(ColumnNames.WrCreatedBy, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCreatedDateTime
        /// </summary>
		public virtual DateTime WrCreatedDateTime
		{
			// Created and modified times are DateTime values and go through GetDateTime and
			// SetDateTime.
			get { return base.GetDateTime(ColumnNames.WrCreatedDateTime); }
			set { base.SetDateTime(ColumnNames.WrCreatedDateTime, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCreatedByComputer
        /// </summary>
		public virtual string WrCreatedByComputer
		{
			get { return base.Getstring(ColumnNames.WrCreatedByComputer); }
			set { base.Setstring(ColumnNames.WrCreatedByComputer, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrModifyBy
        /// </summary>
		public virtual decimal WrModifyBy
		{
			get { return base.Getdecimal(ColumnNames.WrModifyBy); }
			set { base.Setdecimal(ColumnNames.WrModifyBy, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrModifyDateTime
        /// </summary>
		public virtual DateTime WrModifyDateTime
		{
			get { return base.GetDateTime(ColumnNames.WrModifyDateTime); }
			set { base.SetDateTime(ColumnNames.WrModifyDateTime, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrModifyByComputer
        /// </summary>
		public virtual string WrModifyByComputer
		{
			get { return base.Getstring(ColumnNames.WrModifyByComputer); }
			set { base.Setstring(ColumnNames.WrModifyByComputer, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrTermsConditions
        /// </summary>
		public virtual string WrTermsConditions
		{
			// A long text column; its paired parameter allows 2^30 − 1 characters.
			get { return base.Getstring(ColumnNames.WrTermsConditions); }
			set { base.Setstring(ColumnNames.WrTermsConditions, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrSalesRemarks
        /// </summary>
		public virtual string WrSalesRemarks
		{
			get { return base.Getstring(ColumnNames.WrSalesRemarks); }
			set { base.Setstring(ColumnNames.WrSalesRemarks, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCompanyEmail
        /// </summary>
		public virtual string WrCompanyEmail
		{
			get { return base.Getstring(ColumnNames.WrCompanyEmail); }
			set { base.Setstring(ColumnNames.WrCompanyEmail, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrWebsite
        /// </summary>
		public virtual string WrWebsite
		{
			get { return base.Getstring(ColumnNames.WrWebsite); }
			set { base.Setstring(ColumnNames.WrWebsite, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCompanydescription
        /// </summary>
		public virtual string WrCompanydescription
		{
			get { return base.Getstring(ColumnNames.WrCompanydescription); }
			set { base.Setstring(ColumnNames.WrCompanydescription, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrLogoName
        /// </summary>
		public virtual string WrLogoName
		{
			get { return base.Getstring(ColumnNames.WrLogoName); }
			set { base.Setstring(ColumnNames.WrLogoName, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrImagePath
        /// </summary>
		public virtual string WrImagePath
		{
			get { return base.Getstring(ColumnNames.WrImagePath); }
			set { base.Setstring(ColumnNames.WrImagePath, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrBankName
        /// </summary>
		public virtual string WrBankName
		{
			get { return base.Getstring(ColumnNames.WrBankName); }
			set { base.Setstring(ColumnNames.WrBankName, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrAccountHolderName
        /// </summary>
		public virtual string WrAccountHolderName
		{
			get { return base.Getstring(ColumnNames.WrAccountHolderName); }
			set { base.Setstring(ColumnNames.WrAccountHolderName, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrAccountNo
        /// </summary>
		public virtual string WrAccountNo
		{
			get { return base.Getstring(ColumnNames.WrAccountNo); }
			set { base.Setstring(ColumnNames.WrAccountNo, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrIFSCCode
        /// </summary>
		public virtual string WrIFSCCode
		{
			get { return base.Getstring(ColumnNames.WrIFSCCode); }
			set { base.Setstring(ColumnNames.WrIFSCCode, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrCompanyPANNo
        /// </summary>
		public virtual string WrCompanyPANNo
		{
			get { return base.Getstring(ColumnNames.WrCompanyPANNo); }
			set { base.Setstring(ColumnNames.WrCompanyPANNo, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrBranchName
        /// </summary>
		public virtual string WrBranchName
		{
			get { return base.Getstring(ColumnNames.WrBranchName); }
			set { base.Setstring(ColumnNames.WrBranchName, value); }
		}

        /// <summary> 
        /// Maps to tblCompanyMaster.WrBranchMICRCode
        /// </summary>
		public virtual string WrBranchMICRCode
		{
			get { return base.Getstring(ColumnNames.WrBranchMICRCode); }
			// Last typed property. None of the 33 keeps a field of its own, so each value is
			// whatever the base holds for that column name.
			set { base.Setstring(ColumnNames.WrBranchMICRCode, value); }
		}

		#endregion
		
		#region String Properties

		
		/// <summary>
		/// Text view of a column. The getter turns a null column into an empty string; the setter
		/// turns an empty string into a null column and otherwise parses the text into the column's
		/// type.
		/// </summary>
		public virtual string s_RowId
		{
			// IsColumnNull is tested first, so the decimal conversion runs only on a non-null
			// value. A stored 0 reads as the decimal's text and a null reads as empty, which keeps
			// the two apart.
			get { return this.IsColumnNull(ColumnNames.RowId) ? string.Empty : base.GetdecimalAsString(ColumnNames.RowId); }
			// Only string.Empty, compared by value, takes the null branch; null and whitespace go
			// on to SetdecimalAsString. For "15", that method returns a decimal, which is assigned
			// through the virtual RowId setter, so an override of RowId also sees writes made
			// here.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.RowId); else this.RowId = base.SetdecimalAsString(ColumnNames.RowId, value); }
		}
		
		public virtual string s_WrCompanyName
		{
			get { return this.IsColumnNull(ColumnNames.WrCompanyName) ? string.Empty : base.GetstringAsString(ColumnNames.WrCompanyName); }
			// For a string column the round trip loses one case: an empty string written here
			// becomes a null column, and a null column reads back as empty. An empty but non-null
			// value therefore cannot be stored through this property.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyName); else this.WrCompanyName = base.SetstringAsString(ColumnNames.WrCompanyName, value); }
		}
		
		public virtual string s_WrAlias
		{
			get { return this.IsColumnNull(ColumnNames.WrAlias) ? string.Empty : base.GetstringAsString(ColumnNames.WrAlias); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAlias); else this.WrAlias = base.SetstringAsString(ColumnNames.WrAlias, value); }
		}
		
		public virtual string s_WrAddress1
		{
			get { return this.IsColumnNull(ColumnNames.WrAddress1) ? string.Empty : base.GetstringAsString(ColumnNames.WrAddress1); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAddress1); else this.WrAddress1 = base.SetstringAsString(ColumnNames.WrAddress1, value); }
		}
		
		public virtual string s_WrAddress2
		{
			get { return this.IsColumnNull(ColumnNames.WrAddress2) ? string.Empty : base.GetstringAsString(ColumnNames.WrAddress2); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAddress2); else this.WrAddress2 = base.SetstringAsString(ColumnNames.WrAddress2, value); }
		}
		
		public virtual string s_WrCity
		{
			get { return this.IsColumnNull(ColumnNames.WrCity) ? string.Empty : base.GetstringAsString(ColumnNames.WrCity); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCity); else this.WrCity = base.SetstringAsString(ColumnNames.WrCity, value); }
		}
		
		public virtual string s_WrState
		{
			get { return this.IsColumnNull(ColumnNames.WrState) ? string.Empty : base.GetstringAsString(ColumnNames.WrState); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrState); else this.WrState = base.SetstringAsString(ColumnNames.WrState, value); }
		}
		
		public virtual string s_WrPhone1
		{
			get { return this.IsColumnNull(ColumnNames.WrPhone1) ? string.Empty : base.GetstringAsString(ColumnNames.WrPhone1); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrPhone1); else this.WrPhone1 = base.SetstringAsString(ColumnNames.WrPhone1, value); }
		}
		
		public virtual string s_WrPhone2
		{
			get { return this.IsColumnNull(ColumnNames.WrPhone2) ? string.Empty : base.GetstringAsString(ColumnNames.WrPhone2); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrPhone2); else this.WrPhone2 = base.SetstringAsString(ColumnNames.WrPhone2, value); }
		}
		
		public virtual string s_WrMobile1
		{
			get { return this.IsColumnNull(ColumnNames.WrMobile1) ? string.Empty : base.GetstringAsString(ColumnNames.WrMobile1); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrMobile1); else this.WrMobile1 = base.SetstringAsString(ColumnNames.WrMobile1, value); }
		}
		
		public virtual string s_WrMobile2
		{
			get { return this.IsColumnNull(ColumnNames.WrMobile2) ? string.Empty : base.GetstringAsString(ColumnNames.WrMobile2); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrMobile2); else this.WrMobile2 = base.SetstringAsString(ColumnNames.WrMobile2, value); }
		}
		
		public virtual string s_WrGST
		{
			get { return this.IsColumnNull(ColumnNames.WrGST) ? string.Empty : base.GetstringAsString(ColumnNames.WrGST); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrGST); else this.WrGST = base.SetstringAsString(ColumnNames.WrGST, value); }
		}
		
		public virtual string s_WrCST
		{
			get { return this.IsColumnNull(ColumnNames.WrCST) ? string.Empty : base.GetstringAsString(ColumnNames.WrCST); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCST); else this.WrCST = base.SetstringAsString(ColumnNames.WrCST, value); }
		}
		
		public virtual string s_WrCreatedBy
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedBy) ? string.Empty : base.GetdecimalAsString(ColumnNames.WrCreatedBy); }
			// Creator text goes through SetdecimalAsString and the result through the WrCreatedBy
			// setter. Handling of text that is not a number is left to that base method.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCreatedBy); else this.WrCreatedBy = base.SetdecimalAsString(ColumnNames.WrCreatedBy, value); }
		}
		
		public virtual string s_WrCreatedDateTime
		{
			get { return this.IsColumnNull(ColumnNames.WrCreatedDateTime) ? string.Empty : base.GetDateTimeAsString(ColumnNames.WrCreatedDateTime); }
			// Date text is parsed by SetDateTimeAsString and assigned through the virtual
			// WrCreatedDateTime setter; an empty string clears the column instead.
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
		
		public virtual string s_WrTermsConditions
		{
			get { return this.IsColumnNull(ColumnNames.WrTermsConditions) ? string.Empty : base.GetstringAsString(ColumnNames.WrTermsConditions); }
			// Follows the same empty-to-null rule, so clearing the terms text sets the column to
			// null rather than storing an empty string.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrTermsConditions); else this.WrTermsConditions = base.SetstringAsString(ColumnNames.WrTermsConditions, value); }
		}
		
		public virtual string s_WrSalesRemarks
		{
			get { return this.IsColumnNull(ColumnNames.WrSalesRemarks) ? string.Empty : base.GetstringAsString(ColumnNames.WrSalesRemarks); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrSalesRemarks); else this.WrSalesRemarks = base.SetstringAsString(ColumnNames.WrSalesRemarks, value); }
		}
		
		public virtual string s_WrCompanyEmail
		{
			get { return this.IsColumnNull(ColumnNames.WrCompanyEmail) ? string.Empty : base.GetstringAsString(ColumnNames.WrCompanyEmail); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyEmail); else this.WrCompanyEmail = base.SetstringAsString(ColumnNames.WrCompanyEmail, value); }
		}
		
		public virtual string s_WrWebsite
		{
			get { return this.IsColumnNull(ColumnNames.WrWebsite) ? string.Empty : base.GetstringAsString(ColumnNames.WrWebsite); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrWebsite); else this.WrWebsite = base.SetstringAsString(ColumnNames.WrWebsite, value); }
		}
		
		public virtual string s_WrCompanydescription
		{
			get { return this.IsColumnNull(ColumnNames.WrCompanydescription) ? string.Empty : base.GetstringAsString(ColumnNames.WrCompanydescription); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanydescription); else this.WrCompanydescription = base.SetstringAsString(ColumnNames.WrCompanydescription, value); }
		}
		
		public virtual string s_WrLogoName
		{
			get { return this.IsColumnNull(ColumnNames.WrLogoName) ? string.Empty : base.GetstringAsString(ColumnNames.WrLogoName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrLogoName); else this.WrLogoName = base.SetstringAsString(ColumnNames.WrLogoName, value); }
		}
		
		public virtual string s_WrImagePath
		{
			get { return this.IsColumnNull(ColumnNames.WrImagePath) ? string.Empty : base.GetstringAsString(ColumnNames.WrImagePath); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrImagePath); else this.WrImagePath = base.SetstringAsString(ColumnNames.WrImagePath, value); }
		}
		
		public virtual string s_WrBankName
		{
			get { return this.IsColumnNull(ColumnNames.WrBankName) ? string.Empty : base.GetstringAsString(ColumnNames.WrBankName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrBankName); else this.WrBankName = base.SetstringAsString(ColumnNames.WrBankName, value); }
		}
		
		public virtual string s_WrAccountHolderName
		{
			get { return this.IsColumnNull(ColumnNames.WrAccountHolderName) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountHolderName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAccountHolderName); else this.WrAccountHolderName = base.SetstringAsString(ColumnNames.WrAccountHolderName, value); }
		}
		
		public virtual string s_WrAccountNo
		{
			get { return this.IsColumnNull(ColumnNames.WrAccountNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrAccountNo); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrAccountNo); else this.WrAccountNo = base.SetstringAsString(ColumnNames.WrAccountNo, value); }
		}
		
		public virtual string s_WrIFSCCode
		{
			get { return this.IsColumnNull(ColumnNames.WrIFSCCode) ? string.Empty : base.GetstringAsString(ColumnNames.WrIFSCCode); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrIFSCCode); else this.WrIFSCCode = base.SetstringAsString(ColumnNames.WrIFSCCode, value); }
		}
		
		public virtual string s_WrCompanyPANNo
		{
			get { return this.IsColumnNull(ColumnNames.WrCompanyPANNo) ? string.Empty : base.GetstringAsString(ColumnNames.WrCompanyPANNo); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrCompanyPANNo); else this.WrCompanyPANNo = base.SetstringAsString(ColumnNames.WrCompanyPANNo, value); }
		}
		
		public virtual string s_WrBranchName
		{
			get { return this.IsColumnNull(ColumnNames.WrBranchName) ? string.Empty : base.GetstringAsString(ColumnNames.WrBranchName); }
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrBranchName); else this.WrBranchName = base.SetstringAsString(ColumnNames.WrBranchName, value); }
		}
		
		public virtual string s_WrBranchMICRCode
		{
			get { return this.IsColumnNull(ColumnNames.WrBranchMICRCode) ? string.Empty : base.GetstringAsString(ColumnNames.WrBranchMICRCode); }
			// Last string-form property. The getter reads through base methods directly while the
			// setter goes through the typed property, so an override of a typed getter does not
			// change what the matching s_ getter returns.
			set { if(string.Empty == value) this.SetColumnNull(ColumnNames.WrBranchMICRCode); else this.WrBranchMICRCode = base.SetstringAsString(ColumnNames.WrBranchMICRCode, value); }
		}

		#endregion		
		
		#region Where and Aggregate Accessors

		/// <summary>
		/// Creates this entity's WhereClause on first read and returns that same instance on every
		/// later read until FlushData clears the field. The cached column terms inside it last as
		/// long as that instance.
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
		/// Same lazy pattern as Where, for the aggregate clause. Both clauses are bound to this
		/// entity, whose Query receives every term they create.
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

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter terms over this entity's columns. Each column property creates its
		/// WhereParameter at most once per clause and adds it to the entity's Query on that first
		/// read. TearOff creates and adds a new term on every read, for when one column needs more
		/// than one condition. WhereClauseReset drops the cache and flushes the Query's where terms
		/// together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the entity whose Query receives the terms. It is typed as BusinessEntity, so
			/// the clause relies only on what that base type exposes.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The TearOffWhereParameter is created once per clause and reused; only its properties
			/// create new terms.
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
			/// Each property builds a WhereParameter from a column name and a new SqlParameter,
			/// registers it with the entity's Query at once and returns it. Every read therefore
			/// adds another term, even for the same column.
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
						// The term pairs the column constant with a new parameter from Parameters,
						// which gives it that column's SQL type and size.
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.RowId, _tblCompanyMaster.Parameters.RowId);
						// _entity is private to WhereClause, but this nested class can read it.
						// Registration happens before the caller sets anything on the returned
						// term, so a term that is read but never given an operator or value is
						// still in the Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCompanyName
				{
					get
					{
						// Same steps for the company-name column: reading TearOff.WrCompanyName
						// twice adds two separate terms.
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCompanyName, _tblCompanyMaster.Parameters.WrCompanyName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrAlias
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrAlias, _tblCompanyMaster.Parameters.WrAlias);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrAddress1
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrAddress1, _tblCompanyMaster.Parameters.WrAddress1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrAddress2
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrAddress2, _tblCompanyMaster.Parameters.WrAddress2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCity
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCity, _tblCompanyMaster.Parameters.WrCity);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrState
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrState, _tblCompanyMaster.Parameters.WrState);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrPhone1
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrPhone1, _tblCompanyMaster.Parameters.WrPhone1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrPhone2
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrPhone2, _tblCompanyMaster.Parameters.WrPhone2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrMobile1
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrMobile1, _tblCompanyMaster.Parameters.WrMobile1);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrMobile2
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrMobile2, _tblCompanyMaster.Parameters.WrMobile2);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrGST
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrGST, _tblCompanyMaster.Parameters.WrGST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCST
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCST, _tblCompanyMaster.Parameters.WrCST);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCreatedBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCreatedBy, _tblCompanyMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCreatedDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCreatedDateTime, _tblCompanyMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCreatedByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCreatedByComputer, _tblCompanyMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrModifyBy
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrModifyBy, _tblCompanyMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrModifyDateTime
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrModifyDateTime, _tblCompanyMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrModifyByComputer
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrModifyByComputer, _tblCompanyMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrTermsConditions
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrTermsConditions, _tblCompanyMaster.Parameters.WrTermsConditions);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrSalesRemarks
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrSalesRemarks, _tblCompanyMaster.Parameters.WrSalesRemarks);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCompanyEmail
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCompanyEmail, _tblCompanyMaster.Parameters.WrCompanyEmail);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrWebsite
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrWebsite, _tblCompanyMaster.Parameters.WrWebsite);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCompanydescription
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCompanydescription, _tblCompanyMaster.Parameters.WrCompanydescription);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrLogoName
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrLogoName, _tblCompanyMaster.Parameters.WrLogoName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrImagePath
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrImagePath, _tblCompanyMaster.Parameters.WrImagePath);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrBankName
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrBankName, _tblCompanyMaster.Parameters.WrBankName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrAccountHolderName
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrAccountHolderName, _tblCompanyMaster.Parameters.WrAccountHolderName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrAccountNo
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrAccountNo, _tblCompanyMaster.Parameters.WrAccountNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrIFSCCode
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrIFSCCode, _tblCompanyMaster.Parameters.WrIFSCCode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrCompanyPANNo
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrCompanyPANNo, _tblCompanyMaster.Parameters.WrCompanyPANNo);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrBranchName
				{
					get
					{
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrBranchName, _tblCompanyMaster.Parameters.WrBranchName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter WrBranchMICRCode
				{
					get
					{
						// Last tear-off property. Every property here follows the same order:
						// create, register, return.
						WhereParameter where = new WhereParameter(_tblCompanyMaster.ColumnNames.WrBranchMICRCode, _tblCompanyMaster.Parameters.WrBranchMICRCode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				/// <summary>
				/// Back-reference to the owning clause, which is how these properties reach the
				/// entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form of the term. The first read takes a term from TearOff, which registers
			/// it, and stores it; later reads return the stored term without adding another, so
			/// setting its value twice changes one condition instead of creating two.
			/// </summary>
			public WhereParameter RowId
			{
				get 
				{
					if(_RowId_W == null)
					{
						// Going through TearOff means the cached term is registered in the same
						// way as any tear-off term.
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W;
				}
			}
		
			public WhereParameter WrCompanyName
			{
				get 
				{
					if(_WrCompanyName_W == null)
					{
						// Same caching for the company name. After WhereClauseReset the field is
						// null again, and the next read registers a new term.
						_WrCompanyName_W = TearOff.WrCompanyName;
					}
					return _WrCompanyName_W;
				}
			}
		
			public WhereParameter WrAlias
			{
				get 
				{
					if(_WrAlias_W == null)
					{
						_WrAlias_W = TearOff.WrAlias;
					}
					return _WrAlias_W;
				}
			}
		
			public WhereParameter WrAddress1
			{
				get 
				{
					if(_WrAddress1_W == null)
					{
						_WrAddress1_W = TearOff.WrAddress1;
					}
					return _WrAddress1_W;
				}
			}
		
			public WhereParameter WrAddress2
			{
				get 
				{
					if(_WrAddress2_W == null)
					{
						_WrAddress2_W = TearOff.WrAddress2;
					}
					return _WrAddress2_W;
				}
			}
		
			public WhereParameter WrCity
			{
				get 
				{
					if(_WrCity_W == null)
					{
						_WrCity_W = TearOff.WrCity;
					}
					return _WrCity_W;
				}
			}
		
			public WhereParameter WrState
			{
				get 
				{
					if(_WrState_W == null)
					{
						_WrState_W = TearOff.WrState;
					}
					return _WrState_W;
				}
			}
		
			public WhereParameter WrPhone1
			{
				get 
				{
					if(_WrPhone1_W == null)
					{
						_WrPhone1_W = TearOff.WrPhone1;
					}
					return _WrPhone1_W;
				}
			}
		
			public WhereParameter WrPhone2
			{
				get 
				{
					if(_WrPhone2_W == null)
					{
						_WrPhone2_W = TearOff.WrPhone2;
					}
					return _WrPhone2_W;
				}
			}
		
			public WhereParameter WrMobile1
			{
				get 
				{
					if(_WrMobile1_W == null)
					{
						_WrMobile1_W = TearOff.WrMobile1;
					}
					return _WrMobile1_W;
				}
			}
		
			public WhereParameter WrMobile2
			{
				get 
				{
					if(_WrMobile2_W == null)
					{
						_WrMobile2_W = TearOff.WrMobile2;
					}
					return _WrMobile2_W;
				}
			}
		
			public WhereParameter WrGST
			{
				get 
				{
					if(_WrGST_W == null)
					{
						// Each column has its own cache field, so using both WrGST and WrCST in
						// one query registers two terms, one per column.
						_WrGST_W = TearOff.WrGST;
					}
					return _WrGST_W;
				}
			}
		
			public WhereParameter WrCST
			{
				get 
				{
					if(_WrCST_W == null)
					{
						_WrCST_W = TearOff.WrCST;
					}
					return _WrCST_W;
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
		
			public WhereParameter WrTermsConditions
			{
				get 
				{
					if(_WrTermsConditions_W == null)
					{
						_WrTermsConditions_W = TearOff.WrTermsConditions;
					}
					return _WrTermsConditions_W;
				}
			}
		
			public WhereParameter WrSalesRemarks
			{
				get 
				{
					if(_WrSalesRemarks_W == null)
					{
						_WrSalesRemarks_W = TearOff.WrSalesRemarks;
					}
					return _WrSalesRemarks_W;
				}
			}
		
			public WhereParameter WrCompanyEmail
			{
				get 
				{
					if(_WrCompanyEmail_W == null)
					{
						_WrCompanyEmail_W = TearOff.WrCompanyEmail;
					}
					return _WrCompanyEmail_W;
				}
			}
		
			public WhereParameter WrWebsite
			{
				get 
				{
					if(_WrWebsite_W == null)
					{
						_WrWebsite_W = TearOff.WrWebsite;
					}
					return _WrWebsite_W;
				}
			}
		
			public WhereParameter WrCompanydescription
			{
				get 
				{
					if(_WrCompanydescription_W == null)
					{
						_WrCompanydescription_W = TearOff.WrCompanydescription;
					}
					return _WrCompanydescription_W;
				}
			}
		
			public WhereParameter WrLogoName
			{
				get 
				{
					if(_WrLogoName_W == null)
					{
						_WrLogoName_W = TearOff.WrLogoName;
					}
					return _WrLogoName_W;
				}
			}
		
			public WhereParameter WrImagePath
			{
				get 
				{
					if(_WrImagePath_W == null)
					{
						_WrImagePath_W = TearOff.WrImagePath;
					}
					return _WrImagePath_W;
				}
			}
		
			public WhereParameter WrBankName
			{
				get 
				{
					if(_WrBankName_W == null)
					{
						_WrBankName_W = TearOff.WrBankName;
					}
					return _WrBankName_W;
				}
			}
		
			public WhereParameter WrAccountHolderName
			{
				get 
				{
					if(_WrAccountHolderName_W == null)
					{
						_WrAccountHolderName_W = TearOff.WrAccountHolderName;
					}
					return _WrAccountHolderName_W;
				}
			}
		
			public WhereParameter WrAccountNo
			{
				get 
				{
					if(_WrAccountNo_W == null)
					{
						_WrAccountNo_W = TearOff.WrAccountNo;
					}
					return _WrAccountNo_W;
				}
			}
		
			public WhereParameter WrIFSCCode
			{
				get 
				{
					if(_WrIFSCCode_W == null)
					{
						_WrIFSCCode_W = TearOff.WrIFSCCode;
					}
					return _WrIFSCCode_W;
				}
			}
		
			public WhereParameter WrCompanyPANNo
			{
				get 
				{
					if(_WrCompanyPANNo_W == null)
					{
						_WrCompanyPANNo_W = TearOff.WrCompanyPANNo;
					}
					return _WrCompanyPANNo_W;
				}
			}
		
			public WhereParameter WrBranchName
			{
				get 
				{
					if(_WrBranchName_W == null)
					{
						_WrBranchName_W = TearOff.WrBranchName;
					}
					return _WrBranchName_W;
				}
			}
		
			public WhereParameter WrBranchMICRCode
			{
				get 
				{
					if(_WrBranchMICRCode_W == null)
					{
						_WrBranchMICRCode_W = TearOff.WrBranchMICRCode;
					}
					// Last cached property; it holds one registered term for WrBranchMICRCode
					// until the next reset.
					return _WrBranchMICRCode_W;
				}
			}
		
			/// <summary>
			/// Clears all 33 cached terms and then flushes the entity's where terms, so the next
			/// column read creates and registers a new term. Clearing only the cache would leave
			/// the old terms in the Query; flushing only the Query would leave cached terms that
			/// are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_RowId_W = null;
		
				_WrCompanyName_W = null;
		
				_WrAlias_W = null;
		
				_WrAddress1_W = null;
		
				_WrAddress2_W = null;
		
				_WrCity_W = null;
		
				_WrState_W = null;
		
				_WrPhone1_W = null;
		
				_WrPhone2_W = null;
		
				_WrMobile1_W = null;
		
				_WrMobile2_W = null;
		
				_WrGST_W = null;
		
				_WrCST_W = null;
		
				_WrCreatedBy_W = null;
		
				_WrCreatedDateTime_W = null;
		
				_WrCreatedByComputer_W = null;
		
				_WrModifyBy_W = null;
		
				_WrModifyDateTime_W = null;
		
				_WrModifyByComputer_W = null;
		
				_WrTermsConditions_W = null;
		
				_WrSalesRemarks_W = null;
		
				_WrCompanyEmail_W = null;
		
				_WrWebsite_W = null;
		
				_WrCompanydescription_W = null;
		
				_WrLogoName_W = null;
		
				_WrImagePath_W = null;
		
				_WrBankName_W = null;
		
				_WrAccountHolderName_W = null;
		
				_WrAccountNo_W = null;
		
				_WrIFSCCode_W = null;
		
				_WrCompanyPANNo_W = null;
		
				_WrBranchName_W = null;
		
				_WrBranchMICRCode_W = null;
		
				// Runs after the fields are cleared. It also removes terms added through TearOff,
				// since those never went into a cache field.
				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// The entity whose Query receives every term; it is set once, by the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on the first read of TearOff and kept for the clause's lifetime.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		
			/// <summary>
			/// One cache field per column. Each is null until that column's property is first read,
			/// and again after WhereClauseReset.
			/// </summary>
			private WhereParameter _RowId_W = null;
		
			private WhereParameter _WrCompanyName_W = null;
		
			private WhereParameter _WrAlias_W = null;
		
			private WhereParameter _WrAddress1_W = null;
		
			private WhereParameter _WrAddress2_W = null;
		
			private WhereParameter _WrCity_W = null;
		
			private WhereParameter _WrState_W = null;
		
			private WhereParameter _WrPhone1_W = null;
		
			private WhereParameter _WrPhone2_W = null;
		
			private WhereParameter _WrMobile1_W = null;
		
			private WhereParameter _WrMobile2_W = null;
		
			private WhereParameter _WrGST_W = null;
		
			private WhereParameter _WrCST_W = null;
		
			private WhereParameter _WrCreatedBy_W = null;
		
			private WhereParameter _WrCreatedDateTime_W = null;
		
			private WhereParameter _WrCreatedByComputer_W = null;
		
			private WhereParameter _WrModifyBy_W = null;
		
			private WhereParameter _WrModifyDateTime_W = null;
		
			private WhereParameter _WrModifyByComputer_W = null;
		
			private WhereParameter _WrTermsConditions_W = null;
		
			private WhereParameter _WrSalesRemarks_W = null;
		
			private WhereParameter _WrCompanyEmail_W = null;
		
			private WhereParameter _WrWebsite_W = null;
		
			private WhereParameter _WrCompanydescription_W = null;
		
			private WhereParameter _WrLogoName_W = null;
		
			private WhereParameter _WrImagePath_W = null;
		
			private WhereParameter _WrBankName_W = null;
		
			private WhereParameter _WrAccountHolderName_W = null;
		
			private WhereParameter _WrAccountNo_W = null;
		
			private WhereParameter _WrIFSCCode_W = null;
		
			private WhereParameter _WrCompanyPANNo_W = null;
		
			private WhereParameter _WrBranchName_W = null;
		
			/// <summary>
			/// Last cache field; WhereClauseReset lists the same 33 fields it nulls.
			/// </summary>
			private WhereParameter _WrBranchMICRCode_W = null;
		
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Aggregate counterpart of WhereClause, with the same structure: cached per-column
		/// AggregateParameter terms, a TearOff that adds a new term on each read, and a reset that
		/// clears the cache and flushes the Query's aggregate terms.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the aggregate terms.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off object per clause, created on first read and reused afterwards.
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
			/// Every property creates an AggregateParameter for its column with a new typed
			/// SqlParameter and adds it to the entity's Query before returning it.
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
						// The column constant and the new parameter from Parameters give the
						// aggregate term its column name, SQL type and size.
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.RowId, _tblCompanyMaster.Parameters.RowId);
						// Calls AddAggregateParameter rather than AddWhereParameter, so these
						// terms are kept apart from filters and are removed by
						// FlushAggregateParameters.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCompanyName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCompanyName, _tblCompanyMaster.Parameters.WrCompanyName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAlias
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrAlias, _tblCompanyMaster.Parameters.WrAlias);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAddress1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrAddress1, _tblCompanyMaster.Parameters.WrAddress1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAddress2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrAddress2, _tblCompanyMaster.Parameters.WrAddress2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCity
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCity, _tblCompanyMaster.Parameters.WrCity);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrState
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrState, _tblCompanyMaster.Parameters.WrState);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrPhone1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrPhone1, _tblCompanyMaster.Parameters.WrPhone1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrPhone2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrPhone2, _tblCompanyMaster.Parameters.WrPhone2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrMobile1
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrMobile1, _tblCompanyMaster.Parameters.WrMobile1);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrMobile2
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrMobile2, _tblCompanyMaster.Parameters.WrMobile2);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrGST
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrGST, _tblCompanyMaster.Parameters.WrGST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCST
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCST, _tblCompanyMaster.Parameters.WrCST);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCreatedBy, _tblCompanyMaster.Parameters.WrCreatedBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCreatedDateTime, _tblCompanyMaster.Parameters.WrCreatedDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCreatedByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCreatedByComputer, _tblCompanyMaster.Parameters.WrCreatedByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyBy
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrModifyBy, _tblCompanyMaster.Parameters.WrModifyBy);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyDateTime
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrModifyDateTime, _tblCompanyMaster.Parameters.WrModifyDateTime);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrModifyByComputer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrModifyByComputer, _tblCompanyMaster.Parameters.WrModifyByComputer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrTermsConditions
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrTermsConditions, _tblCompanyMaster.Parameters.WrTermsConditions);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrSalesRemarks
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrSalesRemarks, _tblCompanyMaster.Parameters.WrSalesRemarks);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCompanyEmail
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCompanyEmail, _tblCompanyMaster.Parameters.WrCompanyEmail);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrWebsite
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrWebsite, _tblCompanyMaster.Parameters.WrWebsite);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCompanydescription
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCompanydescription, _tblCompanyMaster.Parameters.WrCompanydescription);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrLogoName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrLogoName, _tblCompanyMaster.Parameters.WrLogoName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrImagePath
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrImagePath, _tblCompanyMaster.Parameters.WrImagePath);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrBankName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrBankName, _tblCompanyMaster.Parameters.WrBankName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAccountHolderName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrAccountHolderName, _tblCompanyMaster.Parameters.WrAccountHolderName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrAccountNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrAccountNo, _tblCompanyMaster.Parameters.WrAccountNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrIFSCCode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrIFSCCode, _tblCompanyMaster.Parameters.WrIFSCCode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrCompanyPANNo
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrCompanyPANNo, _tblCompanyMaster.Parameters.WrCompanyPANNo);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrBranchName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrBranchName, _tblCompanyMaster.Parameters.WrBranchName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter WrBranchMICRCode
				{
					get
					{
						// Last aggregate tear-off; each read adds another term for
						// WrBranchMICRCode.
						AggregateParameter aggregate = new AggregateParameter(_tblCompanyMaster.ColumnNames.WrBranchMICRCode, _tblCompanyMaster.Parameters.WrBranchMICRCode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				/// <summary>
				/// Back-reference through which these properties reach the owning clause's entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// These cache fields reuse the _W suffix of the where clause but hold
			/// AggregateParameter terms. The first read registers a term through TearOff; later
			/// reads return it without adding another.
			/// </summary>
			public AggregateParameter RowId
			{
				get 
				{
					if(_RowId_W == null)
					{
						// After AggregateClauseReset this runs again and registers a new RowId
						// aggregate term.
						_RowId_W = TearOff.RowId;
					}
					return _RowId_W;
				}
			}
		
			public AggregateParameter WrCompanyName
			{
				get 
				{
					if(_WrCompanyName_W == null)
					{
						_WrCompanyName_W = TearOff.WrCompanyName;
					}
					return _WrCompanyName_W;
				}
			}
		
			public AggregateParameter WrAlias
			{
				get 
				{
					if(_WrAlias_W == null)
					{
						_WrAlias_W = TearOff.WrAlias;
					}
					return _WrAlias_W;
				}
			}
		
			public AggregateParameter WrAddress1
			{
				get 
				{
					if(_WrAddress1_W == null)
					{
						_WrAddress1_W = TearOff.WrAddress1;
					}
					return _WrAddress1_W;
				}
			}
		
			public AggregateParameter WrAddress2
			{
				get 
				{
					if(_WrAddress2_W == null)
					{
						_WrAddress2_W = TearOff.WrAddress2;
					}
					return _WrAddress2_W;
				}
			}
		
			public AggregateParameter WrCity
			{
				get 
				{
					if(_WrCity_W == null)
					{
						_WrCity_W = TearOff.WrCity;
					}
					return _WrCity_W;
				}
			}
		
			public AggregateParameter WrState
			{
				get 
				{
					if(_WrState_W == null)
					{
						_WrState_W = TearOff.WrState;
					}
					return _WrState_W;
				}
			}
		
			public AggregateParameter WrPhone1
			{
				get 
				{
					if(_WrPhone1_W == null)
					{
						_WrPhone1_W = TearOff.WrPhone1;
					}
					return _WrPhone1_W;
				}
			}
		
			public AggregateParameter WrPhone2
			{
				get 
				{
					if(_WrPhone2_W == null)
					{
						_WrPhone2_W = TearOff.WrPhone2;
					}
					return _WrPhone2_W;
				}
			}
		
			public AggregateParameter WrMobile1
			{
				get 
				{
					if(_WrMobile1_W == null)
					{
						_WrMobile1_W = TearOff.WrMobile1;
					}
					return _WrMobile1_W;
				}
			}
		
			public AggregateParameter WrMobile2
			{
				get 
				{
					if(_WrMobile2_W == null)
					{
						_WrMobile2_W = TearOff.WrMobile2;
					}
					return _WrMobile2_W;
				}
			}
		
			public AggregateParameter WrGST
			{
				get 
				{
					if(_WrGST_W == null)
					{
						_WrGST_W = TearOff.WrGST;
					}
					return _WrGST_W;
				}
			}
		
			public AggregateParameter WrCST
			{
				get 
				{
					if(_WrCST_W == null)
					{
						_WrCST_W = TearOff.WrCST;
					}
					return _WrCST_W;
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
		
			public AggregateParameter WrTermsConditions
			{
				get 
				{
					if(_WrTermsConditions_W == null)
					{
						_WrTermsConditions_W = TearOff.WrTermsConditions;
					}
					return _WrTermsConditions_W;
				}
			}
		
			public AggregateParameter WrSalesRemarks
			{
				get 
				{
					if(_WrSalesRemarks_W == null)
					{
						_WrSalesRemarks_W = TearOff.WrSalesRemarks;
					}
					return _WrSalesRemarks_W;
				}
			}
		
			public AggregateParameter WrCompanyEmail
			{
				get 
				{
					if(_WrCompanyEmail_W == null)
					{
						_WrCompanyEmail_W = TearOff.WrCompanyEmail;
					}
					return _WrCompanyEmail_W;
				}
			}
		
			public AggregateParameter WrWebsite
			{
				get 
				{
					if(_WrWebsite_W == null)
					{
						_WrWebsite_W = TearOff.WrWebsite;
					}
					return _WrWebsite_W;
				}
			}
		
			public AggregateParameter WrCompanydescription
			{
				get 
				{
					if(_WrCompanydescription_W == null)
					{
						_WrCompanydescription_W = TearOff.WrCompanydescription;
					}
					return _WrCompanydescription_W;
				}
			}
		
			public AggregateParameter WrLogoName
			{
				get 
				{
					if(_WrLogoName_W == null)
					{
						_WrLogoName_W = TearOff.WrLogoName;
					}
					return _WrLogoName_W;
				}
			}
		
			public AggregateParameter WrImagePath
			{
				get 
				{
					if(_WrImagePath_W == null)
					{
						_WrImagePath_W = TearOff.WrImagePath;
					}
					return _WrImagePath_W;
				}
			}
		
			public AggregateParameter WrBankName
			{
				get 
				{
					if(_WrBankName_W == null)
					{
						_WrBankName_W = TearOff.WrBankName;
					}
					return _WrBankName_W;
				}
			}
		
			public AggregateParameter WrAccountHolderName
			{
				get 
				{
					if(_WrAccountHolderName_W == null)
					{
						_WrAccountHolderName_W = TearOff.WrAccountHolderName;
					}
					return _WrAccountHolderName_W;
				}
			}
		
			public AggregateParameter WrAccountNo
			{
				get 
				{
					if(_WrAccountNo_W == null)
					{
						_WrAccountNo_W = TearOff.WrAccountNo;
					}
					return _WrAccountNo_W;
				}
			}
		
			public AggregateParameter WrIFSCCode
			{
				get 
				{
					if(_WrIFSCCode_W == null)
					{
						_WrIFSCCode_W = TearOff.WrIFSCCode;
					}
					return _WrIFSCCode_W;
				}
			}
		
			public AggregateParameter WrCompanyPANNo
			{
				get 
				{
					if(_WrCompanyPANNo_W == null)
					{
						_WrCompanyPANNo_W = TearOff.WrCompanyPANNo;
					}
					return _WrCompanyPANNo_W;
				}
			}
		
			public AggregateParameter WrBranchName
			{
				get 
				{
					if(_WrBranchName_W == null)
					{
						_WrBranchName_W = TearOff.WrBranchName;
					}
					return _WrBranchName_W;
				}
			}
		
			public AggregateParameter WrBranchMICRCode
			{
				get 
				{
					if(_WrBranchMICRCode_W == null)
					{
						_WrBranchMICRCode_W = TearOff.WrBranchMICRCode;
					}
					return _WrBranchMICRCode_W;
				}
			}
		
			/// <summary>
			/// Mirrors WhereClauseReset: all 33 aggregate caches are cleared, then the entity's
			/// aggregate terms are flushed, leaving the where terms untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_RowId_W = null;
		
				_WrCompanyName_W = null;
		
				_WrAlias_W = null;
		
				_WrAddress1_W = null;
		
				_WrAddress2_W = null;
		
				_WrCity_W = null;
		
				_WrState_W = null;
		
				_WrPhone1_W = null;
		
				_WrPhone2_W = null;
		
				_WrMobile1_W = null;
		
				_WrMobile2_W = null;
		
				_WrGST_W = null;
		
				_WrCST_W = null;
		
				_WrCreatedBy_W = null;
		
				_WrCreatedDateTime_W = null;
		
				_WrCreatedByComputer_W = null;
		
				_WrModifyBy_W = null;
		
				_WrModifyDateTime_W = null;
		
				_WrModifyByComputer_W = null;
		
				_WrTermsConditions_W = null;
		
				_WrSalesRemarks_W = null;
		
				_WrCompanyEmail_W = null;
		
				_WrWebsite_W = null;
		
				_WrCompanydescription_W = null;
		
				_WrLogoName_W = null;
		
				_WrImagePath_W = null;
		
				_WrBankName_W = null;
		
				_WrAccountHolderName_W = null;
		
				_WrAccountNo_W = null;
		
				_WrIFSCCode_W = null;
		
				_WrCompanyPANNo_W = null;
		
				_WrBranchName_W = null;
		
				_WrBranchMICRCode_W = null;
		
				// Runs after the fields are cleared and also removes aggregate terms added through
				// TearOff, which were never cached.
				this._entity.Query.FlushAggregateParameters();
			}
		
			/// <summary>
			/// The entity whose Query receives every aggregate term; it is set once, by the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		
			/// <summary>
			/// One cache field per column, null until first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _RowId_W = null;
		
			private AggregateParameter _WrCompanyName_W = null;
		
			private AggregateParameter _WrAlias_W = null;
		
			private AggregateParameter _WrAddress1_W = null;
		
			private AggregateParameter _WrAddress2_W = null;
		
			private AggregateParameter _WrCity_W = null;
		
			private AggregateParameter _WrState_W = null;
		
			private AggregateParameter _WrPhone1_W = null;
		
			private AggregateParameter _WrPhone2_W = null;
		
			private AggregateParameter _WrMobile1_W = null;
		
			private AggregateParameter _WrMobile2_W = null;
		
			private AggregateParameter _WrGST_W = null;
		
			private AggregateParameter _WrCST_W = null;
		
			private AggregateParameter _WrCreatedBy_W = null;
		
			private AggregateParameter _WrCreatedDateTime_W = null;
		
			private AggregateParameter _WrCreatedByComputer_W = null;
		
			private AggregateParameter _WrModifyBy_W = null;
		
			private AggregateParameter _WrModifyDateTime_W = null;
		
			private AggregateParameter _WrModifyByComputer_W = null;
		
			private AggregateParameter _WrTermsConditions_W = null;
		
			private AggregateParameter _WrSalesRemarks_W = null;
		
			private AggregateParameter _WrCompanyEmail_W = null;
		
			private AggregateParameter _WrWebsite_W = null;
		
			private AggregateParameter _WrCompanydescription_W = null;
		
			private AggregateParameter _WrLogoName_W = null;
		
			private AggregateParameter _WrImagePath_W = null;
		
			private AggregateParameter _WrBankName_W = null;
		
			private AggregateParameter _WrAccountHolderName_W = null;
		
			private AggregateParameter _WrAccountNo_W = null;
		
			private AggregateParameter _WrIFSCCode_W = null;
		
			private AggregateParameter _WrCompanyPANNo_W = null;
		
			private AggregateParameter _WrBranchName_W = null;
		
			/// <summary>
			/// Last cache field; AggregateClauseReset nulls the same 33.
			/// </summary>
			private AggregateParameter _WrBranchMICRCode_W = null;
		
		}
		#endregion	
		
		#region Dynamic Query Methods
		
		/// <summary>
		/// Builds the insert command: a stored-procedure SqlCommand named like the load procedures,
		/// with one parameter per column bound to the row's current values. RowId is then switched
		/// to output so the key the procedure sets can map back to the RowId column.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses the same bracket-and-prefix naming as the load methods, with the insert
			// procedure.
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCompanyMasterInsert]";
			// CreateParameters adds all 33 parameters with input direction, the SqlParameter
			// default. Its return value is not needed because the command is filled in place.
			this.CreateParameters(cmd);
			// Parameters.RowId builds a throwaway parameter only to read its name, @RowId. That
			// name then finds the instance CreateParameters added to this command; changing the
			// throwaway itself would have no effect.
			SqlParameter p = (SqlParameter)cmd.Parameters[Parameters.RowId.ParameterName];
			// This must come after CreateParameters, because the parameter does not exist on the
			// command before that. With Output direction, no RowId value is sent in.
			p.Direction = ParameterDirection.Output;
			return cmd;
		}
		
		/// <summary>
		/// Update sends every column, RowId included as an input, so the procedure receives both
		/// the key and the new values. Unlike insert, no parameter is switched to output.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCompanyMasterUpdate]";
			// The same 33 parameters as insert, all left as inputs.
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Delete sends only RowId, mapped to the row's RowId column; the other 32 columns are not
		/// sent.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			SqlCommand cmd = new SqlCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "[" + this.SchemaStoredProcedure + "proc_tblCompanyMasterDelete]";
			SqlParameter p;
			// Add returns the SqlParameter it was given, so p refers to the new instance from
			// Parameters.RowId, and its mapping is set on that instance.
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Uses the same row version setting as every parameter CreateParameters adds.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}	
		
		/// <summary>
		/// Adds one parameter per column in declaration order, each a new Parameters instance, so
		/// no parameter is shared between commands. SourceColumn names the row column each one
		/// reads, and SourceVersion Current sends the row's present values instead of the values
		/// first loaded.
		/// </summary>
		private IDbCommand CreateParameters(SqlCommand cmd)
		{				
			SqlParameter p;
			// RowId comes first and is added as an input here; GetInsertCommand changes its
			// direction afterwards, while GetUpdateCommand leaves it as is.
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.RowId);
			p.SourceColumn = ColumnNames.RowId;
			// Current version means an edited row sends its edited value, not the value it held
			// when loaded.
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCompanyName);
			p.SourceColumn = ColumnNames.WrCompanyName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrAlias);
			p.SourceColumn = ColumnNames.WrAlias;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrAddress1);
			p.SourceColumn = ColumnNames.WrAddress1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrAddress2);
			p.SourceColumn = ColumnNames.WrAddress2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCity);
			p.SourceColumn = ColumnNames.WrCity;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrState);
			p.SourceColumn = ColumnNames.WrState;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrPhone1);
			p.SourceColumn = ColumnNames.WrPhone1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrPhone2);
			p.SourceColumn = ColumnNames.WrPhone2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrMobile1);
			p.SourceColumn = ColumnNames.WrMobile1;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrMobile2);
			p.SourceColumn = ColumnNames.WrMobile2;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrGST);
			p.SourceColumn = ColumnNames.WrGST;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCST);
			p.SourceColumn = ColumnNames.WrCST;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCreatedBy);
			p.SourceColumn = ColumnNames.WrCreatedBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCreatedDateTime);
			p.SourceColumn = ColumnNames.WrCreatedDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCreatedByComputer);
			p.SourceColumn = ColumnNames.WrCreatedByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrModifyBy);
			p.SourceColumn = ColumnNames.WrModifyBy;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrModifyDateTime);
			p.SourceColumn = ColumnNames.WrModifyDateTime;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrModifyByComputer);
			p.SourceColumn = ColumnNames.WrModifyByComputer;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrTermsConditions);
			p.SourceColumn = ColumnNames.WrTermsConditions;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrSalesRemarks);
			p.SourceColumn = ColumnNames.WrSalesRemarks;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCompanyEmail);
			p.SourceColumn = ColumnNames.WrCompanyEmail;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrWebsite);
			p.SourceColumn = ColumnNames.WrWebsite;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCompanydescription);
			p.SourceColumn = ColumnNames.WrCompanydescription;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrLogoName);
			p.SourceColumn = ColumnNames.WrLogoName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrImagePath);
			p.SourceColumn = ColumnNames.WrImagePath;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrBankName);
			p.SourceColumn = ColumnNames.WrBankName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrAccountHolderName);
			p.SourceColumn = ColumnNames.WrAccountHolderName;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrAccountNo);
			p.SourceColumn = ColumnNames.WrAccountNo;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrIFSCCode);
			p.SourceColumn = ColumnNames.WrIFSCCode;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrCompanyPANNo);
			p.SourceColumn = ColumnNames.WrCompanyPANNo;
			p.SourceVersion = DataRowVersion.Current;
			
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrBranchName);
			p.SourceColumn = ColumnNames.WrBranchName;
			p.SourceVersion = DataRowVersion.Current;
			
			// Last column. A new column needs a Parameters entry, a ColumnNames constant and a
			// block like this one, or insert and update will not send it.
			p = cmd.Parameters.Add(_tblCompanyMaster.Parameters.WrBranchMICRCode);
			p.SourceColumn = ColumnNames.WrBranchMICRCode;
			p.SourceVersion = DataRowVersion.Current;
			
			// Returns the same command it was given, now holding all 33 parameters.
			return cmd;
		}
		
		#endregion	
	}
}
