// Stand-in for DevComponents DotNetBar: DataGridViewX and its DataGridViewTextBoxXColumn, on the Windows Forms DataGridView
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            PaintCell(this, e, base.OnCellPainting);
        }

        /// <summary>
        /// 引发 CellPainting 并画单元格：值算勾选（IsTicked）的勾选框单元格画成勾选，处理程序用 e.PaintContent 画的也是，如 .NET。
        /// Mono 的勾选框只把 bool 和 CheckState 画成勾，文字 "True" 画成不勾，而编辑中改过的值照画，所以画这种单元格时暂借编辑值 true，画完还原
        /// </summary>
        public static void PaintCell(DataGridView grid, DataGridViewCellPaintingEventArgs e, System.Action<DataGridViewCellPaintingEventArgs> raise)
        {
            DataGridViewCheckBoxCell cell = e.RowIndex >= 0 && e.ColumnIndex >= 0 ? grid.Rows[e.RowIndex].Cells[e.ColumnIndex] as DataGridViewCheckBoxCell : null;
            if (cell == null || cell.ThreeState || cell.EditingCellValueChanged || !IsTicked(cell, e.Value))
            {
                raise(e);
                return;
            }
            object editing = cell.EditingCellFormattedValue;
            cell.EditingCellFormattedValue = true;
            cell.EditingCellValueChanged = true;
            try
            {
                raise(e);
                if (!e.Handled)
                {
                    e.Paint(e.ClipBounds, e.PaintParts);
                    e.Handled = true;
                }
            }
            finally
            {
                cell.EditingCellFormattedValue = editing;
                cell.EditingCellValueChanged = false;
            }
        }

        /// <summary>
        /// This is only stored, so selected columns' headers look the same as the others, unlike
        /// DotNetBar, where this highlights them.
        /// </summary>
        public bool HighlightSelectedColumnHeaders { get; set; }

        /// <summary>
        /// 勾选框单元格的值是否算勾选，如 .NET：等于列的 TrueValue，或是能转成 true 的文字（Mono 的勾选框只认 bool 和 CheckState）
        /// </summary>
        public static bool IsTicked(DataGridViewCheckBoxCell cell, object value)
        {
            bool ticked;
            return value != null && (value.Equals(cell.TrueValue) || bool.TryParse(System.Convert.ToString(value), out ticked) && ticked);
        }

        /// <summary>
        /// 结束编辑，当前单元格留在原处（Mono 结束新行的编辑后把当前单元格移到下面新添的新行上，.NET 的不移）
        /// </summary>
        public new bool EndEdit()
        {
            DataGridViewCell cell = CurrentCell;
            bool ended = base.EndEdit();
            if (cell != null && cell.RowIndex >= 0 && CurrentCell != cell)
            {
                CurrentCell = cell;
            }
            return ended;
        }

        /// <summary>
        /// 单击勾选框时从它的值切换，值算不算勾选如 .NET（Mono 的勾选框把文字 "True" 当未勾选，一次单击后仍勾选）
        /// </summary>
        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            ReadTick(this[e.ColumnIndex, e.RowIndex]);
            base.OnCellContentClick(e);
        }

        /// <summary>
        /// 可勾的勾选框单元格还没有自己的编辑值时，以它的值算不算勾选（IsTicked）作编辑值，Mono 的勾选框就从这里切换
        /// </summary>
        public static void ReadTick(DataGridViewCell cell)
        {
            DataGridViewCheckBoxCell box = cell as DataGridViewCheckBoxCell;
            if (box != null && !box.ReadOnly && !box.EditingCellValueChanged)
            {
                box.EditingCellFormattedValue = IsTicked(box, box.Value);
                box.EditingCellValueChanged = true;
            }
        }
    }

    public class DataGridViewTextBoxXColumn : DataGridViewTextBoxColumn
    {
    }
}
