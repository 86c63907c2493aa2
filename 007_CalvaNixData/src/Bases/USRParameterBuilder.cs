#region Using Directives

using System;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
using System.Data.SqlClient;

#endregion

namespace CalvaNix.Data.Bases
{
	#region USRParameterBuilder
	
	///<summary>
	/// Builds parameterized SQL filter expressions over <see cref="USRColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class USRParameterBuilder : ParameterizedSqlFilterBuilder<USRColumn>
	{
		#region Constructors
	
		///<summary>
		///  Initializes a new instance of the <c>USRParameterBuilder</c> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USRParameterBuilder() : base() { }

		///<summary>
		///  Initializes a new instance of the <c>USRParameterBuilder</c> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USRParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		///<summary>
		///  Initializes a new instance of the <c>USRParameterBuilder</c> class.
		///</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public USRParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}


		#endregion Constructors
	}
		
	#endregion USRParameterBuilder
} // end namespace
