/*
 * Maps each row of a DataSet's first table onto a new T by reflection and returns the objects
 * boxed in an ArrayList.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace Medical.Common.Util
{
    /// <summary>
    /// 结果集转实体
    /// </summary>
    public static class DataSetUtil
    {
        /// <summary>
        /// 第一个表的每一行转成一个 T：列名与属性名（不分大小写）相同的属性取该列的值
        /// </summary>
        public static ArrayList DataSetToList<T>(DataSet ds) where T : new()
        {
            ArrayList list = new ArrayList();
            DataTable table = ds.Tables[0];
            foreach (DataRow row in table.Rows)
            {
                T item = new T();
                foreach (DataColumn column in table.Columns)
                {
                    // Columns with no matching writable property, and NULL cells, are skipped,
                    // leaving that property at its default.
                    PropertyInfo property = typeof(T).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (property != null && property.CanWrite && row[column] != DBNull.Value)
                    {
                        Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                        // Nullable targets convert to their underlying type: a decimal 5 going
                        // into an int? property becomes 5. A value that cannot convert throws and
                        // stops the whole mapping.
                        property.SetValue(item, Convert.ChangeType(row[column], type, CultureInfo.InvariantCulture), null);
                    }
                }
                list.Add(item);
            }
            return list;
        }
    }
}
