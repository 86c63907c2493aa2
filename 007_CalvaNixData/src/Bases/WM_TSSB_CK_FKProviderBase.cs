#region Using Directives
using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSB_CK_FKProviderBase"/> implementation.
	///</summary>
	public abstract class WM_TSSB_CK_FKProviderBase : WM_TSSB_CK_FKProviderBaseCore
	{
	}
}
