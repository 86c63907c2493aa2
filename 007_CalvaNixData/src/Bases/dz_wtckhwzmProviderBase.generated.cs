using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_wtckhwzmProviderBase"/> implementation.
	/// It exposes predefined set of methods for querying data from a DataSource.
	///</summary>
	public abstract class dz_wtckhwzmProviderBase : dz_wtckhwzmProviderBaseCore
	{		
	}
}
