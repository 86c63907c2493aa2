/*
 * Implements IComparer<User> so generic sort routines, such as List<User>.Sort, can take this
 * object. It holds one USRColumn that selects the sort column. That column is fixed by the
 * constructor or changed later through WhichComparison; the parameterless constructor leaves it at
 * the enum's default.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace CalvaNix.Entities
{
    /// <summary>
    /// Compares User records.
    /// </summary>
    public class USRComparer : System.Collections.Generic.IComparer<USR>
    {
        /// <summary>
        /// default(USRColumn) is the enum value whose underlying number is zero, so a comparer
        /// built without a column starts on that member, or on a bare zero if no member has that
        /// number.
        /// </summary>
        private USRColumn _whichComparison = default(USRColumn);

        /// <summary>
        /// Instantiates a new instance of USRComparer.
        /// </summary>
        public USRComparer() { }

        /// <summary>
        /// Instantiates a new instance of USRComparer.
        /// </summary>
        /// <param name="column"></param>
        public USRComparer(USRColumn column) { _whichComparison = column; }

        /// <summary>
        /// Determines whether we are equal to the specified User record.
        /// </summary>
        /// <param name="a">The first instance to compare</param>
        /// <param name="b">The second instance to compare</param>
        /// <returns>Whether we are equal to the specified User record</returns>
        public bool Equals(USR a, USR b) { return ColumnComparison.Equal(a, b, WhichComparison); }

        /// <summary>
        /// Gets the hash code of this instance and base class.
        /// </summary>
        /// <param name="entity">Entity to get a hash code for</param>
        /// <returns>Hash code of this instance and base class</returns>
        public int GetHashCode(USR entity) { return ColumnComparison.Hash(entity, WhichComparison); }

        /// <summary>
        /// Implements the System.Collections.IComparer interface.
        /// </summary>
        /// <param name="a">One to compare</param>
        /// <param name="b">Two to compare</param>
        /// <returns>The result of the comparison</returns>
        public int Compare(USR a, USR b) { return ColumnComparison.Compare(a, b, WhichComparison); }

        /// <summary>
        /// Gets or sets which column to sort by when using the System.Collections.IComparer implementation.
        /// </summary>
        public USRColumn WhichComparison
        {
            // The property is mutable, so a comparer instance shared between callers uses
            // whichever column was assigned last.
            get { return _whichComparison; }
            // Any USRColumn value is accepted here without checking, including numbers that match
            // no named member.
            set { _whichComparison = value; }
        }
    }
}
