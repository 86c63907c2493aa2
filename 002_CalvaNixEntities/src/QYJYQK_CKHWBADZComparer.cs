/*
 * Orders CheckableEntity4 records for sorting by a column held in _whichComparison, which is set
 * through the constructor or WhichComparison. Compare orders the id column with the default string
 * comparer and any other column by its value.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Caching;
namespace CalvaNix.Entities
{
    /// <summary>
    /// The Comparer class for CheckableEntity4 objects.
    /// </summary>
    public class QYJYQK_CKHWBADZComparer : System.Collections.Generic.IComparer<QYJYQK_CKHWBADZ>
    {
        /// <summary>
        /// Holds the enum's zero value when the parameterless constructor is used; every switch
        /// case still ends in the id comparison.
        /// </summary>
        private QYJYQK_CKHWBADZColumn _whichComparison;

		/// <summary>
        /// Create a new EntityComparer.
		/// </summary>
        public QYJYQK_CKHWBADZComparer() { }

		/// <summary>
        /// Create a new EntityComparer.
		/// </summary>
		/// <param name="column"></param>
        public QYJYQK_CKHWBADZComparer(QYJYQK_CKHWBADZColumn column)
        {
            this._whichComparison = column;
        }


        #region Equality Members

        public bool Equals(QYJYQK_CKHWBADZ a, QYJYQK_CKHWBADZ b)
        {
            return ColumnComparison.Equal(a, b, WhichComparison);
        }


        /// <summary>
        /// Return a HashCode for this <see cref="CheckableEntity4"/>.
        /// </summary>
        /// <param name="entity">A <see cref="CheckableEntity4"/>.</param>
        /// <returns>Hashcode</returns>
        public int GetHashCode(QYJYQK_CKHWBADZ entity)
        {
            return ColumnComparison.Hash(entity, WhichComparison);
        }
        #endregion

        #region IComparer<CheckableEntity4> Members

        public int Compare(QYJYQK_CKHWBADZ a, QYJYQK_CKHWBADZ b)
        {
            switch (this._whichComparison)
            {
                default:
                    return ColumnComparison.Compare(a, b, WhichComparison);
                case QYJYQK_CKHWBADZColumn.Id:
                    // Comparer<string>.Default puts a null id before any non-null one and returns
                    // a negative, zero or positive number; for example, ids "A1" and "B2" give a
                    // negative result, so A1 sorts first.
                    return Comparer<string>.Default.Compare(a.id, b.id);
            }
        }
        #endregion

        /// <summary>
        /// The comparison used on this EntityComparer.
        /// </summary>
        public QYJYQK_CKHWBADZColumn WhichComparison
        {
            get { return this._whichComparison; }
            set { this._whichComparison = value; }
        }
    }
}
