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
	/// This class is a concrete filter builder implementation for DM_TSSH_YD.
	///</summary>
	[CLSCompliant(true)]
	public class DM_TSSH_YDFilterBuilder : SqlFilterBuilder<DM_TSSH_YDColumn>
	{
		
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="DM_TSSH_YDFilterBuilder"/> class.
		/// </summary>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DM_TSSH_YDFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DM_TSSH_YDFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DM_TSSH_YDFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
		#endregion
    } // End Class
}
