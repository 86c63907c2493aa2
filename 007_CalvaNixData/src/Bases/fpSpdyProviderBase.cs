/*
 * Adds an empty abstract layer between fpSpdyProviderBaseCore and concrete providers, inheriting
 * every member unchanged.
 */
using CalvaNix.Data;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// The ProviderBase for Spdy.
	///</summary>
	public abstract class fpSpdyProviderBase : fpSpdyProviderBaseCore
	{
		#region Standard members (uneditable)

		protected fpSpdyProviderBase()
		{
		}

		#endregion
	}
} // end namespace
