/*
 * Asset register record whose IsChecked always reads true and ignores any assigned value.
 */
namespace CalvaNix.Entities
{
	using System;

	
	[Serializable]
	[System.CLSCompliant(true)]
	public class TS12_QYZC_RZB : TS12_QYZC_RZBBase
	{
		public TS12_QYZC_RZB() : base() {}
		public bool IsChecked { get { return true; } set { } }
	}
}
