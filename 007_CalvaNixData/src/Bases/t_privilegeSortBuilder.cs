#region Using Directives
using System;
using System.Data.SqlClient;

using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Data.Bases
{
	#region t_privilegeSortBuilder
	
	/// <summary>
	/// Represents a Sql Sort clause
	/// that can be used to sort the results of data obtained through SqlClient.
	/// </summary>
	[CLSCompliant(true)]
	public class t_privilegeSortBuilder : SqlSortBuilder<t_privilegeColumn>
	{
	// Public default constructor
	#region Constructors
			
		///<summary>
		/// Initializes a new instance of the <see cref="t_privilegeSortBuilder"/> class.
		///</summary>
		public t_privilegeSortBuilder() : base() {}
				
	#endregion
	} // end class
	#endregion
} // end namespace
