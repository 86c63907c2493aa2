/*
 * A small cache of loaded results by name (PurgeCacheItem drops one after a write), the step that
 * readies freshly loaded entities (ConfigureEntity), and the tracking key built from a type and
 * its primary key values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Cache of loaded results and preparation of loaded entities.
	/// </summary>
	public static class EntityLocator
	{
		private static readonly Dictionary<string, object> _cache = new Dictionary<string, object>();

		/// <summary>Keeps an item under the key.</summary>
		public static void Add(string key, object item)
		{
			lock (_cache) { _cache[key] = item; }
		}

		/// <summary>The item kept under the key, or null.</summary>
		public static object Get(string key)
		{
			object item;
			lock (_cache) { return _cache.TryGetValue(key, out item) ? item : null; }
		}

		/// <summary>Drops the item kept under the key.</summary>
		public static bool PurgeCacheItem(string key)
		{
			lock (_cache) { return key != null && _cache.Remove(key); }
		}

		/// <summary>
		/// Readies loaded entities, one or a list of them: each becomes Unchanged and is tracked
		/// by the EntityManager under its tracking key.
		/// </summary>
		public static void ConfigureEntity(object entityOrList)
		{
			IEnumerable list = entityOrList as IEnumerable;
			if (list != null && !(entityOrList is IEntity))
			{
				foreach (object item in list)
					ConfigureEntity(item as IEntity);
				return;
			}
			ConfigureEntity(entityOrList as IEntity);
		}

		private static void ConfigureEntity(IEntity entity)
		{
			if (entity == null) return;
			if (entity.EntityState != EntityState.Unchanged)
				entity.AcceptChanges();
			EntityManager.StartTracking(entity);
		}

		/// <summary>The tracking key of an entity type and its primary key values: "Type|v1|v2".</summary>
		public static string ConstructKeyFromPkItems(Type entityType, params object[] pkItems)
		{
			IEnumerable<string> parts = new[] { entityType.Name }.Concat(
				(pkItems ?? new object[0]).Select(v => v == null ? string.Empty : v.ToString()));
			return string.Join(EntityManager.Separator, parts);
		}
	}

	/// <summary>
	/// Builds tracking keys.
	/// </summary>
	public static class EntityTrackingKeyHelper
	{
		/// <summary>The parts (table name first, then key values) joined by the separator.</summary>
		public static string CreateEntityTrackingKey(params string[] values)
		{
			return string.Join(EntityManager.Separator, values.Select(v => v ?? string.Empty));
		}
	}
}
