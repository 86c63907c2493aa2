/*
 * Extends the dz_tmswxxsbbBase record with an IsChecked flag that reads back the last value
 * assigned; a new record reads as checked.
 */
#region Using directives

using System;
using System.Xml.Serialization;

using CalvaNix.Entities;

#endregion

namespace CalvaNix.Entities
{		
	#region CheckableEntity13
	
	/// <summary>
	/// Encapsulates the 'dz_tmswxxsbb' table
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class dz_tmswxxsbb : dz_tmswxxsbbBase 
	{
		private bool isChecked = true;
  	
		#region Constructors

		public dz_tmswxxsbb()
		{
		}
		#endregion
		#region Public Properties
        /// <summary>
        /// Gets or sets the isChecked
        /// </summary>
        /// <value>The isChecked</value>
        public bool IsChecked
        {
            get { return isChecked; }
            set { isChecked = value; }
        }
		#endregion


	}//End Class
    
	#endregion
}//End namespace
