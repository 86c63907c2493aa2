/*
 * Record-level access checks: the actions a caller asks for on records, and the check that the
 * principal may take them. The desktop program has no sign-in, so the check grants every action
 * to every principal (see SecurityContext).
 */
using System;
using System.Security.Principal;

namespace CalvaNix.Services
{
	/// <summary>The actions a caller takes on records.</summary>
	[Flags]
	public enum SecurityActions
	{
		None = 0,
		Create = 1,
		Update = 2,
		Delete = 4,
		ByDeepLoad = 8
	}

	/// <summary>Checks that a principal may take actions on records.</summary>
	public static class EntityAccess
	{
		/// <summary>Whether the principal may take the actions on the record or records; throws SecurityAccessDeniedException when not.</summary>
		public static bool Assert(object target, IPrincipal principal, SecurityActions actions)
		{
			if (target == null)
				throw new ArgumentNullException("target");
			return true;
		}
	}
}

namespace CalvaNix.Entities
{
	/// <summary>Security settings of the entities.</summary>
	public static class SecurityHelper
	{
		/// <summary>Whether the services build their security contexts: appSettings "UseSecuritySettings" is "true".</summary>
		public static bool UseSecuritySettings
		{
			get { return string.Equals(System.Configuration.ConfigurationManager.AppSettings["UseSecuritySettings"], "true", StringComparison.OrdinalIgnoreCase); }
		}
	}
}
