/*
 * Gives the rest of the program one static place to reach the database layer. On first use it
 * reads a netTiersService configuration section, builds the providers listed there through the
 * System.Web provider model, and keeps the one named as default. Every per-table getter at the
 * bottom just forwards to that default. A second path, the Connections dictionary, holds one
 * ConnectionProvider per configured connection, and each one rebuilds the same provider list
 * pointed at its own connection string. ConnectionStrings, ConnectionString, Ps and
 * CreateTransaction all read from the connection named CktsHelperConnectionString. All state is
 * static and filled lazily, so no setup call is needed before the first getter, although
 * LoadProvider can install a provider beforehand.
 */
using System;
using System.Configuration;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.CompilerServices;

using CalvaNix.Data.Bases;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data
{
	///<summary>
	/// This class is the entry point to the data access layer.
	/// It exposes a set of static properties that return singleton instances of the different 
	/// Data Access Layer DAL providers based on information contained in the .config file for the specific application.
	///</summary>
	[CLSCompliant(true)]	
	public sealed partial class DataRepository
	{

		#region Static Fields
		/// <summary>
		/// The default provider that every table getter forwards to. Null means nothing is loaded
		/// yet, and LoadDefaultProvider uses that as its only signal to read configuration.
		/// volatile lets the unlocked first check in LoadDefaultProvider see a value another thread
		/// wrote under the lock.
		/// </summary>
		static volatile NetTiersProvider _provider = null;
		/// <summary>
		/// Every provider built from the section's provider list. It stays null when LoadProvider
		/// set _provider before any configuration was read.
		/// </summary>
		static volatile NetTiersProviderCollection _providers;
		/// <summary>
		/// Cached configuration section. It stays null until NetTiersSection finds one, so a
		/// missing section is looked up again on every access.
		/// </summary>
		static volatile NetTiersServiceSection _section;
		/// <summary>
		/// Guards the loading inside LoadDefaultProvider and the first fill of the connection
		/// cache; the section cache is filled without taking it.
		/// </summary>
		private static object providerLock;
		/// <summary>
		/// Maps a connection name to its ConnectionProvider. It is filled from configuration on the
		/// first read of Connections and extended by AddConnection.
		/// </summary>
		private static volatile Dictionary<string, ConnectionProvider> _connections;
		#endregion
		
		#region Provider properties
		
		/// <summary>
		/// Being private, the constructor stops code outside this class from creating instances, so
		/// callers reach everything through the static members.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]	
		private DataRepository()
		{
		}
		
		/// <summary>
		/// Runs once before any static member is used. providerLock is created here so the lock
		/// object exists before any thread can reach LoadDefaultProvider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]	
		static DataRepository()
		{
			// Initialize the _provider
			_provider = null;
		
			// Providers
			_providers = null;
			
			// Configuration section
			_section = null;
			
			// Initialize the static mutex object
			providerLock = new Object();
		}
		
		/// <summary>
		/// Loads the specified provider.
		/// </summary>
		/// <param name="provider">The provider.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]	
		public static void LoadProvider(NetTiersProvider provider)
		{
			// Set the provider object
			_provider = provider;
		}
		
		/// <summary>
		/// Loads the provider.
		/// </summary>
		/// <param name="provider">The provider.</param>
		/// <param name="setAsDefault">if set to <c>true</c> [set as default].</param>
		[MethodImpl(MethodImplOptions.NoInlining)]	
		public static void LoadProvider(NetTiersProvider provider, bool setAsDefault)
		{
			// Set the provider object
			if (setAsDefault)
				LoadProvider(provider);

			// Add it to the collection
			if ((Providers != null) && (Providers[provider.Name] == null))
			{
				// Reading Providers runs LoadDefaultProvider first. If setAsDefault has already
				// put a provider into _provider before configuration was read, that load is
				// skipped, Providers is null and this provider is not added. A name already
				// present is left alone, so the first provider registered under a name is the one
				// kept.
				Providers.Add(provider);
			}
		}

		/// <summary>
		/// Loads the default provider.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]	
		private static void LoadDefaultProvider()
		{
			// Double-checked locking. The unlocked test keeps later calls free of locking once a
			// default exists, and the second test inside the lock stops a thread that was waiting
			// on the lock from loading everything a second time.
			if (_provider == null)
			{
				lock (providerLock)
				{
					if (_provider == null)
					{
						// Read the configured providers
						NetTiersServiceSection section = NetTiersSection;
						// A fresh collection is filled completely and only then published, so
						// _providers never refers to a half-filled collection.
						NetTiersProviderCollection providers = new NetTiersProviderCollection();
						// InstantiateProviders creates and initializes one object per configured
						// entry, and each entry's type must derive from NetTiersProvider. When no
						// section was found, section is null and this line throws
						// NullReferenceException.
						ProvidersHelper.InstantiateProviders(section.Providers, providers, typeof(NetTiersProvider));
						// _providers is written before _provider, so a thread that sees a non-null
						// _provider on the unlocked check also sees the collection. If the
						// DefaultProvider name matches no entry, the lookup returns null,
						// _provider stays null and the whole load runs again on the next access.
						_providers = providers;

						// Set the default provider
						_provider = _providers[section.DefaultProvider];
					}
				}
			}
		}

		/// <summary>
		/// Gets the current provider.
		/// </summary>
		/// <value>The provider.</value>
		public static NetTiersProvider Provider
		{
			// Each read goes through LoadDefaultProvider. The first read pays for the
			// configuration load; later reads return the cached object.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { LoadDefaultProvider(); return _provider; }
		}

		///<summary>
		/// Gets the Provider.
		///</summary>
		public static NetTiersProviderCollection Providers
		{
			// Triggers the same load as Provider. It returns null when LoadProvider installed the
			// default before configuration was read.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { LoadDefaultProvider(); return _providers; }
		}
		#endregion
		
					#region DataRepositoryTransactionManager methods
		/// <summary>
		/// Begins a transaction.
		/// </summary>
		/// <returns>An instance of type <see cref="TransactionManager"/>.</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]	
		public static TransactionManager CreateTransaction()
		{
			// The transaction takes the first connection string of the CktsHelperConnectionString
			// connection's provider, not of the default provider that the table getters use.
			return new TransactionManager(DataRepository.ConnectionStrings[0].ConnectionString);
		}
		#endregion

		#region NetTiersSection
		/// <summary>
		/// Gets the NetTiersSection section
		/// </summary>
		public static NetTiersServiceSection NetTiersSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get
			{
				// A null result is never cached, so the lookup is retried until it succeeds. Two
				// threads may read the section at the same time, and the last assignment wins.
				if (_section == null)
				{
					const string section = "CalvaNix.Data.Bases/netTiersService";

					// The as cast treats a section of another type as absent. The second path is
					// tried only when the first yields nothing. Outside a web host,
					// WebConfigurationManager reads the application's own configuration file; where
					// it finds nothing (an application domain without an entry assembly, as a test
					// host makes), the file is opened as the domain's configuration file.
					var o = (WebConfigurationManager.GetSection(section) as NetTiersServiceSection) ?? (WebConfigurationManager.GetSection("CalvaNix/netTiersService") as NetTiersServiceSection) ?? (ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).GetSection("CalvaNix/netTiersService") as NetTiersServiceSection);

					_section = o;
				}

				// Returns null when neither section exists, and the callers in this class then
				// fail with NullReferenceException when they read its members.
				return _section;
			}
		}
		#endregion
		
		#region ConnectionStrings
		/// <summary>
		/// Gets the configured Connection Strings
		/// </summary>
		public static ConnectionStringSettingsCollection ConnectionStrings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get
			{
				// Throws KeyNotFoundException when no connection named CktsHelperConnectionString
				// was configured or added through AddConnection. The first read also builds that
				// connection's providers through ConnectionProvider.Provider.
				return Connections["CktsHelperConnectionString"].Provider.ConnectionStrings;
			}
		}

		/// <summary>
		/// Gets the default connection string at Index 0 (zero)
		/// </summary>
		public static String ConnectionString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get
			{
				// Index 0 is the first entry of that collection. An empty collection makes this
				// indexer fail, which also affects CreateTransaction, since it reads the same
				// entry.
				return DataRepository.ConnectionStrings[0].ConnectionString;
			}
		}

		/// <summary>
		/// Gets the configured Provider Specifications
		/// </summary>
		public static string Ps
		{
			// Uses the same lookup as ConnectionStrings, so a missing CktsHelperConnectionString
			// fails the same way. The value comes from that connection's default provider.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Connections["CktsHelperConnectionString"].Provider.ProviderSpecifications; }
		}

		/// <summary>
		/// Contains each configured connection string.
		/// Used with multi-DB support.
		/// </summary>
		/// <value>The connections.</value>
		public static Dictionary<string, ConnectionProvider> Connections
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get
			{
				// Initialize connections cache
				if (_connections == null)
				{
					lock (providerLock)
					{
						if (_connections == null)
						{
							// The dictionary is filled completely under the lock and only then
							// stored in the field.
							var connections = new Dictionary<string, ConnectionProvider>();
							// Reads the section's connection entries, a provider-settings list separate
							// from section.Providers.
							var settings = DataRepository.NetTiersSection.Connections;
							foreach (ProviderSettings setting in settings)
							{
								// The entry's connectionStringName parameter becomes the
								// ConnectionProvider's connection string. For example, an entry named A
								// whose connectionStringName is B gives key A holding B. A missing
								// parameter gives null, and LoadProviders then leaves the provider
								// settings as configured.
								var connection = new ConnectionProvider(setting.Name, setting.Parameters["connectionStringName"]);
								// A repeated entry name keeps the first entry and skips the later ones,
								// rather than letting Dictionary.Add throw.
								if(!connections.ContainsKey(setting.Name))
									connections.Add(setting.Name, connection);
							}
							_connections = connections;
						}
					}
				}

				// Later calls return this same instance, so additions made through AddConnection
				// are seen by every caller.
				return _connections;
			}
		}

		/// <summary>
		/// Adds a new connection string to the connections collection of ConnectionProviders
		/// </summary>
		/// <param name="connectionStringName">Name of the connection string.  This must match the providerName that is defined
		/// in the configuration section connectionStrings when set up
		/// <c>&lt;connectionStrings&gt;
		///		&lt;add name="CktsHelperConnectionString" connectionString="server=.;database=test;User ID=your_user;Password=your_password;Persist Security Info=True" providerName="System.Data.SqlClient" /&gt;
		///	&lt;/connectionStrings&gt;
		///</c>
		/// </param>
		/// <param name="connectionString">String used to connect to the database</param>
		[MethodImpl(MethodImplOptions.NoInlining)]	
		public static void AddConnection(string connectionStringName, string connectionString)
		{
			// Reading Connections loads configuration first, so a configured name always takes
			// precedence over one added here. Adding a name that already exists changes nothing,
			// and the ConnectionProvider built on this line is then dropped.
			var connectionProvider = new ConnectionProvider(connectionStringName, connectionString);
			if (!Connections.ContainsKey(connectionStringName))
				Connections.Add(connectionStringName, connectionProvider);
        }
		#endregion

		#region ConnectionProvider
		///<summary>
		/// Holds the providers that belong to one configured connection.
		///</summary>
		public sealed class ConnectionProvider
		{
			/// <summary>
			/// Also serves as the loaded flag: LoadProviders returns early once this is non-null.
			/// </summary>
			private NetTiersProvider _provider;
			private NetTiersProviderCollection _providers;
			private string _connectionStringName;
			/// <summary>
			/// Holds whatever the constructor's second argument carries. Connections passes the
			/// configured connectionStringName parameter; AddConnection passes its connectionString
			/// argument.
			/// </summary>
			private string _connectionString;

			/// <summary>
			/// Initializes a new instance of the <see cref="ConnectionProvider"/> class.
			/// </summary>
			/// <param name="connectionStringName">Name of the connection string.</param>
			/// <param name="connectionString">The connection string.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]	
			public ConnectionProvider(string connectionStringName, string connectionString)
			{
				_connectionStringName = connectionStringName;
				_connectionString = connectionString;
			}

			/// <summary>
			/// Gets the default provider of this connection.
			/// </summary>
			public NetTiersProvider Provider
			{
				// Builds this connection's providers on first read. It returns null when the
				// section's default name matches none of them, and the build then repeats on the
				// next read.
				[MethodImpl(MethodImplOptions.NoInlining)]	
				get { LoadProviders(); return _provider; }
			}

			/// <summary>
			/// Gets the providers of this connection.
			/// </summary>
			public NetTiersProviderCollection Providers
			{
				// Runs the same lazy build as Provider, so reading either property first loads
				// both.
				[MethodImpl(MethodImplOptions.NoInlining)]	
				get { LoadProviders(); return _providers; }
			}

			/// <summary>
			/// Instantiates the configured providers for this connection.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]	
			private void LoadProviders()
			{
				// No lock is taken here, so two threads that both see null can each build a full
				// provider set; the last assignment is kept.
				if (_provider != null)
					return;

				// Uses the same section and provider list as the global default, so every
				// connection gets instances of the same provider types.
				NetTiersServiceSection section = DataRepository.NetTiersSection;
				// The configured entries are copied so that changes below stay with this connection.
				ProviderSettingsCollection providerSettings = new ProviderSettingsCollection();
				foreach (ProviderSettings configured in section.Providers)
				{
					ProviderSettings copy = new ProviderSettings(configured.Name, configured.Type);
					copy.Parameters.Add(configured.Parameters);
					providerSettings.Add(copy);
				}

				// Point each provider at this connection
				for (int i = 0; i < providerSettings.Count; i++)
				{
					NameValueCollection parameters = providerSettings[i].Parameters;
					// A null or empty connection value keeps the configured parameter unchanged.
					if (!String.IsNullOrEmpty(_connectionString))
					{
						// Remove comes before Add because NameValueCollection.Add appends to an
						// existing key, which would leave the key holding two comma-joined values.
						parameters.Remove("connectionStringName");
						parameters.Add("connectionStringName", _connectionString);
					}
				}

				// Creates new instances on every load, so each connection's providers are separate
				// objects, apart from each other and from DataRepository.Providers.
				NetTiersProviderCollection providers = new NetTiersProviderCollection();
				ProvidersHelper.InstantiateProviders(providerSettings, providers, typeof(NetTiersProvider));
				_providers = providers;
				// _providers is already set when _provider is assigned. Once _provider is
				// non-null, later calls skip the load.
				_provider = _providers[section.DefaultProvider];
			}
		}
		#endregion

		
		#region Repository
        #region CATEGORYProvider
		
		/// <summary>
		/// Gets the current CATEGORYProviderBase instance.
		/// </summary>
		public static CATEGORYProviderBase CATEGORYProvider
		{
			// Every table getter below forwards to the global default Provider. The first one
			// touched may trigger the configuration load, a missing default ends in
			// NullReferenceException, and connections from Connections or AddConnection are never
			// used here.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.CATEGORYProvider; }
		}
		#endregion
		#region WM_DZ_CKZNXZMProvider
		
		/// <summary>
		/// Gets the current WM_DZ_CKZNXZMProviderBase instance.
		/// </summary>
		public static WM_DZ_CKZNXZMProviderBase WM_DZ_CKZNXZMProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_DZ_CKZNXZMProvider; }
		}
		#endregion
		#region WM_DZ_DLCKHWZMProvider
		
		/// <summary>
		/// Gets the current WM_DZ_DLCKHWZMProviderBase instance.
		/// </summary>
		public static WM_DZ_DLCKHWZMProviderBase WM_DZ_DLCKHWZMProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_DZ_DLCKHWZMProvider; }
		}
		#endregion
		#region WM_DZ_DLJKHWZMProvider
		
		/// <summary>
		/// Gets the current WM_DZ_DLJKHWZMProviderBase instance.
		/// </summary>
		public static WM_DZ_DLJKHWZMProviderBase WM_DZ_DLJKHWZMProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_DZ_DLJKHWZMProvider; }
		}
		#endregion
		#region WM_DZ_MSGJ_CKJYProvider
		
		/// <summary>
		/// Gets the current WM_DZ_MSGJ_CKJYProviderBase instance.
		/// </summary>
		public static WM_DZ_MSGJ_CKJYProviderBase WM_DZ_MSGJ_CKJYProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_DZ_MSGJ_CKJYProvider; }
		}
		#endregion
		#region wm_dz_ckjy_ymsProvider
		
		/// <summary>
		/// Gets the current wm_dz_ckjy_ymsProviderBase instance.
		/// </summary>
		public static wm_dz_ckjy_ymsProviderBase wm_dz_ckjy_ymsProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.wm_dz_ckjy_ymsProvider; }
		}
		#endregion
		#region USRProvider
		
		/// <summary>
		/// Gets the current USRProviderBase instance.
		/// </summary>
		public static USRProviderBase USRProvider
		{
			// Nothing is cached at this level. Each read asks the current default provider, so
			// after LoadProvider installs another default, the same getter returns that provider's
			// object.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.USRProvider; }
		}
		#endregion
		#region ts47_qyfqlsv_sbProvider
		
		/// <summary>
		/// Gets the current ts47_qyfqlsv_sbProviderBase instance.
		/// </summary>
		public static ts47_qyfqlsv_sbProviderBase ts47_qyfqlsv_sbProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.ts47_qyfqlsv_sbProvider; }
		}
		#endregion
		#region t_privilegeProvider
		
		/// <summary>
		/// Gets the current t_privilegeProviderBase instance.
		/// </summary>
		public static t_privilegeProviderBase t_privilegeProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.t_privilegeProvider; }
		}
		#endregion
		#region TS12_JTGS_SQBProvider
		
		/// <summary>
		/// Gets the current TS12_JTGS_SQBProviderBase instance.
		/// </summary>
		public static TS12_JTGS_SQBProviderBase TS12_JTGS_SQBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.TS12_JTGS_SQBProvider; }
		}
		#endregion
		#region TS12_QYZC_RZBProvider
		
		/// <summary>
		/// Gets the current TS12_QYZC_RZBProviderBase instance.
		/// </summary>
		public static TS12_QYZC_RZBProviderBase TS12_QYZC_RZBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.TS12_QYZC_RZBProvider; }
		}
		#endregion
		#region TS12_SPDMTZ_SBBProvider
		
		/// <summary>
		/// Gets the current TS12_SPDMTZ_SBBProviderBase instance.
		/// </summary>
		public static TS12_SPDMTZ_SBBProviderBase TS12_SPDMTZ_SBBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.TS12_SPDMTZ_SBBProvider; }
		}
		#endregion
		#region WM_TSSB_CKProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_CKProviderBase instance.
		/// </summary>
		public static WM_TSSB_CKProviderBase WM_TSSB_CKProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_CKProvider; }
		}
		#endregion
		#region WM_TSSB_CK_FKProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_CK_FKProviderBase instance.
		/// </summary>
		public static WM_TSSB_CK_FKProviderBase WM_TSSB_CK_FKProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_CK_FKProvider; }
		}
		#endregion
		#region WM_TSSB_YTS_JHProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_YTS_JHProviderBase instance.
		/// </summary>
		public static WM_TSSB_YTS_JHProviderBase WM_TSSB_YTS_JHProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_YTS_JHProvider; }
		}
		#endregion
		#region WM_TSSH_YDProvider
		
		/// <summary>
		/// Gets the current WM_TSSH_YDProviderBase instance.
		/// </summary>
		public static WM_TSSH_YDProviderBase WM_TSSH_YDProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSH_YDProvider; }
		}
		#endregion
		#region XX_CKBGDProvider
		
		/// <summary>
		/// Gets the current XX_CKBGDProviderBase instance.
		/// </summary>
		public static XX_CKBGDProviderBase XX_CKBGDProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.XX_CKBGDProvider; }
		}
		#endregion
		#region XX_CKBGDSUBProvider
		
		/// <summary>
		/// Gets the current XX_CKBGDSUBProviderBase instance.
		/// </summary>
		public static XX_CKBGDSUBProviderBase XX_CKBGDSUBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.XX_CKBGDSUBProvider; }
		}
		#endregion
		#region WM_TSSB_YTS_CKProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_YTS_CKProviderBase instance.
		/// </summary>
		public static WM_TSSB_YTS_CKProviderBase WM_TSSB_YTS_CKProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_YTS_CKProvider; }
		}
		#endregion
		#region WM_TSSB_SB_JHProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_SB_JHProviderBase instance.
		/// </summary>
		public static WM_TSSB_SB_JHProviderBase WM_TSSB_SB_JHProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_SB_JHProvider; }
		}
		#endregion
		#region WM_TSSB_SB_CKProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_SB_CKProviderBase instance.
		/// </summary>
		public static WM_TSSB_SB_CKProviderBase WM_TSSB_SB_CKProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_SB_CKProvider; }
		}
		#endregion
		#region WM_TSSB_HZBProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_HZBProviderBase instance.
		/// </summary>
		public static WM_TSSB_HZBProviderBase WM_TSSB_HZBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_HZBProvider; }
		}
		#endregion
		#region WM_TSSB_HZB_FKProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_HZB_FKProviderBase instance.
		/// </summary>
		public static WM_TSSB_HZB_FKProviderBase WM_TSSB_HZB_FKProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_HZB_FKProvider; }
		}
		#endregion
		#region WM_TSSB_JHProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_JHProviderBase instance.
		/// </summary>
		public static WM_TSSB_JHProviderBase WM_TSSB_JHProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_JHProvider; }
		}
		#endregion
		#region WM_TSSB_JH_FKProvider
		
		/// <summary>
		/// Gets the current WM_TSSB_JH_FKProviderBase instance.
		/// </summary>
		public static WM_TSSB_JH_FKProviderBase WM_TSSB_JH_FKProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.WM_TSSB_JH_FKProvider; }
		}
		#endregion
		#region t_memoProvider
		
		/// <summary>
		/// Gets the current t_memoProviderBase instance.
		/// </summary>
		public static t_memoProviderBase t_memoProvider
		{
			// Which implementation comes back depends on the provider type configured or loaded as
			// default; this getter only passes the value through.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.t_memoProvider; }
		}
		#endregion
		#region T_HLCODEProvider
		
		/// <summary>
		/// Gets the current T_HLCODEProviderBase instance.
		/// </summary>
		public static T_HLCODEProviderBase T_HLCODEProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.T_HLCODEProvider; }
		}
		#endregion
		#region t_frmCktsViewConfigProvider
		
		/// <summary>
		/// Gets the current t_frmCktsViewConfigProviderBase instance.
		/// </summary>
		public static t_frmCktsViewConfigProviderBase t_frmCktsViewConfigProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.t_frmCktsViewConfigProvider; }
		}
		#endregion
		#region DZ_HWTYYBJZMProvider
		
		/// <summary>
		/// Gets the current DZ_HWTYYBJZMProviderBase instance.
		/// </summary>
		public static DZ_HWTYYBJZMProviderBase DZ_HWTYYBJZMProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_HWTYYBJZMProvider; }
		}
		#endregion
		#region dz_lljg_ckbgdbaProvider
		
		/// <summary>
		/// Gets the current dz_lljg_ckbgdbaProviderBase instance.
		/// </summary>
		public static dz_lljg_ckbgdbaProviderBase dz_lljg_ckbgdbaProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.dz_lljg_ckbgdbaProvider; }
		}
		#endregion
		#region DZ_LLJG_MSHXProvider
		
		/// <summary>
		/// Gets the current DZ_LLJG_MSHXProviderBase instance.
		/// </summary>
		public static DZ_LLJG_MSHXProviderBase DZ_LLJG_MSHXProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_LLJG_MSHXProvider; }
		}
		#endregion
		#region DZ_LLJG_MSZMProvider
		
		/// <summary>
		/// Gets the current DZ_LLJG_MSZMProviderBase instance.
		/// </summary>
		public static DZ_LLJG_MSZMProviderBase DZ_LLJG_MSZMProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_LLJG_MSZMProvider; }
		}
		#endregion
		#region DZ_CKWTSZMProvider
		
		/// <summary>
		/// Gets the current DZ_CKWTSZMProviderBase instance.
		/// </summary>
		public static DZ_CKWTSZMProviderBase DZ_CKWTSZMProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_CKWTSZMProvider; }
		}
		#endregion
		#region DZ_CKQYXXCXSQBProvider
		
		/// <summary>
		/// Gets the current DZ_CKQYXXCXSQBProviderBase instance.
		/// </summary>
		public static DZ_CKQYXXCXSQBProviderBase DZ_CKQYXXCXSQBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_CKQYXXCXSQBProvider; }
		}
		#endregion
		#region dz_ckhwlwfqtmssmProvider
		
		/// <summary>
		/// Gets the current dz_ckhwlwfqtmssmProviderBase instance.
		/// </summary>
		public static dz_ckhwlwfqtmssmProviderBase dz_ckhwlwfqtmssmProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.dz_ckhwlwfqtmssmProvider; }
		}
		#endregion
		#region CATEGORYVALUEProvider
		
		/// <summary>
		/// Gets the current CATEGORYVALUEProviderBase instance.
		/// </summary>
		public static CATEGORYVALUEProviderBase CATEGORYVALUEProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.CATEGORYVALUEProvider; }
		}
		#endregion
		#region DM_SPDMProvider
		
		/// <summary>
		/// Gets the current DM_SPDMProviderBase instance.
		/// </summary>
		public static DM_SPDMProviderBase DM_SPDMProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DM_SPDMProvider; }
		}
		#endregion
		#region DM_TSSH_YDProvider
		
		/// <summary>
		/// Gets the current DM_TSSH_YDProviderBase instance.
		/// </summary>
		public static DM_TSSH_YDProviderBase DM_TSSH_YDProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DM_TSSH_YDProvider; }
		}
		#endregion
		#region DZ_BAHT_TSSBProvider
		
		/// <summary>
		/// Gets the current DZ_BAHT_TSSBProviderBase instance.
		/// </summary>
		public static DZ_BAHT_TSSBProviderBase DZ_BAHT_TSSBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_BAHT_TSSBProvider; }
		}
		#endregion
		#region DZ_LLJG_SCDJProvider
		
		/// <summary>
		/// Gets the current DZ_LLJG_SCDJProviderBase instance.
		/// </summary>
		public static DZ_LLJG_SCDJProviderBase DZ_LLJG_SCDJProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_LLJG_SCDJProvider; }
		}
		#endregion
		#region DZ_PZZCBProvider
		
		/// <summary>
		/// Gets the current DZ_PZZCBProviderBase instance.
		/// </summary>
		public static DZ_PZZCBProviderBase DZ_PZZCBProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_PZZCBProvider; }
		}
		#endregion
		#region QYJYQK_CKHWBADZProvider
		
		/// <summary>
		/// Gets the current QYJYQK_CKHWBADZProviderBase instance.
		/// </summary>
		public static QYJYQK_CKHWBADZProviderBase QYJYQK_CKHWBADZProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.QYJYQK_CKHWBADZProvider; }
		}
		#endregion
		#region QYJYQK_SDCKTSKProvider
		
		/// <summary>
		/// Gets the current QYJYQK_SDCKTSKProviderBase instance.
		/// </summary>
		public static QYJYQK_SDCKTSKProviderBase QYJYQK_SDCKTSKProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.QYJYQK_SDCKTSKProvider; }
		}
		#endregion
		#region RDXXProvider
		
		/// <summary>
		/// Gets the current RDXXProviderBase instance.
		/// </summary>
		public static RDXXProviderBase RDXXProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.RDXXProvider; }
		}
		#endregion
		#region SYS_CONFIGProvider
		
		/// <summary>
		/// Gets the current SYS_CONFIGProviderBase instance.
		/// </summary>
		public static SYS_CONFIGProviderBase SYS_CONFIGProvider
		{
			// Every read repeats the LoadDefaultProvider check, which costs only the unlocked null
			// test once a default is loaded.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.SYS_CONFIGProvider; }
		}
		#endregion
		#region fpSpdyProvider
		
		/// <summary>
		/// Gets the current fpSpdyProviderBase instance.
		/// </summary>
		public static fpSpdyProviderBase fpSpdyProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.fpSpdyProvider; }
		}
		#endregion
		#region dz_zftmszmProvider
		
		/// <summary>
		/// Gets the current dz_zftmszmProviderBase instance.
		/// </summary>
		public static dz_zftmszmProviderBase dz_zftmszmProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.dz_zftmszmProvider; }
		}
		#endregion
		#region dz_zbtzsProvider
		
		/// <summary>
		/// Gets the current dz_zbtzsProviderBase instance.
		/// </summary>
		public static dz_zbtzsProviderBase dz_zbtzsProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.dz_zbtzsProvider; }
		}
		#endregion
		#region dz_tmswxxsbbProvider
		
		/// <summary>
		/// Gets the current dz_tmswxxsbbProviderBase instance.
		/// </summary>
		public static dz_tmswxxsbbProviderBase dz_tmswxxsbbProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.dz_tmswxxsbbProvider; }
		}
		#endregion
		#region dz_txxxsqbProvider
		
		/// <summary>
		/// Gets the current dz_txxxsqbProviderBase instance.
		/// </summary>
		public static dz_txxxsqbProviderBase dz_txxxsqbProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.dz_txxxsqbProvider; }
		}
		#endregion
		#region dz_wtckhwzmProvider
		
		/// <summary>
		/// Gets the current dz_wtckhwzmProviderBase instance.
		/// </summary>
		public static dz_wtckhwzmProviderBase dz_wtckhwzmProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.dz_wtckhwzmProvider; }
		}
		#endregion
		#region DZ_YQSBBAProvider
		
		/// <summary>
		/// Gets the current DZ_YQSBBAProviderBase instance.
		/// </summary>
		public static DZ_YQSBBAProviderBase DZ_YQSBBAProvider
		{
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.DZ_YQSBBAProvider; }
		}
		#endregion
		#region XX_FPCODEProvider
		
		/// <summary>
		/// Gets the current XX_FPCODEProviderBase instance.
		/// </summary>
		public static XX_FPCODEProviderBase XX_FPCODEProvider
		{
			// Each getter here only reads a property of NetTiersProvider, so a new table getter
			// needs a matching property on that type.
			[MethodImpl(MethodImplOptions.NoInlining)]	
			get { return Provider.XX_FPCODEProvider; }
		}
		#endregion
		#endregion
		
	} // end class
	
} // end namespace
