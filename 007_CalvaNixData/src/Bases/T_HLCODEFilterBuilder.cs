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
	public class T_HLCODEFilterBuilder : SqlFilterBuilder<T_HLCODEColumn>
	{
		#region Constructors

		///<summary>
		///  Creates a new <see cref="T_HLCODEFilterBuilder"/> instance.
		///</summary>
		public T_HLCODEFilterBuilder() : base() { }

		///<summary>
		///  Creates a new <see cref="T_HLCODEFilterBuilder"/> instance.
		///</summary>
		public T_HLCODEFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Creates a new <see cref="T_HLCODEFilterBuilder"/> instance.
		///</summary>
		public T_HLCODEFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion

	}	
	
	///<summary>
	/// Supports building of Sql statements that have a WHERE clause with parameters.
	///</summary>	
	[CLSCompliant(true)]
	public class T_HLCODEParameterBuilder : ParameterizedSqlFilterBuilder<T_HLCODEColumn>
	{

		#region Constructors

		///<summary>
		///  Creates a new <see cref="T_HLCODEParameterBuilder"/> instance.
		///</summary>
		public T_HLCODEParameterBuilder() : base() { }

		///<summary>
		///  Creates a new <see cref="T_HLCODEParameterBuilder"/> instance.
		///</summary>
		public T_HLCODEParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///  Creates a new <see cref="T_HLCODEParameterBuilder"/> instance.
		///</summary>
		public T_HLCODEParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	///<summary>
	/// Supports building of Sql statements that have a ORDER BY clause.
	///</summary>	
	[CLSCompliant(true)]
	public class T_HLCODESortBuilder : SqlSortBuilder<T_HLCODEColumn>
	{

		#region Constructors

		///<summary>
		///  Creates a new <see cref="T_HLCODESortBuilder"/> instance.
		///</summary>
		public T_HLCODESortBuilder() : base() { }
		#endregion

	}
}
