/*
 * Adds an IsChecked flag to TaxFilingRecordBase whose setter discards its value, so reads stay
 * true after any assignment.
 */
using System;
using System.Data.Common;

namespace CalvaNix.Entities
{
	[Serializable]
	[System.CLSCompliant(true)]
	public class dz_wtckhwzm : dz_wtckhwzmBase
	{
		public dz_wtckhwzm()
		{
		}
		
		public bool IsChecked
        {
            get { return true; }
            set { }
        }
	}
}
