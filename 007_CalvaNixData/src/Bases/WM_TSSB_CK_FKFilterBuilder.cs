#region Using Directives
using System;
using System.Data.SqlClient;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.SqlClient;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is a type safe SqlClient filter builder to be used with SqlDataProvider
	///</summary>
	[CLSCompliant(true)]
	public class WM_TSSB_CK_FKFilterBuilder : SqlFilterBuilder<WM_TSSB_CK_FKColumn>
	{

		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="T:WM_TSSB_CK_FKFilterBuilder"/> class.
		/// </summary>
		public WM_TSSB_CK_FKFilterBuilder() : base() { }
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="T:WM_TSSB_CK_FKFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public WM_TSSB_CK_FKFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="T:WM_TSSB_CK_FKFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public WM_TSSB_CK_FKFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
}
