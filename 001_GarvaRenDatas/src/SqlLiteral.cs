namespace GarvaRen.Datas
{
    /// <summary>
    /// Doubles single quotes so a value can sit inside a T-SQL string literal; null passes through
    /// as null.
    /// </summary>
    internal static class SqlLiteral
    {
        public static string Escape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
