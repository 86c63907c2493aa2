#region using directives

using System;
using System.Data.SqlClient;

using CalvaNix;
using CalvaNix.Data;
using CalvaNix.Entities;			
using CalvaNix.Properties;

#endregion

				
namespace CalvaNix.Services
{
	///<summary>
	/// This class is the <c>service</c> class for the <see cref="dz_zftmszm"/> entity.
	/// See <c>dz_zftmszmServiceBase.cs</c> for method definitions.
	///</summary>
	[CLSCompliant(true)]
	public class dz_zftmszmService : dz_zftmszmServiceBase
	{
	
		#region Constructors

			
		///<summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmService"/> class.
		///</summary>
		public dz_zftmszmService() : base()
		{		    
		}
		#endregion
	}
}
