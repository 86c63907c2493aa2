using System;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Data.SqlClient;
using CalvaNix.Entities;
using Xunit;

namespace CalvaNix.Tests.Data
{
	[Collection("CalvaNix.db")]
	public class DataRepositoryTests
	{
		[Fact]
		public void ConfiguredProviderWritesReadsAndDeletesRecords()
		{
			// The program's configuration points at CalvaNix.db beside the program, made with its
			// tables on first use; the record's new id keeps the test apart from other rows.
			DM_SPDMProviderBase provider = DataRepository.DM_SPDMProvider;
			Assert.IsType<SqlDM_SPDMProvider>(provider);

			string id = Guid.NewGuid().ToString("N");
			DM_SPDM row = new DM_SPDM { id = id, spdm = "0101", bzspmc = "O'Brien tea" };
			Assert.True(provider.Insert(row));
			Assert.Equal("O'Brien tea", provider.GetByid(id).bzspmc);
			Assert.Single(provider.Find("spdm = '0101' AND id = '" + id + "'"));

			DM_SPDMParameterBuilder parameters = new DM_SPDMParameterBuilder();
			parameters.AppendEquals(DM_SPDMColumn.id, id);
			Assert.Single(provider.Find(parameters));

			int count;
			Assert.Single(provider.GetPaged("[dbo].[DM_SPDM].id = '" + id + "'", "spdm", 0, 10, out count));
			Assert.Equal(1, count);

			row.bzspmc = "green tea";
			Assert.Same(row, provider.Save(row));
			Assert.Equal("green tea", provider.GetByid(id).bzspmc);
			Assert.True(provider.Delete(id));
			Assert.Null(provider.GetByid(id));
		}
	}
}
