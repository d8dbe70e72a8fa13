/*
 * Builds and runs a parameterized INSERT from an object's public properties, taking the key from
 * an Oracle sequence first.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OracleClient;
using System.Reflection;
using Medical.Common.Data;
using Medical.Common.Handler;

namespace Medical.Common.Util
{
    /// <summary>
    /// 按实体生成 SQL
    /// </summary>
    public static class SqlUtil
    {
        /// <summary>
        /// 把实体插入表：主键列取序列的下一个值，其余为实体中不为空的简单属性（属性名即列名），返回主键
        /// </summary>
        public static int Insert(object entity, string tableName, string sequenceName, string keyColumn)
        {
            int key = CommonHandler.NextSequenceNumber(sequenceName);
            List<string> columns = new List<string> { keyColumn };
            List<DbParameter> parameters = new List<DbParameter> { new OracleParameter(":" + keyColumn, key) };
            foreach (PropertyInfo property in entity.GetType().GetProperties())
            {
                object value = property.GetValue(entity, null);
                // Null values are skipped, so an empty int? is left out while a plain int 0 is
                // always inserted. The key property is skipped case-insensitively because the
                // sequence value replaces it.
                if (value != null && (value is string || value.GetType().IsValueType) && string.Compare(property.Name, keyColumn, true) != 0)
                {
                    columns.Add(property.Name.ToUpper());
                    parameters.Add(new OracleParameter(":" + property.Name.ToUpper(), value));
                }
            }
            // Parameter names mirror the column list: columns KEY and XM give values (:KEY,:XM).
            string sql = "insert into " + tableName + " (" + string.Join(",", columns) + ") values (:" + string.Join(",:", columns) + ")";
            OracleDataAccess.ExecuteNoneQuery(sql, parameters.ToArray());
            return key;
        }
    }
}
