#region Using Directives
using System;
using System.Data.SqlClient;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Data.Bases
{
	#region DM_SPDMParameterBuilder
	
	/// <summary>
	/// Represents the builder object for the DM_SPDM table.
	/// </summary>
	[CLSCompliant(true)]
	public class DM_SPDMParameterBuilder : ParameterizedSqlFilterBuilder<DM_SPDMColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs a parameterized filter.
		/// </summary>
		public DM_SPDMParameterBuilder() : base() { }
		
		/// <summary>
		/// Constructs a parameterized filter.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public DM_SPDMParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Constructs a parameterized filter.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public DM_SPDMParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	
	#endregion DM_SPDMParameterBuilder

} // end namespace
