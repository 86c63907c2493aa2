using System;
using System.Linq;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using CalvaNix.Services;
using Xunit;

namespace CalvaNix.Tests.Data
{
	[Collection("CalvaNix.db")]
	public class SqlBuilderTests
	{
		// The builders name the column behind a member (InvoiceNumber is fp_no); the
		// parameterized IN takes one parameter per value, a quote or comma inside one included,
		// and an IN or NOT IN on a sub-query puts the query in as written.
		[Fact]
		public void FilterAndSortBuildersMakeWhereAndOrderByText()
		{
			XX_FPCODEFilterBuilder filter = new XX_FPCODEFilterBuilder();
			filter.AppendEquals(XX_FPCODEColumn.InvoiceNumber, "O'Brien");
			filter.AppendGreaterThan(XX_FPCODEColumn.InvoiceCode, "2020");
			Assert.Equal("fp_no = 'O''Brien' AND fp_dm > '2020'", filter.ToString());

			XX_FPCODEParameterBuilder parameters = new XX_FPCODEParameterBuilder();
			parameters.AppendEquals(XX_FPCODEColumn.InvoiceNumber, "O'Brien");
			parameters.AppendIn(XX_FPCODEColumn.InvoiceCode, new[] { "1", "O'B,x" });
			Assert.Equal("fp_no = @fp_no AND fp_dm IN (@fp_dm, @fp_dm_1)", parameters.ToString());
			Assert.Equal(new object[] { "O'Brien", "1", "O'B,x" }, parameters.GetParameters().Select(p => p.Value));

			XX_FPCODEParameterBuilder subQueries = new XX_FPCODEParameterBuilder();
			subQueries.AppendInQuery(XX_FPCODEColumn.InvoiceCode, "SELECT fp_dm FROM XX_FPCODE WHERE fp_no = 'a'");
			subQueries.AppendNotInQuery(XX_FPCODEColumn.InvoiceNumber, "SELECT fp_no FROM XX_FPCODE");
			Assert.Equal("fp_dm IN (SELECT fp_dm FROM XX_FPCODE WHERE fp_no = 'a') AND fp_no NOT IN (SELECT fp_no FROM XX_FPCODE)", subQueries.ToString());

			XX_FPCODESortBuilder sort = new XX_FPCODESortBuilder();
			sort.AppendASC(XX_FPCODEColumn.InvoiceNumber);
			sort.AppendDESC(XX_FPCODEColumn.InvoiceCode);
			Assert.Equal(" ORDER BY [fp_no] ASC, [fp_dm] DESC", sort.ToString());
		}

		// Through the service: a Query on a member named apart from its column finds and sorts the records.
		[Fact]
		public void QueryOnRenamedColumnFindsAndSortsRecords()
		{
			XX_FPCODEService service = new XX_FPCODEService();
			string tag = Guid.NewGuid().ToString("N").Substring(0, 6);
			string[] numbers = { "a" + tag, "b" + tag };
			foreach (string number in numbers)
				service.Insert(new XX_FPCODE { fpcode_ID = number, fp_no = number });
			try
			{
				XX_FPCODEQuery query = new XX_FPCODEQuery();
				query.AppendIn(XX_FPCODEColumn.InvoiceNumber, numbers);
				XX_FPCODESortBuilder sort = new XX_FPCODESortBuilder();
				sort.AppendDESC(XX_FPCODEColumn.InvoiceNumber);
				Assert.Equal(new[] { numbers[1], numbers[0] }, service.Find(query, sort).Select(r => r.fp_no));
			}
			finally
			{
				foreach (string number in numbers)
					service.Delete(number);
			}
		}

		// On the two tables whose properties are all named apart from their columns: what a
		// record holds is stored, and a Find on a renamed column returns it.
		[Fact]
		public void RenamedPropertiesAreStoredAndFound()
		{
			string id = Guid.NewGuid().ToString("N").Substring(0, 12);
			int count;
			var applications = new dz_txxxsqbService();
			applications.Insert(dz_txxxsqb.Createdz_txxxsqb(id, 0, DateTime.Today, 0, DateTime.Today, "1", 0, null, null, "N" + id, "H", "名", "202401", "01", "1", "T", "D", "Z", "S", "E", "", "", "", "", "0", "", "", "B", "", "", 0, 0));
			var byTaxpayer = new dz_txxxsqbFilterBuilder();
			byTaxpayer.AppendEquals(dz_txxxsqbColumn.TaxpayerId, "N" + id);
			Assert.Equal("202401", applications.Find(byTaxpayer.ToString(), 0, 10, out count).Single().DeclarationMonth);
			applications.Delete(id);

			var exemptions = new dz_zftmszmService();
			exemptions.Insert(dz_zftmszm.Createdz_zftmszm(id, 0, DateTime.Today, 0, DateTime.Today, "1", 0, null, null, "N" + id, "H", "名", "202401", "01", "1", "T", "M", "Z", "ZM", "ZB", null, "", "", "", "", 0, 0));
			var byExemption = new dz_zftmszmFilterBuilder();
			byExemption.AppendEquals(dz_zftmszmColumn.TaxpayerId, "N" + id);
			Assert.Equal("ZM", exemptions.Find(byExemption.ToString(), 0, 10, out count).Single().ExemptionName);
			exemptions.Delete(id);
		}

		// A search text with a wildcard joins its group with the junction asked for, and a
		// trailing or doubled space adds no match-everything pattern; Parse of one word leaves the
		// spaces around it out of its pattern.
		[Fact]
		public void WildcardSearchKeepsJunctionAndSkipsEmptyWords()
		{
			XX_FPCODEFilterBuilder filter = new XX_FPCODEFilterBuilder();
			filter.AppendEquals(XX_FPCODEColumn.InvoiceCode, "2020");
			filter.Append("OR", XX_FPCODEColumn.InvoiceNumber, "12%  34 ", false);
			Assert.Equal("fp_dm = '2020' OR ( fp_no LIKE '%12%%' AND fp_no LIKE '%34%' )", filter.ToString());

			XX_FPCODEParameterBuilder search = new XX_FPCODEParameterBuilder();
			search.Parse("fp_no", " 12 ", false);
			Assert.Equal(new object[] { "%12%" }, search.GetParameters().Select(p => p.Value));
		}
	}
}
