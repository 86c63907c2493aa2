#region Using Directives

using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_TSSH_YDProviderBase"/> implementation.
	/// It exposes methods for manipulating entities and resolving foreign keys.
	///</summary>
	///<remarks>
	///	The methods and their functionality is derived from the table definition.
	///</remarks>
	public abstract class WM_TSSH_YDProviderBase : WM_TSSH_YDProviderBaseCore
	{		
	
	}
}
