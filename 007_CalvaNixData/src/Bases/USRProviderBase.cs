#region Using Directives

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data.SqlClient;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	///	This class is the base class for any <see cref="USRProviderBase"/> implementation.
	/// It exposes predefined SQL methods.
	///</summary>
	public abstract class USRProviderBase : USRProviderBaseCore
	{
	}
} // end namespace
