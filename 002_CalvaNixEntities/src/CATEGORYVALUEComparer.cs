/*
 * Holds a column choice for sorting category values, and hashes entities by their string form. The
 * column can be set when the comparer is built or changed later through WhichComparison.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	#region CATEGORYVALUEComparer

	/// <summary>
	/// Compares CATEGORYVALUE instances by a selected column.
	/// </summary>
	public class CATEGORYVALUEComparer : IComparer<CATEGORYVALUE>
	{
		#region column private field

		/// <summary>
		/// With the parameterless constructor this keeps the enum's default, zero, until
		/// WhichComparison sets it.
		/// </summary>
		private CATEGORYVALUEColumn column;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Contructs a new CATEGORYVALUEComparer instance.
		/// </summary>
		public CATEGORYVALUEComparer() 
		{
		}


		/// <summary>
		/// Contructs a new CATEGORYVALUEComparer instance with the column
		/// specified.
		/// </summary>
		public CATEGORYVALUEComparer( CATEGORYVALUEColumn column ) 
		{
			this.column = column;
		}
		
		#endregion
		
		#region Public Methods

		/// <summary>
		/// Returns true if both instances are equal.
		/// </summary>
		public bool Equals(CATEGORYVALUE a, CATEGORYVALUE b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}


		/// <summary>
		/// Returns the hash code for the instance.
		/// </summary>
		public int GetHashCode(CATEGORYVALUE entity)
		{
			// Entities whose ToString results match get the same hash. A null entity throws
			// NullReferenceException here.
			return entity.ToString().GetHashCode();
		}


		/// <summary>
		/// Returns the result of the comparison between two CATEGORYVALUE instances.
		/// </summary>
		public int Compare(CATEGORYVALUE a, CATEGORYVALUE b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
		}

		#endregion
		
		#region Properties
		
		/// <summary>
		/// Which comparison method shall be used to sort CATEGORYVALUE instances.
		/// </summary>
		public CATEGORYVALUEColumn WhichComparison
		{
			// Returns the column last given to the constructor or to this setter.
			get { return this.column; }
			set { this.column = value; }
		}

		#endregion Properties

	} // End Class

	#endregion
} // End Namespace
