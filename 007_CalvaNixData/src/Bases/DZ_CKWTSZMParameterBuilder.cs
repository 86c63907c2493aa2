using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Common;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;

namespace CalvaNix.Data.Bases
{
	#region DZ_CKWTSZMParameterBuilder
	
	/// <summary>
	/// Represents a collection of methods that allow you to build a 
	/// parameterized filter clause for a SQL query.
	/// </summary>
	/// <remarks>You can set <see cref="IgnoreCase"/> to <c>true</c> to tell the builder that all like parameters should be built using the UPPER() function.</remarks>
	/// <example>
	/// See <see cref="SqlParameterBuilder{T}"/> for more information/examples.
	/// </example>
	[System.CLSCompliant(true)]
	public class DZ_CKWTSZMParameterBuilder : ParameterizedSqlFilterBuilder<DZ_CKWTSZMColumn>
	{
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMParameterBuilder"/> class.
		///</summary>
		public DZ_CKWTSZMParameterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Indicates whether or not the SQL clause should use the UPPER() function to ignore case.</param>
		public DZ_CKWTSZMParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <see cref="DZ_CKWTSZMParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Indicates whether or not the SQL clause should use the UPPER() function to ignore case.</param>
		///<param name="useAnd">when true, appends 'AND' to end of the sql statement, otherwise appends ' OR'.</param>
		public DZ_CKWTSZMParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	} // end class
	#endregion DZ_CKWTSZMParameterBuilder
} // end namespace
