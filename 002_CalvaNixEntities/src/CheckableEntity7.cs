/*
 * Record type whose IsChecked getter returns true and whose setter discards values.
 */
using System;

namespace CalvaNix.Entities
{
 [Serializable]
[CLSCompliant(true)]
 public class CheckableEntity7 : CktsRecordBase
 {
	public CheckableEntity7()
	{
	}

	public bool IsChecked {
		get {
			return true;
		} set {
		}
	}
 }
}
