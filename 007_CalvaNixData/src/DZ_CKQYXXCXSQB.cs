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

#region DZ_CKQYXXCXSQB

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_CKQYXXCXSQBFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_CKQYXXCXSQBFilters : DZ_CKQYXXCXSQBFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKQYXXCXSQBFilters</c> class.
		/// </summary>
		public DZ_CKQYXXCXSQBFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKQYXXCXSQBFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_CKQYXXCXSQBFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKQYXXCXSQBFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_CKQYXXCXSQBFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_CKQYXXCXSQBQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_CKQYXXCXSQBQuery : DZ_CKQYXXCXSQBParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKQYXXCXSQBQuery</c> class.
		/// </summary>
		public DZ_CKQYXXCXSQBQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKQYXXCXSQBQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_CKQYXXCXSQBQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKQYXXCXSQBQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_CKQYXXCXSQBQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
