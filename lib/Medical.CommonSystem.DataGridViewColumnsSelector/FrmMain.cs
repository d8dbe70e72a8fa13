/*
 * Dialog that lists a grid's columns as check boxes, each pre-checked from the column's Visible.
 * After the dialog closes, the caller reads the checked columns from selected; the grid itself is
 * never changed here.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Medical.CommonSystem.DataGridViewColumnsSelector
{
    /// <summary>
    /// 列选择：勾选要显示的列，确定后 selected 为所选列的 {列名, 列头}
    /// </summary>
    public class FrmMain : Form
    {
        private readonly CheckedListBox list = new CheckedListBox();
        /// <summary>
        /// Kept parallel to list.Items, so item i describes columns[i].
        /// </summary>
        private readonly List<DataGridViewColumn> columns = new List<DataGridViewColumn>();

        /// <summary>
        /// 按列的当前可见状态勾选（type：选择方式，调用方都传 0）
        /// </summary>
        public FrmMain(int type, DataGridViewColumnCollection gridColumns)
        {
            Text = "选择显示列";
            Size = new System.Drawing.Size(300, 420);
            StartPosition = FormStartPosition.CenterParent;
            list.Dock = DockStyle.Fill;
            list.CheckOnClick = true;
            foreach (DataGridViewColumn column in gridColumns)
            {
                columns.Add(column);
                list.Items.Add(column.HeaderText, column.Visible);
            }
            // A right-to-left flow puts Cancel, added first, at the right edge with OK to its
            // left.
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            Button cancel = new Button { Text = "取消", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "确定", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            // The list is added before the panel, so the panel docks to the bottom first and the
            // list fills the rest.
            Controls.Add(list);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        /// <summary>所选列：[i, 0] 列名，[i, 1] 列头</summary>
        public string[,] selected
        {
            get
            {
                // Rows follow checked-item order, which is grid column order; with nothing checked
                // the array is 0 by 2.
                string[,] result = new string[list.CheckedIndices.Count, 2];
                for (int i = 0; i < list.CheckedIndices.Count; i++)
                {
                    DataGridViewColumn column = columns[list.CheckedIndices[i]];
                    result[i, 0] = column.Name;
                    result[i, 1] = column.HeaderText;
                }
                return result;
            }
        }
    }
}
