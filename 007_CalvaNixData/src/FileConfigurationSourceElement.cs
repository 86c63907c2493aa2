/*
 * Defines a configuration element, derived from Enterprise Library's file configuration source
 * element, that is browsable in design tools and has environmental overrides turned off. Its
 * CreateSource override returns null rather than a configuration source.
 */
namespace CalvaNix.Data
{
	using System.Configuration;
	using System.ComponentModel;
	using Microsoft.Practices.EnterpriseLibrary.Common.Configuration.Design;
	using Microsoft.Practices.EnterpriseLibrary.Common.Configuration;
	using System.Runtime.CompilerServices;

	[EnvironmentalOverrides(false)]
	[Browsable(true)]
	public class FileConfigurationSourceElement : Microsoft.Practices.EnterpriseLibrary.Common.Configuration.FileConfigurationSourceElement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IConfigurationSource CreateSource() 
    {
        return null;
    }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileConfigurationSourceElement() 
    {

    }
	}
}
