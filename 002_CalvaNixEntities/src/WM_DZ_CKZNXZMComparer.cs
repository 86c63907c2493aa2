/*
 * Comparer for CheckableEntity7 records by the column held in WhichComparison: Compare, Equals and
 * GetHashCode go by that column's value.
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
  /// The hash of the chosen column's value, which agrees with Equals.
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
