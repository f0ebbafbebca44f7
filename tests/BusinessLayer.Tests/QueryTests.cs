/*
 * Checks that the Where and Aggregate builders of an entity load a filtered sum and a filtered row
 * set.
 */
using MyGeneration.dOOdads;
using Xunit;

namespace BusinessLayer.Tests
{
	public class QueryTests
	{
		[Fact]
		public void WhereAndAggregateLoadATotal()
		{
			string db = Database.Create();
			tblBillMaster bills = Database.Entity<tblBillMaster>(db);
			foreach (decimal amount in new[] { 100m, 250m, 400m })
			{
				// Three rows are added to one entity and saved together.
				bills.AddNew();
				bills.WrNetAmount = amount;
				bills.WrModule = amount == 400m ? "EOW" : "SV";
			}
			bills.Save();

			tblBillMaster query = Database.Entity<tblBillMaster>(db);
			// Only the 250 and 400 rows exceed 150, so the sum under the alias is 650.
			query.Where.WrNetAmount.Value = 150m;
			query.Where.WrNetAmount.Operator = WhereParameter.Operand.GreaterThan;
			query.Aggregate.WrNetAmount.Function = AggregateParameter.Func.Sum;
			query.Aggregate.WrNetAmount.Alias = "Total";
			Assert.True(query.Query.Load());
			Assert.Equal(650m, query.DefaultView.Table.Rows[0]["Total"]);

			tblBillMaster sales = Database.Entity<tblBillMaster>(db);
			// No operator is set. The lower-case value matches the two rows stored as "SV".
			sales.Where.WrModule.Value = "sv";
			Assert.True(sales.Query.Load());
			Assert.Equal(2, sales.DefaultView.Table.Rows.Count);
		}
	}
}
