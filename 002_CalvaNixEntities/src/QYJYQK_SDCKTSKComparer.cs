/*
 * Provides an IComparer<CheckedEntity2> for ordering declaration records, and adds Equals and
 * GetHashCode methods with the signatures of IEqualityComparer<CheckedEntity2>, although only
 * IComparer is declared. WhichComparison exposes a column of type EnterpriseTradeTaxRefundColumn.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Provides rich comparison options for instances of the <see cref="CheckedEntity2"/> class.
	/// </summary>
	public class QYJYQK_SDCKTSKComparer : IComparer<QYJYQK_SDCKTSK>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="QYJYQK_SDCKTSKComparer"/> class.
		/// </summary>
		public QYJYQK_SDCKTSKComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QYJYQK_SDCKTSKComparer"/> class.
		/// </summary>
		public QYJYQK_SDCKTSKComparer(QYJYQK_SDCKTSKColumn column)
		{
			this.column = column;
		}

        /// <summary>
		/// Determines whether the specified entities are equal.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns>
		/// 	<c>true</c> if the specified objects are equal; otherwise, <c>false</c>.
		/// </returns>
		public bool Equals(QYJYQK_SDCKTSK a, QYJYQK_SDCKTSK b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		/// <returns></returns>
		public int GetHashCode(QYJYQK_SDCKTSK entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		#region IComparer<CheckedEntity2> Members

		/// <summary>
		/// Compares the specified entities.
		/// </summary>
		/// <param name="a">A.</param>
		/// <param name="b">The b.</param>
		/// <returns></returns>
		public int Compare(QYJYQK_SDCKTSK a, QYJYQK_SDCKTSK b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
		}

		/// <summary>
		/// Backs WhichComparison and starts as NoColumn.
		/// </summary>
		private QYJYQK_SDCKTSKColumn column = default(QYJYQK_SDCKTSKColumn);

        /// <summary>
		/// Gets or sets the comparison.
		/// </summary>
		/// <value>The comparison.</value>
		public QYJYQK_SDCKTSKColumn WhichComparison
		{
			get
			{
				return column;
			}
			set
			{
				column = value;
			}
		}
		#endregion
	}
}
