/*
 * The base of every table key: it may be built for an entity, and it reads key values out of a
 * dictionary (GetValue, GetKeyValue, IsValidArg), converting them to the column's type.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace CalvaNix.Entities
{
	/// <summary>
	/// This is the EntityKeyBase class, which is abstract.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public abstract class EntityKeyBase : EntityKeyBaseCore
	{
		[NonSerialized]
		private object _owner;

		protected EntityKeyBase()
		{
		}

		/// <summary>Builds a key for the given entity.</summary>
		protected EntityKeyBase(object entity)
		{
			_owner = entity;
		}

		/// <summary>The entity the key was built for, if any.</summary>
		[XmlIgnore]
		protected object Owner
		{
			get { return _owner; }
		}

		/// <summary>The separator between the parts of a key's text.</summary>
		protected static readonly string EntityKeyDelimiter = EntityManager.Separator;

		/// <summary>Loads the key from the entity: each of the key's names takes the entity's property of that name.</summary>
		public void Load(EntityBase entity)
		{
			IDictionary names = ToDictionary();
			Hashtable values = new Hashtable();
			if (names != null && entity != null)
			{
				foreach (object name in names.Keys)
				{
					System.Reflection.PropertyInfo p = entity.GetType().GetProperty(name.ToString());
					if (p != null && p.GetIndexParameters().Length == 0)
						values[name] = p.GetValue(entity, null);
				}
			}
			Load(values);
		}

		/// <summary>True when the dictionary holds a non-null value under the key.</summary>
		protected static bool IsValidArg(IDictionary values, string key)
		{
			return values != null && key != null && values.Contains(key) && values[key] != null && values[key] != DBNull.Value;
		}

		/// <summary>The value under the key converted to the type; null (or the type's default) when absent.</summary>
		public static object GetValue(string key, Type type, IDictionary values)
		{
			if (IsValidArg(values, key))
				return EntityUtil.ChangeType(values[key], type);
			return type != null && type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
		}

		/// <summary>The value under the key converted to the default value's type; the default value when absent.</summary>
		public static object GetKeyValue(IDictionary values, string key, object defaultValue)
		{
			if (!IsValidArg(values, key))
				return defaultValue;
			return defaultValue == null ? values[key] : EntityUtil.ChangeType(values[key], defaultValue.GetType());
		}
	}
}
