using System;
using System.Runtime.CompilerServices;




namespace SimpleUpdater.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class DoNotObfuscateControlFlowAttribute : Attribute
	{
	}
}
