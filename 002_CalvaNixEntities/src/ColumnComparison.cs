/*
 * Compares two entities by the value of one column, for the table comparers: the column's
 * database name (ColumnEnum) or, failing that, the enum member's name finds the entity's
 * property, case ignored. Values compare with Comparer.Default (null first).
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
			Type type = entity.GetType();
			PropertyInfo property = Find(type, EntityHelper.GetColumnName(column)) ?? Find(type, column.ToString());
			return property == null ? null : property.GetValue(entity, null);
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
	}
}
