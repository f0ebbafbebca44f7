/*
 * Checks the payment reports of `tblAccountTransaction` against a fixed data set. xUnit builds a
 * new instance for each fact, so the field initializer and the constructor give every test its own
 * database. The constructor creates three accounts and four transactions. Three of them are "PG"
 * payments, two of which fall in April, and one is a "PRC" entry. The first payment is settled
 * against one bill and one JV. The facts read the party list, the summary list, the grouped
 * summary, the grand total and the settlement details, and check that argument values failing
 * their expected pattern raise ArgumentException.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BusinessLayer.Tests
{
	public class PaymentReportTests
	{
		private readonly string _db = Database.Create();
		private decimal _asha, _bharat, _cash, _firstPayment;

		/// <summary>
		/// Creates an account with a fixed street, city and state. The second address line is set
		/// only when one is given, so Bharat and Cash have none.
		/// </summary>
		private decimal Account(string name, string address2)
		{
			return Database.Add<tblAccountMaster>(this._db, account =>
			{
				account.WrAccountName = name;
				account.WrAddress1 = "12 Ring Rd";
				if (address2 != null) account.WrAddress2 = address2;
				account.WrCity = "Surat";
				account.WrState = "Gujarat";
			}).RowId;
		}

		/// <summary>
		/// For "PG" the party is credited and cash debited; any other module reverses the sides.
		/// The amount always goes in WrDrAmount. The bank name and a fixed cheque number are set
		/// only when a bank is given.
		/// </summary>
		private decimal Transaction(string module, decimal party, decimal amount, string invoice, DateTime date, string bank)
		{
			return Database.Add<tblAccountTransaction>(this._db, trans =>
			{
				trans.WrModule = module;
				trans.WrCrAccountId = module == "PG" ? party : this._cash;
				trans.WrDrAccountId = module == "PG" ? this._cash : party;
				trans.WrDrAmount = amount;
				trans.WrInvoiceNo = invoice;
				trans.WrTransactionDate = date;
				trans.WrTransactionType = 1;
				trans.WrCompanyId = 1;
				trans.WrYearId = 1;
				if (bank != null)
				{
					trans.WrBankName = bank;
					trans.WrChequeNo = "111";
				}
			}).RowId;
		}

		/// <summary>
		/// Links a transaction to a bill master row, or, when jv is true, to a JV row.
		/// </summary>
		private void Settle(decimal transaction, decimal bill, decimal amount, bool jv)
		{
			Database.Add<tblBillSattelment>(this._db, settlement =>
			{
				settlement.WrAccountTransId = transaction;
				settlement.WrBillMasterRowId = bill;
				settlement.WrAmount = amount;
				settlement.WrIsJV = jv;
			});
		}

		public PaymentReportTests()
		{
			Database.Add<tblCompanyMaster>(this._db, company => company.WrCompanyName = "Shree Embroidery");
			this._asha = this.Account("Asha", "Near Gate");
			this._bharat = this.Account("Bharat", null);
			this._cash = this.Account("Cash", null);
			// Only this payment has bank details and settlements: 400 against bill S-1 and 100
			// against the JV.
			this._firstPayment = this.Transaction("PG", this._asha, 500m, "1", new DateTime(2024, 4, 10), "SBI");
			this.Transaction("PG", this._bharat, 300m, "2", new DateTime(2024, 4, 20), null);
			// This payment falls in May, outside the April window the summary reports use.
			this.Transaction("PG", this._asha, 200m, "3", new DateTime(2024, 5, 15), null);
			this.Transaction("PRC", this._asha, 700m, "4", new DateTime(2024, 4, 12), null);

			tblBillMaster bill = Database.Add<tblBillMaster>(this._db, b =>
			{
				b.WrMasterId = 7;
				b.WrBillNo = "S-1";
				b.WrBillDate = new DateTime(2024, 4, 1);
				b.WrNetAmount = 500m;
			});
			tblJV jv = Database.Add<tblJV>(this._db, j =>
			{
				j.WrInvoiceNo = 5m;
				j.WrTransactionDate = new DateTime(2024, 4, 5);
				j.WrAmount = 100m;
			});
			this.Settle(this._firstPayment, bill.RowId, 400m, false);
			this.Settle(this._firstPayment, jv.RowId, 100m, true);
		}

		[Fact]
		public void ReportsListTheWindowWithTotalsAndDetails()
		{
			// The payment query returns one row per settlement, so the first payment gives two
			// rows.
			DataTable payment = Database.Entity<tblAccountTransaction>(this._db).getDataPayment(this._firstPayment.ToString());
			Assert.Equal(2, payment.Rows.Count);
			Assert.Equal("Asha", payment.Rows[0]["WrAccountName"]);
			Assert.Equal("Cash", payment.Rows[0]["WrMainAccountName"]);
			Assert.Equal("10/04/2024", payment.Rows[0]["WrTransactionDate"]);
			Assert.Equal("S-1", payment.Rows[0]["wrBillNo"]);

			// The module is matched without regard to case. All three PG transactions are listed,
			// including the May one, and the PRC entry is left out.
			DataTable parties = Database.Entity<tblAccountTransaction>(this._db).getPartyList("pg", "1", "1");
			Assert.Equal(new[] { "Asha", "Bharat", "Asha" }, parties.Select("", "RowId").Select(r => (string)r["AccountName"]));

			string accounts = this._asha + "," + this._bharat;
			// Dates are passed as yyyyMMdd text and the sort as a column name. The May payment
			// falls outside the window, and the test expects Bharat's row first.
			DataTable list = Database.Entity<tblAccountTransaction>(this._db).getSummaryList("PG", accounts, "20240401", "20240430", "1", "1", "RowId");
			Assert.Equal(new[] { "Bharat", "Asha" }, list.Rows.Cast<DataRow>().Select(r => (string)r["AccountName"]));
			// The address parts are joined with single spaces. Bharat has no second line, so his
			// credit-side address shows two spaces together.
			Assert.Equal("12 Ring Rd Near Gate Surat Gujarat", list.Rows[1]["AccountAddress"]);
			Assert.Equal("12 Ring Rd  Surat Gujarat", list.Rows[0]["CrAccountAddress"]);
			// BankDetails is built only where a bank was set; otherwise it is DBNull.
			Assert.Equal("Bank : SBI, ChequeNo : 111", list.Rows[1]["BankDetails"]);
			Assert.Equal(DBNull.Value, list.Rows[0]["BankDetails"]);
			// ReceiptNo is invoice "1" returned as a number.
			Assert.Equal(1m, list.Rows[1]["ReceiptNo"]);

			DataTable grouped = Database.Entity<tblAccountTransaction>(this._db).getSummaryListGroupBy("PG", accounts, "20240401", "20240430", "1", "1", "RowId");
			// Each account gets detail rows with DisplayIndex 1, then rows 10 and 11. Row 10
			// carries "Total :" and that account's sum, 300 for Bharat's single April payment.
			Assert.Equal(new[] { "Asha:1", "Asha:10", "Asha:11", "Bharat:1", "Bharat:10", "Bharat:11" },
				grouped.Rows.Cast<DataRow>().Select(r => r["DisplayAccount"] + ":" + r["DisplayIndex"]));
			Assert.Equal("Total :", grouped.Rows[4]["AccountName"]);
			Assert.Equal(300m, grouped.Rows[4]["WrDrAmount"]);
			Assert.True(grouped.Columns.Contains("WrTransactionDate11"));

			DataTable total = Database.Entity<tblAccountTransaction>(this._db).getSummaryGrandTotal("PG", accounts, "20240401", "20240430", "1", "1");
			// The total is 500 + 300 = 800. The May payment and the PRC entry are excluded.
			Assert.Equal(800m, total.Rows[0]["WrDrAmount"]);

			DataTable details = Database.Entity<tblAccountTransaction>(this._db).getSummaryDetails("PG", this._firstPayment.ToString(), "20240401", "20240430", "1", "1", "RowId");
			// One header row (0), one row per settlement (1, 1), then rows 10 and 11.
			Assert.Equal(new[] { 0, 1, 1, 10, 11 }, details.Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["DisplayIndex"])));
			// In this report dates use a two-digit year.
			Assert.Equal("10/04/24", details.Rows[0]["WrTransactionDate"]);
			DataRow billLine = details.Select("BillModule IS NULL OR BillModule <> 'JV'").First(r => Convert.ToInt32(r["DisplayIndex"]) == 1);
			DataRow jvLine = details.Select("BillModule = 'JV'").Single();
			Assert.Equal("01/04/24", billLine["BillDate"]);
			// The payment falls nine days after the bill date and five days after the JV date,
			// which gives DifferentDays of 9 and 5.
			Assert.Equal(9, Convert.ToInt32(billLine["DifferentDays"]));
			// The JV invoice number 5 is shown as "5.00" in the bill number column.
			Assert.Equal("5.00", jvLine["wrBillNo"]);
			Assert.Equal(5, Convert.ToInt32(jvLine["DifferentDays"]));
			// Row 10 sums the settlements (400 + 100 = 500) and the net amounts of the bill and
			// the JV (500 + 100 = 600).
			Assert.Equal(500m, details.Rows[3]["BillPaidAmount"]);
			Assert.Equal(600m, details.Rows[3]["WrNetAmount"]);
		}

		[Fact]
		public void ValuesThatFailTheirPatternAreRefused()
		{
			tblAccountTransaction reports = Database.Entity<tblAccountTransaction>(this._db);
			// An account list with extra text, a date with dashes, a sort with extra text and a
			// transaction id that is not a number each raise ArgumentException.
			Assert.Throws<ArgumentException>(() => reports.getSummaryList("PG", "1) or (1=1", "20240401", "20240430", "1", "1", "RowId"));
			Assert.Throws<ArgumentException>(() => reports.getSummaryGrandTotal("PG", "1", "2024-04-01", "20240430", "1", "1"));
			Assert.Throws<ArgumentException>(() => reports.getSummaryListGroupBy("PG", "1", "20240401", "20240430", "1", "1", "RowId desc; delete tblJV"));
			Assert.Throws<ArgumentException>(() => reports.getDataPayment("1 or 1=1"));
		}
	}
}
