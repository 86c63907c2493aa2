/*
 * Memberless marker attribute, restricted by AttributeUsage to methods only.
 */
using System;
using System.Runtime.CompilerServices;




namespace SimpleUpdater.Attributes
{
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ReportExceptionAttribute : Attribute
	{
	}
}
