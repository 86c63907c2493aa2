/*
 * Stand-in for the T4MSN ADO template engine runtime: the attribute that names an entity's
 * persistence factory, and the types that the generated files alias (entity base, clone markers,
 * entity and persistence exceptions).
 */
using System;

namespace T4MSN.ADOTemplateEngine
{
	/// <summary>Names the factory ("path$name") that persists the entity.</summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
	public sealed class PersistenceFactoryAttribute : Attribute
	{
		public PersistenceFactoryAttribute(string factoryPath)
		{
			FactoryPath = factoryPath;
		}

		public string FactoryPath { get; private set; }
	}

	/// <summary>Marks a member that a clone copies.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class CloneAttribute : Attribute
	{
	}

	/// <summary>Marks a member that a clone shares by reference.</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class CloneByReferenceAttribute : Attribute
	{
	}

	/// <summary>The base of the engine's entities.</summary>
	[Serializable]
	public abstract class EntityBase
	{
	}

	/// <summary>An error in an entity.</summary>
	[Serializable]
	public class EntityException : Exception
	{
		public EntityException(string message) : base(message) { }
	}

	/// <summary>An error while persisting an entity.</summary>
	[Serializable]
	public class PersistenceException : Exception
	{
		public PersistenceException(string message) : base(message) { }
	}
}
