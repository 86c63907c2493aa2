/*
 * Orders dz_lljg_ckbgdba entities by the value of one column (see ColumnComparison).
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Compares two <see cref="dz_lljg_ckbgdba"/> by the column in <see cref="WhichComparison"/>.
	/// </summary>
	public class dz_lljg_ckbgdbaComparer : IComparer<dz_lljg_ckbgdba>
	{
		private dz_lljg_ckbgdbaColumn _whichComparison;

		public dz_lljg_ckbgdbaComparer()
		{
		}

		public dz_lljg_ckbgdbaComparer(dz_lljg_ckbgdbaColumn column)
		{
			_whichComparison = column;
		}

		/// <summary>
		/// The column to compare by.
		/// </summary>
		public dz_lljg_ckbgdbaColumn WhichComparison
		{
			get { return _whichComparison; }
			set { _whichComparison = value; }
		}

		public bool Equals(dz_lljg_ckbgdba a, dz_lljg_ckbgdba b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(dz_lljg_ckbgdba entity)
		{
			object value = ColumnComparison.ValueOf(entity, _whichComparison);
			return value == null ? 0 : value.GetHashCode();
		}

		public int Compare(dz_lljg_ckbgdba a, dz_lljg_ckbgdba b)
		{
			return ColumnComparison.Compare(a, b, _whichComparison);
		}
	}
}
