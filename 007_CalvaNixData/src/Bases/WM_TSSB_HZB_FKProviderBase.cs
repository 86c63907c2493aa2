using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Data;
using CalvaNix.Entities;


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_HZB_FKProviderBase"/> implementation.
	/// </summary>
	public abstract class WM_TSSB_HZB_FKProviderBase : WM_TSSB_HZB_FKProviderBaseCore
	{		
	} // end class
} // end namespace
