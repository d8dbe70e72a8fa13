/*
 * Prints a grid's visible columns through a print preview. The grid is flattened once by
 * ExcelControl.GridRows. Every page repeats the titles and the header row, then fills the
 * remaining height with data rows. The counter next, shared with the page handler, points at the
 * next data row. It is reset at BeginPrint because the preview renders the document and printing
 * from the preview renders it again.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

namespace Medical.Common.Util
{
    /// <summary>
    /// 打印表格：标题、副标题、列头和各行（可见列），按页预览后打印
    /// </summary>
    public static class PrintDataGridViewHandler
    {
        public static void Print(DataGridView grid, string title, string subTitle)
        {
            List<string[]> rows = ExcelControl.GridRows(grid);
            // Widths come from the same visible-column loop as GridRows, so widths[c] belongs to
            // cells[c].
            List<int> widths = new List<int>();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.Visible)
                {
                    widths.Add(column.Width);
                }
            }
            int next = 1;
            using (Font titleFont = new Font(grid.Font.FontFamily, 14, FontStyle.Bold))
            using (Font font = new Font(grid.Font.FontFamily, 9))
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = title;
                document.BeginPrint += (s, e) => next = 1;
                document.PrintPage += (s, e) =>
                {
                    Rectangle bounds = e.MarginBounds;
                    float y = bounds.Top;
                    StringFormat center = new StringFormat { Alignment = StringAlignment.Center };
                    e.Graphics.DrawString(title, titleFont, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, titleFont.Height), center);
                    y += titleFont.Height + 4;
                    e.Graphics.DrawString(subTitle, font, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, font.Height), center);
                    y += font.Height + 8;
                    // 列宽按表格比例缩放到页宽
                    float scale = (float)bounds.Width / System.Math.Max(1, widths.Sum());
                    float height = font.Height + 6;
                    int r = 0;
                    // 每页至少印列头和一行，页面再小也能印完
                    while ((r < 2 || y + height <= bounds.Bottom) && (r == 0 || next < rows.Count))
                    {
                        string[] cells = rows[r == 0 ? 0 : next];
                        float x = bounds.Left;
                        for (int c = 0; c < cells.Length; c++)
                        {
                            RectangleF cell = new RectangleF(x, y, widths[c] * scale, height);
                            e.Graphics.DrawRectangle(Pens.Black, cell.X, cell.Y, cell.Width, cell.Height);
                            e.Graphics.DrawString(cells[c], font, Brushes.Black, new RectangleF(cell.X + 2, cell.Y + 3, cell.Width - 4, font.Height));
                            x += cell.Width;
                        }
                        y += height;
                        // Only data lines advance next; the header line does not.
                        if (r++ > 0)
                        {
                            next++;
                        }
                    }
                    e.HasMorePages = next < rows.Count;
                };
                using (PrintPreviewDialog preview = new PrintPreviewDialog())
                {
                    preview.Document = document;
                    preview.WindowState = FormWindowState.Maximized;
                    preview.ShowDialog();
                }
            }
        }
    }
}
