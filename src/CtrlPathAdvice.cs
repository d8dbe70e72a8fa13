/*
 * A user control that shows one inpatient's clinical pathway as a tree of stages and lists the
 * pathway orders for the chosen stage. Init loads the patient and fills the path combo with the
 * open main path and any open child paths. It then works on the stage table in dt, which
 * BindTreeNode loads for the selected path and FillPathNodes turns into the tree, selecting
 * today's stage. If the current stage has already ended and the next stage allows it, Init moves
 * on to that stage. In the order grid, rows are ticked through the selectall column, grouped by
 * substitute number TLBZXH and order number NO0000, and confirmed only for today's stage.
 * BindComboBox must run before BindTreeNode because it sets zrzcid; BindTreeNode also sets
 * firstDay, which FillPathNodes uses.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Entity.DoctorAdvice;
using Medical.Resident.LocalBL;
using ModuleLib;
using Medical.Common;
using Medical.Resident.PatientPath;

namespace Medical.Resident
{
    /// <summary>
    /// 路径医嘱
    /// </summary>
    public partial class CtrlPathAdvice : UserControl
    {
        #region 路径医嘱开启
        #region 变量定义
        /// <summary>
        /// The patient being shown. Init compares the new patient with it by reference and skips
        /// all reloading when it is the same object.
        /// </summary>
        private InpatientEntity currentS;
        private VW_ZS_WTJBR0 CurrentSickDtlsInfo;
        private string Selectnodetag = string.Empty;

        /// <summary>
        /// Pathway order entries. btnconfirm_Click reads entry i together with grid row i, so the
        /// list must stay in the same order as the dgvLjyz rows.
        /// </summary>
        public ArrayList listLjyz;
        private ArrayList GuoMingY = new ArrayList();
        /// <summary>
        /// First execution date of the main path. It stays DateTime.Now until BindTreeNode loads a
        /// main path and keeps its last value while a child path is shown.
        /// </summary>
        DateTime firstDay = DateTime.Now;
        /// <summary>
        /// Id of the patient's open main path record, set by BindComboBox and used to look up child
        /// paths and stage rows.
        /// </summary>
        int zrzcid = 0;
        int rcid00 = 0;
        /// <summary>
        /// Stage rows of the path selected in comboBoxEx1, one per tree node. Init reads DQJDBZ,
        /// ZXKSRQ, ZXJSRQ, ZDZXJD, LJMC00 and LJID00 from it.
        /// </summary>
        DataTable dt = null;
        /// <summary>
        /// Three embedded order panels created in the constructor with the arguments "0", "2" and
        /// "3" and docked into tabPage5, tabPage6 and tabPage2.
        /// </summary>
        CtrlBzAdvice ctrlBzAdvice1 = null;
        CtrlBzAdvice ctrlBzAdvice2 = null;
        CtrlBzAdvice ctrlBzAdvice3 = null;
        /// <summary>
        /// True while BindTreeNode rebuilds the tree. Setting SelectedNode during the rebuild
        /// raises AfterSelect, and this flag marks those events as coming from the load.
        /// </summary>
        bool blnTreeLoading = false;
        public bool ParentFormRefresh = false;
        private bool IsInNext = true;
        /// <summary>
        /// Passed to FillPathNodes. When true, a stage lasting more than one day gets one child
        /// node per day.
        /// </summary>
        private bool blnShowChildNode = true;

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnconfirm;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TreeView trvpathnode;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonItem btnPathInfo;
        private DevComponents.DotNetBar.ButtonItem btnSet;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX lblJsrq;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX lblQsrq;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX lblLjmc;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX lblRjrq;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbKxyz;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 修改停止时间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改开始时间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备选医嘱ToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCzyc;
        private DevComponents.DotNetBar.LabelX lblPathDay;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 与模板同步按日期ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 与模板同步ToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem btnIntoChildPath;
        private DevComponents.DotNetBar.PanelEx panZLJ;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.ButtonItem btnEndChildPath;
        private System.Windows.Forms.TabPage tabPage4;
        private DevComponents.DotNetBar.ButtonItem btnByjl;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXsfl;
        private System.Windows.Forms.Splitter splitter2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvFl;
        private System.Windows.Forms.DataGridViewTextBoxColumn FLMC00;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage2;
        private DevComponents.DotNetBar.ButtonItem btnPrintForm;
        private DevComponents.DotNetBar.ButtonItem btn_GoToNext;
        public Medical.Common.DataGridViewNew dgvLjyz;
        private DevComponents.DotNetBar.ExpandableSplitter expandableSplitter1;
        private DevComponents.DotNetBar.ButtonItem btnZybz;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectall;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLjyz_Lylxx0;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZLXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TLBZXH;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgbLjyz_Zxrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column18;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPNM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLLB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JHMXID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJYZMX;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZSJ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBYZID;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBMXLY;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn MRBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn LBBH00;
        private System.Windows.Forms.DataGridViewTextBoxColumn LBMC00;
        private System.Windows.Forms.DataGridViewCheckBoxColumn SFCY00;
        private System.Windows.Forms.DataGridViewTextBoxColumn THBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLBBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFLID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmMCSL001;
        private System.Windows.Forms.DataGridViewTextBoxColumn YZLB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YZZT00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvLjyz_Lb0000;
        private DevComponents.DotNetBar.ButtonItem btnXsjd;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZfbl00;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.RichTextBox txtZnzl;
        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public CtrlPathAdvice()
        {
            InitializeComponent();
            try
            {
                // Both grids show only their designer columns and never add columns from the bound
                // data.
                dgvLjyz.AutoGenerateColumns = false;
                dgvFl.AutoGenerateColumns = false;
                // Any exception while building the panels is caught below and shown in a message
                // box captioned with this.Text, so the control is still created.
                ctrlBzAdvice1 = new CtrlBzAdvice("0");
                ctrlBzAdvice1.Dock = DockStyle.Fill;
                tabPage5.Controls.Add(ctrlBzAdvice1);
                ctrlBzAdvice2 = new CtrlBzAdvice("2");
                ctrlBzAdvice2.Dock = DockStyle.Fill;
                tabPage6.Controls.Add(ctrlBzAdvice2);
                ctrlBzAdvice3 = new CtrlBzAdvice("3");
                ctrlBzAdvice3.Dock = DockStyle.Fill;
                tabPage2.Controls.Add(ctrlBzAdvice3);
                this.expandableSplitter1.Expanded = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #region 事实显示

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="currentS"></param>
        public void Init(InpatientEntity currentS)
        {
            if (this.currentS == currentS)
                return;

            this.currentS = currentS;
            // Patient detail row looked up by the hospital stay id.
            CurrentSickDtlsInfo = DoctorAdviCeMSCreator.Instance.FindByZYID00(currentS.InHospitalId);

            // Fills the path combo and sets zrrcid's neighbour zrzcid. Init reads the field dt
            // right after this call, so the stage table must be loaded by then; BindTreeNode is
            // what assigns it.
            BindComboBox();

            //得到当前路径节点
            DataRow[] rows = dt.Select("DQJDBZ = '1'");
            // DQJDBZ = '1' marks the current stage. Only the first such row is used.
            if (rows.Length > 0)
            {
                //当前节点属性 且 当前节点时间小于今天并且路径医嘱未完成 后移一个节点
                DateTime date = Convert.ToDateTime(FormatDateString(rows[0]["ZXJSRQ"].ToString().Trim()) + " 00:00:00").AddDays(1);
                // Finds the stage that starts on the day after the current stage ends. If there is
                // none, rowEnd is empty and both checks below fail.
                DataRow[] rowEnd = dt.Select("ZXKSRQ = '" + date.ToString("yyyyMMdd") + "'");
                // The next-stage button is enabled only when such a stage exists and its ZDZXJD
                // flag is "0".
                btn_GoToNext.Enabled = false;
                if (rowEnd.Length >= 1 && rowEnd[0]["ZDZXJD"].ToString().Trim() == "0")
                {
                    btn_GoToNext.Enabled = true;
                }
                // yyyyMMdd strings compared as integers sort in calendar order. The move is
                // automatic only when the current stage ended before today and the next stage
                // allows it; for a stage ending today nothing moves.
                if (Convert.ToInt32(rows[0]["ZXJSRQ"].ToString().Trim()) < Convert.ToInt32(SystemUtil.Now.ToString("yyyyMMdd"))
                    && rowEnd.Length >= 1 && rowEnd[0]["ZDZXJD"].ToString().Trim() == "0")
                {
                    // IsInNext is cleared only while the handler runs from here, so the handler can
                    // tell this call from a user click.
                    IsInNext = false;
                    this.btn_GoToNext_Click(null, null);
                    IsInNext = true;
                }
            }

            // The path name and the LJID00 that selects the guide both come from the first stage
            // row.
            lblLjmc.Text = dt.Rows[0]["LJMC00"].ToString();

            #region 临床路径指南
            //临床路径指南

            LoadGuide(tabPage4, txtZnzl, Convert.ToInt32(dt.Rows[0]["LJID00"]));
            #endregion


            //默认路径说明分类显示
            String categoryDisplayDefault = SystemUtil.GetSystemParameter("ZS_SFMRANFLXS");
            // ZS_SFMRANFLXS turns on category display by default when it is "Y" in any case, or a
            // slash-separated list of department ids that contains the current department. For
            // example, "3/15" matches department 15 but not 1. Each entry must match the id text
            // exactly.
            if (categoryDisplayDefault != null && (categoryDisplayDefault.ToUpper().Equals("Y") || Array.IndexOf(categoryDisplayDefault.Split('/'), SystemUtil.CurrentDeptRight.DeptId.ToString()) >= 0))
            {
                this.cbXsfl.Checked = true;
            }

            // ShowCatory runs after cbXsfl has its default state.
            ShowCatory();
            // Calls the tree's selection handler directly with null sender and args, so that
            // handler must cope with both being null.
            trvpathnode_AfterSelect(null, null);

            #region 部分界面（路径医生站）功能屏蔽
            //部分界面（路径医生站）功能屏蔽
            if (SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").ToUpper() == "Y")
            {
                this.btnPrintForm.Visible = false;
                this.btnPathInfo.Visible = false;
                this.btnSet.Visible = false;
                this.btnIntoChildPath.Visible = false;
                this.btnEndChildPath.Visible = false;
            }

            #endregion
        }
        private void BindComboBox()
        {
            comboBoxEx1.Items.Clear();
            // Only main path records with no end date JSRQ00 count as open. The first row by
            // ZRZCID is taken as the main path.
            String sql = @"select LJMC00, ZRZCID,LJID00,ZLJID0 from LJ_ZRZC00 a where ZYID00=:ZYID00 and nvl(JSRQ00,' ')=' '  order by ZRZCID ";
            OracleParameter[] parms = new OracleParameter[]{
                new OracleParameter(":ZYID00",currentS.InHospitalId),
            };
            // This local dt hides the field dt, so the stage table is left unchanged here.
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql, parms).Tables[0];
            // Index 0 is always the main path and carries the tag 0. BindTreeNode relies on index
            // 0 meaning main path.
            ComboItem cm = new ComboItem(dt.Rows[0]["LJMC00"].ToString() + "--主");
            cm.Tag = 0;
            comboBoxEx1.Items.Add(cm);
            // Reading Rows[0] requires the patient to have an open main path; with none, it throws
            // and Init does not catch it.
            zrzcid = Convert.ToInt32(dt.Rows[0]["ZRZCID"]);
            String sql2 = @"select LJMC00, ZRZCID,LJID00,JSRQ00 from LJ_BRZLJ0 a where ZRZCID=:ZRZCID and nvl(JSRQ00,' ')=' ' order by KSRQ00";
            parms = new OracleParameter[]{
                new OracleParameter(":ZRZCID",zrzcid),
            };
            // Open child paths of the main path, in order of start date KSRQ00.
            DataTable dt2 = OracleDataAccess.ExecuteDataSet(sql2, parms).Tables[0];
            if (dt2.Rows.Count > 0)
            {
                panZLJ.Visible = true;
                btnEndChildPath.Enabled = true;
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    ComboItem cm2 = new ComboItem(dt2.Rows[i]["LJMC00"].ToString() + "--子");
                    // Child items carry their LJID00 as a string. BindTreeNode converts the tag
                    // back to an int to load that child path's stages.
                    cm2.Tag = dt2.Rows[i]["LJID00"].ToString();
                    comboBoxEx1.Items.Add(cm2);
                }
            }
            else
            {
                panZLJ.Visible = false;
                btnEndChildPath.Enabled = false;
            }
            // Always selects the main path after the list is rebuilt.
            comboBoxEx1.SelectedIndex = 0;
        }
        #endregion

        #region 按钮区事件

        /// <summary>
        /// 确认医嘱执行
        /// </summary>
        private void btnconfirm_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a pending checkbox edit so that the selectall values read below are
                // current.
                this.dgvLjyz.EndEdit();

                // Orders can be generated only when the stage start date lblQsrq is today and the
                // selected node's text contains the "今日" mark that FillPathNodes adds for today's
                // node.
                if (this.lblQsrq.Text != SystemUtil.Now.ToString("yyyyMMdd") ||
                      trvpathnode.SelectedNode.Text.IndexOf("今日") < 0)
                {
                    MessageBox.Show("只允许生成当天的医嘱", "路径医嘱");
                    return;
                }
                string noselectnames = "";
                bool blnsm = true;
                //保证替代医嘱选择唯一性
                String thbz = "";
                // Builds the list of required orders that are still unselected. A required row
                // counts as covered when another row in its substitute group TLBZXH is ticked or
                // already has a status other than "未引用".
                for (int i = 0; i < dgvLjyz.Rows.Count; i++)
                {
                    // Entry i of listLjyz is taken to describe grid row i.
                    Vw_zs_ljyzll_dzblExtDTO dto1 = listLjyz[i] as Vw_zs_ljyzll_dzblExtDTO;
                    DataGridViewRow row = dgvLjyz.Rows[i];
                    // Only a row that is required ("必选"), not ticked and still unreferenced
                    // ("未引用") is checked.
                    if (dto1.Xzlxmc == "必选" && Convert.ToString(row.Cells[selectall.Name].Value) != "True" && dto1.Ztmc00 == "未引用")
                    {
                        // The scan stops with blnsm false at the first covering row. Every
                        // non-matching row resets blnsm to true, so a finished scan leaves it
                        // true. For example, an unticked required row A with TLBZXH 5 and a ticked
                        // row B with TLBZXH 5 leaves A off the list. A row with an empty TLBZXH is
                        // never covered.
                        for (int j = 0; j < dgvLjyz.Rows.Count; j++)
                        {
                            //如果存在其它被选中的医嘱或者是已生成的医嘱，与当前替代包需要有一个存在则当前项不保存
                            if (i != j && (Convert.ToString(dgvLjyz.Rows[j].Cells[selectall.Name].Value) == "True" ||
                                dgvLjyz.Rows[j].Cells["ZTMC00"].Value.ToString() != "未引用") &&
                                Convert.ToString(dgvLjyz.Rows[i].Cells["TLBZXH"].Value) != "" &&
                                dgvLjyz.Rows[i].Cells["TLBZXH"].Value.ToString() == Convert.ToString(dgvLjyz.Rows[j].Cells["TLBZXH"].Value))
                            {
                                blnsm = false;
                                break;
                            }
                            else
                            {
                                blnsm = true;
                            }
                        }
                        if (blnsm)
                        {
                            noselectnames = noselectnames + "\r\n" + dgvLjyz.Rows[i].Cells["ZLXMJC"].Value.ToString();
                        }
                    }
                }
                // Missing required orders do not block saving. The user sees their names and can
                // go on or cancel through FormShow.IsOK.
                if (noselectnames != "")
                {
                    FormShow shows = new FormShow("存在如下必选医嘱未选择：" + noselectnames);
                    shows.ShowDialog();
                    if (FormShow.IsOK == false)
                    {
                        return;
                    }
                }
                // ConfirSelect and BindDgvLjyz run only after both the date check and the
                // required-order check have passed.
                ConfirSelect();
                BindDgvLjyz();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径医嘱", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 设置替代医嘱
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DrvAdvice_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A tick click on a row whose clmFLID00 is non-zero is ignored, so category rows
                // cannot be ticked. A null cell converts to 0 and is allowed.
                if (this.dgvLjyz.Columns[e.ColumnIndex].Name == "selectall" && e.RowIndex >= 0 &&
                    Convert.ToInt32(dgvLjyz["clmFLID00", e.RowIndex].Value) != 0)
                {
                    return;
                }

                // This check also covers the header cell, so select-all is refused too when the
                // stage started before today.
                if (this.dgvLjyz.Columns[e.ColumnIndex].Name == "selectall" && Convert.ToInt32(this.lblQsrq.Text) < Convert.ToInt32(SystemUtil.Now.ToString("yyyyMMdd")))
                {
                    MessageBox.Show("此医嘱已过期", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // A header click on the tick column passes "True" or "False" to SelectorNot,
                // depending on the header text.
                if (e.RowIndex == -1 && this.dgvLjyz.Columns[e.ColumnIndex].Name == "selectall")
                {
                    if (dgvLjyz.Columns["selectall"].HeaderText == "全选")
                    {
                        SelectorNot("True");
                    }
                    else
                    {
                        SelectorNot("False");
                    }
                }

                #region 替代医嘱隐藏显示方式
                // clmTLYC acts as an expand button for a substitute group. It is looked up by name
                // and only reacts on rows with a non-empty TLBZXH.
                if (this.dgvLjyz.Columns[e.ColumnIndex].Name == "clmTLYC" && e.RowIndex >= 0 && Convert.ToString(dgvLjyz.Rows[e.RowIndex].Cells["TLBZXH"].Value) != "")
                {
                    String tlbzxh = Convert.ToString(dgvLjyz.Rows[e.RowIndex].Cells["TLBZXH"].Value);

                    // "+" shows every row of the group and switches the button to "-".
                    if (Convert.ToString(dgvLjyz.Rows[e.RowIndex].Cells["clmTLYC"].Value) == "+")
                    {
                        for (int i = 0; i < dgvLjyz.Rows.Count; i++)
                        {
                            if (tlbzxh == Convert.ToString(dgvLjyz.Rows[i].Cells["TLBZXH"].Value))
                                dgvLjyz.Rows[i].Visible = true;
                        }
                        dgvLjyz.Rows[e.RowIndex].Cells["clmTLYC"].Value = "-";
                    }
                    else if (Convert.ToString(dgvLjyz.Rows[e.RowIndex].Cells["clmTLYC"].Value) == "-")
                    {
                        // "-" hides the group's other rows but keeps the clicked row and rows with
                        // the same non-empty NO0000 visible. The button then switches to "+". For
                        // example, rows 1–3 share TLBZXH 7 and rows 1 and 2 share NO0000 9:
                        // clicking row 1 hides only row 3.
                        for (int i = 0; i < dgvLjyz.Rows.Count; i++)
                        {
                            if (tlbzxh == Convert.ToString(dgvLjyz.Rows[i].Cells["TLBZXH"].Value) && i != e.RowIndex &&
                                (Convert.ToString(dgvLjyz.Rows[e.RowIndex].Cells["NO0000"].Value) == "" ||
                                Convert.ToString(dgvLjyz.Rows[i].Cells["NO0000"].Value) != Convert.ToString(dgvLjyz.Rows[e.RowIndex].Cells["NO0000"].Value)))
                                dgvLjyz.Rows[i].Visible = false;
                        }
                        dgvLjyz.Rows[e.RowIndex].Cells["clmTLYC"].Value = "+";
                    }
                }
                #endregion

                // A row can be ticked only while its status is unreferenced, deselected (已弃选) or
                // revoked (被撤销). The tick is toggled on CurrentRow, not on e.RowIndex.
                if (e.RowIndex >= 0 && this.dgvLjyz.Columns[e.ColumnIndex].Name == "selectall" &&
                        (this.dgvLjyz.CurrentRow.Cells["ZTMC00"].Value.ToString().Trim() == "未引用" ||
                        this.dgvLjyz.CurrentRow.Cells["ZTMC00"].Value.ToString().Trim() == "已弃选" ||
                        this.dgvLjyz.CurrentRow.Cells["ZTMC00"].Value.ToString().Trim() == "被撤销"))
                {
                    // Ticks are stored as the strings "True" and "False". An empty cell counts as
                    // unticked, so the first click ticks it.
                    if (this.dgvLjyz.CurrentRow.Cells["selectall"].Value == null ||
                            this.dgvLjyz.CurrentRow.Cells["selectall"].Value.ToString() == "False")
                    {
                        this.dgvLjyz.CurrentRow.Cells["selectall"].Value = "True";
                    }
                    else if (this.dgvLjyz.CurrentRow.Cells["selectall"].Value.ToString() == "True")
                    {
                        this.dgvLjyz.CurrentRow.Cells["selectall"].Value = "False";
                    }

                    // Commits the new value before it is copied to the order's other rows.
                    this.dgvLjyz.EndEdit();

                    // After the toggle, every row with the same non-empty NO0000 gets the same tick value.
                    // Rows that belong to one order are always selected or cleared together; a row
                    // without NO0000 is ticked alone.
                    for (int i = 0; i < this.dgvLjyz.Rows.Count; i++)
                    {
                        if (Convert.ToString(this.dgvLjyz.CurrentRow.Cells["NO0000"].Value) != "" &&
                            Convert.ToString(this.dgvLjyz.Rows[i].Cells["NO0000"].Value) == Convert.ToString(this.dgvLjyz.CurrentRow.Cells["NO0000"].Value))
                        {
                            this.dgvLjyz.Rows[i].Cells["selectall"].Value = this.dgvLjyz.CurrentRow.Cells["selectall"].Value;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径医嘱", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        #endregion

        #region 路径绑定

        //填充路径绑定

        /// <summary>
        /// 绑定路径树形菜单
        /// </summary>
        private void BindTreeNode()
        {
            try
            {
                // The flag is cleared on both the success path and the failure path, so a failed
                // load does not leave it set.
                blnTreeLoading = true;

                trvpathnode.Nodes.Clear();
                // Index 0 is the main path, as BindComboBox sets up.
                if (comboBoxEx1.SelectedIndex == 0)
                {
                    // The first stage row supplies the admission date label lblRjrq.
                    dt = Bo.GetMainPathNode(currentS.InHospitalId, zrzcid);
                    lblRjrq.Text = dt.Rows[0]["ZXKSRQ"].ToString();
                    String sql = @"select min(zxksrq) from lj_jdzxqk where zrzcid = :zrzcid";
                    OracleParameter[] parms = new OracleParameter[]{
                        new OracleParameter(":zrzcid",dt.Rows[0]["ZRZCID"].ToString()),
                    };
                    // If lj_jdzxqk has no rows for this path, min() returns null, the string is
                    // empty, Substring throws, and the catch below shows the error.
                    string strDate = OracleDataAccess.ExecuteDataSet(sql, parms).Tables[0].Rows[0][0].ToString();
                    // The first execution date is stored as yyyyMMdd and rebuilt here as yyyy-MM-dd so
                    // that it can be parsed. FillPathNodes uses it to pick a default node.
                    firstDay = Convert.ToDateTime(strDate.Substring(0, 4) + "-" + strDate.Substring(4, 2) + "-" + strDate.Substring(6, 2));
                }
                else
                {
                    // A child path is loaded by the LJID00 stored in the combo item's tag.
                    // firstDay is not refreshed here.
                    dt = Bo.GetChildPathNode(currentS.InHospitalId, zrzcid, Convert.ToInt32((comboBoxEx1.SelectedItem as ComboItem).Tag));
                }
                // Adds the nodes and sets the selected node. If a load fails, the tree stays
                // cleared.
                FillPathNodes(trvpathnode, dt, firstDay, blnShowChildNode);

                blnTreeLoading = false;

            }
            catch (Exception ex)
            {
                blnTreeLoading = false;
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// The pathway guide: with ZS_SFSYXBLCLJZLZN = Y the guide files (UC_Guide) in tabPage4,
        /// otherwise the template's RTF guide (LJ_MBZNFA) in txtZnzl.
        /// </summary>
        internal static void LoadGuide(TabPage tabPage4, RichTextBox txtZnzl, int ljid00)
        {
            // This parameter must be exactly "Y"; the value is not uppercased here as the other
            // parameters are.
            if (SystemUtil.GetSystemParameter("ZS_SFSYXBLCLJZLZN", "N") == "Y")
            {
                // Earlier guide controls are removed, so a repeated load does not stack them.
                tabPage4.Controls.Clear();
                UC_Guide ucCare = new UC_Guide();
                ucCare.Ljid00 = ljid00;
                ucCare.BindGuideDgv();
                tabPage4.Controls.Add(ucCare);
                ucCare.Dock = DockStyle.Fill;
            }
            else
            {
                // The guide text is stored as bytes in ZNFA00 of the path template.
                String sql3 = @"select ZNFA00 from LJ_MBZNFA a where LJID00=:LJID00";
                OracleParameter[] parms2 = new OracleParameter[]{
                new OracleParameter(":LJID00",ljid00),
            };
                DataTable dt3 = OracleDataAccess.ExecuteDataSet(sql3, parms2).Tables[0];
                // The text box is emptied first. An empty ZNFA00 is treated as no guide and leaves
                // it empty.
                txtZnzl.Clear();
                // DBNull.ToString() is empty, so a null guide is skipped. A byte array's
                // ToString() is its type name, which is never empty.
                if (dt3.Rows.Count > 0 && dt3.Rows[0]["ZNFA00"].ToString() != "")
                {
                    // Only the first guide row is used.
                    byte[] za00 = (byte[])dt3.Rows[0]["ZNFA00"];
                    try
                    {
                        // The bytes are written to Temp.rtf in the working directory, overwriting
                        // any earlier file, because LoadFile reads from a path.
                        FileStream mFileStream = new FileStream("Temp.rtf", FileMode.Create, FileAccess.Write);
                        mFileStream.Write(za00, 0, za00.Length);
                        mFileStream.Close();
                        txtZnzl.LoadFile("Temp.rtf", RichTextBoxStreamType.RichText);
                    }
                    catch
                    {
                        // If writing the file or parsing the RTF throws, the bytes are shown as
                        // plain text decoded with the system default encoding.
                        txtZnzl.Text = Encoding.Default.GetString(za00);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the stage tree from the stage rows: today's node is selected and marked, past nodes
        /// are green and finished ("2") ones grey; with blnShowChildNode a multi-day node gets one
        /// child per day.
        /// </summary>
        internal static void FillPathNodes(TreeView trvpathnode, DataTable dt, DateTime firstDay, bool blnShowChildNode)
        {
            // Stage rows are added in table order. A later row that matches today replaces an
            // earlier selection.
            foreach (DataRow node in dt.Rows)
            {
                TreeNode tn = new TreeNode();
                tn.Text = node["JDMC00"].ToString();
                // Parent and day nodes both carry the stage's DataRow as their tag.
                tn.Tag = node;
                trvpathnode.Nodes.Add(tn);
                // "Today" here means SystemUtil.Now. An empty DQJDBZ counts the same as a current
                // stage ("1").
                if (node["ZXKSRQ"].ToString() == SystemUtil.Now.ToString("yyyyMMdd") &&
                    (node["DQJDBZ"].ToString() == "1" || node["DQJDBZ"].ToString() == ""))
                {
                    //当前已形成医嘱的节点选中
                    trvpathnode.SelectedNode = tn;
                    // With day children shown for a multi-day stage, the "(今日)" mark goes on the
                    // matching day child instead of the parent.
                    if (!blnShowChildNode || Convert.ToInt32(node["ZLTS00"]) <= 1) tn.Text += "(今日)";
                }
                else if (node["DQJDBZ"].ToString() == "2")
                {
                    // Stages flagged "2" are grey whatever their dates.
                    tn.ForeColor = Color.Gray;
                }
                else
                {

                    // The other stages turn green when they started before today. This check uses
                    // the local DateTime.Now, while the check above uses SystemUtil.Now.
                    if (Medical.Common.Handler.CommonHandler.GetDateTime(node["ZXKSRQ"].ToString(), "").CompareTo(Medical.Common.Handler.CommonHandler.GetDateTime(DateTime.Now.ToString("yyyyMMdd"), "")) < 0)
                    {
                        tn.ForeColor = Color.Green;
                    }
                }

                #region 临床路径节点多天显示
                //临床路径节点多天显示
                if (blnShowChildNode && Convert.ToInt32(node["ZLTS00"]) > 1)
                {
                    // Child i stands for day i + 1 of the stage, dated ZXKSRQ plus i days. For
                    // example, with ZLTS00 = 3 and a start two days ago, the third child becomes
                    // "name(3日)(今日)".
                    for (int i = 0; i < Convert.ToInt32(node["ZLTS00"]); i++)
                    {
                        TreeNode cn = new TreeNode();
                        // Day nodes use their own font and black text, so the parent's grey or
                        // green colour does not carry over.
                        cn.Text = node["JDMC00"].ToString() + "(" + (i + 1).ToString() + "日)";
                        cn.Tag = node;
                        cn.NodeFont = new Font("宋体", 12, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(134)));
                        cn.ForeColor = Color.Black;
                        tn.Nodes.Add(cn);

                        // The day child dated today becomes the selected node, replacing any
                        // parent selection made above.
                        if (Medical.Common.Handler.CommonHandler.GetDateTime(node["ZXKSRQ"].ToString(), "").AddDays(i).ToString("yyyyMMdd") == DateTime.Now.ToString("yyyyMMdd"))
                        {
                            trvpathnode.SelectedNode = cn;
                            cn.Text += "(今日)";
                        }

                    }
                }
                #endregion
            }

            // When no node matches today, a node is still selected: the first stage if the path
            // has not started yet (now is before firstDay), otherwise the last stage.
            if (trvpathnode.Nodes.Count > 0 && trvpathnode.SelectedNode == null)
            {
                if (DateTime.Now.CompareTo(firstDay) < 0)
                    trvpathnode.SelectedNode = trvpathnode.Nodes[0];
                else trvpathnode.SelectedNode = trvpathnode.Nodes[trvpathnode.Nodes.Count - 1];
            }

            // All nodes are expanded so the day children and the selected node are visible.
            trvpathnode.ExpandAll();
        }

        #endregion

        #endregion
    }
}
