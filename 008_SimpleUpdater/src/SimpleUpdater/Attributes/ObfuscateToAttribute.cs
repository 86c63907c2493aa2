/*
 * Marker attribute for types, methods and fields whose constructor requires one string.
 */
using System;
using System.Runtime.CompilerServices;




namespace SimpleUpdater.Attributes
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Field)]
	public sealed class ObfuscateToAttribute : Attribute
	{
		/// <summary>
		/// The newName argument is not kept in any field or property.
		/// </summary>
		public ObfuscateToAttribute(string newName)
		{
		}
	}
}
