/*
 * A dialog that lets the user choose which visible columns of a given grid to export and edit a
 * title and subtitle. It copies the chosen columns' displayed text into a DataTable for
 * PrintHandler.ExportDataTableToExcel. The constructor fills the checklist and visibleColumns in
 * the same order, and the OK handler relies on that index match to map checked items back to
 * columns. A successful export sets DialogResult to OK; errors are shown and logged, and the
 * dialog stays open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Handler;
using Medical.Common.Util;

namespace Medical.Resident.CommonControl
{
    /// <summary>
    /// 导出表格到Excel：可改标题，选择要导出的列
    /// </summary>
    public class FrmExportDgvToExcel : Form
    {
        private DataGridView dgv = null;
        /// <summary>
        /// 表格的可见列，顺序同列选择框
        /// </summary>
        private List<DataGridViewColumn> visibleColumns = new List<DataGridViewColumn>();
        private Label lblTitle;
        private TextBox txtTitle;
        private Label lblSubTitle;
        private TextBox txtSubTitle;
        private CheckedListBox clbColumns;
        private Button btnOk;
        private Button btnExit;

        public FrmExportDgvToExcel(string title, string subTitle, DataGridView dgv)
        {
            this.dgv = dgv;
            InitializeComponent();
            txtTitle.Text = title;
            txtSubTitle.Text = subTitle;
            // Only columns visible when the dialog is built are offered, all pre-checked; later
            // visibility changes in the grid are not picked up.
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                if (column.Visible)
                {
                    visibleColumns.Add(column);
                    clbColumns.Items.Add(column.HeaderText, true);
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            List<DataGridViewColumn> columns = new List<DataGridViewColumn>();
            // Index i is valid for both the checklist and visibleColumns because the constructor
            // filled both in one loop.
            for (int i = 0; i < visibleColumns.Count; i++)
            {
                if (clbColumns.GetItemChecked(i))
                {
                    columns.Add(visibleColumns[i]);
                }
            }
            // Nothing checked: the user is told and the dialog stays open.
            if (columns.Count == 0)
            {
                MessageBox.Show("请选择要导出的列！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                DataTable dt = new DataTable();
                List<int> width = new List<int>();
                foreach (DataGridViewColumn column in columns)
                {
                    // DataTable column names must be unique, so a repeated header text gets the
                    // current column count appended. For example, headers A, B, A become A, B, A2.
                    dt.Columns.Add(dt.Columns.Contains(column.HeaderText) ? column.HeaderText + dt.Columns.Count : column.HeaderText);
                    // Widths are the on-screen widths of the chosen columns, collected in the same
                    // order as the table columns.
                    width.Add(column.Width);
                }
                // Skips the grid's placeholder row for new entries.
                foreach (DataGridViewRow row in dgv.Rows)
                {
                    if (row.IsNewRow)
                    {
                        continue;
                    }
                    DataRow dr = dt.NewRow();
                    for (int i = 0; i < columns.Count; i++)
                    {
                        // FormattedValue exports what the grid displays, so formatted numbers and
                        // check boxes become text, and a null becomes an empty string.
                        dr[i] = Convert.ToString(row.Cells[columns[i].Index].FormattedValue);
                    }
                    dt.Rows.Add(dr);
                }
                string title = txtTitle.Text.Trim();
                // Both title parts are trimmed, and the subtitle is added in full-width
                // parentheses only when it isn't blank.
                if (txtSubTitle.Text.Trim() != "")
                {
                    title += "（" + txtSubTitle.Text.Trim() + "）";
                }
                new PrintHandler().ExportDataTableToExcel(title, dt, width);
                // Reached only if the export didn't throw.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// This button is also the form's CancelButton, so Esc closes the dialog the same way.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.txtTitle = new TextBox();
            this.lblSubTitle = new Label();
            this.txtSubTitle = new TextBox();
            this.clbColumns = new CheckedListBox();
            this.btnOk = new Button();
            this.btnExit = new Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new Point(12, 15);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(60, 20);
            this.lblTitle.Text = "标题：";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new Point(75, 12);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new Size(297, 21);
            this.txtTitle.TabIndex = 0;
            // 
            // lblSubTitle
            // 
            this.lblSubTitle.Location = new Point(12, 42);
            this.lblSubTitle.Name = "lblSubTitle";
            this.lblSubTitle.Size = new Size(60, 20);
            this.lblSubTitle.Text = "副标题：";
            // 
            // txtSubTitle
            // 
            this.txtSubTitle.Location = new Point(75, 39);
            this.txtSubTitle.Name = "txtSubTitle";
            this.txtSubTitle.Size = new Size(297, 21);
            this.txtSubTitle.TabIndex = 1;
            // 
            // clbColumns
            // 
            this.clbColumns.CheckOnClick = true;
            this.clbColumns.Location = new Point(12, 68);
            this.clbColumns.Name = "clbColumns";
            this.clbColumns.Size = new Size(360, 200);
            this.clbColumns.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(216, 278);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "导出";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(297, 278);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(75, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "取消";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // FrmExportDgvToExcel
            // 
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(384, 313);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.lblSubTitle);
            this.Controls.Add(this.txtSubTitle);
            this.Controls.Add(this.clbColumns);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmExportDgvToExcel";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "导出到Excel";
            this.ResumeLayout(false);
        }
    }
}
