/*
 * Orders ts47_qyfqlsv_sb entities by the value of one column (see ColumnComparison).
 */
using System;
using System.Collections.Generic;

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
			object value = ColumnComparison.ValueOf(entity, _whichComparison);
			return value == null ? 0 : value.GetHashCode();
		}

		public int Compare(ts47_qyfqlsv_sb a, ts47_qyfqlsv_sb b)
		{
			return ColumnComparison.Compare(a, b, _whichComparison);
		}
	}
}
