/*
 * The base of every table key: it may be built for an entity, and it reads key values out of a
 * dictionary (GetValue, GetKeyValue, IsValidArg), converting them to the column's type.
 * KeyValues and LoadKeyValues give a key's Load and ToDictionary its values by property name.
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
		protected static readonly string ValueDelimiter = EntityManager.Separator;

		/// <summary>The key members set since the last AcceptChanges.</summary>
		[NonSerialized]
		protected System.Collections.Generic.List<string> _alreadyTrackedProps = new System.Collections.Generic.List<string>();
		/// <summary>A cached hash code; 0 when it must be computed again.</summary>
		protected int _hashCode;
		/// <summary>True once the key was filled.</summary>
		protected bool isLoaded;

		/// <summary>True when the key may not be changed.</summary>
		public bool IsProtected { get; set; }

		/// <summary>Records that a key member changes: the cached hash code is dropped.</summary>
		protected void OnChanging(string name, object oldValue, object newValue)
		{
			if (Equals(oldValue, newValue)) return;
			if (_alreadyTrackedProps == null) _alreadyTrackedProps = new System.Collections.Generic.List<string>();
			if (!_alreadyTrackedProps.Contains(name)) _alreadyTrackedProps.Add(name);
			_hashCode = 0;
		}

		/// <summary>Makes the key's values the accepted ones.</summary>
		public void AcceptChanges()
		{
			if (_alreadyTrackedProps != null) _alreadyTrackedProps.Clear();
			_hashCode = 0;
		}

		/// <summary>Resets the key's bookkeeping; keys override it to clear their own members.</summary>
		protected virtual void InitClassMembers()
		{
			_alreadyTrackedProps = new System.Collections.Generic.List<string>();
			_hashCode = 0;
			isLoaded = false;
		}

		/// <summary>True when every value of the key is set.</summary>
		protected bool ValidateKey()
		{
			IDictionary values = ToDictionary();
			if (values == null || values.Count == 0) return false;
			foreach (object v in values.Values)
				if (v == null || v == DBNull.Value || (v is string && ((string)v).Length == 0)) return false;
			return true;
		}

		/// <summary>A new empty dictionary for the key's values.</summary>
		protected IDictionary CreateDictionaryInstance()
		{
			return new Hashtable();
		}

		/// <summary>The value's text in a key's text; null shows as "null".</summary>
		protected static string FormatValue(object value)
		{
			return Util.ObjectToString(value);
		}

		/// <summary>Loads the key from a text of "name=value" pairs separated by the separator (a lone value fills the key's only member).</summary>
		public void LoadFromString(string text)
		{
			Hashtable values = new Hashtable();
			if (!string.IsNullOrEmpty(text))
			{
				string[] parts = text.Split(new[] { EntityManager.Separator }, StringSplitOptions.RemoveEmptyEntries);
				IDictionary names = ToDictionary();
				foreach (string part in parts)
				{
					int eq = part.IndexOf('=');
					if (eq > 0) values[part.Substring(0, eq)] = part.Substring(eq + 1);
				}
				if (values.Count == 0 && names != null && names.Count == 1)
					foreach (object name in names.Keys) values[name] = parts[parts.Length - 1];
			}
			Load(values);
			isLoaded = true;
		}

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

		/// <summary>The key's public read-write properties (its values), Entity and the bookkeeping ones left out.</summary>
		private System.Collections.Generic.IEnumerable<System.Reflection.PropertyInfo> KeyProperties()
		{
			foreach (System.Reflection.PropertyInfo p in GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public))
				if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && p.DeclaringType != typeof(EntityKeyBase)
					&& (p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
					yield return p;
		}

		/// <summary>
		/// The key's values by property name, for ToDictionary: a value the key holds no value for
		/// (null or the type's default) is read from the entity the key was built for (its Entity
		/// property), so a key made from an entity carries the entity's id.
		/// </summary>
		protected IDictionary KeyValues()
		{
			Hashtable values = new Hashtable();
			System.Reflection.PropertyInfo entityProperty = GetType().GetProperty("Entity");
			object entity = entityProperty == null ? _owner : entityProperty.GetValue(this, null) ?? _owner;
			foreach (System.Reflection.PropertyInfo p in KeyProperties())
			{
				object value = p.GetValue(this, null);
				bool empty = value == null || (p.PropertyType.IsValueType && value.Equals(Activator.CreateInstance(p.PropertyType)));
				System.Reflection.PropertyInfo source = empty && entity != null ? entity.GetType().GetProperty(p.Name) : null;
				values[p.Name] = source == null ? value : source.GetValue(entity, null);
			}
			return values;
		}

		/// <summary>Loads the key's properties from the entries of their names (case ignored), converted to their types.</summary>
		protected void LoadKeyValues(IDictionary values)
		{
			if (values == null) return;
			foreach (System.Reflection.PropertyInfo p in KeyProperties())
				foreach (object name in values.Keys)
					if (string.Equals(name.ToString().TrimStart('@'), p.Name, StringComparison.OrdinalIgnoreCase))
						p.SetValue(this, EntityUtil.ChangeType(values[name], p.PropertyType), null);
		}

		/// <summary>Checks of the values a key is loaded from.</summary>
		protected static class Validation
		{
			/// <summary>True when a text value could end an SQL literal or start a comment (' ; -- /*).</summary>
			public static bool IsSecurityRisk(IDictionary values)
			{
				if (values == null) return false;
				foreach (object value in values.Values)
				{
					string text = value as string;
					if (text != null && (text.Contains("'") || text.Contains(";") || text.Contains("--") || text.Contains("/*")))
						return true;
				}
				return false;
			}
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
