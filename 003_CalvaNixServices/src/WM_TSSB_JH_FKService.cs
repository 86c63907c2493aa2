#region Using Directives
using System;

using CalvaNix.Entities;
using CalvaNix.Data;
using CalvaNix.Services;
#endregion


#region CalvaNix.Entities

namespace CalvaNix.Services
{
	/// <summary>
	/// 	The <see cref="WM_TSSB_JH_FKService"/> class supports the CalvaNix.Entities business tier.
	/// 	It exposes methods that allow to retrieve and update data 
	/// 	to and from the datasource your application is configured for.
	///     It is a good practice to injects instances of this service into your presentation
	///     layer(eg: Windows and Web).
	/// </summary>	
	[CLSCompliant(true)]
	public class WM_TSSB_JH_FKService : WM_TSSB_JH_FKServiceBase
	{
	}
}
#endregion
