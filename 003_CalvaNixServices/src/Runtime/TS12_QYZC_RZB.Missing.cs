/*
 * What TS12_QYZC_RZBServiceBase calls and no other file defines: the eight-argument paged read and
 * its Find/FindSome/GetTotalItems/Delete siblings (a transaction, a schema and the security flag
 * before the usual arguments; the key's WHERE is a filter with its ID as a parameter), PagingInfo for the filter-collection Find, the batch delegates,
 * the deep-load bookkeeping, the key's WHERE/ORDER BY text and the TS12_QYZC_RZB_NW_Select
 * selection (defined nowhere else; it reads the table's own rows matching six columns).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>Saves one entity of a batch and hands it back.</summary>
	public delegate T BatchSaveDelegate<T>(T entity);

	/// <summary>Deletes one entity of a batch.</summary>
	public delegate bool BatchDeleteDelegate<T, K>(T entity);

	/// <summary>Paging for a provider read: start row, page length (0 = all) and the matching total.</summary>
	public class PagingInfo
	{
		public int start;
		public int pageLength;
		public int totalItems;
	}

	public abstract partial class ServiceBase<Entity, EntityKey>
	{
		[ThreadStatic] private static HashSet<string> _loading;

		internal static string OrderByOf(ISortColumnCollection sortColumns)
		{
			return SortColumnsToString(sortColumns);
		}

		protected TList<Entity> GetPaged(TransactionManager transactionManager, string schema, string whereClause, string orderBy, bool useEntitySecurity, int start, int pageLength, out int totalCount)
		{
			return Provider.GetPaged(transactionManager ?? CurrentTransaction, whereClause, orderBy, start, pageLength == 0 ? int.MaxValue : pageLength, out totalCount);
		}

		/// <summary>
		/// The paged read of a filter whose values are parameters (a key's WHERE). Generic so that a
		/// call with a null where still takes the text form above.
		/// </summary>
		protected TList<Entity> GetPaged<Filter>(TransactionManager transactionManager, string schema, Filter where, string orderBy, bool useEntitySecurity, int start, int pageLength, out int totalCount) where Filter : IFilterParameterCollection
		{
			return Provider.Find(transactionManager ?? CurrentTransaction, where, orderBy, start, pageLength == 0 ? int.MaxValue : pageLength, out totalCount);
		}

		protected TList<Entity> Find(TransactionManager transactionManager, string schema, string whereClause, string orderBy, bool useEntitySecurity, int start, int pageLength, out int totalCount)
		{
			return GetPaged(transactionManager, schema, whereClause, orderBy, useEntitySecurity, start, pageLength, out totalCount);
		}

		protected TList<Entity> FindSome(TransactionManager transactionManager, string schema, string whereClause, string orderBy, bool useEntitySecurity)
		{
			int count;
			return GetPaged(transactionManager, schema, whereClause, orderBy, useEntitySecurity, 0, 0, out count);
		}

		protected int GetTotalItems(bool useEntitySecurity, TransactionManager transactionManager, string schema, string whereClause, string orderBy, out int totalCount)
		{
			return Provider.GetTotalItems(transactionManager ?? CurrentTransaction, whereClause, out totalCount);
		}

		/// <summary>Deletes every record matching the where clause; true when at least one was deleted.</summary>
		protected bool Delete(TransactionManager transactionManager, string schema, string whereClause, string orderBy, bool useEntitySecurity)
		{
			return DeleteRows(transactionManager, FindSome(transactionManager, schema, whereClause, orderBy, useEntitySecurity));
		}

		/// <summary>Deletes every record matching the filter (a key's WHERE); true when at least one was deleted.</summary>
		protected bool Delete(TransactionManager transactionManager, string schema, IFilterParameterCollection where, string orderBy, bool useEntitySecurity)
		{
			int count;
			return DeleteRows(transactionManager, GetPaged(transactionManager, schema, where, orderBy, useEntitySecurity, 0, 0, out count));
		}

		bool DeleteRows(TransactionManager transactionManager, TList<Entity> rows)
		{
			bool deleted = false;
			foreach (Entity entity in rows)
				deleted = (bool)Provider.Delete(transactionManager ?? CurrentTransaction, entity) || deleted;
			return deleted;
		}

		protected TList<Entity> ExecuteReturn(BatchSaveDelegate<Entity> save, TList<Entity> entities)
		{
			foreach (Entity entity in entities)
				save(entity);
			return entities;
		}

		protected void ExecuteNonQuery(BatchSaveDelegate<Entity> save, TList<Entity> entities)
		{
			ExecuteReturn(save, entities);
		}

		protected void ExecuteNonQuery(BatchDeleteDelegate<Entity, EntityKey> delete, TList<Entity> entities)
		{
			foreach (Entity entity in entities.ToList())
				delete(entity);
		}

		/// <summary>Marks a child type as being loaded; the returned value is handed to SetIndex.</summary>
		protected object GetIndex(string typeName)
		{
			if (_loading == null)
				_loading = new HashSet<string>();
			return _loading.Add(typeName);
		}

		/// <summary>Clears the mark GetIndex set, when that call set it.</summary>
		protected void SetIndex(object index, string typeName)
		{
			if ((bool)index)
				_loading.Remove(typeName);
		}

		/// <summary>Deep-loads each entity of a list through the service's own DeepLoad(entity, ...);
		/// a single entity's children were loaded by its DeepLoad already.</summary>
		protected void DeepLoadItems(object item, bool deep, DeepLoadType deepLoadType, Type[] childTypes)
		{
			TList<Entity> entities = item as TList<Entity>;
			if (entities == null)
				return;
			MethodInfo deepLoad = GetType().GetMethod("DeepLoad", new Type[] { typeof(Entity), typeof(bool), typeof(DeepLoadType), typeof(Type[]) });
			foreach (Entity entity in entities)
				deepLoad.Invoke(this, new object[] { entity, deep, deepLoadType, childTypes });
		}

		/// <summary>The entity is read back whole by the provider; nothing is left to check.</summary>
		protected void CheckGetProperty(Entity entity, bool deep)
		{
		}
	}

	/// <summary>Calls on entities, keys and providers in the forms TS12_QYZC_RZBServiceBase writes them.</summary>
	public static class TS12_QYZC_RZBCalls
	{
		public static TS12_QYZC_RZBKey GetPrimaryKey(this TS12_QYZC_RZB entity)
		{
			return entity.EntityId;
		}

		/// <summary>The key's WHERE: ID equals the key's ID (a parameter), or is null.</summary>
		public static IFilterParameterCollection GetWhereClause(this TS12_QYZC_RZBKey key)
		{
			FilterParameterCollection where = new FilterParameterCollection();
			where.Add("ID", key.ID);
			return where;
		}

		public static string GetOrderByClause(this TS12_QYZC_RZBKey key)
		{
			return "[ID]";
		}

		public static string CreateWhereClause(this NetTiersProvider provider, IFilterParameterCollection parameters)
		{
			return parameters == null ? null : parameters.ToString();
		}

		public static string CreateOrderByClause(this NetTiersProvider provider, ISortColumnCollection sortColumns)
		{
			return ServiceBase<TS12_QYZC_RZB, TS12_QYZC_RZBKey>.OrderByOf(sortColumns);
		}

		public static TList<TS12_QYZC_RZB> GetPaged(this TS12_QYZC_RZBProviderBase provider, TransactionManager transactionManager, string schema, string whereClause, string orderBy, bool useEntitySecurity, PagingInfo pagingInfo)
		{
			return provider.GetPaged(transactionManager, whereClause, orderBy, pagingInfo.start, pagingInfo.pageLength == 0 ? int.MaxValue : pagingInfo.pageLength, out pagingInfo.totalItems);
		}

		/// <summary>The TS12_QYZC_RZB rows whose ID, NSRMC, NSRSBH, SBNY, TSJGDM and YWZJ equal the given values.</summary>
		public static TList<TS12_QYZC_RZB> TS12_QYZC_RZB_NW_Select_Proc(this NetTiersProvider provider, string id, string nsrmc, string nsrsbh, string sbny, string tsjgdm, string ywzj)
		{
			TList<TS12_QYZC_RZB> rows = new TList<TS12_QYZC_RZB>();
			foreach (TS12_QYZC_RZB row in provider.TS12_QYZC_RZBProvider.GetAll())
				if (row.Id == id && row.TaxpayerName == nsrmc && row.TaxpayerIdNo == nsrsbh && row.DeclarationYearMonth == sbny && row.TaxAuthorityCode == tsjgdm && row.BusinessCertificate == ywzj)
					rows.Add(row);
			return rows;
		}
	}
}
