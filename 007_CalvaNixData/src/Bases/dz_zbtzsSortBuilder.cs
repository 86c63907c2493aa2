#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.Common;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// Represents a Sorting expression to be applied to any data opertion.
	///</summary>
	[CLSCompliant(true)]
	public class dz_zbtzsSortBuilder : SqlSortBuilder<dz_zbtzsColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zbtzsSortBuilder"/> class.
		/// </summary>
		public dz_zbtzsSortBuilder() : base()
		{        
		}

		#endregion Constructors
	}
}
