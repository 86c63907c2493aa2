/*
 * Compares DataRecord2 records using a column choice held in _compareColumn, which is given to the
 * constructor or set later through WhichComparison. Compare switches on that choice. Equals and
 * GetHashCode take two records or one and go by the chosen column's value.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Implements the IComparer interface for the Entity class. This is to
	/// enable sorting for our entity collection.
	/// </summary> 
	public class DZ_PZZCBComparer : System.Collections.Generic.IComparer<DZ_PZZCB>
	{
		// The column to compare.
        private DZ_PZZCBColumn _compareColumn;
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_PZZCBComparer"/> class.
		/// </summary>
		public DZ_PZZCBComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_PZZCBComparer"/> class.
		/// </summary>
		public DZ_PZZCBComparer(DZ_PZZCBColumn column)
		{
			// Stored in the same field that WhichComparison reads and writes, so the column can be
			// changed after construction.
			this._compareColumn = column;
		}
		#endregion
		
		#region Methods

		/// <summary>
		/// Equality check for two DataRecord2 entities.
		/// </summary>
		public bool Equals(DZ_PZZCB a, DZ_PZZCB b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}
		
		/// <summary>
		/// Hash code for a DataRecord2 entity.
		/// </summary>
		public int GetHashCode(DZ_PZZCB entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		/// <summary>
		/// IComparer{DataRecord2} Members
		/// </summary>
		public int Compare(DZ_PZZCB a, DZ_PZZCB b)
		{
			// Because the case comes from WhichComparison, setting that property between sorts
			// changes which branch Compare takes.
			switch (this.WhichComparison)
			{
				default:
				return ColumnComparison.Compare(a, b, WhichComparison);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the column to perform the comparison on.
		/// </summary>
		public DZ_PZZCBColumn WhichComparison
		{
			get { return _compareColumn; }
			set { _compareColumn = value; }
		}
		#endregion
	}
}
