/*
 * The security context of a table's service. The desktop program has no sign-in: every caller
 * is allowed every action, so the checks the services make let their calls through.
 */
using System;
using System.Collections;
using System.Security.Principal;
using System.Threading;

namespace CalvaNix.Services
{
	/// <summary>Answers the services' permission checks for the records of one entity type.</summary>
	public class SecurityContext<Entity>
	{
		/// <summary>The principal the checks are made for: the thread's current principal.</summary>
		public IPrincipal PrincipleInfo
		{
			get { return Thread.CurrentPrincipal; }
		}

		/// <summary>Whether the caller holds the role; every role is granted.</summary>
		public bool IsInRole(string role)
		{
			return true;
		}

		/// <summary>The context itself, for the member checks.</summary>
		public SecurityContext<Entity> Current
		{
			get { return this; }
		}

		/// <summary>Whether the caller may list records.</summary>
		public bool HasListAccess { get { return true; } }
		/// <summary>Whether the caller may save records.</summary>
		public bool HasSaveAccess { get { return true; } }
		/// <summary>Whether the caller may edit records.</summary>
		public bool HasEditAccess { get { return true; } }
		/// <summary>Whether the caller may delete records.</summary>
		public bool HasDeleteAccess { get { return true; } }

		/// <summary>Throws SecurityAccessDeniedException when the caller may not call the member.</summary>
		public void VerifyMemberAccess(string member, IPrincipal principal = null, object target = null)
		{
			if (!IsInRole(member))
				throw new SecurityAccessDeniedException(member);
		}

		/// <summary>Throws SecurityAccessDeniedException when the caller lacks the permission on the type.</summary>
		public void CheckNeedPermission(Type entityType, CalvaNix.Security.Privilege privilege)
		{
			if (!IsInRole(entityType.Name + "." + privilege))
				throw new SecurityAccessDeniedException(entityType.Name + "." + privilege);
		}

		/// <summary>Throws SecurityAccessDeniedException when the caller lacks the permission on the type for the filter.</summary>
		public void CheckNeedPermission(object parameters, Type entityType, CalvaNix.Security.Privilege privilege)
		{
			CheckNeedPermission(entityType, privilege);
		}

		/// <summary>Whether the caller may insert the record or records.</summary>
		public bool AuthorizeInsert(object target) { return true; }
		/// <summary>Whether the caller may update the record or records.</summary>
		public bool AuthorizeUpdate(object target) { return true; }
		/// <summary>Whether the caller may save the record or records.</summary>
		public bool AuthorizeSave(object target) { return true; }
		/// <summary>Whether the caller may delete the record or records.</summary>
		public bool AuthorizeDelete(object target) { return true; }
		/// <summary>Whether the caller may update the record or records.</summary>
		public bool CanUpdateEntity(object target) { return true; }
		/// <summary>Whether the caller may delete the record or records.</summary>
		public bool CanDeleteEntity(object target) { return true; }
	}
}

namespace CalvaNix.Security
{
	/// <summary>The permissions a caller asks for on a record type.</summary>
	public enum Privilege
	{
		Select,
		Change
	}
}
