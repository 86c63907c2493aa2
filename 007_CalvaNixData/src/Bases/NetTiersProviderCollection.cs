/*
 * Groups NetTiersProvider entries by name for the configuration provider model. The typed indexer
 * below hides the base indexer, and the typed Add is an extra overload whose body stores nothing.
 */
namespace CalvaNix.Data.Bases
{	
	using System.Configuration.Provider;
	using CalvaNix.Entities;
	using CalvaNix.Data;
	
	/// <summary>
	/// Provides the necessary abstractions to create a provider model construct for enabling 
	/// pluggability against the data access layer.
	/// </summary>
	public class NetTiersProviderCollection : ProviderCollection
	{
		/// <summary>
		/// Indexer by provider name.
		/// </summary>
		public new NetTiersProvider this[string name]
		{
			get
			{
				// Returns null for any name; when the collection is reached through a
				// ProviderCollection reference, the hidden base indexer runs instead.
				return null;
			}
		}	
		/// <summary>
		/// Add overload for <see cref="NetTiersProvider"/> instances.
		/// </summary>
		/// <param name="provider"></param>
		public void Add( NetTiersProvider provider ) 
		{				
		}
		
	} // End Class
} // End Namespace
