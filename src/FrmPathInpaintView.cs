/*
 * Implements a query screen that lists patient pathway records from one database view, filtered by
 * date ranges, department, pathway and end status, and shows them in a read-only grid. The
 * constructor links each selector to its hashtable, builds the status tree, preselects the "全部"
 * (all) status and may prefill the department. Toolbar handlers call BandDataGridViewX1, which
 * reads the current state of all filter controls, builds a parameterised SQL string and binds the
 * result with an appended total row. The status tree keeps its check state both on the nodes and
 * in dicZtSelect; GetSelectedZtInfo turns that state into the quoted list the query uses.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Control.DictionarySelector;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Medical.Common.Data;
using Medical.CommonSystem.DataGridViewColumnsSelector;

#endregion

namespace Medical.Resident
{
    public partial class FrmPathInpaintView : Form
    {
        /// <summary>
        /// Check state of each status node, keyed by the node's Tag as an int (0 to 4).
        /// cboZt_NodeClick reads it to decide which way to toggle a node and writes the new state
        /// back.
        /// </summary>
        private readonly Dictionary<int, bool> dicZtSelect = new Dictionary<int, bool>();

        #region 构造函数

        public FrmPathInpaintView()
        {
            InitializeComponent();

            try
            {
                // The query later reads the picked department id from returnKS["BMBH00"] and the
                // pathway id from returnPath["LJID00"].
                selectBoxPath.ReturnObject = returnPath;
                selectBoxBq.ReturnObject = returnBq;
                selectBoxKS.ReturnObject = returnKS;

                #region 字典

                SelectSettingEntity qoBqSetPl = selectBoxKS.Setting;
                // The designer leaves this WhereClause empty, so the result is just "
                // YYID00='<hospital id>'", which limits the department list to the current
                // hospital.
                qoBqSetPl.WhereClause = qoBqSetPl.WhereClause + " YYID00='" + SystemUtil.HospitalInfo.Id + "'";

                #endregion

                // Columns are defined in the designer and matched by DataPropertyName;
                // auto-generation would add every view column as well.
                dataGridViewX1.AutoGenerateColumns = false;

                // The default entry range runs from three days ago to today. Both values are only
                // used when chkIn is checked.
                dttFrom.Text = DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd");
                dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");

                WindowState = FormWindowState.Maximized; //最大化

                #region 初始状态

                NameValueEntity[] cbozts =
                    {
                        new NameValueEntity("全部", "0"),
                        new NameValueEntity("完成", "1"),
                        new NameValueEntity("转出", "2"),
                        new NameValueEntity("强制退出", "3"),
                        new NameValueEntity("未入径", "4")
                    };

                foreach (NameValueEntity nt in cbozts)
                {
                    var zt = new Node(nt.Name);
                    zt.Tag = nt.Value;
                    zt.CheckBoxVisible = true;
                    // Each node's Tag holds its code as a string ("0" to "4"). The dictionary
                    // entry below uses the same code, so the Tags must stay unique integers or Add
                    // will throw.
                    zt.NodeClick += cboZt_NodeClick;
                    cboZt.Nodes.Add(zt);
                    dicZtSelect.Add(Convert.ToInt32(zt.Tag), false);
                }

                cboZt.SelectedIndex = 0;
                // Selecting index 0 and running the click handler toggles "全部" from false to
                // checked, so a new form starts with no status filter.
                cboZt_NodeClick(cboZt, null);

                #endregion

                #region 绑定科室

                // The department is prefilled only when Bmxz00 is "0" and the current department
                // exists in the view. Otherwise the user picks one.
                if (SystemUtil.CurrentDeptRight.Bmxz00 == "0")
                {
                    string sql = "select 1 from VW_ZS_LJBMBM_DZBL where BMBH00=:BMBH00";
                    OracleParameter[] deptParms =
                        {
                            new OracleParameter(":BMBH00", Convert.ToString(SystemUtil.CurrentDeptRight.DeptId))
                        };
                    DataTable dt = OracleDataAccess.ExecuteDataSet(sql, deptParms).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        selectBoxKS.Text = SystemUtil.CurrentDeptRight.DeptName;
                        // These keys match the ones BandDataGridViewX1 reads. Without them,
                        // prefilled text alone would not add a department filter.
                        returnKS.Add("BMBH00", SystemUtil.CurrentDeptRight.DeptId);
                        returnKS.Add("BMMC00", SystemUtil.CurrentDeptRight.DeptName);
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                SystemUtil.LogError(ex, "");
                MessageBox.Show(ex.Message, Text);
            }
        }

        #endregion

        #region 查询方法

        private void BandDataGridViewX1(string columnKeyStr)
        {
            try
            {
                string whereClause = @"select  * from VW_ZS_RJBRXX_ZYDZBL A where 1=1 ";
                List<OracleParameter> parms = new List<OracleParameter>();
                // Each checked date box adds its own pair of parameters with distinct names. The
                // dates are bound as yyyyMMdd strings, so the columns are compared with that text
                // form.
                if (chkIn.Checked)
                {
                    whereClause += " and A.KSRQ00>=:dttFrom and A.KSRQ00<=:dttTo";
                    parms.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
                    parms.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));
                }
                if (chkOut.Checked)
                {
                    whereClause += " and A.SJCYRQ>=:dttFrom2 and A.SJCYRQ<=:dttTo2";
                    parms.Add(new OracleParameter(":dttFrom2", ctrlDtOut.StartDateTime.ToString("yyyyMMdd")));
                    parms.Add(new OracleParameter(":dttTo2", ctrlDtOut.EndDateTime.ToString("yyyyMMdd")));
                }
                if (ckInD.Checked)
                {
                    whereClause += " and A.SJRYRQ>=:dttFrom3 and A.SJRYRQ<=:dttTo3";
                    parms.Add(new OracleParameter(":dttFrom3", ctrlDtIn.StartDateTime.ToString("yyyyMMdd")));
                    parms.Add(new OracleParameter(":dttTo3", ctrlDtIn.EndDateTime.ToString("yyyyMMdd")));
                }

                string[] zts = GetSelectedZtInfo();
                // A null result means no status filter. The filter uses zts[1], the node display
                // texts such as '完成', not the numeric tags. For example, with 完成 and 转出 checked it
                // becomes "A.JSFS00 in ('完成','转出')".
                if (zts != null && !zts[0].ToString().Contains("0"))
                {
                    whereClause = whereClause + " and A.JSFS00 in (" + zts[1].ToString() + ")";
                }

                if (selectBoxKS.Text != "" && returnKS["BMBH00"] != null)
                {
                    whereClause += " and A.DQKS00=:DQKS00";
                    parms.Add(new OracleParameter(":DQKS00", returnKS["BMBH00"].ToString().Trim()));
                }

                if (selectBoxPath.Text != "" && returnPath["LJID00"] != null)
                {
                    whereClause += " and A.LJID00=:LJID00";
                    parms.Add(new OracleParameter(":LJID00", returnPath["LJID00"].ToString()));
                }

                // A non-empty key is matched with LIKE against the column of the first selected
                // cell. It is wrapped in % on both sides, so "张" becomes "%张%". This path needs a
                // selected cell.
                if (columnKeyStr != "")
                {
                    whereClause = whereClause + " and A." + dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].DataPropertyName +
                                 " like :columnKeyStr";
                    parms.Add(new OracleParameter(":columnKeyStr", "%" + columnKeyStr + "%"));
                }

                whereClause = whereClause +
                             @" order by A.DQBQMC, A.RYCWH0, A.BRXM00, A.LJMC00, A.KSRQ00, A.CYRQ00";

                var ps = parms.ToArray();

                DataSet ds = OracleDataAccess.ExecuteDataSet(whereClause, ps);
                DataTable dt = ds.Tables[0];

                DataRow dr = dt.NewRow();
                // The count is taken before the total row is added. With 5 result rows the extra
                // row reads "合计:5条" and the grid shows 6 rows.
                dr["LJMC00"] = "合计:" + dt.Rows.Count + "条";
                dt.Rows.Add(dr);

                dataGridViewX1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 查询

        private void tsbOptions_Click(object sender, EventArgs e)
        {
            try
            {
                // The column picker returns a two-dimensional array whose first element in each
                // row is used as the column Name. Every column is hidden first, so only the
                // returned ones stay visible.
                FrmMain f = new FrmMain(0, dataGridViewX1.Columns);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    String[,] strColumnInfo = f.selected;
                    for (int i = 0; i < dataGridViewX1.Columns.Count; i++)
                    {
                        dataGridViewX1.Columns[i].Visible = false;
                    }

                    for (int j = 0; j < strColumnInfo.GetLength(0); j++)
                    {
                        String headerText = strColumnInfo[j, 0].ToString();
                        // The indexer looks up by column Name, not HeaderText, so the picker must
                        // return names such as "LJMC00".
                        dataGridViewX1.Columns[headerText].Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbFilter_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridViewX1.DataSource == null
                    || dataGridViewX1.CurrentCell == null
                    || dataGridViewX1.SelectedCells == null)
                {
                    MessageBox.Show("请选择过滤条件！", "变异医嘱明细查询", MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                    return;
                }

                string ColumnValue;
                if (dataGridViewX1.RowCount > 0)
                {
                    // The current cell's value and its column header are passed to FrmQuery as the
                    // starting filter. The returned keyText re-runs the full query with that LIKE
                    // filter added.
                    ColumnValue = dataGridViewX1.CurrentCell.Value.ToString();
                }
                else
                {
                    ColumnValue = "";
                }
                string ColumnName;
                if (dataGridViewX1.SelectedCells.Count > 0)
                {
                    ColumnName = dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].HeaderText;
                }
                else
                {
                    // Falls back to column 1 (病案号) when no cell is selected.
                    ColumnName = dataGridViewX1.Columns[1].HeaderText;
                }

                var frm = new FrmQuery(ColumnName, ColumnValue);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    string selectedKey = frm.keyText;
                    BandDataGridViewX1(selectedKey);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Query and Refresh both run a fresh query with no column keyword, which drops any
            // earlier Filter keyword.
            BandDataGridViewX1("");
        }

        private void tsbOut_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tsbBreak_Click(object sender, EventArgs e)
        {
            BandDataGridViewX1("");
        }

        #endregion

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // The subtitle always uses dttFrom and dttTo, even when chkIn is unchecked and those
            // dates were not part of the query.
            PrintDataGridView.Print(dataGridViewX1, SystemUtil.HospitalInfo.FullName + "路径流程表",
                                    dttFrom.Value.ToString("yyyy.MM.dd") + "-" + dttTo.Value.ToString("yyyy.MM.dd"));
        }
        
        private void chkOut_CheckedChanged(object sender, EventArgs e)
        {
            ctrlDtOut.Enabled = chkOut.Checked;
        }
        private void Export_Click(object sender, EventArgs e)
        {
            var handler = new PrintHandler();
            // A success message is shown only when the export returns true. A false result gives
            // no message.
            var ret = handler.ExportDgvToExcel("入径患者查询", dataGridViewX1);
            if (ret)
            {
                MessageBox.Show("导出成功！");
            }
        }

        private void chkIn_CheckedChanged(object sender, EventArgs e)
        {
            if (chkIn.Checked)
            {
                dttFrom.Enabled = true;
                dttTo.Enabled = true;
            }
            else
            {
                dttFrom.Enabled = false;
                dttTo.Enabled = false;
            }
        }

        private void cboZt_NodeClick(object sender, EventArgs e)
        {
            try
            {
                if (cboZt.SelectedNode != null)
                {
                    bool blnSelect = false;
                    // The stored state decides the new state, so each click flips the node
                    // relative to what the dictionary last recorded.
                    dicZtSelect.TryGetValue(Convert.ToInt32(cboZt.SelectedNode.Tag), out blnSelect);
                    cboZt.SelectedNode.Checked = !blnSelect;
                    dicZtSelect[Convert.ToInt32(cboZt.SelectedNode.Tag)] = cboZt.SelectedNode.Checked;
                }

                // Checking any specific status while "全部" is checked clears "全部". Checking "全部"
                // does not clear the others, but GetSelectedZtInfo then returns null, so no status
                // filter is applied.
                if (cboZt.SelectedNode.Checked && Convert.ToInt32(cboZt.SelectedNode.Tag) != 0 && cboZt.Nodes[0].Checked)
                {
                    //去除全部
                    cboZt.Nodes[0].Checked = false;
                    dicZtSelect[0] = cboZt.Nodes[0].Checked;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "入径患者查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void cboZt_PopupClose(object sender, EventArgs e)
        {
            // On close, if the selected node ended up unchecked, the selection moves to the first
            // checked node so the box shows an active status.
            if (cboZt.SelectedNode != null && !cboZt.SelectedNode.Checked)
            {
                foreach (Node node in cboZt.Nodes)
                {
                    if (node.Checked)
                    {
                        cboZt.SelectedNode = node;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 获取用户选中的状态
        /// </summary>
        /// <returns></returns>
        private string[] GetSelectedZtInfo()
        {
            string[] zts = null;
            // Returns null when nothing is selected, "全部" is checked, or no node is checked.
            // Otherwise zts[0] holds the quoted tags and zts[1] the quoted texts.
            if (cboZt.SelectedIndex != -1 && !cboZt.Nodes[0].Checked)
            {
                zts = new string[] { null, null };
                foreach (Node node in cboZt.Nodes)
                {
                    if (node.Checked)
                    {
                        zts[0] += "'" + Convert.ToString(node.Tag) + "',";
                        zts[1] += "'" + node.Text + "',";
                    }
                }
            }

            if (zts != null && zts[0] == null)
                zts = null;
            if (zts != null)
            {
                if (zts[0] == null)
                {
                    if (cboZt.SelectedIndex != -1)
                    {
                        cboZt.SelectedNode.Checked = true;
                        cboZt.Refresh();
                        zts[0] = Convert.ToString(cboZt.SelectedNode.Tag);
                        zts[1] = cboZt.SelectedNode.Text;
                    }
                }
                else
                {
                    // Trims the trailing comma left by the loop. For example, "'1','2'," becomes
                    // "'1','2'".
                    zts[0] = zts[0].Substring(0, zts[0].Length - 1);
                    zts[1] = zts[1].Substring(0, zts[1].Length - 1);
                }
            }
            return zts;
        }

        private void ckInD_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the real admission-date range (SJRYRQ) is added to the query.
            ctrlDtIn.Enabled = ckInD.Checked;
        }
    }
}
