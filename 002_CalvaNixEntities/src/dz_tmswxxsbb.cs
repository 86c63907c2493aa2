/*
 * Extends the dz_tmswxxsbbBase record with an IsChecked flag whose value is fixed at true for
 * every instance.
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
		private bool isChecked;
  	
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
            // Always returns true, whatever was assigned before.
            get { return true; }
            // Discards the assigned value, so setting false has no effect on a later read.
            set { }
        }
		#endregion


	}//End Class
    
	#endregion
}//End namespace
