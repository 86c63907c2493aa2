/*
 * Defines the checked record type for the 'WM_TSSB_YTS_CK' table, along with its event arguments
 * and a comparer. The record reports IsChecked as last assigned. The event arguments pair a column
 * with an optional value. The comparer goes by the value of the column it is set to.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

using CalvaNix.Entities;
using CalvaNix;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Entity for the 'WM_TSSB_YTS_CK' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSB_YTS_CK : WM_TSSB_YTS_CKBase
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public WM_TSSB_YTS_CK() : base()
		{
		}

		/// <summary>
		/// Stores values assigned through IsChecked; a new record reads as checked.
		/// </summary>
		private bool _IsChecked = true;

		public bool IsChecked
		{
			get
			{
                // Reads back the last value assigned.
                return _IsChecked;
			}
			set
			{
				_IsChecked = value;
			}
		}


	}

	#region Entity event argument
	public class WM_TSSB_YTS_CKEventArgs : EventArgs
	{
		private WM_TSSB_YTS_CKColumn _column;
		/// <summary>
		/// Stays null when the single-argument constructor is used.
		/// </summary>
		private object _value = null;

		public WM_TSSB_YTS_CKEventArgs(WM_TSSB_YTS_CKColumn column)
		{
			this._column = column;
		}

		public WM_TSSB_YTS_CKEventArgs(WM_TSSB_YTS_CKColumn column, object value)
		{
			this._column = column;
			this._value = value;
		}

		public WM_TSSB_YTS_CKColumn Column
		{
			get
			{
				return _column;
			}
		}

		// Summary:
		//     A value that was a parameter
		public object Value
		{
			get
			{
				return _value;
			}
		}
	}
	#endregion

	#region Entity comparer
	public class WM_TSSB_YTS_CKComparer : IComparer<WM_TSSB_YTS_CK>
	{
		/// <summary>
		/// Defaults to the id column; Equals, GetHashCode and Compare go by its value.
		/// </summary>
		private WM_TSSB_YTS_CKColumn _whichComparison = WM_TSSB_YTS_CKColumn.id;

		public WM_TSSB_YTS_CKComparer()
		{
		}

		public WM_TSSB_YTS_CKComparer(WM_TSSB_YTS_CKColumn column)
		{
			_whichComparison = column;
		}

		public bool Equals(WM_TSSB_YTS_CK a, WM_TSSB_YTS_CK b)
		{
			return ColumnComparison.Equal(a, b, WhichComparison);
		}

		public int GetHashCode(WM_TSSB_YTS_CK entity)
		{
			return ColumnComparison.Hash(entity, WhichComparison);
		}

		/// <summary>
		/// Orders the two records by the chosen column's value.
		/// </summary>
		public int Compare(WM_TSSB_YTS_CK a, WM_TSSB_YTS_CK b)
		{
			return ColumnComparison.Compare(a, b, WhichComparison);
		}

		public WM_TSSB_YTS_CKColumn WhichComparison
		{
			get
			{
				return _whichComparison;
			}
			set
			{
				_whichComparison = value;
			}
		}
	}
	#endregion
}
