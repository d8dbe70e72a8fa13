/*
 * Exports tables to Excel through Office automation. Callers get a file name from AskPath and
 * flatten each grid or DataTable into string rows whose first row is the header. They pass the
 * list of sheets to Save, which starts Excel, writes every cell, saves and quits. Cancelling the
 * dialog stops before Excel is started.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace Medical.Common.Util
{
    /// <summary>
    /// 导出 Excel
    /// </summary>
    public class ExcelControl
    {
        /// <summary>
        /// 多个表格导出到一个工作簿，每个表格一个工作表；用户取消保存时返回 false
        /// </summary>
        public bool OutPutToExcelMore(DataGridView[] grids, string[] sheetNames, string fileName)
        {
            // sheetNames must supply at least one name per grid, matched by position.
            string path = AskPath(fileName);
            if (path == null)
            {
                return false;
            }
            List<List<string[]>> sheets = new List<List<string[]>>();
            foreach (DataGridView grid in grids)
            {
                sheets.Add(GridRows(grid));
            }
            Save(path, sheetNames, sheets, null);
            return true;
        }

        /// <summary>
        /// 让用户选择保存位置，取消时返回 null
        /// </summary>
        internal static string AskPath(string fileName)
        {
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel 工作簿|*.xlsx|Excel 97-2003 工作簿|*.xls";
                dialog.FileName = fileName;
                // Returns the full path the user chose; the dialog adds the selected filter's
                // extension when none was typed.
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
            }
        }

        /// <summary>
        /// 表格的可见列：第一行为列头，其后每行为显示的值
        /// </summary>
        internal static List<string[]> GridRows(DataGridView grid)
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            // Columns are taken in collection order with hidden ones dropped.
            // PrintDataGridViewHandler builds its widths with the same loop, so the two stay
            // aligned.
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Visible)
                {
                    columns.Add(column);
                }
            }
            List<string[]> rows = new List<string[]> { columns.ConvertAll(c => c.HeaderText).ToArray() };
            foreach (DataGridViewRow row in grid.Rows)
            {
                // The placeholder row for adding records is skipped; FormattedValue exports what
                // the cell shows, not its underlying value.
                if (!row.IsNewRow)
                {
                    rows.Add(columns.ConvertAll(c => Convert.ToString(row.Cells[c.Index].FormattedValue)).ToArray());
                }
            }
            return rows;
        }

        /// <summary>
        /// 数据表：第一行为列名，其后每行为值
        /// </summary>
        internal static List<string[]> TableRows(DataTable table)
        {
            List<string[]> rows = new List<string[]>();
            string[] header = new string[table.Columns.Count];
            for (int c = 0; c < header.Length; c++)
            {
                header[c] = table.Columns[c].ColumnName;
            }
            rows.Add(header);
            foreach (DataRow row in table.Rows)
            {
                rows.Add(Array.ConvertAll(row.ItemArray, v => Convert.ToString(v)));
            }
            return rows;
        }

        /// <summary>
        /// 写工作簿：每个工作表一组行，widths 为第一个工作表各列的像素宽度（可为 null）
        /// </summary>
        internal static void Save(string path, string[] sheetNames, List<List<string[]>> sheets, IList<int> widths)
        {
            object missing = Missing.Value;
            Excel.Application app = new Excel.ApplicationClass();
            try
            {
                // With DisplayAlerts off, Excel does not prompt, so an existing file at the path
                // is overwritten by SaveAs.
                app.DisplayAlerts = false;
                // Setting this before Add gives the new workbook exactly one sheet per entry,
                // reached below by 1-based index.
                app.SheetsInNewWorkbook = sheets.Count;
                Excel.Workbook book = app.Workbooks.Add(missing);
                for (int s = 0; s < sheets.Count; s++)
                {
                    Excel._Worksheet sheet = book.Worksheets[s + 1] as Excel._Worksheet;
                    sheet.Name = sheetNames[s];
                    List<string[]> rows = sheets[s];
                    for (int r = 0; r < rows.Count; r++)
                    {
                        for (int c = 0; c < rows[r].Length; c++)
                        {
                            // Cells are written one at a time, with row r and column c shifted to
                            // Excel's 1-based numbering.
                            sheet.Cells[r + 1, c + 1] = rows[r][c];
                        }
                    }
                    // The s == 0 condition limits widths to the first sheet; each pixel width is
                    // integer-divided by 7, so 100 becomes 14.
                    for (int c = 0; s == 0 && widths != null && c < widths.Count; c++)
                    {
                        string cell = ColumnLetter(c) + "1";
                        sheet.get_Range(cell, cell).EntireColumn.ColumnWidth = widths[c] / 7;
                    }
                }
                book.SaveAs(path, missing, missing, missing, missing, missing, Excel.XlSaveAsAccessMode.xlNoChange, missing, missing, missing, missing, missing);
            }
            finally
            {
                // Quit runs even when writing or saving fails, so the Excel instance started above
                // is asked to close.
                app.Quit();
            }
        }

        /// <summary>
        /// 列号（从 0 起）转列字母：0 → A，26 → AA
        /// </summary>
        private static string ColumnLetter(int index)
        {
            string letter = "";
            // Bijective base 26: for index 27 the loop starts at 28, which gives 'B', then reaches
            // 1, which gives 'A', producing "AB".
            for (index++; index > 0; index = (index - 1) / 26)
            {
                letter = (char)('A' + (index - 1) % 26) + letter;
            }
            return letter;
        }
    }
}
