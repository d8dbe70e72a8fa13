/*
 * Runs a SQL string through OracleDataAccess and returns the first table of the result;
 * getInstance hands every caller the same instance.
 */
using System.Data;
using Medical.Common.Data;

namespace Medical.Common.sqlite
{
    /// <summary>
    /// 字典查询：本地不保留副本，查询直接在数据库上执行
    /// </summary>
    public class SqliteQueryMgr
    {
        /// <summary>
        /// Created once when the class is first touched, then shared by every caller.
        /// </summary>
        private static readonly SqliteQueryMgr instance = new SqliteQueryMgr();

        public static SqliteQueryMgr getInstance()
        {
            return instance;
        }

        /// <summary>
        /// 执行查询，返回结果表（pageIndex、useCache 为本地副本的分页与缓存选项，这里不起作用）
        /// </summary>
        public DataTable queryDataService(string sql, int pageIndex, bool useCache)
        {
            return OracleDataAccess.ExecuteDataSet(sql).Tables[0];
        }
    }
}
