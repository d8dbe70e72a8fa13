using System.Windows.Forms;

namespace Medical.Common
{
    /// <summary>
    /// 表格：HighlightSelectedColumnHeaders 为真时选中单元格所在列的列头高亮
    /// </summary>
    public class DataGridViewNew : DataGridView
    {
        public bool HighlightSelectedColumnHeaders { get; set; }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (HighlightSelectedColumnHeaders && e.RowIndex == -1 && e.ColumnIndex >= 0 && CurrentCell != null && CurrentCell.ColumnIndex == e.ColumnIndex)
            {
                e.CellStyle.BackColor = DefaultCellStyle.SelectionBackColor;
                e.CellStyle.ForeColor = DefaultCellStyle.SelectionForeColor;
            }
            base.OnCellPainting(e);
        }

        /// <summary>
        /// 行高至少放得下一行字（Mono 的单元格放不下整行字时什么也不画）
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            int min = (DefaultCellStyle.Font ?? Font).Height + 6;
            if (RowTemplate.Height < min)
            {
                RowTemplate.Height = min;
                foreach (DataGridViewRow row in Rows)
                {
                    row.Height = System.Math.Max(row.Height, min);
                }
            }
            base.OnPaint(e);
        }

        protected override void OnCurrentCellChanged(System.EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            if (HighlightSelectedColumnHeaders)
            {
                Invalidate();
            }
        }
    }
}
