/*
 * Subclass of DataGridView that makes header highlighting, row height, key handling, drag
 * selection and click timing on Mono behave as they do on .NET. OnMouseDown records the pressed
 * cell in both mouseDownCell and dragCell, and OnMouseMove moves dragCell. OnCellContentClick and
 * OnMouseUp act only while the two points are equal. A body-cell CellClick raised during
 * base.OnMouseDown is held in mouseDownCellClick and replayed by OnMouseUp. headerCellClicked is
 * reset on each press so that OnCellClick and OnColumnHeaderMouseClick share one header click, and
 * cellClick keeps the subscribers that the header path calls.
 */
using System.Windows.Forms;

namespace Medical.Common
{
    /// <summary>
    /// 表格：HighlightSelectedColumnHeaders 为真时选中单元格所在列的列头高亮
    /// </summary>
    public class DataGridViewNew : DataGridView
    {
        /// <summary>
        /// Holds the same handlers as base.CellClick, so header clicks can be raised to them
        /// directly with row -1.
        /// </summary>
        private DataGridViewCellEventHandler cellClick;
        private bool headerCellClicked;
        /// <summary>
        /// (-1, -1) means no cell; both points start equal, so content clicks before any press are
        /// not blocked.
        /// </summary>
        private System.Drawing.Point mouseDownCell = new System.Drawing.Point(-1, -1);
        private System.Drawing.Point dragCell = new System.Drawing.Point(-1, -1);
        private bool inMouseDown;
        private DataGridViewCellEventArgs mouseDownCellClick;

        public bool HighlightSelectedColumnHeaders { get; set; }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Row -1 is the header row; column -1 is the top-left corner, which is never
            // highlighted.
            if (HighlightSelectedColumnHeaders && e.RowIndex == -1 && e.ColumnIndex >= 0 && CurrentCell != null && CurrentCell.ColumnIndex == e.ColumnIndex)
            {
                e.CellStyle.BackColor = DefaultCellStyle.SelectionBackColor;
                e.CellStyle.ForeColor = DefaultCellStyle.SelectionForeColor;
            }
            DevComponents.DotNetBar.Controls.DataGridViewX.PaintCell(this, e, base.OnCellPainting);
        }

        /// <summary>
        /// 行高至少放得下一行字（Mono 的单元格放不下整行字时什么也不画）
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // Example: a 12-pixel font gives min 18, so a 16-pixel template becomes 18 and every
            // shorter row grows; taller rows keep their height through Max, and once the template
            // reaches min the loop is skipped.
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
                // Repaints the whole grid so the previous column's header loses the highlight
                // while the new one gains it.
                Invalidate();
            }
        }

        /// <summary>
        /// KeyDown 的处理程序标记已处理的键，表格不再处理，如 .NET 的表格（Mono 的表格照样处理：勾选框列上的空格再引发 CellClick 和
        /// CellContentClick，处理程序刚切换的勾选又被切换回去）；没有处理的空格照旧切换勾选
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            // Returning true reports the key as processed without letting the grid act on it.
            return e.Handled || base.ProcessDataGridViewKey(e);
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
            // Cleared on every press so each click can raise at most one header CellClick.
            headerCellClicked = false;
            HitTestInfo hit = HitTest(e.X, e.Y);
            mouseDownCell = dragCell = new System.Drawing.Point(hit.ColumnIndex, hit.RowIndex);
            // True only while base.OnMouseDown runs, which is when Mono raises CellClick;
            // OnCellClick uses it to defer body clicks.
            inMouseDown = true;
            base.OnMouseDown(e);
            inMouseDown = false;
        }

        /// <summary>
        /// 按住左键拖到别的单元格时选中从按下处到这里的各行（整行选择时）或各单元格，如 .NET 的表格（Mono 的表格拖动时不扩展选择）
        /// </summary>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HitTestInfo hit = HitTest(e.X, e.Y);
            System.Drawing.Point cell = new System.Drawing.Point(hit.ColumnIndex, hit.RowIndex);
            // Ignores other buttons, presses or moves outside the cell area or on the header row,
            // and moves within the same cell.
            if (e.Button != MouseButtons.Left || mouseDownCell.X < 0 || mouseDownCell.Y < 0 || cell.X < 0 || cell.Y < 0 || cell == dragCell)
            {
                return;
            }
            // Tracked even without MultiSelect, so leaving the pressed cell still suppresses the
            // release's click.
            dragCell = cell;
            if (!MultiSelect)
            {
                return;
            }
            // Bounds are inclusive: pressing at column 1 row 2 and moving to column 3 row 0
            // selects columns 1 to 3 of rows 0 to 2.
            System.Drawing.Rectangle range = System.Drawing.Rectangle.FromLTRB(System.Math.Min(mouseDownCell.X, cell.X), System.Math.Min(mouseDownCell.Y, cell.Y),
                System.Math.Max(mouseDownCell.X, cell.X), System.Math.Max(mouseDownCell.Y, cell.Y));
            foreach (DataGridViewRow row in Rows)
            {
                bool inRows = row.Index >= range.Top && row.Index <= range.Bottom;
                if (SelectionMode == DataGridViewSelectionMode.FullRowSelect)
                {
                    // Rows outside the range are deselected, so the drag replaces the earlier
                    // selection.
                    row.Selected = inRows;
                    continue;
                }
                foreach (DataGridViewCell c in row.Cells)
                {
                    c.Selected = inRows && c.ColumnIndex >= range.Left && c.ColumnIndex <= range.Right;
                }
            }
        }

        /// <summary>
        /// 鼠标在一个单元格按下、在另一个单元格松开时不引发 CellContentClick（勾选框不变），如 .NET 的表格（Mono 的表格松开处的勾选框也变）；
        /// 单击勾选框时从它的值切换，值算不算勾选如 .NET（DataGridViewX.ReadTick）
        /// </summary>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            // Skipping base means no CellContentClick event is raised.
            if (dragCell != mouseDownCell)
            {
                return;
            }
            DevComponents.DotNetBar.Controls.DataGridViewX.ReadTick(this[e.ColumnIndex, e.RowIndex]);
            base.OnCellContentClick(e);
        }

        /// <summary>
        /// 单元格的 CellClick 在松开鼠标时引发，且只在按下处松开时，如 .NET 的表格（Mono 的表格在按下时就引发，拖到别处松开也引发）
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            DataGridViewCellEventArgs click = mouseDownCellClick;
            // Cleared first so a stored click fires at most once.
            mouseDownCellClick = null;
            // dragCell is the last cell entered, so dragging away and then back to the pressed
            // cell still counts as a click.
            if (click != null && dragCell == mouseDownCell)
            {
                base.OnCellClick(click);
            }
            // Re-aligning the two points lets keyboard-driven content clicks through until the
            // next press.
            dragCell = mouseDownCell;
        }

        /// <summary>
        /// 一次单击只引发一次列头的 CellClick（表格自己引发了就不再补发，补发了就不再引发）
        /// </summary>
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                // Whichever of this method and OnColumnHeaderMouseClick comes second within one
                // click is dropped.
                if (headerCellClicked)
                {
                    return;
                }
                headerCellClicked = true;
            }
            else if (inMouseDown)
            {
                // Held for OnMouseUp, which raises it only if the release lands on the pressed
                // cell.
                mouseDownCellClick = e;
                return;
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
                    // Called directly rather than through OnCellClick; CellClick fires before
                    // ColumnHeaderMouseClick.
                    cellClick(this, new DataGridViewCellEventArgs(e.ColumnIndex, -1));
                }
            }
            base.OnColumnHeaderMouseClick(e);
        }
    }
}
