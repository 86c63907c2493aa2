#region Using Directives

using CalvaNix;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;
using System;
using System.Data.SqlTypes;
using System.Web;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Security;

#endregion Using Directives

namespace CalvaNix.Services 
{
	/// <summary>
	/// Represents the Service class for the WM_TSSB_SB_JH
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_SB_JHService : WM_TSSB_SB_JHServiceBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_SB_JHServiceBase"/> class.
		/// </summary>
		public WM_TSSB_SB_JHService() : base ()
		{
		}
		#endregion Constructors

		#region Static Constructor
		
		/// <summary>
		/// Initializes the <see cref="WM_TSSB_SB_JHService"/> class.
		/// </summary>
		static WM_TSSB_SB_JHService()
		{
		}
		
		#endregion Static Constructor
	}
}
