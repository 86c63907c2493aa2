/*
 * Raised by a service when the security context refuses the caller an action.
 */
using System;

namespace CalvaNix.Services
{
	/// <summary>The caller may not do what it asked for.</summary>
	[Serializable]
	public class SecurityAccessDeniedException : Exception
	{
		/// <summary>Creates the exception with the standard message.</summary>
		public SecurityAccessDeniedException() : base("Access denied.") { }

		/// <summary>Creates the exception with a message.</summary>
		public SecurityAccessDeniedException(string message) : base(message) { }
	}
}
