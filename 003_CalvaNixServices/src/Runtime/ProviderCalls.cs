/*
 * The forms in which the services call a table provider that EntityProviderBase does not declare
 * itself: each goes to the provider's own paged read or deep load.
 */
using System;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Data
{
	/// <summary>Provider calls in the forms the services write them.</summary>
	public static class ProviderCalls
	{
		/// <summary>The records matching the where clause, in the given order.</summary>
		public static TList<E> FindSome<E, K>(this EntityProviderBase<E, K> provider, string whereClause, string orderBy) where E : class, IEntity, new()
		{
			int count;
			return provider.GetPaged(whereClause, orderBy, 0, int.MaxValue, out count);
		}

		/// <summary>A page of the records matching the where clause, in the given order.</summary>
		public static TList<E> Find<E, K>(this EntityProviderBase<E, K> provider, string whereClause, string orderBy, int start, int pageLength, out int count) where E : class, IEntity, new()
		{
			return provider.GetPaged(whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>Loads the related records of every record in the list.</summary>
		public static void DeepLoad<E, K>(this EntityProviderBase<E, K> provider, TList<E> entities, bool deep) where E : class, IEntity, new()
		{
			provider.DeepLoad(entities, deep, DeepLoadType.IncludeChildren);
		}
	}
}
