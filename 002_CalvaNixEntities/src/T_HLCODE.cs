/*
 * Adds a selection flag, IsChecked, to the T_HLCODEBase record so that selection lists can mark
 * which entries are ticked.
 */
using System;
using System.Runtime;

namespace CalvaNix.Entities 
{
	#region T_HLCODE

	/// <summary>
	/// Represents a "CalvaNix.Entities.T_HLCODE" object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class T_HLCODE : T_HLCODEBase
	{
		/// <summary>
		/// Starts as true, so a new record counts as checked until a caller clears the flag.
		/// </summary>
		bool __IsChecked = true;
		
		#region Constructors
		public T_HLCODE() { }
		#endregion

		#region Properties
		public bool IsChecked {
			get { return __IsChecked; }
			set { __IsChecked = value; }
		}
		#endregion
	} //End Class
	#endregion
} //End 
