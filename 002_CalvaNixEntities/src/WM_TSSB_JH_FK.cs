using System;
using System.Data.SqlClient;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Encapsulates the 'WM_TSSB_JH_FK' table
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class WM_TSSB_JH_FK : WM_TSSB_JH_FKBase
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="Record"/> class.
		/// </summary>
		public WM_TSSB_JH_FK():base()
		{
		}
		#endregion
	}
}
