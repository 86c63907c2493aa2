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

#region DZ_CKWTSZM

namespace CalvaNix.Data
{	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_CKWTSZMFilter</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_CKWTSZMFilters : DZ_CKWTSZMFilterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKWTSZMFilters</c> class.
		/// </summary>
		public DZ_CKWTSZMFilters() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKWTSZMFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_CKWTSZMFilters(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKWTSZMFilters</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_CKWTSZMFilters(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}
	
	
	/// <summary>
	/// A strongly-typed collection of <c>DZ_CKWTSZMQuery</c> instances.
	/// </summary>
	[CLSCompliant(true)]
	public  class DZ_CKWTSZMQuery : DZ_CKWTSZMParameterBuilder
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKWTSZMQuery</c> class.
		/// </summary>
		public DZ_CKWTSZMQuery() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKWTSZMQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		public DZ_CKWTSZMQuery(bool ignoreCase) : base(ignoreCase)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <c>DZ_CKWTSZMQuery</c> class.
		/// </summary>
		/// <param name="ignoreCase">when true makes matches case insensitive.</param>
		/// <param name="useAnd">when true makes matches use the AND operator, default is OR.</param>
		public DZ_CKWTSZMQuery(bool ignoreCase, bool useAnd) : base(ignoreCase,useAnd)
		{
		}		
		#endregion
	}	
}
#endregion
