using System;
using CalvaNix.Entities;
using CalvaNix.Data;

namespace CalvaNix.Services
{
	/// <summary>
	/// The QYJYQK_CKHWBADZ service.
	/// </summary>
	[CLSCompliant(true)]
	public class QYJYQK_CKHWBADZService : QYJYQK_CKHWBADZServiceBase
	{
	} // end class
} // end namespace
