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

#region dz_CKhwlwfqtmssm

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>dz_ckhwlwfqtmssmFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class dz_ckhwlwfqtmssmFilters : dz_ckhwlwfqtmssmFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>dz_ckhwlwfqtmssmFilters</c> class.
		/// </summary>
		public dz_ckhwlwfqtmssmFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>dz_ckhwlwfqtmssmFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public dz_ckhwlwfqtmssmFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>dz_ckhwlwfqtmssmFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public dz_ckhwlwfqtmssmFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>dz_ckhwlwfqtmssmQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class dz_ckhwlwfqtmssmQuery : dz_ckhwlwfqtmssmParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>dz_ckhwlwfqtmssmQuery</c> class.
		/// </summary>
		public dz_ckhwlwfqtmssmQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>dz_ckhwlwfqtmssmQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public dz_ckhwlwfqtmssmQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>dz_ckhwlwfqtmssmQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public dz_ckhwlwfqtmssmQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
