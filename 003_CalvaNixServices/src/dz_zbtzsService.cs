#region Using Directives

using System;
using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///	Provides some custom business logic to the default dz_zbtzsServiceBase,
	///	override any base methods/implement custom methods/etc here.
	/// </summary>
	[CLSCompliant(true)]
	public class dz_zbtzsService
		: dz_zbtzsServiceBase
	{
	}
}
