/*
 * Declares paired getters and setters for an Enterprise Library cache item's sliding expiration,
 * priority, expiration and refresh action, each setter taking the value its getter returns.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;
namespace CacheContracts
{
	internal interface ICacheItemOptions {
		 TimeSpan GetSlidingExpiration(); void SetSlidingExpiration(TimeSpan k); CacheItemPriority GetPriority(); void SetPriority(CacheItemPriority k); ICacheItemExpiration GetExpiration(); void SetExpiration(ICacheItemExpiration k); ICacheItemRefreshAction GetRefreshAction(); void SetRefreshAction(ICacheItemRefreshAction k);
	}
}
