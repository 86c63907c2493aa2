/*
 * Orders registration records by one selected column, chosen in the constructor or later through
 * WhichComparison, and hands each comparison to that column's own CompareTo.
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
		/// Both records must be non-null, since each case reads a member of a and b directly; a
		/// column without its own case falls back to comparing KeyValue.
		/// </summary>
		public int Compare(DZ_LLJG_SCDJ a, DZ_LLJG_SCDJ b)
		{
			switch (_whichComparison){
				case DZ_LLJG_SCDJColumn.SCDJID:
					return a.SCDJID.CompareTo(b.SCDJID);
				case DZ_LLJG_SCDJColumn.______DZ_______________:
					return a.______DZ_______________.CompareTo(b.______DZ_______________);
				case DZ_LLJG_SCDJColumn.FYQD:
					return a.FYQD.CompareTo(b.FYQD);
				case DZ_LLJG_SCDJColumn.FYQJ:
					return a.FYQJ.CompareTo(b.FYQJ);
				case DZ_LLJG_SCDJColumn.FYYSR:
					return a.FYYSR.CompareTo(b.FYYSR);
				case DZ_LLJG_SCDJColumn.DJRDJRQ:
					return a.DJRDJRQ.CompareTo(b.DJRDJRQ);
				default:
					return a.KeyValue.CompareTo(b.KeyValue);
				}
		}

		public DZ_LLJG_SCDJColumn WhichComparison { get{ return _whichComparison;} set{_whichComparison = value;} }
	}
	
	#endregion
}
