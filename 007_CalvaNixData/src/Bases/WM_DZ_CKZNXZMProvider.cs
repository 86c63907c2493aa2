using System;
using System.Data.SqlClient;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	#region WM_DZ_CKZNXZMParameterBuilder
	
	///<summary>
	/// This class is used to represent a parameterized filters for WM_DZ_CKZNXZM.
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_CKZNXZMParameterBuilder : ParameterizedSqlFilterBuilder<WM_DZ_CKZNXZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WM_DZ_CKZNXZMParameterBuilder"/> instance.
		///</summary>
		public WM_DZ_CKZNXZMParameterBuilder() : base () { }
		///<summary>
		/// Creates a new <see cref="WM_DZ_CKZNXZMParameterBuilder"/> instance.
		///</summary>
		public WM_DZ_CKZNXZMParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Creates a new <see cref="WM_DZ_CKZNXZMParameterBuilder"/> instance.
		///</summary>
		public WM_DZ_CKZNXZMParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }	
		#endregion
	}//End Class
	#endregion
	
	#region WM_DZ_CKZNXZMSortBuilder
	
	///<summary>
	/// This class is used to represent a Sort Clause for WM_DZ_CKZNXZMColumn.
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_CKZNXZMSortBuilder : SqlSortBuilder<WM_DZ_CKZNXZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WM_DZ_CKZNXZMSortBuilder"/> instance.
		///</summary>
		public WM_DZ_CKZNXZMSortBuilder() : base() {}	
		#endregion
	}//End Class
	#endregion
	
} // end namespace
