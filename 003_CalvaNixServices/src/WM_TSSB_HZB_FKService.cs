#region Using Directives

using System;
using CalvaNix.Data;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	/// Represents the business service layer for the <see cref="WM_TSSB_HZB_FK"/> object.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_HZB_FKService : WM_TSSB_HZB_FKServiceBase
	{
	}
}
