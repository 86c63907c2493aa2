/*
 * Defines a declaration record whose IsChecked property reads back the last value assigned; a new
 * record reads as checked.
 */
namespace CalvaNix.Entities
{
	#region Using Directives
	using System;
	using System.Data.Common;
    using System.Xml.Serialization;
	#endregion

	/// <summary>
	/// Represents a ToggleEntity object.
	/// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
	public class WM_DZ_DLCKHWZM : WM_DZ_DLCKHWZMBase
	{
		public WM_DZ_DLCKHWZM() : base()
        {
        }


        bool isChecked = true;
        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }
	}
}
