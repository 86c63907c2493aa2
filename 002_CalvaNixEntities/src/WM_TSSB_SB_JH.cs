/*
 * Declares a serializable, CLS-compliant record type that extends WM_TSSB_SB_JHBase with a boolean
 * IsChecked property for selection.
 */
using System;

namespace CalvaNix.Entities
{

#region SelectableEntity

	/// <summary>
	/// Represents an entity in the database.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSB_SB_JH : WM_TSSB_SB_JHBase
	{
		private bool _isChecked = true;

		public WM_TSSB_SB_JH() { }

		public bool IsChecked { get => _isChecked; set => _isChecked = value; }
	}
	#endregion
	
}
