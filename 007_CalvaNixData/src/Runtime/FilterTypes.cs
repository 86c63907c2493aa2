/*
 * The filter and sort collections the builders, providers and services pass around: filter
 * operators, one filter parameter (column, operator, value, parameter name), the parameter
 * collection a parameterized builder fills, and the ORDER BY column collection a sort builder
 * fills. Nothing else in the layer defined them.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CalvaNix.Data
{
	/// <summary>The comparison a filter parameter makes.</summary>
	public enum SqlFilterOperatorType
	{
		Equals,
		NotEquals,
		In,
		NotIn,
		Range,
		NotRange,
		GreaterThan,
		GreaterThanOrEqual,
		LessThan,
		LessThanOrEqual,
		StartsWith,
		EndsWith,
		Contains,
		NotContains,
		Like,
		NotLike,
		IsNull,
		IsNotNull
	}

	/// <summary>One named value of a parameterized filter.</summary>
	[Serializable]
	public class SqlFilterParameter
	{
		public SqlFilterParameter(string column, SqlFilterOperatorType filterType, object value, string parameterName)
		{
			Column = column;
			FilterType = filterType;
			Value = value;
			ParameterName = parameterName;
		}

		public string Column { get; set; }
		public SqlFilterOperatorType FilterType { get; set; }
		public object Value { get; set; }
		/// <summary>The name in the SQL text, with its leading @.</summary>
		public string ParameterName { get; set; }
	}

	/// <summary>The parameters a parameterized filter refers to, in the order they were added.</summary>
	[Serializable]
	public class SqlFilterParameterCollection : List<SqlFilterParameter>
	{
		/// <summary>Adds a parameter named after <paramref name="name"/> (made unique) and returns its name.</summary>
		public string Add(string name, SqlFilterOperatorType filterType, object value)
		{
			string baseName = "@" + CleanName(name);
			string parameterName = baseName;
			for (int i = 1; Exists(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase)); i++)
				parameterName = baseName + "_" + i;
			Add(new SqlFilterParameter(name, filterType, value, parameterName));
			return parameterName;
		}

		internal static string CleanName(string name)
		{
			StringBuilder clean = new StringBuilder();
			foreach (char c in name ?? "p")
				if (char.IsLetterOrDigit(c) || c == '_') clean.Append(c);
			return clean.Length == 0 ? "p" : clean.ToString();
		}
	}

	/// <summary>A source of filter parameters, such as a parameter builder.</summary>
	public interface IFilterParameterCollection
	{
		SqlFilterParameterCollection GetParameters();
	}

	/// <summary>Sort direction of an ORDER BY column.</summary>
	public enum SqlSortDirection
	{
		NotSet,
		Ascending,
		Descending
	}

	/// <summary>One ORDER BY column.</summary>
	[Serializable]
	public class SqlSortColumn
	{
		public SqlSortColumn(string column, SqlSortDirection direction)
		{
			Column = column;
			Direction = direction;
		}

		public string Column { get; set; }
		public SqlSortDirection Direction { get; set; }

		public override string ToString()
		{
			return Column + (Direction == SqlSortDirection.Descending ? " DESC" : " ASC");
		}
	}

	/// <summary>The ORDER BY columns of a sort.</summary>
	[Serializable]
	public class SqlSortColumnCollection : List<SqlSortColumn>
	{
	}

	/// <summary>A source of ORDER BY columns, such as a sort builder.</summary>
	public interface ISortColumnCollection
	{
		SqlSortColumnCollection GetSortColumns();
	}
}
