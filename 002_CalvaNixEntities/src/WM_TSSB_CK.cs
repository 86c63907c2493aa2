/*
 * Extends the WM_TSSB_CKBase row type with an IsChecked flag that reads back the last value
 * assigned; a new record reads as checked.
 */
using System;

namespace CalvaNix.Entities
{
	#region Entity Class
	/// <summary>
	/// Defines an entity class for the 'WM_TSSB_CK' table.
	/// </summary>
	/// <remarks>
	/// This class represents the layout and data of the 'WM_TSSB_CK' table.
	/// Entity classes are basically a 'row' in a 'table'.
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public partial class WM_TSSB_CK : WM_TSSB_CKBase
	{
		private bool _IsChecked = true;
		/// <summary>
		/// Adds no setup beyond the base constructor.
		/// </summary>
		public WM_TSSB_CK():base()
		{}
		public bool IsChecked
		{
			get
			{
                return _IsChecked;
			}
			set
			{
				_IsChecked = value;
			}
		}
 

	}
	#endregion
}
