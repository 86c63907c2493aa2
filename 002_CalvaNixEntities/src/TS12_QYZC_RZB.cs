/*
 * Asset register record whose IsChecked reads back the last value assigned; a new record reads as
 * checked.
 */
namespace CalvaNix.Entities
{
	using System;

	
	[Serializable]
	[System.CLSCompliant(true)]
	public class TS12_QYZC_RZB : TS12_QYZC_RZBBase
	{
		public TS12_QYZC_RZB() : base() {}
		public bool IsChecked { get; set; } = true;
	}
}
