using CalvaNix.Entities;
using CalvaNix.Data;

#region

// System

using System.Data.SqlClient;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_YTS_CKProviderBaseCore"/> implementation.
	/// It exposes methods to retrieve and manipulate items of type <see cref="WM_TSSB_YTS_CK"/>.
	/// </summary>
	public abstract class WM_TSSB_YTS_CKProviderBase : WM_TSSB_YTS_CKProviderBaseCore
	{
		#region Custom Insert Methods
		#endregion	Custom Insert Methods
		
		#region Custom Update Methods
		#endregion	Custom Update Methods

		#region Custom Delete Methods
		#endregion	Custom Delete Methods

		#region Custom Get Methods
		#endregion Custom Get Methods

		#region Custom Find Methods
		#endregion Custom Find Methods

	} // end class
} // end namespace
