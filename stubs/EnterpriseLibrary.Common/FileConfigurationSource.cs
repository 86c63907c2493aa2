/*
 * Part of the Enterprise Library Common stand-in: the file configuration source types 007 names
 * (FileConfigurationSourceElement, EnvironmentalOverridesAttribute).
 * A file source element carries the path of a configuration file and opens it as a source that
 * reads sections from that file.
 */
using System;
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
	public class FileConfigurationSource : IConfigurationSource
	{
		readonly System.Configuration.Configuration configuration;

		public FileConfigurationSource(string configurationFilepath)
		{
			ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = configurationFilepath };
			configuration = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
		}

		public ConfigurationSection GetSection(string sectionName)
		{
			return configuration.GetSection(sectionName);
		}
	}

	public class FileConfigurationSourceElement : ConfigurationElement
	{
		[ConfigurationProperty("filePath", IsRequired = true)]
		public string FilePath
		{
			get { return (string)this["filePath"]; }
			set { this["filePath"] = value; }
		}

		public virtual IConfigurationSource CreateSource()
		{
			return new FileConfigurationSource(FilePath);
		}
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
	public sealed class EnvironmentalOverridesAttribute : Attribute
	{
		public EnvironmentalOverridesAttribute(bool canOverride)
		{
			CanOverride = canOverride;
		}

		public bool CanOverride { get; private set; }
	}
}
