#region Using Directives
using System;

using CalvaNix.Data;

#endregion

namespace CalvaNix.Services
{
	///<summary>
	/// The service object to access data sources. 
	///</summary>	
	[CLSCompliant(true)]
	public class dz_txxxsqbService : dz_txxxsqbServiceBase
	{
		#region Custom Methods
		#endregion
	}
}
