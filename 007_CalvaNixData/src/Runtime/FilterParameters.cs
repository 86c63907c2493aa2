/*
 * Equality filters the services build from key values: a column and the value it must equal.
 * The collection is an IFilterParameterCollection, so a provider's Find runs it as a WHERE text
 * with one SQL parameter per value.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CalvaNix.Data
{
	/// <summary>One condition: the column equals the value.</summary>
	[Serializable]
	public class FilterParameter
	{
		/// <summary>Creates the condition on the column.</summary>
		public FilterParameter(string column, object value)
		{
			Column = column;
			Value = value;
		}

		/// <summary>The column (or parameter name) the condition is on.</summary>
		public string Column { get; private set; }
		/// <summary>The value the column must equal.</summary>
		public object Value { get; private set; }

		/// <summary>The condition that the column equals the value.</summary>
		public static FilterParameter CreateEqualParameter(object column, object value)
		{
			return new FilterParameter(column.ToString(), value);
		}
	}

	/// <summary>Conditions that must all hold.</summary>
	[Serializable]
	public class FilterParameterCollection : List<FilterParameter>, IFilterParameterCollection
	{
		/// <summary>Adds the condition that the column equals the value.</summary>
		public void Add(string column, object value)
		{
			Add(new FilterParameter(column, value));
		}

		/// <summary>The conditions with their values as SQL parameters.</summary>
		public SqlFilterParameterCollection GetParameters()
		{
			SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();
			foreach (FilterParameter parameter in this)
				parameters.Add(parameter.Column.TrimStart('@'), parameter.Value == null || parameter.Value == DBNull.Value ? SqlFilterOperatorType.IsNull : SqlFilterOperatorType.Equals, parameter.Value);
			return parameters;
		}

		/// <summary>The WHERE text (without WHERE) the parameters of GetParameters belong to.</summary>
		public override string ToString()
		{
			StringBuilder text = new StringBuilder();
			foreach (SqlFilterParameter parameter in GetParameters())
			{
				if (text.Length > 0) text.Append(" AND ");
				text.Append(parameter.Column);
				text.Append(parameter.FilterType == SqlFilterOperatorType.IsNull ? " IS NULL" : " = " + parameter.ParameterName);
			}
			return text.ToString();
		}
	}
}

namespace CalvaNix.Data
{
	/// <summary>A filter given as ready WHERE text (without WHERE), with the values of its @ placeholders, if any.</summary>
	[Serializable]
	public class DynamicParameterCollection : IFilterParameterCollection
	{
		private readonly string _whereClause;
		private readonly FilterParameterCollection _values;

		/// <summary>Creates the filter from WHERE text whose @ placeholders the values name.</summary>
		public DynamicParameterCollection(string whereClause, FilterParameterCollection values)
			: this(whereClause, (string)null)
		{
			_values = values;
		}

		/// <summary>Creates the filter from WHERE text; the order-by text is the caller's to pass on.</summary>
		public DynamicParameterCollection(string whereClause, string orderBy)
		{
			_whereClause = whereClause;
			OrderBy = orderBy;
		}

		/// <summary>The order-by text given with the filter.</summary>
		public string OrderBy { get; private set; }

		/// <summary>The values of the text's placeholders (none when the values stand in the text).</summary>
		public SqlFilterParameterCollection GetParameters()
		{
			return _values == null ? new SqlFilterParameterCollection() : _values.GetParameters();
		}

		/// <summary>The WHERE text.</summary>
		public override string ToString()
		{
			return _whereClause ?? string.Empty;
		}
	}
}
