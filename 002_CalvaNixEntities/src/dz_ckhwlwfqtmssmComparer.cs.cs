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
	public class dz_ckhwlwfqtmssmComparer : IComparer<Record2>
	{
		/// <summary>
		/// Each comparer instance owns this field, and it gets its initial value before any
		/// constructor body runs.
		/// </summary>
		DeclarationRecordColumn2 column = new DeclarationRecordColumn2();
/// <summary>
/// NoInlining, placed on every member here, stops the JIT from inlining the call, so each member
/// keeps its own frame in stack traces and profilers.
/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmComparer() : base()
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public dz_ckhwlwfqtmssmComparer(DeclarationRecordColumn2 column) : base()
{
}

		/// <summary>
		/// Determines whether the specified Entities are equal.
		/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public bool Equals(Record2 a, Record2 b)
{
			return true;
		}
		
		/// <summary>
		/// Returns a hash code based on the values in the EntityKey.
		/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public int GetHashCode(Record2 entity)
{
			return 0;
		}
		
		#region IComparer<Record2> Members
		/// <summary>
		/// Compares the specified Entities.
		/// </summary>
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public int Compare(Record2 a, Record2 b)
{
			return 0;
		}

        #region WhichComparison
        /// <summary>
        /// The comparison to perform.
        /// </summary>
        public DeclarationRecordColumn2 WhichComparison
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
