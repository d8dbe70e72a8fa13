/*
 * Forwards the grid, its title and its subtitle unchanged to PrintDataGridViewHandler.Print, which
 * does all of the printing.
 */
using System.Windows.Forms;
using Medical.Common.Util;

namespace Medical.Resident
{
    /// <summary>
    /// 打印查询结果表格
    /// </summary>
    public class PrintDataGridView
    {
        /// <summary>
        /// 打印表格，标题与副标题（日期范围）印在表头
        /// </summary>
        public static void Print(DataGridView dgv, string title, string subTitle)
        {
            PrintDataGridViewHandler.Print(dgv, title, subTitle);
        }
    }
}
