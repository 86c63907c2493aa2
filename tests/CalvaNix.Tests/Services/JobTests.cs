/*
 * Tests the invoice service's Output event and how ConnectionScope transactions decide whether
 * service writes stay in the database. ConnectionScope is static state that every call in a test
 * shares, so each CreateTransaction needs a matching Close. Complete decides whether that Close
 * commits. The collection attribute keeps these tests from running in parallel with the other
 * CalvaNix.db tests. The theory reuses the service discovery in ServiceRoundTripTests to cover
 * every table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
using CalvaNix.Services;
using Xunit;

namespace CalvaNix.Tests.Services
{
	[Collection("CalvaNix.db")]
	public class JobTests
	{
		// The invoice service hands its progress messages to every Output handler.
		[Fact]
		public void InvoiceServiceOutputCarriesMessages()
		{
			var service = new XX_FPCODEService();
			var got = new List<string>();
			// The handler records whether the sender is the service itself, so the expected
			// "True:" prefix checks the sender as well as the message.
			service.Output += (s, e) => got.Add((s == service) + ":" + e.str);
			service.OnOutput(new XX_FPCODEService.OutputEventArgs("导入 1/2"));
			Assert.Equal(new[] { "True:导入 1/2" }, got);
		}

		// Service calls in a connection scope's transaction: a nested scope's Complete
		// leaves the commit to the outer scope, whose Close rolls back; a completed scope commits.
		[Fact]
		public void ScopeTransactionRollsBackOrCommitsServiceWrites()
		{
			var service = new DM_SPDMService();
			string dropped = Guid.NewGuid().ToString("N"), kept = Guid.NewGuid().ToString("N");
			// The two scopes nest, and the inner one joins the outer one's transaction rather than
			// starting its own.
			ConnectionScope.CreateTransaction();
			ConnectionScope.CreateTransaction();
			Assert.True(service.Insert(new DM_SPDM { id = dropped, spdm = "0101" }));
			ConnectionScope.Complete();
			ConnectionScope.Close();
			// The inner Close leaves the outer transaction open, and a read inside it still sees
			// the uncommitted row.
			Assert.Equal("0101", service.GetByid(dropped).spdm);
			ConnectionScope.Close();
			// The outer scope is closed without Complete, so the insert is rolled back.
			Assert.Null(service.GetByid(dropped));

			ConnectionScope.CreateTransaction();
			service.Insert(new DM_SPDM { id = kept, spdm = "0102" });
			// On a single scope, Complete returns true, and the following Close commits the row.
			// The Delete afterwards leaves the table as it was.
			Assert.True(ConnectionScope.Complete());
			ConnectionScope.Close();
			Assert.Equal("0102", service.GetByid(kept).spdm);
			service.Delete(kept);
		}

		// For every service, whatever its Insert hands the provider: a rolled-back scope leaves no row.
		[Theory]
		[MemberData(nameof(ServiceRoundTripTests.AllServices), MemberType = typeof(ServiceRoundTripTests))]
		public void RolledBackScopeLeavesNoRow(string serviceName)
		{
			Type serviceType = ServiceRoundTripTests.ServiceType(serviceName);
			Type entityType = ServiceRoundTripTests.BaseOf(serviceType).GetGenericArguments()[0];
			object entity = Activator.CreateInstance(entityType);
			var byKey = new FilterParameterCollection();
			// Each writable mapped column gets a value by its type: today for dates, a random
			// 12-character string for a string key or "1" for other strings, and a tick-based
			// number or 1 for numeric types. Columns of any other type stay unset.
			foreach (EntityColumnMap column in EntityMap.For(entityType).Columns.Where(c => c.Property != null && c.Property.CanWrite))
			{
				Type type = Nullable.GetUnderlyingType(column.Property.PropertyType) ?? column.Property.PropertyType;
				// For example, an int key gets DateTime.Now.Ticks % 100000000, which is always
				// below 100,000,000 and so fits in an int.
				object value = type == typeof(DateTime) ? DateTime.Today : type == typeof(string) ? (column.IsPrimaryKey ? Guid.NewGuid().ToString("N").Substring(0, 12) : "1")
					: type.IsPrimitive || type == typeof(decimal) ? Convert.ChangeType(column.IsPrimaryKey ? DateTime.Now.Ticks % 100000000 : 1, type) : null;
				if (value != null) column.SetValue(entity, value);
				// The key columns and their values form the filter used afterwards to look for the
				// row.
				if (column.IsPrimaryKey) byKey.Add(column.Name, column.GetValue(entity));
			}
			ConnectionScope.CreateTransaction();
			// dynamic binds Insert to the concrete service's overload for this entity type. Close
			// runs in finally without Complete, so the insert is rolled back whether it succeeded
			// or threw.
			try { ((dynamic)Activator.CreateInstance(serviceType)).Insert((dynamic)entity); }
			finally { ConnectionScope.Close(); }
			dynamic provider = typeof(DataRepository).GetProperty(entityType.Name + "Provider").GetValue(null, null);
			// The provider is looked up by naming convention, and a Find by the key filter must
			// return nothing.
			Assert.Empty(provider.Find((IFilterParameterCollection)byKey));
		}
	}
}
