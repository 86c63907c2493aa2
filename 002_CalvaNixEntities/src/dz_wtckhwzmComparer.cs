/*
 * Supplies an IComparer for CheckableEntity15 records that picks its comparison from a
 * GoodsDeclarationColumn, set through the constructor or the WhichComparison property before
 * sorting.
 */
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
    #region dz_wtckhwzmComparer
	public class dz_wtckhwzmComparer : IComparer<dz_wtckhwzm>
	{
		// class variables
		private dz_wtckhwzmColumn whichComparison;
		
		/// <summary>
		/// Leaves whichComparison at the enum's default value.
		/// </summary>
		public dz_wtckhwzmComparer()
		{
		}

		public dz_wtckhwzmComparer(dz_wtckhwzmColumn column)
		{
			whichComparison = column;
		}	
		
		// Test for equality.
		public bool Equals(dz_wtckhwzm a, dz_wtckhwzm b)
		{
			// Null on either side yields false, even when both are null.
			if (a == null || b == null)
			{
				return false;
			}
			return true;
		}
		
		public int GetHashCode(dz_wtckhwzm entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}
		
		#region IComparer<CheckableEntity15> Members
		
		public int Compare(dz_wtckhwzm a, dz_wtckhwzm b)
		{
			// No column has its own case, so every pair falls to the default branch, which goes by
			// the chosen column's value.
			switch(this.whichComparison)
			{
				default:
					return ColumnComparison.Compare(a, b, WhichComparison);
			}
		}
		#endregion
		
		public dz_wtckhwzmColumn WhichComparison
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	}
	#endregion
}
