/*
 * Queries path-stage execution rows from an Oracle view and shows them in a read-only grid,
 * filtered by the controls on the top panel. Load sets each filter to its default, and the toolbar
 * buttons for query, refresh and filter all go through BandDataGridViewX1. That method rebuilds
 * the SQL from the current control values every time and replaces the grid's data source. The two
 * Hashtables are shared with the select boxes, and the query reads the picked doctor and path IDs
 * from them. Column choice and printing work on the grid as it is, without querying again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using System.Collections;
using System.Data.OracleClient;
using Medical.CommonSystem.DataGridViewColumnsSelector;

namespace Medical.Resident
{
    /// <summary>
    /// 路径执行情况查询
    /// </summary>
    public partial class FrmPathImplementation : System.Windows.Forms.Form
    {
        /// <summary>
        /// Passed to the select boxes as their ReturnObject in the constructor. BandDataGridViewX1
        /// reads the keys YGBH00 (doctor) and LJID00 (path) from these tables.
        /// </summary>
        Hashtable returnDoctor = new Hashtable();
        Hashtable returnPath = new Hashtable();

        public FrmPathImplementation()
        {
            InitializeComponent();
            this.selectBoxDoctor.ReturnObject = returnDoctor;
            this.selectBoxPath.ReturnObject = returnPath;
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// Sets the date range to the last seven days up to today, for example the 3rd to the 10th
        /// when today is the 10th. It also fills each combo box with "全部" selected. The combo texts
        /// added here must match the literal strings that BandDataGridViewX1 compares against.
        /// </summary>
        private void FrmVarDocAdvView_Load(object sender, EventArgs e)
        {
            this.dataGridViewX1.AutoGenerateColumns = false;
            this.dttFrom.Text = DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd");
            this.dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            //选项集合添加
            this.cboZxfl.Items.Add("全部");
            this.cboZxfl.Items.Add("已执行");
            this.cboZxfl.Items.Add("未执行");
            this.cboZxfl.Items.Add("执行中");
            this.cboZxfl.Text = "全部";

            //选项集合添加
            this.cboRclx.Items.Add("全部");
            this.cboRclx.Items.Add("普通");
            this.cboRclx.Items.Add("住院日");
            this.cboRclx.Items.Add("手术日");
            this.cboRclx.Items.Add("出院日");
            this.cboRclx.Items.Add("临时");
            this.cboRclx.Text = "全部";

            //选项集合添加
            this.cboBglx.Items.Add("全部");
            this.cboBglx.Items.Add("正常");
            this.cboBglx.Items.Add("手术日变更");
            this.cboBglx.Items.Add("出院日变更");
            this.cboBglx.Items.Add("病种变更");
            this.cboBglx.Text = "全部";

            //选项集合添加
            this.cboZyqk.Items.Add("全部");
            this.cboZyqk.Items.Add("在院");
            this.cboZyqk.Items.Add("出院");
            this.cboZyqk.Text = "全部";

        }

        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BandDataGridViewX1(string columnKeyStr)
        {
            try
            {
                // The base query always keeps rows with JDZT00='0' whose start date ZXKSRQ falls
                // inside the chosen range, with both ends included. The following blocks each
                // append one AND clause.
                string sql = @"select 0 ID0000,a.* from VW_ZY_LJJDZXQK_ZYDZBL a,LJ_ZRZC00 b where a.ZRZCID=b.ZRZCID  and a.ZXKSRQ>=:dttFrom and a.ZXKSRQ<=: dttTo and a.JDZT00='0'";
                List<OracleParameter> oraList = new List<OracleParameter>();
                // Dates are sent as yyyyMMdd text, so the string comparisons against ZXKSRQ follow
                // calendar order, for example '20240503' <= '20240510'.
                oraList.Add(new OracleParameter(":dttFrom", this.dttFrom.Value.ToString("yyyyMMdd")));
                oraList.Add(new OracleParameter(":dttTo", this.dttTo.Value.ToString("yyyyMMdd")));
                // The doctor filter applies only when the box shows text and a YGBH00 value is
                // present. Text typed without picking an entry is ignored.
                if (selectBoxDoctor.Text != "" && returnDoctor["YGBH00"] != null)
                {
                    sql = sql + " and a.RYCZY0=:RYCZY0";
                    oraList.Add(new OracleParameter(":RYCZY0", returnDoctor["YGBH00"].ToString()));
                }
                if (txtZyh.Text != "")
                {
                    sql = sql + " and a.BRID00 in (select BRID00 from ZY_BRXXB0 where ZYH000 =:ZYH000) ";
                    oraList.Add(new OracleParameter(":ZYH000", txtZyh.Text));
                }
                if (selectBoxPath.Text != "" && returnPath["LJID00"] != null)
                {
                    sql = sql + " and a.LJID00=:LJID00";
                    oraList.Add(new OracleParameter(":LJID00", returnPath["LJID00"].ToString()));
                }
                // Each execution class is judged against today's date in the database. Take a
                // stage running 0501–0505. With today 0506 it counts as 已执行, because its end date
                // is before today. With today 0430 it counts as 未执行, because its start date is
                // after today.
                if (cboZxfl.Text != "全部")
                {
                    if (cboZxfl.Text == "已执行")
                    {
                        sql = sql + " and a.ZXJSRQ<to_char(sysdate,'YYYYMMDD')";
                    }
                    else if (cboZxfl.Text == "未执行")
                    {
                        sql = sql + " and a.ZXKSRQ> to_char(sysdate,'YYYYMMDD')";
                    }
                    else if (cboZxfl.Text == "执行中")
                    {
                        // A stage is in progress when it started on or before today and ends on or
                        // after today (ZXJSRQ is the stage's last day).
                        sql = sql + " and a.ZXKSRQ<= to_char(sysdate,'YYYYMMDD') and ZXJSRQ>= to_char(sysdate,'YYYYMMDD')";
                    }
                }
                // The combo text is sent unchanged as the value, so it has to equal the stored
                // JDLXMC names exactly.
                if (cboRclx.Text != "全部")
                {
                    sql = sql + " and a.JDLXMC=:JDLXMC";
                    oraList.Add(new OracleParameter(":JDLXMC", cboRclx.Text));
                }
                if (cboBglx.Text != "全部")
                {
                    sql = sql + " and a.BGLXMC=:BGLXMC";
                    oraList.Add(new OracleParameter(":BGLXMC", cboBglx.Text));
                }
                // Only a fixed "=" or "<>" is built into this clause; no user text goes into it.
                if (cboZyqk.Text != "全部")
                {
                    // 在院 keeps the stays not yet discharged (SJCYRQ empty or 20991231), 出院 the others.
                    sql = sql + " and a.ZYID00 in (select ZYID00 from ZY_BRXXB0 where nvl(SJCYRQ,'20991231')" + (cboZyqk.Text == "在院" ? "=" : "<>") + "'20991231')";
                }
                // A non-empty key adds a LIKE filter on the grid column of the first selected cell
                // at the moment of the call. It is wrapped in wildcards, so "张" becomes "%张%". All
                // the panel filters still apply alongside it.
                if (columnKeyStr != "")
                {
                    sql = sql + " and a." + this.dataGridViewX1.Columns[this.dataGridViewX1.SelectedCells[0].ColumnIndex].DataPropertyName + " like :columnKeyStr";
                    oraList.Add(new OracleParameter(":columnKeyStr", "%" + columnKeyStr + "%"));
                }
                sql = sql + @" order by a.BRXM00,a.LJMC00,a.ZRZCID,a.RYTS00";
                OracleParameter[] oraArr = oraList.ToArray();
                // Replaces the grid's rows only after the query succeeds. If the query throws, the
                // message box is shown and the previous rows stay in the grid.
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, oraArr);
                this.dataGridViewX1.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 列选择
        /// </summary>
        private void tsbOptions_Click(object sender, EventArgs e)
        {
            // Hides every column, then makes visible each column named in the first field of each
            // row of the dialog's selected array. Any column not listed stays hidden.
            try
            {
                //列选择
                FrmMain frm = new FrmMain(0, dataGridViewX1.Columns);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    string[,] selected = frm.selected;
                    //隐藏全部
                    for (int i = 0; i < this.dataGridViewX1.Columns.Count; i++)
                    {
                        dataGridViewX1.Columns[i].Visible = false;
                    }
                    //显示指定列
                    for (int i = 0; i < selected.GetLength(0); i++)
                    {
                        string name = selected[i, 0].ToString();
                        this.dataGridViewX1.Columns[name].Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 过滤按钮
        /// </summary>
        private void tsbFilter_Click(object sender, EventArgs e)
        {
            try
            {
                // A filter needs loaded data and a current cell, because the dialog is pre-filled
                // from that cell.
                if (dataGridViewX1.DataSource == null ||
                    dataGridViewX1.CurrentCell == null || dataGridViewX1.SelectedCells == null)
                {
                    MessageBox.Show("请选择过滤条件！", "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string columnKeyStr;//选择单元格列内容
                // With no rows, the dialog starts with an empty key.
                if (dataGridViewX1.RowCount > 0)
                {
                    columnKeyStr = dataGridViewX1.CurrentCell.Value.ToString();
                }
                else
                {
                    columnKeyStr = "";
                }
                string columnName;//列名
                if (dataGridViewX1.SelectedCells.Count > 0)
                {
                    columnName = dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].HeaderText;
                }
                else
                {
                    // With no selected cell, the header of the second column is shown instead.
                    columnName = dataGridViewX1.Columns[1].HeaderText;
                }
                FrmQuery frmQuery = new FrmQuery(columnName, columnKeyStr);
                if (frmQuery.ShowDialog() == DialogResult.OK)
                {
                    string keyText = frmQuery.keyText;
                    // The key entered in the dialog reruns the full query. An empty keyText skips
                    // the LIKE clause.
                    BandDataGridViewX1(keyText);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Query and refresh behave the same: both rerun the query with the current panel
            // values and no column key.
            BandDataGridViewX1("");
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void tsbBreak_Click(object sender, EventArgs e)
        {
            BandDataGridViewX1("");
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // Prints the grid as it is displayed now. The title is the hospital name plus a fixed
            // suffix, and the subtitle is the date range in yyyy.MM.dd form.
            PrintDataGridView.Print(dataGridViewX1, SystemUtil.HospitalInfo.FullName + "路径执行情况表", dttFrom.Value.ToString("yyyy.MM.dd") + "-" + dttTo.Value.ToString("yyyy.MM.dd"));
        }
    }
}
