#region Using Directives
using System;
using System.Data.SqlClient;

using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Data.Bases
{
	#region t_privilegeFilterBuilder
	
	/// <summary>
	/// Represents a method, and a set of method parameters,
	/// that can be used to filter data obtained through SqlClient.
	/// </summary>
	/// <remarks>
	/// Provides a strongly typed method for filtering data obtained through SQL server.
	/// </remarks>
	[CLSCompliant(true)]
	public class t_privilegeFilterBuilder : SqlFilterBuilder<t_privilegeColumn>
	{
	// Public default constructor
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="t_privilegeFilterBuilder"/> class.
		///</summary>
		public t_privilegeFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="t_privilegeFilterBuilder"/> class.
		///</summary>		
		public t_privilegeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        ///<summary>
		/// Initializes a new instance of the <see cref="t_privilegeFilterBuilder"/> class.
		///</summary>		
		public t_privilegeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	#endregion
} // end namespace
