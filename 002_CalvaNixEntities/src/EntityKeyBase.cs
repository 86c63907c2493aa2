using System;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This is the EntityKeyBase class, which is abstract.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public abstract class EntityKeyBase : EntityKeyBaseCore
	{
	}
}
