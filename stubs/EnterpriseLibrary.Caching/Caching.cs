/*
 * Stand-in for Microsoft Enterprise Library Caching: the priority of a cache item, the contracts
 * of an item's expiration and refresh action, and an absolute-time expiration; plus the
 * namespaces (Caching.Expirations, Caching.Scavenging) that the project's files import.
 */
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Caching
{
	/// <summary>How readily a cache item is dropped when the cache is full.</summary>
	public enum CacheItemPriority
	{
		None = 0,
		Low,
		Normal,
		High,
		NotRemovable,
	}

	/// <summary>Decides when a cache item has expired.</summary>
	public interface ICacheItemExpiration
	{
		/// <summary>True once the item has expired.</summary>
		bool HasExpired();

		/// <summary>Told that the item was read, for expirations that slide.</summary>
		void Notify();
	}

	/// <summary>Called when an item leaves the cache, to refresh it.</summary>
	public interface ICacheItemRefreshAction
	{
		void Refresh(string removedKey, object expiredValue);
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Expirations
{
	/// <summary>Expires at a fixed time, or after a span from its creation.</summary>
	[Serializable]
	public class AbsoluteTime : ICacheItemExpiration
	{
		private readonly DateTime _expiresUtc;

		public AbsoluteTime(DateTime absoluteTime)
		{
			_expiresUtc = absoluteTime.ToUniversalTime();
		}

		public AbsoluteTime(TimeSpan timeFromNow)
		{
			_expiresUtc = DateTime.UtcNow + timeFromNow;
		}

		public bool HasExpired()
		{
			return DateTime.UtcNow >= _expiresUtc;
		}

		public void Notify()
		{
		}
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Caching.Scavenging
{
	// Declares the namespace, which a file imports without using a type of it.
	internal static class NamespaceDoc { }
}
