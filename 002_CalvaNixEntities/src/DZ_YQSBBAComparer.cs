/*
 * Ties a chosen record column to comparison methods for checkable records, so a list of them can
 * be passed a comparer for sorting. The column comes from the constructor or from WhichComparison,
 * and one instance can be reused by changing the property between sorts. Equals and GetHashCode
 * have the shape of equality-comparer methods, but only the ordering interface is declared.
 */
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Compares two <see cref="CheckableEntity3"/> instances.
	/// </summary>
	public class DZ_YQSBBAComparer : IComparer<DZ_YQSBBA>
	{
		
		/// <summary>
		/// Holds the enum's default value when the parameterless constructor is used, until
		/// WhichComparison is set.
		/// </summary>
		DZ_YQSBBAColumn _comparisonColumn;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_YQSBBAComparer"/> class.
		/// </summary>
		public DZ_YQSBBAComparer() : base()
		{
			
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_YQSBBAComparer"/> class.
		/// </summary>
		/// <param name="column">A <see cref="DZ_YQSBBAColumn"/> that specifies what column to use in comparing the two objects.</param>
		public DZ_YQSBBAComparer(DZ_YQSBBAColumn column) : base()
		{
			
			this._comparisonColumn = column;
		}
		#region Equality Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object of type <see cref="CheckableEntity3"/> to compare.</param>
		/// <param name="b">The second object of type <see cref="CheckableEntity3"/> to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(DZ_YQSBBA a, DZ_YQSBBA b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
			
		}
		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The <see cref="CheckableEntity3"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(DZ_YQSBBA entity)
		{
			// The hash of the chosen column's value, consistent with Equals.
			return ColumnComparison.Hash(entity, WhichComparison);
			
		}
		#endregion

		#region IComparer<CheckableEntity3> Members

		/// <summary>
		/// Compares the two specified <see cref="CheckableEntity3"/> objects and returns an integer that indicates their relative position in the sort order.
		/// </summary>
		/// <param name="a">The first <see cref="CheckableEntity3"/> object to compare.</param>
		/// <param name="b">The second <see cref="CheckableEntity3"/> object to compare.</param>
		/// <returns>Less than zero if a is less than b, zero if a equals b, and greater than zero if a is greater than b.</returns>
		public int Compare(DZ_YQSBBA a, DZ_YQSBBA b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
			
		}

		#endregion
		/// <summary>
		/// Gets or sets a <see cref="DZ_YQSBBAColumn"/> that specifies what column to use in comparing the two objects.
		/// </summary>
		public DZ_YQSBBAColumn WhichComparison
		{
			get { return _comparisonColumn; }
			// Setting this replaces whatever column the constructor supplied.
			set { _comparisonColumn = value; }
		}
		
	}
}
