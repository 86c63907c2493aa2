/*
 * Orders and matches CheckableEntity11 records by a chosen column, which defaults to id. Compare
 * drives both sorting and Equals, while GetHashCode is derived from the id alone.
 */
#region

using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel.DataAnnotations;

#endregion

namespace CalvaNix.Entities
{
	#region WM_TSSB_JHComparer
	
	/// <summary>
	/// Provides a comparer which can be used by a generic collection.
	/// </summary>
	public class WM_TSSB_JHComparer : IComparer<WM_TSSB_JH>
	{
		/// <summary>
		/// Defaults to id, so a comparer built with no arguments sorts by key.
		/// </summary>
		WM_TSSB_JHColumn _column = WM_TSSB_JHColumn.Id;

		#region Constructors
	
		public WM_TSSB_JHComparer() {}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_JHComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public WM_TSSB_JHComparer(WM_TSSB_JHColumn column) 
		{
			this.WhichComparison = column;
		}

		#endregion

		#region Equality Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(WM_TSSB_JH a, WM_TSSB_JH b)
		{
		    // Two records whose ids compare as equal under the id column count as equal here.
		    return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The <see cref="CheckableEntity11"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(WM_TSSB_JH entity) 
		{
			// Hashes the id's hash code as text: if the id hashes to 42, the string "42" is
			// hashed. A null id throws at this point.
			var code = new StringBuilder()
				.Append(entity.id.GetHashCode())
				.ToString();
			return code.GetHashCode();
		}

		#endregion
		
		#region IComparer<CheckableEntity11> Members

		public int Compare(WM_TSSB_JH a, WM_TSSB_JH b)
		{
		    switch ( this.WhichComparison )
			{
                case WM_TSSB_JHColumn.Id:
					// Uses the string's culture-sensitive CompareTo: ids "a" and "b" give a
					// negative result, so a sorts first. A null b.id makes a sort after it, and a
					// null a.id throws.
					return a.id.CompareTo(b.id);
			}
			// Any column other than id goes by its value (ColumnComparison).
			return ColumnComparison.Compare(a, b, WhichComparison);		}

		/// <summary>
		/// Gets or sets the member of the <see cref="CheckableEntity11"/> to sort by.
		/// </summary>
		/// <value>The member to sort by.</value>
		public WM_TSSB_JHColumn WhichComparison
		{
			get { return _column; }
			set { _column = value; }
		}

		#endregion
	}
	
	#endregion
}
