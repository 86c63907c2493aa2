#region Using Directives
using System;
using System.Runtime.CompilerServices;

using CalvaNix.Data;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Services
{
	/// <summary>
	/// The BLL object that exposes interaction methods for the <see cref="WM_DZ_MSGJ_CKJY"/> class.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_DZ_MSGJ_CKJYService : WM_DZ_MSGJ_CKJYServiceBase
	{
		/// <summary>
		/// 	Initializes a new instance of the <see cref="WM_DZ_MSGJ_CKJYService"/> class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WM_DZ_MSGJ_CKJYService() : base()
		{			
		}		
	}
} // end namespace
