/*
 * Memberless marker for an assembly, module, class, struct, method or constructor; presence is its
 * only content.
 */
using System;
using System.Runtime.CompilerServices;




namespace SimpleUpdater.Attributes
{
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class ExcludeFromMemberRefsProxyAttribute : Attribute
	{
	}
}
