#region Using Directives
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI.WebControls;


using CalvaNix.Data;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// This class is the instance class which is accessed from the consumer class (i.e. from the UI).
	///</summary>
	[CLSCompliant(true)] 
	public class WM_TSSB_YTS_CKService : WM_TSSB_YTS_CKServiceBase
	{
	} // end class
} // end namespace
