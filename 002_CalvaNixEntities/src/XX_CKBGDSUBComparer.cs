/*
 * Orders and matches SubEntity records for sorting. Compare switches on the column held in
 * WhichComparison, which is set by the constructor or the property, and for ID uses the default
 * string comparer. Any other column goes by its value.
 * Equals treats two nulls as equal and one null as unequal, and otherwise defers to the records'
 * own CompareTo.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Diagnostics;

namespace CalvaNix.Entities
{
    #region Comparer

    /// <summary>
    /// Summary description for SubEntity.
    /// </summary>
    public class XX_CKBGDSUBComparer : IComparer<CalvaNix.Entities.XX_CKBGDSUB>
    {
        #region Private Instance Fields

        /// <summary>
        /// Holds the enum's zero value when the parameterless constructor is used.
        /// </summary>
        private XX_CKBGDSUBColumn whichComparison = default(XX_CKBGDSUBColumn);

        #endregion Private Instance Fields

        #region Public Constructor

        public XX_CKBGDSUBComparer()
        {
        }

        public XX_CKBGDSUBComparer(XX_CKBGDSUBColumn column)
        {
            this.whichComparison = column;
        }

        #endregion Public Constructor

        #region Public Methods

        public bool Equals(XX_CKBGDSUB a, XX_CKBGDSUB b)
        {
            if (a == null && b == null)
            {
                return true;
            }

            if (a == null || b == null)
            {
                return false;
            }

            return a.CompareTo(b) == 0;
        }

        public int GetHashCode(XX_CKBGDSUB entity)
        {
#pragma warning disable 0612, 0618
            return ToString().GetHashCode();
#pragma warning restore 0612, 0618
        }

        public int Compare(CalvaNix.Entities.XX_CKBGDSUB a, CalvaNix.Entities.XX_CKBGDSUB b)
        {
            switch (WhichComparison)
            {
                case Entities.XX_CKBGDSUBColumn.ID:
                    // Ordering is culture-sensitive, e.g. "a" sorts before "B", and a null ID
                    // sorts before any non-null ID.
                    return Comparer<string>.Default.Compare(a.ID, b.ID);
                default:
                    return ColumnComparison.Compare(a, b, WhichComparison);
            }
        }

        #endregion Public Methods

        #region Public Instance Methods

        public XX_CKBGDSUBColumn WhichComparison
        {
            get
            {
                return this.whichComparison;
            }
            set
            {
                this.whichComparison = value;
            }
        }

        #endregion Public Instance Methods
    } // end class XX_CKBGDSUBComparer

    #endregion Comparer
}
