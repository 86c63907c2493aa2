#region Using Directives
using System;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
using System.Security.Principal;

#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// Represents the DataRepository.WM_DZ_DLJKHWZMService class that is associated with the WM_DZ_DLJKHWZM table.
	///</summary>
	[CLSCompliant(true)]
	public class WM_DZ_DLJKHWZMService : WM_DZ_DLJKHWZMServiceBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_DZ_DLJKHWZMService"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public WM_DZ_DLJKHWZMService():base()
		{
		}
		#endregion Constructors
	}
}
