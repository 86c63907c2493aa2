/*
 * Orders ts47_qyfqlsv_sb entities by the value of one column, the property named like the column.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Compares two <see cref="ts47_qyfqlsv_sb"/> by the column in <see cref="WhichComparison"/>.
	/// </summary>
	public class ts47_qyfqlsv_sbComparer : IComparer<ts47_qyfqlsv_sb>
	{
		private ts47_qyfqlsv_sbColumn _whichComparison;

		public ts47_qyfqlsv_sbComparer()
		{
		}

		public ts47_qyfqlsv_sbComparer(ts47_qyfqlsv_sbColumn column)
		{
			_whichComparison = column;
		}

		/// <summary>
		/// The column to compare by.
		/// </summary>
		public ts47_qyfqlsv_sbColumn WhichComparison
		{
			get { return _whichComparison; }
			set { _whichComparison = value; }
		}

		public bool Equals(ts47_qyfqlsv_sb a, ts47_qyfqlsv_sb b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(ts47_qyfqlsv_sb entity)
		{
			object value = ValueOf(entity);
			return value == null ? 0 : value.GetHashCode();
		}

		public int Compare(ts47_qyfqlsv_sb a, ts47_qyfqlsv_sb b)
		{
			return System.Collections.Comparer.Default.Compare(ValueOf(a), ValueOf(b));
		}

		private object ValueOf(ts47_qyfqlsv_sb entity)
		{
			if (entity == null) return null;
			PropertyInfo property = typeof(ts47_qyfqlsv_sb).GetProperty(_whichComparison.ToString(),
				BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			return property == null ? null : property.GetValue(entity, null);
		}
	}
}
