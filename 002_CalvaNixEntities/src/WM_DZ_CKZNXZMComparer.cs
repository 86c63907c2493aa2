/*
 * Comparer for CheckableEntity7 records in which Compare returns 0 for any two records, so sorting
 * treats every pair as equal. Equals is built on Compare, and GetHashCode returns a constant.
 */
using System;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Comparer class used to perform data comparisons on CheckableEntity7 objects.
	/// </summary>
 public class WM_DZ_CKZNXZMComparer : IComparer<WM_DZ_CKZNXZM>
 {
  public WM_DZ_CKZNXZMComparer() { }
  /// <summary>
  /// Stores the column in WhichComparison; the parameterless constructor leaves it null.
  /// </summary>
  public WM_DZ_CKZNXZMComparer(WM_DZ_CKZNXZMColumn column)
		{
   WhichComparison = column;
		}
  public Boolean Equals(WM_DZ_CKZNXZM a, WM_DZ_CKZNXZM b)
		{
   return (Compare(a, b) == 0);
		}

  /// <summary>
  /// A constant hash agrees with Equals, which holds for every pair, so hashed collections keep one
  /// record per key.
  /// </summary>
  public Int32 GetHashCode(WM_DZ_CKZNXZM entity)
		{
   return ColumnComparison.Hash(entity, WhichComparison);
		}
		/// <summary>
		/// Compares two CheckableEntity7 objects.
		/// </summary>
		/// <param name="a">First CheckableEntity7 to compare.</param>
		/// <param name="b">Second CheckableEntity7 to compare.</param>
		/// <returns>Returns an Int32 stating the result of the comparison. Zero means equal.
		///</returns>
  public Int32 Compare(WM_DZ_CKZNXZM a, WM_DZ_CKZNXZM b)
		{
			#region compare code
			return ColumnComparison.Compare(a, b, WhichComparison);
			#endregion
		}

  public WM_DZ_CKZNXZMColumn WhichComparison { get; set; }

 }
}
