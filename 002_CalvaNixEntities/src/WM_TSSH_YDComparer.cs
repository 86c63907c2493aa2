/*
 * Compares GridRow items by switching on the WM_TSSH_YDColumn held in WhichComparison, which the
 * second constructor or the setter can choose.
 */
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	public class WM_TSSH_YDComparer : IComparer<WM_TSSH_YD>
	{
		/// <summary>
		/// Leaves WhichComparison at its type's default value.
		/// </summary>
		public WM_TSSH_YDComparer() 
		{
		}

		public WM_TSSH_YDComparer(WM_TSSH_YDColumn column)
		{
			this.whichComparison = column;
		} 

		/// <summary>
		/// Two rows are equal exactly when Compare returns 0, so the result depends on
		/// WhichComparison.
		/// </summary>
		public bool Equals(WM_TSSH_YD a, WM_TSSH_YD b)
		{
			return (this.Compare(a, b) == 0);
		}

		public int GetHashCode(WM_TSSH_YD entity)
		{
			return this.GetHashCode();
		}

		public int Compare(WM_TSSH_YD a, WM_TSSH_YD b)
		{
			switch (WhichComparison)
			{
				 default:
					return ColumnComparison.Compare(a, b, WhichComparison);
			}
		}
		
		public WM_TSSH_YDColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}

		private WM_TSSH_YDColumn whichComparison;

	}
}
