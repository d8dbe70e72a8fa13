/*
 * Static Oracle access in which every public method goes through Run. Run uses the thread's open
 * transaction if there is one; otherwise it opens a fresh connection for the call and closes it
 * afterwards. Results are fully buffered into DataSets, so nothing returned holds a connection.
 * The per-thread transaction field is the only shared state. Once BeginTransaction sets it, every
 * call on that thread joins the transaction until Commit or Rollback runs on the same thread.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using Medical.Common.Util;

namespace Medical.Common.Data
{
    /// <summary>
    /// 数据访问：连接串取配置文件 connectionStrings 中的 "Oracle"；
    /// BeginTransaction 之后到 Commit/Rollback 之前，本线程的语句都在同一个事务里执行
    /// </summary>
    public static class OracleDataAccess
    {
        /// <summary>
        /// ThreadStatic gives each thread its own slot, so a transaction begun on one thread is
        /// invisible to calls made on other threads.
        /// </summary>
        [ThreadStatic]
        private static OracleTransaction transaction;

        private static OracleConnection OpenConnection()
        {
            OracleConnection connection = new OracleConnection(ConfigurationManager.ConnectionStrings["Oracle"].ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// 在当前事务（没有时在新连接）上执行命令，执行完释放自己打开的连接
        /// </summary>
        private static T Run<T>(string commandText, CommandType commandType, DbParameter[] parameters, Func<OracleCommand, T> action)
        {
            // Inside a transaction, the command must run on the transaction's connection and is
            // attached to it below. Outside one, the field is null and the command runs on its
            // own.
            OracleConnection connection = transaction != null ? transaction.Connection : OpenConnection();
            try
            {
                using (OracleCommand command = new OracleCommand(commandText, connection))
                {
                    command.CommandType = commandType;
                    command.Transaction = transaction;
                    if (parameters != null)
                    {
                        command.Parameters.AddRange(parameters);
                    }
                    try
                    {
                        return action(command);
                    }
                    finally
                    {
                        // 参数还给调用者（输出值已写回），可以再放进别的命令
                        command.Parameters.Clear();
                    }
                }
            }
            finally
            {
                // A transaction's connection is left open here because Commit or Rollback disposes
                // it; only a connection opened by this call is closed.
                if (transaction == null)
                {
                    connection.Dispose();
                }
            }
        }

        /// <summary>
        /// 查询，返回结果集
        /// </summary>
        public static DataSet ExecuteDataSet(string sql, params DbParameter[] parameters)
        {
            return Run(sql, CommandType.Text, parameters, command =>
            {
                DataSet ds = new DataSet();
                using (OracleDataAdapter adapter = new OracleDataAdapter(command))
                {
                    adapter.Fill(ds);
                }
                return ds;
            });
        }

        /// <summary>
        /// 执行增删改或 PL/SQL 块，返回影响行数
        /// </summary>
        public static int ExecuteNoneQuery(string sql, params DbParameter[] parameters)
        {
            return Run(sql, CommandType.Text, parameters, command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// 执行存储过程，输出参数的值写回传入的参数
        /// </summary>
        public static int ExecuteNoneQueryByProcedure(string procedureName, params DbParameter[] parameters)
        {
            return Run(procedureName, CommandType.StoredProcedure, parameters, command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// 查询，返回读取器（结果先全部取回，连接随即释放）
        /// </summary>
        public static IDataReader ExecuteReader(string sql)
        {
            // The DataSet is filled first and the reader comes from its first table, so there is
            // no connection to release. A query with no rows still yields a table.
            return ExecuteDataSet(sql).Tables[0].CreateDataReader();
        }

        /// <summary>
        /// 在一个事务里依次执行多条语句（元素的 ToString() 为 SQL），全部成功才提交
        /// </summary>
        public static bool ExecuteTransaction(ArrayList sqlList)
        {
            // Any transaction this thread left open is rolled back first; each element then runs
            // in list order on the one connection.
            BeginTransaction();
            try
            {
                foreach (object sql in sqlList)
                {
                    ExecuteNoneQuery(sql.ToString());
                }
                Commit();
                return true;
            }
            catch (Exception ex)
            {
                // A failing statement rolls back all earlier ones; the exception is logged and
                // swallowed, so callers see only false. If Commit itself throws, the field is
                // already cleared and this Rollback has nothing left to undo.
                Rollback();
                SystemUtil.LogError(ex, "OracleDataAccess.ExecuteTransaction");
                return false;
            }
        }

        /// <summary>
        /// 开始事务；上一个没有结束的事务先回滚
        /// </summary>
        public static void BeginTransaction()
        {
            Rollback();
            OracleConnection connection = OpenConnection();
            transaction = connection.BeginTransaction();
        }

        public static void Commit()
        {
            OracleTransaction current = transaction;
            // The field is cleared before committing, so even if Commit throws, later calls on
            // this thread open their own connections; the using disposes the connection either
            // way.
            transaction = null;
            using (OracleConnection connection = current.Connection)
            {
                current.Commit();
            }
        }

        public static void Rollback()
        {
            OracleTransaction current = transaction;
            transaction = null;
            // With nothing open this does nothing, which lets BeginTransaction and error paths
            // call it unconditionally; the field is cleared first for the same reason as in
            // Commit.
            if (current != null)
            {
                using (OracleConnection connection = current.Connection)
                {
                    current.Rollback();
                }
            }
        }
    }
}
