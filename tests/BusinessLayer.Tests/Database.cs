using System;
using System.Data.SqlClient;
using System.IO;

namespace BusinessLayer.Tests
{
	/// <summary>
	/// A fresh database file made from db/schema.sql through the stand-in.
	/// </summary>
	internal static class Database
	{
		public static string Create()
		{
			string directory = AppContext.BaseDirectory;
			// Walks up from the test output folder to the first folder holding db/schema.sql. At
			// the root GetDirectoryName gives null, and Path.Combine then throws.
			while (!File.Exists(Path.Combine(directory, "db", "schema.sql")))
			{
				directory = Path.GetDirectoryName(directory);
			}
			// A new GUID per call gives each test class instance its own file.
			string file = Path.Combine(Path.GetTempPath(), "bl-test-" + Guid.NewGuid().ToString("N") + ".db");
			string connectionString = "Data Source=" + file;
			SqlServer.Server.RunScript(connectionString, File.ReadAllText(Path.Combine(directory, "db", "schema.sql")));
			return connectionString;
		}

		/// <summary>
		/// Runs T-SQL for a table that no entity class maps, its values as @p0, @p1….
		/// </summary>
		public static void Execute(string connectionString, string sql, params object[] values)
		{
			SqlCommand command = new SqlCommand(sql);
			for (int i = 0; i < values.Length; i++)
			{
				command.Parameters.AddWithValue("@p" + i, values[i]);
			}
			SqlServer.Server.Execute(connectionString, command);
		}

		public static T Add<T>(string connectionString, Action<T> set) where T : MyGeneration.dOOdads.BusinessEntity, new()
		{
			T entity = Entity<T>(connectionString);
			// AddNew must come before set writes the columns. Save stores the row, after which
			// callers read RowId.
			entity.AddNew();
			set(entity);
			entity.Save();
			return entity;
		}

		public static T Entity<T>(string connectionString) where T : MyGeneration.dOOdads.BusinessEntity, new()
		{
			T entity = new T();
			entity.ConnectionString = connectionString;
			return entity;
		}
	}
}
