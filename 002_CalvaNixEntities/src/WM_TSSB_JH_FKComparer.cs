/*
 * Orders Record instances by one chosen column for sorting. Compare switches on the stored column.
 * Equals reduces to Compare returning zero, and GetHashCode hashes the same column value. The id
 * column has its own case; any other goes by its value.
 */
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Defines an implementation of the <see cref="System.Collections.Generic.IComparer&lt;T&gt;"/> interface
	/// that is specific to the <see cref="Record"/> type.
	/// </summary>
	public class WM_TSSB_JH_FKComparer : IComparer<WM_TSSB_JH_FK>
	{
		/// <summary>
		/// Holds the column Compare switches on; the parameterless constructor leaves it at id.
		/// </summary>
		private WM_TSSB_JH_FKColumn columnToCompare = WM_TSSB_JH_FKColumn.id;
		
		/// <summary>
		/// Constructs a <see cref="WM_TSSB_JH_FKComparer"/> for comparing two instances of 
		/// <see cref="Record"/> with <see cref="WM_TSSB_JH_FKColumn.id"/> column a default source.
		/// </summary>
		public WM_TSSB_JH_FKComparer()
		{
		}
		
		/// <summary>
		/// Constructs a <see cref="WM_TSSB_JH_FKComparer"/> for comparing two instances 
		/// of <see cref="Record"/> with the specified <see cref="WM_TSSB_JH_FKColumn">column</see>
		/// as the source.
		/// </summary>
		/// <param name="column">The <see cref="WM_TSSB_JH_FKColumn">column</see> to compare.</param>
		public WM_TSSB_JH_FKComparer(WM_TSSB_JH_FKColumn column)
		{
			this.WhichComparison = column;
		}

		/// <summary>
		/// Compares the equality of two <see cref="Record"/> instances.
		/// </summary>
		/// <param name="a">The first instance of <see cref="Record"/> to use.</param>
		/// <param name="b">The second instance of <see cref="Record"/> to use.</param>
		/// <returns>true if both <see cref="Record"/> instances are considered equal; otherwise false.</returns>
		public bool Equals(WM_TSSB_JH_FK a, WM_TSSB_JH_FK b)
		{
			return (this.Compare(a,b) == 0);
		}
		
		/// <summary>
		/// Builds a hash code for the specified <see cref="Record"/> instance based on the
		/// currently specified <see cref="WhichComparison">column for comparison</see>.
		/// </summary>
		/// <param name="entity">The <see cref="Record"/> instance to use.</param>
		/// <returns>An integer hash code value.</returns>
		public int GetHashCode(WM_TSSB_JH_FK entity)
		{
			// Hashes the value of the chosen column (0 for null), the value Compare goes by.
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		/// <summary>
		/// Compares two instances of <see cref="Record"/> using the specified column
		/// for comparison.
		/// </summary>
		/// <param name="a">The first <see cref="Record"/> to compare.</param>
		/// <param name="b">The second <see cref="Record"/> to compare.</param>
		/// <returns>A signed value indicating the relative order of the two instances.</returns>
		public int Compare(WM_TSSB_JH_FK a, WM_TSSB_JH_FK b)
		{
			// Any column but id goes by its value (ColumnComparison).
			int compareValue = 0;
			
			switch (this.columnToCompare)
			{
				case WM_TSSB_JH_FKColumn.id:
				
					// Reading id throws if a or b itself is null. Equal or both-null ids give 0
					// first. Then a null id sorts before any non-null one: null vs "A" gives -1,
					// and "A" vs null gives 1. Otherwise the default comparer orders the two
					// strings.
					if( a.id == b.id ) compareValue = 0;
					else if ( a.id == null ) compareValue = -1;
					else if ( b.id == null ) compareValue = 1;
					else compareValue = Comparer.Default.Compare(a.id, b.id);
					
				break;
				default:
					compareValue = ColumnComparison.Compare(a, b, WhichComparison);
				break;
				
			}	
			
			return compareValue;
		}

		/// <summary>
		/// Gets or sets the column to use for comparison.
		/// </summary>
		/// <value>The default value is WM_TSSB_JH_FKColumn.id.</value>
		public WM_TSSB_JH_FKColumn WhichComparison
		{
			get{ return this.columnToCompare; }
			set{ this.columnToCompare = value; }
		}
	}	
}
