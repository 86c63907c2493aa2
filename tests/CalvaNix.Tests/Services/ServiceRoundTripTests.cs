/*
 * Runs every table service through a full write and read cycle against the program's database, and
 * adds tests for services with behaviour of their own. AllServices finds the services by
 * reflection. Each theory case then reaches a generic helper, RoundTrip or SaveDeletes, through
 * MakeGenericMethod, using the entity and key types of the ServiceBase<E, K> that the class
 * derives from. Inside the helpers the service is held as dynamic, so calls bind to the concrete
 * service's own overloads. NewRecord builds the test records with fixed values per type and a
 * fresh key, and the tests delete the rows they add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using CalvaNix.Entities;
using CalvaNix.Services;
using Xunit;

namespace CalvaNix.Tests.Services
{
	/// <summary>Runs apart from the other tests on the program's database file (CalvaNix.db).</summary>
	[Collection("CalvaNix.db")]
	public class ServiceRoundTripTests
	{
		/// <summary>
		/// Every concrete service of a table (one per table, the table's own service before its
		/// ServiceBase), found in the services assembly.
		/// </summary>
		public static IEnumerable<object[]> AllServices()
		{
			// Keeps concrete classes that have a parameterless constructor and derive from some
			// ServiceBase<E, K>, then groups them by entity type. For example, if a table has both
			// XService and XServiceBase, the ordering gives XServiceBase the key 1, so XService is
			// picked.
			return typeof(ServiceBase<,>).Assembly.GetTypes()
				.Where(t => !t.IsAbstract && t.IsClass && t.GetConstructor(Type.EmptyTypes) != null && BaseOf(t) != null)
				.GroupBy(t => BaseOf(t).GetGenericArguments()[0])
				.Select(g => new object[] { g.OrderBy(t => t.Name.EndsWith("ServiceBase") ? 1 : 0).First().Name });
		}

		/// <summary>
		/// Every service of AllServices but dz_wtckhwzm's, whose reads an allowed-reads quota refuses
		/// (test below).
		/// </summary>
		public static IEnumerable<object[]> Services()
		{
			// The entity type is worked out again from the service name, because each theory row
			// carries only that name.
			return AllServices().Where(s => BaseOf(ServiceType((string)s[0])).GetGenericArguments()[0] != typeof(dz_wtckhwzm));
		}

		/// <summary>The service class of that name in the services assembly.</summary>
		internal static Type ServiceType(string name)
		{
			// Names are compared without their namespace, and First throws if no type has the
			// given name.
			return typeof(ServiceBase<,>).Assembly.GetTypes().First(t => t.Name == name);
		}

		/// <summary>The ServiceBase&lt;Entity, Key&gt; a service class derives from, or null.</summary>
		internal static Type BaseOf(Type t)
		{
			// Walks up the base-type chain, because a service can reach ServiceBase<E, K> through
			// an intermediate class. Returns null once the chain runs out.
			for (; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ServiceBase<,>))
					return t;
			return null;
		}

		[Theory]
		[MemberData(nameof(Services))]
		public void ServiceInsertsGetsFindsPagesUpdatesAndDeletesARecord(string serviceName)
		{
			Type serviceType = ServiceType(serviceName);
			Type entityType = BaseOf(serviceType).GetGenericArguments()[0];
			MethodInfo run = typeof(ServiceRoundTripTests).GetMethod(nameof(RoundTrip), BindingFlags.NonPublic | BindingFlags.Static)
				.MakeGenericMethod(entityType, BaseOf(serviceType).GetGenericArguments()[1]);
			// Invoke wraps any exception from RoundTrip in TargetInvocationException.
			// ExceptionDispatchInfo rethrows the inner exception with its own stack trace, so the
			// failing assertion is what gets reported.
			try { run.Invoke(null, new object[] { Activator.CreateInstance(serviceType) }); }
			catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
			finally
			{
				// A reader a failed case left open would keep the database file locked for the next cases.
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
		}

		/// <summary>
		/// Two records, one saved new and one inserted, are read back, counted, updated (by Save and
		/// by Update), deep-saved, deep-loaded and deleted; each call as the service's own class binds it.
		/// </summary>
		private static void RoundTrip<E, K>(ServiceBase<E, K> serviceBase) where E : IEntityId<K>, new() where K : IEntityKey, new()
		{
			dynamic service = serviceBase;
			// Only writable properties that carry DataObjectFieldAttribute count as table columns,
			// and the first one marked PrimaryKey serves as the key.
			PropertyInfo[] fields = typeof(E).GetProperties().Where(p => p.CanWrite && p.GetCustomAttributes(typeof(DataObjectFieldAttribute), true).Length > 0).ToArray();
			PropertyInfo key = fields.First(p => ((DataObjectFieldAttribute)p.GetCustomAttributes(typeof(DataObjectFieldAttribute), true)[0]).PrimaryKey);
			// This is any string column other than the key, used to check that updates persist.
			// When the table has none, it is null and the update checks are skipped.
			PropertyInfo changed = fields.FirstOrDefault(p => p != key && p.PropertyType == typeof(string));
			int before, count, updated = 0, insertedEvents = 0;
			// This is the starting row count, because the table may already hold rows. The later
			// counts are checked against it.
			service.GetTotalItems(string.Empty, out before);
			serviceBase.Updated += (s, e) => updated++;
			serviceBase.Inserted += (s, e) => insertedEvents++;

			E saved = NewRecord<E>(fields, key, 0), inserted = NewRecord<E>(fields, key, 1);
			service.Save(saved);
			// The counter is reset after Save, so only the events from the Insert call are
			// counted.
			insertedEvents = 0;
			Assert.True((bool)service.Insert(inserted));
			Assert.True(insertedEvents <= 1, insertedEvents + " Inserted events");
			// Both the returned total and the out count must include the two new rows.
			Assert.Equal(before + 2, (int)service.GetTotalItems(string.Empty, out count));
			Assert.Equal(before + 2, count);

			foreach (E entity in new[] { saved, inserted })
			{
				object keyValue = key.GetValue(entity, null);
				// Get receives the entity's own EntityId cast to K. The second Get, with the extra
				// true argument, must find the same key.
				E stored = service.Get((K)entity.EntityId);
				Assert.NotNull(stored);
				Assert.Equal(keyValue, key.GetValue(stored, null));
				Assert.Equal(keyValue, key.GetValue(service.Get((K)entity.EntityId, true), null));
				// Read back and stored: Unchanged, so a second Save updates rather than inserts.
				Assert.Equal(EntityState.Unchanged, (EntityState)((dynamic)stored).EntityState);
				// The original instance must also be Unchanged after it has been written.
				Assert.Equal(EntityState.Unchanged, (EntityState)((dynamic)entity).EntityState);
				// Each of the paged and Find reads must hold the record exactly once, since Single
				// throws on none or two. The record must also come back Unchanged.
				foreach (IEnumerable<E> rows in new[] { (IEnumerable<E>)service.GetPaged(null, null, 0, 1000, out count), (IEnumerable<E>)service.Find(string.Empty, 0, 1000, out count) })
					Assert.Equal(EntityState.Unchanged, (EntityState)((dynamic)rows.Single(e => keyValue.Equals(key.GetValue(e, null)))).EntityState);

				if (changed != null)
				{
					changed.SetValue(stored, "changed", null);
					updated = 0;
					// The saved record is written again through Save and the inserted one through
					// Update, so both write paths are covered.
					if (ReferenceEquals(entity, saved)) service.Save(stored);
					else Assert.True((bool)service.Update(stored));
					// Listeners hear of one write once at most.
					Assert.True(updated <= 1, updated + " Updated events");
					// The record is read again from the store, so the check sees the persisted
					// value rather than the local object.
					stored = service.Get((K)stored.EntityId);
					Assert.Equal("changed", changed.GetValue(stored, null));

					// Deep-saved through the service, and the other record through DataRepository's provider.
					changed.SetValue(stored, "deep", null);
					dynamic provider = typeof(CalvaNix.Data.DataRepository).GetProperty(typeof(E).Name + "Provider").GetValue(null, null);
					// DeepSave must report true on either path before the stored value is checked.
					Assert.True(ReferenceEquals(entity, saved) ? (bool)service.DeepSave(stored) : (bool)provider.DeepSave(stored));
					Assert.Equal("deep", changed.GetValue(service.Get((K)stored.EntityId), null));
				}
				service.DeepLoad(stored);
				// DeepLoad is run in both its single and list forms, with IncludeChildren and no
				// child types. Only the absence of an exception is checked.
				service.DeepLoad(new TList<E> { stored }, true, CalvaNix.Data.DeepLoadType.IncludeChildren, new Type[0]);

				// Delete of the stored copy must report true.
				Assert.True((bool)service.Delete(stored));
				// Gone: no record, or (t_memo's hand-written Get) an empty one without the key.
				E gone = service.Get((K)stored.EntityId);
				Assert.True(gone == null || !keyValue.Equals(key.GetValue(gone, null)));
			}
			// With both records deleted, the total is back to its starting value.
			Assert.Equal(before, (int)service.GetTotalItems(string.Empty, out count));

			// The list forms, each written in one transaction where the service opens one.
			TList<E> list = new TList<E> { NewRecord<E>(fields, key, 2), NewRecord<E>(fields, key, 3) };
			TList<E> deepList = new TList<E> { NewRecord<E>(fields, key, 4), NewRecord<E>(fields, key, 5) };
			// Each list holds two new records, so Save and DeepSave together add four.
			service.Save(list);
			service.DeepSave(deepList, CalvaNix.Data.DeepSaveType.IncludeChildren, new Type[0]);
			// The count is before + 4 because the two lists add two records each.
			Assert.Equal(before + 4, (int)service.GetTotalItems(string.Empty, out count));
			// Deleting both lists must bring the count back to before.
			service.Delete(list);
			service.Delete(deepList);
			Assert.Equal(before, (int)service.GetTotalItems(string.Empty, out count));
		}

		private static E NewRecord<E>(PropertyInfo[] fields, PropertyInfo key, int n) where E : new()
		{
			E entity = new E();
			foreach (PropertyInfo p in fields)
			{
				Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
				// A string column gets "a" followed by the length of the property name, so a
				// property named spmc gets "a4".
				if (type == typeof(string)) p.SetValue(entity, "a" + p.Name.Length, null);
				else if (type == typeof(DateTime)) p.SetValue(entity, new DateTime(2020, 1, 2), null);
				else if (type.IsValueType) p.SetValue(entity, Convert.ChangeType(0, type), null);
			}
			// The key then overwrites whatever value it was given above. A string key gets 12
			// characters of a new GUID. A numeric key gets ticks % 100000000 + n, so records built
			// in the same call differ by n; for example, ticks ending in 12345678 with n = 1 give
			// 12345679.
			if (key.PropertyType == typeof(string)) key.SetValue(entity, Guid.NewGuid().ToString("N").Substring(0, 12), null);
			else key.SetValue(entity, Convert.ChangeType(DateTime.Now.Ticks % 100000000 + n, key.PropertyType), null);
			return entity;
		}

		/// <summary>A stored record marked deleted and saved, alone or in its list, loses its row.</summary>
		[Theory]
		[InlineData("DM_SPDMService")] [InlineData("DZ_HWTYYBJZMService")] [InlineData("DZ_PZZCBService")]
		[InlineData("QYJYQK_SDCKTSKService")] [InlineData("RDXXService")] [InlineData("TS12_QYZC_RZBService")]
		[InlineData("WM_TSSB_HZB_FKService")] [InlineData("WM_TSSB_SB_CKService")] [InlineData("WM_TSSB_SB_JHService")]
		[InlineData("WM_TSSB_YTS_JHService")] [InlineData("dz_txxxsqbService")] [InlineData("fpSpdyService")]
		[InlineData("WM_DZ_MSGJ_CKJYService")] [InlineData("t_memoService")] [InlineData("WM_TSSB_CKServiceBase")]
		public void SaveOfARecordMarkedDeletedDeletesIt(string serviceName)
		{
			Type serviceType = ServiceType(serviceName);
			// Both generic arguments of the service's ServiceBase are passed at once to build
			// SaveDeletes.
			typeof(ServiceRoundTripTests).GetMethod(nameof(SaveDeletes), BindingFlags.NonPublic | BindingFlags.Static)
				.MakeGenericMethod(BaseOf(serviceType).GetGenericArguments()).Invoke(null, new object[] { Activator.CreateInstance(serviceType) });
		}

		private static void SaveDeletes<E, K>(ServiceBase<E, K> serviceBase) where E : IEntityId<K>, new() where K : IEntityKey, new()
		{
			dynamic service = serviceBase;
			PropertyInfo[] fields = typeof(E).GetProperties().Where(p => p.CanWrite && p.GetCustomAttributes(typeof(DataObjectFieldAttribute), true).Length > 0).ToArray();
			PropertyInfo key = fields.First(p => ((DataObjectFieldAttribute)p.GetCustomAttributes(typeof(DataObjectFieldAttribute), true)[0]).PrimaryKey);
			E first = NewRecord<E>(fields, key, 6), second = NewRecord<E>(fields, key, 7);
			TList<E> list = new TList<E> { first, second };
			int before, count;
			service.GetTotalItems(string.Empty, out before);
			// The first Save inserts both new records.
			service.Save(list);
			((dynamic)second).MarkToDelete();
			// Saving the list with second marked deleted must remove that row. Then first is
			// removed alone through the single-record Save.
			service.Save(list);
			((dynamic)first).MarkToDelete();
			service.Save(first);
			// After both deletions, the count must match the starting total.
			Assert.Equal(before, (int)service.GetTotalItems(string.Empty, out count));
		}

		[Fact]
		public void ZftmszmSaveAppliesADeletion()
		{
			dz_zftmszmService service = new dz_zftmszmService();
			dz_zftmszm entity = new dz_zftmszm { id = Guid.NewGuid().ToString("N").Substring(0, 12) };
			// Save returns the same instance it was given.
			Assert.Same(entity, service.Save(entity));
			dz_zftmszm stored = service.GetByid(entity.id);
			stored.MarkToDelete();
			Assert.Same(stored, service.Save(stored));
			// Saving the stored copy after MarkToDelete removes its row.
			Assert.Null(service.GetByid(entity.id));
		}

		[Fact]
		public void SbCkUpdateOfAGoneRowReportsFailure()
		{
			WM_TSSB_SB_CKService service = new WM_TSSB_SB_CKService();
			WM_TSSB_SB_CK entity = new WM_TSSB_SB_CK { id = Guid.NewGuid().ToString("N") };
			Assert.True(service.Insert(entity));
			// After Insert and then Delete, the entity no longer has a row.
			Assert.True(service.Delete(entity));
			int updated = 0;
			service.Updated += (s, e) => updated++;
			entity.spmc = "changed";
			// Update of a row that no longer exists returns false and raises no Updated event.
			Assert.False(service.Update(entity));
			Assert.Equal(0, updated);
		}

		[Fact]
		public void CkznxzmReadsStartFromNoConditions()
		{
			WM_DZ_CKZNXZMService service = new WM_DZ_CKZNXZMService();
			string a = Guid.NewGuid().ToString("N"), b = Guid.NewGuid().ToString("N");
			service.Insert(new WM_DZ_CKZNXZM { id = a });
			service.Insert(new WM_DZ_CKZNXZM { id = b });
			int count;
			Assert.Equal(a, service.GetByid(a).id);
			// The key condition of GetByid is gone: the next reads see both records.
			Assert.Contains(service.GetAll(), e => e.id == b);
			Assert.Contains(service.Find(string.Empty, 0, 1000, out count), e => e.id == a);
			// && runs the second Delete only when the first returns true.
			Assert.True(service.Delete(new WM_DZ_CKZNXZMKey(a)) && service.Delete(new WM_DZ_CKZNXZMKey(b)));
		}

		[Fact]
		public void WtckhwzmReadsAreRefusedWithNoAllowedReads()
		{
			int count;
			// Any read through GetByid throws ApplicationException. For this reason Services()
			// leaves this table out of the round trip.
			Assert.Throws<ApplicationException>(() => new dz_wtckhwzmService().GetByid("x", 0, 1, out count));
		}

		[Fact]
		public void WtckhwzmOwnKeyGetsAndDeletesTheRecord()
		{
			dz_wtckhwzmService service = new dz_wtckhwzmService();
			dz_wtckhwzm entity = new dz_wtckhwzm { id = Guid.NewGuid().ToString("N") };
			service.Insert(entity);
			// Get and Delete by the entity's own key still work, even though the paged GetByid
			// read is refused.
			Assert.Equal(entity.id, service.Get(entity.EntityId).id);
			Assert.True(service.Delete(entity.EntityId));
			Assert.Null(service.Get(new dz_wtckhwzmKey(entity.id)));
		}

		[Fact]
		public void HzbFkPagesInTheAskedOrder()
		{
			WM_TSSB_HZB_FKService service = new WM_TSSB_HZB_FKService();
			// Both ids start with a fresh GUID, so the LIKE filter matches only these two rows.
			string a = Guid.NewGuid().ToString("N"), where = "id LIKE '" + a + "%'";
			service.Insert(new WM_TSSB_HZB_FK { id = a + "1" });
			service.Insert(new WM_TSSB_HZB_FK { id = a + "2" });
			int count;
			// Sorted by id descending, the rows are a…2 and then a…1. With page index 1 and size
			// 1, the one row returned is a…1, so the index is zero-based. count still reports both
			// matching rows.
			Assert.Equal(a + "1", service.GetPaged(where, "id DESC", 1, 1, out count).Single().id);
			Assert.Equal(2, count);
			service.Delete(new WM_TSSB_HZB_FKKey(a + "1"));
			service.Delete(new WM_TSSB_HZB_FKKey(a + "2"));
		}

		/// <summary>A table's total row count as the services' cache keeps it.</summary>
		private class CachedTotal : IGeneratedCacheTotalCountEntry
		{
			/// <summary>
			/// This is the value the service reads from the cache entry in place of counting the
			/// rows.
			/// </summary>
			public int Total { get; set; }
		}

		[Fact]
		public void YqsbbaPageSizeZeroReadsAllRowsWithACachedTotal()
		{
			// With PageSize 0 and cached totals on, the paged read is expected to return every row
			// rather than none.
			DZ_YQSBBAService service = new DZ_YQSBBAService { EnableCacheTotalCount = true, PageSize = 0, CurrentIndex = 1 };
			TList<DZ_YQSBBA> list = new TList<DZ_YQSBBA> { new DZ_YQSBBA { id = Guid.NewGuid().ToString("N") }, new DZ_YQSBBA { id = Guid.NewGuid().ToString("N") } };
			int count;
			// This count is taken before the two records are saved.
			service.GetTotalItems(string.Empty, out count);
			service.Save(list);
			// The cached total is set to the count after the save (the earlier count plus two),
			// under the provider's cache key, so the service's GetPaged reads it from there.
			System.Web.HttpRuntime.Cache.Insert(DataCacheKeys.DZ_YQSBBAProvider_TotalCount, new CachedTotal { Total = count + 2 });
			try
			{
				TList<DZ_YQSBBA> rows = service.GetPaged(out count);
				// The returned rows must match the reported count and include both new records.
				Assert.Equal(count, rows.Count);
				Assert.Contains(rows, e => e.id == list[0].id);
				Assert.Contains(rows, e => e.id == list[1].id);
			}
			finally
			{
				// The cache entry is removed in finally, so later tests see no leftover total.
				System.Web.HttpRuntime.Cache.Remove(DataCacheKeys.DZ_YQSBBAProvider_TotalCount);
				service.Delete(list);
			}
		}

		[Fact]
		public void CalculationlevelingSplitsTwoAmountsIntoNetVatAndRefund()
		{
			WM_TSSB_JHService service = new WM_TSSB_JHService();
			double amt, se, tse;
			// 113 at 13% splits into a net of 113 / 1.13 = 100, with 100 × 0.13 = 13 for both se
			// and tse.
			service.Calculationleveling(113, 13, 13, out amt, out se, out tse, false);
			Assert.Equal(100.00, amt, 2);
			Assert.Equal(13.00, se, 2);
			Assert.Equal(13.00, tse, 2);

			// 100.004 at 13%: 88.50 + 11.50 falls short of the amount, so the refund case raises the net by a cent.
			service.Calculationleveling(100.004, 13, 13, out amt, out se, out tse, false);
			Assert.Equal(88.51, amt, 2);
			Assert.Equal(11.51, tse, 2);
			// With the same amount, the overload without a refund rate keeps the net at 88.50 and
			// puts the extra cent into se, which becomes 11.51.
			service.Calculationleveling(100.004, 13, out amt, out se, false);
			Assert.Equal(88.50, amt, 2);
			Assert.Equal(11.51, se, 2);

			// 100.12 at 13%: 88.60 + 11.52 is the amount exactly, so no part gains a cent.
			service.Calculationleveling(100.12, 13, 13, out amt, out se, out tse, false);
			Assert.Equal(88.60, amt, 2);
			Assert.Equal(11.52, tse, 2);
			service.Calculationleveling(100.12, 13, out amt, out se, false);
			// The single-rate overload gives the same 11.52 tax here.
			Assert.Equal(11.52, se, 2);
		}
	}
}
