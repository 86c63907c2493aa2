/*
 * Record type whose IsChecked getter returns true and whose setter discards values.
 */
using System;

namespace CalvaNix.Entities
{
 [Serializable]
[CLSCompliant(true)]
 public class WM_DZ_CKZNXZM : WM_DZ_CKZNXZMBase
 {
	public WM_DZ_CKZNXZM()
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
