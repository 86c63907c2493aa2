#region Using Directives

using System;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data.SqlClient;

#endregion

namespace CalvaNix.Data.Bases
{
	#region USRSortBuilder
	
	///<summary>
	/// Builds SQL sort expressions over <see cref="USRColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class USRSortBuilder : SqlSortBuilder<USRColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <c>USRSortBuilder</c> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USRSortBuilder():base() {}

		#endregion Constructors
	}	
	#endregion USRSortBuilder
}
