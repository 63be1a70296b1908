// Stand-in for SQL Server's SqlCommandBuilder: DbCommandBuilder's own generation of the write
// commands, from the key information that PostgreSQL returns for the select.
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlCommandBuilder : DbCommandBuilder
    {
        public SqlCommandBuilder(SqlDataAdapter adapter)
        {
            DataAdapter = adapter;
        }

        public new SqlCommand GetInsertCommand() => (SqlCommand)base.GetInsertCommand();

        public new SqlCommand GetUpdateCommand() => (SqlCommand)base.GetUpdateCommand();

        public new SqlCommand GetDeleteCommand() => (SqlCommand)base.GetDeleteCommand();

        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
            // The builder reuses its parameters from one row to the next: the type comes from each
            // new value.
            parameter.ResetDbType();
        }

        protected override string GetParameterName(int parameterOrdinal) => "@p" + parameterOrdinal;

        protected override string GetParameterName(string parameterName) => "@" + parameterName;

        protected override string GetParameterPlaceholder(int parameterOrdinal) => "@p" + parameterOrdinal;

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            // DbCommandBuilder calls this with the adapter it leaves while that adapter is still
            // its own, and with the adapter it takes before that adapter is set.
            SqlDataAdapter sqlAdapter = (SqlDataAdapter)adapter;
            if (sqlAdapter == DataAdapter)
            {
                sqlAdapter.RowUpdating -= OnRowUpdating;
            }
            else
            {
                sqlAdapter.RowUpdating += OnRowUpdating;
            }
        }

        private void OnRowUpdating(object sender, SqlRowUpdatingEventArgs e) => RowUpdatingHandler(e);
    }
}
