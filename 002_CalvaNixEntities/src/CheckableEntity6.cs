/*
 * Asset register record whose IsChecked always reads true and ignores any assigned value.
 */
namespace CalvaNix.Entities
{
	using System;

	
	[Serializable]
	[System.CLSCompliant(true)]
	public class CheckableEntity6 : TS12_QYZC_RZBBase
	{
		public CheckableEntity6() : base() {}
		public bool IsChecked { get { return true; } set { } }
	}
}
