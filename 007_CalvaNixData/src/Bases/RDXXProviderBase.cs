using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix;
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="RDXXProviderBase"/> implementation.
	/// </summary>
	public abstract class RDXXProviderBase : RDXXProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="RDXXProviderBase"/> class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected RDXXProviderBase()
		{
		}
	}
}
