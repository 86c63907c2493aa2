using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base sort builder class for data access objects and dynamic data retrieval.
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_DLCKHWZMSortBuilder: SqlSortBuilder<WM_DZ_DLCKHWZMColumn>
	{
	} //End Class	
		
} //end namespace
