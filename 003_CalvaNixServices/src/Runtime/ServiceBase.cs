/*
 * The base of every table's service: the members the services override or call on their base,
 * each forwarding to the table's provider on DataRepository (DataRepository.<Entity>Provider),
 * inside the transaction of the current ConnectionScope when there is one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>
	/// The service of one table: reads and writes its records through the table's provider.
	/// </summary>
	[DataObject]
	public abstract partial class ServiceBase<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		/// <summary>The page length used when a caller asks for no particular one.</summary>
		public int DefaultPageLength
		{
			get { return int.MaxValue; }
		}

		/// <summary>The schema the provider's tables stand in (SQLite's main database).</summary>
		protected string ProviderSchema
		{
			get { return "main"; }
		}

		/// <summary>
		/// The table's provider, DataRepository.&lt;Entity&gt;Provider. Typed dynamic because the
		/// providers' base requires a class type argument, which the services' Entity (and the
		/// windows built on ServiceBase) do not promise.
		/// </summary>
		protected virtual dynamic Provider
		{
			get
			{
				PropertyInfo property = typeof(DataRepository).GetProperty(typeof(Entity).Name + "Provider", BindingFlags.Public | BindingFlags.Static);
				if (property == null)
					throw new NotSupportedException("DataRepository has no provider for " + typeof(Entity).Name);
				return property.GetValue(null, null);
			}
		}

		#region Transactions
		/// <summary>Begins a transaction on the default provider.</summary>
		protected TransactionManager CreateTransaction()
		{
			TransactionManager transactionManager = DataRepository.Provider.CreateTransaction();
			transactionManager.BeginTransaction();
			return transactionManager;
		}

		/// <summary>Begins a transaction with the isolation level on the default provider.</summary>
		protected TransactionManager CreateTransaction(System.Data.IsolationLevel isolationLevel)
		{
			TransactionManager transactionManager = DataRepository.Provider.CreateTransaction();
			transactionManager.BeginTransaction(isolationLevel);
			return transactionManager;
		}
		#endregion

		#region Get / Find
		/// <summary>Hands a record read from the provider to the caller, registered with the entity locator.</summary>
		protected Entity CompleteEntity(Entity entity)
		{
			if (entity != null)
				EntityLocator.ConfigureEntity(entity);
			return entity;
		}

		/// <summary>Hands records read from the provider to the caller, registered with the entity locator.</summary>
		protected TList<Entity> CompleteCollection(TList<Entity> entityCollection)
		{
			if (entityCollection != null)
				EntityLocator.ConfigureEntity(entityCollection);
			return entityCollection;
		}

		/// <summary>Gets the record with the key, or null.</summary>
		public virtual Entity Get(EntityKey key)
		{
			return Provider.Get(CurrentTransaction, key);
		}

		/// <summary>Gets every record.</summary>
		public virtual TList<Entity> GetAll()
		{
			int count;
			return Provider.GetPaged(CurrentTransaction, (string)null, (string)null, 0, DefaultPageLength, out count);
		}

		/// <summary>Gets a page of the records matching the where clause, in the given order.</summary>
		public virtual TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return Provider.GetPaged(CurrentTransaction, whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>Gets a page of the records matching the where clause, in the given order.</summary>
		public virtual TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength)
		{
			int totalCount;
			return Provider.GetPaged(CurrentTransaction, whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>Counts the records matching the where clause.</summary>
		public virtual int GetTotalItems(string whereClause, out int totalCount)
		{
			Provider.GetPaged(CurrentTransaction, whereClause, (string)null, 0, DefaultPageLength, out totalCount);
			return totalCount;
		}

		/// <summary>Gets a page of the records matching the where clause.</summary>
		public virtual TList<Entity> Find(string whereClause, int start, int pageLength, out int totalCount)
		{
			return Provider.Find(CurrentTransaction, whereClause, start, pageLength, out totalCount);
		}

		/// <summary>Gets the record with the key within the page; totalCount is 1 when it was found, else 0.</summary>
		public virtual Entity Get(EntityKey key, int start, int pageLength, out int totalCount)
		{
			Entity entity = Provider.Get((TransactionManager)null, key, start, pageLength);
			totalCount = entity == null ? 0 : 1;
			return entity;
		}

		/// <summary>Gets the record with the key, with its related records when deep is true.</summary>
		public virtual Entity Get(EntityKey key, bool deep)
		{
			Entity entity = Provider.Get(CurrentTransaction, key);
			if (deep && entity != null)
				Provider.DeepLoad(entity, true);
			return entity;
		}

		/// <summary>Gets a page of the records matching the where clause, in the given order.</summary>
		public virtual TList<Entity> Find(string whereClause, string orderBy, int start, int pageLength, out int totalCount)
		{
			return Provider.GetPaged(CurrentTransaction, whereClause, orderBy, start, pageLength, out totalCount);
		}

		/// <summary>Gets a page of the records matching the filter.</summary>
		public virtual TList<Entity> Find(IFilterParameterCollection parameters, int start, int pageLength, out int count)
		{
			return Provider.Find(parameters, start, pageLength, out count);
		}

		/// <summary>Gets the records matching the where clause, in the given order.</summary>
		public virtual TList<Entity> FindSome(string whereClause, string orderBy)
		{
			int count;
			return Provider.GetPaged(CurrentTransaction, whereClause, orderBy, 0, DefaultPageLength, out count);
		}
		#endregion

		#region Insert / Update / Save / Delete
		/// <summary>Inserts the record.</summary>
		public virtual bool Insert(Entity entity)
		{
			return Provider.Insert(CurrentTransaction, entity);
		}

		/// <summary>Updates the record.</summary>
		public virtual bool Update(Entity entity)
		{
			return Provider.Update(CurrentTransaction, entity);
		}

		/// <summary>Inserts every record of the list.</summary>
		public virtual TList<Entity> Insert(TList<Entity> entityCollection)
		{
			foreach (Entity entity in entityCollection)
				Insert(entity);
			return entityCollection;
		}

		/// <summary>Updates every record of the list.</summary>
		public virtual TList<Entity> Update(TList<Entity> entityCollection)
		{
			foreach (Entity entity in entityCollection)
				Update(entity);
			return entityCollection;
		}

		/// <summary>Saves every record of the list.</summary>
		public virtual TList<Entity> Save(TList<Entity> entityCollection)
		{
			foreach (Entity entity in entityCollection)
				Save(entity);
			return entityCollection;
		}

		/// <summary>Deletes every record of the list.</summary>
		public virtual TList<Entity> Delete(TList<Entity> entityCollection)
		{
			foreach (Entity entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}

		/// <summary>Inserts, updates or deletes the record as its state says.</summary>
		public virtual Entity Save(Entity entity)
		{
			return Provider.Save(CurrentTransaction, entity);
		}

		/// <summary>Deletes the record.</summary>
		public virtual bool Delete(Entity entity)
		{
			return Provider.Delete(CurrentTransaction, entity);
		}
		/// <summary>Deletes the record with the key.</summary>
		public virtual bool Delete(EntityKey key)
		{
			return Provider.Delete(CurrentTransaction, key);
		}
		#endregion

		#region DeepLoad / DeepSave
		/// <summary>Loads the related records of the record, when there is one, and returns it.</summary>
		protected Entity DeepLoaded(Entity entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes)
		{
			if (entity != null)
				Provider.DeepLoad(entity, deep, deepLoadType, childTypes);
			return entity;
		}

		/// <summary>Loads the related records of every record in the list and returns the list.</summary>
		protected TList<Entity> DeepLoaded(TList<Entity> entityCollection, bool deep, DeepLoadType deepLoadType, Type[] childTypes)
		{
			if (entityCollection != null)
				Provider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
			return entityCollection;
		}

		/// <summary>Loads the related records of the record.</summary>
		public virtual void DeepLoad(Entity entity)
		{
			Provider.DeepLoad(entity);
		}

		/// <summary>Loads the related records of the given types of the record.</summary>
		public virtual void DeepLoad(Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			Provider.DeepLoad(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>Loads the related records of every record in the list.</summary>
		public virtual void DeepLoad(TList<Entity> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			Provider.DeepLoad(entityCollection, deep, deepLoadType, childTypes);
		}

		/// <summary>Saves the record with its related records.</summary>
		public virtual bool DeepSave(Entity entity)
		{
			return Provider.DeepSave(entity);
		}

		/// <summary>Saves the record with the related records of the given types.</summary>
		public virtual bool DeepSave(Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return Provider.DeepSave(entity, deepSaveType, childTypes);
		}

		/// <summary>Saves the record with the related records of the given types, in the transaction.</summary>
		public virtual bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return Provider.DeepSave(transactionManager, entity, deepSaveType, childTypes);
		}

		/// <summary>Saves every record of the list with the related records of the given types.</summary>
		public virtual bool DeepSave(TList<Entity> entityCollection, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return Provider.DeepSave(entityCollection, deepSaveType, childTypes);
		}
		#endregion
	}
}
