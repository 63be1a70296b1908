// Stand-in for SQL Server's SqlCommand: keeps the T-SQL it is given in CommandText and runs its
// PostgreSQL form (TSqlTranslator) through an NpgsqlCommand.
using System.Data.Common;
using Npgsql;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        private readonly NpgsqlCommand _inner = new NpgsqlCommand();
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        private string _commandText = string.Empty;

        public SqlCommand(string commandText, SqlConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText
        {
            get => _commandText;
            set => _commandText = value ?? string.Empty;
        }

        public override int CommandTimeout
        {
            get => _inner.CommandTimeout;
            set => _inner.CommandTimeout = value;
        }

        public override CommandType CommandType
        {
            get => _inner.CommandType;
            set => _inner.CommandType = value;
        }

        /// <summary>
        /// DesignTimeVisible starts false in this stub, unlike SqlClient's SqlCommand, where it
        /// starts true.
        /// </summary>
        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get => _inner.UpdatedRowSource;
            set => _inner.UpdatedRowSource = value;
        }

        public new SqlConnection Connection
        {
            get => _connection;
            set
            {
                _connection = value;
                _inner.Connection = value?.Inner;
            }
        }

        protected override DbConnection DbConnection
        {
            get => Connection;
            set => Connection = (SqlConnection)value;
        }

        public new SqlTransaction Transaction
        {
            get => _transaction;
            set
            {
                _transaction = value;
                _inner.Transaction = value?.Inner;
            }
        }

        protected override DbTransaction DbTransaction
        {
            get => Transaction;
            set => Transaction = (SqlTransaction)value;
        }

        protected override DbParameterCollection DbParameterCollection => _inner.Parameters;

        protected override DbParameter CreateDbParameter() => _inner.CreateParameter();

        /// <summary>
        /// Unlike SqlClient, which sends CommandText as it is, every execution and Prepare here
        /// sends TSqlTranslator's rewrite of it, while CommandText keeps the T-SQL.
        /// </summary>
        private NpgsqlCommand Prepared()
        {
            _inner.CommandText = TSqlTranslator.Translate(_commandText);
            return _inner;
        }

        public override int ExecuteNonQuery() => Prepared().ExecuteNonQuery();

        public override object ExecuteScalar() => Prepared().ExecuteScalar();

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Prepared().ExecuteReader(behavior);

        public override void Prepare() => Prepared().Prepare();

        public override void Cancel() => _inner.Cancel();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
