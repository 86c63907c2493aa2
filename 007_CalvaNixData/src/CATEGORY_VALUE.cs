using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Data.Bases;

#region CATEGORYVALUE

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>CATEGORYVALUEFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class CATEGORYVALUEFilters : CATEGORYVALUEFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>CATEGORYVALUEFilters</c> class.
		/// </summary>
		public CATEGORYVALUEFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>CATEGORYVALUEFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public CATEGORYVALUEFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>CATEGORYVALUEFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public CATEGORYVALUEFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>CATEGORYVALUEQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class CATEGORYVALUEQuery : CATEGORYVALUEParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>CATEGORYVALUEQuery</c> class.
		/// </summary>
		public CATEGORYVALUEQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>CATEGORYVALUEQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public CATEGORYVALUEQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>CATEGORYVALUEQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public CATEGORYVALUEQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
