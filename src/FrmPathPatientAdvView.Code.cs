/*
 * Finds clinical-path patients with a query built from the in-hospital, discharge-range,
 * department, path and inpatient-number filters, and lists them in treeInpaint. Selecting a
 * patient runs ShowPatient, which stores the row in patient, loads that registration's nodes into
 * dt and trvpathnode, and sets firstDay. Selecting a node runs ShowNode, which fills the order
 * grid, the standard-versus-actual comparison grid and the three CtrlBzAdvice tabs. ShowNode reads
 * patient, dt and firstDay, so ShowPatient must run first. The toolbar dialogs check HasPatient
 * before they use the selected row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.CommonSystem.DataGridViewColumnsSelector;
using Medical.Entity.Common;
using Medical.Resident.LocalBL;
using Medical.Resident.PatientPath;

namespace Medical.Resident
{
    /// <summary>
    /// 路径病人医嘱查询：在院或出院的路径病人，病人的路径节点及各节点的医嘱、诊疗、重点医嘱、护理工作和医嘱对比
    /// </summary>
    public partial class FrmPathPatientAdvView : Form
    {
        #region 变量定义
        /// <summary>
        /// Static, so every open instance of this form shares one handler for ExistsCPForDept,
        /// GetPathExecute and GetNodeAdvice.
        /// </summary>
        private static readonly PathHandler Bo = new PathHandler();
        /// <summary>
        /// Given to selectBoxRyks as its ReturnObject; BindInpaint and btnFailureDrugQuery read the
        /// department id from it under the key BMBH00.
        /// </summary>
        private Hashtable returnKs = new Hashtable();
        /// <summary>
        /// Given to selectBoxPath as its ReturnObject; BindInpaint reads the path id from it under
        /// the key LJID00.
        /// </summary>
        private Hashtable returnPath = new Hashtable();
        /// <summary>
        /// 所选病人的路径登记（VW_ZY_LJZRZC_ZYDZBL 的行）
        /// </summary>
        private DataRow patient;
        /// <summary>
        /// Looked up from ZYID00 in ShowPatient and passed to every CtrlBzAdvice.BindData call in
        /// ShowNode.
        /// </summary>
        private InpatientEntity currentS;
        /// <summary>
        /// 所选病人本次路径的节点
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Start date (ZXKSRQ) of the first node in dt, which is sorted by BRZXJD; ShowNode counts
        /// the path day from it.
        /// </summary>
        private DateTime firstDay;
        /// <summary>
        /// The three read-only panels are created in the constructor with codes "0", "2" and "3",
        /// on tabPage4, tabPage2 and tabPage5.
        /// </summary>
        private CtrlBzAdvice ctrlBzAdvice1;
        private CtrlBzAdvice ctrlBzAdvice2;
        private CtrlBzAdvice ctrlBzAdvice3;

        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbCjfs;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private Medical.Control.DictionarySelector.SelectBox selectBoxRyks;
        private DevComponents.DotNetBar.LabelX labelX3;
        private Medical.Control.DictionarySelector.SelectBox selectBoxPath;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZyh;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkZj;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkCJ;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnQuery;
        private DevComponents.DotNetBar.ButtonItem tsbFilter;
        private DevComponents.DotNetBar.ButtonItem tsbOptions;
        private DevComponents.DotNetBar.ButtonItem btnPathInfo;
        private DevComponents.DotNetBar.ButtonItem btnPrintForm;
        private DevComponents.DotNetBar.ButtonItem btnByjl;
        private DevComponents.DotNetBar.ButtonItem btnFailureDrugQuery;
        private DevComponents.DotNetBar.ButtonItem tsbOut;
        private System.Windows.Forms.ImageList imageList1;
        internal System.Windows.Forms.TreeView treeInpaint;
        private System.Windows.Forms.ImageList imageListInpaient;
        private System.Windows.Forms.TreeView trvpathnode;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Medical.Common.DataGridViewNew DrvAdvice;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZLXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn DTZTMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BYYY00;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BZKSRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn JHTZRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn YSXM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPNM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn THBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TLBZXH;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private System.Windows.Forms.TabPage tabPage3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvYzdb;
        /// <summary>
        /// The names of these comparison columns match the aliases selected by the comparison query
        /// in ShowNode.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn BZYZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BZZXR0;
        private System.Windows.Forms.DataGridViewTextBoxColumn SJYZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SJZXR0;
        private System.Windows.Forms.DataGridViewTextBoxColumn BYYY002;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX lblzyh000;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX lblZt;
        private DevComponents.DotNetBar.LabelX lblLjmc;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX lblRjrq;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX lblRyrq;
        private DevComponents.DotNetBar.LabelX lblPathDay;
        private DevComponents.DotNetBar.LabelX lblJsrq;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX lblQsrq;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX lblXb;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblHzxm;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX lblSzks;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private System.Windows.Forms.Splitter splitter1;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmPathPatientAdvView()
        {
            // Must run first, because every line below uses controls it creates.
            InitializeComponent();
            // Passing the same Hashtable objects lets this form read the chosen department and
            // path ids from returnKs and returnPath instead of parsing the box text.
            selectBoxRyks.ReturnObject = returnKs;
            selectBoxPath.ReturnObject = returnPath;
            // With auto generation off, each grid shows only its designed columns, not every
            // column of the tables bound to it.
            DrvAdvice.AutoGenerateColumns = false;
            dgvYzdb.AutoGenerateColumns = false;
            // 只查看，不显示执行按钮
            ctrlBzAdvice1 = FrmPathAdvice.AddBzAdvice("0", tabPage4, false);
            ctrlBzAdvice2 = FrmPathAdvice.AddBzAdvice("2", tabPage2, false);
            ctrlBzAdvice3 = FrmPathAdvice.AddBzAdvice("3", tabPage5, false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 出院日期默认近一周；没有指定病人时科室默认为本科室（有路径的科室）并查询
        /// </summary>
        private void FrmVarDocAdvView_Load(object sender, EventArgs e)
        {
            FrmPathAdvice.Try(this, () =>
            {
                // The dates are reset on every load, but BindInpaint reads them only while checkCJ
                // is checked.
                dttFrom.Value = DateTime.Today.AddDays(-7);
                dttTo.Value = DateTime.Today;
                // If SetControlState already filled the tree before the form loaded, that list is
                // kept and no default query runs.
                if (treeInpaint.Nodes.Count > 0) return;
                // The user's own department becomes the default filter only when no inpatient
                // number was typed and that department has a path; otherwise the query runs with
                // the current filters.
                if (txtZyh.Text == "" && Bo.ExistsCPForDept(SystemUtil.CurrentDeptRight.DeptId))
                {
                    selectBoxRyks.Text = SystemUtil.CurrentDeptRight.DeptName;
                    returnKs["BMBH00"] = SystemUtil.CurrentDeptRight.DeptId;
                    returnKs["BMMC00"] = SystemUtil.CurrentDeptRight.DeptName;
                }
                BindInpaint();
            });
        }

        /// <summary>
        /// 显示指定住院号的病人（不限科室、路径和在院出院）
        /// </summary>
        public void SetControlState(string inHospitalNumber)
        {
            FrmPathAdvice.Try(this, () =>
            {
                // The other filters are cleared so that only the inpatient number limits the
                // query, which then covers every department, path and discharge state.
                txtZyh.Text = inHospitalNumber;
                selectBoxRyks.Text = "";
                returnKs.Clear();
                selectBoxPath.Text = "";
                returnPath.Clear();
                checkZj.Checked = false;
                checkCJ.Checked = false;
                BindInpaint();
                if (treeInpaint.Nodes.Count > 0)
                {
                    // Once the handle exists, this selection raises treeInpaint_AfterSelect, which
                    // shows the patient.
                    treeInpaint.SelectedNode = treeInpaint.Nodes[0];
                    // 窗体未显示时树不发出 AfterSelect
                    if (!treeInpaint.IsHandleCreated)
                    {
                        ShowPatient((DataRow)treeInpaint.Nodes[0].Tag);
                    }
                }
            });
        }

        #region 病人

        /// <summary>
        /// 按条件查路径病人：在院、出院（出院日期、出径方式）、科室、路径、住院号
        /// </summary>
        private void BindInpaint()
        {
            // "1=1" lets each optional filter below be appended with " and ...". Every value goes
            // in as a bind parameter, never as text in the SQL.
            string sql = "select * from VW_ZY_LJZRZC_ZYDZBL a where 1=1";
            List<OracleParameter> ps = new List<OracleParameter>();
            // The CheckedChanged handlers uncheck the other box, so at most one of these two
            // blocks applies.
            if (checkZj.Checked)
            {
                // 未出院的出院日期为空或 20991231
                sql += " and nvl(SJCYRQ,'20991231')='20991231'";
            }
            if (checkCJ.Checked)
            {
                // The bounds are yyyyMMdd strings. Fixed-width digits sort the same as the dates
                // they encode, so the range is inclusive at both ends.
                sql += " and SJCYRQ>=:dttFrom and SJCYRQ<=:dttTo";
                ps.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
                ps.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));
                // "全部" means no filter on JSFS00; any other combo text must match JSFS00 exactly.
                if (cmbCjfs.Text != "全部")
                {
                    sql += " and JSFS00=:JSFS00";
                    ps.Add(new OracleParameter(":JSFS00", cmbCjfs.Text));
                }
            }
            // Both the box text and the id are required, so clearing the box drops the filter even
            // while returnKs still holds an earlier id.
            if (selectBoxRyks.Text != "" && returnKs["BMBH00"] != null)
            {
                sql += " and DQKS00=:DQKS00";
                ps.Add(new OracleParameter(":DQKS00", returnKs["BMBH00"].ToString()));
            }
            if (selectBoxPath.Text != "" && returnPath["LJID00"] != null)
            {
                sql += " and LJID00=:LJID00";
                ps.Add(new OracleParameter(":LJID00", returnPath["LJID00"].ToString()));
            }
            if (txtZyh.Text.Trim() != "")
            {
                sql += " and ZYH000=:ZYH000";
                ps.Add(new OracleParameter(":ZYH000", txtZyh.Text.Trim()));
            }
            // One patient with several path registrations shows as adjacent nodes, one for each
            // ZRZCID.
            sql += " order by ZYH000,ZRZCID";
            DataTable dtInpaint = OracleDataAccess.ExecuteDataSet(sql, ps.ToArray()).Tables[0];

            // The tree is rebuilt, but patient and dt keep the previous selection until another
            // node is selected.
            treeInpaint.Nodes.Clear();
            foreach (DataRow row in dtInpaint.Rows)
            {
                TreeNode tn = new TreeNode(row["BRXM00"].ToString() + "(" + row["ZYH000"].ToString() + ")");
                // The whole row is kept so treeInpaint_AfterSelect and SetControlState can pass it
                // to ShowPatient.
                tn.Tag = row;
                treeInpaint.Nodes.Add(tn);
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Runs the query again with whatever filters are set now.
            FrmPathAdvice.Try(this, BindInpaint);
        }

        /// <summary>
        /// 住院号、科室、路径框中回车查询
        /// </summary>
        private void txtZyh_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter runs the query; other keys are ignored.
            if (e.KeyCode == Keys.Enter)
            {
                buttonItem1_Click(sender, e);
            }
        }

        private void checkZj_CheckedChanged(object sender, EventArgs e)
        {
            if (checkZj.Checked)
            {
                // Makes the in-hospital filter and the discharge filter mutually exclusive.
                checkCJ.Checked = false;
            }
        }

        private void checkCJ_CheckedChanged(object sender, EventArgs e)
        {
            if (checkCJ.Checked)
            {
                checkZj.Checked = false;
            }
            // The date range and exit mode can only be edited while the discharge filter is on,
            // the only case in which BindInpaint uses them.
            dttFrom.Enabled = checkCJ.Checked;
            dttTo.Enabled = checkCJ.Checked;
            cmbCjfs.Enabled = checkCJ.Checked;
        }

        private void treeInpaint_AfterSelect(object sender, TreeViewEventArgs e)
        {
            FrmPathAdvice.Try(this, () =>
            {
                // Nodes whose Tag is not a DataRow are ignored.
                if (e.Node.Tag is DataRow)
                {
                    ShowPatient((DataRow)e.Node.Tag);
                }
            });
        }

        private static string Field(DataRow row, string column)
        {
            // Returns trimmed text, or "" when the column is absent or holds DBNull, so labels
            // never throw for a view that lacks a column.
            return row.Table.Columns.Contains(column) ? Convert.ToString(row[column]).Trim() : "";
        }

        /// <summary>
        /// 病人信息和本次路径的节点，选中当前节点
        /// </summary>
        private void ShowPatient(DataRow row)
        {
            // Kept for ShowNode and the toolbar buttons.
            patient = row;
            int zyid00 = Convert.ToInt32(row["ZYID00"]);
            lblHzxm.Text = Field(row, "BRXM00");
            lblXb.Text = Field(row, "XB0000");
            lblRyrq.Text = Field(row, "RYRQ00");
            lblSzks.Text = Field(row, "DQKSMC");
            lblzyh000.Text = Field(row, "ZYH000");
            lblLjmc.Text = Field(row, "LJMC00");
            lblRjrq.Text = Field(row, "KSRQ00");
            // An empty JSFS00 is shown as 在径; otherwise the exit mode itself is shown.
            lblZt.Text = "状态：" + (Field(row, "JSFS00") == "" ? "在径" : Field(row, "JSFS00"));
            currentS = new InpatientHandler().GetInpatientByInHospitalId(zyid00);

            // GetPathExecute returns every node for the stay; the view keeps only this
            // registration's ZRZCID and sorts by BRZXJD, so row 0 is the earliest node. Converting
            // to int puts a plain number into the filter expression.
            DataView nodes = new DataView(Bo.GetPathExecute(zyid00), "ZRZCID = " + Convert.ToInt32(row["ZRZCID"]), "BRZXJD", DataViewRowState.CurrentRows);
            dt = nodes.ToTable();
            trvpathnode.Nodes.Clear();
            // Both grids are cleared first, so no previous patient's data stays on screen when
            // this registration has no nodes.
            DrvAdvice.DataSource = null;
            dgvYzdb.DataSource = null;
            // With no nodes, patient is set but dt is empty, so HasPatient still refuses the
            // toolbar actions.
            if (dt.Rows.Count == 0) return;
            firstDay = CommonHandler.GetDateTime(dt.Rows[0]["ZXKSRQ"].ToString(), "");
            TreeNode current = null;
            foreach (DataRow node in dt.Rows)
            {
                TreeNode tn = new TreeNode(node["JDMC00"].ToString());
                tn.Tag = node;
                trvpathnode.Nodes.Add(tn);
                // A node flagged "1" becomes the selection (the last one wins if several are
                // flagged); nodes flagged "2" are drawn gray.
                if (Field(node, "DQJDBZ") == "1")
                {
                    current = tn;
                }
                else if (Field(node, "DQJDBZ") == "2")
                {
                    tn.ForeColor = Color.Gray;
                }
            }
            // Without a flagged node the last node is selected; for three nodes and no "1", the
            // third is shown.
            trvpathnode.SelectedNode = current ?? trvpathnode.Nodes[trvpathnode.Nodes.Count - 1];
            // No AfterSelect is raised before the handle exists, so the node is shown directly.
            if (!trvpathnode.IsHandleCreated)
            {
                ShowNode(trvpathnode.SelectedNode);
            }
        }

        #endregion

        #region 节点医嘱

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            FrmPathAdvice.Try(this, () =>
            {
                ShowNode(e.Node);
            });
        }

        /// <summary>
        /// 节点的医嘱、医嘱对比和诊疗、重点医嘱、护理工作
        /// </summary>
        private void ShowNode(TreeNode tn)
        {
            // Depends on ShowPatient having set patient, dt and firstDay.
            DataRow node = (DataRow)tn.Tag;
            int zyid00 = Convert.ToInt32(patient["ZYID00"]);
            int zrzcid = Convert.ToInt32(patient["ZRZCID"]);
            int brzxjd = Convert.ToInt32(node["BRZXJD"]);
            lblQsrq.Text = node["ZXKSRQ"].ToString();
            // With no end date the node covers a single day, from start date to start date.
            lblJsrq.Text = node["ZXJSRQ"].ToString().Trim() == "" ? lblQsrq.Text : node["ZXJSRQ"].ToString();
            // Days elapsed since firstDay plus one, so the first node is day 1. A node starting
            // two days after firstDay gives d = 3; partial days are cut off by Days.
            int d = CommonHandler.GetDateTime(lblQsrq.Text, "").Subtract(firstDay).Days + 1;
            lblPathDay.Text = "入径第" + d + "天";

            // Loads the orders of this node's path and RCID00 between the start and end dates
            // shown in the labels.
            DrvAdvice.DataSource = Bo.GetNodeAdvice(zrzcid, zyid00.ToString(), Convert.ToInt32(node["LJID00"]), lblQsrq.Text, lblJsrq.Text, false, "", "", "", node["BRZXJD"].ToString(), Convert.ToInt32(node["RCID00"]), "");

            // 医嘱对比：路径标准医嘱与实际生成的医嘱
            string sql = "select ZLXMJC BZYZ00,BZKSRQ BZZXR0,decode(nvl(WBMXID,0),0,'',ZLXMJC) SJYZ00,decode(nvl(WBMXID,0),0,'',KSRQ00) SJZXR0,BYYY00"
                + " from VW_ZS_LJJHYZXX_ZYDZBL where ZYID00=:ZYID00 and ZRZCID=:ZRZCID and BRZXJD=:BRZXJD order by XH0000";
            // Every node of the same stay and registration is told apart by BRZXJD.
            OracleParameter[] param = {
                new OracleParameter(":ZYID00", zyid00),
                new OracleParameter(":ZRZCID", zrzcid),
                new OracleParameter(":BRZXJD", brzxjd)
            };
            // decode leaves the actual side blank when WBMXID is null or 0, so a standard order
            // with no generated order shows as an empty actual row; rows follow XH0000.
            dgvYzdb.DataSource = OracleDataAccess.ExecuteDataSet(sql, param).Tables[0];

            // Each panel gets the whole node table, the day number and BRZXJD, not just the
            // selected row.
            ctrlBzAdvice1.BindData(dt, currentS, firstDay, d, brzxjd);
            ctrlBzAdvice2.BindData(dt, currentS, firstDay, d, brzxjd);
            ctrlBzAdvice3.BindData(dt, currentS, firstDay, d, brzxjd);
            // Tab titles are set after BindData so GetNumbetTip reflects the newly bound node.
            tabPage4.Text = "重点医嘱" + ctrlBzAdvice1.GetNumbetTip();
            tabPage2.Text = "诊疗工作" + ctrlBzAdvice2.GetNumbetTip();
            tabPage5.Text = "护理工作" + ctrlBzAdvice3.GetNumbetTip();
        }

        private void DrvAdvice_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Cell painting is delegated to the shared helper in FrmPathAdvice.
            FrmPathAdvice.PaintAdviceCell(DrvAdvice, e);
        }

        #endregion

        #region 工具按钮

        /// <summary>
        /// 未选病人时提示
        /// </summary>
        private bool HasPatient()
        {
            // A patient with no nodes counts as no patient.
            if (patient == null || dt == null || dt.Rows.Count == 0)
            {
                MessageBox.Show("请选择病人！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 按当前列过滤医嘱；关键字为空时取消过滤
        /// </summary>
        private void tsbFilter_Click(object sender, EventArgs e)
        {
            // The filter goes on the bound table's DefaultView, so it is lost when ShowNode binds
            // a new table for another node.
            DataTable table = DrvAdvice.DataSource as DataTable;
            DataGridViewCell cell = DrvAdvice.CurrentCell;
            // The current column must be bound to a real column of the table; otherwise no filter
            // can be built.
            if (table == null || cell == null || !table.Columns.Contains(cell.OwningColumn.DataPropertyName))
            {
                MessageBox.Show("请选择过滤条件！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmQuery query = new FrmQuery(cell.OwningColumn.HeaderText, Convert.ToString(cell.Value));
            if (query.ShowDialog() == DialogResult.OK)
            {
                // An empty keyword clears RowFilter; any other keyword becomes a LIKE filter on
                // the current column.
                table.DefaultView.RowFilter = query.keyText == "" ? "" : FrmPathAdvice.LikeFilter(cell.OwningColumn.DataPropertyName, query.keyText);
            }
        }

        /// <summary>
        /// 选择显示的列
        /// </summary>
        private void tsbOptions_Click(object sender, EventArgs e)
        {
            FrmPathAdvice.Try(this, () =>
            {
                FrmMain dgvc = new FrmMain(0, DrvAdvice.Columns);
                if (dgvc.ShowDialog() == DialogResult.OK)
                {
                    string[,] selected = dgvc.selected;
                    // Every column is hidden first and then only the chosen names are shown again;
                    // an empty selection leaves the grid with no visible columns.
                    foreach (DataGridViewColumn column in DrvAdvice.Columns)
                    {
                        column.Visible = false;
                    }
                    for (int i = 0; i < selected.GetLength(0); i++)
                    {
                        DrvAdvice.Columns[selected[i, 0]].Visible = true;
                    }
                }
            });
        }

        private void btnPathInfo_Click(object sender, EventArgs e)
        {
            if (!HasPatient()) return;
            // Opens the path details for the selected patient's LJID00.
            FrmPathInfo form = new FrmPathInfo(patient["LJID00"].ToString());
            form.ShowDialog();
        }

        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            if (!HasPatient()) return;
            // The print goes through the key-orders panel with code "0".
            ctrlBzAdvice1.PrintForm("0");
        }

        private void btnByjl_Click(object sender, EventArgs e)
        {
            if (!HasPatient()) return;
            // Opened for the selected path registration's ZRZCID.
            FrmBYJL frmByjl = new FrmBYJL(Convert.ToInt32(patient["ZRZCID"]));
            frmByjl.ShowDialog();
        }

        /// <summary>
        /// 失效路径药品：选了科室按该科室，否则按本科室
        /// </summary>
        private void btnFailureDrugQuery_Click(object sender, EventArgs e)
        {
            // Uses the same rule as BindInpaint: the chosen department only when both the box text
            // and BMBH00 are present.
            int deptId = selectBoxRyks.Text != "" && returnKs["BMBH00"] != null ? Convert.ToInt32(returnKs["BMBH00"]) : SystemUtil.CurrentDeptRight.DeptId;
            FrmFailureDrugQuery frm = new FrmFailureDrugQuery(deptId);
            frm.ShowDialog();
        }

        private void tsbOut_Click(object sender, EventArgs e)
        {
            // Closing the form ends the query view; nothing here is saved.
            this.Close();
        }

        #endregion
    }
}
