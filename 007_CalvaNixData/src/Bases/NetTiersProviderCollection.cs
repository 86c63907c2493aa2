/*
 * Groups NetTiersProvider entries by name for the configuration provider model. The typed indexer
 * below hides the base indexer and returns the provider typed; the typed Add stores the provider.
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
				// The provider registered under the name, or null when there is none.
				return (NetTiersProvider)base[name];
			}
		}	
		/// <summary>
		/// Add overload for <see cref="NetTiersProvider"/> instances.
		/// </summary>
		/// <param name="provider"></param>
		public void Add( NetTiersProvider provider ) 
		{				
			base.Add(provider);
		}
		
	} // End Class
} // End Namespace
