/*
 * Carries which t_memo column a change event concerns and, optionally, the value involved. Both
 * are fixed at construction and exposed read-only through Column and Value.
 */
#region Using Directives
using System;
#endregion

namespace CalvaNix.Entities
{
	/// <summary>
	/// Provides data for the OnInserting, OnInserted,
	/// OnUpdating, OnUpdated, OnDeleting and OnDeleted methods.
	/// </summary>
	/// <seealso cref="CalvaNix.Entities.t_memoColumn"/>
	public class t_memoEventArgs : EventArgs
	{
		t_memoColumn column = default(t_memoColumn);
		Object        val    = null;
		
		#region Constructors
		/// <summary>
		/// Leaves Value at null, so handlers cannot tell this case from a change whose value was
		/// null.
		/// </summary>
		public t_memoEventArgs(t_memoColumn column)
		{
			this.column = column;
		}
		
		public t_memoEventArgs(t_memoColumn column, Object value)
		{
			this.column = column;
			this.val    = value;
		}
		#endregion
		
		#region Protected and Private Properties
		/// <summary>
		/// Gets the current column being updated.
		/// </summary>
		public t_memoColumn Column
		{
			get{ return column; }
		}
		
		/// <summary>
		/// Gets the value of the current column being updated.
		/// </summary>
		public Object Value
		{
			get
			{
				// return value to the caller
        		return this.val;
			}
		}
		#endregion
	};
}
