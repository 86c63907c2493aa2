using System;
using System.Data.SqlClient;

using CalvaNix.Data;
using CalvaNix.Data.Bases;
using CalvaNix.Entities;
	
namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CATEGORYVALUEProviderBase"/> implementation.
	/// This class is intended to be used in a base/inherits pattern </br>
	///	by other classes which inherits (extends or overwrite) this one.
	/// </summary>
	public abstract class CATEGORYVALUEProviderBase : CATEGORYVALUEProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEProviderBase"/> class.
		/// </summary>
		protected CATEGORYVALUEProviderBase()
		{
		}
	} // end class
    	
	#region CATEGORYVALUEFilterBuilder

	/// <summary>
	/// Represents a strong type param builder class.
	/// </summary>
	[CLSCompliant(true)]
	public class CATEGORYVALUEFilterBuilder : SqlFilterBuilder<CATEGORYVALUEColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEFilterBuilder"/> class.
		/// </summary>
		public CATEGORYVALUEFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then case insensitive sql query is created.</param>
		public CATEGORYVALUEFilterBuilder(Boolean ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then case insensitive sql query is created.</param>
		/// <param name="useAnd">When true then union AND with rest of query else union OR.</param>
		public CATEGORYVALUEFilterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	#endregion

	#region CATEGORYVALUEParameterBuilder
	
	/// <summary>
	/// Represents the builder object that is used for Dynamic LinqSearch.
	/// </summary>
	[CLSCompliant(true)]
	public class CATEGORYVALUEParameterBuilder : ParameterizedSqlFilterBuilder<CATEGORYVALUEColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEParameterBuilder"/> class.
		/// </summary>
		public CATEGORYVALUEParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then case insensitive sql query is created.</param>
		public CATEGORYVALUEParameterBuilder(Boolean ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUEParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to true then case insensitive sql query is created.</param>
		/// <param name="useAnd">When true then union AND with rest of query else union OR.</param>
		public CATEGORYVALUEParameterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd) { }
	#endregion
	} // end class
	#endregion

	#region CATEGORYVALUESortBuilder
    /// <summary>
	/// Represents the builder object that is used for Dynamic LinqSearch.
	/// </summary>
	[CLSCompliant(true)]
	public class CATEGORYVALUESortBuilder : SqlSortBuilder<CATEGORYVALUEColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CATEGORYVALUESortBuilder"/> class.
		/// </summary>
		public CATEGORYVALUESortBuilder() : base() {}

	#endregion
	} // end class
	#endregion
}
