/*
 * Orders registration records by one selected column, chosen in the constructor or later through
 * WhichComparison, comparing that column's values.

 */
namespace CalvaNix.Entities
{
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
#endregion

	#region DZ_LLJG_SCDJComparer
	
	public class DZ_LLJG_SCDJComparer:System.Collections.Generic.IComparer<DZ_LLJG_SCDJ>
	{
		DZ_LLJG_SCDJColumn _whichComparison;

        public DZ_LLJG_SCDJComparer() { }

		public DZ_LLJG_SCDJComparer(DZ_LLJG_SCDJColumn column)
		{
			_whichComparison = column;
		}

		/// <summary>
		/// Counts two records equal when they tie in the selected column, even if other fields
		/// differ.
		/// </summary>
		public bool Equals(DZ_LLJG_SCDJ a, DZ_LLJG_SCDJ b)
		{
			return Compare(a,b) == 0;
		}

		public int GetHashCode(DZ_LLJG_SCDJ entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares the values of the chosen column (ColumnComparison); a null record sorts first.
		/// </summary>
		public int Compare(DZ_LLJG_SCDJ a, DZ_LLJG_SCDJ b)
		{
			return ColumnComparison.Compare(a, b, _whichComparison);

		}

		public DZ_LLJG_SCDJColumn WhichComparison { get{ return _whichComparison;} set{_whichComparison = value;} }
	}
	
	#endregion
}
