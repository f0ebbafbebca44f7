/*
 * Fills a fresh database with accounts, bills, sales and item lines, then checks the dashboard
 * queries of tblTransaction and tblItemMaster against totals worked out by hand. Each test gets
 * its own database through the _db field. The helpers write company 1 and year 1, apart from
 * Sale's year argument, matching the "1", "1" passed to the queries.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BusinessLayer.Tests
{
	public class DashboardTests
	{
		private readonly string _db = Database.Create();
		/// <summary>
		/// Read once, so every date a test builds from it falls on the same day.
		/// </summary>
		private static readonly DateTime Today = DateTime.Today;

		private decimal Account(string name)
		{
			return Database.Add<tblAccountMaster>(this._db, a => { a.WrAccountName = name; a.WrCompanyId = 1; }).RowId;
		}

		private void Bill(string module, decimal account, decimal amount, DateTime date, decimal dueDays, decimal pending, string number)
		{
			Database.Add<tblBillMaster>(this._db, b =>
			{
				b.WrModule = module;
				b.WrAccountId = account;
				b.WrNetAmount = amount;
				b.WrBillDate = date;
				b.WrDueDays = dueDays;
				b.WrPendingAmount = pending;
				b.WrBillNo = number;
				b.WrCompanyId = 1;
				b.WrYearId = 1;
			});
		}

		private decimal Sale(string flag, DateTime date, decimal amount, decimal year)
		{
			return Database.Add<tblTransaction>(this._db, t =>
			{
				t.WrFlag = flag;
				t.WrTransactionDate = date;
				t.WrNetAmount = amount;
				t.WrCompanyId = 1;
				t.WrYearId = year;
			}).RowId;
		}

		private void Line(decimal transaction, decimal item, string flag, decimal qty, decimal total)
		{
			Database.Add<tblInventoryTransaction>(this._db, l =>
			{
				l.WrTransactionRowId = transaction;
				l.WrItemId = item;
				l.WrFlag = flag;
				l.WrQty = qty;
				l.WrTotalAmt = total;
				l.WrCompanyId = 1;
				l.WrYearId = 1;
			});
		}

		[Fact]
		public void TopCustomersPendingBillsAndSales()
		{
			// Customers 1 to 21 get bills of 100 to 2100. With the EOW bill of 5000 first, twenty
			// rows reach down to Customer 3's 300, so Customers 1 and 2 fall out.
			for (int i = 1; i <= 21; i++)
			{
				this.Bill("sv", this.Account("Customer " + i), i * 100m, new DateTime(2024, 4, 2), 0, 0, "S" + i);
			}
			decimal embroidery = this.Account("Embroidery client");
			this.Bill("eow", embroidery, 5000m, new DateTime(2024, 4, 3), 0, 0, "E1");

			DataTable top = Database.Entity<tblTransaction>(this._db).DashboardTopSellingCustomers("1", "1", "20240401", "20240430");
			Assert.Equal(20, top.Rows.Count);
			Assert.Equal("Embroidery client", top.Rows[0]["wrAccountName"]);
			Assert.Equal(2100m, top.Rows[1]["amount"]);
			Assert.Equal(300m, top.Rows[19]["amount"]);

			// The due date is the bill date plus the due days. D-1 was due 10 days ago and D-3 was
			// due 40 days ago, both with money pending. D-2 is due in 25 days and D-4 owes
			// nothing, so the expected list is D-3 then D-1.
			decimal debtor = this.Account("Debtor");
			this.Bill("sv", debtor, 900m, Today.AddDays(-40), 30, 100m, "D-1");
			this.Bill("sv", debtor, 900m, Today.AddDays(-5), 30, 100m, "D-2");
			this.Bill("eow", debtor, 700m, Today.AddDays(-50), 10, 50m, "D-3");
			this.Bill("sv", debtor, 900m, Today.AddDays(-60), 10, 0m, "D-4");
			DataTable pending = Database.Entity<tblTransaction>(this._db).DashboardPendingSalesBillDueDateWise("1", "1", "", "");
			Assert.Equal(new[] { "D-3", "D-1" }, pending.Rows.Cast<DataRow>().Select(r => (string)r["wrBillNo"]));
			Assert.Equal(Today.AddDays(-40).ToString("dd/MM/yy"), pending.Rows[0]["dueDate"]);
			Assert.Equal(Today.AddDays(-50).ToString("dd/MM/yy"), pending.Rows[0]["date"]);
			// D-3's due date falls in this range but its bill date, 50 days back, does not, so
			// only D-1 is expected.
			string from = Today.AddDays(-45).ToString("yyyyMMdd");
			Assert.Equal("D-1", Database.Entity<tblTransaction>(this._db).DashboardPendingSalesBillDueDateWise("1", "1", from, Today.ToString("yyyyMMdd")).Rows.Cast<DataRow>().Single()["wrBillNo"]);

			// Expected totals build up as the window widens: 100, then plus 200, 400 and 800. The
			// sale 11 months back and the PV sale stay out, and the lowercase sv still counts.
			this.Sale("SV", Today, 100m, 1);
			this.Sale("sv", Today.AddMonths(-2), 200m, 1);
			this.Sale("SV", Today.AddMonths(-5), 400m, 1);
			this.Sale("SV", Today.AddMonths(-8), 800m, 1);
			this.Sale("SV", Today.AddMonths(-11), 1600m, 1);
			this.Sale("PV", Today, 3200m, 1);
			DataTable months = Database.Entity<tblTransaction>(this._db).DashboardMonthwiseSales("1", "1");
			Assert.Equal(new[] { 100m, 300m, 700m, 1500m }, months.Rows.Cast<DataRow>().Select(r => (decimal)r["total"]));
			Assert.Equal("Last 3 Months :", months.Rows[1]["Perticular"]);

			// For year 2 only, March is 100 + 50 + the EOW outward 70 = 220, April is 30 and
			// December is 10. The year-1 sales above are not counted.
			this.Sale("SV", new DateTime(2024, 3, 10), 100m, 2);
			this.Sale("SV", new DateTime(2024, 3, 20), 50m, 2);
			this.Sale("SV", new DateTime(2024, 4, 2), 30m, 2);
			this.Sale("SV", new DateTime(2023, 12, 2), 10m, 2);
			Database.Add<tblEmbroideryOutward>(this._db, o =>
			{
				o.WrFlag = "EOW";
				o.WrBillDate = new DateTime(2024, 3, 15);
				o.WrNetAmount = 70m;
				o.WrCompanyId = 1;
				o.WrYearId = 2;
			});
			DataTable chart = Database.Entity<tblTransaction>(this._db).DashboardSalesChart("1", "2", "", "");
			Assert.Equal(new[] { "3-24:March_24:220", "4-24:April_24:30", "12-23:December_23:10" },
				chart.Rows.Cast<DataRow>().Select(r => r["WrMonth"] + ":" + r["WrMonth1"] + ":" + ((decimal)r["WrAmount"]).ToString("0")));
			// The 1 March to 30 April range drops December.
			Assert.Equal(2, Database.Entity<tblTransaction>(this._db).DashboardSalesChart("1", "2", "20240301", "20240430").Rows.Count);
		}

		[Fact]
		public void TopSellingAndTopMarginItems()
		{
			// Each item is bought at 10 for 100, a rate of 10. In April it is sold as i units for
			// i × (10 + i), a rate of 10 + i, so its margin per unit is i.
			decimal purchase = this.Sale("PV", new DateTime(2024, 4, 1), 0, 1);
			decimal sale = this.Sale("SV", new DateTime(2024, 4, 5), 0, 1);
			decimal lateSale = this.Sale("SV", new DateTime(2024, 6, 5), 0, 1);
			for (int i = 1; i <= 11; i++)
			{
				decimal item = Database.Add<tblItemMaster>(this._db, m => m.WrItemName = "Item " + i).RowId;
				this.Line(purchase, item, "PV", 10, 100);
				this.Line(sale, item, "SV", i, i * (10 + i));
			}
			// Id 1 is expected to be Item 1, the first item added. This June sale of 50 units lies
			// outside April, so it lifts Item 1 to the top only when no range is given.
			this.Line(lateSale, 1, "SV", 50, 550);

			DataTable selling = Database.Entity<tblItemMaster>(this._db).DashboardTopSellingItems("1", "1", "20240401", "20240430");
			Assert.Equal(new[] { "Item 11", "Item 10" }, selling.Rows.Cast<DataRow>().Take(2).Select(r => (string)r["WrItemName"]));
			Assert.Equal(11, selling.Rows.Count);
			Assert.Equal("Item 1", Database.Entity<tblItemMaster>(this._db).DashboardTopSellingItems("1", "1", "", "").Rows[0]["WrItemName"]);

			// Margins run from 11 down to 2 across the top ten, so Item 1, with a margin of 1, is
			// left out.
			DataTable margin = Database.Entity<tblItemMaster>(this._db).DashboardTopMarginItems("1", "1", "20240401", "20240430");
			Assert.Equal(10, margin.Rows.Count);
			Assert.Equal("Item 11", margin.Rows[0]["WrItemName"]);
			Assert.Equal(11m, margin.Rows[0]["Profit"]);
			Assert.Equal("Item 2", margin.Rows[9]["WrItemName"]);
		}
	}
}
