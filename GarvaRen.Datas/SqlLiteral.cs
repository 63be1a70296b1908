using System;
using System.Globalization;

namespace GarvaRen.Datas
{
    /// <summary>
    /// Doubles single quotes so a value can sit inside a T-SQL string literal; null passes through
    /// as null.
    /// </summary>
    internal static class SqlLiteral
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a T-SQL string literal, e.g.
        /// O'Brien becomes O''Brien. A null input returns null, which concatenates into the SQL as
        /// an empty literal.
        /// </summary>
        public static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Writes a date for a T-SQL string literal day first, as the database reads it
        /// (dd/MM/yyyy HH:mm:ss), whatever the current culture.
        /// </summary>
        public static string Date(DateTime value)
        {
            return value.ToString("dd/MM/yyyy HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}
