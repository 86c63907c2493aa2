/*
 * Orders dz_txxxsqb entities by the value of one column (see ColumnComparison).
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Compares two <see cref="dz_txxxsqb"/> by the column in <see cref="WhichComparison"/>.
	/// </summary>
	public class dz_txxxsqbComparer : IComparer<dz_txxxsqb>
	{
		private dz_txxxsqbColumn _whichComparison;

		public dz_txxxsqbComparer()
		{
		}

		public dz_txxxsqbComparer(dz_txxxsqbColumn column)
		{
			_whichComparison = column;
		}

		/// <summary>
		/// The column to compare by.
		/// </summary>
		public dz_txxxsqbColumn WhichComparison
		{
			get { return _whichComparison; }
			set { _whichComparison = value; }
		}

		public bool Equals(dz_txxxsqb a, dz_txxxsqb b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(dz_txxxsqb entity)
		{
			object value = ColumnComparison.ValueOf(entity, _whichComparison);
			return value == null ? 0 : value.GetHashCode();
		}

		public int Compare(dz_txxxsqb a, dz_txxxsqb b)
		{
			return ColumnComparison.Compare(a, b, _whichComparison);
		}
	}
}
