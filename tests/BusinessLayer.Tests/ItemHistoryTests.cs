/*
 * Checks the item queries of tblItemMaster: stock per movement kind, the last rate for an account,
 * and the filtered, ordered list of sale and purchase lines. Line gives each inventory line its
 * own transaction header with the same flag and returns that header's row id. The date is 1 April
 * 2024 unless given, and the line uses company 1, year 1 and unit 1.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BusinessLayer.Tests
{
	public class ItemHistoryTests
	{
		private readonly string _db = Database.Create();

		private decimal Transaction(string flag, DateTime date, decimal account)
		{
			return Database.Add<tblTransaction>(this._db, t =>
			{
				t.WrFlag = flag;
				t.WrTransactionDate = date;
				t.WrAccountId = account;
				t.WrCompanyId = 1;
				t.WrYearId = 1;
			}).RowId;
		}

		private decimal Line(string flag, decimal item, decimal qty, decimal rate = 0, decimal account = 0, DateTime? date = null, string description = null)
		{
			decimal transaction = this.Transaction(flag, date ?? new DateTime(2024, 4, 1), account);
			Database.Add<tblInventoryTransaction>(this._db, l =>
			{
				l.WrTransactionRowId = transaction;
				l.WrItemId = item;
				l.WrFlag = flag;
				l.WrQty = qty;
				l.WrRate = rate;
				l.WrUnitId = 1;
				l.WrDescription = description ?? "";
				l.WrCompanyId = 1;
				l.WrYearId = 1;
			});
			return transaction;
		}

		[Fact]
		public void StockCountsEveryMovementButABilledChallan()
		{
			// Consumption of 3 is the production's 1 plus the direct 2. The SVCH line of 7 is tied
			// to a sale through tblChallanToSales and, as the test's name says, is expected to
			// stay out of the stock.
			decimal item = Database.Add<tblItemMaster>(this._db, m => m.WrItemName = "Lace").RowId;
			Database.Add<tblItemOpenQuantity>(this._db, o => { o.WrItemId = item; o.WrOpenQty = 10; });
			this.Line("PV", item, 5);
			this.Line("SR", item, 1);
			this.Line("SV", item, 4);
			this.Line("PR", item, 2);
			this.Line("SVCH", item, 6);
			decimal billed = this.Line("SVCH", item, 7);
			Database.Add<tblChallanToSales>(this._db, c => { c.WrChallanId = billed; c.WrFlag = "SV"; });
			this.Line("PVCH", item, 3);
			decimal production = Database.Add<tblProduction>(this._db, p => { p.WrProductId = item; p.WrProductQty = 3; p.WrProductiondate = new DateTime(2024, 4, 2); }).RowId;
			Database.Add<tblProductionConsumption>(this._db, c => { c.WrProductionRowId = production; c.WrItemId = item; c.WrQty = 1; });
			Database.Add<tblConsumption>(this._db, c => { c.WrItemId = (int)item; c.WrQty = 2; c.WrTransactionDate = new DateTime(2024, 4, 3); });
			decimal inward = Database.Add<tblInward>(this._db, i => i.WrChallanDate = new DateTime(2024, 4, 4)).RowId;
			Database.Add<tblInwardTransaction>(this._db, i => { i.WrInwardId = inward; i.WrItemId = item; i.WrQty = 8; });
			decimal outward = Database.Add<tblOutward>(this._db, o => o.WrBillDate = new DateTime(2024, 4, 5)).RowId;
			Database.Add<tblOutwardTransaction>(this._db, o => { o.WrOutwardId = outward; o.WrItemId = item; o.WrTotalQty = 9; });

			DataRow stock = Database.Entity<tblItemMaster>(this._db).getItemStock(item.ToString()).Rows.Cast<DataRow>().Single();
			Assert.Equal(10m, stock["OpeningQuantity"]);
			Assert.Equal(8m, stock["WrPurchaseQty"]);
			Assert.Equal(10m, stock["WrSalesQty"]);
			Assert.Equal(8m, stock["WrInwardQty"]);
			Assert.Equal(9m, stock["WrOutwardQty"]);
			Assert.Equal(3m, stock["WrConsumption"]);
			Assert.Equal(7m, stock["StockQty"]);
		}

		[Fact]
		public void LastRateAndSalesPurchaseLines()
		{
			// The lines below use unit id 1, and the expected unit name Metre shows that they get
			// this row.
			Database.Execute(this._db, "INSERT INTO tblUnit (WrUnitName, WrUnitType) VALUES (@p0, @p1)", "Metre", 2);
			decimal item = Database.Add<tblItemMaster>(this._db, m => m.WrItemName = "Lace").RowId;
			this.Line("SV", item, 4, 12.5m, 7, new DateTime(2024, 4, 20), "Red border");
			this.Line("SV", item, 2, 10m, 7, new DateTime(2024, 4, 10), "Blue");
			this.Line("SV", item, 1, 9m, 8, new DateTime(2024, 4, 25), "Red");
			this.Line("PV", item, 3, 8m, 7, new DateTime(2024, 4, 28), "Red");

			// Of the SV lines for account 7, the latest, dated 20 April, has rate 12.5. The later
			// account-8 sale at 9 and the PV line at 8 must not count.
			DataTable rate = Database.Entity<tblItemMaster>(this._db).getItemLastRate("sv", "7", item.ToString(), "1", "1");
			Assert.Equal(12.5m, Assert.Single(rate.Select())["WrRate"]);

			tblItemMaster items = Database.Entity<tblItemMaster>(this._db);
			// With no account or description filter, all three SV lines of any account come newest
			// first, with dates as dd/MM/yyyy text. The PV line is left out.
			DataTable lines = items.getItemSalesPurchaseDetails(item.ToString(), "20240401", "20240430", "1", "1", "tTrns.WrTransactionDate desc", "SV", "", "");
			Assert.Equal(new[] { "25/04/2024", "20/04/2024", "10/04/2024" }, lines.Rows.Cast<DataRow>().Select(r => (string)r["WrTransactionDate"]));
			Assert.Equal("Metre", lines.Rows[0]["WrUnitName"]);
			// The item ids are a comma list, and id 99 matches nothing. The filter red keeps "Red
			// border" and "Red" but not "Blue", whatever the case, and WrQty sorts them 1 then 4.
			lines = items.getItemSalesPurchaseDetails(item + ", 99", "20240401", "20240430", "1", "1", "WrQty", "SV", "red", "");
			Assert.Equal(new[] { 1m, 4m }, lines.Rows.Cast<DataRow>().Select(r => (decimal)r["WrQty"]));
			// A sort text holding a semicolon is refused with ArgumentException.
			Assert.Throws<ArgumentException>(() => items.getItemSalesPurchaseDetails(item.ToString(), "20240401", "20240430", "1", "1", "WrQty; delete tblUnit", "SV", "", ""));
		}
	}
}
