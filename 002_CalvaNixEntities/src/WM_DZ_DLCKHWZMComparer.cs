/*
 * Compares two ToggleEntity records for sorting and matching. Equality rests on the id field alone,
 * checked after reference and null shortcuts; GetHashCode and Compare go by the column chosen
 * through the constructor or WhichComparison.
 */
namespace CalvaNix.Entities
{
	#region Using Directives
	using System;
	using System.Collections.Generic;
	#endregion

	/// <summary>
	/// Entity comparer class used for
	/// comparing two ToggleEntity objects.
	/// Supports IComparer of Generic.
	/// </summary>
	public class WM_DZ_DLCKHWZMComparer : System.Collections.Generic.IComparer<WM_DZ_DLCKHWZM>
	{
		#region Constructors

		public WM_DZ_DLCKHWZMComparer()
		{
		}

		/// <summary>
		/// Comparer class used for comparing two ToggleEntity objects
		/// </summary>
		/// <param name="column">The DeclarationRecordColumn value used for comparision</param>
		public WM_DZ_DLCKHWZMComparer(WM_DZ_DLCKHWZMColumn column)
		{
			// The parameterless constructor leaves this at the default of DeclarationRecordColumn.
			whichComparison = column;
		}

		#endregion

		#region Equality Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object of type <see cref="ToggleEntity"/> to compare.</param>
		/// <param name="b">The second object of type <see cref="ToggleEntity"/> to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(WM_DZ_DLCKHWZM a, WM_DZ_DLCKHWZM b)
		{
            // The same reference, including both arguments being null, counts as equal before any
            // field is read.
            if (object.ReferenceEquals(a, b))
            {
                return true;
            }

            // Reached with at most one null argument, so a null record never equals a non-null
            // one.
            if (a == null || b == null)
            {
                return false;
            }

            // Starts true and is ANDed with each field test; the key id is the only field tested.
            bool result = true;

            result = result && (a.id == b.id);


            return result;
		}

		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The <see cref="System.Object"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(WM_DZ_DLCKHWZM entity)
		{
            // The hash of the chosen column's value.
            return ColumnComparison.Hash(entity, WhichComparison);
		}

		#endregion

		#region IComparer Members

		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">The first object of type <see cref="ToggleEntity"/> to compare.</param>
		/// <param name="b">The second object of type <see cref="ToggleEntity"/> to compare.</param>
		/// <returns>A signed integer that indicates the relative values of a and b.</returns>
		public int Compare(WM_DZ_DLCKHWZM a, WM_DZ_DLCKHWZM b)
		{
            return ColumnComparison.Compare(a, b, WhichComparison);
		}
		#endregion
		#region Data Members

		private WM_DZ_DLCKHWZMColumn whichComparison;
		#endregion
		#region Public Properties

		/// <summary>
		/// Gets or sets a value which identifies which colomn is to be used for comparision.
		/// </summary>
		public WM_DZ_DLCKHWZMColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value; 
			}
		}
		#endregion
	}
}
