/*
 * Declares a comparer over SelectableEntity records, keyed on a WM_TSSB_SB_JHColumn given to the
 * constructor or set later through WhichComparison. Besides Compare it offers Equals and
 * GetHashCode, though the class implements only IComparer.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	public class WM_TSSB_SB_JHComparer : IComparer<WM_TSSB_SB_JH>
	{
		private WM_TSSB_SB_JHColumn _whichComparison;
		
		public WM_TSSB_SB_JHComparer() { }		
		public WM_TSSB_SB_JHComparer(WM_TSSB_SB_JHColumn column) { _whichComparison = column; }

		public bool Equals(WM_TSSB_SB_JH a, WM_TSSB_SB_JH b) => Compare(a, b) == 0;
		public int  GetHashCode(WM_TSSB_SB_JH entity) => ColumnComparison.ValueOf(entity, _whichComparison)?.GetHashCode() ?? 0;
		/// <summary>
		/// Under the IComparer&lt;T&gt; contract, a negative, zero or positive result puts a
		/// before, level with, or after b.
		/// </summary>
		public int  Compare(WM_TSSB_SB_JH a, WM_TSSB_SB_JH b) => ColumnComparison.Compare(a, b, _whichComparison);

		public WM_TSSB_SB_JHColumn WhichComparison { get => _whichComparison; set => _whichComparison = value; }
	}
}
