/*
 * Adds an IsChecked flag to TaxFilingRecordBase that reads back the last value assigned; a new
 * record reads as checked.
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
		
		public bool IsChecked { get; set; } = true;
	}
}
