/*
 * Orders CheckableEntity8 records through the generic IComparer interface, so an instance can be
 * handed to List<CheckableEntity8>.Sort and similar calls. The column to compare by is given as an
 * EntityColumn, either at construction or later through WhichComparison. Equals and GetHashCode
 * have the shape of IEqualityComparer<T>, taking two records or one. The class declares only
 * IComparer<T>, so dictionaries and hash sets will not find those two methods through an
 * equality-comparer interface.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Xml.Serialization;
using CalvaNix.Entities;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Implements a comparer that can order comparisons on two <see cref="CheckableEntity8"/> instances.
	/// </summary>
	public class WM_DZ_DLJKHWZMComparer: IComparer<WM_DZ_DLJKHWZM>
	{
		/// <summary>
		/// The parameterless constructor sets no fields, so it leaves this at
		/// default(EntityColumn).
		/// </summary>
		WM_DZ_DLJKHWZMColumn desiredComparison;

		#region Constructors

		/// <summary>
		/// Constructs a new <see cref="WM_DZ_DLJKHWZMComparer"/>.
		/// </summary>	
		public WM_DZ_DLJKHWZMComparer(){}

		/// <summary>
		/// Constructs a new <see cref="WM_DZ_DLJKHWZMComparer"/> with a desired comparison column.
		/// </summary>	
		/// <param name="column">The column to compare by.</param>
		public WM_DZ_DLJKHWZMComparer(WM_DZ_DLJKHWZMColumn column){ _whichComparison = column; }

		#endregion

		/// <summary>
		/// Returns if two <see cref="CheckableEntity8"/> instances are equal to each other.
		/// </summary>	
		/// <param name="a">The first instance to compare.</param>
		/// <param name="b">The second instance to compare.</param>
		/// <returns>True if the two objects are the same; otherwise returns false.</returns>
		public bool Equals(WM_DZ_DLJKHWZM a, WM_DZ_DLJKHWZM b){ return ColumnComparison.Equal(a, b, WhichComparison); }

		/// <summary>
		/// Gets the hashcode wm_dz_dljkhwzm a for comparison.
		/// </summary>	
		/// <param name="entity">The entity to get the hashcode wm_dz_dljkhwzm a.</param>
		/// <returns>The hashcode. of the entity</returns>
		public int GetHashCode(WM_DZ_DLJKHWZM entity){ return ColumnComparison.Hash(entity, WhichComparison); }

		/// <summary>
		/// Compares two <see cref="CheckableEntity8"/> instances for display ordering.
		/// </summary>	
		/// <param name="a">The first instance to compare.</param>
		/// <param name="b">The second instance to compare.</param>
		/// <returns>Less than zero if <paramref name="a"/> is less than <paramref name="b"/>.Zero if <paramref name="a"/> is equal to <paramref name="b"/>.Greater than zero if <paramref name="a">a</paramref> is greater than <paramref name="b"/>.</returns>
		public int Compare(WM_DZ_DLJKHWZM a, WM_DZ_DLJKHWZM b){ return ColumnComparison.Compare(a, b, WhichComparison); }

		/// <summary>
		/// Gets or sets the <see cref="EntityColumn"/> that this is for.
		/// </summary>
		public WM_DZ_DLJKHWZMColumn WhichComparison{ get{ return _whichComparison; } set{ _whichComparison = value; } } 
		private WM_DZ_DLJKHWZMColumn _whichComparison;
	}
}
