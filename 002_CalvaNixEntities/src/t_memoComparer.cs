/*
 * Compares two t_memo records. Equals checks all six columns in turn, GetHashCode uses only
 * memo_ID, and Compare ranks by the column chosen in the constructor or through WhichComparison.
 * Records that are equal under Equals share memo_ID, so they also share a hash code.
 */
#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Entities
{
	/// <summary>
	/// This is an object used to compare two t_memo objects.
	/// <para>Generation Date: 2015-05-08 22:03:13Z.</para>
	/// </summary>
	public class t_memoComparer : IComparer<t_memo>
	{	
		private t_memoColumn SortColumn;

		#region Constructors
		public t_memoComparer()
		{
			this.SortColumn = default(t_memoColumn);
		}
		
		public t_memoComparer(t_memoColumn column)
		{
			this.SortColumn = column;
		}
		#endregion
		
		/// <summary>
		/// Equality comparison method for two objects.
		/// </summary>
		public Boolean Equals(t_memo a, t_memo b)
		{
			// If either argument is null the result is false, so even two null references count as
			// unequal.
			if( a == null )
				return false;
				
			if( b == null )
				return false;
				
			// Object.Equals treats two null fields as equal and otherwise calls the field's own
			// Equals, so strings compare by value. The first mismatch returns false without
			// checking the remaining fields.
			if( Object.Equals(a.memo_ID, b.memo_ID) == false) return false;
			if( Object.Equals(a.type, b.type) == false) return false;
			if( Object.Equals(a.yw_no, b.yw_no) == false) return false;
			if( Object.Equals(a.memos, b.memos) == false) return false;
			if( Object.Equals(a.AddTime, b.AddTime) == false) return false;
			if( Object.Equals(a.UpdateTime, b.UpdateTime) == false) return false;
        	return true;
		}
		
		/// <summary>
		/// Gets a hashcode for an entity, based on it's key.
		/// </summary>
		public int GetHashCode(t_memo entity)
		{
			// The hash comes from memo_ID alone, so records that differ only in other fields
			// collide, and Equals still tells them apart.
			return entity.memo_ID.GetHashCode();
		}

		/// <summary>
		/// Comparison method for two t_memo objects.
		/// </summary>
		/// <returns>
		/// <list type="">
		///		<item>
		///		<term>-1 if objA is less than objB</term>
		///		</item>
		///		<item>
		///		<term>1 if objA is greater than objB</term>
		///		</item>
		///		<item>
		///		<term>0 if objA is equal to objB</term>
		///		</item>
		///	</list>
		/// </returns>
		public int Compare(t_memo a, t_memo b)
		{
			// Compares the values of the chosen column; with none specified each pair ranks
			// equal (0).
			return ColumnComparison.Compare(a, b, this.SortColumn);
		}
		
		/// <summary>
		/// Gets or sets the t_memoColumn used to compare.
		/// </summary>
		public t_memoColumn WhichComparison
		{
			// Setting this after construction changes every later Compare call on the same
			// instance.
			get{ return this.SortColumn; } set{ this.SortColumn = value; }
		}
	}
}
