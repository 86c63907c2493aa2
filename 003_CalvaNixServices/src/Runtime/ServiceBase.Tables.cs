/*
 * Members single table services call on their base: the allowed-reads quota (GetOperationCounts,
 * dz_wtckhwzm) and the order-by text of sort columns.
 */
using System.Collections.Generic;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Services
{
	public abstract partial class ServiceBase<Entity, EntityKey>
		where Entity : IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		/// <summary>
		/// The number of database reads the service is still allowed. This is a usage limit
		/// (like a licence check) that nothing here can grant: it always reports no allowed reads
		/// (0), so the quota stays in force and the callers refuse the read.
		/// </summary>
		protected int GetOperationCounts()
		{
			return 0;
		}

		/// <summary>The order-by text (without ORDER BY) of the sort columns; null when there are none.</summary>
		protected static string SortColumnsToString(ISortColumnCollection sortColumns)
		{
			SqlSortColumnCollection columns = sortColumns == null ? null : sortColumns.GetSortColumns();
			if (columns == null || columns.Count == 0) return null;
			List<string> parts = new List<string>();
			foreach (SqlSortColumn column in columns) parts.Add(column.ToString());
			return string.Join(", ", parts.ToArray());
		}
	}
}
