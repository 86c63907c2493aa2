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

#region DZ_LLJG_SCDJ

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_LLJG_SCDJFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_LLJG_SCDJFilters : DZ_LLJG_SCDJFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_LLJG_SCDJFilters</c> class.
		/// </summary>
		public DZ_LLJG_SCDJFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_LLJG_SCDJFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_LLJG_SCDJFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_LLJG_SCDJFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_LLJG_SCDJFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_LLJG_SCDJQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_LLJG_SCDJQuery : DZ_LLJG_SCDJParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_LLJG_SCDJQuery</c> class.
		/// </summary>
		public DZ_LLJG_SCDJQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_LLJG_SCDJQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_LLJG_SCDJQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_LLJG_SCDJQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_LLJG_SCDJQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
