// Stand-in for Microsoft Enterprise Library Security (not served by any registry). CalvaNix only
// imports its namespaces and calls none of its members; these names keep the imports valid.
namespace Microsoft.Practices.EnterpriseLibrary.Security
{
	/// <summary>Holds the name of the security configuration section.</summary>
	public static class SecuritySettings
	{
		/// <summary>The section name.</summary>
		public const string SectionName = "securityConfiguration";
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.Security.Cryptography
{
	/// <summary>Holds the name of the cryptography configuration section.</summary>
	public static class CryptographySettings
	{
		/// <summary>The section name.</summary>
		public const string SectionName = "securityCryptographyConfiguration";
	}
}
