using System;
using System.Data.SqlClient;
using System.Data.Common;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WM_DZ_DLCKHWZMProviderBase"/> implementation.
	/// It exposes methods for Inserting, Updating, Deleting, Selecting from Home using
	/// PrimaryKeys, Indexes, and Foreign Keys if any.
	///</summary>
	public abstract class WM_DZ_DLCKHWZMProviderBase : WM_DZ_DLCKHWZMProviderBaseCore
	{		
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLCKHWZMProviderBase"/> instance.
		///</summary>
		protected WM_DZ_DLCKHWZMProviderBase()
		{
		}
	}//End class
	
	#region WM_DZ_DLCKHWZMFilterBuilder
	
	///<summary>
	/// This class is used to represent a strongly typed <see cref="SqlFilterBuilder&lt;WM_DZ_DLCKHWZMColumn&gt;"/> instance.
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_DLCKHWZMFilterBuilder : SqlFilterBuilder<WM_DZ_DLCKHWZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new WM_DZ_DLCKHWZMFilterBuilder instance
		///</summary>
		public WM_DZ_DLCKHWZMFilterBuilder() : base()
		{
		}
			
		///<summary>
		/// Creates a new WM_DZ_DLCKHWZMFilterBuilder instance
		///</summary>
		///<param name="ignoreCase">
		/// Indicates whether the strings should be handles as they are or make them lower case. Creates a new WhereParameterCollection instance
		///</param>
		public WM_DZ_DLCKHWZMFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
			
		///<summary>
		/// Creates a new WhereParameterCollection instance
		///</summary>
		///<param name="ignoreCase">
		/// Indicates whether the strings should be handles as they are or make them lower case.</param>
		///<param name="useAnd">
		///Indicates whether the statement "And" used instead of "OR".
		///</param>
		public WM_DZ_DLCKHWZMFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}//End Class
	#endregion
	
	#region WM_DZ_DLCKHWZMParameterBuilder
	
	///<summary>
	/// This class is used to represent a parameterized filters for WM_DZ_DLCKHWZM.
	///</summary>
	[System.CLSCompliant(true)]
	public class WM_DZ_DLCKHWZMParameterBuilder : ParameterizedSqlFilterBuilder<WM_DZ_DLCKHWZMColumn>
	{
		#region Constructors
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLCKHWZMParameterBuilder"/> instance.
		///</summary>
		public WM_DZ_DLCKHWZMParameterBuilder() : base () { }
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLCKHWZMParameterBuilder"/> instance.
		///</summary>
		public WM_DZ_DLCKHWZMParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Creates a new <see cref="WM_DZ_DLCKHWZMParameterBuilder"/> instance.
		///</summary>
		public WM_DZ_DLCKHWZMParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) { }	
		#endregion
	}//End Class
	#endregion
	
} // end namespace
