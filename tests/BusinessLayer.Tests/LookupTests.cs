using System;
using System.Data;
using Xunit;

namespace BusinessLayer.Tests
{
	public class LookupTests
	{
		private static readonly DateTime Day = new DateTime(2024, 3, 5);

		[Fact]
		public void LookupsReturnTheRowsOfTheirKey()
		{
			string db = Database.Create();
			tblItemMaster item = Database.Entity<tblItemMaster>(db);
			item.AddNew();
			item.WrItemName = "Silk Thread";
			item.Save();
			tblConsumption consumption = Database.Entity<tblConsumption>(db);
			consumption.AddNew();
			consumption.WrReceiptNo = "7";
			consumption.WrTransactionDate = Day;
			consumption.WrItemId = (int)item.RowId;
			consumption.WrYearId = 2;
			consumption.WrCompanyId = 1;
			consumption.Save();

			DataTable used = Database.Entity<tblConsumption>(db).getData(consumption.s_RowId, "1", "2");
			Assert.Equal("05/03/2024", used.Rows[0]["WrTransactionDate"]);
			Assert.Equal(Day, used.Rows[0]["WrTransactionDate1"]);
			Assert.Equal("Silk Thread", used.Rows[0]["WrItemName"]);
			Assert.Equal(7m, used.Rows[0]["WrReceiptNo"]);
			Assert.Empty(Database.Entity<tblConsumption>(db).getData(consumption.s_RowId, "2", "1").Rows);

			Assert.Equal("Silk Thread", Database.Entity<tblItemMaster>(db).getData(item.s_RowId).Rows[0]["WrItemName"]);

			tblTransaction sale = Database.Entity<tblTransaction>(db);
			sale.AddNew();
			sale.WrFlag = "SV";
			sale.Save();
			Assert.Single(Database.Entity<tblTransaction>(db).getTransaction(sale.s_RowId, "tblTransaction", "sv").Rows);
			Assert.Empty(Database.Entity<tblTransaction>(db).getTransaction(sale.s_RowId, "dbo.tblTransaction", "PV").Rows);
			Assert.Single(Database.Entity<tblEmbroideryOutward>(db).getData(sale.s_RowId, "[tblTransaction]").Rows);

			tblEmbroideryInward inward = Database.Entity<tblEmbroideryInward>(db);
			inward.AddNew();
			inward.WrJobNo = "J-1";
			inward.WrCompanyId = 1;
			inward.WrYearId = 2;
			inward.Save();
			Assert.Single(Database.Entity<tblEmbroideryInward>(db).getDataAddRemarks("j-1", "1", "2").Rows);
			Assert.Single(Database.Entity<tblEmbroideryInward>(db).getData(inward.s_RowId, "tblEmbroideryInward").Rows);

			tblCodeMaster color = Database.Entity<tblCodeMaster>(db);
			color.AddNew();
			color.WrCodeName = "Red";
			color.Save();
			tblItemColor itemColor = Database.Entity<tblItemColor>(db);
			itemColor.AddNew();
			itemColor.WrItemId = item.RowId;
			itemColor.WrColorId = color.RowId;
			itemColor.Save();
			Assert.Equal("Red", Database.Entity<tblItemColor>(db).getItemColor(item.s_RowId).Rows[0]["ColorName"]);

			SqlServer.Server.RunScript(db, "INSERT INTO tblUnit (WrUnitName, WrUnitType) VALUES ('Metre', 2)");
			Assert.Equal("Metre", Database.Entity<tblTransaction>(db).getUnit("2").Rows[0]["WrUnitName"]);

			tblSMSTemplete template = Database.Entity<tblSMSTemplete>(db);
			template.AddNew();
			template.WrName = "Due";
			template.Save();
			Assert.Equal("Due", Database.Entity<tblSMSTemplete>(db).getData(template.s_Id).Rows[0]["WrName"]);
		}

		private static string Add<T>(string db) where T : MyGeneration.dOOdads.BusinessEntity, new()
		{
			T entity = Database.Entity<T>(db);
			entity.AddNew();
			entity.Save();
			return Convert.ToString(entity.DefaultView.Table.Rows[0][0]);
		}

		[Fact]
		public void EachLookupFindsItsRecord()
		{
			string db = Database.Create();
			Assert.Single(Database.Entity<tblAccountMaster>(db).getData(Add<tblAccountMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblCodeMaster>(db).getData(Add<tblCodeMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblCompanyMaster>(db).getData(Add<tblCompanyMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblUserMaster>(db).getData(Add<tblUserMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblEmailConfiguration>(db).getData(Add<tblEmailConfiguration>(db)).Rows);
			Assert.Single(Database.Entity<tblChequePrint>(db).getData(Add<tblChequePrint>(db)).Rows);
			Assert.Single(Database.Entity<tblChequePrintTemplate>(db).getData(Add<tblChequePrintTemplate>(db)).Rows);
			Assert.Single(Database.Entity<tblExecutiveMaster>(db).getData(Add<tblExecutiveMaster>(db)).Rows);
			Assert.Single(Database.Entity<tblReportFormat>(db).getData(Add<tblReportFormat>(db)).Rows);
			Assert.Single(Database.Entity<tblSMSConfig>(db).getData(Add<tblSMSConfig>(db)).Rows);
			Add<tblSetting>(db);
			Assert.Single(Database.Entity<tblSetting>(db).getData().Rows);
			Assert.Single(Database.Entity<tblTransaction>(db).getDataPayment(Add<tblTransaction>(db), "tblTransaction").Rows);
			Assert.Single(Database.Entity<tblDebitNote>(db).getTransaction(Add<tblDebitNote>(db), "tblDebitNote").Rows);
			Assert.Single(Database.Entity<tblJobIssueMaster>(db).getData(Add<tblJobIssueMaster>(db), "tblJobIssueMaster").Rows);
			Assert.Single(Database.Entity<tblJobReturnMaster>(db).getData(Add<tblJobReturnMaster>(db), "[dbo].[tblJobReturnMaster]").Rows);

			tblAccountGroup group = Database.Entity<tblAccountGroup>(db);
			group.AddNew();
			group.WrCompanyId = 3;
			group.Save();
			Assert.Single(Database.Entity<tblAccountGroup>(db).getData(group.s_RowId, "3").Rows);
			Assert.Empty(Database.Entity<tblAccountGroup>(db).getData(group.s_RowId, "4").Rows);

			tblBillSattelment settlement = Database.Entity<tblBillSattelment>(db);
			settlement.AddNew();
			settlement.WrAccountTransId = 9;
			settlement.Save();
			Assert.Single(Database.Entity<tblBillSattelment>(db).getSettleBill("9").Rows);

			tblItemMaster item = Database.Entity<tblItemMaster>(db);
			item.AddNew();
			item.WrItemName = "Saree";
			item.Save();
			tblProduction production = Database.Entity<tblProduction>(db);
			production.AddNew();
			production.WrProductId = item.RowId;
			production.WrCompanyId = 1;
			production.WrYearId = 2;
			production.Save();
			tblProductionConsumption consumed = Database.Entity<tblProductionConsumption>(db);
			consumed.AddNew();
			consumed.WrProductionRowId = production.RowId;
			consumed.WrItemId = item.RowId;
			consumed.Save();
			Assert.Equal("Saree", Database.Entity<tblProduction>(db).getData(production.s_RowId, "1", "2").Rows[0]["FinishItem"]);
		}

		[Fact]
		public void DeleteDataRemovesOneAccountWithItsAddressesAndBalances()
		{
			string db = Database.Create();
			decimal[] accounts = new decimal[2];
			for (int i = 0; i < 2; i++)
			{
				tblAccountMaster account = Database.Entity<tblAccountMaster>(db);
				account.AddNew();
				account.WrAccountName = "Account " + i;
				account.Save();
				accounts[i] = account.RowId;
				tblAccountAddress address = Database.Entity<tblAccountAddress>(db);
				address.AddNew();
				address.WrAccountId = account.RowId;
				address.Save();
				tblAccountOpenBalance balance = Database.Entity<tblAccountOpenBalance>(db);
				balance.AddNew();
				balance.WrAccountId = account.RowId;
				balance.Save();
			}

			Database.Entity<tblAccountMaster>(db).DeleteData(accounts[0].ToString());

			tblAccountMaster left = Database.Entity<tblAccountMaster>(db);
			Assert.Empty(left.getData(accounts[0].ToString()).Rows);
			Assert.Single(left.getData(accounts[1].ToString()).Rows);
			tblAccountAddress addresses = Database.Entity<tblAccountAddress>(db);
			addresses.LoadAll();
			Assert.Equal(accounts[1], Assert.Single(addresses.DefaultView.Table.Select()).Field<decimal>("WrAccountId"));
			tblAccountOpenBalance balances = Database.Entity<tblAccountOpenBalance>(db);
			balances.LoadAll();
			Assert.Equal(accounts[1], Assert.Single(balances.DefaultView.Table.Select()).Field<decimal>("WrAccountId"));
		}

		[Fact]
		public void LookupKeysThatAreNotNumbers()
		{
			string db = Database.Create();
			Assert.Throws<FormatException>(() => Database.Entity<tblUserMaster>(db).getData("1; drop table tblUserMaster"));
			Assert.Empty(Database.Entity<tblItemColor>(db).getItemColor("x").Rows);
			Assert.Throws<ArgumentException>(() => Database.Entity<tblJobReturnMaster>(db).getData("1", "tblJobReturnMaster where 1=1 --"));
		}
	}
}
