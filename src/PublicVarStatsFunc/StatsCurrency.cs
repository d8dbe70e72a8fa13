/*
 * Shared helpers for the statistics screens, all built around a ListView of results. DrawTable
 * sets up the columns and the screen fills in the items. Print and ExportToExcle both turn the
 * list into a DataTable through ToTable, then hand it to PrintDataGridViewHandler or PrintHandler.
 * GetPatientNumber stands apart: it counts the rows of LJ_ZRZC00 whose JSFS00 is '完成' in a single
 * query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;

namespace Medical.Resident.PublicVarStatsFunc
{
    /// <summary>
    /// 变异统计各界面共用的方法：绘制结果表头、统计病例数、打印、导出Excel
    /// </summary>
    public class StatsCurrency
    {
        /// <summary>
        /// 绘制统计结果表头，每个键值对为（列名，列标题）
        /// </summary>
        public void DrawTable(ListView lv, List<KeyValuePair<string, string>> columns)
        {
            lv.View = View.Details;
            lv.FullRowSelect = true;
            lv.GridLines = true;
            // Only the columns are cleared, so a repeat call replaces the headers but leaves any
            // existing items in place.
            lv.Columns.Clear();
            foreach (KeyValuePair<string, string> column in columns)
            {
                ColumnHeader header = lv.Columns.Add(column.Key, column.Value);
                // Every column gets a fixed 150 px width, and Print and ExportToExcle copy these
                // widths.
                header.Width = 150;
            }
        }

        /// <summary>
        /// 参与统计的病例数：完成路径的病例，指定路径时只计该路径
        /// </summary>
        public int GetPatientNumber(string ljid00)
        {
            List<OracleParameter> parms = new List<OracleParameter>();
            string sql = "select count(1) from LJ_ZRZC00 where JSFS00='完成'";
            // A null or empty ljid00 counts over all pathways. Otherwise the id is bound as a
            // parameter rather than concatenated into the SQL.
            if (!string.IsNullOrEmpty(ljid00))
            {
                sql += " and LJID00=:LJID00";
                parms.Add(new OracleParameter(":LJID00", ljid00));
            }
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, parms.ToArray());
            // A count query always returns exactly one row, so Rows[0][0] exists even when no
            // cases match.
            return Convert.ToInt32(ds.Tables[0].Rows[0][0]);
        }

        /// <summary>
        /// 打印统计结果
        /// </summary>
        public void Print(ListView lv, string title, string subTitle)
        {
            DataTable dt = ToTable(lv);
            DataGridView dgv = new DataGridView();
            dgv.AllowUserToAddRows = false;
            // ToTable makes exactly one DataTable column per list column, so the index i is valid
            // in both.
            for (int i = 0; i < lv.Columns.Count; i++)
            {
                // The grid column name is the de-duplicated DataTable name, while the header text
                // stays the list's own title.
                dgv.Columns.Add(dt.Columns[i].ColumnName, lv.Columns[i].Text);
                dgv.Columns[i].Width = lv.Columns[i].Width;
            }
            foreach (DataRow dr in dt.Rows)
            {
                // Cells that the list item had no sub-item for are still DBNull here, and rows
                // keep the list's order.
                dgv.Rows.Add(dr.ItemArray);
            }
            PrintDataGridViewHandler.Print(dgv, title, subTitle);
        }

        /// <summary>
        /// 导出统计结果到Excel，副标题不为空时接在标题后
        /// </summary>
        public void ExportToExcle(ListView lv, string subTitle, string title)
        {
            List<int> width = new List<int>();
            foreach (ColumnHeader header in lv.Columns)
            {
                width.Add(header.Width);
            }
            if (!string.IsNullOrEmpty(subTitle))
            {
                // For example, title "A" with subTitle "B" becomes "A（B）", with full-width
                // parentheses. An empty subtitle leaves the title unchanged.
                title += "（" + subTitle + "）";
            }
            // The parameter order is subTitle and then title, the reverse of Print, so callers
            // must watch the order.
            new PrintHandler().ExportDataTableToExcel(title, ToTable(lv), width);
        }

        /// <summary>
        /// 按列表的列与行生成数据表，列名取列标题
        /// </summary>
        private DataTable ToTable(ListView lv)
        {
            DataTable dt = new DataTable();
            foreach (ColumnHeader header in lv.Columns)
            {
                // DataTable column names must be unique. A repeated header gets the current column
                // count appended: headers A, B, A give A, B, A2.
                dt.Columns.Add(dt.Columns.Contains(header.Text) ? header.Text + dt.Columns.Count : header.Text);
            }
            foreach (ListViewItem item in lv.Items)
            {
                DataRow dr = dt.NewRow();
                // The loop stops at the shorter of the column count and the sub-item count. Extra
                // sub-items are dropped, and missing ones leave the cell DBNull.
                for (int i = 0; i < dt.Columns.Count && i < item.SubItems.Count; i++)
                {
                    dr[i] = item.SubItems[i].Text;
                }
                dt.Rows.Add(dr);
            }
            return dt;
        }
    }
}
