/*
 * Extends the base registration record with a single checked flag that callers can read and set.
 */
using System;
using System.Data.Common;
#region Using Directives
using Microsoft.Practices.EnterpriseLibrary.Caching;
#endregion

namespace CalvaNix.Entities
{
	#region CheckableEntity2
	[Serializable]
	[System.CLSCompliant(true)]
	public class DZ_LLJG_SCDJ : DZ_LLJG_SCDJBase
	{
	#region Constructors
		public DZ_LLJG_SCDJ():base(){}
		/// <summary>
		/// Starts true, so every new record begins checked.
		/// </summary>
		private bool _IsChecked = true;
		public bool IsChecked { get { return _IsChecked; } set { _IsChecked = value; } }

	#endregion
	}
	#endregion
}
