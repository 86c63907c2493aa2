/*
 * Orders t_frmCktsViewConfig entities by one chosen layout column so that lists of saved layouts
 * can be sorted. The column is set through the constructor or WhichComparison and can be changed
 * between sorts, since Compare reads it on every call. Equals and GetHashCode go by the entity's
 * key rather than by the chosen column.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
    /// <summary>
    /// An <see cref="IComparer{T}"/> implementation that uses a <see cref="t_frmCktsViewConfigColumn"/> to compare two <see cref="t_frmCktsViewConfig"/> instances.
    /// </summary>
    public class t_frmCktsViewConfigComparer : IComparer<t_frmCktsViewConfig>
    {

        /// <summary>
        /// Column used by Compare; the parameterless constructor leaves it at the enum's default
        /// value.
        /// </summary>
        private t_frmCktsViewConfigColumn whichComparison;

        public t_frmCktsViewConfigComparer() { }

        public t_frmCktsViewConfigComparer(t_frmCktsViewConfigColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Two entities match when the keys built from them compare equal with the key type's ==
        /// operator, whatever column is selected.
        /// </summary>
        public bool Equals(t_frmCktsViewConfig a, t_frmCktsViewConfig b)
        {
            return new t_frmCktsViewConfigKey(a).Equals(new t_frmCktsViewConfigKey(b));
        }

        public int GetHashCode(t_frmCktsViewConfig entity)
        {
            return new t_frmCktsViewConfigKey(entity).GetHashCode();
        }

        public int Compare(t_frmCktsViewConfig a, t_frmCktsViewConfig b)
        {

            // Compares the values of the chosen column.
            int valueComparison = ColumnComparison.Compare(a, b, this.whichComparison);

            return valueComparison;
        }

        public t_frmCktsViewConfigColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }
}
