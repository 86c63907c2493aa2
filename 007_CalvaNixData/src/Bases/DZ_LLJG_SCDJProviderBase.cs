using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// The data access base class for the <see cref="DZ_LLJG_SCDJ"/> object.
	///</summary>
	public abstract class DZ_LLJG_SCDJProviderBase : DZ_LLJG_SCDJProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the DZ_LLJG_SCDJProviderBase class.
		/// </summary>
		protected DZ_LLJG_SCDJProviderBase()
		{
		}
	}	
}
