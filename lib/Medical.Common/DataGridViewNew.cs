using System.Windows.Forms;

namespace Medical.Common
{
    /// <summary>
    /// 表格：HighlightSelectedColumnHeaders 为真时选中单元格所在列的列头高亮
    /// </summary>
    public class DataGridViewNew : DataGridView
    {
        private DataGridViewCellEventHandler cellClick;
        private bool headerCellClicked;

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

        /// <summary>
        /// 单击单元格时发生，单击列头时也发生（行号 -1），如 .NET 的表格。Mono 的表格单击列头只引发 ColumnHeaderMouseClick，
        /// 它的 OnCellClick 也不收行号 -1，所以这里留下处理程序，由 OnColumnHeaderMouseClick 补发
        /// </summary>
        public new event DataGridViewCellEventHandler CellClick
        {
            add
            {
                base.CellClick += value;
                cellClick += value;
            }
            remove
            {
                base.CellClick -= value;
                cellClick -= value;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            headerCellClicked = false;
            base.OnMouseDown(e);
        }

        /// <summary>
        /// 一次单击只引发一次列头的 CellClick（表格自己引发了就不再补发，补发了就不再引发）
        /// </summary>
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                if (headerCellClicked)
                {
                    return;
                }
                headerCellClicked = true;
            }
            base.OnCellClick(e);
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (!headerCellClicked)
            {
                headerCellClicked = true;
                if (cellClick != null)
                {
                    cellClick(this, new DataGridViewCellEventArgs(e.ColumnIndex, -1));
                }
            }
            base.OnColumnHeaderMouseClick(e);
        }
    }
}
