/*
 * Orders CheckableEntity objects for sorting by an ImportGoodsColumn. The column is held in
 * whichComparison and set through the constructor or the WhichComparison property before Compare
 * runs. Compare orders the Id column by an ordinal string comparison and any other column by its
 * values. GetHashCode derives a value from Id alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CalvaNix.Entities
{
	public class DZ_HWTYYBJZMComparer : IComparer<DZ_HWTYYBJZM>
	{
		#region Variables Locales
		/// <summary>
		/// The parameterless constructor leaves this at default(ImportGoodsColumn), so Compare
		/// works only if that default is Id or the property is set afterwards.
		/// </summary>
		private DZ_HWTYYBJZMColumn whichComparison;
		#endregion Variables Locales
		
		#region Constructores / Destructores
		/// <summary>
		/// Creates a new instance of the <see cref="DZ_HWTYYBJZMComparer"/> class.
		/// </summary>
		public DZ_HWTYYBJZMComparer() 
		{
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="DZ_HWTYYBJZMComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public DZ_HWTYYBJZMComparer(DZ_HWTYYBJZMColumn column) 
		{
			this.whichComparison = column;
		}
		#endregion Constructores / Destructores
		
		#region Public Methods
		/// <summary>
		/// True when the two <see cref="CheckableEntity"/> objects hold the same value in the chosen column.
		/// </summary>
		/// <param name="a">First entity.</param>
		/// <param name="b">Second entity.</param>
		public bool Equals(DZ_HWTYYBJZM a, DZ_HWTYYBJZM b)
        {
		    return ColumnComparison.Equal(a, b, WhichComparison);
        }
        
        /// <summary>
		/// Gets a hash code for the <paramref name="entity"/>.
		/// </summary>
		/// <param name="entity">The <see cref="CheckableEntity"/>.</param>
		/// <returns>Hash code for the <paramref name="entity"/>.</returns>
        public int GetHashCode(DZ_HWTYYBJZM entity) 
        {
		    int hashCode = 0;
		    unchecked {
		        // The multiplication runs unchecked so overflow wraps instead of throwing. A null
		        // Id leaves the hash at 0.
		        if (!object.ReferenceEquals(entity.id, null)) hashCode += 1000000007 * entity.id.GetHashCode();	    
		    }
		    return hashCode;
        }
		
		/// <summary>
		/// Performs a case-sensitive comparison of two <see cref="CheckableEntity"/> objects.
		/// </summary>
		/// <param name="a">First <see cref="CheckableEntity"/> to compare.</param>
		/// <param name="b">Second <see cref="CheckableEntity"/> to compare.</param>
		public int Compare(DZ_HWTYYBJZM a, DZ_HWTYYBJZM b)
		{
			switch ( WhichComparison ) {
				case DZ_HWTYYBJZMColumn.Id:
					// Ordinal comparison orders by UTF-16 code units, so "B" sorts before "a".
					// string.Compare places a null Id before any non-null Id and treats two null
					// Ids as equal.
					return string.Compare(a.id, b.id, StringComparison.Ordinal);

			}

			// Every column other than Id goes by its value (ColumnComparison).
			return ColumnComparison.Compare(a, b, WhichComparison);
		}
		#endregion Public Methods
		
		#region Public Properties
		
		/// <summary>
		/// Gets or sets the column for comparison.
		/// </summary>
		public DZ_HWTYYBJZMColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
		#endregion Public Properties
	}
}
