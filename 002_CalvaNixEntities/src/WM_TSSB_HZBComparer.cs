/*
 * Compares, tests equality of and hashes summary records by one column, chosen through
 * WhichComparison, so a single instance can sort or group records by any supported field. Equals,
 * GetHashCode and Compare each switch on that same setting and read only the chosen property of
 * both records. A column value with no case makes each of them throw InvalidOperationException.
 * Equals matches text columns ordinally, while Compare orders them with culture-sensitive
 * String.Compare. The two nullable date columns follow their own null rules in both methods.
 * WhichComparison must be set before use and left unchanged while a sort is running, or the order
 * shifts partway through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Microsoft.Practices.EnterpriseLibrary.Common.Utility;
using CalvaNix;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is an implementation of the 'IComparer' interface.
	/// </summary>
    
    public class WM_TSSB_HZBComparer : IComparer<WM_TSSB_HZB>
    {
        #region Variable Declarations
        /// <summary>
        /// The column that all three operations key on. It is the comparer's only state, so results
        /// stay consistent only as long as it is not reassigned during a sort or lookup.
        /// </summary>
        private WM_TSSB_HZBColumn _whichComparison;
        #endregion

        #region Constructors
        /// <summary>
        /// Leaves WhichComparison at the enum's zero value, so callers set the property before
        /// comparing. If that value has no case in the switches, every call throws
        /// InvalidOperationException.
        /// </summary>
        public WM_TSSB_HZBComparer()
        {
        }

        /// <summary>
        /// Fixes the column up front. For example, passing WM_TSSB_HZBColumn.KHH and handing the
        /// comparer to List&lt;EntityRecord&gt;.Sort orders the records by KHH.
        /// </summary>
        public WM_TSSB_HZBComparer(WM_TSSB_HZBColumn column)
        {
            WhichComparison = column;
        }
        #endregion

        #region IComparer<EntityRecord> Members:

        # region Equals()

        /// <summary>
        /// Returns whether both records hold the same value in the chosen column. Two nulls count
        /// as equal, and a null against a set value counts as unequal. Text is matched ordinally,
        /// so case matters: "abc" and "ABC" are unequal. Each case reads a property of a and b
        /// straight away, so neither record may be null.
        /// </summary>
        public bool Equals(WM_TSSB_HZB a, WM_TSSB_HZB b)
        {
            switch (WhichComparison)
            {
                // String.CompareOrdinal already returns 0 for two nulls and non-zero when only one
                // side is null. This case therefore needs no explicit null checks and gives the
                // same results as the guarded cases below.
                case WM_TSSB_HZBColumn.Id:
                    if (String.CompareOrdinal(a.id, b.id) == 0)
                        return true;
                    else
                        return false;
                // This is the pattern repeated for every text column. Both null is a match,
                // exactly one null is a mismatch, and the ordinal comparison runs only when both
                // values are set.
                case WM_TSSB_HZBColumn.KHH:
                    if (a.KHH == null && b.KHH == null)
                    {
                        return true;
                    }
                    else if (a.KHH != null && b.KHH != null)
                    {
                        // Ordinal comparison checks UTF-16 code units one by one, so "01" and "1"
                        // are different values here.
                        if (String.CompareOrdinal(a.KHH, b.KHH) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        // Reached when exactly one side is null. For example, a.KHH null and b.KHH
                        // "K1" returns false.
                        return false;
                    }
                // LXBM uses the same three-way null handling. Only the property read differs from
                // the KHH case.
                case WM_TSSB_HZBColumn.LXBM:
                    if (a.LXBM == null && b.LXBM == null)
                    {
                        return true;
                    }
                    else if (a.LXBM != null && b.LXBM != null)
                    {
                        if (String.CompareOrdinal(a.LXBM, b.LXBM) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // The YLB case follows the same rules. Two records with no YLB value are
                // considered equal.
                case WM_TSSB_HZBColumn.YLB:
                    if (a.YLB == null && b.YLB == null)
                    {
                        return true;
                    }
                    else if (a.YLB != null && b.YLB != null)
                    {
                        if (String.CompareOrdinal(a.YLB, b.YLB) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.LZFSDM:
                    if (a.LZFSDM == null && b.LZFSDM == null)
                    {
                        return true;
                    }
                    else if (a.LZFSDM != null && b.LZFSDM != null)
                    {
                        if (String.CompareOrdinal(a.LZFSDM, b.LZFSDM) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.LZLXDM:
                    if (a.LZLXDM == null && b.LZLXDM == null)
                    {
                        return true;
                    }
                    else if (a.LZLXDM != null && b.LZLXDM != null)
                    {
                        if (String.CompareOrdinal(a.LZLXDM, b.LZLXDM) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // LZRQ is a nullable DateTime (Compare reads it through .Value), so this case
                // compares date values instead of strings.
                case WM_TSSB_HZBColumn.LZRQ:
                    if (a.LZRQ == null && b.LZRQ == null)
                    {
                        return true;
                    }
                    else if (a.LZRQ != null && b.LZRQ != null)
                    {
                        // The lifted == on DateTime? compares the underlying ticks and ignores
                        // Kind. A UTC value and a local value with the same ticks therefore count
                        // as equal.
                        if (a.LZRQ == b.LZRQ)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // LZTHZT is matched ordinally like the other text columns. Trailing spaces count,
                // so "A " and "A" differ.
                case WM_TSSB_HZBColumn.LZTHZT:
                    if (a.LZTHZT == null && b.LZTHZT == null)
                    {
                        return true;
                    }
                    else if (a.LZTHZT != null && b.LZTHZT != null)
                    {
                        if (String.CompareOrdinal(a.LZTHZT, b.LZTHZT) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.LZYY:
                    if (a.LZYY == null && b.LZYY == null)
                    {
                        return true;
                    }
                    else if (a.LZYY != null && b.LZYY != null)
                    {
                        if (String.CompareOrdinal(a.LZYY, b.LZYY) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.LZYYMX:
                    if (a.LZYYMX == null && b.LZYYMX == null)
                    {
                        return true;
                    }
                    else if (a.LZYYMX != null && b.LZYYMX != null)
                    {
                        if (String.CompareOrdinal(a.LZYYMX, b.LZYYMX) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.SFXMCODE:
                    if (a.SFXMCODE == null && b.SFXMCODE == null)
                    {
                        return true;
                    }
                    else if (a.SFXMCODE != null && b.SFXMCODE != null)
                    {
                        if (String.CompareOrdinal(a.SFXMCODE, b.SFXMCODE) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.SFXMDH:
                    if (a.SFXMDH == null && b.SFXMDH == null)
                    {
                        return true;
                    }
                    else if (a.SFXMDH != null && b.SFXMDH != null)
                    {
                        if (String.CompareOrdinal(a.SFXMDH, b.SFXMDH) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.SFXMMC:
                    if (a.SFXMMC == null && b.SFXMMC == null)
                    {
                        return true;
                    }
                    else if (a.SFXMMC != null && b.SFXMMC != null)
                    {
                        if (String.CompareOrdinal(a.SFXMMC, b.SFXMMC) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // For SHRID, a value that differs only in letter case counts as a different value.
                case WM_TSSB_HZBColumn.SHRID:
                    if (a.SHRID == null && b.SHRID == null)
                    {
                        return true;
                    }
                    else if (a.SHRID != null && b.SHRID != null)
                    {
                        if (String.CompareOrdinal(a.SHRID, b.SHRID) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.SHYJ:
                    if (a.SHYJ == null && b.SHYJ == null)
                    {
                        return true;
                    }
                    else if (a.SHYJ != null && b.SHYJ != null)
                    {
                        if (String.CompareOrdinal(a.SHYJ, b.SHYJ) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.SHZT:
                    if (a.SHZT == null && b.SHZT == null)
                    {
                        return true;
                    }
                    else if (a.SHZT != null && b.SHZT != null)
                    {
                        if (String.CompareOrdinal(a.SHZT, b.SHZT) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // SJHM is compared only as text, so "0123" and "123" are unequal.
                case WM_TSSB_HZBColumn.SJHM:
                    if (a.SJHM == null && b.SJHM == null)
                    {
                        return true;
                    }
                    else if (a.SJHM != null && b.SJHM != null)
                    {
                        if (String.CompareOrdinal(a.SJHM, b.SJHM) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // SPRQ follows the same nullable-date rules as LZRQ: two missing dates are equal,
                // and otherwise the ticks must match.
                case WM_TSSB_HZBColumn.SPRQ:
                    if (a.SPRQ == null && b.SPRQ == null)
                    {
                        return true;
                    }
                    else if (a.SPRQ != null && b.SPRQ != null)
                    {
                        if (a.SPRQ == b.SPRQ)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.TSSBH:
                    if (a.TSSBH == null && b.TSSBH == null)
                    {
                        return true;
                    }
                    else if (a.TSSBH != null && b.TSSBH != null)
                    {
                        if (String.CompareOrdinal(a.TSSBH, b.TSSBH) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // The three TSSYXM columns are separate cases, and each compares only its own
                // property. Equal TSSYXM1 values say nothing about TSSYXM2 or TSSYXM3.
                case WM_TSSB_HZBColumn.TSSYXM1:
                    if (a.TSSYXM1 == null && b.TSSYXM1 == null)
                    {
                        return true;
                    }
                    else if (a.TSSYXM1 != null && b.TSSYXM1 != null)
                    {
                        if (String.CompareOrdinal(a.TSSYXM1, b.TSSYXM1) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.TSSYXM2:
                    if (a.TSSYXM2 == null && b.TSSYXM2 == null)
                    {
                        return true;
                    }
                    else if (a.TSSYXM2 != null && b.TSSYXM2 != null)
                    {
                        if (String.CompareOrdinal(a.TSSYXM2, b.TSSYXM2) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.TSSYXM3:
                    if (a.TSSYXM3 == null && b.TSSYXM3 == null)
                    {
                        return true;
                    }
                    else if (a.TSSYXM3 != null && b.TSSYXM3 != null)
                    {
                        if (String.CompareOrdinal(a.TSSYXM3, b.TSSYXM3) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                case WM_TSSB_HZBColumn.TSSYZT:
                    if (a.TSSYZT == null && b.TSSYZT == null)
                    {
                        return true;
                    }
                    else if (a.TSSYZT != null && b.TSSYZT != null)
                    {
                        if (String.CompareOrdinal(a.TSSYZT, b.TSSYZT) == 0)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        return false;
                    }
                // Any column value without a case ends in an exception here instead of a silent
                // false.
                default:
                    throw (new InvalidOperationException());
            }
        }
        # endregion
        
        # region GetHashCode()

        /// <summary>
        /// Returns the hash of the chosen column only, so two records that Equals treats as equal
        /// get the same hash. Text columns use String.GetHashCode, whose value is not meant to be
        /// stored across runs. The date columns use the Nullable&lt;DateTime&gt; hash.
        /// </summary>
        public int GetHashCode(WM_TSSB_HZB entity)
        {
            switch (WhichComparison)
            {
                case WM_TSSB_HZBColumn.Id:
                    // Strings that are equal ordinally always give the same String.GetHashCode,
                    // which keeps this case in step with the CompareOrdinal test in Equals.
                    return entity.id.GetHashCode();
                case WM_TSSB_HZBColumn.KHH:
                    return entity.KHH.GetHashCode();
                case WM_TSSB_HZBColumn.LXBM:
                    return entity.LXBM.GetHashCode();
                case WM_TSSB_HZBColumn.YLB:
                    return entity.YLB.GetHashCode();
                case WM_TSSB_HZBColumn.LZFSDM:
                    return entity.LZFSDM.GetHashCode();
                case WM_TSSB_HZBColumn.LZLXDM:
                    return entity.LZLXDM.GetHashCode();
                case WM_TSSB_HZBColumn.LZRQ:
                    // For LZRQ, and likewise SPRQ, a record with no date hashes to 0. It shares a
                    // bucket with every other dateless record, which matches Equals treating two
                    // nulls as equal.
                    return entity.LZRQ.GetHashCode();
                case WM_TSSB_HZBColumn.LZTHZT:
                    return entity.LZTHZT.GetHashCode();
                case WM_TSSB_HZBColumn.LZYY:
                    return entity.LZYY.GetHashCode();
                case WM_TSSB_HZBColumn.LZYYMX:
                    return entity.LZYYMX.GetHashCode();
                case WM_TSSB_HZBColumn.SFXMCODE:
                    return entity.SFXMCODE.GetHashCode();
                case WM_TSSB_HZBColumn.SFXMDH:
                    return entity.SFXMDH.GetHashCode();
                case WM_TSSB_HZBColumn.SFXMMC:
                    return entity.SFXMMC.GetHashCode();
                case WM_TSSB_HZBColumn.SHRID:
                    return entity.SHRID.GetHashCode();
                case WM_TSSB_HZBColumn.SHYJ:
                    return entity.SHYJ.GetHashCode();
                case WM_TSSB_HZBColumn.SHZT:
                    return entity.SHZT.GetHashCode();
                case WM_TSSB_HZBColumn.SJHM:
                    return entity.SJHM.GetHashCode();
                case WM_TSSB_HZBColumn.SPRQ:
                    // Equal dates have equal ticks and so equal hashes, whatever their Kind, in
                    // line with the == used in Equals.
                    return entity.SPRQ.GetHashCode();
                case WM_TSSB_HZBColumn.TSSBH:
                    return entity.TSSBH.GetHashCode();
                case WM_TSSB_HZBColumn.TSSYXM1:
                    return entity.TSSYXM1.GetHashCode();
                case WM_TSSB_HZBColumn.TSSYXM2:
                    return entity.TSSYXM2.GetHashCode();
                case WM_TSSB_HZBColumn.TSSYXM3:
                    return entity.TSSYXM3.GetHashCode();
                case WM_TSSB_HZBColumn.TSSYZT:
                    return entity.TSSYZT.GetHashCode();
                // Uses the same rule for unlisted columns as Equals, so hashing and equality fail
                // together on an unsupported setting.
                default:
                    throw (new InvalidOperationException());
            }
        }
        # endregion
        
        # region Compare()

        /// <summary>
        /// Orders two records by the chosen column and returns a negative number, zero or a
        /// positive number. Text columns use String.Compare under the current thread culture, where
        /// null sorts before any string: Compare(null, "A") is negative. Date columns instead sort
        /// a missing date after every set date.
        /// </summary>
        public int Compare(WM_TSSB_HZB a, WM_TSSB_HZB b)
        {
            switch (WhichComparison)
            {
                case WM_TSSB_HZBColumn.Id:
                    // The order depends on the culture of the thread doing the sort. For example,
                    // "a" sorts before "B" here, even though ordinally 'B' (66) comes before 'a'
                    // (97).
                    return String.Compare(a.id, b.id);
                case WM_TSSB_HZBColumn.KHH:
                    return String.Compare(a.KHH, b.KHH);
                case WM_TSSB_HZBColumn.LXBM:
                    return String.Compare(a.LXBM, b.LXBM);
                case WM_TSSB_HZBColumn.YLB:
                    return String.Compare(a.YLB, b.YLB);
                case WM_TSSB_HZBColumn.LZFSDM:
                    return String.Compare(a.LZFSDM, b.LZFSDM);
                case WM_TSSB_HZBColumn.LZLXDM:
                    return String.Compare(a.LZLXDM, b.LZLXDM);
                case WM_TSSB_HZBColumn.LZRQ:
                    // Two missing dates compare as 0, so dateless records tie with each other.
                    if (a.LZRQ == null && b.LZRQ == null)
                    {
                        return 0;
                    }
                    else if (a.LZRQ != null && b.LZRQ != null)
                    {
                        // The cast cannot fail because this branch has already checked that b.LZRQ
                        // is set. DateTime.CompareTo orders by ticks.
                        int result = a.LZRQ.Value.CompareTo((DateTime)b.LZRQ);
                        
						// Reduces the result to exactly -1, 0 or 1, so callers see a fixed range.
						if (result < 0)
							return -1;
						else if (result > 0)
							return 1;
						else
							return 0;
                    }
                    else
                    {
                        // Exactly one side has a date, and the dateless record is treated as
                        // greater. For example, a.LZRQ null and b.LZRQ set returns 1, so dateless
                        // records go last in an ascending sort. This is the opposite of how null
                        // text values sort above.
                        return (a.LZRQ == null) ? 1 : -1;
                    }
                case WM_TSSB_HZBColumn.LZTHZT:
                    return String.Compare(a.LZTHZT, b.LZTHZT);
                case WM_TSSB_HZBColumn.LZYY:
                    return String.Compare(a.LZYY, b.LZYY);
                case WM_TSSB_HZBColumn.LZYYMX:
                    return String.Compare(a.LZYYMX, b.LZYYMX);
                case WM_TSSB_HZBColumn.SFXMCODE:
                    return String.Compare(a.SFXMCODE, b.SFXMCODE);
                case WM_TSSB_HZBColumn.SFXMDH:
                    return String.Compare(a.SFXMDH, b.SFXMDH);
                case WM_TSSB_HZBColumn.SFXMMC:
                    return String.Compare(a.SFXMMC, b.SFXMMC);
                case WM_TSSB_HZBColumn.SHRID:
                    return String.Compare(a.SHRID, b.SHRID);
                case WM_TSSB_HZBColumn.SHYJ:
                    return String.Compare(a.SHYJ, b.SHYJ);
                case WM_TSSB_HZBColumn.SHZT:
                    return String.Compare(a.SHZT, b.SHZT);
                case WM_TSSB_HZBColumn.SJHM:
                    return String.Compare(a.SJHM, b.SJHM);
                case WM_TSSB_HZBColumn.SPRQ:
                    // SPRQ repeats the LZRQ logic: missing dates tie with each other and sort
                    // after any set date.
                    if (a.SPRQ == null && b.SPRQ == null)
                    {
                        return 0;
                    }
                    else if (a.SPRQ != null && b.SPRQ != null)
                    {
                        // Reached only when both SPRQ values are set, so both .Value and the cast
                        // are guaranteed to have a date.
                        int result = a.SPRQ.Value.CompareTo((DateTime)b.SPRQ);
                        
						if (result < 0)
							return -1;
						else if (result > 0)
							return 1;
						else
							return 0;
                    }
                    else
                    {
                        // For example, a.SPRQ set and b.SPRQ null returns -1, which places a
                        // first.
                        return (a.SPRQ == null) ? 1 : -1;
                    }
                case WM_TSSB_HZBColumn.TSSBH:
                    // TSSBH and the text columns after it go back to culture-sensitive
                    // String.Compare, with nulls sorting first.
                    return String.Compare(a.TSSBH, b.TSSBH);
                case WM_TSSB_HZBColumn.TSSYXM1:
                    return String.Compare(a.TSSYXM1, b.TSSYXM1);
                case WM_TSSB_HZBColumn.TSSYXM2:
                    return String.Compare(a.TSSYXM2, b.TSSYXM2);
                case WM_TSSB_HZBColumn.TSSYXM3:
                    return String.Compare(a.TSSYXM3, b.TSSYXM3);
                case WM_TSSB_HZBColumn.TSSYZT:
                    return String.Compare(a.TSSYZT, b.TSSYZT);
                // Unlisted columns throw here too, so a sort with an unsupported setting fails on
                // its first comparison instead of producing an arbitrary order.
                default:
                    throw (new InvalidOperationException());
            }
        }
        #endregion

        #endregion

        #region Public Properties:
		
		#region WhichComparison
        /// <summary>
        /// All three methods read this property on every call. Assigning it switches the active
        /// column for later calls without creating a new comparer.
        /// </summary>
        public WM_TSSB_HZBColumn WhichComparison
        {
            get
            {
                return this._whichComparison;
            }
            set
            {
                this._whichComparison = value;
            }
        }
		#endregion
		
        #endregion
    }
}
