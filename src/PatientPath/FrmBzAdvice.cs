/*
 * Shows a patient's clinical path stages as a tree built from the passed-in table and lists the
 * items falling in the selected stage's date range from an Oracle view. Selecting a stage writes
 * its start and end dates into lblQsrq and lblJsrq; BindGrid, execute and sync then read those
 * labels, so they are the state the handlers share. Execute sends each ticked row to PathHandler
 * and reloads the grid. Print reshapes a layout query into header, content and signature rows for
 * FrmPrintFrame.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OracleClient;
using Medical.Common.Data;
using Medical.Resident.LocalBL;
using System.Data;

using Medical.Common.Util;
using Medical.Entity.Common;


namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 临床路径  合作病人所管理的临床路径执行情况
    /// </summary>
    public partial class FrmBzAdvice : Form
    {
        /// <summary>
        /// One row per stage. Row 0 supplies ZRZCID, LJID00 and LJMC00 for the whole form, and the
        /// tree relies on the row order.
        /// </summary>
        private DataTable dt;
        private InpatientEntity currentS;
        /// <summary>
        /// Counts as day 1 when the "入径第N天" label is computed.
        /// </summary>
        private DateTime firstDay;

        /// <summary>
        /// Handles execute, template sync and print-layout generation.
        /// </summary>
        PathHandler Bo = new PathHandler();

        public FrmBzAdvice(DataTable dt, InpatientEntity currentS, DateTime firstDay)
        {
            InitializeComponent();
            this.dt = dt;
            this.currentS = currentS;
            this.firstDay = firstDay;
        }

        private void FrmBzAdvice_Load(object sender, EventArgs e)
        {
            // Only the designer columns are shown; each binds through its DataPropertyName.
            dataGridViewX1.AutoGenerateColumns = false;
            BindTreeNode();
            lblSzks.Text += this.currentS.InDeptName;
            lblHzxm.Text += this.currentS.Name;
            // Reads dt.Rows[0] directly, so the table must have at least one row when the form
            // loads.
            lblLjmc.Text += this.dt.Rows[0]["LJMC00"].ToString();
        }




        #region 绑定节点

        /// <summary>
        /// Builds one root for each run of consecutive rows with the same LJMC00 and one child per
        /// row. Names A, A, B give root A with two children and root B with one. A name that
        /// returns later gets a second root. The children follow dt row order, which lets
        /// AfterSelect map a node back to its row.
        /// </summary>
        private void BindTreeNode()
        {
            trvpathnode.Nodes.Clear();
            if (dt != null && dt.Rows.Count > 0)
            {
                TreeNode newTn;
                TreeNode rootNode = new TreeNode();
                rootNode.Text = dt.Rows[0]["LJMC00"].ToString();
                rootNode.ForeColor = Color.Blue;
                rootNode.Tag = "0";
                DataRow row;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    row = dt.Rows[i];
                    newTn = new TreeNode();
                    newTn.Text = row["JDMC00"].ToString();
                    newTn.Tag = row["BRZXJD"].ToString();
                    rootNode.Nodes.Add(newTn);
                    if (i == dt.Rows.Count - 1)//则说明已经执行到最后一个节点了
                    {
                        trvpathnode.Nodes.Add(rootNode);
                    }
                    else
                    {
                        // Closes the current root when the next row starts a different path name.
                        if (row["LJMC00"].ToString() != dt.Rows[i + 1]["LJMC00"].ToString())
                        {
                            trvpathnode.Nodes.Add(rootNode);
                            rootNode = new TreeNode();
                            rootNode.ForeColor = Color.Blue;
                            rootNode.Tag = "0";
                            rootNode.Text = dt.Rows[i + 1]["LJMC00"].ToString();
                        }
                    }
                }
            }
            trvpathnode.ExpandAll();
            if (trvpathnode.Nodes[0].Nodes.Count > 0)
            {
                // Selecting the first stage raises AfterSelect, so the dates and grid are filled
                // as soon as the form opens.
                trvpathnode.SelectedNode = trvpathnode.Nodes[0].Nodes[0];
            }
        }

        #endregion

        private void trvpathnode_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Maps the selected stage node to its row in dt by adding the stage counts of the
                // roots before its parent to its index within the parent. A root has no row.
                if (trvpathnode.SelectedNode == null || trvpathnode.SelectedNode.Level == 0)
                {
                    return;
                }
                // Example: roots holding 2 and 3 stages, with the second child of the second root
                // selected, give 1 + 2 = row 3.
                int rowIndex = trvpathnode.SelectedNode.Index;
                for (int r = 0; r < trvpathnode.SelectedNode.Parent.Index; r++)
                {
                    rowIndex += trvpathnode.Nodes[r].Nodes.Count;
                }
                lblQsrq.Text = this.dt.Rows[rowIndex]["ZXKSRQ"].ToString();
                lblJsrq.Text = this.dt.Rows[rowIndex]["ZXJSRQ"].ToString();
                // The start date is taken as yyyyMMdd text and rebuilt as yyyy-MM-dd. The +1 makes
                // firstDay day 1, so a start two days later shows 入径第3天.
                int contday = Convert.ToDateTime(lblQsrq.Text.Substring(0, 4) + "-" + lblQsrq.Text.Substring(4, 2) + "-" + lblQsrq.Text.Substring(6, 2)).Subtract(this.firstDay).Days + 1;
                lblPathDay.Text = "入径第" + contday.ToString() + "天";
                BindGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Filters on ZRZCID from row 0 and on ZXRQ00 between the two date labels, both ends
        /// inclusive, with LB0000=0. It must run after a stage selection has set the labels.
        /// </summary>
        private void BindGrid()
        {
            string sql = "select *  from VW_ZS_LJ_GetKJMX00_ZYDZBL a where ZRZCID=:ZRZCID and ZXRQ00>=:ZXRQ00From and ZXRQ00<=:ZXRQ00To and  LB0000=0";
            OracleParameter[] OracleParameter = new OracleParameter[3]{
                new OracleParameter(":zrzcid",this.dt.Rows[0]["ZRZCID"].ToString()),
                new OracleParameter(":ZXRQ00From",this.lblQsrq.Text)
                ,new OracleParameter(":ZXRQ00To",this.lblJsrq.Text)
            };
            this.dataGridViewX1.DataSource = OracleDataAccess.ExecuteDataSet(sql, OracleParameter).Tables[0];
            for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
            {
                if (this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString() == "未执行")
                {
                    // Pending (未执行) items start ticked so Execute covers them by default, which
                    // matches the initial header "全弃" and selectAll = true.
                    this.dataGridViewX1.Rows[i].Cells[0].Value = "True";
                }
                else
                {
                    // Items in any other status are greyed and left unticked.
                    this.dataGridViewX1.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                }
            }
            dataGridViewX1.EndEdit();

        }
        /// <summary>
        /// True while pending rows are ticked. The header text shows what the next header click
        /// will do.
        /// </summary>
        private bool selectAll = true;
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the header row, so this toggles only from the checkbox column's
            // header. Only 未执行 rows change, and executed rows stay unticked.
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
            {
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString() == "未执行")
                    {
                        this.dataGridViewX1.Rows[i].Cells[0].Value = !selectAll;
                    }
                }
                selectAll = !selectAll;
                dataGridViewX1.Columns[0].HeaderText = selectAll ? "全弃" : "全选";
                dataGridViewX1.EndEdit();
            }
        }

        #region 执行
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a checkbox edit in progress so its value is seen in the loop below.
                dataGridViewX1.EndEdit();
                bool bCorF = false;
                int ZRZCID = Convert.ToInt32(dt.Rows[0]["ZRZCID"]);

                string ZXKSRQ = lblQsrq.Text;

                int UserId = SystemUtil.LoginUser.UserId;
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    // Cells may hold the string "True" from BindGrid or a bool from the header
                    // toggle. Both give "True" through ToString.
                    if (dataGridViewX1.Rows[i].Cells[0].Value != null && dataGridViewX1.Rows[i].Cells[0].Value.ToString() == "True")
                    {
                        // Every ticked item is executed with the stage start date, not its own
                        // item date.
                        bCorF = Bo.ExeFramAdvice2(ZRZCID, Convert.ToInt32(dataGridViewX1.Rows[i].Cells["KJMXID"].Value), ZXKSRQ, UserId);
                    }
                }
                // Only the last ticked row's result decides the reload. With no ticked rows the
                // flag stays false and the grid is left as is.
                if (bCorF)
                {
                    BindGrid();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 退出
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 与模板同步按日期ToolStripMenuItem
        /// <summary>
        /// Needs a stage node selected. It calls TongBuMB unless system parameter
        /// ZS_SFSYBJJHMKWBLCLJGN is "Y" (default "N"), then reloads the grid either way.
        /// </summary>
        private void 与模板同步按日期ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (trvpathnode.SelectedNode == null || trvpathnode.SelectedNode.Level == 0)
                {
                    MessageBox.Show("请选择路径！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string sfsysc = SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").ToUpper(); 
                if (sfsysc != "Y")
                {
                    // Passes row 0's ZXKSRQ, not the selected stage's start date.
                    Bo.TongBuMB(Convert.ToInt32(dt.Rows[0]["ZRZCID"]), dt.Rows[0]["ZXKSRQ"].ToString(), "0",  SystemUtil.LoginUser.UserId);
                }
                BindGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // PrintFram returns the ID0000 of the generated layout rows, which are read back
            // ordered by GRPID0 and XH0000.
            int ptm = Bo.PrintFram(Convert.ToInt32(this.dt.Rows[0]["LJID00"]), Convert.ToInt32(this.dt.Rows[0]["ZRZCID"]));
            string sql = "select * from LJ_LJBDDY where ID0000=:ID0000 order by GRPID0,XH0000";
            OracleParameter[] oracleParameter = new OracleParameter[1]
            {
                new OracleParameter(":ID0000",ptm)
            };
            // This local table hides the field; this.dt is used below only for LJID00.
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql, oracleParameter).Tables[0];

            // Clone copies only the schema, so the shaped table has the query's columns and no
            // rows.
            DataTable dttmp = dt.Clone();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (i == 0)
                {
                    // The first row of the output is a "时间" header carrying the three column
                    // captions, plus path name, diagnosis name and the path id.
                    DataRow dr = dttmp.NewRow();
                    dr["LBMC00"] = "时间";
                    dr["ZL0001"] = dt.Rows[i]["ONEMC0"].ToString();
                    dr["ZL0002"] = dt.Rows[i]["TWOMC0"].ToString();
                    dr["ZL0003"] = dt.Rows[i]["THREEM"].ToString();
                    dr["LJMC00"] = dt.Rows[i]["LJMC00"].ToString();
                    dr["ZDMC00"] = dt.Rows[i]["ZDMC00"].ToString();
                    dr["ID0000"] = this.dt.Rows[0]["LJID00"];
                    dttmp.Rows.Add(dr);
                }
                DataRow drtmp = dttmp.NewRow();
                drtmp["LBMC00"] = dt.Rows[i]["LBMC00"].ToString();
                // Turns carriage returns into line feeds, so a CRLF pair becomes two line feeds.
                drtmp["ZL0001"] = dt.Rows[i]["ZL0001"].ToString().Replace("\r", "\n");
                drtmp["ZL0002"] = dt.Rows[i]["ZL0002"].ToString().Replace("\r", "\n");
                drtmp["ZL0003"] = dt.Rows[i]["ZL0003"].ToString().Replace("\r", "\n");
                dttmp.Rows.Add(drtmp);

                // After every third source row, adds a variance row and doctor and nurse signature
                // rows. If more rows follow, it also adds a new "时间" header taken from the next
                // row. Six source rows give 1+3+3+1+3+3 = 14 rows. Four give 1+3+3+1+1 = 9, with
                // no footer after the last row.
                if ((i + 1) % 3 == 0)
                {
                    DataRow dr = dttmp.NewRow();
                    dr["LBMC00"] = "情况变异";
                    dr["ZL0001"] = " □ 无 □有，原因：";
                    dr["ZL0002"] = " □ 无 □有，原因：";
                    dr["ZL0003"] = " □ 无 □有，原因：";
                    dttmp.Rows.Add(dr);
                    dr = dttmp.NewRow();
                    dr["LBMC00"] = "医生\n签名";
                    dttmp.Rows.Add(dr);
                    dr = dttmp.NewRow();
                    dr["LBMC00"] = "护士\n签名";
                    dttmp.Rows.Add(dr);
                    if (i + 1 < dt.Rows.Count)
                    {
                        dr = dttmp.NewRow();
                        dr["LBMC00"] = "时间";
                        dr["ZL0001"] = dt.Rows[i + 1]["ONEMC0"].ToString();
                        dr["ZL0002"] = dt.Rows[i + 1]["TWOMC0"].ToString();
                        dr["ZL0003"] = dt.Rows[i + 1]["THREEM"].ToString();
                        dttmp.Rows.Add(dr);
                    }
                }
            }
            FrmPrintFrame frm = new FrmPrintFrame(dttmp, currentS);
            frm.ShowDialog();
               
        }

        /// <summary>
        /// Runs on every repaint. Rows marked 已执行 get their checkbox locked and cleared, so they
        /// cannot be executed. Statuses other than 未执行 and 已执行 stay editable.
        /// </summary>
        private void dataGridViewX1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (this.dataGridViewX1.Rows[e.RowIndex].Cells["ZTMC00"].Value.ToString() == "已执行")
            {
                this.dataGridViewX1.Rows[e.RowIndex].Cells[0].ReadOnly = true;
                this.dataGridViewX1.Rows[e.RowIndex].Cells[0].Value = false;
            }
        }
    }
}
