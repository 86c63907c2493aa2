/*
 * Sorts lists of permission records through IComparer<t_privilege>. The column to sort by is kept
 * in WhichComparison, which can be given to the constructor or changed later through the property.
 * Equals is built on Compare, so the two always agree on what counts as equal.
 */
namespace CalvaNix.Entities
{
	using System.Collections.Generic;

	/// <summary>
	/// Compare two t_privilege entities based on the specified column
	/// </summary>
	public class t_privilegeComparer : IComparer<t_privilege>
	{
		/// <summary>
		/// Holds the enum's zero value when the parameterless constructor is used.
		/// </summary>
		t_privilegeColumn whichComparison ;

		/// <summary> Constructor </summary>
		public t_privilegeComparer()
		{
		}

		public t_privilegeComparer( t_privilegeColumn column )
		{
			this.whichComparison = column;
		}

		#region IComparer<t_privilege> Members

		/// <summary>
		///  Compare two object instances of type t_privilege.
		/// </summary>
		public bool Equals( t_privilege a , t_privilege b )
		{
			// A result of zero from Compare means equal, so equality follows the same rule as
			// sorting.
			return this.Compare( a, b ) == 0;
		}
		/// <summary>
		/// Gets the hash code of this entity
		/// </summary>
		public int GetHashCode(t_privilege entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		/// <summary>
		/// Compares the two passed entities.
		/// </summary>
		public int Compare(t_privilege a , t_privilege b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
		}
		/// <summary> The comparison this instance is to perform </summary>
		public t_privilegeColumn WhichComparison
		{
			get
			{
				return this.whichComparison ;
			}
			// Can be changed after construction, so one comparer can be reused to sort by a
			// different column.
			set
			{
				this.whichComparison = value ;
			}
		}	// END - public t_privilegeColumn WhichComparison		
		#endregion ICompare<t_privilege> Members
	}
}
