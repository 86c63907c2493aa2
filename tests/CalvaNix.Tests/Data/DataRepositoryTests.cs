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

		// A transaction begun through the repository runs on the configured connection.
		[Fact]
		public void RepositoryTransactionRunsOnTheConfiguredConnection()
		{
			using (TransactionManager transaction = DataRepository.CreateTransaction())
			{
				Assert.Equal(DataRepository.ConnectionString, transaction.ConnectionString);
				transaction.BeginTransaction();
				Assert.True(transaction.IsOpen);
				transaction.Commit();
			}
		}

		// A connection of its own leaves the configured provider settings as they are.
		[Fact]
		public void AddedConnectionKeepsConfiguredProviderSettings()
		{
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
			DataRepository.AddConnection("Other" + Guid.NewGuid().ToString("N"), "Data Source=" + file);
			try
			{
				foreach (DataRepository.ConnectionProvider connection in DataRepository.Connections.Values)
					Assert.NotNull(connection.Provider);
				foreach (System.Configuration.ProviderSettings settings in DataRepository.NetTiersSection.Providers)
					Assert.Equal("CktsHelperConnectionString", settings.Parameters["connectionStringName"]);
			}
			finally
			{
				System.Data.SQLite.SQLiteConnection.ClearAllPools();
				System.IO.File.Delete(file);
			}
		}
	}
}
