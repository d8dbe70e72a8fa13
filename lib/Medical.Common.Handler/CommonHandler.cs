/*
 * Shared helpers. One turns date and time strings into a DateTime; the other two build SQL text
 * from their arguments and return, through OracleDataAccess, the first value or the name/value
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using Medical.Common.Data;
using Medical.Entity.Common;

namespace Medical.Common.Handler
{
    /// <summary>
    /// 公用数据操作
    /// </summary>
    public static class CommonHandler
    {
        /// <summary>
        /// 日期（yyyyMMdd 或可识别的日期文本）加时间（HH:mm:ss，可为空）转成 DateTime
        /// </summary>
        public static DateTime GetDateTime(string date, string time)
        {
            string d = (date ?? "").Trim();
            // Exactly eight characters are read as yyyyMMdd; any other length goes to
            // Convert.ToDateTime with the current culture. A null or blank date parses as an empty
            // string and throws.
            DateTime result = d.Length == 8 ? DateTime.ParseExact(d, "yyyyMMdd", CultureInfo.InvariantCulture) : Convert.ToDateTime(d);
            if (!string.IsNullOrEmpty(time))
            {
                // The time replaces whatever time of day the date text carried; "08:30:00" gives
                // midnight of that date plus eight and a half hours.
                result = result.Date + TimeSpan.Parse(time.Trim(), CultureInfo.InvariantCulture);
            }
            return result;
        }

        /// <summary>
        /// 取序列的下一个值
        /// </summary>
        public static int NextSequenceNumber(string sequenceName)
        {
            // Each call uses up one sequence value, even if an enclosing transaction later rolls
            // back.
            return Convert.ToInt32(OracleDataAccess.ExecuteDataSet("select " + sequenceName + ".nextval from dual").Tables[0].Rows[0][0]);
        }

        /// <summary>
        /// 读基础数据：nameField 为名称、valueField 为值；owner 非空时表名前加 owner.；whereClause 含 WHERE 和排序
        /// </summary>
        public static List<NameValueEntity> GetBasicDataByNameValue(string tableName, string owner, string nameField, string valueField, string whereClause)
        {
            string table = string.IsNullOrEmpty(owner) ? tableName : owner + "." + tableName;
            DataTable dt = OracleDataAccess.ExecuteDataSet("select " + nameField + ", " + valueField + " from " + table + " " + whereClause).Tables[0];
            List<NameValueEntity> list = new List<NameValueEntity>();
            foreach (DataRow row in dt.Rows)
            {
                // Columns are read by position, so nameField and valueField must each be a single
                // select-list item; NULL values become empty strings.
                list.Add(new NameValueEntity(Convert.ToString(row[0]), Convert.ToString(row[1])));
            }
            return list;
        }
    }
}
