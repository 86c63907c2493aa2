using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix;

namespace CalvaNix.Services
{
	/// <summary>
	/// The service class for the <see cref="CalvaNix.Entities.WM_TSSB_SB_CK"/> entity.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_TSSB_SB_CKService : WM_TSSB_SB_CKServiceBase
	{
	} // end class
} // end namespace
