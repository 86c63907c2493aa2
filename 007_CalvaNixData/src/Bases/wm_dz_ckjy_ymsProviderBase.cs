#region Using Directives

using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="wm_dz_ckjy_ymsProviderBase"/> implementation.
	/// It exposes methods to retrieve items. 
	///</summary>
	public abstract class wm_dz_ckjy_ymsProviderBase : wm_dz_ckjy_ymsProviderBaseCore
	{
	} // end class
} // end namespace
