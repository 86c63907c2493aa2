/*
 * Defines a declaration record whose IsChecked property reports true no matter what value was last
 * assigned to it.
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


        bool isChecked;
        public bool IsChecked
        {
            get { return true; }
            set { isChecked = value; }
        }
	}
}
