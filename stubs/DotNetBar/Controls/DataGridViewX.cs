// Stand-in for DevComponents DotNetBar: DataGridViewX and its DataGridViewTextBoxXColumn, on the Windows Forms DataGridView
using System.Windows.Forms;

namespace DevComponents.DotNetBar.Controls
{
    public class DataGridViewX : DataGridView
    {
        public bool HighlightSelectedColumnHeaders { get; set; }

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
    }

    public class DataGridViewTextBoxXColumn : DataGridViewTextBoxColumn
    {
    }
}
