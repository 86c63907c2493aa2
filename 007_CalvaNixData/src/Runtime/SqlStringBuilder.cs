/*
 * Builds the text of a WHERE clause one comparison at a time. Each Append* call adds
 * "<junction> <column> <operator> <value>" (the junction is left out before the first term and
 * after an opening parenthesis); string values are quoted with their quotes doubled. A builder
 * that is also an IFilterParameterCollection (ParameterizedSqlFilterBuilder) gets "@name"
 * placeholders instead, with the values put into its parameter collection. This is the base the
 * column-typed SqlFilterBuilder<EntityColumn> hands its column names to.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace CalvaNix.Data
{
	/// <summary>
	/// Text comparisons match case exactly unless the builder is set to ignore case; a term's
	/// junction is the one its call passes, and the stored default (AND unless changed) is read
	/// through GetJunction.
	/// </summary>
	[CLSCompliant(true)]
	public class SqlStringBuilder
	{
		/// <summary>The junctions a builder can put between its terms.</summary>
		public enum SqlOperator
		{
			AND,
			OR
		}

		public const string SQL_WILDCARD = "%";

		/// <summary>
		/// The WHERE text built so far; only Append, AppendJunction, AppendSpace and Clear change
		/// it.
		/// </summary>
		readonly StringBuilder _sql = new StringBuilder();
		/// <summary>When true, text comparisons ignore case (UPPER on both sides).</summary>
		protected bool _caseSensitive;
		/// <summary>
		/// True puts AND between terms when the default junction is asked for, false puts OR.
		/// </summary>
		bool _useAnd = true;

		/// <summary>
		/// Defaults to exact-case comparisons joined by AND.
		/// </summary>
		public SqlStringBuilder() : this(false, true)
		{
		}

		public SqlStringBuilder(bool ignoreCase) : this(ignoreCase, true)
		{
		}

		public SqlStringBuilder(bool ignoreCase, bool useAnd)
		{
			// The ignore-case flag is kept in the field that UPPER wrapping and the one-argument
			// AppendEquals, AppendNotEquals, AppendLike and AppendNotLike read.
			_caseSensitive = ignoreCase;
			_useAnd = useAnd;
		}

		public bool IgnoreCase
		{
			get { return _caseSensitive; }
			set { _caseSensitive = value; }
		}

		/// <summary>The junction put between terms when a call names none.</summary>
		public SqlOperator OperatorOverride
		{
			get { return _useAnd ? SqlOperator.AND : SqlOperator.OR; }
			// Any value other than AND switches the default junction to OR.
			set { _useAnd = value == SqlOperator.AND; }
		}

		public virtual string GetJunction()
		{
			return _useAnd ? "AND" : "OR";
		}

		#region Raw text

		public virtual SqlStringBuilder Append(string text)
		{
			_sql.Append(text);
			return this;
		}

		public virtual SqlStringBuilder AppendSpace()
		{
			// Adds a space only after existing text that doesn't already end in one, so terms
			// never start the clause with a space or get doubled spaces.
			if (_sql.Length > 0 && _sql[_sql.Length - 1] != ' ')
				_sql.Append(' ');
			return this;
		}

		public virtual SqlStringBuilder AppendOpenParenthesis()
		{
			// The default junction goes before the parenthesis; the next term then gets none,
			// because the text ends with "(".
			return AppendJunction(GetJunction()).Append("(");
		}

		public virtual SqlStringBuilder AppendCloseParenthesis()
		{
			return Append(")");
		}

		protected SqlStringBuilder AppendJunction(string junction)
		{
			// The trimmed text decides whether a junction is needed: none at the start, after "(",
			// or after a trailing and, or or not in any case. For example, after "A = 'x'" an AND
			// call gives "A = 'x' AND ", while after "A = 'x' OR" it gives only a space.
			string text = _sql.ToString().TrimEnd();
			bool first = text.Length == 0 || text.EndsWith("(") || text.EndsWith(" and", StringComparison.OrdinalIgnoreCase)
				|| text.EndsWith(" or", StringComparison.OrdinalIgnoreCase) || text.EndsWith(" not", StringComparison.OrdinalIgnoreCase);
			AppendSpace();
			// A null or empty junction adds only the separating space.
			if (!first && !string.IsNullOrEmpty(junction))
				_sql.Append(junction).Append(' ');
			return this;
		}

		/// <summary>Appends a finished term, with its junction.</summary>
		protected SqlStringBuilder AppendTerm(string junction, string term)
		{
			return AppendJunction(junction).Append(term);
		}

		#endregion

		#region Comparisons by column name

		public virtual SqlStringBuilder AppendEquals(string junction, string column, string value)
		{
			return AppendEquals(junction, column, value, _caseSensitive);
		}

		public virtual SqlStringBuilder AppendEquals(string junction, string column, string value, bool ignoreCase)
		{
			// Both sides go through UPPER when ignoring case, so "Name" and "bob" become
			// "UPPER(Name) = UPPER('bob')".
			return AppendTerm(junction, CaseColumn(column, ignoreCase) + " = " + CaseValue(Quote(value), ignoreCase));
		}

		public virtual SqlStringBuilder AppendNotEquals(string junction, string column, string value)
		{
			return AppendNotEquals(junction, column, value, _caseSensitive);
		}

		public virtual SqlStringBuilder AppendNotEquals(string junction, string column, string value, bool ignoreCase)
		{
			return AppendTerm(junction, CaseColumn(column, ignoreCase) + " <> " + CaseValue(Quote(value), ignoreCase));
		}

		public virtual SqlStringBuilder AppendIn(string junction, string column, string[] values, bool encode)
		{
			// The IN list is quoted value by value; the encode flag is passed along but
			// GetInQueryValues doesn't read it.
			return AppendTerm(junction, column + " IN (" + GetInQueryValues(values, encode) + ")");
		}

		public virtual SqlStringBuilder AppendNotIn(string junction, string column, string[] values, bool encode)
		{
			return AppendTerm(junction, column + " NOT IN (" + GetInQueryValues(values, encode) + ")");
		}

		public virtual SqlStringBuilder AppendInQuery(string junction, string column, string query)
		{
			return AppendTerm(junction, column + " IN (" + query + ")");
		}

		public virtual SqlStringBuilder AppendNotInQuery(string junction, string column, string query)
		{
			return AppendTerm(junction, column + " NOT IN (" + query + ")");
		}

		public virtual SqlStringBuilder AppendIsNull(string junction, string column)
		{
			return AppendTerm(junction, column + " IS NULL");
		}

		public virtual SqlStringBuilder AppendIsNotNull(string junction, string column)
		{
			return AppendTerm(junction, column + " IS NOT NULL");
		}

		public virtual SqlStringBuilder AppendRange(string junction, string column, string from, string to)
		{
			// Both bounds are quoted, so BETWEEN compares as text literals; a null bound becomes
			// an unquoted NULL.
			return AppendTerm(junction, column + " BETWEEN " + Quote(from) + " AND " + Quote(to));
		}

		public virtual SqlStringBuilder AppendNotRange(string junction, string column, string from, string to)
		{
			return AppendTerm(junction, column + " NOT BETWEEN " + Quote(from) + " AND " + Quote(to));
		}

		public virtual SqlStringBuilder AppendGreaterThan(string junction, string column, string value)
		{
			return AppendTerm(junction, column + " > " + Quote(value));
		}

		public virtual SqlStringBuilder AppendGreaterThanOrEqual(string junction, string column, string value)
		{
			return AppendTerm(junction, column + " >= " + Quote(value));
		}

		public virtual SqlStringBuilder AppendLessThan(string junction, string column, string value)
		{
			return AppendTerm(junction, column + " < " + Quote(value));
		}

		public virtual SqlStringBuilder AppendLessThanOrEqual(string junction, string column, string value)
		{
			return AppendTerm(junction, column + " <= " + Quote(value));
		}

		public virtual SqlStringBuilder AppendStartsWith(string junction, string column, string value)
		{
			// The wildcard is added before quoting, so "O'Neil" becomes 'O''Neil%' inside the
			// LIKE.
			return AppendLike(junction, column, value + SQL_WILDCARD);
		}

		public virtual SqlStringBuilder AppendEndsWith(string junction, string column, string value)
		{
			return AppendLike(junction, column, SQL_WILDCARD + value);
		}

		public virtual SqlStringBuilder AppendContains(string junction, string column, string value)
		{
			return AppendLike(junction, column, SQL_WILDCARD + value + SQL_WILDCARD);
		}

		public virtual SqlStringBuilder AppendNotContains(string junction, string column, string value)
		{
			return AppendNotLike(junction, column, SQL_WILDCARD + value + SQL_WILDCARD);
		}

		/// <summary>
		/// Uses the builder's default junction.
		/// </summary>
		public virtual SqlStringBuilder AppendLike(string column, string value)
		{
			return AppendLike(GetJunction(), column, value);
		}

		public virtual SqlStringBuilder AppendLike(string junction, string column, string value)
		{
			return AppendTerm(junction, CaseColumn(column, _caseSensitive) + " LIKE " + CaseValue(Quote(value), _caseSensitive));
		}

		public virtual SqlStringBuilder AppendNotLike(string junction, string column, string value)
		{
			return AppendTerm(junction, CaseColumn(column, _caseSensitive) + " NOT LIKE " + CaseValue(Quote(value), _caseSensitive));
		}

		#endregion

		#region Parameterized comparisons

		/// <summary>
		/// Appends a comparison whose value goes into the builder's parameter collection when it has
		/// one, and into the text (quoted) when it has none.
		/// </summary>
		public virtual SqlStringBuilder AppendComparison(string junction, string column, SqlFilterOperatorType filterType, string value)
		{
			return AppendTerm(junction, ColumnComparison(column, filterType, value));
		}

		public virtual SqlStringBuilder AppendComparison(string junction, string column, SqlFilterOperatorType filterType, string from, string to)
		{
			// A builder that keeps no parameters writes the bounds into the text as quoted
			// literals.
			SqlFilterParameterCollection parameters = Collection;
			if (parameters == null)
				return filterType == SqlFilterOperatorType.NotRange ? AppendNotRange(junction, column, from, to) : AppendRange(junction, column, from, to);
			string fromName = parameters.Add(column, filterType, from);
			string toName = parameters.Add(column, filterType, to);
			// Both bounds are named after the same column and made unique, so "Amount" gives
			// "Amount BETWEEN @Amount AND @Amount_1" when no Amount parameter existed before.
			return AppendTerm(junction, column + (filterType == SqlFilterOperatorType.NotRange ? " NOT" : "") + " BETWEEN " + fromName + " AND " + toName);
		}

		/// <summary>
		/// The text of one comparison; its value becomes a parameter when the builder keeps parameters
		/// (an IN list, "'a','b'", one parameter for each of its values).
		/// </summary>
		public virtual string ColumnComparison(string column, SqlFilterOperatorType filterType, string value)
		{
			// Only builders that are also an IFilterParameterCollection get a collection here; for
			// all others the value goes into the text.
			SqlFilterParameterCollection parameters = Collection;
			if (parameters != null && (filterType == SqlFilterOperatorType.In || filterType == SqlFilterOperatorType.NotIn))
			{
				List<string> names = new List<string>();
				// Each list item becomes its own parameter, so column "Status" with "'a','b'"
				// gives "Status IN (@Status, @Status_1)"; a null list gives one empty-string
				// parameter.
				foreach (string item in ListValues(value ?? ""))
					names.Add(parameters.Add(column, filterType, item));
				return Comparison(column, filterType, null, string.Join(", ", names.ToArray()));
			}
			// IS NULL and IS NOT NULL never add a parameter, and without a collection IN lists are
			// written as given, for example "Status IN ('a','b')".
			if (parameters == null || filterType == SqlFilterOperatorType.In || filterType == SqlFilterOperatorType.NotIn
				|| filterType == SqlFilterOperatorType.IsNull || filterType == SqlFilterOperatorType.IsNotNull)
				return Comparison(column, filterType, Quote(value), value);
			// The LIKE wildcards go into the parameter's value, not the text: StartsWith "ab"
			// stores "ab%" and writes "col LIKE @col".
			return ColumnComparison(column, filterType, value, parameters.Add(column, filterType, LikeValue(filterType, value)));
		}

		/// <summary>The values of a comma-separated list, quoted ones unquoted: "'a','b''c', 3" gives a, b'c and 3.</summary>
		static List<string> ListValues(string list)
		{
			List<string> values = new List<string>();
			StringBuilder value = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < list.Length; i++)
			{
				char c = list[i];
				// Inside quotes, a doubled quote stands for one quote character; the index skips
				// the second one.
				if (c == '\'' && quoted && i + 1 < list.Length && list[i + 1] == '\'')
					value.Append(list[i++]);
				else if (c == '\'')
					quoted = !quoted;
				else if (c == ',' && !quoted)
				{
					values.Add(value.ToString());
					value.Length = 0;
				}
				else if (quoted || !char.IsWhiteSpace(c))
					value.Append(c);
			}
			// The last value is always added, so an empty list gives one empty value and "a,"
			// gives a and an empty one.
			values.Add(value.ToString());
			return values;
		}

		/// <summary>The text of one comparison against the parameter named <paramref name="parameterName"/>.</summary>
		public virtual string ColumnComparison(string column, SqlFilterOperatorType filterType, string value, string parameterName)
		{
			// A name without its @ is cleaned of characters other than letters, digits and
			// underscores and prefixed, so "my name" becomes "@myname"; a null or empty name is
			// used as it is.
			if (!string.IsNullOrEmpty(parameterName) && parameterName[0] != '@')
				parameterName = "@" + SqlFilterParameterCollection.CleanName(parameterName);
			return Comparison(column, filterType, parameterName, value);
		}

		string Comparison(string column, SqlFilterOperatorType filterType, string operand, string rawValue)
		{
			// The operand serves the single-value operators, the raw value fills IN lists;
			// StartsWith, EndsWith, Contains, Like and any operator not listed all end in LIKE.
			switch (filterType)
			{
				case SqlFilterOperatorType.Equals: return column + " = " + operand;
				case SqlFilterOperatorType.NotEquals: return column + " <> " + operand;
				case SqlFilterOperatorType.In: return column + " IN (" + rawValue + ")";
				case SqlFilterOperatorType.NotIn: return column + " NOT IN (" + rawValue + ")";
				case SqlFilterOperatorType.GreaterThan: return column + " > " + operand;
				case SqlFilterOperatorType.GreaterThanOrEqual: return column + " >= " + operand;
				case SqlFilterOperatorType.LessThan: return column + " < " + operand;
				case SqlFilterOperatorType.LessThanOrEqual: return column + " <= " + operand;
				case SqlFilterOperatorType.IsNull: return column + " IS NULL";
				case SqlFilterOperatorType.IsNotNull: return column + " IS NOT NULL";
				case SqlFilterOperatorType.NotContains:
				case SqlFilterOperatorType.NotLike: return column + " NOT LIKE " + operand;
				default: return column + " LIKE " + operand;
			}
		}

		static string LikeValue(SqlFilterOperatorType filterType, string value)
		{
			switch (filterType)
			{
				case SqlFilterOperatorType.StartsWith: return value + SQL_WILDCARD;
				case SqlFilterOperatorType.EndsWith: return SQL_WILDCARD + value;
				case SqlFilterOperatorType.Contains:
				case SqlFilterOperatorType.NotContains: return SQL_WILDCARD + value + SQL_WILDCARD;
				default: return value;
			}
		}

		SqlFilterParameterCollection Collection
		{
			get
			{
				// Added parameters are only kept if the owner's GetParameters hands back a
				// collection it holds on to, since this calls it each time.
				IFilterParameterCollection owner = this as IFilterParameterCollection;
				return owner == null ? null : owner.GetParameters();
			}
		}

		#endregion

		#region Helpers

		/// <summary>
		/// Turns free search text into a parenthesised group of LIKE terms on the column: words are
		/// joined by AND unless "and"/"or" stand between them.
		/// </summary>
		public virtual string Parse(string column, string searchText, bool ignoreCase)
		{
			// Blank or null search text gives "(col like '%')", which matches every non-null
			// value.
			string text = (searchText ?? "").Trim();
			if (text.Length == 0)
				return "(" + column + " like '%')";
			StringBuilder clause = new StringBuilder("(");
			bool needJunction = false;
			foreach (string word in text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
			{
				// A word that is "and" or "or" in any case is written in lowercase as the
				// junction, and the next word then gets no default "and": "red blue or green"
				// gives "(col LIKE '%red%' and col LIKE '%blue%' or col LIKE '%green%')".
				string lower = word.ToLowerInvariant();
				if (lower == "and" || lower == "or")
				{
					clause.Append(' ').Append(lower).Append(' ');
					needJunction = false;
					continue;
				}
				if (needJunction)
					clause.Append(" and ");
				clause.Append(CaseColumn(column, ignoreCase)).Append(" LIKE ").Append(CaseValue(Quote(SQL_WILDCARD + word + SQL_WILDCARD), ignoreCase));
				needJunction = true;
			}
			return clause.Append(")").ToString();
		}

		/// <summary>Makes "'a','b'" of a comma-separated list.</summary>
		public virtual string GetInQueryValues(string values, bool encode)
		{
			// A null list counts as empty; "a, b" splits and trims to "'a','b'".
			return GetInQueryValues((values ?? "").Split(','), encode);
		}

		/// <summary>Makes "'a','b'" of the values, their quotes doubled.</summary>
		public virtual string GetInQueryValues(string[] values, bool encode)
		{
			if (values == null || values.Length == 0)
				return "''";
			string[] quoted = new string[values.Length];
			for (int i = 0; i < values.Length; i++)
				quoted[i] = Quote(values[i] == null ? "" : values[i].Trim());
			return string.Join(",", quoted);
		}

		/// <summary>Quotes a value as an SQL string literal.</summary>
		public static string Quote(string value)
		{
			// Null gives an unquoted NULL keyword, not the text 'NULL'.
			return value == null ? "NULL" : "'" + value.Replace("'", "''") + "'";
		}

		static string CaseColumn(string column, bool ignoreCase)
		{
			return ignoreCase ? "UPPER(" + column + ")" : column;
		}

		static string CaseValue(string value, bool ignoreCase)
		{
			return ignoreCase ? "UPPER(" + value + ")" : value;
		}

		public virtual void Clear()
		{
			// Resets only the text; settings and any parameters held elsewhere stay as they are.
			_sql.Length = 0;
		}

		public override string ToString()
		{
			// Trimmed, so a junction's trailing space or an empty builder gives clean text.
			return _sql.ToString().Trim();
		}

		#endregion
	}
}
