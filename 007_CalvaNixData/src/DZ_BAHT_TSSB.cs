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

#region DZ_BAHT_TSSB

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_BAHT_TSSBFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_BAHT_TSSBFilters : DZ_BAHT_TSSBFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_BAHT_TSSBFilters</c> class.
		/// </summary>
		public DZ_BAHT_TSSBFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_BAHT_TSSBFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_BAHT_TSSBFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_BAHT_TSSBFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_BAHT_TSSBFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_BAHT_TSSBQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_BAHT_TSSBQuery : DZ_BAHT_TSSBParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_BAHT_TSSBQuery</c> class.
		/// </summary>
		public DZ_BAHT_TSSBQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_BAHT_TSSBQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_BAHT_TSSBQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_BAHT_TSSBQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_BAHT_TSSBQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
