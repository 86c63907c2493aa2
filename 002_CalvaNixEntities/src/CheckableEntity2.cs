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
	public class CheckableEntity2 : DZ_LLJG_SCDJBase
	{
	#region Constructors
		public CheckableEntity2():base(){}
		/// <summary>
		/// Starts true, so every new record begins checked.
		/// </summary>
		private bool _IsChecked = true;
		public bool IsChecked { get { return _IsChecked; } set { _IsChecked = value; } }

	#endregion
	}
	#endregion
}
