using System;

namespace CalvaNix.Services
{
	/// <summary>
	/// Represents the DataRepository.DZ_CKQYXXCXSQBService class.
	/// </summary>
	[CLSCompliant(true)]
	public class DZ_CKQYXXCXSQBService : DZ_CKQYXXCXSQBServiceBase
	{
	}
}
