using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Data.Bases
{
#region CalvaNix.Entities
    #region dz_ckhwlwfqtmssm
	#region dz_ckhwlwfqtmssmFilterBuilder

	/// <summary>
	///	This class is encharge on creating any dynamic query for us.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_ckhwlwfqtmssmFilterBuilder : SqlFilterBuilder<dz_ckhwlwfqtmssmColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmFilterBuilder"/> class.
		/// </summary>
		public dz_ckhwlwfqtmssmFilterBuilder() : base(){}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">IgnoreCase sets the ignore case sensistive for the filter</param>
		public dz_ckhwlwfqtmssmFilterBuilder(bool ignoreCase) : base(ignoreCase){}

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">IgnoreCase sets the ignore case sensistive for the filter</param>
		/// <param name="useAnd">True to use And, False to use OR to concatenate the multiple clauses</param>
		public dz_ckhwlwfqtmssmFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		#endregion
	}
	#endregion

	#region dz_ckhwlwfqtmssmParameterBuilder
	/// <summary>
	///	This class is encharge of creating parameters-oriented queries...
	/// </summary>
	[CLSCompliant(true)]
	public class dz_ckhwlwfqtmssmParameterBuilder : ParameterizedSqlFilterBuilder<dz_ckhwlwfqtmssmColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmParameterBuilder"/> class.
		/// </summary>
		public dz_ckhwlwfqtmssmParameterBuilder() : base(){}
	
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">IgnoreCase sets the ignore case sensistive for the filter</param>
		public dz_ckhwlwfqtmssmParameterBuilder(bool ignoreCase) : base(ignoreCase){}

		/// <summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">IgnoreCase sets the ignore case sensistive for the filter</param>
		/// <param name="useAnd">True to use And, False to use OR to concatenate the multiple clauses</param>
		public dz_ckhwlwfqtmssmParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

		#endregion
	}
	#endregion
	
	#region dz_ckhwlwfqtmssmSortBuilder
	/// <summary>
	/// This class is encharge of creating dynamic sorting query for your objects.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_ckhwlwfqtmssmSortBuilder : SqlSortBuilder<dz_ckhwlwfqtmssmColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmSortBuilder"/> class.
		/// </summary>
		public dz_ckhwlwfqtmssmSortBuilder() : base() {}
		#endregion
	}
	#endregion

	#endregion
#endregion

#region CalvaNix.Data
	#region dz_ckhwlwfqtmssmProviderBase
	///<summary>
	/// The base class for any dz_ckhwlwfqtmssm provider implementation.
	///</summary>
	public abstract class dz_ckhwlwfqtmssmProviderBase : dz_ckhwlwfqtmssmProviderBaseCore
	{
		///<summary>
		/// Initializes a new instance of the <see cref="dz_ckhwlwfqtmssmProviderBase"/> class.
		///</summary>
		protected dz_ckhwlwfqtmssmProviderBase()
		{
		}
	}
	#endregion

#endregion
}
