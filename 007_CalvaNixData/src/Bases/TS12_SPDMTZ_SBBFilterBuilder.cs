#region Using Directives

using System;
using CalvaNix.Entities;
using CalvaNix.Data; 
using CalvaNix.Data.Bases;

#endregion


namespace CalvaNix.Data.Bases
{
 	///<summary>
	///	A strongly-typed FilterBuilder object.
	///</summary>
	[CLSCompliant(true)]
	public class TS12_SPDMTZ_SBBFilterBuilder : SqlFilterBuilder<TS12_SPDMTZ_SBBColumn>
	{
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the TS12_SPDMTZ_SBBFilterBuilder class.
		/// </summary>
		public TS12_SPDMTZ_SBBFilterBuilder() : base() {}
		
		/// <summary>
		///		Initializes a new instance of the TS12_SPDMTZ_SBBFilterBuilder class with the specified ignore case flag.
		/// </summary>
		public TS12_SPDMTZ_SBBFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		///		Initializes a new instance of the TS12_SPDMTZ_SBBFilterBuilder class with the specified ignore case and and flags.
		/// </summary>
		public TS12_SPDMTZ_SBBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	} // End Class	
	
} // End Namespace
