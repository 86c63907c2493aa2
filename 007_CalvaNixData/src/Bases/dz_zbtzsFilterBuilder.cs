#region Using Directives
using System;
using System.Data.SqlClient;
using System.Data.Common;
using CalvaNix.Entities;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion


namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// Represents a filter to be applied to any data operation.
	///</summary>
	///<remarks>You can specify a LIKE operator should any text values used on Wildcard expression.</remarks>
	[CLSCompliant(true)]
	public class dz_zbtzsFilterBuilder : SqlFilterBuilder<dz_zbtzsColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zbtzsFilterBuilder"/> class.
		/// </summary>
		public dz_zbtzsFilterBuilder() : base()
		{       
		}
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="dz_zbtzsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// 	Set o True to perform case-Insensitive filtering for any text value.
		/// </param>
		public dz_zbtzsFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{       
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zbtzsFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">
		/// 	Set o True to perform case-Insensitive filtering for any text value.
		/// </param>
		/// <param name="useAnd">
		/// 	By default the expression are combined with the OR operator.
		/// </param>
		public dz_zbtzsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{       
		}
		
		#endregion Constructors
	}
}
