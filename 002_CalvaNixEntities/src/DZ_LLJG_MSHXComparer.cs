/*
 * Orders CheckableItem2 objects by the column set through the constructor or WhichComparison, as an
 * IComparer<CheckableItem2>. The chosen column is compared by its value (ColumnComparison). Equals
 * is built on Compare, and GetHashCode hashes the chosen column's value.
 */
using System;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is used to compare <see cref="CheckableItem2"/> objects.
	/// </summary>
	public class DZ_LLJG_MSHXComparer : IComparer<DZ_LLJG_MSHX>
	{
		//=============== ** Private Members ** ================\\
		#region Private Members

		private DZ_LLJG_MSHXColumn _whichComparison;

		#endregion
		
		//=============== ** Constructor ** ===================\\
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXComparer"/> class.
		/// </summary>
		public DZ_LLJG_MSHXComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DZ_LLJG_MSHXComparer"/> class.
		/// </summary>
		/// <param name="column"><see cref="DZ_LLJG_MSHXColumn"/></param>
		public DZ_LLJG_MSHXComparer(DZ_LLJG_MSHXColumn column)
		{
			_whichComparison = column;
		}

		#endregion
		
		#region IComparer<CheckableItem2> Members
		
		/// <summary>
		/// Equalses the specified a.
		/// </summary>
		/// <param name="a">The a.</param>
		/// <param name="b">The b.</param>
		public bool Equals(DZ_LLJG_MSHX a, DZ_LLJG_MSHX b)
		{
    		return ( Compare(a, b) == 0 ? true:false );
		}
		
		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public int GetHashCode(DZ_LLJG_MSHX entity)
		{
			// Items that Equals treats as equal hold the same value in the chosen column, so they
			// hash alike.
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		/// <summary>
		/// Compares the specified a.
		/// </summary>
		/// <param name="a">The a.</param>
		/// <param name="b">The b.</param>
		public int Compare(DZ_LLJG_MSHX a, DZ_LLJG_MSHX b)
		{
			// Orders by the value of the chosen column.
			return ColumnComparison.Compare(a, b, _whichComparison);

		}
		#endregion
		
		
		//=============== ** Public Properties ** ================\\
        #region Public Properties

		/// <summary>
		/// Which <see cref="DZ_LLJG_MSHXColumn"/> to compare.
		/// </summary>
		public DZ_LLJG_MSHXColumn WhichComparison
		{
			get { return _whichComparison; }
			set { _whichComparison = value; }
		}
		
		#endregion

	}
}
