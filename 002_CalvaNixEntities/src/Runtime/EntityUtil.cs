/*
 * Helpers the entities and keys call: type conversion of key values (EntityUtil.ChangeType),
 * cloning and column lookup (EntityHelper), and null-tolerant equality of column values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;

namespace CalvaNix.Entities
{
	/// <summary>
	/// Converts values between types.
	/// </summary>
	public static class EntityUtil
	{
		/// <summary>
		/// The value converted to the type: null and DBNull give null (or the type's default for a
		/// value type), nullable types convert to their underlying type, enums and Guids parse from
		/// text, and other values go through Convert.ChangeType with the invariant culture.
		/// </summary>
		public static object ChangeType(object value, Type conversionType)
		{
			if (conversionType == null) throw new ArgumentNullException("conversionType");
			Type target = Nullable.GetUnderlyingType(conversionType) ?? conversionType;
			if (value == null || value == DBNull.Value)
				return conversionType.IsValueType && target == conversionType ? Activator.CreateInstance(conversionType) : null;
			if (target.IsInstanceOfType(value))
				return value;
			if (target.IsEnum)
				return value is string ? Enum.Parse(target, (string)value, true) : Enum.ToObject(target, value);
			if (target == typeof(Guid))
				return value is byte[] ? new Guid((byte[])value) : new Guid(value.ToString());
			if (target == typeof(string))
				return Convert.ToString(value, CultureInfo.InvariantCulture);
			if (value is string && ((string)value).Length == 0 && target != typeof(string))
				return target.IsValueType && target == conversionType ? Activator.CreateInstance(target) : null;
			if (value is IConvertible)
				return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
			TypeConverter converter = TypeDescriptor.GetConverter(target);
			if (converter.CanConvertFrom(value.GetType()))
				return converter.ConvertFrom(null, CultureInfo.InvariantCulture, value);
			throw new InvalidCastException("Cannot convert " + value.GetType() + " to " + conversionType + ".");
		}
	}

	/// <summary>
	/// Cloning of entities and metadata of their Column enums.
	/// </summary>
	public static class EntityHelper
	{
		/// <summary>A deep copy of the entity, through binary serialization.</summary>
		public static T Clone<T>(T entity) where T : class
		{
			return (T)Clone((object)entity);
		}

		/// <summary>A deep copy of the object, through binary serialization; null gives null.</summary>
		public static object Clone(object entity)
		{
			if (entity == null) return null;
			BinaryFormatter formatter = new BinaryFormatter();
			using (MemoryStream stream = new MemoryStream())
			{
				formatter.Serialize(stream, entity);
				stream.Position = 0;
				return formatter.Deserialize(stream);
			}
		}

		/// <summary>The key value held in a tracking key ("Type|value" or just "value"), converted to the type.</summary>
		public static object GetEntityKey(Type keyType, string entityTrackingKey)
		{
			if (entityTrackingKey == null) return null;
			string[] parts = entityTrackingKey.Split(new[] { EntityManager.Separator }, StringSplitOptions.None);
			return EntityUtil.ChangeType(parts[parts.Length - 1], keyType);
		}

		/// <summary>
		/// The member of the Column enum whose name, database column name (ColumnEnum) or text
		/// (EnumTextValue) matches the given name, case ignored.
		/// </summary>
		public static T GetEntityColumn<T>(string columnName) where T : struct
		{
			if (!typeof(T).IsEnum) throw new ArgumentException(typeof(T) + " is not an enum.");
			foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static))
			{
				ColumnEnumAttribute column = GetAttribute<ColumnEnumAttribute>(field);
				EnumTextValueAttribute text = GetAttribute<EnumTextValueAttribute>(field);
				if (string.Equals(field.Name, columnName, StringComparison.OrdinalIgnoreCase)
					|| (column != null && string.Equals(column.Name, columnName, StringComparison.OrdinalIgnoreCase))
					|| (text != null && string.Equals(text.Text, columnName, StringComparison.OrdinalIgnoreCase)))
					return (T)field.GetValue(null);
			}
			throw new ArgumentException("No column " + columnName + " in " + typeof(T).Name + ".", "columnName");
		}

		/// <summary>The ColumnEnum metadata of a Column enum member, or null.</summary>
		public static ColumnEnumAttribute GetAttribute(Enum column)
		{
			FieldInfo field = column.GetType().GetField(column.ToString());
			return field == null ? null : GetAttribute<ColumnEnumAttribute>(field);
		}

		/// <summary>The database column name of a Column enum member (its own name when it has no ColumnEnum).</summary>
		public static string GetColumnName(Enum column)
		{
			ColumnEnumAttribute a = GetAttribute(column);
			return a == null ? column.ToString() : a.Name;
		}

		/// <summary>The EnumTextValue text of an enum member (its own name when it has none).</summary>
		public static string GetEnumTextValue(Enum value)
		{
			FieldInfo field = value.GetType().GetField(value.ToString());
			EnumTextValueAttribute a = field == null ? null : GetAttribute<EnumTextValueAttribute>(field);
			return a == null ? value.ToString() : a.Text;
		}

		private static A GetAttribute<A>(FieldInfo field) where A : Attribute
		{
			return (A)Attribute.GetCustomAttribute(field, typeof(A));
		}
	}

	/// <summary>
	/// Copies of objects for the entities' Copy methods.
	/// </summary>
	public static class CloneHelper
	{
		/// <summary>
		/// A copy of the object: strings and value types are returned as they are, an object
		/// already copied in this pass gives its earlier copy, ICloneableEx and ICloneable objects
		/// copy themselves, serializable ones are copied through serialization.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			if (x is string || x.GetType().IsValueType) return x;
			if (existingCopies != null && existingCopies.Contains(x)) return existingCopies[x];
			object copy;
			if (x is ICloneableEx) copy = ((ICloneableEx)x).Clone(existingCopies ?? new Hashtable());
			else if (x is ICloneable) copy = ((ICloneable)x).Clone();
			else if (x.GetType().IsSerializable) copy = EntityHelper.Clone(x);
			else copy = x;
			if (existingCopies != null && !existingCopies.Contains(x))
				existingCopies.Add(x, copy);
			return copy;
		}

		/// <summary>A copy of the object, as MakeCopyOf with a fresh dictionary.</summary>
		public static object MakeCopyOf(object x)
		{
			return MakeCopyOf(x, new Hashtable());
		}

		/// <summary>A copy of the object: ICloneable ones copy themselves, others go through serialization.</summary>
		public static object CloneObject(object x)
		{
			if (x == null) return null;
			if (x is ICloneable) return ((ICloneable)x).Clone();
			return EntityHelper.Clone(x);
		}
	}

	/// <summary>
	/// Text, comparison and copy helpers of the entities.
	/// </summary>
	public static class Util
	{
		/// <summary>The value as text; null gives "null".</summary>
		public static string ObjectToString(object value)
		{
			if (value == null || value == DBNull.Value) return "null";
			IFormattable f = value as IFormattable;
			return f == null ? value.ToString() : f.ToString(null, CultureInfo.InvariantCulture);
		}

		/// <summary>The text as an SQL string literal, quotes doubled.</summary>
		public static string SQLStrQuote(string value)
		{
			if (value == null) return "NULL";
			return "'" + value.Replace("'", "''") + "'";
		}

		/// <summary>A copy of the object (see CloneHelper.MakeCopyOf); a list is copied item by item.</summary>
		public static object TryDeepCopy(object x, IDictionary existingCopies)
		{
			if (x == null) return null;
			if (existingCopies != null && existingCopies.Contains(x)) return existingCopies[x];
			IList list = x as IList;
			if (list != null && !list.IsFixedSize && x.GetType().GetConstructor(Type.EmptyTypes) != null)
			{
				IList copy = (IList)Activator.CreateInstance(x.GetType());
				if (existingCopies != null) existingCopies.Add(x, copy);
				foreach (object item in list)
					copy.Add(CloneHelper.MakeCopyOf(item, existingCopies));
				return copy;
			}
			return CloneHelper.MakeCopyOf(x, existingCopies);
		}

		/// <summary>Same as the top-level CloneHelper.</summary>
		public static class CloneHelper
		{
			public static object MakeCopyOf(object x, IDictionary existingCopies)
			{
				return CalvaNix.Entities.CloneHelper.MakeCopyOf(x, existingCopies);
			}

			public static object MakeCopyOf(object x)
			{
				return CalvaNix.Entities.CloneHelper.MakeCopyOf(x);
			}
		}

		/// <summary>Comparisons of values.</summary>
		public static class Reflection
		{
			/// <summary>True when both are null or they are equal; arrays compare item by item.</summary>
			public static bool ObjectsCompareEqual(object a, object b)
			{
				if (a == null || b == null) return a == null && b == null;
				if (a is Array && b is Array)
					return ((Array)a).Cast<object>().SequenceEqual(((Array)b).Cast<object>());
				return a.Equals(b);
			}
		}
	}
}
