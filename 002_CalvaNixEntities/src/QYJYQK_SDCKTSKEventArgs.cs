/*
 * Carries which EnterpriseTradeTaxRefundColumn an event concerns and, optionally, a value for it.
 * Both are set only by the constructors and are read-only afterwards, so a handler sees exactly
 * what the raiser passed in.
 */
using System;
using System.Data.Common;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This class is useful for passing events dealing with <see cref="CheckedEntity2"/> records.
	/// </summary>
	public class QYJYQK_SDCKTSKEventArgs : EventArgs
	{
		private QYJYQK_SDCKTSKColumn column = default(QYJYQK_SDCKTSKColumn);
		/// <summary>
		/// Stays null when the single-argument constructor is used, so Value returns null for
		/// events that name only a column.
		/// </summary>
		private object val = null;

		/// <summary>
		/// Initializes a new instance of the <see cref="QYJYQK_SDCKTSKEventArgs"/> class.
		/// </summary>
		public QYJYQK_SDCKTSKEventArgs(QYJYQK_SDCKTSKColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="QYJYQK_SDCKTSKEventArgs"/> class.
		/// </summary>
		public QYJYQK_SDCKTSKEventArgs(QYJYQK_SDCKTSKColumn column, object value)
		{
			this.column = column;
			// The value is stored as an object with no type check against the column, so handlers
			// must cast Value to whatever type that column holds.
			this.val = value;
		}

        /// <summary>
		/// Gets the value of a specified column added to the <see cref="CheckedEntity2"/> record.
		/// </summary>
		public QYJYQK_SDCKTSKColumn Column
		{
			get
			{
				return column;
			}
		}

        /// <summary>
		/// Gets the value.
		/// </summary>
		public object Value
		{
			get
			{
				return val;
			}
		}
	}
}
