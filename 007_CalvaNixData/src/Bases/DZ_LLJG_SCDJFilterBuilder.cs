using System;
using System.Data.SqlClient;
using CalvaNix.Data;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	/// <summary>
	/// This class is used to build a filter query based on the DZ_LLJG_SCDJ object.
	/// Use this to help build a filter to be used in a Find Method.
	/// </summary>
    [CLSCompliant(true)]
	public class DZ_LLJG_SCDJFilterBuilder : SqlFilterBuilder<DZ_LLJG_SCDJColumn>
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the DZ_LLJG_SCDJFilterBuilder class.
		/// </summary>
		public DZ_LLJG_SCDJFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the DZ_LLJG_SCDJFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public DZ_LLJG_SCDJFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the DZ_LLJG_SCDJFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public DZ_LLJG_SCDJFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }			
		#endregion
	}
	
	
}
