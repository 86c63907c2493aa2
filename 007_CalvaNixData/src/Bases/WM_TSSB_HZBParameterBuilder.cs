#region Using Directives
using System;
using CalvaNix.Entities;
using CalvaNix.Entities.Tools;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
#endregion

namespace CalvaNix.Data.Bases
{
	#region WM_TSSB_HZBParameterBuilder
	
	/// <summary>
	/// Provides a strongly-typed Parameter implementation based on the <see cref="WM_TSSB_HZB"/> class.
	/// </summary>
	/// <remarks>
	/// This class is a container for the <see cref="FilterParameter"/> object, and wraps the
	/// parameter inside the appropriate filter type for use in the SQL WHERE clause.
	/// Example C# Usage:
	/// <code>
	///  // Create a new instance of the WM_TSSB_HZBQuery class.
	///  WM_TSSB_HZBQuery query = new WM_TSSB_HZBQuery();
	///  
	///	 query.AppendEquals(WM_TSSB_HZBColumn.IsDeleted, "false");
	///  query.AppendEquals(WM_TSSB_HZBColumn.Name, "John Doe");
	///  DataSet ds = DataRepository.WM_TSSB_HZBProvider.Find(query.GetParameters());
	/// </code>
	/// </remarks>
	[CLSCompliant(true)]
	public class WM_TSSB_HZBParameterBuilder : ParameterizedSqlFilterBuilder<WM_TSSB_HZBColumn>
	{
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_HZBParameterBuilder"/> class.
		/// </summary>
		public WM_TSSB_HZBParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_HZBParameterBuilder"/> class.
		/// </summary>
		public WM_TSSB_HZBParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="WM_TSSB_HZBParameterBuilder"/> object.
		/// </summary>
		public WM_TSSB_HZBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
	}
	
	#endregion
}
