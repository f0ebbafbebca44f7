/*
 * Checks that the key-based lookup queries on many entities return the rows saved for that key in
 * a fresh database, with their joined names and formatted columns, and that `DeleteData` on an
 * account also removes that account's addresses and opening balances. Each fact creates its own
 * database with `Database.Create`, fills it through `Database.Add` or raw `Database.Execute`, and
 * then reads it back through a new entity from `Database.Entity`. A last fact expects lookups to
 * refuse keys that are not numbers and table names that carry extra text.
 */
using System;
using System.Data;
using MyGeneration.dOOdads;
using Xunit;

namespace BusinessLayer.Tests
{
	public class LookupTests
	{
		/// <summary>
		/// Fixed date used both for the formatted text column and for the raw date column of the
		/// same row.
		/// </summary>
		private static readonly DateTime Day = new DateTime(2024, 3, 5);

		/// <summary>
		/// Adds a row of type T with no fields set and returns the first column of the first row of
		/// its table as text. The tests pass that text as the lookup key for entities that need
		/// only an existing row.
		/// </summary>
		private static string Add<T>(string db) where T : BusinessEntity, new()
		{
			return Convert.ToString(Database.Add<T>(db, e => { }).DefaultView.Table.Rows[0][0]);
		}

		[Fact]
		public void LookupsReturnTheRowsOfTheirKey()
		{
			string db = Database.Create();
			tblItemMaster item = Database.Add<tblItemMaster>(db, i => i.WrItemName = "Silk Thread");
			tblConsumption consumption = Database.Add<tblConsumption>(db, c =>
			{
				c.WrReceiptNo = "7";
				c.WrTransactionDate = Day;
				c.WrItemId = (int)item.RowId;
				c.WrYearId = 2;
				c.WrCompanyId = 1;
			});
			// The last two arguments are the company and the year, in that order, matching the
			// stored values 1 and 2. Swapping them finds nothing, as checked below.
			DataTable used = Database.Entity<tblConsumption>(db).getData(consumption.s_RowId, "1", "2");
			// The query returns the date twice: as dd/MM/yyyy text, and unformatted in
			// WrTransactionDate1.
			Assert.Equal("05/03/2024", used.Rows[0]["WrTransactionDate"]);
			Assert.Equal(Day, used.Rows[0]["WrTransactionDate1"]);
			Assert.Equal("Silk Thread", used.Rows[0]["WrItemName"]);
			// The receipt number was stored as the string "7" and comes back as the number 7.
			Assert.Equal(7m, used.Rows[0]["WrReceiptNo"]);
			Assert.Empty(Database.Entity<tblConsumption>(db).getData(consumption.s_RowId, "2", "1").Rows);
			Assert.Equal("Silk Thread", Database.Entity<tblItemMaster>(db).getData(item.s_RowId).Rows[0]["WrItemName"]);

			tblTransaction sale = Database.Add<tblTransaction>(db, t => t.WrFlag = "SV");
			// The flag is matched without regard to case, so "sv" finds the row stored as "SV",
			// while "PV" finds nothing. The table name is accepted plain, schema-qualified or
			// bracketed.
			Assert.Single(Database.Entity<tblTransaction>(db).getTransaction(sale.s_RowId, "tblTransaction", "sv").Rows);
			Assert.Empty(Database.Entity<tblTransaction>(db).getTransaction(sale.s_RowId, "dbo.tblTransaction", "PV").Rows);
			Assert.Single(Database.Entity<tblTransaction>(db).getDataPayment(sale.s_RowId, "tblTransaction").Rows);
			Assert.Single(Database.Entity<tblEmbroideryOutward>(db).getData(sale.s_RowId, "[tblTransaction]").Rows);

			tblEmbroideryInward inward = Database.Add<tblEmbroideryInward>(db, i => { i.WrJobNo = "J-1"; i.WrCompanyId = 1; i.WrYearId = 2; });
			// The job number is also matched without regard to case.
			Assert.Single(Database.Entity<tblEmbroideryInward>(db).getDataAddRemarks("j-1", "1", "2").Rows);
			Assert.Single(Database.Entity<tblEmbroideryInward>(db).getData(inward.s_RowId, "tblEmbroideryInward").Rows);

			tblCodeMaster color = Database.Add<tblCodeMaster>(db, c => c.WrCodeName = "Red");
			Database.Add<tblItemColor>(db, c => { c.WrItemId = item.RowId; c.WrColorId = color.RowId; });
			// The colour's code name is joined in as ColorName.
			Assert.Equal("Red", Database.Entity<tblItemColor>(db).getItemColor(item.s_RowId).Rows[0]["ColorName"]);
			Assert.Single(Database.Entity<tblCodeMaster>(db).getData(color.s_RowId).Rows);

			// tblUnit is filled with raw SQL that uses positional parameters; getUnit("2") filters
			// on the unit type.
			Database.Execute(db, "INSERT INTO tblUnit (WrUnitName, WrUnitType) VALUES (@p0, @p1)", "Metre", 2);
			Assert.Equal("Metre", Database.Entity<tblTransaction>(db).getUnit("2").Rows[0]["WrUnitName"]);

			tblSMSTemplete template = Database.Add<tblSMSTemplete>(db, t => t.WrName = "Due");
			Assert.Equal("Due", Database.Entity<tblSMSTemplete>(db).getData(template.s_Id).Rows[0]["WrName"]);

			tblProduction production = Database.Add<tblProduction>(db, p => { p.WrProductId = item.RowId; p.WrCompanyId = 1; p.WrYearId = 2; });
			Database.Add<tblProductionConsumption>(db, c => { c.WrProductionRowId = production.RowId; c.WrItemId = item.RowId; });
			// FinishItem is the name of the product's item master row.
			Assert.Equal("Silk Thread", Database.Entity<tblProduction>(db).getData(production.s_RowId, "1", "2").Rows[0]["FinishItem"]);

			tblAccountGroup group = Database.Add<tblAccountGroup>(db, g => g.WrCompanyId = 3);
			// A company filter of 3 matches the stored row, and 4 does not.
			Assert.Single(Database.Entity<tblAccountGroup>(db).getData(group.s_RowId, "3").Rows);
			Assert.Empty(Database.Entity<tblAccountGroup>(db).getData(group.s_RowId, "4").Rows);

			Database.Add<tblBillSattelment>(db, s => s.WrAccountTransId = 9);
			// Settlements are looked up by account transaction id.
			Assert.Single(Database.Entity<tblBillSattelment>(db).getSettleBill("9").Rows);

			Assert.Single(Database.Entity<tblAccountMaster>(db).getData(Add<tblAccountMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblCompanyMaster>(db).getData(Add<tblCompanyMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblUserMaster>(db).getData(Add<tblUserMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblEmailConfiguration>(db).getData(Add<tblEmailConfiguration>(db)).Rows);
			Assert.Single(Database.Entity<tblChequePrint>(db).getData(Add<tblChequePrint>(db)).Rows);
			Assert.Single(Database.Entity<tblChequePrintTemplate>(db).getData(Add<tblChequePrintTemplate>(db)).Rows);
			Assert.Single(Database.Entity<tblExecutiveMaster>(db).getData(Add<tblExecutiveMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblReportFormat>(db).getData(Add<tblReportFormat>(db)).Rows);
			Assert.Single(Database.Entity<tblSMSConfig>(db).getData(Add<tblSMSConfig>(db)).Rows);
			Add<tblSetting>(db);
			// tblSetting.getData takes no key.
			Assert.Single(Database.Entity<tblSetting>(db).getData().Rows);
			Assert.Single(Database.Entity<tblDebitNote>(db).getTransaction(Add<tblDebitNote>(db), "tblDebitNote").Rows);
			Assert.Single(Database.Entity<tblJobIssueMaster>(db).getData(Add<tblJobIssueMaster>(db), "tblJobIssueMaster").Rows);
			Assert.Single(Database.Entity<tblJobReturnMaster>(db).getData(Add<tblJobReturnMaster>(db), "[dbo].[tblJobReturnMaster]").Rows);
		}

		[Fact]
		public void DeleteDataRemovesOneAccountWithItsAddressesAndBalances()
		{
			// Two accounts, each with one address and one opening balance. Deleting the first must
			// leave every row of the second in place.
			string db = Database.Create();
			decimal[] accounts = new decimal[2];
			for (int i = 0; i < 2; i++)
			{
				// The lambdas capture this local, which is new on each pass of the loop, rather
				// than the array slot.
				decimal account = accounts[i] = Database.Add<tblAccountMaster>(db, a => a.WrAccountName = "Account " + i).RowId;
				Database.Add<tblAccountAddress>(db, a => a.WrAccountId = account);
				Database.Add<tblAccountOpenBalance>(db, b => b.WrAccountId = account);
			}

			Database.Entity<tblAccountMaster>(db).DeleteData(accounts[0].ToString());

			tblAccountMaster left = Database.Entity<tblAccountMaster>(db);
			Assert.Empty(left.getData(accounts[0].ToString()).Rows);
			Assert.Single(left.getData(accounts[1].ToString()).Rows);
			tblAccountAddress addresses = Database.Entity<tblAccountAddress>(db);
			addresses.LoadAll();
			// Select() with no filter returns all rows, so exactly one address must remain, and it
			// must belong to the second account.
			Assert.Equal(accounts[1], Assert.Single(addresses.DefaultView.Table.Select()).Field<decimal>("WrAccountId"));
			tblAccountOpenBalance balances = Database.Entity<tblAccountOpenBalance>(db);
			balances.LoadAll();
			Assert.Equal(accounts[1], Assert.Single(balances.DefaultView.Table.Select()).Field<decimal>("WrAccountId"));
		}

		[Fact]
		public void LookupKeysThatAreNotNumbers()
		{
			string db = Database.Create();
			// A key that is not a number raises FormatException.
			Assert.Throws<FormatException>(() => Database.Entity<tblUserMaster>(db).getData("1; drop table tblUserMaster"));
			// For this lookup, a key that is not a number yields an empty table and no exception.
			Assert.Empty(Database.Entity<tblItemColor>(db).getItemColor("x").Rows);
			// A table name followed by further SQL raises ArgumentException.
			Assert.Throws<ArgumentException>(() => Database.Entity<tblJobReturnMaster>(db).getData("1", "tblJobReturnMaster where 1=1 --"));
		}
	}
}
