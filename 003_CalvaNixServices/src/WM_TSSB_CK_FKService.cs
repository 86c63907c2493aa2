#region Using Directives
using System;
using System.Security;
using CalvaNix.Data;
using CalvaNix.Entities;
using Microsoft.Practices.EnterpriseLibrary.ExceptionHandling;
using Microsoft.Practices.EnterpriseLibrary.Logging;
using Microsoft.Practices.EnterpriseLibrary.Security;
#endregion
namespace CalvaNix.Services
{
	///<summary>
	///	The service instance to work on a <see cref="WM_TSSB_CK_FK"/> instance.
	/// </summary>
	/// <seealso cref="WM_TSSB_CK_FKServiceBase"/>
	/// <seealso cref="ServiceBase{T}"/>
	[CLSCompliant(true)]
	public class WM_TSSB_CK_FKService : WM_TSSB_CK_FKServiceBase
	{
	    #region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="WM_TSSB_CK_FKService"/> class.
		/// </summary>
		public WM_TSSB_CK_FKService()
		{
			
		}
		#endregion Constructors
	}
}
