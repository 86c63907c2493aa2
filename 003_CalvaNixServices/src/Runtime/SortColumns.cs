/*
 * Sort columns parsed from ORDER BY text ("col1 asc, col2 desc"), as the services hand them to a
 * provider's Find.
 */
using System;

namespace CalvaNix.Data
{
	/// <summary>The ORDER BY columns of a sort, filled from ORDER BY text.</summary>
	[Serializable]
	public class SortColumnCollection : SqlSortColumnCollection, ISortColumnCollection
	{
		/// <summary>Adds the columns of the ORDER BY text (without ORDER BY).</summary>
		public void Parse(string orderBy)
		{
			if (string.IsNullOrEmpty(orderBy))
				return;
			foreach (string part in orderBy.Split(','))
			{
				string[] words = part.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
					continue;
				SqlSortDirection direction = words.Length > 1 && words[1].StartsWith("desc", StringComparison.OrdinalIgnoreCase) ? SqlSortDirection.Descending : SqlSortDirection.Ascending;
				Add(new SqlSortColumn(words[0], direction));
			}
		}

		/// <summary>The columns themselves.</summary>
		public SqlSortColumnCollection GetSortColumns()
		{
			return this;
		}
	}
}
