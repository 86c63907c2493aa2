using System;
using System.Collections.Generic;
using CalvaNix.Entities;
using CalvaNix.Services;
using Xunit;

namespace CalvaNix.Tests.Services
{
	[Collection("CalvaNix.db")]
	public class JobTests
	{
		// Job 16: the invoice service hands its progress messages to every Output handler.
		[Fact]
		public void InvoiceServiceOutputCarriesMessages()
		{
			var service = new XX_FPCODEService();
			var got = new List<string>();
			service.Output += (s, e) => got.Add((s == service) + ":" + e.str);
			service.OnOutput(new XX_FPCODEService.OutputEventArgs("导入 1/2"));
			Assert.Equal(new[] { "True:导入 1/2" }, got);
		}

		// Job 18: service calls in a connection scope's transaction: a rollback leaves no row, a commit keeps it.
		[Fact]
		public void ScopeTransactionRollsBackOrCommitsServiceWrites()
		{
			var service = new DM_SPDMService();
			string dropped = Guid.NewGuid().ToString("N"), kept = Guid.NewGuid().ToString("N");
			ConnectionScope.CreateTransaction();
			Assert.True(service.Insert(new DM_SPDM { id = dropped, spdm = "0101" }));
			ConnectionScope.Close();
			Assert.Null(service.GetByid(dropped));

			ConnectionScope.CreateTransaction();
			service.Insert(new DM_SPDM { id = kept, spdm = "0102" });
			Assert.True(ConnectionScope.Complete());
			ConnectionScope.Close();
			Assert.Equal("0102", service.GetByid(kept).spdm);
			service.Delete(kept);
		}
	}
}
