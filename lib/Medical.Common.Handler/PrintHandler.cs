/*
 * Both exports ask for a path, turn their source into string rows headed by the column titles, and
 * write one sheet named after the title through ExcelControl.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Util;

namespace Medical.Common.Handler
{
    /// <summary>
    /// 打印与导出
    /// </summary>
    public class PrintHandler
    {
        /// <summary>
        /// 表格导出 Excel，工作表名为标题；用户取消保存时返回 false
        /// </summary>
        public bool ExportDgvToExcel(string title, DataGridView grid)
        {
            string path = ExcelControl.AskPath(title);
            if (path == null)
            {
                return false;
            }
            ExcelControl.Save(path, new[] { title }, new List<List<string[]>> { ExcelControl.GridRows(grid) }, null);
            return true;
        }

        /// <summary>
        /// 数据表导出 Excel，列宽按表格的像素宽度
        /// </summary>
        public void ExportDataTableToExcel(string title, DataTable table, List<int> widths)
        {
            // Cancelling just writes nothing. Widths apply to columns from the left and are
            // integer-divided by 7 in Save, so 70 pixels sets a width of 10.
            string path = ExcelControl.AskPath(title);
            if (path != null)
            {
                ExcelControl.Save(path, new[] { title }, new List<List<string[]>> { ExcelControl.TableRows(table) }, widths);
            }
        }
    }
}
