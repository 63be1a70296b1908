// Part of the SQL Server stand-in: rewrites, at execution, the T-SQL constructs that PostgreSQL
// cannot parse. The functions and operators that PostgreSQL can be given instead (GETDATE, YEAR,
// MONTH, DATEADD, DATEPART, the CONVERT styles, TRY_CAST, + between strings, a bit compared with
// 1 or 0) are in stubs/sql.
using System.Text.RegularExpressions;

namespace System.Data.SqlClient
{
    internal static class TSqlTranslator
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;

        private static readonly (Regex Pattern, string Replacement)[] Rules =
        {
            // CONVERT(DATETIME, text, style) and CONVERT(CHAR(n), date, style).
            (new Regex(@"\bCONVERT\s*\(\s*DATETIME\s*,", Options), "convert_datetime("),
            (new Regex(@"\bCONVERT\s*\(\s*CHAR\s*\(\s*\d+\s*\)\s*,", Options), "convert_char("),
            // TRY_CAST(x AS INT).
            (new Regex(@"\bTRY_CAST\s*\(\s*([^()]+?)\s+AS\s+INT\s*\)", Options), "try_cast_int($1)"),
            // DATEADD(unit, n, date) and DATEPART(unit, date): the unit becomes a string.
            (new Regex(@"\b(DATEADD|DATEPART)\s*\(\s*(\w+)\s*,", Options), "$1('$2',"),
            (new Regex(@"\bCROSS\s+APPLY\b", Options), "CROSS JOIN LATERAL"),
            // ISNULL is an operator keyword in PostgreSQL.
            (new Regex(@"\bISNULL\s*\(", Options), "COALESCE("),
            // A braced Guid literal with blanks before its closing quote.
            (new Regex(@"'(\{[0-9A-F]{8}(?:-[0-9A-F]{4}){3}-[0-9A-F]{12}\})\s+'", Options), "'$1'"),
        };

        private static readonly Regex Top = new Regex(@"^(\s*SELECT)\s+TOP\s*\(?\s*(\d+)\s*\)?", Options);

        /// <summary>
        /// Gives the PostgreSQL form of a T-SQL statement.
        /// </summary>
        public static string Translate(string sql)
        {
            foreach (var (pattern, replacement) in Rules)
            {
                sql = pattern.Replace(sql, replacement);
            }
            // SELECT TOP n at the head of the statement becomes a LIMIT at its end.
            Match top = Top.Match(sql);
            if (top.Success)
            {
                sql = top.Groups[1].Value + " " + sql.Substring(top.Length).TrimStart().TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[2].Value;
            }
            return sql;
        }
    }
}
