/*
 * What WM_DZ_CKZNXZMServiceBase expects from its base: the shared Query its reads prepare and run
 * (conditions, order, paging, then the table's provider with the key values as SQL parameters),
 * the before/after hooks around each call (no-ops a derived service may override), the
 * data-changed switch, and the cache steps. The services keep no query cache and no data-service
 * cache, so marking and evicting have nothing to act on.
 */
using System;
using System.Collections.Generic;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>The kind of key an equality condition of a query comes from.</summary>
	public enum KeyType { PrimaryKey, Index, ForeignKey }

	/// <summary>How a query joins its where clauses.</summary>
	public enum SetOperations { Union, Intersect }

	public abstract partial class ServiceBase<Entity, EntityKey>
	{
		private ServiceQuery _query;

		/// <summary>Whether a successful write accepts the entity's pending changes.</summary>
		protected bool _useDataChangedEvents = true;

		/// <summary>The query the reads of this service prepare and run.</summary>
		protected ServiceQuery Query
		{
			get { return _query ?? (_query = new ServiceQuery(this)); }
		}

		protected virtual void BeforeGet(EntityKey key) { }
		protected virtual void BeforeGetByIndex(string indexName, ServiceQuery query) { }
		protected virtual void AfterGetByIndex(string indexName, TList<Entity> rows) { }
		protected virtual void BeforeGetAll(ServiceQuery query) { }
		protected virtual void AfterGetAll(TList<Entity> rows) { }
		protected virtual void BeforeGetPaged(ServiceQuery query) { }
		protected virtual void AfterGetPaged(TList<Entity> rows, string whereClause) { }
		protected virtual void BeforeFind(ServiceQuery query) { }
		protected virtual void AfterFind(TList<Entity> rows, string whereClause) { }
		protected virtual void BeforeInsert(Entity entity) { }
		protected virtual void AfterInsert(Entity entity) { }
		protected virtual bool BeforeUpdate(Entity entity) { return true; }
		protected virtual void AfterUpdate(Entity entity) { }
		protected virtual void BeforeDelete(Entity entity) { }
		protected virtual void BeforeMultiSave(TList<Entity> entityCollection) { }
		protected virtual void AfterMultiSave(object sender, TList<Entity> rows) { }

		/// <summary>No query cache is kept, so there is nothing to mark.</summary>
		protected void MarkRelatedQueryCachesAsDirty(string tableName) { }

		/// <summary>No data-service cache is kept, so there is nothing to evict.</summary>
		protected void EvictRelatedEntitiesFromDataServiceCache(string tableName) { }

		/// <summary>
		/// Conditions, order and paging for one read of the table; ExecuteReader runs them on the
		/// table's provider, keeps the count of all matching rows in TotalRecords and clears them,
		/// so the next read of the service starts from no conditions.
		/// </summary>
		protected class ServiceQuery
		{
			private readonly ServiceBase<Entity, EntityKey> _service;
			private readonly List<string> _where = new List<string>();
			private readonly FilterParameterCollection _keys = new FilterParameterCollection();
			private string _orderBy;

			public ServiceQuery(ServiceBase<Entity, EntityKey> service)
			{
				_service = service;
				Reset();
			}

			public string DataSetName { get; set; }
			public string DataSetRecords { get; set; }
			public int Start { get; set; }
			public int PageLength { get; set; }
			public SetOperations SetOperation { get; set; }
			public int TotalRecords { get; private set; }

			/// <summary>The number of conditions held.</summary>
			public int Count
			{
				get { return _where.Count + _keys.Count; }
			}

			/// <summary>Clears conditions, order and paging.</summary>
			public void Reset()
			{
				_where.Clear();
				_keys.Clear();
				_orderBy = null;
				Start = 0;
				PageLength = int.MaxValue;
				SetOperation = SetOperations.Intersect;
			}

			/// <summary>Clears the key conditions.</summary>
			public void ResetKeys()
			{
				_keys.Clear();
			}

			/// <summary>Adds the condition that the column equals the value (a SQL parameter).</summary>
			public void AppendEquals(Enum column, object value, bool junction, KeyType keyType, int position)
			{
				_keys.Add(column.ToString(), value);
			}

			public void AppendWhere(string whereClause)
			{
				if (!string.IsNullOrEmpty(whereClause))
					_where.Add("(" + whereClause + ")");
			}

			public void AppendOrderBy(string orderBy)
			{
				if (!string.IsNullOrEmpty(orderBy))
					_orderBy = orderBy;
			}

			/// <summary>The rows of the page; TotalRecords becomes the number of all matching rows.</summary>
			public TList<Entity> ExecuteReader()
			{
				List<string> conditions = new List<string>(_where);
				string keys = _keys.ToString();
				if (keys.Length > 0)
					conditions.Add(keys);
				string where = string.Join(SetOperation == SetOperations.Union ? " OR " : " AND ", conditions.ToArray());
				int total;
				TList<Entity> rows = _service.Provider.Find(_service.CurrentTransaction, new DynamicParameterCollection(where, _keys), _orderBy, Start, PageLength, out total);
				TotalRecords = total;
				Reset();
				return rows;
			}
		}
	}
}
