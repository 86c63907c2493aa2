/*
 * Extends DZ_LLJG_MSZMBase with one serializable, read-write flag marking the row as checked.
 */
using System;
using System.Data.Common;
namespace CalvaNix.Entities{
	[System.CLSCompliant(true)]
	[Serializable]
	public class DZ_LLJG_MSZM : DZ_LLJG_MSZMBase
	{

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214")]
		public bool IsChecked
		{
			get;
			set;
		}
	}
}
