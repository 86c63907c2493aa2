/*
 * The table a service reads and writes as a list (dz_lljg_ckbgdba's inherited List): lookups by
 * id, pages, finds, counts, adds and removes, each forwarding to the table's provider in the
 * current transaction; and the transaction of the current thread (Transactions.TransactionManager).
 */
using System;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		/// <summary>The service's table as a list, read and written through its provider.</summary>
		protected ProviderList<Entity> List
		{
			get { return new ProviderList<Entity>(Provider, CurrentTransaction); }
		}
	}

	/// <summary>A table as a list: every member forwards to the table's provider.</summary>
	public class ProviderList<Entity>
	{
		private readonly dynamic _provider;
		private readonly TransactionManager _transactionManager;

		/// <summary>The list of the provider's table, in the transaction (null for none).</summary>
		public ProviderList(dynamic provider, TransactionManager transactionManager)
		{
			_provider = provider;
			_transactionManager = transactionManager;
		}

		/// <summary>The record with the id, or null.</summary>
		public Entity this[string id]
		{
			get { int count; return _provider.GetByid(_transactionManager, id, 0, int.MaxValue, out count); }
		}

		/// <summary>Whether a record has the id.</summary>
		public bool Contains(string id)
		{
			return this[id] != null;
		}

		/// <summary>All records of the table.</summary>
		public static implicit operator TList<Entity>(ProviderList<Entity> list)
		{
			int count;
			return list.GetAll(0, int.MaxValue, out count);
		}

		/// <summary>The number of all records.</summary>
		public int Count
		{
			get { int count; _provider.GetTotalItems(_transactionManager, (string)null, out count); return count; }
		}

		/// <summary>A page of all records.</summary>
		public TList<Entity> GetAll(int start, int pageLength, out int totalCount)
		{
			return GetPaged(null, null, start, pageLength, out totalCount);
		}

		/// <summary>A page of the records the WHERE text selects.</summary>
		public TList<Entity> GetPaged(string whereClause, int start, int pageLength, out int totalCount)
		{
			return GetPaged(whereClause, null, start, pageLength, out totalCount);
		}

		/// <summary>A page of the records the WHERE text selects, in the order.</summary>
		public TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			int count;
			TList<Entity> rows = _provider.GetPaged(_transactionManager, whereClause, orderBy, Math.Max(start, 0), pageLength < 0 ? int.MaxValue : pageLength, out count);
			totalCount = count;
			return rows;
		}

		/// <summary>Same as GetPaged.</summary>
		public TList<Entity> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return GetPaged(whereClause, null, start, pageLength, out totalCount);
		}

		/// <summary>Same as GetPaged.</summary>
		public TList<Entity> Find(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return GetPaged(whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>Inserts the record.</summary>
		public void Add(Entity entity)
		{
			_provider.Insert(_transactionManager, entity);
		}

		/// <summary>Deletes the record.</summary>
		public void Remove(Entity entity)
		{
			_provider.Delete(_transactionManager, entity);
		}
	}
}

namespace CalvaNix.Services.Transactions
{
	/// <summary>The transactions of the running thread.</summary>
	public static class TransactionManager
	{
		/// <summary>The transaction of the thread's current connection scope, or null.</summary>
		public static CalvaNix.Data.TransactionManager ThreadTransactionManager
		{
			get { return ConnectionScope.Current != null && ConnectionScope.Current.HasTransaction ? ConnectionScope.Current.TransactionManager : null; }
		}
	}
}
