/*
 * Record type whose IsChecked reads back the last value assigned; a new record reads as checked.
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

	public bool IsChecked { get; set; } = true;
 }
}
