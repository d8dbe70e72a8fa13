/*
 * Copies the order rows passed to the constructor into LJ_JDYZMX, under nodes of one or several of
 * the current department's templates. BindLj fills the grid with templates, and clicks on the
 * grid's tick column set the field ljid or tick rows, then call BindData. BindData rebuilds the
 * tree: in single mode one root holds the chosen template's node rows, while in multi mode a fixed
 * root holds four category children. btnOk_Click reads the root's Tag and its ticked children,
 * builds one INSERT…SELECT for each order row and target node, and hands all of them to
 * OracleDataAccess.ExecuteTransaction in one call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Medical.Common.Util;
using Medical.Common.Data;
using Medical.Common.Handler;

namespace Medical.Resident
{
    public class FrmAddToPath : Form
    {
        #region variable of class

        /// <summary>
        /// The order rows to copy. btnOk_Click reads YZMXID and YZID00 from each one, in collection
        /// order, and treats neighbouring items with the same YZID00 as one group.
        /// </summary>
        private Medical.Entity.DoctorAdvice.VW_ZS_YZLL00Collection yzList = null;
        /// <summary>
        /// In single mode this holds the LJID00 of the clicked grid row, or is empty when no row is
        /// chosen. In multi mode BindData overwrites it with the ticked ids joined by commas, with
        /// a trailing comma. BindLj resets it.
        /// </summary>
        private string ljid = "";

        #endregion

        /// <summary>
        /// This constructor leaves yzList null; only the other constructor supplies the rows that
        /// btnOk_Click copies.
        /// </summary>
        public FrmAddToPath()
        {
            InitializeComponent();
        }


        public FrmAddToPath(Medical.Entity.DoctorAdvice.VW_ZS_YZLL00Collection yzList)
        {
            InitializeComponent();
            this.yzList = yzList;

        }


        /// <summary>
        /// 加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDocAdviceDel_Load(object sender, EventArgs e)
        {
            // The columns are bound through DataPropertyName in InitializeComponent, so
            // auto-generation is off to keep the DataTable from adding a second set of columns.
            dgvLJ.AutoGenerateColumns = false;
            // ckbSingle starts Unchecked, and its CheckedChanged is wired to
            // ckbSingle_CheckedChanged, which already calls BindLj and then BindData before the
            // BindLj below runs again.
            this.ckbSingle.Checked = true;
            BindLj();
        }


        /// <summary>
        /// 绑定路径
        /// </summary>
        private void BindLj()
        {
            try
            {
                // Cleared because the rebound grid has no ticked rows; an old id left here would
                // let BindData show nodes of a template that is not ticked.
                ljid = "";
                StringBuilder str = new StringBuilder();
                str.Append("select LJID00,LJMC00,ZYTS00,ZYFY00  from VW_LJ_MBXX00 a where 1=1");
                // Lists only templates with at least one LJ_MBZLJD row where JDZT00='0', the same
                // filter BindData and btnOk_Click apply to node rows.
                str.Append(" and exists(select 1 from LJ_MBZLJD where LJID00=a.LJID00 and JDZT00='0')");
                str.AppendFormat(" and KSBH00='{0}'", SystemUtil.CurrentDeptRight.DeptId);
                str.Append("  order by LJMC00 asc ");
                // The grid shows the first table of the result, and the tick column clmXz starts
                // empty on every row.
                DataTable dt = OracleDataAccess.ExecuteDataSet(str.ToString()).Tables[0];
                this.dgvLJ.DataSource = dt;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "路径绑定", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            try
            {
                // The tree is always cleared first, so in single mode an empty ljid leaves the
                // tree empty and btnOk_Click returns at its first check.
                this.trvpath.Nodes.Clear();
                if (this.ckbSingle.Checked)
                {
                    if (ljid == "")
                    {
                        return;
                    }
                    // Fetches the template's active node rows ordered by XH0000. Each RCID00
                    // becomes a child's Tag, and the subquery supplies the name for the root's
                    // text.
                    string sql = "select RCID00,JDMC00,ZLTS00,ZYR000,LJID00,(select LJMC00 from LJ_MB0000 where LJID00=a.LJID00) LJMC00 from LJ_MBZLJD a where LJID00=" + ljid + " and JDZT00='0' order by XH0000";
                    DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        BindTreeNode(dt);
                    }
                }
                else
                {
                    // Rebuilds ljid from the ticked rows. For example, ticked ids 12 and 40 give
                    // "12,40,", and the root Tag becomes "12,40" after TrimEnd. With nothing
                    // ticked the Tag is "" and btnOk_Click stops.
                    ljid = "";
                    foreach (DataGridViewRow dgvrow in dgvLJ.Rows)
                    {
                        if (dgvrow.Cells[clmXz.Index].Value != null && (bool)dgvrow.Cells[clmXz.Index].Value)
                        {
                            ljid = ljid + dgvrow.Cells[clmLJID00.Index].Value + ",";
                        }
                    }

                    // The multi-mode root is built even when no row is ticked. Its children's Tags
                    // are type codes that btnOk_Click matches against JDLX00; they are not RCID00
                    // values.
                    TreeNode tn = new TreeNode();
                    tn.Text = "路径节点";
                    tn.Tag = ljid.TrimEnd(',');

                    this.trvpath.Nodes.Add(tn);
                    TreeNode childNode = new TreeNode();
                    childNode.Text = "入院日";
                    childNode.Tag = "1";
                    tn.Nodes.Add(childNode);

                    childNode = new TreeNode();
                    childNode.Text = "普通";
                    childNode.Tag = "0";
                    tn.Nodes.Add(childNode);

                    childNode = new TreeNode();
                    childNode.Text = "手术日";
                    childNode.Tag = "2";
                    tn.Nodes.Add(childNode);

                    childNode = new TreeNode();
                    childNode.Text = "出院日";
                    childNode.Tag = "3";
                    tn.Nodes.Add(childNode);

                    trvpath.ExpandAll();
                }

                // Ticks the first child of each root as the default. The AfterCheck handler is
                // detached for that one assignment and attached again afterwards, so the handler
                // runs only when the user checks a node.
                foreach (TreeNode node in trvpath.Nodes)
                {
                    if (node.Nodes.Count > 0)
                    {
                        trvpath.AfterCheck -= new TreeViewEventHandler(trvpath_AfterCheck);
                        node.Nodes[0].Checked = true;
                        trvpath.AfterCheck += new TreeViewEventHandler(trvpath_AfterCheck);
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "添加医嘱", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 绑定TreeNode
        /// </summary>
        /// <param name="dt"></param>
        private void BindTreeNode(DataTable dt)
        {
            // Builds one root from row 0's LJMC00 and LJID00. Every row carries that same LJID00,
            // because the query filters on a single id.
            if (dt != null && dt.Rows.Count > 0)
            {
                TreeNode mn = new TreeNode();
                mn.Text = dt.Rows[0]["LJMC00"].ToString();
                mn.Tag = dt.Rows[0]["LJID00"].ToString();

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    TreeNode node = new TreeNode();
                    node.Text = dr["JDMC00"].ToString();
                    node.Tag = dr["RCID00"].ToString();
                    mn.Nodes.Add(node);
                }

                this.trvpath.Nodes.Add(mn);
                trvpath.ExpandAll();
            }
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // These guards return without a message when the tree is empty, the root has no
                // children, or the root Tag is empty.
                if (trvpath.Nodes.Count == 0) return;
                TreeNode tnroot = trvpath.Nodes[0];
                StringBuilder sb = new StringBuilder();
                ArrayList al = new ArrayList();

                if (tnroot.Nodes.Count == 0) return;
                // This local ljid hides the field of the same name; it is the tree root's Tag: the
                // chosen path id, or in multi-path mode the ticked path ids, empty when none is.
                string ljid = Convert.ToString(tnroot.Tag);
                if (ljid == "") return;

                // rcid is the value written to NO0000. It is set to the JHMXID of the first item
                // in each run of equal YZID00, so the later items of the run point to that row.
                // For example, items with YZID00 A, A, B that get numbers 101, 102, 103 receive
                // NO0000 values 101, 101, 103.
                string rcid = "";
                string maxid = "";
                string yzid = "";
                string yzmxid = "";

                if (this.ckbSingle.Checked)
                {
                    #region 单个路径
                    // In single mode each ticked child's Tag is an RCID00 and is written straight
                    // into RCID00. yzid is cleared for each node, so every node starts its groups
                    // afresh.
                    foreach (TreeNode node in tnroot.Nodes)
                    {
                        if (node.Checked)
                        {
                            maxid = "";
                            yzid = "";
                            yzmxid = "";


                            foreach (Medical.Entity.DoctorAdvice.VW_ZS_YZLL00 yz in yzList)
                            {
                                yzmxid = yz.YZMXID.ToString();

                                // Each inserted row takes its own JHMXID from
                                // CommonHandler.NextSequenceNumber.
                                maxid = CommonHandler.NextSequenceNumber("SQ_LJ_JDYZMX_JHMXID").ToString();

                                // Only the previous item is compared, so items with the same
                                // YZID00 that are not adjacent start separate groups.
                                if (yzid != yz.YZID00.ToString())
                                {
                                    yzid = yz.YZID00.ToString();
                                    rcid = maxid;
                                }

                                sb = new StringBuilder();
                                sb.Append("insert into LJ_JDYZMX(");
                                sb.Append("JHMXID,RCID00,LJID00,CJRBH0,CJRQ00,CJSJ00,");
                                sb.Append("YZLB00,CLBZ00,ZLXMID,YPNM00,ZLXMJC,YFID00,YFMC00,YYZF00,");
                                sb.Append("PSID00,PSMC00,PCID00,MCSL00,JLDW00,SL0000,DW0000,PCMC00,YZCLLB,BZ0000,");
                                sb.Append("NO0000,YZXZLX,CXTS00,YZZT00,YPGG00,TS0000) ");
                                // The SELECT copies the VW_ZS_YZJSTOLJ row for this YZMXID. It
                                // substitutes the new JHMXID, the target RCID00 and LJID00, the
                                // login user, SystemUtil's date and time, and rcid as NO0000. If
                                // the view has no matching row, this statement inserts nothing.
                                sb.AppendFormat("select {0} JHMXID,{1} RCID00,{2} LJID00,", maxid, node.Tag, ljid);
                                sb.AppendFormat("{0} CJRBH0,'{1}' CJRQ00,'{2}' CJSJ00,", SystemUtil.LoginUser.UserId, SystemUtil.BeginDate, SystemUtil.BeginTime);
                                sb.Append("YZLB00,CLBZ00,ZLXMID,YPNM00,ZLXMJC,YFID00,YFMC00,YYZF00,");
                                sb.Append("PSID00,PSMC00,PCID00,MCSL00,JLDW00,SL0000,DW0000,PCMC00,YZCLLB,BZ0000,");
                                sb.AppendFormat("{0},YZXZLX,CXTS00,YZZT00,YPGG00,TS0000 from VW_ZS_YZJSTOLJ where YZMXID={1}", rcid, yzmxid);
                                // Statements are only collected here; nothing is written until
                                // ExecuteTransaction runs.
                                al.Add(sb);
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    #region 多个路径
                    // For every ticked template id and every ticked category child, this looks up
                    // all active node rows whose JDLX00 equals the child's Tag, and each row found
                    // gets a copy of every item. For example, 2 templates, 2 ticked categories
                    // matching 1 node each, and 3 items give 12 inserts. Only the root's children
                    // are iterated.
                    string[] strLj = Convert.ToString(tnroot.Tag).Split(',');
                    string sql = "";
                    DataTable ljDt = null;
                    foreach (string ljidStr in strLj)
                    {
                        foreach (TreeNode node in tnroot.Nodes)
                        {
                            if (node.Checked)
                            {
                                maxid = "";
                                yzmxid = "";


                                // One lookup runs for each template and category pair; a category
                                // with no matching node contributes nothing.
                                sql = string.Format("select RCID00 from LJ_MBZLJD where LJID00={0} and  JDLX00='{1}' and JDZT00='0'", ljidStr, node.Tag);
                                ljDt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                                if (ljDt != null && ljDt.Rows.Count > 0)
                                {
                                    foreach (DataRow ljDr in ljDt.Rows)
                                    {
                                        // Reset for each node row, so group numbering through
                                        // NO0000 never spans two nodes.
                                        yzid = "";
                                        foreach (Medical.Entity.DoctorAdvice.VW_ZS_YZLL00 yz in yzList)
                                        {
                                            yzmxid = yz.YZMXID.ToString();

                                            maxid = CommonHandler.NextSequenceNumber("SQ_LJ_JDYZMX_JHMXID").ToString();

                                            if (yzid != yz.YZID00.ToString())
                                            {
                                                yzid = yz.YZID00.ToString();
                                                rcid = maxid;
                                            }

                                            sb = new StringBuilder();
                                            sb.Append("insert into LJ_JDYZMX(");
                                            sb.Append("JHMXID,RCID00,LJID00,CJRBH0,CJRQ00,CJSJ00,");
                                            sb.Append("YZLB00,CLBZ00,ZLXMID,YPNM00,ZLXMJC,YFID00,YFMC00,YYZF00,");
                                            sb.Append("PSID00,PSMC00,PCID00,MCSL00,JLDW00,SL0000,DW0000,PCMC00,YZCLLB,BZ0000,");
                                            sb.Append("NO0000,YZXZLX,CXTS00,YZZT00,YPGG00,TS0000) ");
                                            sb.AppendFormat("select {0} JHMXID,{1} RCID00,{2} LJID00,", maxid, ljDr[0], ljidStr);
                                            sb.AppendFormat("{0} CJRBH0,'{1}' CJRQ00,'{2}' CJSJ00,", SystemUtil.LoginUser.UserId, SystemUtil.BeginDate, SystemUtil.BeginTime);
                                            sb.Append("YZLB00,CLBZ00,ZLXMID,YPNM00,ZLXMJC,YFID00,YFMC00,YYZF00,");
                                            sb.Append("PSID00,PSMC00,PCID00,MCSL00,JLDW00,SL0000,DW0000,PCMC00,YZCLLB,BZ0000,");
                                            sb.AppendFormat("{0},YZXZLX,CXTS00,YZZT00,YPGG00,TS0000 from VW_ZS_YZJSTOLJ where YZMXID={1}", rcid, yzmxid);
                                            al.Add(sb);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    #endregion
                }

                // al stays empty when no child is ticked, when no node row matches in multi mode,
                // or when yzList has no items.
                if (al.Count > 0)
                {
                    // All statements go in one call, and its boolean result decides which message
                    // is shown.
                    if (OracleDataAccess.ExecuteTransaction(al))
                    {
                        MessageBox.Show("添加成功！", "添加医嘱", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // Rebinding clears ljid and the grid ticks, but the tree is not rebuilt,
                        // so its nodes and ticks stay as they were.
                        BindLj();
                    }
                    else
                    {
                        MessageBox.Show("添加失败，请联系管理员!", "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    MessageBox.Show("请选择路径节点！", "添加医嘱", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    trvpath.Focus();
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "添加医嘱", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
           
        }

        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "退出", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 单个路径选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ckbSingle_CheckedChanged(object sender, EventArgs e)
        {
            // Switching mode rebinds the grid, which clears ljid and the ticks, and then rebuilds
            // the tree. Single mode ends with an empty tree, and multi mode ends with the category
            // root holding an empty Tag. ckbMuliti has no handler of its own, so only a change of
            // ckbSingle is handled.
            BindLj();
            BindData();
        }


        /// <summary>
        /// 路径表格选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvLJ_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 is clmXz, the first column added in InitializeComponent.
            if (e.ColumnIndex == 0)
            {
                // A header click works only in multi mode: if every row is ticked it unticks them
                // all, and otherwise it ticks them all. EndEdit first commits a pending cell edit,
                // so the values read below are current.
                if (e.RowIndex == -1)
                {
                    if (this.dgvLJ.Rows.Count > 0 && this.ckbMuliti.Checked)
                    {
                        this.dgvLJ.EndEdit();

                        bool iBl = true;
                        foreach (DataGridViewRow dgvRow in  this.dgvLJ.Rows)
                        {
                            if (dgvRow.Cells[this.clmXz.Name].Value == null || !(bool)dgvRow.Cells[this.clmXz.Name].Value)
                            {
                                iBl = false;
                            }
                           
                        }

                        foreach (DataGridViewRow dgvRow in this.dgvLJ.Rows)
                        {
                            if (iBl) dgvRow.Cells[this.clmXz.Name].Value = false;
                            else dgvRow.Cells[this.clmXz.Name].Value = true;
                        }
                        this.BindData();

                    }
                }
                else if (e.RowIndex > -1)
                {
                    this.dgvLJ.EndEdit();
                    ljid = "";
                    // In single mode every row is unticked and then only the clicked row is
                    // ticked, like a radio choice, and ljid takes that row's clmLJID00.
                    if (this.ckbSingle.Checked)
                    {
                        foreach (DataGridViewRow dgrow in this.dgvLJ.Rows)
                        {
                            if (dgrow.Cells[this.clmXz.Index].Value != null && (bool)dgrow.Cells[this.clmXz.Index].Value)
                                dgrow.Cells[this.clmXz.Index].Value = false;
                        }
                        this.dgvLJ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                        ljid = Convert.ToString(this.dgvLJ.Rows[e.RowIndex].Cells[clmLJID00.Index].Value);

                    }
                    else
                    {
                        // In multi mode the code toggles the clicked cell itself. ljid stays empty
                        // here because BindData rebuilds it from the ticks.
                        if (dgvLJ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value == null || !(bool)dgvLJ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value)
                            dgvLJ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = true;
                        else dgvLJ.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = false;
                    }

                    this.BindData();
                }
                
                
               
            }


        }

        private void trvpath_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Checking a parent gives every child the same state. Each child's own AfterCheck then
            // fires, but it has no children, so nothing cascades further. Ticking the multi-mode
            // root therefore ticks all four categories.
            if (e.Node.Nodes.Count > 0)
            {
                foreach (TreeNode tn in e.Node.Nodes)
                {
                    tn.Checked = e.Node.Checked;
                }
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Puts the grid, with the mode bar above it, on the left and the tree on the right, with
        /// the button bar at the bottom. It also wires Load, CellClick, ckbSingle's CheckedChanged,
        /// the tree's AfterCheck and both button clicks. Both mode boxes start Unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.dgvLJ = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.clmXz = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmLJID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLJMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZYTS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZYFY00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.ckbMuliti = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.ckbSingle = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.trvpath = new System.Windows.Forms.TreeView();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLJ)).BeginInit();
            this.panelEx3.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.dgvLJ);
            this.splitContainer3.Panel1.Controls.Add(this.panelEx3);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.trvpath);
            this.splitContainer3.Size = new System.Drawing.Size(835, 480);
            this.splitContainer3.SplitterDistance = 606;
            this.splitContainer3.TabIndex = 2;
            // 
            // dgvLJ
            // 
            this.dgvLJ.AllowUserToAddRows = false;
            this.dgvLJ.AllowUserToDeleteRows = false;
            this.dgvLJ.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvLJ.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvLJ.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvLJ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLJ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmXz,
            this.clmLJID00,
            this.clmLJMC00,
            this.clmZYTS00,
            this.clmZYFY00});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLJ.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvLJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLJ.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvLJ.Location = new System.Drawing.Point(0, 36);
            this.dgvLJ.MultiSelect = false;
            this.dgvLJ.Name = "dgvLJ";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvLJ.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvLJ.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvLJ.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvLJ.RowTemplate.Height = 23;
            this.dgvLJ.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLJ.Size = new System.Drawing.Size(606, 444);
            this.dgvLJ.TabIndex = 4;
            this.dgvLJ.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvLJ_CellClick);
            // 
            // clmXz
            // 
            this.clmXz.HeaderText = "";
            this.clmXz.Name = "clmXz";
            this.clmXz.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmXz.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.clmXz.Width = 30;
            // 
            // clmLJID00
            // 
            this.clmLJID00.DataPropertyName = "LJID00";
            this.clmLJID00.HeaderText = "路径编号";
            this.clmLJID00.Name = "clmLJID00";
            this.clmLJID00.ReadOnly = true;
            // 
            // clmLJMC00
            // 
            this.clmLJMC00.DataPropertyName = "LJMC00";
            this.clmLJMC00.HeaderText = "路径名称";
            this.clmLJMC00.Name = "clmLJMC00";
            this.clmLJMC00.ReadOnly = true;
            this.clmLJMC00.Width = 250;
            // 
            // clmZYTS00
            // 
            this.clmZYTS00.DataPropertyName = "ZYTS00";
            this.clmZYTS00.HeaderText = "住院天数";
            this.clmZYTS00.Name = "clmZYTS00";
            this.clmZYTS00.ReadOnly = true;
            // 
            // clmZYFY00
            // 
            this.clmZYFY00.DataPropertyName = "ZYFY00";
            this.clmZYFY00.HeaderText = "住院费用";
            this.clmZYFY00.Name = "clmZYFY00";
            this.clmZYFY00.ReadOnly = true;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.ckbMuliti);
            this.panelEx3.Controls.Add(this.ckbSingle);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(606, 36);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 5;
            // 
            // ckbMuliti
            // 
            // 
            // 
            // 
            this.ckbMuliti.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckbMuliti.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckbMuliti.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbMuliti.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbMuliti.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbMuliti.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbMuliti.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.Class = "";
            this.ckbMuliti.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbMuliti.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbMuliti.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbMuliti.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbMuliti.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbMuliti.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ckbMuliti.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ckbMuliti.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbMuliti.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.ckbMuliti.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.ckbMuliti.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbMuliti.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckbMuliti.Location = new System.Drawing.Point(158, 6);
            this.ckbMuliti.Name = "ckbMuliti";
            this.ckbMuliti.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.ckbMuliti.Size = new System.Drawing.Size(117, 23);
            this.ckbMuliti.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ckbMuliti.TabIndex = 97;
            this.ckbMuliti.Text = "添加到多个路径";
            // 
            // ckbSingle
            // 
            // 
            // 
            // 
            this.ckbSingle.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckbSingle.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckbSingle.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbSingle.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbSingle.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbSingle.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckbSingle.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.Class = "";
            this.ckbSingle.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckbSingle.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbSingle.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbSingle.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbSingle.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckbSingle.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ckbSingle.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ckbSingle.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.ckbSingle.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.ckbSingle.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.ckbSingle.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.ckbSingle.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckbSingle.Location = new System.Drawing.Point(12, 6);
            this.ckbSingle.Name = "ckbSingle";
            this.ckbSingle.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.ckbSingle.Size = new System.Drawing.Size(120, 23);
            this.ckbSingle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ckbSingle.TabIndex = 96;
            this.ckbSingle.Text = "添加到单个路径";
            this.ckbSingle.CheckedChanged += new System.EventHandler(this.ckbSingle_CheckedChanged);
            // 
            // trvpath
            // 
            this.trvpath.CheckBoxes = true;
            this.trvpath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvpath.Location = new System.Drawing.Point(0, 0);
            this.trvpath.Name = "trvpath";
            this.trvpath.Size = new System.Drawing.Size(225, 480);
            this.trvpath.TabIndex = 0;
            this.trvpath.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.trvpath_AfterCheck);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnClose);
            this.panelEx1.Controls.Add(this.btnOk);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 480);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(835, 45);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 7;
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnClose.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnClose.Image = global::Medical.Resident.Properties.Resources.退出;
            this.btnClose.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnClose.Location = new System.Drawing.Point(443, 10);
            this.btnClose.Name = "btnClose";
            this.btnClose.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnClose.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "退出";
            this.btnClose.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.Image = global::Medical.Resident.Properties.Resources.确定;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(317, 10);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确定";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmAddToPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(835, 525);
            this.Controls.Add(this.splitContainer3);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmAddToPath";
            this.Text = "添加到路径";
            this.Load += new System.EventHandler(this.FrmDocAdviceDel_Load);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLJ)).EndInit();
            this.panelEx3.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Nothing here assigns components, so Dispose skips it while it stays null.
        /// </summary>
        private IContainer components = null;

        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvLJ;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbSingle;
        private DevComponents.DotNetBar.Controls.CheckBoxX ckbMuliti;
        private System.Windows.Forms.TreeView trvpath;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmXz;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLJID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLJMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZYTS00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZYFY00;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnClose;
        private DevComponents.DotNetBar.ButtonX btnOk;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        

        #endregion

       
    }
}
