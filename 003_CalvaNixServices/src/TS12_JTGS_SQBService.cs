#region using

using System;
using System.Runtime.CompilerServices;

using CalvaNix.Entities;

#endregion

namespace CalvaNix.Services
{
	#region TS12_JTGS_SQBService

	/// <summary>
	/// 	The  service object for the <see cref="TS12_JTGS_SQB"/> type instance.
	///		Please refer to the base service for more details:
	///		<see cref="TS12_JTGS_SQBServiceBase"/>
	/// </summary>
	[CLSCompliant(true)]
	public class TS12_JTGS_SQBService : TS12_JTGS_SQBServiceBase
	{	
		#region Constructors

		///<summary>
		///Creates a new object of Type TS12_JTGS_SQBService.
		///</summary>
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TS12_JTGS_SQBService (){}
		
		#endregion
	}
	
	#endregion
}
