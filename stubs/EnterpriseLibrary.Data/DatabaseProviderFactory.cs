/*
 * Part of the Enterprise Library Data stand-in: makes a Database from a name in the
 * configuration's connectionStrings (through the ADO.NET factory its providerName names). A name
 * that is no configured entry but a connection string itself is used as it stands, with the
 * provider of the configured entry that holds the same string, else System.Data.SQLite.
 */
using System;
using System.Configuration;
using System.Data.Common;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	public class DatabaseProviderFactory
	{
		public const string DefaultProviderName = "System.Data.SQLite";

		public Database Create(string name)
		{
			ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
			if (settings == null)
			{
				if (name == null || name.IndexOf('=') < 0)
					throw new ConfigurationErrorsException("No connection string named '" + name + "' is configured.");
				string providerName = DefaultProviderName;
				foreach (ConnectionStringSettings entry in ConfigurationManager.ConnectionStrings)
					if (entry.ConnectionString == name && !string.IsNullOrEmpty(entry.ProviderName))
						providerName = entry.ProviderName;
				settings = new ConnectionStringSettings(name, name, providerName);
			}
			string invariantName = string.IsNullOrEmpty(settings.ProviderName) ? DefaultProviderName : settings.ProviderName;
			return new GenericDatabase(settings.ConnectionString, DbProviderFactories.GetFactory(invariantName));
		}

		public Database CreateDefault()
		{
			return Create(ConfigurationManager.ConnectionStrings[ConfigurationManager.ConnectionStrings.Count - 1].Name);
		}
	}
}
