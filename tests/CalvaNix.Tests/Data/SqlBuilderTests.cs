using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Data
{
	public class SqlBuilderTests
	{
		[Fact]
		public void FilterAndSortBuildersMakeWhereAndOrderByText()
		{
			DM_SPDMFilterBuilder filter = new DM_SPDMFilterBuilder();
			filter.AppendEquals(DM_SPDMColumn.spdm, "O'Brien");
			filter.AppendGreaterThan(DM_SPDMColumn.qsrq, "2020-01-01");
			Assert.Equal("spdm = 'O''Brien' AND qsrq > '2020-01-01'", filter.ToString());

			DM_SPDMParameterBuilder parameters = new DM_SPDMParameterBuilder();
			parameters.AppendEquals(DM_SPDMColumn.spdm, "O'Brien");
			Assert.Equal("spdm = @spdm", parameters.ToString());
			Assert.Equal("O'Brien", parameters.GetParameters()[0].Value);

			DM_SPDMSortBuilder sort = new DM_SPDMSortBuilder();
			sort.AppendASC(DM_SPDMColumn.spdm);
			sort.AppendDESC(DM_SPDMColumn.qsrq);
			Assert.Equal(" ORDER BY [spdm] ASC, [qsrq] DESC", sort.ToString());
		}
	}
}
