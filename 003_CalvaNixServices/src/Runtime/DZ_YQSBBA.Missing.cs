/*
 * What DZ_YQSBBAServiceBase calls and no file defines: the paging state and the switch of the
 * cached total count that GetPaged(out int) reads on its base, the cache it looks the total up in,
 * the cache key of that total, and (through stubs/CcFramework) the control-flow framework that its
 * Insert reports to.
 */
global using Cc.Framework;
using System.Web;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
	{
		/// <summary>The page length of GetPaged(out int); 0 reads the whole table.</summary>
		public int PageSize { get; set; }

		/// <summary>The index of the first row of the page that GetPaged(out int) reads.</summary>
		public int CurrentIndex { get; set; }

		/// <summary>Whether GetPaged(out int) takes the total count from the cache.</summary>
		public bool EnableCacheTotalCount { get; set; }
	}

	/// <summary>A table's total row count as kept in the cache.</summary>
	public interface IGeneratedCacheTotalCountEntry
	{
		/// <summary>The number of rows.</summary>
		int Total { get; }
	}

	/// <summary>The cache of the services: the application's cache (System.Web's).</summary>
	public static class CacheManager
	{
		/// <summary>The item kept under the key, or null when none is (or it is of another type).</summary>
		public static T Get<T>(string key) where T : class
		{
			return HttpRuntime.Cache.Get(key) as T;
		}
	}

	/// <summary>The keys of the items the services keep in the cache.</summary>
	public static class DataCacheKeys
	{
		/// <summary>The total row count of DZ_YQSBBA.</summary>
		public const string DZ_YQSBBAProvider_TotalCount = "DZ_YQSBBAProvider_TotalCount";
	}
}
