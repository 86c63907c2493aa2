/*
 * Memberless marker for classes, structs, methods and constructors; only its presence carries
 * meaning.
 */
using System;
using System.Runtime.CompilerServices;




namespace SimpleUpdater.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class ObfuscateControlFlowAttribute : Attribute
	{
	}
}
