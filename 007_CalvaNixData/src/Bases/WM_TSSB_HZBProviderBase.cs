/*
 * Extends the generated provider base with one more abstract query, GetTshzb, which takes two
 * string arguments and returns a DataTable. A concrete provider must implement it along with the
 * inherited abstract get and delete methods.
 */
#region Using Directives

using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion
namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// The base class for any <see cref="WM_TSSB_HZBProviderBase"/> implementation.
	/// It exposes methods for the following data source patterns: 
	/// <list type='bullet'>
	///    <item>Stored Procedures</item>
	/// </list>
	/// </summary>	
	public abstract class WM_TSSB_HZBProviderBase : WM_TSSB_HZBProviderBaseCore
	{
		#region Custom Methods

		public abstract System.Data.DataTable GetTshzb(string sb_ym, string sb_pc);
		
		#endregion "Custom Methods"
	} // end class
} // end namespace
