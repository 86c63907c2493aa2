#region Using Directives
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;
#endregion

namespace CalvaNix.Data.Bases
{	
	///<summary>
	/// Supports building of Sql statements that have a WHERE clause.
	///</summary>	
	[CLSCompliant(true)]
	public class t_frmCktsViewConfigFilterBuilder : SqlFilterBuilder<t_frmCktsViewConfigColumn>
	{
		#region Constructors

		///<summary>
		///  Creates a new <see cref="t_frmCktsViewConfigFilterBuilder"/> instance.
		///</summary>
		public t_frmCktsViewConfigFilterBuilder() : base() { }

		///<summary>
		///  Creates a new <see cref="t_frmCktsViewConfigFilterBuilder"/> instance.
		///</summary>
		public t_frmCktsViewConfigFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Creates a new <see cref="t_frmCktsViewConfigFilterBuilder"/> instance.
		///</summary>
		public t_frmCktsViewConfigFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion

	}	
	
	///<summary>
	/// Supports building of Sql statements that have a WHERE clause with parameters.
	///</summary>	
	[CLSCompliant(true)]
	public class t_frmCktsViewConfigParameterBuilder : ParameterizedSqlFilterBuilder<t_frmCktsViewConfigColumn>
	{

		#region Constructors

		///<summary>
		///  Creates a new <see cref="t_frmCktsViewConfigParameterBuilder"/> instance.
		///</summary>
		public t_frmCktsViewConfigParameterBuilder() : base() { }

		///<summary>
		///  Creates a new <see cref="t_frmCktsViewConfigParameterBuilder"/> instance.
		///</summary>
		public t_frmCktsViewConfigParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Creates a new <see cref="t_frmCktsViewConfigParameterBuilder"/> instance.
		///</summary>
		public t_frmCktsViewConfigParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	///<summary>
	/// Supports building of Sql statements that have a ORDER BY clause.
	///</summary>	
	[CLSCompliant(true)]
	public class t_frmCktsViewConfigSortBuilder : SqlSortBuilder<t_frmCktsViewConfigColumn>
	{

		#region Constructors

		///<summary>
		///  Creates a new <see cref="t_frmCktsViewConfigSortBuilder"/> instance.
		///</summary>
		public t_frmCktsViewConfigSortBuilder() : base() { }
		#endregion

	}
}
