// Stand-in for System.Data.OracleClient over MySqlConnector/MariaDB: the connection, its transaction and its errors
using System;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace System.Data.OracleClient
{
    /// <summary>
    /// 数据库连接：连接串交给 MySqlConnector，每次打开后切到 Oracle 模式
    /// </summary>
    public sealed class OracleConnection : DbConnection
    {
        internal readonly MySqlConnection Inner = new MySqlConnection();

        public OracleConnection()
        {
        }

        public OracleConnection(string connectionString)
        {
            Inner.ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return Inner.ConnectionString; }
            set { Inner.ConnectionString = value; }
        }

        public override string Database => Inner.Database;

        public override string DataSource => Inner.DataSource;

        /// <summary>
        /// Reports the MariaDB server's version string, not an Oracle version.
        /// </summary>
        public override string ServerVersion => Inner.ServerVersion;

        public override ConnectionState State => Inner.State;

        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);

        public override void Close() => Inner.Close();

        public override void Open()
        {
            // 连接池复用时会话被重置，所以每次打开都要设置
            OracleException.Wrap(() =>
            {
                Inner.Open();
                return new MySqlCommand("SET sql_mode='ORACLE,EMPTY_STRING_IS_NULL'", Inner).ExecuteNonQuery();
            });
        }

        public new OracleTransaction BeginTransaction() => (OracleTransaction)base.BeginTransaction();

        public new OracleCommand CreateCommand() => new OracleCommand(null, this);

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) =>
            new OracleTransaction(this, OracleException.Wrap(() => Inner.BeginTransaction(isolationLevel)));

        protected override DbCommand CreateDbCommand() => CreateCommand();

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// 事务
    /// </summary>
    public sealed class OracleTransaction : DbTransaction
    {
        private readonly OracleConnection connection;
        internal readonly MySqlTransaction Inner;

        internal OracleTransaction(OracleConnection connection, MySqlTransaction inner)
        {
            this.connection = connection;
            Inner = inner;
        }

        public new OracleConnection Connection => connection;

        protected override DbConnection DbConnection => connection;

        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit() => OracleException.Wrap(() => { Inner.Commit(); return 0; });

        public override void Rollback() => OracleException.Wrap(() => { Inner.Rollback(); return 0; });

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// 数据库返回的错误
    /// </summary>
    public sealed class OracleException : DbException
    {
        private OracleException(MySqlException inner) : base(inner.Message, inner)
        {
            Code = inner.Number;
        }

        /// <summary>
        /// Holds MariaDB's error number, not the ORA- number that the real OracleException.Code
        /// gives.
        /// </summary>
        public int Code { get; }

        internal static T Wrap<T>(Func<T> action)
        {
            try
            {
                return action();
            }
            catch (MySqlException ex)
            {
                throw new OracleException(ex);
            }
        }
    }
}
