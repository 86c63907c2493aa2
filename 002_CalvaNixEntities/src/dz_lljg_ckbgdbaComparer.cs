/*
 * Orders dz_lljg_ckbgdba entities by the value of one column, the property named like the column.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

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
			object value = ValueOf(entity);
			return value == null ? 0 : value.GetHashCode();
		}

		public int Compare(dz_lljg_ckbgdba a, dz_lljg_ckbgdba b)
		{
			return System.Collections.Comparer.Default.Compare(ValueOf(a), ValueOf(b));
		}

		private object ValueOf(dz_lljg_ckbgdba entity)
		{
			if (entity == null) return null;
			PropertyInfo property = typeof(dz_lljg_ckbgdba).GetProperty(_whichComparison.ToString(),
				BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
			return property == null ? null : property.GetValue(entity, null);
		}
	}
}
