using System;
using System.Data;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

namespace CalvaNix.Data.Bases
{
		#region dz_zftmszmFilterBuilder
	
	/// <summary>
	/// Provides filtering, sorting, and paging functionality for the <see cref="dz_zftmszmKey"/> class.
	/// </summary>
	/// <remarks>This class is meant to be similar to ADO.NET filtering options, such as the <see cref="System.Data.DataView"/>.</remarks>
	[CLSCompliant(true)]
	public class dz_zftmszmFilterBuilder : SqlFilterBuilder<dz_zftmszmColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmFilterBuilder"/> class.
		/// </summary>
		public dz_zftmszmFilterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public dz_zftmszmFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
        
        /// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public dz_zftmszmFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
		
		
	}
	#endregion
	
	#region dz_zftmszmSortBuilder
	
	/// <summary>
	/// Provides filtering, sorting, and paging functionality for the <see cref="dz_zftmszmKey"/> class.
	/// </summary>
	/// <remarks>This class is meant to be similar to ADO.NET filtering options, such as the <see cref="System.Data.DataView"/>.</remarks>
	[CLSCompliant(true)]
	public class dz_zftmszmSortBuilder : SqlSortBuilder<dz_zftmszmColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmSortBuilder"/> class.
		/// </summary>
		public dz_zftmszmSortBuilder() : base()
		{
		}
		#endregion
	}
	#endregion

	#region dz_zftmszmParameterBuilder
	
	/// <summary>
	/// This class is used to filter, sort, and page the column collections.
	/// </summary>
	/// <remarks>This class is similar to the <see cref="System.Data.DataView"/> class in ADO.NET.</remarks>
	[CLSCompliant(true)]
	public class dz_zftmszmParameterBuilder : ParameterizedSqlFilterBuilder<dz_zftmszmColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmParameterBuilder"/> class.
		/// </summary>
		public dz_zftmszmParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public dz_zftmszmParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		
		}
        
        /// <summary>
		/// Initializes a new instance of the <see cref="dz_zftmszmParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public dz_zftmszmParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		
		}
		#endregion
	}
	#endregion
}
