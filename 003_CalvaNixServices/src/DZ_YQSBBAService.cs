using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using CalvaNix;
using CalvaNix.Data;
using CalvaNix.Entities;
using CalvaNix.Adapters;

namespace CalvaNix.Services
{
	/// <summary>
	/// The Service class for the <see cref="DZ_YQSBBA"/> domain object. Inherits from DZ_YQSBBAServiceBase class. 
	///</summary>
	[CLSCompliant(true)]
	public class DZ_YQSBBAService : DZ_YQSBBAServiceBase
	{//MFIELD PKGS BLL_PKG_POST_FIX END
	
		//No change to the functionality of the methods in this class.
	} // end class
} // end namespace
