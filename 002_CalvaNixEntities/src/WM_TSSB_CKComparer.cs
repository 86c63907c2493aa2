/*
 * Compares two CheckableEntity10 rows by the column held in WhichComparison. The switch has only a
 * default branch, which goes by that column's value; Equals and GetHashCode go by the same value.
 */
using System.Collections;
using System.Collections.Generic;


namespace CalvaNix.Entities
{
	#region Comparer Class

	/// <summary>
	/// Provides the ability to compare WM_TSSB_CKs.
	///	Your app must enumerate WM_TSSB_CKs and compare. This
	///	class provides logic to compare the specified column.
	///	</summary>
	public class WM_TSSB_CKComparer : IComparer<WM_TSSB_CK>
	{
		private WM_TSSB_CKColumn whichComparison;

		/// <summary>
		/// Leaves whichComparison at the enum's default value.
		/// </summary>
		public WM_TSSB_CKComparer() { }
		public WM_TSSB_CKComparer(WM_TSSB_CKColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(WM_TSSB_CK a, WM_TSSB_CK b)
		{
			return (Compare(a, b) == 0);
		}
		public int GetHashCode(WM_TSSB_CK entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		public int Compare(WM_TSSB_CK a, WM_TSSB_CK b)
		{
			switch (this.whichComparison)
			{
				default:
					return ColumnComparison.Compare(a, b, WhichComparison);
			}
		}

		public WM_TSSB_CKColumn WhichComparison
		{
			get{ return this.whichComparison; }
			set{ this.whichComparison = value; }
		}
	}
	#endregion
}
