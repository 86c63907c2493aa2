/*
 * Overrides the typed filter builder so that each comparison goes to AppendComparison with an
 * operator kind and the raw value, instead of the base methods. Both the enum-column and the
 * name-column overloads are overridden, so whichever one the base routes through, this class
 * handles it. The _useParameterizedQuery flag chooses between this path and a fallback to the
 * base. The class also owns a SqlFilterParameterCollection: Parse adds one Like parameter per
 * search word to it, GetParameters and the IFilterParameterCollection member hand it out, and
 * Clear empties it together with the text buffer. Call Clear before reusing a builder so
 * parameters from an earlier filter do not stay alongside new SQL.
 */
using System;

using System.Data.Common;
using System.Data.SqlClient;

using CalvaNix.Entities;

namespace CalvaNix.Data
{
	///<summary>
	/// Constructs a  parameterized filter SQL clause to filter on a typed SqlDataSource base class 
	///</summary>
	[CLSCompliant(true)]
	public class ParameterizedSqlFilterBuilder<EntityColumn> : SqlFilterBuilder<EntityColumn>, CalvaNix.Data.IFilterParameterCollection
	{
		/// <summary>
		/// Every override checks this flag first. It starts true and nothing in this class assigns
		/// it, so each override takes its AppendComparison branch.
		/// </summary>
		bool _useParameterizedQuery = true;
		/// <summary>
		/// Each builder instance gets its own collection. Parse adds to it, Clear empties it, and
		/// the Parameters property exposes it or replaces it.
		/// </summary>
		SqlFilterParameterCollection _parameters = new SqlFilterParameterCollection();

		#region Constructors

		/// <summary>
		/// Initializes an instance of the ParameterizedSqlFilterBuilder class.
		/// </summary>
		public ParameterizedSqlFilterBuilder()
			: base()
		{
		}

		///<summary>
		///	Constructs a filter SQL clause to filter on a typed SqlDataSource base class
		///</summary>
		///<param name="ignoreCase">Ignores the casing when filtering.</param>
		public ParameterizedSqlFilterBuilder(bool ignoreCase)
			: base(ignoreCase)
		{
		}

		///<summary>
		///	Constructs a filter SQL clause to filter on a typed SqlDataSource base class
		///</summary>
		///<param name="ignoreCase">Ignores the casing when filtering.</param>
		///<param name="useAnd">true to use AND junction; false to use OR junction.</param>
		public ParameterizedSqlFilterBuilder(bool ignoreCase, bool useAnd)
			: base(ignoreCase, useAnd)
		{
		}

		#endregion

		#region Append Methods

		///<summary>
		/// Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="searchText">The expression to search.</param>
		///<param name="ignoreCase">Indicates whether the SQL filter is case sensitive.</param>
		public override SqlFilterBuilder<EntityColumn> Append(string junction, EntityColumn column, string searchText, bool ignoreCase)
		{
			// Same blank-input rule as the base: null or empty text adds nothing.
			if (searchText == null || searchText.Length == 0)
			{
				return this;
			}

			// A null junction becomes empty so that the name-based AppendLike for the first word
			// receives a string; the later words take their junction from GetJunction.
			if (junction == null)
			{
				junction = String.Empty;
			}

			// Trimming only feeds the wildcard test and the single-pattern branch; the split below
			// uses the untrimmed text.
			string value = searchText.Trim();

			if (value.IndexOf(SQL_WILDCARD) == -1)
			{
				// Without a wildcard, the whole trimmed phrase becomes one pattern. It goes
				// through the typed AppendLike override, which ends in AppendComparison with the
				// Like operator kind.
				this.AppendLike(junction, column, SQL_WILDCARD + value + SQL_WILDCARD);
				return this;
			}

			#region Append Filter

			// The parentheses group the word predicates so that the caller's junction applies to
			// them as a whole.
			AppendJunction(junction).Append("(");
			AppendSpace();

			// The split is on single spaces of the untrimmed text; the empty pieces left by leading,
			// trailing or doubled spaces are dropped.
			string[] paramArray = searchText.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			bool firstTime = true;

			foreach (string paramValue in paramArray)
			{
				// The keyword match ignores case, so 'AND' and 'and' give the same output.
				if (String.Compare(paramValue, "and", true) == 0)
				{
					this.AppendSpace();
					this.Append(" and ");
				}
				else if (String.Compare(paramValue, "or", true) == 0)
				{
					this.AppendSpace();
					this.Append(" or ");
				}
				else if (String.Compare(paramValue, "not", true) == 0)
				{
					this.AppendSpace();
					// 'not' is emitted as text where it stands; the word predicates around it are
					// still appended as separate comparisons.
					this.Append(" not ");
				}
				else
				{
					// Each word is trimmed and wrapped in the wildcard constant on both sides,
					// keeping any wildcard it already contains.
					string formattedValue = String.Concat(SQL_WILDCARD, paramValue.Trim(), SQL_WILDCARD);
					// The first word uses the caller's junction through the name-based AppendLike
					// override. Every later word uses the typed two-argument AppendLike, which
					// takes GetJunction's junction. So for 'a% b', the junction passed in goes
					// with the a-predicate and GetJunction's junction goes with the b-predicate.
					if (firstTime)
					{
						string columnToUse;
						columnToUse = GetColumnName(column);
						AppendLike(junction, columnToUse, formattedValue);
						firstTime = false;
					}
					else
					{
						AppendLike(column, formattedValue);
					}
				}
			}

			// Closes the group opened above, with the same spacing.
			AppendSpace();
			AppendCloseParenthesis();
			#endregion

			return this;
		}

		#region Equals

		///<summary>
		/// Appends a filter by using the equality operator (=).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendEquals(string junction, EntityColumn column, string value)
		{
			// A null or empty value is read as no value, so the predicate becomes IS NULL on the
			// column rather than an equality with an empty string. Only the typed overload does
			// this; the name-based overload below sends the value to AppendComparison as it is.
			if (String.IsNullOrEmpty(value))
			{
				return AppendIsNull(junction, column);
			}

			if (!_useParameterizedQuery)
			{
				// The fallback goes to the base typed overload, which passes false as its last
				// argument.
				return base.AppendEquals(junction, column, value);
			}

			// The variable holds the column name from GetColumnName, which AppendComparison
			// receives with the Equals operator kind and the raw value.
			string parameterName = GetColumnName(column);

			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.Equals,
				value
			);
			return this;
		}

		///<summary>
		/// Appends a filter by using the equality operator (=).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendEquals(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				// This fallback passes _caseSensitive as the fourth argument, whereas the typed
				// base path passes false.
				return base.AppendEquals(junction, column, value, _caseSensitive);
			}

			// The name-based form hands its column string to AppendComparison directly, without
			// the null-or-empty check the typed overload makes.
			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.Equals,
				value
			);
		}

		#endregion

		#region Not Equals

		///<summary>
		/// Appends a filter by using the inequality operator (&lt;&gt;).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendNotEquals(string junction, EntityColumn column, string value)
		{
			// Mirrors the equality rule: a null or empty value becomes IS NOT NULL instead of an
			// inequality.
			if (String.IsNullOrEmpty(value))
			{
				return AppendIsNotNull(junction, column);
			}

			if (!_useParameterizedQuery)
			{
				return base.AppendNotEquals(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// The same call as for equality, with only the operator kind switched to NotEquals.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.NotEquals,
				value
			);
			return this;
		}

		///<summary>
		/// Appends a filter by using the inequality operator (&lt;&gt;).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendNotEquals(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotEquals(junction, column, value, _caseSensitive);
			}

			// No null-or-empty rule here either; an empty value is compared as given.
			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.NotEquals,
				value
			);
		}

		#endregion

		#region IN 

		///<summary>
		/// Appends a filter by using a filter by using the IN operator (necessary to perform queries based on all values that are passed in).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="values">The array of string values that you are evaluating. Eg.. USER_ID -> 1,2,3,4</param>
		///<param name="encode">true to encode the string values in the string array; otherwise, false.</param>
		public override SqlFilterBuilder<EntityColumn> AppendIn(string junction, EntityColumn column, string[] values, bool encode)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendIn(junction, column, values, encode);
			}

			string parameterName = GetColumnName(column);

			// The base GetInQueryValues overload for arrays formats the list, and that formatted
			// string, not the array, is what AppendComparison receives as its value.
			AppendComparison(junction, parameterName, SqlFilterOperatorType.In, GetInQueryValues(values, encode));
			return this;
		}

		///<summary>
		/// Appends a filter by using a filter by using the IN operator (necessary to perform queries based on all values that are passed in).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="values">The array of string values that you are evaluating. Eg.. USER_ID -> 1,2,3,4</param>
		///<param name="encode">true to encode the string values in the string array; otherwise, false.</param>
		public override SqlStringBuilder AppendIn(string junction, string column, string[] values, bool encode)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendIn(junction, column, values, encode);
			}

			// Name-based IN uses the same array formatting as the typed overload.
			return AppendComparison(junction, column, SqlFilterOperatorType.In, GetInQueryValues(values, encode));
		}
		#endregion

		#region NOT In

		///<summary>
		/// Appends a filter by using the NOT IN operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="values">An array of values to exclude.</param>
		///<param name="encode">Encodes the specified field values.</param>
		public override SqlFilterBuilder<EntityColumn> AppendNotIn(string junction, EntityColumn column, string[] values, bool encode)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotIn(junction, column, values, encode);
			}

			string parameterName = GetColumnName(column);

			// NOT IN follows the IN path exactly, with the NotIn operator kind.
			AppendComparison(junction, parameterName, SqlFilterOperatorType.NotIn, GetInQueryValues(values, encode));
			return this;
		}

		///<summary>
		/// Appends a filter by using the NOT IN operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="values">An array of values to exclude.</param>		
		///<param name="encode">Encodes the specified field values.</param>
		public override SqlStringBuilder AppendNotIn(string junction, string column, string[] values, bool encode)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotIn(junction, column, values, encode);
			}

			// Name-based NOT IN, with the same array formatting.
			return AppendComparison(junction, column, SqlFilterOperatorType.NotIn, GetInQueryValues(values, encode));
		}
		#endregion

		#region In Query

		///<summary>
		/// Appends a filter that is based on values from a sub-query.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="query">A query to evaluate relative to the current database table.</param>
		public override SqlFilterBuilder<EntityColumn> AppendInQuery(string junction, EntityColumn column, string query)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendInQuery(junction, column, query);
			}

			string parameterName = GetColumnName(column);
			// The sub-query text goes into the clause as the caller wrote it, as in the base:
			// column IN (query).
			AppendInQuery(junction, parameterName, query);
			return this;
		}

		#endregion

		#region Not In Query

		///<summary>
		/// Appends a filter that is based on NOT IN values from a sub-query.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="query">A query to evaluate relative to the current database table.</param>
		public override SqlFilterBuilder<EntityColumn> AppendNotInQuery(string junction, EntityColumn column, string query)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotInQuery(junction, column, query);
			}

			string parameterName = GetColumnName(column);
			// Same as AppendInQuery, with NOT IN: column NOT IN (query).
			AppendNotInQuery(junction, parameterName, query);
			return this;
		}

		#endregion

		#region Range 

		///<summary>
		///	Appends a filter by using the BETWEEN operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value.</param>
		///<param name="to">Specifies the ending value.</param>
		public override SqlFilterBuilder<EntityColumn> AppendRange(string junction, EntityColumn column, string @from, string to)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendRange(junction, column, from, to);
			}

			string parameterName = GetColumnName(column);
			// Both bounds go to AppendComparison, from first and to second, with the Range
			// operator kind. Nothing here checks the order of the bounds or whether either one is
			// null.
			AppendComparison(junction, parameterName, SqlFilterOperatorType.Range, from, to);
			return this;
		}

		///<summary>
		///	Appends a filter by using the BETWEEN operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value.</param>
		///<param name="to">Specifies the ending value.</param>
		public override SqlStringBuilder AppendRange(string junction, string column, string @from, string to)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendRange(junction, column, from, to);
			}

			// Name-based range, with the same argument order.
			return AppendComparison(junction, column, SqlFilterOperatorType.Range, from, to);
		}

		///<summary>
		///	Appends a filter by using the NOT BETWEEN operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value to filter out.</param>
		///<param name="to">Specifies the ending value to filter out.</param>
		public override SqlFilterBuilder<EntityColumn> AppendNotRange(string junction, EntityColumn column, string @from, string to)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotRange(junction, column, from, to);
			}

			string parameterName = GetColumnName(column);

			// Same as the range override, with the NotRange operator kind.
			AppendComparison(junction, parameterName, SqlFilterOperatorType.NotRange, from, to);
			return this;
		}

		///<summary>
		///	Appends a filter by using the NOT BETWEEN operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value to filter out.</param>
		///<param name="to">Specifies the ending value to filter out.</param>
		public override SqlStringBuilder AppendNotRange(string junction, string column, string @from, string to)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotRange(junction, column, from, to);
			}

			// Name-based NOT BETWEEN, with the bounds in from-then-to order.
			return AppendComparison(junction, column, SqlFilterOperatorType.NotRange, from, to);
		}

		#endregion

		#region Comparison

		#region GreaterThan

		///<summary>
		///	Appends a filter by using the greater than operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendGreaterThan(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendGreaterThan(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// The comparison overrides from here down share one shape: resolve the name, then pass
			// the operator kind and the raw value to AppendComparison.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.GreaterThan,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the greater than operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendGreaterThan(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendGreaterThan(junction, column, value);
			}

			// The name-based form skips GetColumnName and passes the caller's column string
			// straight through.
			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.GreaterThan,
				value
			);
		}

		#endregion

		#region GreaterThanOrEqual

		///<summary>
		///	Appends a filter by using the greater than or equal operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendGreaterThanOrEqual(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendGreaterThanOrEqual(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// Only the operator kind differs from the greater-than override.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.GreaterThanOrEqual,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the greater than or equal operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendGreaterThanOrEqual(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendGreaterThanOrEqual(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.GreaterThanOrEqual,
				value
			);
		}
		#endregion

		#region LessThan

		///<summary>
		///	Appends a filter by using the less than operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendLessThan(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendLessThan(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// The value goes through as a string; any conversion to the column's type happens
			// outside this method.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.LessThan,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the less than operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendLessThan(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendLessThan(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.LessThan,
				value
			);
		}
		#endregion

		#region LessThanOrEqual

		///<summary>
		///	Appends a filter by using the less than or equal operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendLessThanOrEqual(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendLessThanOrEqual(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// Same shape as the other comparisons, with the LessThanOrEqual operator kind.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.LessThanOrEqual,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the less than or equal operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendLessThanOrEqual(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendLessThanOrEqual(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.LessThanOrEqual,
				value
			);
		}
		#endregion

		#region StartsWith

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendStartsWith(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendStartsWith(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// The value goes to AppendComparison unchanged. Only the operator kind tells it apart
			// from the Contains and EndsWith overrides.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.StartsWith,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendStartsWith(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendStartsWith(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.StartsWith,
				value
			);
		}
		#endregion

		#region EndsWith

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendEndsWith(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendEndsWith(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// Same as StartsWith, with the EndsWith operator kind.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.EndsWith,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendEndsWith(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendEndsWith(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.EndsWith,
				value
			);
		}
		#endregion

		#region Contains

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendContains(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendContains(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// No wildcards are added here; the Contains operator kind is passed along with the
			// plain value.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.Contains,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendContains(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendContains(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.Contains,
				value
			);
		}
		#endregion

		#region NotContains

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendNotContains(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotContains(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// Negated form of Contains, with the value passed as given.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.NotContains,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendNotContains(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotContains(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.NotContains,
				value
			);
		}
		#endregion

		#region Like

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendLike(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendLike(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// The value is passed as the pattern itself. The free-text Append adds wildcards
			// before calling here, while direct callers supply their own.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.Like,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendLike(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendLike(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.Like,
				value
			);
		}
		#endregion

		#region NotLike

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlFilterBuilder<EntityColumn> AppendNotLike(string junction, EntityColumn column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotLike(junction, column, value);
			}

			string parameterName = GetColumnName(column);

			// Negated LIKE, with the pattern passed as given.
			AppendComparison(
				junction,
				parameterName,
				SqlFilterOperatorType.NotLike,
				value
			);
			return this;
		}

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public override SqlStringBuilder AppendNotLike(string junction, string column, string value)
		{
			if (!_useParameterizedQuery)
			{
				return base.AppendNotLike(junction, column, value);
			}

			return AppendComparison(
				junction,
				column,
				SqlFilterOperatorType.NotLike,
				value
			);
		}
		#endregion

		#endregion

		#endregion

		#region Public Methods

		///<summary>
		/// Parses a Plain Text search and creates a SQL filter clause.
		///</summary>
		///<param name="column">Specifies the table column name.</param>
		///<param name="searchText">Specifies the plain text query.</param>
		///<param name="ignoreCase">Ignores the case when comparing.</param>
		///<returns>A filter SQL clause based on the search text specified.</returns>
		public override string Parse(string column, string searchText, bool ignoreCase)
		{
			if (!_useParameterizedQuery)
			{
				return base.Parse(column, searchText, ignoreCase);
			}

			// A null searchText throws at Trim. Whitespace-only text yields a predicate that
			// matches any non-null value in the column; it is built straight into the returned
			// string, with no parameter.
			if (searchText.Trim().Length == 0)
			{
				return "(" + column + " like '%')";
			}

			string value = searchText.Trim();

			// The split is on single spaces of the trimmed text, so doubled spaces inside still
			// give empty pieces, each of which becomes a %% parameter.
			string[] splits = value.Split(' ');

			if (1 == splits.Length)
			{
				// A single word gives one Like comparison, built by ColumnComparison from the
				// trimmed text wrapped in %, which it stores in Parameters.
				return ColumnComparison(column, SqlFilterOperatorType.Like, '%' + value + '%');
			}

			// Text with several words is assembled in a fresh builder. This instance's own SQL
			// buffer is not touched; only Parameters changes.
			SqlStringBuilder builder = new SqlStringBuilder();
			string split;
			string parameterName;

			builder.Append("(");
			builder.AppendSpace();
			for (int i = 0; i < splits.Length; i++)
			{
				split = splits[i];
				// A parameter name is the column name plus the piece's index in splits, with
				// keywords counted. For column NAME and 'red or blue', the pieces are 0 red, 1 or
				// and 2 blue, giving parameters NAME0 = %red% and NAME2 = %blue% joined by ' or '.
				// A second Parse on the same column before Clear produces the same names again.
				parameterName = column + i;
				// Only 'and' and 'or' are keywords here. 'not' is searched for as an ordinary
				// word, unlike in the free-text Append.
				if (split.ToLower() == "and")
				{
					builder.Append(" and ");
					continue;
				}

				if (split.ToLower() == "or")
				{
					builder.Append(" or ");
					continue;
				}

				// The stored pattern is the raw piece wrapped in %, without the wildcard constant
				// used by Append.
				Parameters.Add(parameterName, SqlFilterOperatorType.Like, '%' + split + '%');

				// ColumnComparison receives a null value and the parameter name; the word's
				// pattern itself was stored in Parameters just above.
				builder.Append(ColumnComparison(column, SqlFilterOperatorType.Like, null, parameterName));
			}

			builder.AppendSpace();
			builder.Append(")");
			// The closing space and parenthesis balance the opening pair; the string is returned
			// rather than appended to this builder.
			return builder.ToString();
		}

		#endregion

		#region Protected Methods

		///<summary>
		/// Returns a formatted SQL IN parameter.
		///</summary>
		///<param name="values">An array of string values that you are evaluating. Eg.. USER_ID -> 1,2,3,4</param>
		///<param name="encode">true to encode the specified values.</param>
		///<returns>A IN query parameter.</returns>
		public override string GetInQueryValues(string values, bool encode)
		{
			string result;

			// A null values argument throws at Trim. The encode argument is not consulted in this
			// override.
			values = values.Trim();
			if (values.Length == 0)
			{
				// An empty list becomes a single empty quoted string, so the IN list still has one
				// element.
				return " '' ";
			}

			// Quotes are doubled before the commas are expanded, so a value such as O'Brien
			// becomes 'O''Brien' and stays one SQL string literal.
			values = values.Replace("'", "''");

			// Each comma becomes quote-comma-quote, and quotes are added at both ends, so 1,2,3
			// turns into '1','2','3'. Spaces after commas are kept: '1, 2' gives '1' and ' 2'.
			result = values.Replace(",", "','");
			result = String.Concat("'", result, "'");

			return result;
		}

		#endregion

		#region Public Methods (SqlParameter)

		///<summary>
		/// Returns the sql parameters for this instance of the SqlFilterBuilder class.
		///</summary>
		///<returns>A SqlFilterParameterCollection instance with the parameters added.</returns>
		public virtual SqlFilterParameterCollection GetParameters()
		{
			// Parameters already has this type, so the cast returns the same object. The result is
			// null only if a caller assigned null to Parameters.
			return Parameters as CalvaNix.Data.SqlFilterParameterCollection;
		}

		///<summary>
		///	Clears the contents of the SqlFilterParameterCollection and the SqlFilterBuilder string buffer
		///</summary>
		public override void Clear()
		{
			// Empties both the parameter collection and the text buffer. Reusing a builder without
			// calling Clear keeps earlier parameters, and a later Parse on the same column repeats
			// their names.
			_parameters.Clear();
			base.Clear();
		}

		#endregion

		#region Public Properties

		///<summary>
		///	Returns an intsance of the SqlFilterParameterCollection class
		///	that can be used to filter data.
		///</summary>
		///<remarks>Appends the filter parameters</remarks>
		public virtual SqlFilterParameterCollection Parameters
		{
			get { return _parameters; }
			// The setter replaces the collection outright, so GetParameters, Parse and Clear all
			// work on the new one afterwards.
			set { _parameters = value; }
		}

		#endregion

		#region IFilterParameterCollection Members

		SqlFilterParameterCollection IFilterParameterCollection.GetParameters()
		{
			// Callers that hold the builder as IFilterParameterCollection get the same collection,
			// and the call goes through the virtual GetParameters so that overrides apply.
			return GetParameters();
		}

		#endregion
	}
}
