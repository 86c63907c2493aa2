#region Using Directives

using System;

using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{	

	/// <summary>
	///		This class is the 'Service' class for the <see cref="DM_TSSH_YDService"/> business object.
	///		It provides access to the data.
	///		Encapsulates Data Source for consumers.
	///  Assumes the Service pattern is being used and wraps the methods
	///  with validation, logging and propagates exceptions to the Presentation
	///	 Layer to catch and display.
	/// </summary>	
 	[CLSCompliant(true)]
	public class DM_TSSH_YDService : DM_TSSH_YDServiceBase
	{
		#region Constructor

		/// <summary>
		///		Initializes a new instance of the <see cref="DM_TSSH_YDService"/> class.
		/// </summary>
		public DM_TSSH_YDService(): base()
		{
		}
		#endregion Constructor
	}
}
