/*
 * Stand-in for the NoNameCorePackage entity runtime (no registry serves it): the entity base that
 * keeps a current and an original value set and the exception its column checks throw. It builds
 * as part of CalvaNix.Entities, not as a project of its own, because the entities that rest on it
 * override members of CalvaNix.Entities.EntityBase through it. The derived entity holds the two
 * value sets in fields named CurrentData and OriginalData; this base reaches them by name.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace NoNameCorePackage.Core
{
	/// <summary>Thrown when a value breaks a column's rule.</summary>
	[Serializable]
	public class GentleException : Exception
	{
		public GentleException(string message) : base(message) { }
	}
}

namespace NoNameCorePackage.Logging
{
	// Declares the namespace, which a file imports without using a type of it.
	internal static class NamespaceDoc { }
}

namespace NoNameCorePackage.DataAccess.EntityCore
{
	// Declares the namespace, which a file imports without using a type of it.
	internal static class NamespaceDoc { }
}

namespace NoNameCorePackage.Entity
{
	/// <summary>
	/// An entity with a current and an original value set.
	/// </summary>
	[Serializable]
	public abstract class EntityBase : CalvaNix.Entities.EntityBase
	{
		private const BindingFlags FieldFlags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		private readonly HashSet<int> _nullColumns = new HashSet<int>();

		private FieldInfo DataField(string name)
		{
			for (Type t = GetType(); t != null; t = t.BaseType)
			{
				FieldInfo f = t.GetField(name, FieldFlags | BindingFlags.DeclaredOnly);
				if (f != null) return f;
			}
			throw new MissingFieldException(GetType().FullName, name);
		}

		private static object CloneData(object data)
		{
			ICloneable c = data as ICloneable;
			return c == null ? data : c.Clone();
		}

		/// <summary>The working value set.</summary>
		protected dynamic GetCurrentData()
		{
			return DataField("CurrentData").GetValue(this);
		}

		/// <summary>The value set as last accepted.</summary>
		protected dynamic GetOriginalData()
		{
			return DataField("OriginalData").GetValue(this);
		}

		/// <summary>Whether the column of the given number was set to null.</summary>
		public bool IsNull(int columnIndex)
		{
			return _nullColumns.Contains(columnIndex);
		}

		/// <summary>Records that the column of the given number is (or is no longer) null.</summary>
		protected void InnerSetNull(int columnIndex, bool isNull)
		{
			bool changed = isNull ? _nullColumns.Add(columnIndex) : _nullColumns.Remove(columnIndex);
			if (changed && EntityState == CalvaNix.Entities.EntityState.Unchanged)
				EntityState = CalvaNix.Entities.EntityState.Changed;
		}

		/// <summary>Marks a new entity as stored.</summary>
		protected void MarkAsOld()
		{
			if (EntityState == CalvaNix.Entities.EntityState.Added)
				EntityState = CalvaNix.Entities.EntityState.Unchanged;
		}

		/// <summary>Makes the current values the original ones; with resetState the entity becomes Unchanged.</summary>
		protected void InnerAccept(bool resetState)
		{
			if (resetState)
				EntityState = CalvaNix.Entities.EntityState.Unchanged;
			DataField("OriginalData").SetValue(this, CloneData(DataField("CurrentData").GetValue(this)));
		}

		/// <summary>Puts the original values back; with resetState the entity becomes Unchanged.</summary>
		protected void CancelChanges(bool resetState)
		{
			DataField("CurrentData").SetValue(this, CloneData(DataField("OriginalData").GetValue(this)));
			_nullColumns.Clear();
			if (resetState)
				EntityState = CalvaNix.Entities.EntityState.Unchanged;
		}

		/// <summary>A new entity of this type holding the original values as its current and original ones.</summary>
		protected dynamic CreateEntityWithOriginalData()
		{
			EntityBase copy = (EntityBase)Activator.CreateInstance(GetType(), true);
			object original = DataField("OriginalData").GetValue(this);
			copy.DataField("CurrentData").SetValue(copy, CloneData(original));
			copy.DataField("OriginalData").SetValue(copy, CloneData(original));
			copy.MarkAsOld();
			return copy;
		}
	}
}
