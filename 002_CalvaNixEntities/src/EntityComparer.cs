/*
 * Orders CheckableEntity4 records for sorting by a column held in _whichComparison, which is set
 * through the constructor or WhichComparison. Compare handles every column the same way, comparing
 * the two id strings with the default string comparer.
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
    public class EntityComparer : System.Collections.Generic.IComparer<CheckableEntity4>
    {
        /// <summary>
        /// Holds the enum's zero value when the parameterless constructor is used; every switch
        /// case still ends in the id comparison.
        /// </summary>
        private EnterpriseTradeExportGoodsColumn _whichComparison;

		/// <summary>
        /// Create a new EntityComparer.
		/// </summary>
        public EntityComparer() { }

		/// <summary>
        /// Create a new EntityComparer.
		/// </summary>
		/// <param name="column"></param>
        public EntityComparer(EnterpriseTradeExportGoodsColumn column)
        {
            this._whichComparison = column;
        }


        #region Equality Members

        public bool Equals(CheckableEntity4 a, CheckableEntity4 b)
        {
            return true;
        }


        /// <summary>
        /// Return a HashCode for this <see cref="CheckableEntity4"/>.
        /// </summary>
        /// <param name="entity">A <see cref="CheckableEntity4"/>.</param>
        /// <returns>Hashcode</returns>
        public int GetHashCode(CheckableEntity4 entity)
        {
            return 0;
        }
        #endregion

        #region IComparer<CheckableEntity4> Members

        public int Compare(CheckableEntity4 a, CheckableEntity4 b)
        {
            switch (this._whichComparison)
            {
                case EnterpriseTradeExportGoodsColumn.id:
                default:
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
        public EnterpriseTradeExportGoodsColumn WhichComparison
        {
            get { return this._whichComparison; }
            set { this._whichComparison = value; }
        }
    }
}
