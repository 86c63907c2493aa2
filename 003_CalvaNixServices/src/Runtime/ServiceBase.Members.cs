/*
 * The members the services call on their base besides the CRUD surface: the current transaction,
 * the where / order-by text of filter and sort collections, the notifications raised after a
 * write, the deep load / deep save checks, and the logger.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
	{
		/// <summary>Writes the services' messages to the log.</summary>
		protected static readonly ServiceLogger logger = new ServiceLogger(typeof(Entity).Name);

		/// <summary>The where clause that matches every record.</summary>
		protected const string EmptyWhereClause = "";

		/// <summary>Whether Save and Delete also write the related records.</summary>
		public bool DeepSaveEnabled { get; set; }

		/// <summary>The exception policy of the services' data access.</summary>
		protected static string exceptionPolicyDBAccessName = "Data Access Policy";

		/// <summary>The total count the last unpaged read reported.</summary>
		protected int _totalCount;

		/// <summary>The transaction of the current connection scope, or null.</summary>
		protected TransactionManager CurrentTransaction
		{
			get { return ConnectionScope.Current != null && ConnectionScope.Current.HasTransaction ? ConnectionScope.Current.TransactionManager : null; }
		}

		/// <summary>The transaction the provider calls of this service take part in: the current one, or null.</summary>
		protected TransactionManager CreateContext()
		{
			return CurrentTransaction;
		}

		#region Filter and sort text
		/// <summary>The WHERE text (without WHERE) of the filter collection.</summary>
		protected string CreateWhereClause(IFilterParameterCollection parameters)
		{
			return parameters == null ? null : parameters.ToString();
		}

		/// <summary>The ORDER BY text (without ORDER BY) of the sort collection.</summary>
		protected string CreateOrderByClause(ISortColumnCollection sortColumns)
		{
			if (sortColumns == null)
				return null;
			SqlSortColumnCollection columns = sortColumns.GetSortColumns();
			if (columns == null || columns.Count == 0)
				return null;
			StringBuilder text = new StringBuilder();
			foreach (SqlSortColumn column in columns)
			{
				if (text.Length > 0) text.Append(", ");
				text.Append(column.ToString());
			}
			return text.ToString();
		}

		/// <summary>A filter that matches every record.</summary>
		protected IFilterParameterCollection CreateFilter()
		{
			return new FilterParameterCollection();
		}

		/// <summary>A filter of ready WHERE text (without WHERE).</summary>
		protected IFilterParameterCollection CreateFilter(string whereClause)
		{
			return new DynamicParameterCollection(whereClause, (string)null);
		}

		/// <summary>The number of records the filter matches.</summary>
		protected int CountFiltered(IFilterParameterCollection parameters)
		{
			int count;
			Provider.Find(parameters, 0, int.MaxValue, out count);
			return count;
		}

		/// <summary>Same as CreateWhereClause.</summary>
		protected string GetSqlCriteria(IFilterParameterCollection parameters)
		{
			return CreateWhereClause(parameters);
		}

		/// <summary>Same as CreateOrderByClause.</summary>
		protected string GetOrderBy(ISortColumnCollection sortColumns)
		{
			return CreateOrderByClause(sortColumns);
		}
		#endregion

		#region Notifications
		/// <summary>Raised after a record was inserted.</summary>
		public event EventHandler Inserted;
		/// <summary>Raised after a record was updated.</summary>
		public event EventHandler Updated;
		/// <summary>Raised after a record was deleted.</summary>
		public event EventHandler Deleted;
		/// <summary>Raised after a record was saved.</summary>
		public event EventHandler Saved;

		protected virtual void OnInserted(Entity entity)
		{
			if (Inserted != null) Inserted(entity, EventArgs.Empty);
		}

		protected virtual void OnUpdated(Entity entity)
		{
			if (Updated != null) Updated(entity, EventArgs.Empty);
		}

		protected virtual void OnDeleted(Entity entity)
		{
			OnDeleted(entity, EventArgs.Empty);
		}

		protected virtual void OnDeleted(Entity entity, EventArgs e)
		{
			if (Deleted != null) Deleted(entity, e);
		}

		protected virtual void OnSaved(Entity entity)
		{
			OnSaved(entity, EventArgs.Empty);
		}

		protected virtual void OnSaved(Entity entity, EventArgs e)
		{
			if (Saved != null) Saved(entity, e);
		}

		/// <summary>Whether the record may be deleted: a record that is null may not.</summary>
		protected virtual bool OnBeforeDelete(Entity entity)
		{
			return entity != null;
		}

		/// <summary>Whether the deep save of the record may go on: a record that is null may not.</summary>
		protected virtual bool OnBeforeDeepSave(Entity entity, DeepSaveType deepSaveType, Type[] childTypes)
		{
			return entity != null;
		}

		/// <summary>Called after a deep save; accepts the saved record's changes.</summary>
		protected virtual void OnAfterDeepSave(Entity entity, DeepSaveType deepSaveType, Type[] childTypes)
		{
			if (Saved != null) Saved(entity, EventArgs.Empty);
		}

		/// <summary>Loads the related records of the record through the table's provider.</summary>
		protected virtual void OnDeepLoad(Entity entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes)
		{
			DeepLoaded(entity, deep, deepLoadType, childTypes);
		}

		/// <summary>Loads the related records of every record through the table's provider.</summary>
		protected virtual void OnDeepLoad(TList<Entity> entityCollection, bool deep, DeepLoadType deepLoadType, Type[] childTypes)
		{
			DeepLoaded(entityCollection, deep, deepLoadType, childTypes);
		}
		#endregion

		/// <summary>Leaves in the list only what the security context lets the caller list.</summary>
		protected void ApplyEntitySecurity(TList<Entity> entityCollection, SecurityContext<Entity> securityContext)
		{
			if (entityCollection != null && securityContext != null && !securityContext.HasListAccess)
				entityCollection.Clear();
		}

		/// <summary>Keeps the written record in the entity tracking cache.</summary>
		protected void UpdateCache(Entity entity)
		{
			if (entity != null)
				EntityManager.StartTracking(entity);
		}

		#region Deep load / save checks
		/// <summary>Whether the named part is walked: listed types with IncludeChildren, unlisted ones with ExcludeChildren.</summary>
		protected bool CanDeepLoad(object item, string typeName, DeepLoadType deepLoadType, Type[] childTypes)
		{
			return item != null && IsListed(typeName, childTypes) == (deepLoadType != DeepLoadType.ExcludeChildren);
		}

		/// <summary>Whether the named part is saved: listed types with IncludeChildren, unlisted ones with ExcludeChildren.</summary>
		protected bool CanDeepSave(object item, string typeName, DeepSaveType deepSaveType, Type[] childTypes)
		{
			return item != null && IsListed(typeName, childTypes) == (deepSaveType != DeepSaveType.ExcludeChildren);
		}

		private static bool IsListed(string typeName, Type[] childTypes)
		{
			if (childTypes == null)
				return false;
			foreach (Type type in childTypes)
				if (type != null && (type.Name == typeName || type.Name + "[]" == typeName || typeName == typeof(Entity).Name))
					return true;
			return false;
		}
		#endregion
	}

	/// <summary>Writes a service's messages to the trace log.</summary>
	public class ServiceLogger
	{
		private readonly string _name;

		/// <summary>Creates a logger named after the entity type.</summary>
		public ServiceLogger(string name)
		{
			_name = name;
		}

		/// <summary>Writes an error with its exception.</summary>
		public void Error(object message, Exception exception)
		{
			System.Diagnostics.Trace.WriteLine(string.Format("[ERROR] {0}: {1} {2}", _name, message, exception));
		}

		/// <summary>Writes an error.</summary>
		public void Error(object message)
		{
			Error(message, null);
		}

		/// <summary>Writes a message.</summary>
		public void Info(object message)
		{
			System.Diagnostics.Trace.WriteLine(string.Format("[INFO] {0}: {1}", _name, message));
		}
	}
}
