/*
 * Sort comparer for Record2 entities that holds a DeclarationRecordColumn2 choosing the
 * comparison, set through WhichComparison and read back from the same field. It fits anything that
 * takes IComparer<Record2>, such as List<Record2>.Sort. Its Equals and GetHashCode have the shape
 * of IEqualityComparer<Record2>, but the class does not declare that interface, so it cannot be
 * passed where one is required.
 */
namespace CalvaNix.Entities
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	
	/// <summary>
	/// Compares two Entities.
	/// </summary>
	public class dz_ckhwlwfqtmssmComparer : IComparer<dz_ckhwlwfqtmssm>
	{
		/// <summary>
		/// Each comparer instance owns this field, and it gets its initial value before any
		/// constructor body runs.
		/// </summary>
		dz_ckhwlwfqtmssmColumn column = new dz_ckhwlwfqtmssmColumn();
/// <summary>
/// NoInlining, placed on every member here, stops the JIT from inlining the call, so each member
/// keeps its own frame in stack traces and profilers.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmComparer() : base()
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmComparer(dz_ckhwlwfqtmssmColumn column) : base()
{
			this.column = column;
}

		/// <summary>
		/// Determines whether the specified Entities are equal.
		/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public bool Equals(dz_ckhwlwfqtmssm a, dz_ckhwlwfqtmssm b)
{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}
		
		/// <summary>
		/// Returns a hash code based on the values in the EntityKey.
		/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public int GetHashCode(dz_ckhwlwfqtmssm entity)
{
			return ColumnComparison.Hash(entity, WhichComparison);
		}
		
		#region IComparer<Record2> Members
		/// <summary>
		/// Compares the specified Entities.
		/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public int Compare(dz_ckhwlwfqtmssm a, dz_ckhwlwfqtmssm b)
{
			return ColumnComparison.Compare(a, b, WhichComparison);
		}

        #region WhichComparison
        /// <summary>
        /// The comparison to perform.
        /// </summary>
        public dz_ckhwlwfqtmssmColumn WhichComparison
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return column;
            }
            // The setter takes any value without a check and overwrites the field in place, so one
            // comparer can be pointed at another column between uses.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                column = value;
            }
        }
        #endregion
		#endregion
    }
}
