// Stand-in for System.Data.OracleClient over MySqlConnector/MariaDB: the command, its data reader and the data adapter
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using MySqlConnector;

namespace System.Data.OracleClient
{
    /// <summary>
    /// 命令：SQL 经 OracleSql.Rewrite 改写后执行，过程按参数名绑定，输出参数执行后写回
    /// </summary>
    public sealed class OracleCommand : DbCommand
    {
        private readonly OracleParameterCollection parameters = new OracleParameterCollection();

        public OracleCommand()
        {
        }

        public OracleCommand(string commandText)
        {
            CommandText = commandText;
        }

        public OracleCommand(string commandText, OracleConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public OracleCommand(string commandText, OracleConnection connection, OracleTransaction transaction) : this(commandText, connection)
        {
            Transaction = transaction;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; } = 30;

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OracleConnection Connection { get; set; }

        public new OracleTransaction Transaction { get; set; }

        public new OracleParameterCollection Parameters => parameters;

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OracleConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection => parameters;

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OracleTransaction)value; }
        }

        /// <summary>
        /// Does nothing here, while the real OracleCommand tries to cancel the running command.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter() => new OracleParameter();

        public override int ExecuteNonQuery() => Run(c => c.ExecuteNonQuery(), true);

        public override object ExecuteScalar() => Run(c => c.ExecuteScalar(), false);

        public new OracleDataReader ExecuteReader() => (OracleDataReader)base.ExecuteReader();

        public new OracleDataReader ExecuteReader(CommandBehavior behavior) => (OracleDataReader)base.ExecuteReader(behavior);

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) =>
            Run(c => new OracleDataReader(c.ExecuteReader(behavior)), false);

        private T Run<T>(Func<MySqlCommand, T> execute, bool atomic)
        {
            // A null Connection gives a NullReferenceException here, where the real class throws
            // InvalidOperationException.
            var cmd = new MySqlCommand(CommandType == CommandType.StoredProcedure ? CommandText : OracleSql.Rewrite(CommandText), Connection.Inner);
            cmd.CommandType = CommandType;
            cmd.CommandTimeout = CommandTimeout;
            var bound = new List<MySqlParameter>();
            foreach (OracleParameter p in parameters)
            {
                bound.Add(cmd.Parameters.Add(p.ToMySql()));
            }
            return OracleException.Wrap(() =>
            {
                if (CommandType == CommandType.StoredProcedure)
                {
                    // MariaDB 的过程参数不能带默认值：调用方没有绑定的参数按 NULL 传，如同 Oracle 的 DEFAULT NULL
                    var formals = new MySqlCommand("select PARAMETER_NAME from information_schema.PARAMETERS where SPECIFIC_SCHEMA = database()"
                        + " and SPECIFIC_NAME = @name and PARAMETER_NAME is not null", Connection.Inner, Transaction?.Inner);
                    formals.Parameters.AddWithValue("@name", CommandText);
                    var names = new List<string>();
                    using (MySqlDataReader reader = formals.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            names.Add("@" + reader.GetString(0));
                        }
                    }
                    // Oracle raises an error for an unbound parameter that has no default, whereas
                    // here every unbound formal parameter gets NULL.
                    foreach (string name in names.Where(n => !cmd.Parameters.Contains(n)))
                    {
                        cmd.Parameters.AddWithValue(name, DBNull.Value);
                    }
                }
                // Oracle 里一次执行（匿名块、过程）失败时整体回滚；没有外层事务时用一个事务包住
                MySqlTransaction own = Transaction == null && atomic ? Connection.Inner.BeginTransaction() : null;
                cmd.Transaction = Transaction?.Inner ?? own;
                T result;
                try
                {
                    result = execute(cmd);
                    own?.Commit();
                }
                finally
                {
                    own?.Dispose();
                }
                for (int i = 0; i < bound.Count; i++)
                {
                    if (parameters[i].Direction != ParameterDirection.Input)
                    {
                        parameters[i].Value = bound[i].Value;
                    }
                }
                return result;
            });
        }
    }

    /// <summary>
    /// 数据读取器
    /// </summary>
    public sealed class OracleDataReader : DbDataReader
    {
        private readonly MySqlDataReader inner;

        internal OracleDataReader(MySqlDataReader inner)
        {
            this.inner = inner;
        }

        public override object this[int ordinal] => inner[ordinal];

        public override object this[string name] => inner[name];

        public override int Depth => inner.Depth;

        public override int FieldCount => inner.FieldCount;

        public override bool HasRows => inner.HasRows;

        public override bool IsClosed => inner.IsClosed;

        public override int RecordsAffected => inner.RecordsAffected;

        public override void Close() => inner.Close();

        public override bool GetBoolean(int ordinal) => inner.GetBoolean(ordinal);

        public override byte GetByte(int ordinal) => inner.GetByte(ordinal);

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);

        public override char GetChar(int ordinal) => inner.GetChar(ordinal);

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);

        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);

        public override DateTime GetDateTime(int ordinal) => inner.GetDateTime(ordinal);

        public override decimal GetDecimal(int ordinal) => inner.GetDecimal(ordinal);

        public override double GetDouble(int ordinal) => inner.GetDouble(ordinal);

        public override IEnumerator GetEnumerator() => new DbEnumerator(this);

        public override Type GetFieldType(int ordinal) => inner.GetFieldType(ordinal);

        public override float GetFloat(int ordinal) => inner.GetFloat(ordinal);

        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);

        public override short GetInt16(int ordinal) => inner.GetInt16(ordinal);

        public override int GetInt32(int ordinal) => inner.GetInt32(ordinal);

        public override long GetInt64(int ordinal) => inner.GetInt64(ordinal);

        public override string GetName(int ordinal) => inner.GetName(ordinal);

        public override int GetOrdinal(string name) => inner.GetOrdinal(name);

        public override DataTable GetSchemaTable() => inner.GetSchemaTable();

        public override string GetString(int ordinal) => inner.GetString(ordinal);

        public override object GetValue(int ordinal) => inner.GetValue(ordinal);

        public override int GetValues(object[] values) => inner.GetValues(values);

        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);

        public override bool NextResult() => OracleException.Wrap(() => inner.NextResult());

        public override bool Read() => OracleException.Wrap(() => inner.Read());

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// 数据适配器：填充 DataSet
    /// </summary>
    public sealed class OracleDataAdapter : DbDataAdapter
    {
        public OracleDataAdapter()
        {
        }

        public OracleDataAdapter(OracleCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OracleDataAdapter(string selectCommandText, OracleConnection selectConnection) : this(new OracleCommand(selectCommandText, selectConnection))
        {
        }

        public new OracleCommand SelectCommand
        {
            get { return (OracleCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }
    }
}
