// Replacement of the dOOdads data-access framework, which no registry serves: the members that
// the generated entity classes call. An entity keeps its rows in a DataTable with a current row,
// loads them through stored procedures or raw SQL, and saves added, changed and deleted rows
// through the insert, update and delete commands that the entity class builds.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;

namespace MyGeneration.dOOdads
{
	public abstract class BusinessEntity
	{
		private DataTable _dataTable;
		private DataRow _row;
		private DynamicQuery _query;
		private string _connectionString;

		public string QuerySource { get; set; }

		public string MappingName { get; set; }

		public string SchemaStoredProcedure { get; set; } = "";

		/// <summary>
		/// When not set, the app setting "dbConnection" of the program's config file.
		/// </summary>
		public string ConnectionString
		{
			get
			{
				return this._connectionString ?? ConfigurationManager.AppSettings["dbConnection"];
			}
			set
			{
				this._connectionString = value;
			}
		}

		public DynamicQuery Query
		{
			get
			{
				if (this._query == null)
				{
					this._query = new DynamicQuery(this);
				}
				return this._query;
			}
		}

		public DataView DefaultView
		{
			get
			{
				if (this._dataTable == null)
				{
					this._dataTable = new DataTable(this.MappingName);
				}
				return this._dataTable.DefaultView;
			}
		}

		public virtual void AddNew()
		{
			DataTable table = this.DefaultView.Table;
			this._row = table.NewRow();
			table.Rows.Add(this._row);
		}

		public virtual void FlushData()
		{
			this._dataTable = null;
			this._row = null;
			this.Query.FlushWhereParameters();
			this.Query.FlushAggregateParameters();
		}

		public virtual void MarkAsDeleted()
		{
			this._row.Delete();
		}

		/// <summary>
		/// Sends added rows to the insert command, changed rows to the update command and deleted
		/// rows to the delete command; each parameter takes its value from its SourceColumn, and
		/// OUTPUT values (the new key) are written back into the row.
		/// </summary>
		public virtual void Save()
		{
			if (this._dataTable == null)
			{
				return;
			}
			foreach (DataRow row in new ArrayList(this._dataTable.Rows))
			{
				IDbCommand command;
				DataRowVersion version = DataRowVersion.Current;
				switch (row.RowState)
				{
					case DataRowState.Added:
						command = this.GetInsertCommand();
						break;
					case DataRowState.Modified:
						command = this.GetUpdateCommand();
						break;
					case DataRowState.Deleted:
						command = this.GetDeleteCommand();
						version = DataRowVersion.Original;
						break;
					default:
						continue;
				}
				foreach (IDataParameter p in command.Parameters)
				{
					if (p.Direction != ParameterDirection.Output && !string.IsNullOrEmpty(p.SourceColumn))
					{
						p.Value = row.Table.Columns.Contains(p.SourceColumn) ? row[p.SourceColumn, version] : DBNull.Value;
					}
				}
				this.Execute(command);
				foreach (IDataParameter p in command.Parameters)
				{
					if (p.Direction != ParameterDirection.Input && !string.IsNullOrEmpty(p.SourceColumn))
					{
						this.Column(p.SourceColumn, p.Value.GetType());
						row[p.SourceColumn] = p.Value;
					}
				}
			}
			this._dataTable.AcceptChanges();
		}

		protected abstract IDbCommand GetInsertCommand();

		protected abstract IDbCommand GetUpdateCommand();

		protected abstract IDbCommand GetDeleteCommand();

		/// <summary>
		/// A command of the database's own kind.
		/// </summary>
		protected abstract IDbCommand CreateCommand();

		/// <summary>
		/// Runs the command on the database and returns its last result set.
		/// </summary>
		protected abstract DataTable Execute(IDbCommand command);

		/// <summary>
		/// Calls a stored procedure; a null list calls it without arguments.
		/// </summary>
		protected bool LoadFromSql(string storedProcedure, ListDictionary parameters)
		{
			return this.LoadFromSql(storedProcedure, parameters, CommandType.StoredProcedure);
		}

		/// <summary>
		/// A key of the list is a parameter or a parameter name. Returns true when at least one
		/// row came back.
		/// </summary>
		protected internal bool LoadFromSql(string sql, ListDictionary parameters, CommandType commandType)
		{
			IDbCommand command = this.CreateCommand();
			command.CommandText = sql;
			command.CommandType = commandType;
			if (parameters != null)
			{
				foreach (DictionaryEntry entry in parameters)
				{
					IDataParameter p = entry.Key as IDataParameter;
					if (p == null)
					{
						p = command.CreateParameter();
						p.ParameterName = (string)entry.Key;
					}
					p.Value = entry.Value ?? DBNull.Value;
					command.Parameters.Add(p);
				}
			}
			this._dataTable = this.Execute(command);
			this._dataTable.TableName = this.MappingName ?? "";
			this._row = this._dataTable.Rows.Count > 0 ? this._dataTable.Rows[0] : null;
			return this._row != null;
		}

		/// <summary>
		/// {0}, {1}… in the text are filled with the arguments as parameters.
		/// </summary>
		protected bool LoadFromRawSql(string sql, params object[] parameters)
		{
			ListDictionary list = new ListDictionary();
			for (int i = 0; i < parameters.Length; i++)
			{
				list.Add("@p" + i.ToString(CultureInfo.InvariantCulture), parameters[i]);
			}
			return this.LoadFromSql(Regex.Replace(sql, @"\{(\d+)\}", "@p$1"), list, CommandType.Text);
		}

		public bool IsColumnNull(string columnName)
		{
			return !this._row.Table.Columns.Contains(columnName) || this._row[columnName] is DBNull;
		}

		public void SetColumnNull(string columnName)
		{
			if (this._row.Table.Columns.Contains(columnName))
			{
				this._row[columnName] = DBNull.Value;
			}
		}

		private void Column(string columnName, Type type)
		{
			if (!this._dataTable.Columns.Contains(columnName))
			{
				this._dataTable.Columns.Add(columnName, type == typeof(DBNull) ? typeof(object) : type);
			}
		}

		private void Set(string columnName, object value)
		{
			this.Column(columnName, value.GetType());
			this._row[columnName] = value;
		}

		protected decimal Getdecimal(string columnName)
		{
			return Convert.ToDecimal(this._row[columnName]);
		}

		protected string Getstring(string columnName)
		{
			return (string)this._row[columnName];
		}

		protected DateTime GetDateTime(string columnName)
		{
			return (DateTime)this._row[columnName];
		}

		protected bool Getbool(string columnName)
		{
			return (bool)this._row[columnName];
		}

		protected int Getint(string columnName)
		{
			return Convert.ToInt32(this._row[columnName]);
		}

		protected void Setdecimal(string columnName, decimal value)
		{
			this.Set(columnName, value);
		}

		protected void Setstring(string columnName, string value)
		{
			this.Set(columnName, value);
		}

		protected void SetDateTime(string columnName, DateTime value)
		{
			this.Set(columnName, value);
		}

		protected void Setbool(string columnName, bool value)
		{
			this.Set(columnName, value);
		}

		protected void Setint(string columnName, int value)
		{
			this.Set(columnName, value);
		}

		protected string GetdecimalAsString(string columnName)
		{
			return Convert.ToString(this.Getdecimal(columnName));
		}

		protected string GetstringAsString(string columnName)
		{
			return this.Getstring(columnName);
		}

		protected string GetDateTimeAsString(string columnName)
		{
			return Convert.ToString(this.GetDateTime(columnName));
		}

		protected string GetboolAsString(string columnName)
		{
			return Convert.ToString(this.Getbool(columnName));
		}

		protected string GetintAsString(string columnName)
		{
			return Convert.ToString(this.Getint(columnName));
		}

		protected decimal SetdecimalAsString(string columnName, string value)
		{
			return Convert.ToDecimal(value);
		}

		protected string SetstringAsString(string columnName, string value)
		{
			return value;
		}

		protected DateTime SetDateTimeAsString(string columnName, string value)
		{
			return Convert.ToDateTime(value);
		}

		protected bool SetboolAsString(string columnName, string value)
		{
			return Convert.ToBoolean(value);
		}

		protected int SetintAsString(string columnName, string value)
		{
			return Convert.ToInt32(value);
		}
	}
}
