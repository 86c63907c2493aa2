/*
 * Orders WM_TSSB_YTS_JH entities by the value of one column (see ColumnComparison).
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Compares two <see cref="WM_TSSB_YTS_JH"/> by the column in <see cref="WhichComparison"/>.
	/// </summary>
	public class WM_TSSB_YTS_JHComparer : IComparer<WM_TSSB_YTS_JH>
	{
		private WM_TSSB_YTS_JHColumn _whichComparison;

		public WM_TSSB_YTS_JHComparer()
		{
		}

		public WM_TSSB_YTS_JHComparer(WM_TSSB_YTS_JHColumn column)
		{
			_whichComparison = column;
		}

		/// <summary>
		/// The column to compare by.
		/// </summary>
		public WM_TSSB_YTS_JHColumn WhichComparison
		{
			get { return _whichComparison; }
			set { _whichComparison = value; }
		}

		public bool Equals(WM_TSSB_YTS_JH a, WM_TSSB_YTS_JH b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(WM_TSSB_YTS_JH entity)
		{
			object value = ColumnComparison.ValueOf(entity, _whichComparison);
			return value == null ? 0 : value.GetHashCode();
		}

		public int Compare(WM_TSSB_YTS_JH a, WM_TSSB_YTS_JH b)
		{
			return ColumnComparison.Compare(a, b, _whichComparison);
		}
	}
}
