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
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase;

		/// <summary>The value of the column in the entity; null for a null entity or an unknown column.</summary>
		public static object ValueOf(object entity, Enum column)
		{
			if (entity == null)
				return null;
			Type type = entity.GetType();
			PropertyInfo property = type.GetProperty(EntityHelper.GetColumnName(column), Flags)
				?? type.GetProperty(column.ToString(), Flags);
			return property == null ? null : property.GetValue(entity, null);
		}

		/// <summary>Less than, equal to or greater than zero as a's value of the column sorts before, with or after b's.</summary>
		public static int Compare(object a, object b, Enum column)
		{
			return Comparer.Default.Compare(ValueOf(a, column), ValueOf(b, column));
		}
	}
}
