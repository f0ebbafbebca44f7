/*
 * Checks the per-account price lists (rates, discounts and executive commissions) and the trail of
 * one embroidery inward line through job issue, job return and outward bill. Each fact seeds its
 * own database from the field initializer, which runs once per instance; xUnit makes a new
 * instance for each fact. Rows come from `Database.Add`, plus raw SQL for job return lines, and
 * are read back through the entity query methods.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;

namespace BusinessLayer.Tests
{
	public class PriceListAndJobTests
	{
		private readonly string _db = Database.Create();

		/// <summary>
		/// Every item gets sales rate 20 and item discount 3, so only the per-account rows differ
		/// between items.
		/// </summary>
		private decimal Item(string name, decimal group, decimal company)
		{
			return Database.Add<tblItemMaster>(this._db, i =>
			{
				i.WrItemName = name;
				i.WrItemGroupId = group;
				i.WrCompanyId = company;
				i.WrSalesRate = 20;
				i.WrItemDiscount = 3;
			}).RowId;
		}

		/// <summary>
		/// Formats each row as "name:value", dropping zero decimals. Convert.ToDecimal fails on
		/// DBNull, so the lists must report 0 rather than null for items that have no entry.
		/// </summary>
		private static string[] Listed(DataTable table, string column)
		{
			return table.Rows.Cast<DataRow>().Select(r => r["WrItemName"] + ":" + Convert.ToDecimal(r[column]).ToString("0.##")).ToArray();
		}

		[Fact]
		public void PriceListsShowTheAccountsOwnValues()
		{
			decimal bobbin = this.Item("Bobbin", 1, 1);
			decimal anchor = this.Item("Anchor", 2, 1);
			decimal cone = this.Item("Cone", 1, 1);
			// Belongs to company 2, so it appears in none of the company-1 lists.
			this.Item("Other company's", 1, 2);
			Database.Add<TblItemRate>(this._db, r => { r.WrAccountId = 7; r.WrItemId = (int)bobbin; r.WrRate = 18; r.WrCompanyId = 1; });
			Database.Add<TblItemRate>(this._db, r => { r.WrAccountId = 8; r.WrItemId = (int)anchor; r.WrRate = 30; r.WrCompanyId = 1; });
			Database.Add<TblItemDiscount>(this._db, r => { r.WrAccountId = 7; r.WrItemId = (int)bobbin; r.WrDiscount = 5; r.WrCompanyId = 1; });
			Database.Add<TblItemcommission>(this._db, r => { r.WrExecutiveId = 4; r.WrItemId = (int)cone; r.WrCommissionPercenatge = 2.5m; r.WrCompanyId = 1; });

			TblItemRate rates = Database.Entity<TblItemRate>(this._db);
			// Arguments are account, item group, item and company, where empty text means no
			// filter. All company-1 items are listed by name. Anchor's rate of 30 belongs to
			// account 8, so for account 7 it shows 0.
			Assert.Equal(new[] { "Anchor:0", "Bobbin:18", "Cone:0" }, Listed(rates.getItemRate("7", "", "", "1"), "WrRate"));
			// Group 1 drops Anchor, which is in group 2.
			Assert.Equal(new[] { "Bobbin:18", "Cone:0" }, Listed(rates.getItemRate("7", "1", "", "1"), "WrRate"));
			Assert.Equal(new[] { "Anchor:30" }, Listed(rates.getItemRate("8", "", anchor.ToString(), "1"), "WrRate"));
			// Anchor has no rate row for account 7, so its rowid is 0.
			Assert.Equal(0, rates.getItemRate("7", "", "", "1").Rows[0]["rowid"]);

			DataTable discounts = Database.Entity<TblItemDiscount>(this._db).getItemDiscount("7", "", "", "1");
			Assert.Equal(new[] { "Anchor:0", "Bobbin:5", "Cone:0" }, Listed(discounts, "WrDiscount"));
			// The row for Bobbin carries both the account discount (5) and the item master
			// discount (3).
			Assert.Equal(3m, discounts.Rows[1]["WrItemDiscount"]);

			// Executive 4 with group 1 lists Bobbin at 0 and Cone at its 2.5 commission.
			DataTable commissions = Database.Entity<TblItemcommission>(this._db).getItemCommission("4", "1", "", "1");
			Assert.Equal(new[] { "Bobbin:0", "Cone:2.5" }, Listed(commissions, "WrCommissionPercenatge"));
		}

		[Fact]
		public void AnInwardIsTrackedThroughIssueReturnAndBill()
		{
			decimal account = Database.Add<tblAccountMaster>(this._db, a => { a.WrAccountName = "Asha"; a.WrAddress1 = "12 Ring Rd"; a.WrCity = "Surat"; }).RowId;
			decimal item = Database.Add<tblItemMaster>(this._db, i => i.WrItemName = "Saree").RowId;
			// The department is a code master row tagged "JobWorkDepartment"; its name appears in
			// the trail text.
			decimal department = Database.Add<tblCodeMaster>(this._db, c => { c.WrCodeId = "JobWorkDepartment"; c.WrCodeName = "Cutting"; }).RowId;
			decimal[] inwardTransactions = new decimal[2];
			decimal[] inwards = new decimal[2];
			for (int i = 0; i < 2; i++)
			{
				inwards[i] = Database.Add<tblEmbroideryInward>(this._db, m =>
				{
					m.WrJobNo = "J-" + i;
					m.WrChallanDate = new DateTime(2024, 4, 1);
					m.WrDrAccountId = account;
					m.WrCrAccountId = account;
					m.WrFlag = "EI";
				}).RowId;
				decimal inward = inwards[i];
				inwardTransactions[i] = Database.Add<tblEmbroideryInwardTransaction>(this._db, t => { t.WrInwardId = inward; t.WrItemId = item; t.WrQty = 10; t.WrDesignId = "D1"; }).RowId;
			}
			// Only the first inward's line goes on through issue, return and outward. The second
			// inward is used to check filtering.
			decimal tracked = inwardTransactions[0];
			decimal issue = Database.Add<tblJobIssueMaster>(this._db, m => { m.WrJobNo = 11; m.WrJobDate = new DateTime(2024, 4, 3); m.WrAccountId = account; m.WrJobWorkDepartmentId = department; }).RowId;
			decimal issued = Database.Add<tblJobIssueTransaction>(this._db, t => { t.WrJobIssueRowId = issue; t.WrItemId = item; t.WrQty = 10; t.WrInwardTransRowId = tracked; }).RowId;
			decimal jobReturn = Database.Add<tblJobReturnMaster>(this._db, m => { m.WrReturnJobNo = 12; m.WrBillNo = "B-5"; m.WrBillDate = new DateTime(2024, 4, 6); m.WrAccountId = account; m.WrFlag = "JR"; }).RowId;
			Database.Execute(this._db, "INSERT INTO tblJobReturnTransaction (WrJobReturnRowId, WrItemId, WrTotalPCS, WrIssueTransactionRowId, WrInwardTransRowId) VALUES (@p0, @p1, @p2, @p3, @p4)",
				jobReturn, item, 10m, issued, tracked);
			decimal outward = Database.Add<tblEmbroideryOutward>(this._db, m => { m.WrBillNo = "O-9"; m.WrBillDate = new DateTime(2024, 4, 8); m.WrCrAccountId = account; m.WrFlag = "EOW"; }).RowId;
			Database.Add<tblEmbroideryOutwardTransaction>(this._db, t => { t.WrOutwardId = outward; t.WrInwardTransRowId = tracked; t.WrItemId = item; t.WrTotalQty = 10; });

			// The key is a comma-separated list of inward line ids. The id 999 matches nothing.
			// The trail comes back in the order inward, issue, return, outward.
			DataTable detail = Database.Entity<tblEmbroideryInward>(this._db).getInwardDetail(tracked + ", 999");
			// Issue and return rows name the department with a prefix, inward and outward rows
			// leave it empty, and every date uses dd/MM/yyyy.
			Assert.Equal(new[] { ":01/04/2024", "Issue - Cutting:03/04/2024", "Return - Cutting:06/04/2024", ":08/04/2024" },
				detail.Rows.Cast<DataRow>().Select(r => r["Department"] + ":" + r["WrChallanDate"]));
			// The return row carries the id of the issue line it answers.
			Assert.Equal(issued, detail.Rows[2]["WrissueTransId"]);

			tblEmbroideryInward inwardData = Database.Entity<tblEmbroideryInward>(this._db);
			DataRow one = inwardData.getInwardDetailsData(inwards[1].ToString(), "", "", "", "").Rows.Cast<DataRow>().Single();
			Assert.Equal("J-1", one["WrJobNo"]);
			// Empty address parts are kept, so the missing second line gives two spaces and the
			// missing state a trailing space.
			Assert.Equal("12 Ring Rd  Surat ", one["AccountAddress"]);
			Assert.Equal(10m, one["WrQty"]);
			// The second argument adds select columns and the last one an order clause. With an
			// empty key, every inward is returned, and Doubled is 10 × 2 = 20.
			DataTable all = inwardData.getInwardDetailsData("", " tInvTrns.WrQty * 2 AS Doubled ", "", "", "order by tInv.RowId desc");
			Assert.Equal(new object[] { "J-1", "J-0" }, all.Rows.Cast<DataRow>().Select(r => r["WrJobNo"]));
			Assert.Equal(20m, all.Rows[0]["Doubled"]);
		}
	}
}
