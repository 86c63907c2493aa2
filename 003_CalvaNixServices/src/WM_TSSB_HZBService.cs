#region Using Directives

using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Logging;

using CalvaNix.Data;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{	
	/// <summary>
	/// This class is the 'Service facade' for the WM_TSSB_HZB Entity
	/// It exposes methods that let developers read and write entities to and from the datasource.
	/// It can be used from client applications like a web site or a desktop application.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_HZBService : WM_TSSB_HZBServiceBase
	{
	
		#region Constructors
		
		/// <summary>
		/// Creates a new <see cref="WM_TSSB_HZBService"/> instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_TSSB_HZBService()
		{
			
		}
		#endregion
			
		#region Custom Methods
		/// <summary>
        /// 	The Static constructor for the <see cref="WM_TSSB_HZBService"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static WM_TSSB_HZBService()
		{
		}
		#endregion

	} //End Service Class
} //End Namespace
