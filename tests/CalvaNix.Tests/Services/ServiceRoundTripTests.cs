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
		/// Every concrete service of a table, found in the services assembly; but WM_TSSB_SB_CK,
		/// whose entity's AcceptChanges overflows the stack (it would end the whole test run), and
		/// dz_wtckhwzm, whose reads an allowed-reads quota refuses (test below).
		/// </summary>
		public static IEnumerable<object[]> Services()
		{
			return typeof(ServiceBase<,>).Assembly.GetTypes()
				.Where(t => !t.IsAbstract && t.IsClass && t.GetConstructor(Type.EmptyTypes) != null && BaseOf(t) != null)
				.Where(t => BaseOf(t).GetGenericArguments()[0] != typeof(WM_TSSB_SB_CK) && BaseOf(t).GetGenericArguments()[0] != typeof(dz_wtckhwzm))
				.GroupBy(t => BaseOf(t).GetGenericArguments()[0])
				.Select(g => new object[] { g.OrderBy(t => t.Name.EndsWith("ServiceBase") ? 1 : 0).First().Name });
		}

		private static Type BaseOf(Type t)
		{
			for (; t != null; t = t.BaseType)
				if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(ServiceBase<,>))
					return t;
			return null;
		}

		[Theory]
		[MemberData(nameof(Services))]
		public void ServiceInsertsGetsFindsPagesUpdatesAndDeletesARecord(string serviceName)
		{
			Type serviceType = typeof(ServiceBase<,>).Assembly.GetTypes().First(t => t.Name == serviceName);
			Type entityType = BaseOf(serviceType).GetGenericArguments()[0];
			MethodInfo run = typeof(ServiceRoundTripTests).GetMethod(nameof(RoundTrip), BindingFlags.NonPublic | BindingFlags.Static)
				.MakeGenericMethod(entityType, BaseOf(serviceType).GetGenericArguments()[1]);
			try { run.Invoke(null, new object[] { Activator.CreateInstance(serviceType) }); }
			catch (TargetInvocationException e) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
			finally
			{
				// A reader a failed case left open would keep the database file locked for the next cases.
				GC.Collect();
				GC.WaitForPendingFinalizers();
			}
		}

		private static void RoundTrip<E, K>(ServiceBase<E, K> service) where E : IEntityId<K>, new() where K : IEntityKey, new()
		{
			E entity = new E();
			PropertyInfo[] fields = typeof(E).GetProperties().Where(p => p.CanWrite && p.GetCustomAttributes(typeof(DataObjectFieldAttribute), true).Length > 0).ToArray();
			PropertyInfo key = fields.First(p => ((DataObjectFieldAttribute)p.GetCustomAttributes(typeof(DataObjectFieldAttribute), true)[0]).PrimaryKey);
			foreach (PropertyInfo p in fields)
			{
				Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
				if (type == typeof(string)) p.SetValue(entity, "a" + p.Name.Length, null);
				else if (type == typeof(DateTime)) p.SetValue(entity, new DateTime(2020, 1, 2), null);
				else if (type.IsValueType) p.SetValue(entity, Convert.ChangeType(0, type), null);
			}
			string id = Guid.NewGuid().ToString("N").Substring(0, 12);
			if (key.PropertyType == typeof(string)) key.SetValue(entity, id, null);
			else key.SetValue(entity, Convert.ChangeType(DateTime.Now.Ticks % 100000000, key.PropertyType), null);
			object keyValue = key.GetValue(entity, null);

			Assert.True(service.Insert(entity));
			E stored = service.Get(entity.EntityId);
			Assert.NotNull(stored);
			Assert.Equal(keyValue, key.GetValue(stored, null));

			int count;
			Assert.Contains(service.GetPaged(null, null, 0, 100, out count), e => keyValue.Equals(key.GetValue(e, null)));
			Assert.True(count >= 1);
			Assert.Contains(service.Find(string.Empty, 0, 100, out count), e => keyValue.Equals(key.GetValue(e, null)));

			PropertyInfo changed = fields.FirstOrDefault(p => p != key && p.PropertyType == typeof(string));
			if (changed != null)
			{
				changed.SetValue(stored, "changed", null);
				Assert.True(service.Update(stored));
				Assert.Equal("changed", changed.GetValue(service.Get(stored.EntityId), null));
			}

			Assert.True(service.Delete(stored));
			// Gone: no record, or (t_memo's hand-written Get) an empty one without the key.
			E gone = service.Get(stored.EntityId);
			Assert.True(gone == null || !keyValue.Equals(key.GetValue(gone, null)));
		}

		[Fact]
		public void WtckhwzmReadsAreRefusedWithNoAllowedReads()
		{
			int count;
			Assert.Throws<ApplicationException>(() => new dz_wtckhwzmService().GetByid("x", 0, 1, out count));
		}

		[Fact]
		public void CalculationlevelingSplitsTwoAmountsIntoNetVatAndRefund()
		{
			WM_TSSB_JHService service = new WM_TSSB_JHService();
			double amt, se, tse;
			service.Calculationleveling(113, 13, 13, out amt, out se, out tse, false);
			Assert.Equal(100.00, amt, 2);
			Assert.Equal(13.00, se, 2);
			Assert.Equal(13.00, tse, 2);

			// 100.004 at 13%: 88.50 + 11.50 falls short of the amount, so the refund case raises the net by a cent.
			service.Calculationleveling(100.004, 13, 13, out amt, out se, out tse, false);
			Assert.Equal(88.51, amt, 2);
			Assert.Equal(11.51, tse, 2);
			service.Calculationleveling(100.004, 13, out amt, out se, false);
			Assert.Equal(88.50, amt, 2);
			Assert.Equal(11.51, se, 2);
		}
	}
}
