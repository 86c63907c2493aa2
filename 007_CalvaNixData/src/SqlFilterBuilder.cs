/*
 * Turns typed column values into column names and hands each filter request to the name-based
 * methods of the SqlStringBuilder it extends, returning itself so calls can be chained. Every
 * operator comes as a pair: a short overload that takes its junction from GetJunction and forwards
 * to a long overload with an explicit junction, which converts the column through GetColumnName
 * and calls the base. Because the short overloads route through the long ones, and those are
 * virtual, a subclass that overrides only the long overload changes both. The four-argument Append
 * is the one method that builds SQL itself, turning free search text into a parenthesised group of
 * LIKE predicates.
 */
namespace CalvaNix.Data
{
	#region Using Directives

	using System;
	


	using System.Data.SqlClient;
	using System.Data.Common;
	
	
	using CalvaNix.Entities;


	#endregion
	/// <summary>
	///		Constructs a filter SQL clause to filter on a typed SqlDataSource base class
	/// </summary>
	
	[CLSCompliant(true)]
	public class SqlFilterBuilder<EntityColumn> : SqlStringBuilder
	{
		#region Constructors

		///<summary>
		///	Initializes an instance of the <see cref="SqlFilterBuilder"/> class.
		///</summary>
		public SqlFilterBuilder() : base()
		{
		}

		/// <summary>
		///		Constructs a SQL filter based on plain text search.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to ignore case when executing query.</param>
		public SqlFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///		Constructs a SQL filter based on plain text search.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to ignore case when executing query.</param>
		/// <param name="useAnd">true to use "and" clause to filter records; false to use "or" clause.</param>
		public SqlFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion
		
		#region Append Methods

		/// <summary>
		///		Appends a filter by using the LIKE operator.
		/// </summary>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="searchText">The expression to search.</param>
		public virtual SqlFilterBuilder<EntityColumn> Append(EntityColumn column, string searchText)
		{
			// Forwards with the default junction from GetJunction, and the builder's
			// _caseSensitive field is what the four-argument overload receives as its ignoreCase
			// argument.
			return Append(GetJunction(), column, searchText, _caseSensitive);
		}

		/// <summary>
		///		Appends a filter by using the LIKE operator.
		/// </summary>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="ignoreCase">Indicates whether the SQL filter is case sensitive.</param>
		/// <param name="searchText">The expression to search.</param>
		public virtual SqlFilterBuilder<EntityColumn> Append(EntityColumn column, string searchText, bool ignoreCase)
		{
			// Same route as the two-argument overload, except that the caller's flag is passed on
			// in place of _caseSensitive.
			return Append(GetJunction(), column, searchText, ignoreCase);
		}

		/// <summary>
		///		Appends a filter by using the LIKE operator.
		/// </summary>
		/// <param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="searchText">The expression to search.</param>
		/// <param name="ignoreCase">Indicates whether the SQL filter is case sensitive.</param>
		public virtual SqlFilterBuilder<EntityColumn> Append(string junction, EntityColumn column, string searchText, bool ignoreCase)
		{
			// Null or empty text adds nothing and returns the builder unchanged, so a blank search
			// box can be passed straight through. Whitespace-only text is not caught here; it
			// trims to empty below and becomes a LIKE pattern made of just the two wildcards.
			if (searchText == null || searchText.Length == 0)
			{
				return this;
			}

			// The trimmed copy is used only for the wildcard test and the single-pattern branch;
			// the word split further down works on the untrimmed searchText.
			string value = searchText.Trim();

			// With no wildcard in the text, the whole phrase becomes one pattern. For example
			// 'blue box' gives a single LIKE whose pattern is the wildcard constant, then 'blue
			// box', then the wildcard constant again, joined with the given junction.
			if (value.IndexOf(SQL_WILDCARD) == -1)
			{
				// This calls the virtual typed AppendLike, so a derived builder that overrides it
				// also changes what this branch emits.
				this.AppendLike(junction, column, SQL_WILDCARD + value + SQL_WILDCARD);
				return this;
			}

			#region Append Filter

			// Once a wildcard is present, the text is treated as a small expression. The
			// parentheses keep all of its predicates together as one unit, joined to what comes
			// before by the caller's junction.
			AppendJunction(junction).Append("(");
			AppendSpace();

			// The split is on single spaces, and the empty pieces left by two spaces in a row,
			// or by a leading or trailing space, are dropped.
			string[] paramArray = searchText.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			bool firstTime = true;

			// Example: 'red% or blue' splits into three pieces. 'red%' and 'blue' each become a
			// LIKE on the column, and 'or' is written between them as plain text.
			foreach (string paramValue in paramArray)
			{
				// The third argument of String.Compare makes the keyword match case-insensitive,
				// so 'AND', 'And' and 'and' all become the lowercase SQL operator.
				if (String.Compare(paramValue, "and", true) == 0)
				{
					this.AppendSpace(); 
					this.Append(" and ");
				}
				else if (String.Compare(paramValue, "or", true) == 0)
				{
					// Each keyword gets a space from AppendSpace plus its own padding, so it never
					// runs into the neighbouring predicate text.
					this.AppendSpace();
					this.Append(" or ");
				}
				else if (String.Compare(paramValue, "not", true) == 0)
				{
					// 'not' is written as text in the position where it appears among the words.
					// This loop does not check how it is ordered against the keywords and
					// predicates next to it.
					this.AppendSpace();
					this.Append(" not ");
				}
				else
				{
					// Each word is trimmed and wrapped in the wildcard constant on both sides. A
					// wildcard the user typed inside the word stays in the pattern, so 'red%'
					// carries its own wildcard plus the two added ones.
					string formattedValue = String.Concat(SQL_WILDCARD, paramValue.Trim(), SQL_WILDCARD);
					// The first word follows the parenthesis, where no junction is written; later
					// words get the default junction, which is left out after a keyword.
					if (firstTime)
					{
						string columnToUse;
						columnToUse = GetColumnName(column);
						AppendLike(junction, columnToUse, formattedValue);
						firstTime = false;
					}
					else
					{
						string columnToUse;
						columnToUse = GetColumnName(column);
						AppendLike(columnToUse, formattedValue);
					}
				}
			}

			// The closing space and parenthesis mirror the opening pair, so the group stays
			// balanced even when every piece was a keyword.
			AppendSpace();
			AppendCloseParenthesis();
			#endregion

			return this;
		}

		#region Equality

		/// <summary>
		///		Appends a filter by using the equality operator (=).
		/// </summary>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="value">The value to compare.</param>

		public virtual SqlFilterBuilder<EntityColumn> AppendEquals(EntityColumn column, string value)
		{
			// Short overloads take the junction from GetJunction and defer to the
			// explicit-junction overload, so an override of the latter also governs calls made
			// through this one.
			return this.AppendEquals(GetJunction(), column, value);
		}

		/// <summary>
		///		Appends a filter by using the equality operator (=).
		/// </summary>
		/// <param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendEquals(string junction, EntityColumn column, string value)
		{
			// The enum value becomes its column name and goes to the four-argument base overload
			// with false as the last argument. The base call's return value is dropped and this
			// instance is returned instead, so chained calls keep the typed SqlFilterBuilder.
			this.AppendEquals(junction, GetColumnName(column), value, false);
			return this;
		}

		#endregion

		#region Not Equals

		///<summary>
		///	Appends a filter by using a filter by using the inequality operator (&lt;&gt;).
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotEquals(EntityColumn column, string value)
		{
			// Default-junction overload; the value travels on unchanged.
			return this.AppendNotEquals(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using a filter by using the inequality operator (&lt;&gt;).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotEquals(string junction, EntityColumn column, string value)
		{
			// Follows the same shape as AppendEquals: the name comes from GetColumnName, false is
			// passed as the last argument, and this instance is returned.
			this.AppendNotEquals(junction, GetColumnName(column), value, false);
			return this;
		}

		#endregion

		#region IN 

		///<summary>
		/// Appends a filter by using a filter by using the IN operator (necessary to perform queries based on all values that are passed in).
		///</summary>
		///<param name="column">The resulting values that you are evaluating to.</param>
		///<param name="values">The array of string values that you are evaluating. Eg.. USER_ID -> 1,2,3,4</param>
		/// <remarks>Will NOT Encode the string values before processing the expression.</remarks>
		public virtual SqlFilterBuilder<EntityColumn> AppendIn(EntityColumn column, string[] values)
		{
			// By default the values are not encoded; a caller must pass true to ask the base
			// method to encode them.
			return this.AppendIn(column, values, false);
		}
		///<summary>
		/// Appends a filter by using a filter by using the IN operator (necessary to perform queries based on all values that are passed in).
		///</summary>
		///<param name="column">The resulting values that you are evaluating to.</param>
		///<param name="values">The array of string values that you are evaluating. Eg.. USER_ID -> 1,2,3,4</param>
		///<param name="encode">true to encode the string values in the string array; otherwise, false.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendIn(EntityColumn column, string[] values, bool encode)
		{
			// Adds the default junction and keeps the caller's encode choice.
			return this.AppendIn(GetJunction(), column, values, encode);
		}

		///<summary>
		/// Appends a filter by using a filter by using the IN operator (necessary to perform queries based on all values that are passed in).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">The resulting values that you are evaluating to.</param>
		///<param name="values">The array of string values that you are evaluating. Eg.. USER_ID -> 1,2,3,4</param>
		/// <remarks>Will NOT Encode the string values before processing the expression.</remarks>
		public virtual SqlFilterBuilder<EntityColumn> AppendIn(string junction, EntityColumn column, string[] values)
		{
			// The explicit-junction overload without encode also defaults encode to false.
			return this.AppendIn(junction, column, values, false);
		}

		///<summary>
		/// Appends a filter by using a filter by using the IN operator (necessary to perform queries based on all values that are passed in).
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">The resulting values that you are evaluating to.</param>
		///<param name="values">The array of string values that you are evaluating. Eg.. USER_ID -> 1,2,3,4</param>
		///<param name="encode">true to encode the string values in the string array; otherwise, false.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendIn(string junction, EntityColumn column, string[] values, bool encode)
		{
			// All four AppendIn overloads end here. The array and the encode flag reach the
			// name-based base method untouched, and that method builds the list.
			this.AppendIn(junction, GetColumnName(column), values, encode);
			return this;
		}

		#endregion

		#region NOT In

		/// <summary>
		///		Appends a filter by using the NOT IN operator.
		/// </summary>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="values">Array of values to exclude.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotIn(EntityColumn column, string[] values)
		{
			// As with AppendIn, values are not encoded unless the caller asks.
			return this.AppendNotIn(column, values, false);
		}

		/// <summary>
		///		Appends a filter by using the NOT IN operator.
		/// </summary>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="values">An array of values to exclude.</param>
		/// <param name="encode">Encodes the specified field values.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotIn(EntityColumn column, string[] values, bool encode)
		{
			// Adds the default junction and keeps the caller's encode choice.
			return this.AppendNotIn(GetJunction(), column, values, encode);
		}

		/// <summary>
		///		Appends a filter by using the NOT IN operator.
		/// </summary>
		/// <param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="values">Array of values to exclude.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotIn(string junction, EntityColumn column, string[] values)
		{
			return this.AppendNotIn(junction, column, values, false);
		}

		/// <summary>
		///		Appends a filter by using the NOT IN operator.
		/// </summary>
		/// <param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="values">An array of values to exclude.</param>
		/// <param name="encode">Encodes the specified field values.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotIn(string junction, EntityColumn column, string[] values, bool encode)
		{
			// All AppendNotIn overloads end here, with the enum replaced by its name.
			this.AppendNotIn(junction, GetColumnName(column), values, encode);
			return this;
		}

		#endregion

		#region In Query

		/// <summary>
		///		Appends a filter that is based on values from a sub-query.
		/// </summary>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="query">A query to evaluate relative to the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendInQuery(EntityColumn column, string query)
		{
			// The query string travels on as given; this layer only supplies the junction.
			return AppendInQuery(GetJunction(), column, query);
		}

		/// <summary>
		///		Appends a filter that is based on values from a sub-query.
		/// </summary>
		/// <param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="query">A query to evaluate relative to the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendInQuery(string junction, EntityColumn column, string query)
		{
			// Only the column is converted; the sub-query text reaches the base method exactly as
			// the caller wrote it.
			AppendInQuery(junction, GetColumnName(column), query);
			return this;
		}

		#endregion

		#region Not In Query

		/// <summary>
		///		Appends a filter that is based on NOT IN values from a sub-query.
		/// </summary>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="query">A query to evaluate relative to the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotInQuery(EntityColumn column, string query)
		{
			// Default-junction form of the NOT IN sub-query filter.
			return AppendNotInQuery(GetJunction(), column, query);
		}

		/// <summary>
		///		Appends a filter that is based on NOT IN values from a sub-query.
		/// </summary>
		/// <param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		/// <param name="column">A column in the current database table.</param>
		/// <param name="query">A query to evaluate relative to the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotInQuery(string junction, EntityColumn column, string query)
		{
			// Mirrors AppendInQuery, with the column converted to its name.
			AppendNotInQuery(junction, GetColumnName(column), query);
			return this;
		}

		#endregion

		#region IS 

		///<summary>
		///	Appends a filter by using the IS NULL clause.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendIsNull(EntityColumn column)
		{
			// A null test needs no value, so only the junction and the column are passed on.
			return AppendIsNull(
				GetJunction(),
				column);
		}

		///<summary>
		///	Appends a filter by using the IS NULL clause.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendIsNull(string junction, EntityColumn column)
		{
			// The column name from GetColumnName is all the base needs to write the null test.
			AppendIsNull(
				junction, 
				GetColumnName(column));
			return this;
		}

		///<summary>
		///	Appends a filter by using the IS NOT NULL clause.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendIsNotNull(EntityColumn column)
		{
			// Default-junction form of the IS NOT NULL filter.
			return AppendIsNotNull(
				GetJunction(), 
				column);
		}

		///<summary>
		///	Appends a filter by using the IS NOT NULL clause.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendIsNotNull(string junction, EntityColumn column)
		{
			// Mirrors AppendIsNull, with the name-based base method doing the writing.
			AppendIsNotNull(
				junction, 
				GetColumnName(column));
			return this;
		}

		#endregion



		#region Range 

		///<summary>
		///	Appends a filter by using the BETWEEN operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value.</param>
		///<param name="to">Specifies the ending value.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendRange(EntityColumn column, string from, string to)
		{
			// The bounds keep their order, from first and to second, on their way down.
			return AppendRange(GetJunction(), column, from, to);
		}

		///<summary>
		///	Appends a filter by using the BETWEEN operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value.</param>
		///<param name="to">Specifies the ending value.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendRange(string junction, EntityColumn column, string from, string to)
		{
			// This layer does not check that from is not greater than to; both bounds go to the
			// base exactly as given.
			AppendRange(junction, GetColumnName(column), from, to);
			return this;
		}

		///<summary>
		///	Appends a filter by using the NOT BETWEEN operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value to filter out.</param>
		///<param name="to">Specifies the ending value to filter out.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotRange(EntityColumn column, string from, string to)
		{
			// Default-junction form of the NOT BETWEEN filter.
			return AppendNotRange(GetJunction(), column, from, to);
		}

		///<summary>
		///	Appends a filter by using the NOT BETWEEN operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="from">Specifies the starting value to filter out.</param>
		///<param name="to">Specifies the ending value to filter out.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotRange(string junction, EntityColumn column, string from, string to)
		{
			// Same conversion as AppendRange; the bounds go through unchecked and in order.
			AppendNotRange(junction, GetColumnName(column), from, to);
			return this;
		}

		#endregion

		#region Comparison

		#region GT

		///<summary>
		///	Appends a filter by using the '&gt;' operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendGreaterThan(EntityColumn column, string value)
		{
			// This and the three comparison operators after it share one pattern: the short form
			// adds GetJunction, and the long form converts the column, calls the base and returns
			// this.
			return AppendGreaterThan(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the '&gt;' operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendGreaterThan(string junction, EntityColumn column, string value)
		{
			// The value is passed as a string whatever the column's type; this layer does no
			// conversion.
			AppendGreaterThan(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region GTE

		///<summary>
		///	Appends a filter by using the '&gt;=' operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendGreaterThanOrEqual(EntityColumn column, string value)
		{
			return AppendGreaterThanOrEqual(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the '&gt;=' operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendGreaterThanOrEqual(string junction, EntityColumn column, string value)
		{
			// Same pattern as the greater-than overload above.
			AppendGreaterThanOrEqual(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region LT

		///<summary>
		///	Appends a filter by using the '&lt;' operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendLessThan(EntityColumn column, string value)
		{
			return AppendLessThan(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the '&lt;' operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendLessThan(string junction, EntityColumn column, string value)
		{
			// The comparison value goes to the base unchanged.
			AppendLessThan(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region LTE

		///<summary>
		///	Appends a filter by using the '&lt;=' operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendLessThanOrEqual(EntityColumn column, string value)
		{
			return AppendLessThanOrEqual(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the '&lt;=' operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendLessThanOrEqual(string junction, EntityColumn column, string value)
		{
			// Same pattern as the other comparisons: convert the column, call the base, return
			// this.
			AppendLessThanOrEqual(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region StartsWith

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendStartsWith(EntityColumn column, string value)
		{
			// Default-junction form of the starts-with filter.
			return AppendStartsWith(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendStartsWith(string junction, EntityColumn column, string value)
		{
			// The value goes down unchanged; unlike the free-text Append, no wildcards are added
			// at this layer.
			AppendStartsWith(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region EndsWith

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendEndsWith(EntityColumn column, string value)
		{
			return AppendEndsWith(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendEndsWith(string junction, EntityColumn column, string value)
		{
			// Same shape as AppendStartsWith; only the base method called differs.
			AppendEndsWith(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region Contains

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendContains(EntityColumn column, string value)
		{
			return AppendContains(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendContains(string junction, EntityColumn column, string value)
		{
			// The value goes on as given, so this layer adds no wildcards of its own.
			AppendContains(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region NotContains

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotContains(EntityColumn column, string value)
		{
			return AppendNotContains(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotContains(string junction, EntityColumn column, string value)
		{
			// Negated counterpart of AppendContains, with the same conversion.
			AppendNotContains(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region Like

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendLike(EntityColumn column, string value)
		{
			// The free-text Append reaches the LIKE filter through the explicit-junction overload
			// below, not through this one.
			return AppendLike(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendLike(string junction, EntityColumn column, string value)
		{
			// The value is used as the pattern itself, so callers supply their own wildcards. The
			// free-text Append relies on this for its no-wildcard branch, where it adds the
			// wildcards before the call.
			AppendLike(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#region NotLike

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotLike(EntityColumn column, string value)
		{
			return AppendNotLike(GetJunction(), column, value);
		}

		///<summary>
		///	Appends a filter by using the NOT LIKE operator.
		///</summary>
		///<param name="junction">The type of relationship (AND, OR) that exists between predicates.</param>
		///<param name="column">A column in the current database table.</param>
		///<param name="value">	The value to compare.</param>
		public virtual SqlFilterBuilder<EntityColumn> AppendNotLike(string junction, EntityColumn column, string value)
		{
			// Negated counterpart of AppendLike; the pattern is passed as given.
			AppendNotLike(junction, GetColumnName(column), value);
			return this;
		}

		#endregion

		#endregion
		
		#endregion
		
		///<summary>
		/// Returns the name of the column from the entity column. The enum type is used for the __EntityColumn type
		///</summary>
		///<param name="column">The enum column type from the entity</param>
		///<returns>A string value of the column name from the entity</returns>
		protected virtual string GetColumnName(EntityColumn column)
		{
			// The database column the member's ColumnEnum attribute names (a member without one
			// gives its own name), so InvoiceNumber of XX_FPCODEColumn yields "fp_no". Every typed
			// overload above depends on this method, so overriding it changes the column names in
			// every predicate built.
			return EntityHelper.GetColumnName((System.Enum)(object)column);
		}
	}
}
