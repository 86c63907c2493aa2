#region Using Directives

using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="dz_zbtzsProviderBase"/> implementation.
	/// It exposes both high performance SP call methods for Select, Insert, Update and Delete operations.
	/// <para>This table is mapped to the table &lt;dz_zbtzs&gt;.</para>
	///</summary>
	public abstract class dz_zbtzsProviderBase : dz_zbtzsProviderBaseCore
	{		
		#region Construct

		///<summary>
		/// Creates a new <see cref="dz_zbtzsProviderBase"/> class.
		///</summary>	
		protected dz_zbtzsProviderBase() : base()
		{
		}
		#endregion
	} // end class
} // end namespace
