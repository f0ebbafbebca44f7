// Stand-in for Microsoft SQL Server, which cannot run here. It keeps the database in an SQLite
// file (Microsoft.Data.Sqlite), parses the T-SQL it is sent with ScriptDom, and runs it: tables,
// views and stored procedures, text batches with parameters, OUTPUT parameters, and the T-SQL
// functions and conversions that the business layer uses.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Microsoft.SqlServer.TransactSql.ScriptDom;

namespace SqlServer
{
	public static class Server
	{
		/// <summary>
		/// Runs a T-SQL script whose batches are split by GO lines.
		/// </summary>
		public static void RunScript(string connectionString, string script)
		{
			using (SqliteConnection connection = Open(connectionString))
			{
				// One session serves the whole script, so a variable set in one GO batch is still
				// set in the next, whereas in SQL Server a variable ends with its batch.
				Session session = new Session(connection);
				foreach (TSqlStatement statement in Parse(script))
				{
					session.Run(statement, script);
				}
			}
		}

		/// <summary>
		/// Runs a text batch or a stored procedure with the command's parameters, writes OUTPUT
		/// values back into them and returns the last result set (empty when there is none).
		/// </summary>
		public static DataTable Execute(string connectionString, SqlCommand command)
		{
			using (SqliteConnection connection = Open(connectionString))
			{
				Session session = new Session(connection);
				if (command.CommandType == CommandType.StoredProcedure)
				{
					session.CallProcedure(command);
				}
				else
				{
					foreach (SqlParameter p in command.Parameters)
					{
						session.Variables[VariableName(p.ParameterName)] = Functions.ToSqlite(p.Value);
					}
					foreach (TSqlStatement statement in Parse(command.CommandText))
					{
						session.Run(statement, command.CommandText);
					}
				}
				return session.Result ?? new DataTable();
			}
		}

		internal static string VariableName(string name)
		{
			return name.TrimStart('@').ToLowerInvariant();
		}

		internal static IList<TSqlStatement> Parse(string sql)
		{
			IList<ParseError> errors;
			TSqlScript script = (TSqlScript)new TSql160Parser(false).Parse(new StringReader(sql), out errors);
			if (errors.Count > 0)
			{
				throw new SqlServerException("Incorrect syntax near line " + errors[0].Line + ": " + errors[0].Message);
			}
			List<TSqlStatement> statements = new List<TSqlStatement>();
			foreach (TSqlBatch batch in script.Batches)
			{
				statements.AddRange(batch.Statements);
			}
			return statements;
		}

		private static SqliteConnection Open(string connectionString)
		{
			// Only Data Source is read, as the path of an SQLite file; keys such as Initial
			// Catalog, User ID or Password are ignored, whereas SqlClient uses them to reach a
			// server and database.
			Match file = Regex.Match(connectionString ?? "", @"Data Source\s*=\s*([^;]+)", RegexOptions.IgnoreCase);
			if (!file.Success)
			{
				throw new ArgumentException("The connection string names no Data Source.");
			}
			SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
			builder.DataSource = file.Groups[1].Value.Trim();
			builder.Pooling = false;
			SqliteConnection connection = new SqliteConnection(builder.ToString());
			connection.Open();
			Functions.Register(connection);
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "CREATE TABLE IF NOT EXISTS __procedures (name TEXT PRIMARY KEY COLLATE NOCASE, body TEXT)";
				cmd.ExecuteNonQuery();
			}
			return connection;
		}
	}

	/// <summary>
	/// Errors come as this type rather than SqlClient's SqlException, so code that catches
	/// SqlException does not see them here.
	/// </summary>
	public class SqlServerException : Exception
	{
		public SqlServerException(string message) : base(message)
		{
		}
	}

	/// <summary>
	/// One connection's run: its variables and its last result set.
	/// </summary>
	internal class Session
	{
		private readonly SqliteConnection _connection;
		private readonly Translator _translator;

		public Dictionary<string, object> Variables = new Dictionary<string, object>();
		public DataTable Result;

		public Session(SqliteConnection connection)
		{
			this._connection = connection;
			this._translator = new Translator(connection);
		}

		public void Run(TSqlStatement statement, string text)
		{
			switch (statement)
			{
				case CreateTableStatement table:
					foreach (string sql in this._translator.CreateTable(table))
					{
						this.NonQuery(sql);
					}
					break;
				case CreateViewStatement view:
					this.NonQuery("CREATE VIEW " + Translator.Name(view.SchemaObjectName.BaseIdentifier) + " AS " + this._translator.Query(view.SelectStatement.QueryExpression));
					break;
				case CreateProcedureStatement procedure:
					using (SqliteCommand cmd = this._connection.CreateCommand())
					{
						// INSERT OR REPLACE lets a CREATE PROCEDURE overwrite a procedure of the
						// same name, where SQL Server refuses to create an object that already
						// exists.
						cmd.CommandText = "INSERT OR REPLACE INTO __procedures (name, body) VALUES (@name, @body)";
						cmd.Parameters.AddWithValue("@name", procedure.ProcedureReference.Name.BaseIdentifier.Value);
						cmd.Parameters.AddWithValue("@body", text.Substring(procedure.StartOffset, procedure.FragmentLength));
						cmd.ExecuteNonQuery();
					}
					break;
				case BeginEndBlockStatement block:
					foreach (TSqlStatement inner in block.StatementList.Statements)
					{
						this.Run(inner, text);
					}
					break;
				case SetVariableStatement set:
					this.Variables[Server.VariableName(set.Variable.Name)] = this.Scalar(set.Expression);
					break;
				case SelectStatement select:
					this.Result = this.Query(this._translator.Query(select.QueryExpression));
					break;
				case InsertStatement _:
				case UpdateStatement _:
				case DeleteStatement _:
					this.NonQuery(this._translator.Statement(statement));
					break;
				default:
					// DECLARE, IF, WHILE, EXEC and any other statement not matched above throw
					// here, though SQL Server runs them.
					throw new SqlServerException("The stand-in does not run " + statement.GetType().Name + ".");
			}
		}

		public void CallProcedure(SqlCommand command)
		{
			string name = Regex.Replace(command.CommandText, @"[\[\]]", "");
			name = name.Substring(name.LastIndexOf('.') + 1).Trim();
			string body;
			using (SqliteCommand cmd = this._connection.CreateCommand())
			{
				cmd.CommandText = "SELECT body FROM __procedures WHERE name = @name";
				cmd.Parameters.AddWithValue("@name", name);
				body = cmd.ExecuteScalar() as string;
			}
			if (body == null)
			{
				throw new SqlServerException("Could not find stored procedure '" + name + "'.");
			}
			CreateProcedureStatement procedure = (CreateProcedureStatement)Server.Parse(body)[0];
			Dictionary<string, ProcedureParameter> declared = new Dictionary<string, ProcedureParameter>();
			foreach (ProcedureParameter parameter in procedure.Parameters)
			{
				declared[Server.VariableName(parameter.VariableName.Value)] = parameter;
			}
			foreach (SqlParameter p in command.Parameters)
			{
				string key = Server.VariableName(p.ParameterName);
				if (!declared.ContainsKey(key))
				{
					throw new SqlServerException("Procedure or function " + name + " has too many arguments specified: " + p.ParameterName + ".");
				}
				object value = p.Direction == ParameterDirection.Output ? null : p.Value;
				this.Variables[key] = Functions.ToDeclaredType(Functions.ToSqlite(value), declared[key].DataType);
			}
			foreach (KeyValuePair<string, ProcedureParameter> parameter in declared)
			{
				if (!this.Variables.ContainsKey(parameter.Key))
				{
					if (parameter.Value.Value == null)
					{
						throw new SqlServerException("Procedure or function '" + name + "' expects parameter '@" + parameter.Key + "', which was not supplied.");
					}
					this.Variables[parameter.Key] = this.Scalar(parameter.Value.Value);
				}
			}
			foreach (TSqlStatement statement in procedure.StatementList.Statements)
			{
				this.Run(statement, body);
			}
			foreach (SqlParameter p in command.Parameters)
			{
				if (p.Direction == ParameterDirection.Output || p.Direction == ParameterDirection.InputOutput)
				{
					p.Value = Functions.ToClr(this.Variables[Server.VariableName(p.ParameterName)], p.DbType);
				}
			}
		}

		private object Scalar(ScalarExpression expression)
		{
			using (SqliteCommand cmd = this.Command("SELECT " + this._translator.Expression(expression)))
			{
				object value = cmd.ExecuteScalar();
				return value is DBNull ? null : value;
			}
		}

		private void NonQuery(string sql)
		{
			using (SqliteCommand cmd = this.Command(sql))
			{
				cmd.ExecuteNonQuery();
			}
		}

		private SqliteCommand Command(string sql)
		{
			SqliteCommand cmd = this._connection.CreateCommand();
			cmd.CommandText = sql;
			foreach (KeyValuePair<string, object> variable in this.Variables)
			{
				if (sql.IndexOf("@" + variable.Key, StringComparison.Ordinal) >= 0)
				{
					cmd.Parameters.AddWithValue("@" + variable.Key, variable.Value ?? DBNull.Value);
				}
			}
			return cmd;
		}

		/// <summary>
		/// Fills a table as a data adapter does: a repeated column name gets a number appended,
		/// and each column takes the .NET type SQL Server would give it.
		/// </summary>
		private DataTable Query(string sql)
		{
			DataTable table = new DataTable();
			using (SqliteCommand cmd = this.Command(sql))
			using (SqliteDataReader reader = cmd.ExecuteReader())
			{
				List<object[]> rows = new List<object[]>();
				string[] declared = new string[reader.FieldCount];
				for (int i = 0; i < reader.FieldCount; i++)
				{
					declared[i] = Functions.DeclaredType(reader, i);
				}
				while (reader.Read())
				{
					object[] values = new object[reader.FieldCount];
					reader.GetValues(values);
					rows.Add(values);
				}
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string name = reader.GetName(i);
					string unique = name;
					for (int n = 1; table.Columns.Contains(unique); n++)
					{
						unique = name + n.ToString(CultureInfo.InvariantCulture);
					}
					table.Columns.Add(unique, Functions.ColumnType(declared[i], rows, i));
				}
				table.BeginLoadData();
				foreach (object[] values in rows)
				{
					object[] converted = new object[values.Length];
					for (int i = 0; i < values.Length; i++)
					{
						converted[i] = Functions.ToColumn(values[i], table.Columns[i].DataType, declared[i]);
					}
					table.LoadDataRow(converted, true);
				}
				table.EndLoadData();
			}
			return table;
		}
	}
}
