// Stand-in for Microsoft Enterprise Library Exception Handling's ExceptionPolicy (not served by
// any registry): the member CalvaNix calls. The exception is written to System.Diagnostics.Trace;
// a policy whose name says so ("Swallow", "Log Only", "None") swallows it, any other policy
// recommends a rethrow.
using System;
using System.Diagnostics;

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling
{
	/// <summary>Applies a named exception policy.</summary>
	public static class ExceptionPolicy
	{
		/// <summary>Logs the exception; returns true when the policy wants the caller to rethrow it.</summary>
		public static bool HandleException(Exception exceptionToHandle, string policyName)
		{
			if (exceptionToHandle == null) throw new ArgumentNullException("exceptionToHandle");
			Trace.WriteLine(string.Format("[{0}] {1}", policyName, exceptionToHandle));
			string name = (policyName ?? string.Empty).ToLowerInvariant();
			bool swallow = name.Contains("swallow") || name.Contains("log only") || name.Contains("none");
			return !swallow;
		}
	}
}

namespace Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.Configuration
{
	/// <summary>Holds the name of the exception handling configuration section (the namespace is imported by CalvaNix).</summary>
	public static class ExceptionHandlingSettings
	{
		/// <summary>The section name.</summary>
		public const string SectionName = "exceptionHandling";
	}
}
