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
	
				case TS12_QYZC_RZBColumn.HZDW:
					return a.HZDW.CompareTo(b.HZDW);
	
				case TS12_QYZC_RZBColumn.ND:
					return a.ND.CompareTo(b.ND);
	
				case TS12_QYZC_RZBColumn.WorkID:
					return a.WorkID.CompareTo(b.WorkID);
	
				case TS12_QYZC_RZBColumn.CreatedBy:
					return a.CreatedBy.CompareTo(b.CreatedBy);
	
				case TS12_QYZC_RZBColumn.CreatedDate:
					return a.CreatedDate.CompareTo(b.CreatedDate);
	
				case TS12_QYZC_RZBColumn.ModifiedBy:
					return a.ModifiedBy.CompareTo(b.ModifiedBy);
	
				case TS12_QYZC_RZBColumn.ModifiedDate:
					return a.ModifiedDate.CompareTo(b.ModifiedDate);
				// A column not listed here compares as 0, so records get no defined order and
				// Equals reports every pair as equal.
				default:
					return 0;
			}
		}
		public TS12_QYZC_RZBColumn WhichComparison { get; set; }
		#endregion
	}
}
