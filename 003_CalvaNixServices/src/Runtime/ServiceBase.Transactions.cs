/*
 * The forms of the service calls that run in a caller's transaction (a TransactionManager first,
 * null for none), each forwarding to the same call of the table's provider. A list is walked
 * through a copy, since saving an entity may move it within its list (WM_TSSB_CK's AcceptChanges).
 */
using System;
using System.Collections.Generic;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
	{
		/// <summary>The transaction of the current connection scope, or null.</summary>
		protected TransactionManager TransactionManager
		{
			// Reads the ambient ConnectionScope, not a passed-in transaction: it yields the
			// scope's TransactionManager only when a scope exists and has a transaction, otherwise
			// null.
			get { return CurrentTransaction; }
		}

		public virtual Entity Get(TransactionManager transactionManager, EntityKey key)
		{
			// Provider is dynamic and found by reflection, so this call binds at run time. An
			// entity type with no matching DataRepository provider throws NotSupportedException
			// before any query runs.
			return Provider.Get(transactionManager, key);
		}

		public virtual Entity Get(EntityKey key, TransactionManager transactionManager)
		{
			// Forwards to the virtual Get above, so an override of the transaction-first form also
			// covers this argument order.
			return Get(transactionManager, key);
		}

		public virtual TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int totalCount)
		{
			return Provider.GetAll(transactionManager, start, pageLength, out totalCount);
		}

		public virtual TList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return Provider.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out totalCount);
		}

		public virtual TList<Entity> Find(TransactionManager transactionManager, string whereClause, int start, int pageLength, out int totalCount)
		{
			return Provider.Find(transactionManager, whereClause, start, pageLength, out totalCount);
		}

		public virtual TList<Entity> FindSome(TransactionManager transactionManager, string whereClause, string orderBy)
		{
			int count;
			// Start 0 with a length of int.MaxValue returns every matching row in one page. The
			// count is discarded, and the call goes through the virtual GetPaged so overrides
			// apply.
			return GetPaged(transactionManager, whereClause, orderBy, 0, int.MaxValue, out count);
		}

		public virtual TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters)
		{
			int count;
			// The cast to string picks the order-by-text overload; a bare null would be ambiguous
			// against the ISortColumnCollection overload.
			return Find(transactionManager, parameters, (string)null, 0, int.MaxValue, out count);
		}

		public virtual TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, ISortColumnCollection sortColumns)
		{
			int count;
			// Same full-range paging as above, but passes the sort collection through to the paged
			// overload.
			return Find(transactionManager, parameters, sortColumns, 0, int.MaxValue, out count);
		}

		public virtual TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy)
		{
			int count;
			return Find(transactionManager, parameters, orderBy, 0, int.MaxValue, out count);
		}

		public virtual TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, ISortColumnCollection sortColumns, int start, int pageLength, out int count)
		{
			// The provider receives the sort collection itself, not order-by text built from it.
			return Provider.Find(transactionManager, parameters, sortColumns, start, pageLength, out count);
		}

		public virtual TList<Entity> Find(TransactionManager transactionManager, IFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Provider.Find(transactionManager, parameters, orderBy, start, pageLength, out count);
		}

		public virtual bool Insert(TransactionManager transactionManager, Entity entity)
		{
			return Provider.Insert(transactionManager, entity);
		}

		public virtual TList<Entity> Insert(TransactionManager transactionManager, TList<Entity> entityCollection)
		{
			// The bool each Insert returns is ignored, so a failed row neither stops the loop nor
			// shows in the result. The caller gets back the same list instance.
			foreach (Entity entity in new List<Entity>(entityCollection))
				Insert(transactionManager, entity);
			return entityCollection;
		}

		public virtual bool Update(TransactionManager transactionManager, Entity entity)
		{
			return Provider.Update(transactionManager, entity);
		}

		public virtual TList<Entity> Update(TransactionManager transactionManager, TList<Entity> entityCollection)
		{
			// As with Insert, each row goes through the virtual single-entity Update, and per-row
			// results are dropped.
			foreach (Entity entity in new List<Entity>(entityCollection))
				Update(transactionManager, entity);
			return entityCollection;
		}

		public virtual Entity Save(TransactionManager transactionManager, Entity entity)
		{
			// Returns whatever entity the provider hands back from its Save.
			return Provider.Save(transactionManager, entity);
		}

		public virtual TList<Entity> Save(TransactionManager transactionManager, TList<Entity> entityCollection)
		{
			// Each row goes through the virtual single-entity Save, whose returned entity is not
			// put back into the list.
			foreach (Entity entity in new List<Entity>(entityCollection))
				Save(transactionManager, entity);
			return entityCollection;
		}

		public virtual bool Delete(TransactionManager transactionManager, Entity entity)
		{
			return Provider.Delete(transactionManager, entity);
		}

		public virtual bool Delete(TransactionManager transactionManager, EntityKey key)
		{
			// Deletes by key alone, so no entity instance needs to be loaded first.
			return Provider.Delete(transactionManager, key);
		}

		public virtual TList<Entity> Delete(TransactionManager transactionManager, TList<Entity> entityCollection)
		{
			// Per-row Delete results are ignored, and the list is returned with its entities still
			// in it.
			foreach (Entity entity in new List<Entity>(entityCollection))
				Delete(transactionManager, entity);
			return entityCollection;
		}

		public virtual void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			// With no child types given, params makes childTypes an empty array rather than null.
			Provider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
		}

		public virtual void DeepLoad(TransactionManager transactionManager, TList<Entity> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			Provider.DeepLoad(transactionManager, entityCollection, deep, deepLoadType, childTypes);
		}
	}
}
