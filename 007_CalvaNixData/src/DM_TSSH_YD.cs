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

#region DM_TSSH_YD

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>DM_TSSH_YDFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DM_TSSH_YDFilters : DM_TSSH_YDFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDFilters</c> class.
		/// </summary>
		public DM_TSSH_YDFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DM_TSSH_YDFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DM_TSSH_YDFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>DM_TSSH_YDQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DM_TSSH_YDQuery : DM_TSSH_YDParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDQuery</c> class.
		/// </summary>
		public DM_TSSH_YDQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DM_TSSH_YDQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_TSSH_YDQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DM_TSSH_YDQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
