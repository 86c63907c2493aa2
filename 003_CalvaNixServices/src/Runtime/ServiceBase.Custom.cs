/*
 * The custom-operation hooks a service's reads and writes pass through (ts47_qyfqlsv_sb): a
 * delegate may supply or replace a read's result in a table of custom operations, delegates
 * lists run on an entity before it is inserted, updated or deleted, and overridable hooks run
 * before and after each write. With nothing attached, every read and write goes to the provider.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	/// <summary>
	/// Supplies or replaces a read's result: puts the result under CustomMappedResult (and the
	/// row count under "count") and marks it under CustomResult.
	/// </summary>
	public delegate void CustomOperationsHandler(MethodBase method, Hashtable customOperations, object[] args);

	public abstract partial class ServiceBase<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		/// <summary>The key under which a custom result is marked.</summary>
		public const string CustomResult = "CustomResult";
		/// <summary>The key under which the (custom or provider's) result stands.</summary>
		public const string CustomMappedResult = "CustomMappedResult";

		/// <summary>Asked before and after a Get read.</summary>
		public CustomOperationsHandler OnGetCustom;
		/// <summary>Asked before and after a Find read.</summary>
		public CustomOperationsHandler OnFindCustom;

		/// <summary>Run on an entity before it is inserted.</summary>
		public readonly List<Action<Entity>> InsertDelegates = new List<Action<Entity>>();
		/// <summary>Run on an entity before it is updated.</summary>
		public readonly List<Action<Entity>> UpdateDelegates = new List<Action<Entity>>();
		/// <summary>Run on an entity before it is deleted.</summary>
		public readonly List<Action<Entity>> DeleteDelegates = new List<Action<Entity>>();

		/// <summary>The name the service's security checks use: the entity's.</summary>
		protected static string LoadObjectName()
		{
			return typeof(Entity).Name;
		}

		/// <summary>The custom operations of a Get read, as the OnGetCustom delegate fills them (empty without one).</summary>
		protected Hashtable ExecuteGetCustom(MethodBase method, object[] args)
		{
			return ExecuteCustom(OnGetCustom, method, args);
		}

		/// <summary>The custom operations of a Find read, as the OnFindCustom delegate fills them (empty without one).</summary>
		protected Hashtable ExecuteFindCustom(MethodBase method, object[] args)
		{
			return ExecuteCustom(OnFindCustom, method, args);
		}

		private static Hashtable ExecuteCustom(CustomOperationsHandler handler, MethodBase method, object[] args)
		{
			Hashtable customOperations = new Hashtable();
			if (handler != null)
				handler(method, customOperations, args);
			return customOperations;
		}

		/// <summary>Shows the provider's result (under CustomMappedResult) to OnGetCustom; found when it marked a custom result.</summary>
		protected void ExecutePostGetCustom(Type serviceType, MethodBase method, Hashtable customOperations, out bool found, object[] args)
		{
			found = ExecutePostCustom(OnGetCustom, method, customOperations, args);
		}

		/// <summary>Shows the provider's list (under CustomMappedResult) to OnFindCustom; found when it marked a custom result.</summary>
		protected void ExecutePostFindCustom(Type serviceType, MethodBase method, Hashtable customOperations, out bool found, object[] args)
		{
			found = ExecutePostCustom(OnFindCustom, method, customOperations, args);
		}

		private static bool ExecutePostCustom(CustomOperationsHandler handler, MethodBase method, Hashtable customOperations, object[] args)
		{
			customOperations.Remove(CustomResult);
			if (handler != null)
				handler(method, customOperations, args);
			return customOperations[CustomResult] != null;
		}

		/// <summary>The records read, for the caller (configured by the entity locator when asked).</summary>
		protected TList<Entity> ExecuteRetrieve(TList<Entity> entities, bool configure)
		{
			if (configure && entities != null)
				EntityLocator.ConfigureEntity(entities);
			return entities;
		}

		/// <summary>Runs the delegates on the entity.</summary>
		protected static void ApplyInsertDelegates(IEnumerable<Action<Entity>> delegates, Entity entity)
		{
			foreach (Action<Entity> action in delegates)
				action(entity);
		}

		/// <summary>Runs the delegates on the entity.</summary>
		protected static void ApplyUpdateDelegates(IEnumerable<Action<Entity>> delegates, Entity entity)
		{
			ApplyInsertDelegates(delegates, entity);
		}

		/// <summary>Runs the delegates on the entity.</summary>
		protected static void ApplyDeleteDelegates(IEnumerable<Action<Entity>> delegates, Entity entity)
		{
			ApplyInsertDelegates(delegates, entity);
		}

		/// <summary>Runs before a write of the entity; a service overrides it to add work.</summary>
		protected virtual void ExecuteCustomBefore(Entity entity, MethodBase method)
		{
		}

		/// <summary>Runs after a write of the entity; a service overrides it to add work.</summary>
		protected virtual void ExecuteCustomAfter(Entity entity, MethodBase method)
		{
		}

		/// <summary>
		/// Writes every record of the list through the service: inserts them (insert), or saves
		/// each as its state says (update); returns the list.
		/// </summary>
		protected TList<Entity> Save(TList<Entity> entityCollection, bool insert, object provider, bool update, MethodBase method)
		{
			foreach (Entity entity in entityCollection)
			{
				if (insert)
					Insert(entity);
				else if (update)
					Save(entity);
			}
			return entityCollection;
		}

		/// <summary>Deletes every record of the list through the service; returns the list.</summary>
		protected TList<Entity> Delete(TList<Entity> entityCollection, bool deepDelete, MethodBase method)
		{
			foreach (Entity entity in entityCollection)
				Delete(entity);
			return entityCollection;
		}
	}
}
