/*
 * Serializable row type that the comparer sorts; it adds nothing to WM_TSSH_YDBase.
 */
using System;

namespace CalvaNix.Entities
{
	[Serializable]
	[CLSCompliant(true)]
	public class GridRow : WM_TSSH_YDBase
	{
		public GridRow()
			: base()
		{
		}
	}
}
