using System.Data.SqlClient;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{
	#region dz_txxxsqbProviderBase
	///<summary>
	/// This class is the base class for any <see cref="dz_txxxsqbProviderBase"/> implementation.
	/// It exposes methods used to manage the core (default) provider within the application by the <see cref="dz_txxxsqbProviderBaseCore"/>. 
	/// </summary>
	public abstract class dz_txxxsqbProviderBase : CalvaNix.Data.Bases.dz_txxxsqbProviderBaseCore
	{	} // end class
	#endregion
}
