#region

using System;
using System.Data.SqlClient;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

#endregion


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the concrete sort builder implementation for the DM_TSSH_YD object.
	///</summary>
	[CLSCompliant(true)]
	public class DM_TSSH_YDSortBuilder : SqlSortBuilder<DM_TSSH_YDColumn>
	{
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DM_TSSH_YDSortBuilder"></see> class.
		/// </summary>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DM_TSSH_YDSortBuilder() : base()
		{
		}
        #endregion 
    } // End Class
}
