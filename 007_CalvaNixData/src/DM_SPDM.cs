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

#region DM_SPDM

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>DM_SPDMFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DM_SPDMFilters : DM_SPDMFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DM_SPDMFilters</c> class.
		/// </summary>
		public DM_SPDMFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_SPDMFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DM_SPDMFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_SPDMFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DM_SPDMFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>DM_SPDMQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DM_SPDMQuery : DM_SPDMParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DM_SPDMQuery</c> class.
		/// </summary>
		public DM_SPDMQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_SPDMQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DM_SPDMQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DM_SPDMQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DM_SPDMQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
