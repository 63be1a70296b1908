// Stand-in for SQL Server's SqlTransaction: an NpgsqlTransaction under the SqlClient name.
using System.Data.Common;
using Npgsql;

namespace System.Data.SqlClient
{
    public sealed class SqlTransaction : DbTransaction
    {
        private readonly SqlConnection _connection;

        internal NpgsqlTransaction Inner { get; }

        internal SqlTransaction(SqlConnection connection, NpgsqlTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        /// <summary>
        /// Connection stays set after Commit or Rollback, while SqlClient's SqlTransaction then
        /// gives null.
        /// </summary>
        protected override DbConnection DbConnection => _connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() => Inner.Commit();
        public override void Rollback() => Inner.Rollback();
    }
}
