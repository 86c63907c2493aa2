/*
 * What WM_TSSB_YTS_JHServiceBase calls that no file defined: the repository it reads and writes
 * through (_repository: the table's provider, with the count queries its paged reads ask first),
 * the column list of its table (WM_TSSB_YTS_JHColumn.ColumnsString), and the filter collection's
 * Add and ToSql. The filters stay parameters: ToSql keeps the collection beside its WHERE text,
 * and the repository's Find hands that collection (text and values) to the provider.
 */
using System;
using System.Collections.Generic;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		/// <summary>The table's provider, reached as a repository.</summary>
		protected Repository _repository
		{
			get { return new Repository(this); }
		}

		/// <summary>The table's provider with count queries; every call runs in the service's transaction.</summary>
		protected class Repository
		{
			private readonly ServiceBase<Entity, EntityKey> owner;

			public Repository(ServiceBase<Entity, EntityKey> owner)
			{
				this.owner = owner;
			}

			private dynamic P { get { return owner.Provider; } }

			public int GetByhgqydmsbnypcglhsbxhCount(string hgqydm, string sbny, string pc, string glh, string sbxh, int start, int pageLength, out int count)
			{
				GetByhgqydmsbnypcglhsbxh(hgqydm, sbny, pc, glh, sbxh, 0, int.MaxValue, out count);
				return count;
			}

			public TList<Entity> GetByhgqydmsbnypcglhsbxh(string hgqydm, string sbny, string pc, string glh, string sbxh, int start, int pageLength, out int count)
			{
				return P.GetByhgqydmsbnypcglhsbxh(owner.CurrentTransaction, hgqydm, sbny, pc, glh, sbxh, start, pageLength, out count);
			}

			public int GetByidCount(string id, int start, int pageLength, out int count)
			{
				GetByid(id, 0, int.MaxValue, out count);
				return count;
			}

			/// <summary>The record with the id, as a list of one (empty when there is none).</summary>
			public TList<Entity> GetByid(string id, int start, int pageLength, out int count)
			{
				Entity entity = P.GetByid(owner.CurrentTransaction, id, start, pageLength, out count);
				TList<Entity> rows = new TList<Entity>();
				if (entity != null) rows.Add(entity);
				count = rows.Count;
				return rows;
			}

			public int GetAll_Count(int start, int pageLength, out int count)
			{
				return P.GetTotalItems(owner.CurrentTransaction, (string)null, out count);
			}

			public TList<Entity> GetAll(int start, int pageLength, out int count)
			{
				return GetPaged(null, null, start, pageLength, out count);
			}

			public TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
			{
				return P.GetPaged(owner.CurrentTransaction, whereClause, orderBy, start, pageLength, out count);
			}

			public int Find_Count(string whereClause, int start, int pageLength, out int count)
			{
				Find(whereClause, null, 0, int.MaxValue, out count);
				return count;
			}

			public TList<Entity> Find(string whereClause, int start, int pageLength, out int count)
			{
				return Find(whereClause, null, start, pageLength, out count);
			}

			/// <summary>The rows the WHERE text selects; text made by ToSql goes with its parameters' values.</summary>
			public TList<Entity> Find(string whereClause, string orderBy, int start, int pageLength, out int count)
			{
				IFilterParameterCollection filter = WhereParameterCollection.FilterOf(whereClause);
				if (filter == null)
					return GetPaged(whereClause, orderBy, start, pageLength, out count);
				return P.Find(owner.CurrentTransaction, filter, orderBy, start, pageLength, out count);
			}

			public void Insert(TList<Entity> entities) { P.Insert(owner.CurrentTransaction, entities); }

			public void Update(TList<Entity> entities) { P.Update(owner.CurrentTransaction, entities); }

			public TList<Entity> Save(TList<Entity> entities) { return P.Save(owner.CurrentTransaction, entities); }

			public void Delete(TList<Entity> entities) { P.Delete(owner.CurrentTransaction, entities); }

			public bool Delete(string id) { return P.Delete(owner.CurrentTransaction, id); }
		}
	}

	/// <summary>How a filter compares its column with its value.</summary>
	public enum ParameterOperator
	{
		Equal
	}

	/// <summary>A WHERE text made from a filter collection, with the collection that holds its values.</summary>
	public class WhereParameterCollection
	{
		[ThreadStatic]
		private static WhereParameterCollection last;

		public WhereParameterCollection(object owner, string columns)
		{
			Columns = columns;
		}

		public string Columns { get; private set; }
		public string WhereClause { get; private set; }
		public IFilterParameterCollection Filter { get; private set; }

		internal static WhereParameterCollection Of(IFilterParameterCollection filter, string columns)
		{
			last = new WhereParameterCollection(null, columns) { Filter = filter, WhereClause = filter.ToString() };
			return last;
		}

		/// <summary>The filter whose WHERE text this is, when ToSql made it last on this thread.</summary>
		internal static IFilterParameterCollection FilterOf(string whereClause)
		{
			return last != null && !string.IsNullOrEmpty(whereClause) && last.WhereClause == whereClause ? last.Filter : null;
		}
	}

	public static class FilterParameterCollectionExtensions
	{
		/// <summary>Adds "column = value" (AND) to a parameter builder, the value as a parameter.</summary>
		public static void Add(this IFilterParameterCollection parameters, string column, ParameterOperator op, string value)
		{
			((dynamic)parameters).AppendEquals("AND", column, value);
		}

		/// <summary>The WHERE text of the filters (values as named parameters) over the table's columns.</summary>
		public static WhereParameterCollection ToSql(this IFilterParameterCollection parameters, string columns)
		{
			return WhereParameterCollection.Of(parameters, columns);
		}

		extension(WM_TSSB_YTS_JHColumn)
		{
			/// <summary>The table's column names, comma separated.</summary>
			public static string ColumnsString
			{
				get { return string.Join(",", Enum.GetNames(typeof(WM_TSSB_YTS_JHColumn))); }
			}
		}
	}
}
