#region Using Directives

using System;
using System.Data.Common;
using System.Diagnostics.CodeAnalysis;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

#endregion

namespace CalvaNix.Data.Bases
{
	#region wm_dz_ckjy_ymsFilterBuilder

	/// <summary>
	///	This class is an object filter that webservices may use
	/// </summary>
	[CLSCompliant(true)]
	public class wm_dz_ckjy_ymsFilterBuilder : SqlFilterBuilder<wm_dz_ckjy_ymsColumn>
	{		
	#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the WmDzCkjyYmsFilterBuilder class.
		/// </summary>
		public wm_dz_ckjy_ymsFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WmDzCkjyYmsFilterBuilder class.
		/// </summary>
		public wm_dz_ckjy_ymsFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WmDzCkjyYmsFilterBuilder class.
		/// </summary>
		public wm_dz_ckjy_ymsFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
	#endregion Constructors
	} // end class
	#endregion WmDzCkjyYmsFilterBuilder
	
	#region wm_dz_ckjy_ymsParameterBuilder
	
	/// <summary>
	/// Represents a collection of functions to apply against a database, for the specified <see cref="wm_dz_ckjy_ymsColumn"/> enumeration.
	/// </summary>
	[CLSCompliant(true)]
	public class wm_dz_ckjy_ymsParameterBuilder : ParameterizedSqlFilterBuilder<wm_dz_ckjy_ymsColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the WmDzCkjyYmsParameterBuilder class.
		/// </summary>
		public wm_dz_ckjy_ymsParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the WmDzCkjyYmsParameterBuilder class.
		/// </summary>
		public wm_dz_ckjy_ymsParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WmDzCkjyYmsParameterBuilder class.
		/// </summary>
		public wm_dz_ckjy_ymsParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion Constructors
	}
	#endregion WmDzCkjyYmsParameterBuilder
	
	#region wm_dz_ckjy_ymsSortBuilder
	
	/// <summary>
	/// Represents a collection of SortBuilder instances, for the specified <see cref="wm_dz_ckjy_ymsColumn"/> enumeration.
	/// </summary>
	[CLSCompliant(true)]
	public class wm_dz_ckjy_ymsSortBuilder: SqlSortBuilder<wm_dz_ckjy_ymsColumn>
	{		
		#region Constructors		

		/// <summary>
		/// Initializes a new instance of the WmDzCkjyYmsSortBuilder class.
		/// </summary>
		public wm_dz_ckjy_ymsSortBuilder() : base() { }

		#endregion Constructors
	}
	#endregion WmDzCkjyYmsSortBuilder
}
