#region Using Directives

using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="T_HLCODEProviderBase"/> implementation.
	/// </summary>
	public abstract class T_HLCODEProviderBase : T_HLCODEProviderBaseCore
	{
		/// <summary>
		/// Gets the exchange rates (hl) that still need to be filled in.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the matching rows.</returns>
		public abstract DataTable GetNeedUpdateHl();
		
		/// <summary>
		/// Gets the available lesson year-months.
		/// </summary>
		/// <returns>A <see cref="DataTable"/> with the matching rows.</returns>
		public abstract DataTable GetHlYm();
	} // end class	
} // end namespace
