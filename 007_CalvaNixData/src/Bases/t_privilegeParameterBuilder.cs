#region Using Directives
using System;
using System.Data.SqlClient;

using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Data.Bases
{
	#region t_privilegeParameterBuilder
	
	/// <summary>
	/// Represents a method, and a set of method parameters,
	/// that can be used to filter data obtained through SqlClient.
	/// </summary>
	/// <remarks>
	/// Provides a strongly typed method for filtering data obtained through SQL server.
	/// </remarks>
	[CLSCompliant(true)]
	public class t_privilegeParameterBuilder : ParameterizedSqlFilterBuilder<t_privilegeColumn>
	{
	// Public default constructor
	#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="t_privilegeParameterBuilder"/> class.
		///</summary>
		public t_privilegeParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="t_privilegeParameterBuilder"/> class.
		///</summary>		
		public t_privilegeParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
        
        ///<summary>
		/// Initializes a new instance of the <see cref="t_privilegeParameterBuilder"/> class.
		///</summary>		
		public t_privilegeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	#endregion
	
} // end namespace
