/*
 * Part of the Enterprise Library Data stand-in: rewrites the SQL Server forms found in the
 * project's given SQL so that SQLite runs them. Outside quoted literals it turns [name] into
 * "name", drops dbo. prefixes and WITH (NOLOCK) hints, and moves SELECT TOP n to a trailing LIMIT n.
 * Text without those forms passes through unchanged, and adapting twice changes nothing more.
 */
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Practices.EnterpriseLibrary.Data
{
	public static class SqlDialect
	{
		static readonly Regex NoLock = new Regex(@"\bWITH\s*\(\s*NOLOCK\s*\)", RegexOptions.IgnoreCase);
		static readonly Regex Dbo = new Regex(@"(?<![\w.""])(""dbo""|dbo)\.", RegexOptions.IgnoreCase);
		static readonly Regex Top = new Regex(@"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?\s+", RegexOptions.IgnoreCase);

		public static string Adapt(string sql)
		{
			if (string.IsNullOrEmpty(sql)) return sql;
			StringBuilder result = new StringBuilder(sql.Length);
			StringBuilder code = new StringBuilder();
			int i = 0;
			while (i < sql.Length)
			{
				char c = sql[i];
				if (c == '\'')
				{
					result.Append(AdaptCode(code.ToString()));
					code.Length = 0;
					int end = i + 1;
					while (end < sql.Length && !(sql[end] == '\'' && (end + 1 >= sql.Length || sql[end + 1] != '\'')))
						end += sql[end] == '\'' ? 2 : 1;
					end = System.Math.Min(end + 1, sql.Length);
					result.Append(sql, i, end - i);
					i = end;
				}
				else
				{
					code.Append(c);
					i++;
				}
			}
			result.Append(AdaptCode(code.ToString()));
			string text = result.ToString();
			Match top = Top.Match(text);
			if (top.Success)
			{
				text = top.Groups[1].Value + text.Substring(top.Length);
				text = text.TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[2].Value;
			}
			return text;
		}

		static string AdaptCode(string code)
		{
			if (code.Length == 0) return code;
			code = NoLock.Replace(code, "");
			code = Regex.Replace(code, @"\[([^\]]*)\]", "\"$1\"");
			return Dbo.Replace(code, "");
		}
	}
}
