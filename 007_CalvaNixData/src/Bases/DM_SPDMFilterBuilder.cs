#region Using Directives
using System;
using System.Data.SqlClient;
using CalvaNix.Entities;
#endregion

namespace CalvaNix.Data.Bases
{
	#region DM_SPDMFilterBuilder
		
	/// <summary>
	/// Represents a SQL filter builder.
	/// </summary>
	[CLSCompliant(true)]
	public class DM_SPDMFilterBuilder : SqlFilterBuilder<DM_SPDMColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs a filter.
		/// </summary>
		public DM_SPDMFilterBuilder() : base() { }
		/// <summary>
		/// Constructs a filter.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public DM_SPDMFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Constructs a filter.
		/// </summary>
		/// <param name="useAnd"></param>
		/// <param name="ignoreCase"></param>
		public DM_SPDMFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	
	#endregion DM_SPDMFilterBuilder
} // end namespace
