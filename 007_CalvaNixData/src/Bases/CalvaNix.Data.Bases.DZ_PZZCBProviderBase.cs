#region Using Directives

using CalvaNix.Entities;

using System;

#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DZ_PZZCBProviderBase"/> implementation.
	/// It exposes the different Find/TryGet methods.
	///</summary>
	public abstract class DZ_PZZCBProviderBase : DZ_PZZCBProviderBaseCore
	{
		/// <summary>
		///		Gets the highest SBXH value for the given SBNY and batch.
		/// </summary>
		/// <param name="sbny">The SBNY value.</param>
		/// <param name="pc">The batch value.</param>
		/// <returns>The highest SBXH value.</returns>
		public abstract int GetMaxSbxh(string sbny, string pc);

		/// <summary>
		///		Method 'DZ_PZZCBProviderBase'
		/// </summary>
		protected DZ_PZZCBProviderBase()
		{
		}
	}
	
	#region DZ_PZZCBFilterBuilder

	/// <summary>
	///	This class is intended to make it more simple to build SQL filter while avoiding
	/// to hard-code columns into your data access tier code which is not desirable.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_PZZCBFilterBuilder : SqlFilterBuilder<DZ_PZZCBColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_PZZCBFilterBuilder"/> class.
		/// </summary>
		public DZ_PZZCBFilterBuilder() : base() { }
		
		/// <summary>
        ///		Initializes a new instance of the <see cref="DZ_PZZCBFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> then ignore case if the parameter is a string type and use the 'like' comparison operator.</param>
		public DZ_PZZCBFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_PZZCBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> then ignore case if the parameter is a string type and use the 'like' comparison operator.</param>
		/// <param name="useAnd">if set to <c>true</c> then 'AND' will be used between each <see cref="SqlFilter"/>, otherwise 'OR' will be used!</param>
		public DZ_PZZCBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region DZ_PZZCBSortBuilder

	/// <summary>
	/// This class is intended to make it more simple to build a SQL sort statement
	/// while avoiding to hard-code column names into your data access tier code.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_PZZCBSortBuilder : SqlSortBuilder<DZ_PZZCBColumn>
	{
		#region Constructors
	
		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_PZZCBSortBuilder"/> class.
		/// </summary>
		public DZ_PZZCBSortBuilder() : base() {}
		
		#endregion
	}
	
	#endregion
	
	#region DZ_PZZCBParameterBuilder

	/// <summary>
	///	This class is intended to make it more simple to build SQL parameterized filter while avoiding
	/// to hard-code columns into your data access tier code which is not desirable.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_PZZCBParameterBuilder : ParameterizedSqlFilterBuilder<DZ_PZZCBColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_PZZCBParameterBuilder"/> class.
		/// </summary>
		public DZ_PZZCBParameterBuilder() : base() { }
		
		/// <summary>
        ///		Initializes a new instance of the <see cref="DZ_PZZCBParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> then ignore case if the parameter is a string type and use the 'like' comparison operator.</param>
		public DZ_PZZCBParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///		Initializes a new instance of the <see cref="DZ_PZZCBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> then ignore case if the parameter is a string type and use the 'like' comparison operator.</param>
		/// <param name="useAnd">if set to <c>true</c> then 'AND' will be used between each <see cref="SqlFilter"/>, otherwise 'OR' will be used!</param>
		public DZ_PZZCBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion	
}
