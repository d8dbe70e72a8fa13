/*
 * Dialog that lists the variance items for one ZRZCID, collects a reason for each, and writes the
 * reasons back to the database. The caller passes a type code, the ZRZCID, the ids to show and a
 * list of optional ids. Load builds an IN list from the ids and fills the grid with the query for
 * that type. A reason is typed per cell, typed once in txtReason and copied by 批量输入 into the 必选
 * rows, or picked from the hidden selectBox1/selectBox2 lists that Space opens. OK requires a
 * reason on every row, updates each row's BZ0000, writes an empty BZ0000 for every optional id,
 * and only then returns DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Medical.Common.Data;
using Medical.Common;
using Medical.Resident.LocalBL;
using Medical.Control.DictionarySelector;

namespace Medical.Resident.PatientPath
{
    public partial class FrmBYBD : Form
    {
        public FrmBYBD(string type, int zrzcid, List<int> idList, List<int> optionalIdList)
        {
            InitializeComponent();
            itemType = type;
            itemIdList = idList;
            optionalItemIdList = optionalIdList;
            this.zrzcid = zrzcid;
            // The selectors fill these hashtables when the user picks an entry, and the
            // OnValueChanged handlers read the BYMC00 key from them.
            selectBox1.ReturnObject = ht;
            selectBox1.OnValueChanged += new EventHandler(selectBox1_OnValueChanged);
            selectBox2.ReturnObject = ht2;
            selectBox2.OnValueChanged += new EventHandler(selectBox2_OnValueChanged);
            // Only the designer columns are shown, each bound by its DataPropertyName; BZ0000
            // feeds the editable clmBYYY00 column, and KJMXID stays hidden for use when saving.
            dataGridViewX1.AutoGenerateColumns = false;
        }

        private void FrmBYBD_Load(object sender, EventArgs e)
        {
            try
            {
                string idlist="";
                // Builds the SQL IN list: ids [5, 9, 12] give "(5,9,12)". An empty list gives
                // "(0)", so the query stays valid.
                if (itemIdList.Count > 0)
                {
                    idlist = "(" + itemIdList[0].ToString();
                    for (int i = 1; i < itemIdList.Count; i++)
                    {
                        idlist = idlist + "," + itemIdList[i].ToString();
                    }
                    idlist += ")";
                }
                else
                {
                    idlist = "(0)";
                }

                // Any type other than "0" or "2" leaves the grid with no data source.
                if (itemType == "0")
                {
                    string sql = "select *  from VW_ZS_LJ_GetKJMX00_ZYDZBL where ZRZCID=" + this.zrzcid + " and KJMXID in " + idlist + " order by ZXRQ00,XH0000";
                    DataSet ds = OracleDataAccess.ExecuteDataSet(sql);
                    dataGridViewX1.DataSource = ds.Tables[0];
                }
                else if (itemType == "2")
                {
                    dataGridViewX1.Columns["CLBZMC"].Visible = false;
                    // Aliases JHMXID as KJMXID and the decoded values as XZLXMC and ZTMC00, so the
                    // same grid columns bind as they do for type "0". An empty YZXZLX counts as
                    // 必选.
                    string sql = "select a.JHMXID KJMXID,a.ZLXMJC,decode(a.YZXZLX,'0','必选','1','可选','','必选') XZLXMC,decode(b.SFZX00,'0','未执行','1','已执行','2','放弃') ZTMC00,b.BZ0000 from  LJ_YZMX00 a inner join LJ_HLZXJL b on a.ZRZCID=b.ZRZCID and a.LJYZMX=b.LJYZMX where a.ZRZCID=" + this.zrzcid + " and a.JHMXID in " + idlist + " order by ZXRQ00,XH0000";
                    DataSet ds = OracleDataAccess.ExecuteDataSet(sql);
                    dataGridViewX1.DataSource = ds.Tables[0];
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void txtReason_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Space)
                {
                    // Moves the hidden selector to just below the text box before opening its
                    // list, so the list appears under the field.
                    selectBox1.Location = new Point(txtReason.Location.X, txtReason.Location.Y + txtReason.Height);
                    selectBox1.Text = "";
                    selectBox1.txtSelectBox_DoubleClick(null, null);
                }
                else if (e.KeyCode == Keys.Return)
                {
                    // Enter acts as the 批量输入 button.
                    btnInput_Click(btnInput, null);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Runs after a pick in selectBox1; it only fills txtReason, and 批量输入 must still be
                // pressed to copy the text into the grid.
                txtReason.Text = selectBox1.ReturnObject["BYMC00"].ToString();

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void selectBox2_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes the picked name into the grid's current editing text box and ends the
                // edit, so the value is committed to the cell.
                tb.Text = selectBox2.ReturnObject["BYMC00"].ToString();
                dataGridViewX1.EndEdit();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnInput_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtReason.Text.Trim() == "")
                {
                    MessageBox.Show("请输入变异原因！");
                    txtReason.Focus();
                    return;
                }
                // Length is checked after trimming, so 50 characters plus padding still passes.
                if (txtReason.Text.Trim().Length > 50)
                {
                    MessageBox.Show("变异原因描述请控制在50字以内！");
                    txtReason.Focus();
                    return;
                }
                if (!ph.CheckExceptData(this, txtReason.Text.Trim()))
                {
                    return;
                }
                // Only rows whose 必选性 text is exactly 必选 get the batch reason; 可选 rows keep
                // whatever they had.
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (Convert.ToString(dataGridViewX1.Rows[i].Cells["XZLXMC"].Value) == "必选")
                        dataGridViewX1.Rows[i].Cells["clmBYYY00"].Value = txtReason.Text.Trim();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits any cell still being edited, so the checks below see the text typed
                // last.
                dataGridViewX1.EndEdit();
                bool blnchk = true;
                // Every row shown must have a non-blank reason before anything is written; the
                // first empty one stops the save.
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (dataGridViewX1.Rows[i].Cells["clmBYYY00"].Value == null || dataGridViewX1.Rows[i].Cells["clmBYYY00"].Value.ToString().Trim() == "")
                    {
                        blnchk = false;
                        break;
                    }
                }

                if (!blnchk)
                {
                    MessageBox.Show("必选项变异原因不能为空！", "输入变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // All rows are checked with CheckExceptData before the first update, so a failure
                // here writes nothing.
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (!ph.CheckExceptData(this, dataGridViewX1.Rows[i].Cells["clmBYYY00"].Value.ToString()))
                    {
                        return;
                    }
                }

                // The :BZ0000, :ZRZCID and :KJMXID markers are text placeholders replaced by
                // string substitution below, not bound parameters; the reason lands inside the
                // quotes around :BZ0000.
                string sql="";
                if (itemType == "0")
                    sql = "update LJ_KJMXFJ set BZ0000=':BZ0000' where ZRZCID=:ZRZCID and KJMXID=:KJMXID";
                else if (itemType == "2")
                    sql = "update LJ_HLZXJL set BZ0000=':BZ0000' where ZRZCID=:ZRZCID and JHMXID=:KJMXID";

                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    int jhmxid = Convert.ToInt32(dataGridViewX1.Rows[i].Cells["KJMXID"].Value);
                    string bz = "";
                    if (dataGridViewX1.Rows[i].Cells["clmBYYY00"].Value != DBNull.Value)
                        bz = Convert.ToString(dataGridViewX1.Rows[i].Cells["clmBYYY00"].Value).Trim();
                    // Single quotes in the reason are doubled so they stay inside the quoted
                    // literal: O'Neil becomes O''Neil.
                    string strSql = sql.Replace(":BZ0000", bz.Replace("'", "''")).Replace(":ZRZCID", this.zrzcid.ToString()).Replace(":KJMXID", jhmxid.ToString());
                    OracleDataAccess.ExecuteNoneQuery(strSql);
                }

                // Optional ids are not shown in the grid; each gets the same update with an empty
                // reason.
                for (int i = 0; i < optionalItemIdList.Count; i++)
                {
                    string strSql = sql.Replace(":BZ0000", "").Replace(":ZRZCID", this.zrzcid.ToString()).Replace(":KJMXID", optionalItemIdList[i].ToString());
                    OracleDataAccess.ExecuteNoneQuery(strSql);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reached only when every update ran without an exception; any error shows a message
            // and leaves the dialog open.
            DialogResult = DialogResult.OK;
        }

        private void dataGridViewX1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                // Only the first editing control shown is captured and wired to tb_KeyUp. Every
                // other column is read-only, so this control edits the 变异原因 column.
                if (tb == null)
                {
                    tb = e.Control as TextBox;
                    tb.KeyUp += new KeyEventHandler(tb_KeyUp);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tb_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Space)
            {
                try
                {
                    // Rectangle comes from the last CellClick, in grid coordinates; the grid fills
                    // Panel2 from (0,0), so the same point places selectBox2 over that cell.
                    selectBox2.Location = new Point(rectangle.Location.X, rectangle.Location.Y);
                    selectBox2.Text = "";
                    selectBox2.txtSelectBox_DoubleClick(null, null);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Stores the clicked cell's visible area for tb_KeyUp to place the selector.
                // Header clicks pass -1 as an index.
                rectangle = dataGridViewX1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
