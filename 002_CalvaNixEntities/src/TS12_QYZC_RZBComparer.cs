/*
 * Orders or equates CheckableEntity6 records by the single column held in WhichComparison. Set
 * that column through the constructor or the property before sorting. Equals reuses Compare, so
 * two records count as equal when that column's values match.
 */
namespace CalvaNix.Entities
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

	public class TS12_QYZC_RZBComparer : IComparer<TS12_QYZC_RZB>
	{
		#region Constructor
		public TS12_QYZC_RZBComparer() : base() {}
		/// <summary>
		/// Fixes the column for later Compare calls; WhichComparison can still change it
		/// afterwards.
		/// </summary>
		public TS12_QYZC_RZBComparer(TS12_QYZC_RZBColumn column) {
			WhichComparison = column;
		}
		#endregion Constructor
		
		#region Comparer
		public bool Equals(TS12_QYZC_RZB a, TS12_QYZC_RZB b) {
			return Compare(a,b) == 0;
		}
		public int GetHashCode(TS12_QYZC_RZB entity) {
			return entity.GetHashCode();
		}
		public int Compare(TS12_QYZC_RZB a, TS12_QYZC_RZB b) {
			switch (WhichComparison) {
				case TS12_QYZC_RZBColumn.ID:
					return a.Id.CompareTo(b.Id);
	
				// Any other column compares by its value.
				default:
					return ColumnComparison.Compare(a, b, WhichComparison);

			}
		}
		public TS12_QYZC_RZBColumn WhichComparison { get; set; }
		#endregion
	}
}
