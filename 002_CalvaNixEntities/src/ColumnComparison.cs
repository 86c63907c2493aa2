/*
 * Compares two entities by the value of one column, for the table comparers: the column's
 * database name (ColumnEnum) or, failing that, the enum member's name finds the entity's
 * property, case ignored. Values compare with Comparer.Default (null first); Equal and Hash go by
 * the same value.
 */
using System;
using System.Collections;
using System.Reflection;

namespace CalvaNix.Entities
{
	internal static class ColumnComparison
	{

		/// <summary>The value of the column in the entity; null for a null entity or an unknown column.</summary>
		public static object ValueOf(object entity, Enum column)
		{
			if (entity == null)
				return null;
			PropertyInfo property = PropertyOf(entity.GetType(), column);
			return property == null ? null : property.GetValue(entity, null);
		}

		/// <summary>The entity type's property of the column; null when it has none.</summary>
		public static PropertyInfo PropertyOf(Type type, Enum column)
		{
			return Find(type, EntityHelper.GetColumnName(column)) ?? Find(type, column.ToString());
		}

		/// <summary>The property of that name, exact case first, then any case.</summary>
		private static PropertyInfo Find(Type type, string name)
		{
			PropertyInfo[] properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance);
			foreach (PropertyInfo property in properties)
			{
				if (property.Name == name && property.GetIndexParameters().Length == 0)
					return property;
			}
			foreach (PropertyInfo property in properties)
			{
				if (string.Equals(property.Name, name, StringComparison.OrdinalIgnoreCase) && property.GetIndexParameters().Length == 0)
					return property;
			}
			return null;

		}


		/// <summary>Less than, equal to or greater than zero as a's value of the column sorts before, with or after b's.</summary>
		public static int Compare(object a, object b, Enum column)
		{
			return Comparer.Default.Compare(ValueOf(a, column), ValueOf(b, column));
		}

		/// <summary>True when a and b hold equal values (or both null) in the column.</summary>
		public static bool Equal(object a, object b, Enum column)
		{
			return Equals(ValueOf(a, column), ValueOf(b, column));
		}

		/// <summary>The hash code of the column's value in the entity (0 for null).</summary>
		public static int Hash(object entity, Enum column)
		{
			object value = ValueOf(entity, column);
			return value == null ? 0 : value.GetHashCode();
		}
	}
}
