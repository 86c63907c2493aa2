#region Using Directives

using System;
using System.Data.Common;

using CalvaNix.Entities;
using CalvaNix.Data; 
using CalvaNix.Data.Bases;
#endregion


#region WM_DZ_CKZNXZMFilterBuilder
namespace CalvaNix.Data.Bases
{
	/// <summary>
	/// Supports fluent interface building of where clause parameters.
	/// </summary>
	[CLSCompliant(true)]
	public class WM_DZ_CKZNXZMFilterBuilder : SqlFilterBuilder<CalvaNix.Entities.WM_DZ_CKZNXZMColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the WM_DZ_CKZNXZMFilterBuilder class.
		/// </summary>
		public WM_DZ_CKZNXZMFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the WM_DZ_CKZNXZMFilterBuilder class.
		/// </summary>
		public WM_DZ_CKZNXZMFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the WM_DZ_CKZNXZMFilterBuilder class.
		/// </summary>
		public WM_DZ_CKZNXZMFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
}

#endregion
