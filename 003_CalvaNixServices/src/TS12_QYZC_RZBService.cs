#region Using Directives

using System;
using System.Xml.Serialization;
using CalvaNix.Entities;
using CalvaNix.Data;

#endregion

namespace CalvaNix.Services
{
	/// <summary>
	///		This class is the 'Service' class for the <see cref="TS12_QYZC_RZB"/> type.
	/// </summary>
	[CLSCompliant(true)]
	public class TS12_QYZC_RZBService : TS12_QYZC_RZBServiceBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="TS12_QYZC_RZBService"/> class.
		/// </summary>
		public TS12_QYZC_RZBService()
		{
			
		}
		#endregion Constructors
	}
}
