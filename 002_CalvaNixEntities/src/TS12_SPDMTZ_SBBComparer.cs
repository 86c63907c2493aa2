/*
 * Orders and equates CheckableRecord instances for sorting and lookups; the column in
 * WhichComparison selects the rule, Compare has only a default branch, which orders
 * by the value of that column.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// IComparer for CheckableRecord
	/// </summary>
    public class TS12_SPDMTZ_SBBComparer : IComparer<TS12_SPDMTZ_SBB>
    {
        TS12_SPDMTZ_SBBColumn whichComparison;

        // Default constructor makes WhichComparison = IdColumn
        /// <summary>
        /// Default constructor makes WhichComparison = IdColumn    
        /// </summary>
        public TS12_SPDMTZ_SBBComparer()
        {
            WhichComparison = TS12_SPDMTZ_SBBColumn.id;
        }

        /// <summary>
        /// This constructor is used when we need to do sorting
        /// </summary>
        public TS12_SPDMTZ_SBBComparer(TS12_SPDMTZ_SBBColumn column)
        {
            WhichComparison = column;
        }

        public bool Equals(TS12_SPDMTZ_SBB a, TS12_SPDMTZ_SBB b)
        {
            // Two records count as equal exactly when Compare ranks them the same, so equality
            // also follows the column in WhichComparison.
            return (Compare(a, b) == 0) ? true : false;
        }

        public int GetHashCode(TS12_SPDMTZ_SBB entity)
        {
            // Hashes the entity's string form rather than a single column.
            return (entity.ToString()).GetHashCode();
        }

        public int Compare(TS12_SPDMTZ_SBB a, TS12_SPDMTZ_SBB b)
        {
            int retval;

            switch (WhichComparison)
            {
                // Whatever column WhichComparison names falls here and is compared by value.
                default:
                    retval = ColumnComparison.Compare(a, b, WhichComparison);

                   break;
            }

            return retval;
        }

        /// <summary>
        /// Gets or sets the column which will be used for comparison.
        /// </summary>
        public TS12_SPDMTZ_SBBColumn WhichComparison { get { return whichComparison; } set { whichComparison = value; } }
    }
}
