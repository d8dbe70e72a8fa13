/*
 * Shows each entry of the caller's dictionary as a row, with the value as a read-only name and the
 * key in the hidden rcid00 column, and collects a typed end reason per row. Pressing space while
 * editing a reason moves a hidden dictionary selector to the last clicked cell and opens it.
 * Picking an entry puts its BYMC00 field into the cell being edited. OK needs a reason on every
 * row, stores each one in ljDic under its row's key and sets DialogResult.OK.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using Medical.Resident.Properties;
using DevComponents.DotNetBar;

namespace Medical.Resident.PatientPath
{
    public partial class FrmBYYY : Form
    {
        public FrmBYYY(Dictionary<string,string> ljDic,string zyid00)
        {
            this.ljDic = ljDic;
            this.zyid00 = zyid00;
            InitializeComponent();
            // ht is handed to the selector as its ReturnObject, and selectBox1_OnValueChanged
            // reads BYMC00 from it.
            selectBox1.ReturnObject = this.ht;
        }

        #region 定义变量
        TextBox tb = null;
        Rectangle rectangle;
        Hashtable ht = new Hashtable();
        public Dictionary<string, string> ljDic;
        string zyid00 = "";
        #endregion

        #region 窗体load
        private void FrmBYYY_Load(object sender, EventArgs e)
        {
            try
            {
                // Adding all rows first lets row i take the i-th key in the dictionary's
                // enumeration order. With an empty dictionary, Add(0) throws and the catch shows
                // the message.
                dataGridViewX1.Rows.Add(ljDic.Count);
                int i = 0;
                foreach (string key in ljDic.Keys)
                {
                    this.dataGridViewX1.Rows[i].Cells["ljmc00"].Value = ljDic[key];
                    this.dataGridViewX1.Rows[i].Cells["rcid00"].Value = key;
                    i++;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径结束原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
            } 
        }
        #endregion

        #region 按钮事件

        #region 确认
        private void btnOk_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
            {
                // A single empty reason returns here with the dialog still open and ljDic
                // untouched.
                if (dataGridViewX1.Rows[i].Cells["JSYY00"].Value == null || dataGridViewX1.Rows[i].Cells["JSYY00"].Value.ToString() == "")
                {
                    MessageBox.Show("路径结束原因不能为空！", "路径结束原因", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
            {
                // The reasons are written back into the caller's own dictionary, keyed by the
                // hidden rcid00 value. All rows are checked before any of them is written.
                ljDic[this.dataGridViewX1.Rows[i].Cells["rcid00"].Value.ToString()] = this.dataGridViewX1.Rows[i].Cells["JSYY00"].Value.ToString();
            }

            // The caller reads the updated ljDic after this result.
            this.DialogResult = DialogResult.OK;
        }
        #endregion

        #region 取消
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region 获取poplisttxt

        private void dataGridViewX1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses one editing TextBox across cells, so the key handler is attached
            // only on the first edit. Attaching it again would fire the selector once per
            // attachment.
            if (tb == null)
            {
                tb = e.Control as TextBox;
                tb.KeyDown +=new KeyEventHandler(tb_KeyUp);
            }
        }

        private void tb_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space)
            {
                try
                {
                    //获取单元格的坐标  
                    Rectangle rect = rectangle;

                    // rectangle comes from the latest CellClick. If no cell was clicked yet, it is
                    // the default rectangle at 0,0.
                    selectBox1.Location = new Point(rect.Location.X, rect.Location.Y);
                    selectBox1.Text = "";
                    selectBox1.txtSelectBox_DoubleClick(null, null);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        #endregion

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {

            // The display rectangle is clipped to the visible part of the cell because cutOverflow
            // is true.
            rectangle = this.dataGridViewX1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
            
        }


        #region 选中返回值

        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            // tb is the shared editing control, so EndEdit commits this text to whichever reason
            // cell is being edited.
            this.tb.Text = this.selectBox1.ReturnObject["BYMC00"].ToString();
            
            this.dataGridViewX1.EndEdit();
        }
        #endregion
    }
}
