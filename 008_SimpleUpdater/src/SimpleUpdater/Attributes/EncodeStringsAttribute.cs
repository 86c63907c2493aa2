/*
 * Memberless marker for classes, structs, methods and constructors, not for assemblies or modules.
 */
using System;
using System.Runtime.CompilerServices;




namespace SimpleUpdater.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class EncodeStringsAttribute : Attribute
	{
	}
}
