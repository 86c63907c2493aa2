#region Using Directives

using System;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data.SqlClient;

#endregion

namespace CalvaNix.Data.Bases
{
	#region USRFilterBuilder
	
	///<summary>
	/// Builds SQL filter expressions over <see cref="USRColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class USRFilterBuilder : SqlFilterBuilder<USRColumn>
	{
		#region Constructors
	
		///<summary>
		///  Initializes a new instance of the <c>USRFilterBuilder</c> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USRFilterBuilder() : base() { }
 
		///<summary>
		///  Initializes a new instance of the <c>USRFilterBuilder</c> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USRFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		///  Initializes a new instance of the <c>USRFilterBuilder</c> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USRFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}


		#endregion Constructors
	}
		
	#endregion USRFilterBuilder
} // end namespace
