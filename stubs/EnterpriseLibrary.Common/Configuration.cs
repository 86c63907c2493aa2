/*
 * Stand-in for Microsoft Enterprise Library Common: the configuration source contract and the
 * namespaces (Common, Common.Utility, Common.Configuration) that the project's files import.
 * A configuration source hands out configuration sections by name.
 */
using System.Configuration;

namespace Microsoft.Practices.EnterpriseLibrary.Common.Configuration
{
	/// <summary>A source of configuration sections.</summary>
	public interface IConfigurationSource
	{
		/// <summary>The section of the given name, or null.</summary>
		ConfigurationSection GetSection(string sectionName);
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Common
{
	// Declares the namespace, which files import without using a type of it.
	internal static class NamespaceDoc { }
}

namespace Microsoft.Practices.EnterpriseLibrary.Common.Utility
{
	// Declares the namespace, which files import without using a type of it.
	internal static class NamespaceDoc { }
}
