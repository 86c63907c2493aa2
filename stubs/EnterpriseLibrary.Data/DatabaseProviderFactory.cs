/*
 * Part of the Enterprise Library Data stand-in: makes a Database from a name in the
 * configuration's connectionStrings (through the ADO.NET factory its providerName names). A name
 * that is no configured entry but a connection string itself is used as it stands, with the
 * provider of the configured entry that holds the same string, else System.Data.SQLite.
 * Configuration is read through ConfigurationManager and, where that sees only the machine's
 * settings (an application domain without an entry assembly, such as a test host's, after
 * System.Web's configuration has been touched), from the domain's configuration file.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.Reflection;
using System.Xml;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	public class DatabaseProviderFactory
	{
		public const string DefaultProviderName = "System.Data.SQLite";

		public Database Create(string name)
		{
			ConnectionStringSettings settings = FindConnectionString(name);
			if (settings == null)
			{
				if (name == null || name.IndexOf('=') < 0)
					throw new ConfigurationErrorsException("No connection string named '" + name + "' is configured.");
				string providerName = DefaultProviderName;
				foreach (ConnectionStringSettings entry in AllConnectionStrings())
					if (entry.ConnectionString == name && !string.IsNullOrEmpty(entry.ProviderName))
						providerName = entry.ProviderName;
				settings = new ConnectionStringSettings(name, name, providerName);
			}
			string invariantName = string.IsNullOrEmpty(settings.ProviderName) ? DefaultProviderName : settings.ProviderName;
			return new GenericDatabase(settings.ConnectionString, GetFactory(invariantName));
		}

		/// <summary>The configured connection string of the name, or null.</summary>
		public static ConnectionStringSettings FindConnectionString(string name)
		{
			if (name == null) return null;
			return ConfigurationManager.ConnectionStrings[name] ?? DomainConfiguration().ConnectionStrings.ConnectionStrings[name];
		}

		static ConnectionStringSettingsCollection AllConnectionStrings()
		{
			ConnectionStringSettingsCollection all = new ConnectionStringSettingsCollection();
			foreach (ConnectionStringSettings entry in ConfigurationManager.ConnectionStrings) all.Add(entry);
			foreach (ConnectionStringSettings entry in DomainConfiguration().ConnectionStrings.ConnectionStrings)
				if (all[entry.Name] == null) all.Add(entry);
			return all;
		}

		/// <summary>The ADO.NET provider factory registered under the invariant name.</summary>
		public static DbProviderFactory GetFactory(string invariantName)
		{
			try
			{
				return DbProviderFactories.GetFactory(invariantName);
			}
			catch (ArgumentException)
			{
				// The registration in the configuration file's system.data section.
				string file = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
				if (System.IO.File.Exists(file))
				{
					XmlDocument xml = new XmlDocument();
					xml.Load(file);
					foreach (XmlElement add in xml.SelectNodes("/configuration/system.data/DbProviderFactories/add"))
					{
						if (add.GetAttribute("invariant") != invariantName) continue;
						Type type = Type.GetType(add.GetAttribute("type"), true);
						FieldInfo instance = type.GetField("Instance", BindingFlags.Public | BindingFlags.Static);
						return (DbProviderFactory)instance.GetValue(null);
					}
				}
				throw;
			}
		}

		static System.Configuration.Configuration DomainConfiguration()
		{
			return ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
		}
	}
}
