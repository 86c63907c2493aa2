/*
 * Serializable row type that the comparer sorts; it adds nothing to WM_TSSH_YDBase.
 */
using System;

namespace CalvaNix.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class WM_TSSH_YD : WM_TSSH_YDBase
	{
		public WM_TSSH_YD()
			: base()
		{
		}
	}
}
