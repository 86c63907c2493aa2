/*
 * What the services that write their own SQL (t_memo) call beside their provider: the Database
 * (db), the default row order of their paged SELECTs (_orderBy), entity tracking switches, the
 * row readers of the table's provider core in the (reader, entity) forms they use, the logging of
 * a failed batch (LoggingService) and deep load/save through the deep-load interfaces they cast
 * to (002 Runtime/DeepTypes.cs).
 */
using System;
using System.Data;
using System.Runtime.ExceptionServices;
using CalvaNix.Data;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		private AppDatabase _db;

		/// <summary>The configured database the hand-written SQL runs on.</summary>
		protected AppDatabase db
		{
			get { return _db ?? (_db = new AppDatabase()); }
		}

		/// <summary>The order of the paged SELECTs: by their first column.</summary>
		protected string _orderBy = "ORDER BY 1";

		/// <summary>Whether read rows go through the entity tracker (a reader) rather than a DataSet.</summary>
		protected bool _enableEntityTracking = true;

		/// <summary>Loads the related records of the record behind the deep-loadable reference.</summary>
		public virtual void DeepLoad(IDeepLoadable<Entity> entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			Provider.DeepLoad((Entity)entity, deep, deepLoadType, childTypes);
		}

		/// <summary>Loads the related records of every record of the deep-loadable list.</summary>
		protected void DeepLoadCollection(IDeepLoadableCollection<Entity, EntityKey> entityCollection, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			Provider.DeepLoad((TList<Entity>)entityCollection, deep, deepLoadType, childTypes);
		}

		/// <summary>Saves the record behind the deep-loadable reference with its related records.</summary>
		protected bool DeepSave(IDeepLoadable<Entity> entity, DeepSaveType deepSaveType = DeepSaveType.ExcludeChildren, params Type[] childTypes)
		{
			return Provider.DeepSave((Entity)entity, deepSaveType, childTypes);
		}

		/// <summary>Saves every record of the deep-loadable list with its related records.</summary>
		protected bool DeepSave(IDeepLoadableCollection<Entity, EntityKey> entityCollection, DeepSaveType deepSaveType = DeepSaveType.ExcludeChildren, params Type[] childTypes)
		{
			return Provider.DeepSave((TList<Entity>)entityCollection, deepSaveType, childTypes);
		}
	}

	/// <summary>Whether entities read are tracked.</summary>
	public static class TrackingContext
	{
		/// <summary>On unless switched off.</summary>
		public static bool Enabled = true;
	}

	/// <summary>The log categories of the services.</summary>
	public enum LogCategory
	{
		ServiceBase
	}

	/// <summary>Logging of exceptions the services catch.</summary>
	public static class LoggingService
	{
		/// <summary>Hands the exception to the policy; rethrows it when the policy says so.</summary>
		public static void LogRethrowCore(string policy, Exception e, LogCategory category)
		{
			if (ExceptionPolicy.HandleException(e, policy))
				ExceptionDispatchInfo.Capture(e).Throw();
		}
	}

	/// <summary>
	/// t_memo's rows as the hand-written service reads them: one record from a reader, or all rows
	/// of a reader or DataSet, through the table's provider core.
	/// </summary>
	public static class t_memoRows
	{
		/// <summary>Reads the reader's first row, if any, into the record.</summary>
		public static void Fill(IDataReader reader, t_memo item)
		{
			if (reader.Read())
				CalvaNix.Data.Bases.t_memoProviderBaseCore.RefreshEntity(reader, item);
		}

		/// <summary>Adds every row of the reader to the list.</summary>
		public static TList<t_memo> Fill(IDataReader reader, TList<t_memo> items)
		{
			return CalvaNix.Data.Bases.t_memoProviderBaseCore.Fill(reader, items, 0, int.MaxValue);
		}

		/// <summary>Adds every row of the DataSet's first table to the list.</summary>
		public static TList<t_memo> Fill(DataSet dataSet, TList<t_memo> items)
		{
			using (IDataReader reader = dataSet.Tables[0].CreateDataReader())
				return Fill(reader, items);
		}
	}
}
