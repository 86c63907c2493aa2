/*
 * Memberless marker that, unlike EncodeStringsAttribute, also accepts whole assemblies and modules
 * besides types and members.
 */
using System;
using System.Runtime.CompilerServices;




namespace SimpleUpdater.Attributes
{
	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class DoNotEncodeStringsAttribute : Attribute
	{
	}
}
