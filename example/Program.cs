/*
 * Rebuilds the database from the schema script, then saves one account group and two accounts and
 * reads the accounts back as a table and by key. The script, the saves and the loads all use the
 * same dbConnection setting, so they all work on the database file that is deleted at the start.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using BusinessLayer;

namespace Example
{
	/// <summary>
	/// Makes a database from db/schema.sql through the SQL Server stand-in, adds an account group
	/// and two accounts in it, then reads them back.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			string connection = ConfigurationManager.AppSettings["dbConnection"];
			// Deletes whatever path follows the first '=' in the setting, so every run starts from
			// an empty database; File.Delete does not fail when that file is absent.
			File.Delete(connection.Substring(connection.IndexOf('=') + 1));
			SqlServer.Server.RunScript(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")));

			tblAccountGroup group = new tblAccountGroup();
			group.AddNew();
			group.WrAccountGroupName = "Sundry Debtors";
			group.WrCompanyId = 1;
			// RowId is read only after Save, which copies OUTPUT parameter values back into the
			// row, so the accounts below can refer to this group.
			group.Save();
			Console.WriteLine("Saved account group " + group.RowId + ": " + group.WrAccountGroupName);

			tblAccountMaster accounts = new tblAccountMaster();
			foreach (string name in new[] { "Asha Textiles", "Bharat Embroidery" })
			{
				accounts.AddNew();
				accounts.WrAccountName = name;
				accounts.WrCity = "Surat";
				accounts.WrAccountGroupId = group.RowId;
				accounts.WrOpenBal = 1500.50m;
			}
			// One Save after the loop sends both rows, because each AddNew adds a new row to the
			// same table and keeps the earlier ones.
			accounts.Save();

			tblAccountMaster all = new tblAccountMaster();
			all.LoadAll();
			Console.WriteLine("Accounts:");
			foreach (DataRow row in all.DefaultView.Table.Rows)
			{
				Console.WriteLine("  " + row["RowId"] + "  " + row["WrAccountName"] + ", " + row["WrCity"] + ", group " + row["WrAccountGroupId"] + ", opening " + row["WrOpenBal"]);
			}

			tblAccountMaster one = new tblAccountMaster();
			one.LoadByPrimaryKey(2);
			Console.WriteLine("Account 2 by key: " + one.WrAccountName + " (" + one.s_WrOpenBal + ")");
		}
	}
}
