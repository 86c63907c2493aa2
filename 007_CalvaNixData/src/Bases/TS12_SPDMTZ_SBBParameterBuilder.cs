#region Using Directives

using System;
using CalvaNix.Entities;
using CalvaNix.Data; 
using CalvaNix.Data.Bases;

#endregion


namespace CalvaNix.Data.Bases
{
 	///<summary>
	///	A strongly-typed ParameterBuilder object.
	///</summary>
	[CLSCompliant(true)]
	public class TS12_SPDMTZ_SBBParameterBuilder : ParameterizedSqlFilterBuilder<TS12_SPDMTZ_SBBColumn>
	{
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the TS12_SPDMTZ_SBBParameterBuilder class.
		/// </summary>
		public TS12_SPDMTZ_SBBParameterBuilder() : base() {}
		
		/// <summary>
		///		Initializes a new instance of the TS12_SPDMTZ_SBBParameterBuilder class with the specified ignore case flag.
		/// </summary>
		public TS12_SPDMTZ_SBBParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///		Initializes a new instance of the TS12_SPDMTZ_SBBParameterBuilder class with the specified ignore case and and flags.
		/// </summary>
		public TS12_SPDMTZ_SBBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	} // End Class	
	
} // End Namespace
