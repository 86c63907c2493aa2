/*
 * Compares, tests equality of and hashes summary records by one column, chosen through
 * WhichComparison, so a single instance can sort or group records by any supported field. Equals,
 * GetHashCode and Compare each switch on that same setting and read only the chosen property of
 * both records. A column without its own case is read through ColumnComparison.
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
        /// comparing. A value without its own case compares the column's values
        /// through ColumnComparison.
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
                // Any other column goes by its value (ColumnComparison).
                default:
                    return Object.Equals(ColumnComparison.ValueOf(a, WhichComparison), ColumnComparison.ValueOf(b, WhichComparison));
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
                // Any other column goes by its value (ColumnComparison).
                default:
                    { object value = ColumnComparison.ValueOf(entity, WhichComparison); return value == null ? 0 : value.GetHashCode(); }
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
                // Any other column goes by its value (ColumnComparison).
                default:
                    return ColumnComparison.Compare(a, b, WhichComparison);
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
