/*
 * Shows a patient's active clinical pathway as a tree of stage nodes and lists the orders planned
 * for the selected node, so the doctor can tick some of them and turn them into real orders.
 * BindComboBox finds the patient's unfinished main pathway and any unfinished child pathways.
 * Picking one runs BindTreeNode, which loads the node table `dt`. Selecting a node runs
 * trvpathnode_AfterSelect, which works out the dates and pathway day and then fetches orders
 * through ShowCategory and BindAdvice. ApplyRowFilter hides rows on the client side and resets the
 * ticks, and the toolbar and context-menu handlers write changes through `Bo` or direct SQL and
 * then rebind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.Editors;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Resident.LocalBL;
using Medical.Resident.PathQuery;
using Medical.Resident.PatientPath;

namespace Medical.Resident
{
    /// <summary>
    /// 路径医嘱选择：CtrlPathAdvice 的窗体版，另有结束路径、路径更新、过滤、用法频次修改等
    /// </summary>
    public partial class FrmPathAdvice : Form
    {
        #region 变量定义
        /// <summary>
        /// One PathHandler instance shared by every instance of this form; all node, category and
        /// order queries and the pathway updates go through it.
        /// </summary>
        private static readonly PathHandler Bo = new PathHandler();
        /// <summary>
        /// The patient passed to the constructor; its InHospitalId is the key of nearly every query
        /// and update in this form.
        /// </summary>
        private InpatientEntity currentS;
        /// <summary>
        /// 当前路径（主路径或子路径）的节点
        /// </summary>
        private DataTable dt;
        /// <summary>
        /// Stays at the current time until the main pathway's first node row supplies its entry
        /// date; child pathways reuse that value and never reset it.
        /// </summary>
        private DateTime firstDay = DateTime.Now;
        /// <summary>
        /// ZRZCID of the first unfinished main-pathway row found by BindComboBox; it identifies the
        /// pathway run in all later queries and updates.
        /// </summary>
        private int zrzcid = 0;
        /// <summary>
        /// RCID00 of the node last selected in the tree; BindAdvice passes it to GetNodeAdvice.
        /// </summary>
        private int rcid00 = 0;
        /// <summary>
        /// Set while the tree is rebuilt so that selection events raised during filling return
        /// early instead of querying for half-built nodes.
        /// </summary>
        private bool blnTreeLoading = false;
        private CtrlBzAdvice ctrlBzAdvice1;
        private CtrlBzAdvice ctrlBzAdvice2;
        private CtrlBzAdvice ctrlBzAdvice3;
        /// <summary>
        /// Filled by the usage and frequency selectors with the picked item's fields; SavePicked
        /// reads the id and name out of it by column name.
        /// </summary>
        private Hashtable returnUsage = new Hashtable();
        private Hashtable returnFrequence = new Hashtable();
        /// <summary>
        /// DataPropertyName of the column chosen in the filter dialog, and the keyword; an empty
        /// keyword means no keyword filter.
        /// </summary>
        private string filterColumn = "";
        private string filterText = "";

        /// <summary>
        /// 生成了医嘱或结束了路径，调用方需要刷新
        /// </summary>
        public bool ParentFormRefresh = false;
        /// <summary>
        /// 在本窗体中结束了路径
        /// </summary>
        public bool isEndPath = false;

        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btn_GoToNext;
        private DevComponents.DotNetBar.ButtonItem btnconfirm;
        private DevComponents.DotNetBar.ButtonItem btnPrintForm;
        private DevComponents.DotNetBar.ButtonItem btnrefresh;
        private DevComponents.DotNetBar.ButtonItem btnFilter;
        private DevComponents.DotNetBar.ButtonItem btnPathInfo;
        private DevComponents.DotNetBar.ButtonItem btnSet;
        private DevComponents.DotNetBar.ButtonItem btnIntoChildPath;
        private DevComponents.DotNetBar.ButtonItem btnEndChildPath;
        private DevComponents.DotNetBar.ButtonItem btnEndPath;
        private DevComponents.DotNetBar.ButtonItem btnByjl;
        private DevComponents.DotNetBar.ButtonItem btnCommonDiseases;
        private DevComponents.DotNetBar.ButtonItem btnPathUpdate;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem btnFailureDrugQuery;
        private DevComponents.DotNetBar.ButtonItem btncancel;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TreeView trvpathnode;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 与模板同步按日期ToolStripMenuItem;
        private DevComponents.DotNetBar.PanelEx panZLJ;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Medical.Common.DataGridViewNew DrvAdvice;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTLYC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectall;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCFMC01;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPGG00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmMCSL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmYFMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPCMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCXTS00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPSMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBZ0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmsrcs00;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmyj;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZLXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn 开始日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmTZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TLBZXH;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column16;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCFMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPNM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLLB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JHMXID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColumnSL0000;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn clmCYCFBZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmLBBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmFLID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmMCSL001;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZYJBZH;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZYZH01;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmlbid00;
        private System.Windows.Forms.DataGridViewTextBoxColumn yzlb00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmYPZT00;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 修改停止时间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 修改开始时间ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 备选医嘱ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 同类替换ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 与模板同步ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsHasbeenOutpatient;
        private System.Windows.Forms.ToolStripMenuItem tsHasbeenInpatient;
        private System.Windows.Forms.ToolStripMenuItem tsHasbeenOutSide;
        private System.Windows.Forms.ToolStripMenuItem tsMenuDelete;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Panel panelFL;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvFl;
        private System.Windows.Forms.DataGridViewTextBoxColumn FLMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CYCFBZ;
        private System.Windows.Forms.TreeView treeFL;
        private Medical.Control.DictionarySelector.SelectBox sltBoxUsage;
        private Medical.Control.DictionarySelector.SelectBox sltBoxFrequence;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.RichTextBox txtZnzl;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.LabelX labYB;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBoxMT;
        private DevComponents.DotNetBar.LabelX lblMT;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbBoxStatus;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private System.Windows.Forms.RadioButton rBtnLZ;
        private System.Windows.Forms.RadioButton rBtnCZ;
        private System.Windows.Forms.RadioButton rBtnQB;
        private DevComponents.DotNetBar.ButtonX btnZybz;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXsfl;
        private DevComponents.DotNetBar.LabelX lblPathDay;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbKxyz;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCzyc;
        private DevComponents.DotNetBar.LabelX lblJsrq;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX lblQsrq;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX lblLjmc;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX lblRjrq;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX lblRyrq;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX lblXb;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX lblHzxm;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX lblSzks;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private System.Windows.Forms.Splitter splitter1;
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="currentS">病人</param>
        /// <param name="from">调用来源，本窗体不区分</param>
        public FrmPathAdvice(InpatientEntity currentS, string from)
        {
            // Must come first, because every control field used below is created here.
            InitializeComponent();
            this.currentS = currentS;
            // Only the columns declared for these grids are shown; they bind to the data by
            // DataPropertyName, so extra result columns stay hidden.
            DrvAdvice.AutoGenerateColumns = false;
            dgvFl.AutoGenerateColumns = false;
            // 勾选由 DrvAdvice_CellClick 按医嘱状态和组号切换
            selectall.ReadOnly = true;
            // Each selector writes its result into its own hashtable, so usage and frequency picks
            // never share state.
            sltBoxUsage.ReturnObject = returnUsage;
            sltBoxFrequence.ReturnObject = returnFrequence;
            sltBoxUsage.Visible = false;
            sltBoxFrequence.Visible = false;
            // The type strings "0", "2" and "3" pick what each embedded control shows, matching
            // the tab captions set in trvpathnode_AfterSelect.
            ctrlBzAdvice1 = AddBzAdvice("0", tabPage5, true);
            ctrlBzAdvice2 = AddBzAdvice("2", tabPage6, true);
            ctrlBzAdvice3 = AddBzAdvice("3", tabPage2, true);
            // 序号即 GetNodeAdvice 的医嘱状态参数：1 有效，2 当日有效，3 停止
            cmbBoxStatus.Items.AddRange(new object[] { new ComboItem("全部"), new ComboItem("有效"), new ComboItem("当日有效"), new ComboItem("停止") });
            cmbBoxStatus.SelectedIndex = 0;
            // The handler is attached after the initial index is set, so building the form does
            // not fetch orders before any node is selected.
            cmbBoxStatus.SelectedIndexChanged += new EventHandler(cbCzyc_CheckedChanged);
        }

        /// <summary>
        /// 在页签中放一个重点医嘱/诊疗工作/护理工作控件
        /// </summary>
        internal static CtrlBzAdvice AddBzAdvice(string type, TabPage page, bool barShow)
        {
            // Creates the control, fills the given tab page with it and returns it so the caller
            // can bind data and read its count later.
            CtrlBzAdvice ctrl = new CtrlBzAdvice(type);
            ctrl.barShow = barShow;
            ctrl.Dock = DockStyle.Fill;
            page.Controls.Add(ctrl);
            return ctrl;
        }

        /// <summary>
        /// 执行界面操作，出错时提示并记录日志
        /// </summary>
        internal static void Try(Form form, Action action)
        {
            // Wraps each UI action so an exception does not escape the event handler; the message
            // goes to a dialog titled with the form's caption, and the exception is then logged.
            try
            {
                action();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, form.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Standard disposal of the designer's component container before the base form
            // releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 初始化

        private void FrmPathAdvice_Load(object sender, EventArgs e)
        {
            // Fills the patient header labels, then loads pathways; any failure, such as a patient
            // with no active pathway, is shown by Try and the form stays mostly empty.
            Try(this, () =>
            {
                lblSzks.Text = currentS.InDeptName;
                lblHzxm.Text = currentS.Name;
                lblXb.Text = currentS.Gender;
                lblRyrq.Text = currentS.InDate;
                labYB.Text = currentS.MedicareTypeName;

                // Must run before LoadGuide, which reads LJID00 from the first row of `dt`, and
                // `dt` is only filled once a pathway is selected and BindTreeNode has run.
                BindComboBox();
                CtrlPathAdvice.LoadGuide(tabPage4, txtZnzl, Convert.ToInt32(dt.Rows[0]["LJID00"]));

                //默认路径说明分类显示：Y 或科室编号列表，如 12/40
                string categoryDisplayDefault = SystemUtil.GetSystemParameter("ZS_SFMRANFLXS");
                // Category display is switched on for "Y" in any case, or when the current
                // department id exactly matches one slash-separated entry; department 4 does not
                // match "12/40", while 40 does.
                if (categoryDisplayDefault != null && (categoryDisplayDefault.ToUpper() == "Y" || Array.IndexOf(categoryDisplayDefault.Split('/'), SystemUtil.CurrentDeptRight.DeptId.ToString()) >= 0))
                {
                    cbXsfl.Checked = true;
                }

                //部分界面（路径医生站）功能屏蔽
                if (SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").ToUpper() == "Y")
                {
                    btnPrintForm.Visible = false;
                    btnPathInfo.Visible = false;
                    btnSet.Visible = false;
                    btnIntoChildPath.Visible = false;
                    btnEndChildPath.Visible = false;
                }
            });
        }

        /// <summary>
        /// 主路径和未结束的子路径
        /// </summary>
        private void BindComboBox()
        {
            comboBoxEx1.Items.Clear();
            // nvl maps a null end date to a space, so the query keeps only runs whose JSRQ00 is
            // empty; ordering by ZRZCID makes the earliest such run the main one.
            string sql = "select LJMC00,ZRZCID,LJID00 from LJ_ZRZC00 where ZYID00=:ZYID00 and nvl(JSRQ00,' ')=' ' order by ZRZCID";
            DataTable dtZc = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { new OracleParameter(":ZYID00", currentS.InHospitalId) }).Tables[0];
            // With no unfinished run nothing below can work, so the exception stops loading and
            // Try reports it.
            if (dtZc.Rows.Count == 0)
            {
                throw new Exception("该病人没有正在执行的临床路径！");
            }
            // Only the first row is used; any further unfinished runs are not offered in the
            // combo.
            zrzcid = Convert.ToInt32(dtZc.Rows[0]["ZRZCID"]);
            ComboItem main = new ComboItem(dtZc.Rows[0]["LJMC00"].ToString() + "--主");
            // Tag 0 marks the main pathway; BindTreeNode and btnSet_Click read it. Child items
            // carry their own LJID00 instead.
            main.Tag = 0;
            comboBoxEx1.Items.Add(main);
            sql = "select LJMC00,LJID00 from LJ_BRZLJ0 where ZRZCID=:ZRZCID and nvl(JSRQ00,' ')=' ' order by KSRQ00";
            DataTable dtZlj = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { new OracleParameter(":ZRZCID", zrzcid) }).Tables[0];
            foreach (DataRow row in dtZlj.Rows)
            {
                ComboItem child = new ComboItem(row["LJMC00"].ToString() + "--子");
                child.Tag = Convert.ToInt32(row["LJID00"]);
                comboBoxEx1.Items.Add(child);
            }
            // The child-pathway selector and the end-child button only matter when at least one
            // unfinished child pathway exists.
            panZLJ.Visible = dtZlj.Rows.Count > 0;
            btnEndChildPath.Enabled = dtZlj.Rows.Count > 0;
            // Re-selecting the main pathway is what leads to the tree and orders being reloaded;
            // this also happens after entering or ending a child pathway or moving to the next
            // stage.
            comboBoxEx1.SelectedIndex = 0;
        }

        /// <summary>
        /// 路径节点树（多天的节点按天分子节点）
        /// </summary>
        private void BindTreeNode()
        {
            // The flag is cleared in finally so an exception while loading cannot leave node
            // selection ignored for good.
            blnTreeLoading = true;
            try
            {
                trvpathnode.Nodes.Clear();
                // Tag 0 loads the main pathway's nodes, any other value loads that child pathway's
                // nodes for the same run.
                int ljid00 = Convert.ToInt32((comboBoxEx1.SelectedItem as ComboItem).Tag);
                dt = ljid00 == 0 ? Bo.GetMainPathNode(currentS.InHospitalId, zrzcid) : Bo.GetChildPathNode(currentS.InHospitalId, zrzcid, ljid00);
                // Only the main pathway sets the entry date and firstDay; child pathways are
                // measured against the main pathway's entry date.
                if (ljid00 == 0 && dt.Rows.Count > 0)
                {
                    lblRjrq.Text = dt.Rows[0]["ZXKSRQ"].ToString();
                    firstDay = CommonHandler.GetDateTime(lblRjrq.Text, "");
                }
                // Builds the tree from `dt`, using firstDay to place day nodes; each tree node's
                // Tag is the DataRow that the selection handlers read.
                CtrlPathAdvice.FillPathNodes(trvpathnode, dt, firstDay, true);

                // 进入下阶段：当前节点之后一天开始的节点不是自动进入的
                DataRow[] cur = dt.Select("DQJDBZ = '1'");
                // The current stage is the row flagged DQJDBZ = '1'; going forward by hand is only
                // offered when the following stage exists and its ZDZXJD is "0".
                DataRow next = cur.Length > 0 ? NextNode(cur[0]) : null;
                btn_GoToNext.Enabled = next != null && next["ZDZXJD"].ToString().Trim() == "0";
            }
            finally
            {
                blnTreeLoading = false;
            }
            // Runs the selection logic once, after loading has finished, because selection events
            // raised while the flag was set were ignored.
            trvpathnode_AfterSelect(null, null);
        }

        /// <summary>
        /// 开始日期为 row 结束日期后一天的节点，没有为 null
        /// </summary>
        private DataRow NextNode(DataRow row)
        {
            // A node with no end date has no known successor, so null is returned.
            if (row["ZXJSRQ"].ToString().Trim() == "") return null;
            // If a node ends on day N, the successor is the first row whose ZXKSRQ equals day N+1
            // in yyyyMMdd form; if no row starts that day, null is returned.
            string date = CommonHandler.GetDateTime(row["ZXJSRQ"].ToString().Trim(), "").AddDays(1).ToString("yyyyMMdd");
            DataRow[] rows = dt.Select("ZXKSRQ = '" + date + "'");
            return rows.Length > 0 ? rows[0] : null;
        }

        #endregion

        #region 节点与医嘱

        private void comboBoxEx1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                // Clearing the items sets the index to -1 and raises this event; that case returns
                // before touching the tree.
                if (comboBoxEx1.SelectedIndex < 0) return;
                BindTreeNode();
                // 只有主路径能进入、结束子路径
                btnIntoChildPath.Enabled = comboBoxEx1.SelectedIndex == 0;
                // Needs both the main pathway selected and at least one child item after it.
                btnEndChildPath.Enabled = comboBoxEx1.SelectedIndex == 0 && comboBoxEx1.Items.Count > 1;
            });
        }

        private void trvpathnode_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Try(this, () =>
            {
                // Ignored while BindTreeNode is filling the tree or when nothing is selected.
                if (blnTreeLoading || trvpathnode.SelectedNode == null) return;
                TreeNode node = trvpathnode.SelectedNode;
                DataRow row = (DataRow)node.Tag;
                // Remembered for BindAdvice; BRZXJD identifies the stage passed to the embedded
                // controls.
                rcid00 = Convert.ToInt32(row["RCID00"]);
                int brzxjd = Convert.ToInt32(row["BRZXJD"]);
                // A top-level node covers its whole date range, while a child node stands for a
                // single day at offset node.Index from the parent row's start; the third child
                // (Index 2) of a node starting on day S shows S+2 as both start and end.
                if (node.Parent == null)
                {
                    lblQsrq.Text = row["ZXKSRQ"].ToString();
                    lblJsrq.Text = row["ZXJSRQ"].ToString();
                }
                else
                {
                    // 子节点是节点中的一天
                    lblQsrq.Text = lblJsrq.Text = CommonHandler.GetDateTime(row["ZXKSRQ"].ToString(), "").AddDays(node.Index).ToString("yyyyMMdd");
                }
                lblLjmc.Text = row["LJMC00"].ToString();
                // 入径日算第 1 天
                int d = CommonHandler.GetDateTime(lblQsrq.Text, "").Subtract(CommonHandler.GetDateTime(lblRjrq.Text, "")).Days + 1;
                // If the node starts three days after entry, d is 4; with two day children the
                // label reads 入径4--5天, and without children it reads 入径第4天.
                lblPathDay.Text = node.Nodes.Count > 0 ? "入径" + d + "--" + (d + node.Nodes.Count - 1) + "天" : "入径第" + d + "天";

                // Rebuilds the category panes if shown and then fetches the node's orders.
                ShowCategory();

                // All three embedded controls get the same node table, patient, first day, pathway
                // day and stage.
                ctrlBzAdvice1.BindData(dt, currentS, firstDay, d, brzxjd);
                ctrlBzAdvice2.BindData(dt, currentS, firstDay, d, brzxjd);
                ctrlBzAdvice3.BindData(dt, currentS, firstDay, d, brzxjd);
                // Each tab caption gets the count text its control reports after binding.
                tabPage5.Text = "重点医嘱" + ctrlBzAdvice1.GetNumbetTip();
                tabPage6.Text = "诊疗工作" + ctrlBzAdvice2.GetNumbetTip();
                tabPage2.Text = "护理工作" + ctrlBzAdvice3.GetNumbetTip();
            });
        }

        private void trvpathnode_AfterCheck(object sender, TreeViewEventArgs e)
        {
            //选中父节点对应子节点都选中
            if (e.Node.Level == 0)
            {
                // Setting a child's Checked raises this event again for the child, but level-1
                // nodes fall through without effect.
                foreach (TreeNode child in e.Node.Nodes)
                {
                    child.Checked = e.Node.Checked;
                }
            }
        }

        /// <summary>
        /// 取所选节点的医嘱（分类、长嘱只显示一次、状态为条件），再按界面上的过滤隐藏
        /// </summary>
        private void BindAdvice()
        {
            // Without a selected node there is no LJID00 or stage to query.
            if (trvpathnode.SelectedNode == null) return;
            HidePickers();
            DataRow node = (DataRow)trvpathnode.SelectedNode.Tag;
            string catory = "";
            // A category filter is sent only when categories are shown and the current category
            // row is not the 全部 entry.
            if (cbXsfl.Checked && dgvFl.CurrentRow != null && Convert.ToString(dgvFl.CurrentRow.Cells[FLMC00.Name].Value) != "全部")
            {
                catory = Convert.ToString(dgvFl.CurrentRow.Cells[FLMC00.Name].Value);
            }
            // Index 0 (全部) sends an empty status; indexes 1–3 are sent as "1", "2" or "3".
            string yzztbz = cmbBoxStatus.SelectedIndex > 0 ? cmbBoxStatus.SelectedIndex.ToString() : "";
            // The returned table becomes the grid's data; the grid then shows its DefaultView,
            // which ApplyRowFilter narrows.
            DrvAdvice.DataSource = Bo.GetNodeAdvice(zrzcid, currentS.InHospitalId.ToString(), Convert.ToInt32(node["LJID00"]), lblQsrq.Text, lblJsrq.Text,
                cbCzyc.Checked, "", "", catory, node["BRZXJD"].ToString(), rcid00, yzztbz);
            // Client-side filters and default ticks must be reapplied after every requery, because
            // the new table has none of them.
            ApplyRowFilter();
        }

        /// <summary>
        /// 长临、可选医嘱、中医大类和过滤关键字在已取的医嘱上筛选；之后重设默认勾选
        /// </summary>
        private void ApplyRowFilter()
        {
            // Nothing to filter before the first fetch or when the data source is not a DataTable.
            DataTable table = DrvAdvice.DataSource as DataTable;
            if (table == null) return;
            List<string> filters = new List<string>();
            // With the 全部 button off, rBtnCZ keeps rows whose CLBZ00 is "0" and the other button
            // keeps "1"; Convert makes numeric and text columns compare alike.
            if (!rBtnQB.Checked && table.Columns.Contains("CLBZ00"))
            {
                filters.Add("Convert(CLBZ00, 'System.String') = '" + (rBtnCZ.Checked ? "0" : "1") + "'");
            }
            // Hides rows whose XZLXMC is 可选, treating null as not optional.
            if (cbKxyz.Checked && table.Columns.Contains("XZLXMC"))
            {
                filters.Add("ISNULL(XZLXMC, '') <> '可选'");
            }
            TreeNode dl = treeFL.SelectedNode;
            // 其它 keeps rows with no ZYJBZH; any other non-全部 entry keeps exact matches, with
            // single quotes doubled so the name cannot break the expression.
            if (cbXsfl.Checked && dl != null && dl.Text != "全部" && table.Columns.Contains("ZYJBZH"))
            {
                filters.Add(dl.Text == "其它" ? "ISNULL(ZYJBZH, '') = ''" : "ZYJBZH = '" + dl.Text.Replace("'", "''") + "'");
            }
            // Each filter is only added when its column exists in the fetched table, which keeps
            // the RowFilter expression valid.
            if (filterText != "" && table.Columns.Contains(filterColumn))
            {
                filters.Add(LikeFilter(filterColumn, filterText));
            }
            // Conditions are joined with AND; two filters give "A AND B", and an empty list clears
            // the filter.
            table.DefaultView.RowFilter = string.Join(" AND ", filters.ToArray());

            // Ticks reset after every filter change, so previously ticked rows that are now hidden
            // are unticked and visible defaults are ticked.
            SelectAll(true);
            // 同类医嘱组第一行标“-”，点击收起组内其他医嘱
            string lastTlbzxh = "";
            // Rows are walked in display order; TLBZXH values 5, 5, 0, 7 mark the first and last
            // rows "-" and leave the others blank, because only the first row of each run of the
            // same non-zero number is marked.
            foreach (DataGridViewRow r in DrvAdvice.Rows)
            {
                string tlbzxh = Cell(r, TLBZXH.Name);
                r.Cells[clmTLYC.Index].Value = tlbzxh != "" && tlbzxh != "0" && tlbzxh != lastTlbzxh ? "-" : "";
                lastTlbzxh = tlbzxh;
            }
        }

        /// <summary>
        /// 过滤条件：列值（转为文本）包含关键字
        /// </summary>
        internal static string LikeFilter(string column, string key)
        {
            // The wildcard characters *, % and brackets are wrapped in brackets so they match
            // literally, and a single quote is doubled; the key 50% gives LIKE '%50[%]%'.
            StringBuilder sb = new StringBuilder();
            foreach (char c in key)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else
                {
                    sb.Append(c == '\'' ? "''" : c.ToString());
                }
            }
            // The column value is converted to text so numeric columns can be searched by
            // substring.
            return "Convert([" + column + "], 'System.String') LIKE '%" + sb + "%'";
        }

        private static string Cell(DataGridViewRow row, string column)
        {
            // Null cell values become an empty string, and surrounding spaces are trimmed, so
            // callers can compare against "" and fixed status words.
            return Convert.ToString(row.Cells[column].Value).Trim();
        }

        /// <summary>
        /// 全选只勾可见、未引用或已弃选且默认选择的医嘱；全弃清空所有勾选
        /// </summary>
        private void SelectAll(bool select)
        {
            // A header click passes false when the header reads 全弃, which clears every tick,
            // including hidden and already cited rows.
            foreach (DataGridViewRow r in DrvAdvice.Rows)
            {
                string zt = Cell(r, ZTMC00.Name);
                // Only visible rows whose status is 未引用 or 已弃选 and whose MRBZ00 is "0" are ticked
                // by default.
                bool can = r.Visible && (zt == "未引用" || zt == "已弃选") && Cell(r, MRBZ00.Name) == "0";
                r.Cells[selectall.Index].Value = select && can;
            }
            // The header text doubles as the toggle state that DrvAdvice_CellClick reads on the
            // next header click.
            selectall.HeaderText = select ? "全弃" : "全选";
        }

        /// <summary>
        /// 切换一条医嘱的勾选，同组号（NO0000）的医嘱一起切换
        /// </summary>
        private void ToggleRow(DataGridViewRow row)
        {
            // Rows in any other status cannot be ticked or unticked; 被撤销 rows can be ticked by
            // hand even though SelectAll never ticks them.
            string zt = Cell(row, ZTMC00.Name);
            if (zt != "未引用" && zt != "已弃选" && zt != "被撤销") return;
            // A checkbox cell's value prints as "True" when ticked, so anything else, including
            // null, means the row becomes ticked.
            bool value = Cell(row, selectall.Name) != "True";
            string no0000 = Cell(row, NO0000.Name);
            foreach (DataGridViewRow r in DrvAdvice.Rows)
            {
                // The new value goes to the clicked row and to every row with the same non-empty
                // NO0000, hidden ones included, so an order group is always all ticked or all
                // unticked.
                if (r == row || (no0000 != "" && Cell(r, NO0000.Name) == no0000))
                {
                    r.Cells[selectall.Index].Value = value;
                }
            }
        }

        /// <summary>
        /// 节点开始日期早于今天时不能再改选
        /// </summary>
        private bool CanChange()
        {
            // Both strings are yyyyMMdd, so ordinal comparison matches date order; a node that
            // starts yesterday is rejected, while today or a later date is allowed.
            if (string.CompareOrdinal(lblQsrq.Text, SystemUtil.Now.ToString("yyyyMMdd")) < 0)
            {
                MessageBox.Show("此医嘱已过期", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        private bool IsDrug(DataGridViewRow row)
        {
            // A row is a drug when YPNM00 is non-empty and not "0"; only drugs need a quantity and
            // can have usage or frequency changed.
            string ypnm00 = Cell(row, YPNM00.Name);
            return ypnm00 != "" && ypnm00 != "0";
        }

        #endregion

        #region 分类

        private void cbXsfl_CheckedChanged(object sender, EventArgs e)
        {
            Try(this, ShowCategory);
        }

        /// <summary>
        /// 显示分类时左侧上为中医大类（本证，只有中医路径才有），下为分类；然后重取医嘱
        /// </summary>
        private void ShowCategory()
        {
            // The category panel and its splitter follow the checkbox; when it is off, only the
            // orders are refetched.
            panelFL.Visible = cbXsfl.Checked;
            splitter2.Visible = cbXsfl.Checked;
            if (cbXsfl.Checked)
            {
                treeFL.Nodes.Clear();
                bool tcm = false;
                // The end date is passed before the start date here, as in BindCategory, in the
                // order these Bo methods are called with.
                foreach (DataRow row in Bo.GetCatory1(currentS.InHospitalId, zrzcid, lblJsrq.Text, lblQsrq.Text).Rows)
                {
                    string zyjbzh = row["ZYJBZH"].ToString();
                    treeFL.Nodes.Add(zyjbzh);
                    tcm = tcm || (zyjbzh != "全部" && zyjbzh != "其它");
                }
                // If every entry is 全部 or 其它 there are no TCM groups, so the upper tree is emptied
                // and hidden and only the category grid remains.
                if (!tcm)
                {
                    treeFL.Nodes.Clear();
                }
                treeFL.Visible = tcm;
                BindCategory();
            }
            // Orders are refetched whether or not categories are shown, so switching the option
            // off also removes the category condition.
            BindAdvice();
        }

        /// <summary>
        /// 分类列表：选了中医大类时取该大类下的分类，否则取节点内全部医嘱的分类
        /// </summary>
        private void BindCategory()
        {
            // With no selected group, or 全部 or 其它 selected, categories come from all of the node's
            // orders.
            TreeNode dl = treeFL.SelectedNode;
            DataTable dtFl;
            if (dl != null && dl.Text != "全部" && dl.Text != "其它")
            {
                dtFl = Bo.GetCatory2(currentS.InHospitalId, zrzcid, lblJsrq.Text, lblQsrq.Text, dl.Text);
                // A 全部 row with only FLMC00 set is inserted first, so BindAdvice can treat it as
                // no category condition.
                DataRow all = dtFl.NewRow();
                all["FLMC00"] = "全部";
                dtFl.Rows.InsertAt(all, 0);
            }
            else
            {
                // Built by the shared helper on the embedded control class.
                dtFl = CtrlPathAdvice.CategoryTable(currentS.InHospitalId, zrzcid, lblJsrq.Text, lblQsrq.Text);
            }
            dgvFl.DataSource = dtFl;
        }

        private void treeFL_AfterSelect(object sender, TreeViewEventArgs e)
        {
            Try(this, () =>
            {
                BindCategory();
                BindAdvice();
            });
        }

        private void dgvFl_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Try(this, BindAdvice);
        }

        /// <summary>
        /// 长嘱只显示一次、医嘱状态：重取医嘱
        /// </summary>
        private void cbCzyc_CheckedChanged(object sender, EventArgs e)
        {
            Try(this, BindAdvice);
        }

        /// <summary>
        /// 不显示可选医嘱
        /// </summary>
        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            // Only client-side filtering is redone here; no requery is needed because the optional
            // rows are already in the table.
            ApplyRowFilter();
        }

        /// <summary>
        /// 全部 / 只显示长嘱 / 只显示临嘱
        /// </summary>
        private void rBtnQB_CheckedChanged(object sender, EventArgs e)
        {
            // Switching radio buttons raises this event for the button losing its check too;
            // acting only on the newly checked one filters once.
            if (((RadioButton)sender).Checked)
            {
                ApplyRowFilter();
            }
        }

        #endregion

        #region 医嘱表格

        private void DrvAdvice_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            Try(this, () =>
            {
                // Row-header clicks have no column and are ignored.
                if (e.ColumnIndex < 0) return;
                string column = DrvAdvice.Columns[e.ColumnIndex].Name;
                HidePickers();
                // The tick column is read-only, so ticks are only changed here, through SelectAll
                // and ToggleRow.
                if (column == selectall.Name)
                {
                    // Past nodes refuse every tick change, the header toggle included.
                    if (!CanChange()) return;
                    // Header click: SelectAll(true) when the header reads 全选, otherwise
                    // SelectAll(false).
                    if (e.RowIndex < 0)
                    {
                        SelectAll(selectall.HeaderText == "全选");
                        return;
                    }
                    DataGridViewRow row = DrvAdvice.Rows[e.RowIndex];
                    string flid00 = Cell(row, clmFLID00.Name);
                    // A row with a non-zero FLID00 is a category placeholder; clicking opens the
                    // drug selection for its LJYZMX instead of ticking.
                    if (flid00 != "" && flid00 != "0")
                    {
                        // 分类医嘱：选择具体药品
                        SelectSortAdvice(Convert.ToInt32(Cell(row, LJYZMX.Name)));
                        return;
                    }
                    // Ticks the clicked row together with its order group.
                    ToggleRow(row);
                }
                else if (column == clmTLYC.Name && e.RowIndex >= 0)
                {
                    // “-”收起、“+”展开同类号的其他医嘱
                    DataGridViewRow row = DrvAdvice.Rows[e.RowIndex];
                    // Only rows marked by ApplyRowFilter react to clicks.
                    string mark = Cell(row, clmTLYC.Name);
                    if (mark == "") return;
                    foreach (DataGridViewRow r in DrvAdvice.Rows)
                    {
                        // Every other row with the same TLBZXH is hidden for "-" and shown again
                        // for "+", even rows already hidden by other means.
                        if (r != row && Cell(r, TLBZXH.Name) == Cell(row, TLBZXH.Name))
                        {
                            r.Visible = mark == "+";
                        }
                    }
                    // The mark flips so the next click does the opposite.
                    row.Cells[clmTLYC.Index].Value = mark == "+" ? "-" : "+";
                }
                else if ((column == clmYFMC00.Name || column == clmPCMC00.Name) && e.RowIndex >= 0)
                {
                    DataGridViewRow row = DrvAdvice.Rows[e.RowIndex];
                    // Only uncited drug rows get the usage or frequency selector; clicks on other
                    // rows do nothing here.
                    if (IsDrug(row) && Cell(row, ZTMC00.Name) == "未引用")
                    {
                        ShowPicker(column == clmYFMC00.Name ? sltBoxUsage : sltBoxFrequence, row.Cells[e.ColumnIndex]);
                    }
                }
            });
        }

        /// <summary>
        /// 在勾选列拖选多行后松开：逐行切换勾选（松开的那行由 CellClick 切换）
        /// </summary>
        private void DrvAdvice_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts only when the button is released on a tick cell and more than one cell is
            // selected.
            if (e.RowIndex < 0 || e.ColumnIndex != selectall.Index || DrvAdvice.SelectedCells.Count < 2) return;
            List<DataGridViewRow> rows = new List<DataGridViewRow>();
            foreach (DataGridViewCell cell in DrvAdvice.SelectedCells)
            {
                DataGridViewRow row = DrvAdvice.Rows[cell.RowIndex];
                // The released row is left out, and each row is collected once even if several of
                // its cells are selected.
                if (cell.RowIndex != e.RowIndex && !rows.Contains(row))
                {
                    rows.Add(row);
                }
            }
            // Past nodes are skipped without a message; the CellClick on the released row shows
            // it.
            if (rows.Count == 0 || string.CompareOrdinal(lblQsrq.Text, SystemUtil.Now.ToString("yyyyMMdd")) < 0) return;
            List<string> done = new List<string>();
            foreach (DataGridViewRow row in rows)
            {
                string no0000 = Cell(row, NO0000.Name);
                // Rows sharing a non-empty NO0000 are toggled once, since ToggleRow already flips
                // the whole group; rows without a group number are toggled one by one.
                if (no0000 != "" && done.Contains(no0000)) continue;
                done.Add(no0000);
                ToggleRow(row);
            }
        }

        /// <summary>
        /// 右键先选中单元格，右键菜单作用于该医嘱
        /// </summary>
        private void DrvAdvice_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only right clicks on real cells move the current cell, so the context menu acts on
            // the clicked order.
            if (e.Button != MouseButtons.Right || e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow row = DrvAdvice.Rows[e.RowIndex];
            DrvAdvice.CurrentCell = row.Cells[e.ColumnIndex];
            // Delete is offered only for uncited drug rows that are not 必选.
            tsMenuDelete.Visible = IsDrug(row) && Cell(row, ZTMC00.Name) == "未引用" && Cell(row, XZLXMC.Name) != "必选";
        }

        private void DrvAdvice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            string column = DrvAdvice.Columns[e.ColumnIndex].Name;
            // Double-clicking the name, start-date or stop-date column runs the same action as the
            // matching context-menu item.
            if (column == ZLXMJC.Name)
            {
                备选医嘱ToolStripMenuItem_Click(null, null);
            }
            else if (column == 开始日期.Name)
            {
                修改开始时间ToolStripMenuItem_Click(null, null);
            }
            else if (column == clmTZRQ00.Name)
            {
                修改停止时间ToolStripMenuItem_Click(null, null);
            }
        }

        private void DrvAdvice_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            PaintAdviceCell(DrvAdvice, e);
        }

        /// <summary>
        /// 医嘱颜色：已引用的灰底、未引用的白底；必选红色；有备选的医嘱名称蓝色加★；停用或库存不足的项目红色
        /// </summary>
        internal static void PaintAdviceCell(DataGridView grid, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Cells whose row has no DataRowView behind it are painted by default.
            DataRowView drv = grid.Rows[e.RowIndex].DataBoundItem as DataRowView;
            if (drv == null) return;
            // DataPropertyName is compared, so the colouring follows the bound field and not the
            // column's name.
            string field = grid.Columns[e.ColumnIndex].DataPropertyName;
            // Every cell in a row gets the background from DTZTMC: white for 未引用, grey otherwise.
            e.CellStyle.BackColor = RowText(drv, "DTZTMC") == "未引用" ? Color.White : Color.Gainsboro;
            if (field == "XZLXMC" && RowText(drv, "XZLXMC") == "必选")
            {
                e.CellStyle.ForeColor = Color.Red;
            }
            // The remaining rules only apply to the order-name cell.
            if (field != "ZLXMJC") return;
            string ypzt00 = RowText(drv, "YPZT00");
            if (ypzt00 != "" && ypzt00 != "0")
            {
                e.CellStyle.ForeColor = Color.Red;
            }
            if (RowText(drv, "THBZ00") == "1")
            {
                // Everything except the text is painted first, then the text is drawn with a
                // leading ★; setting Handled stops the grid from painting the cell a second time.
                e.Paint(e.CellBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                // A red name, from a non-zero YPZT00, stays red; otherwise the starred name is
                // blue.
                Color color = e.CellStyle.ForeColor == Color.Red ? Color.Red : Color.Blue;
                TextRenderer.DrawText(e.Graphics, "★" + e.FormattedValue, e.CellStyle.Font, e.CellBounds, color, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                e.Handled = true;
            }
        }

        private static string RowText(DataRowView drv, string column)
        {
            // Missing columns read as "", so a table without a column simply skips that colouring
            // rule.
            return drv.Row.Table.Columns.Contains(column) ? Convert.ToString(drv[column]).Trim() : "";
        }

        /// <summary>
        /// 数量、天数、首日次数只能输入数字
        /// </summary>
        private void DrvAdvice_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The editing control is reused between cells, so the handler is removed first;
            // otherwise it would stack up or keep filtering columns that accept any text.
            e.Control.KeyPress -= new KeyPressEventHandler(NumberOnly_KeyPress);
            string column = DrvAdvice.CurrentCell.OwningColumn.Name;
            if (column == clmMCSL00.Name || column == clmCXTS00.Name || column == clmsrcs00.Name)
            {
                e.Control.KeyPress += new KeyPressEventHandler(NumberOnly_KeyPress);
            }
        }

        private void NumberOnly_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits, the decimal point and control keys such as Backspace get through; every
            // other key is swallowed.
            e.Handled = !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.';
        }

        private void DrvAdvice_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Conversion or validation errors from the grid are shown as a plain message with the
            // form's caption.
            MessageBox.Show(e.Exception.Message, this.Text);
        }

        /// <summary>
        /// 空格切换当前医嘱的勾选
        /// </summary>
        private void DrvAdvice_KeyDown(object sender, KeyEventArgs e)
        {
            // Space only toggles while the tick column is current; Handled keeps the grid from
            // also acting on the key.
            if (e.KeyCode == Keys.Space && DrvAdvice.CurrentRow != null && DrvAdvice.CurrentCell.ColumnIndex == selectall.Index)
            {
                e.Handled = true;
                if (CanChange())
                {
                    ToggleRow(DrvAdvice.CurrentRow);
                }
            }
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Generating orders needs the order grid's tab, and printing is offered only on the
            // 重点医嘱 and 诊疗工作 tabs.
            btnconfirm.Enabled = tabControl1.SelectedTab == tabPage1;
            btnPrintForm.Enabled = tabControl1.SelectedTab == tabPage5 || tabControl1.SelectedTab == tabPage6;
        }

        #endregion

        #region 用法、频次

        /// <summary>
        /// 把选择框放在单元格上
        /// </summary>
        private void ShowPicker(Medical.Control.DictionarySelector.SelectBox box, DataGridViewCell cell)
        {
            // The rectangle is relative to the grid, so the grid's Left and Top are added to place
            // the selector over the cell.
            Rectangle rc = DrvAdvice.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false);
            // Old results are cleared so a value picked for an earlier row cannot be saved for
            // this one.
            box.ReturnObject.Clear();
            // The selector is at least 80 pixels wide even over a narrow column.
            box.SetBounds(DrvAdvice.Left + rc.Left, DrvAdvice.Top + rc.Top, Math.Max(rc.Width, 80), rc.Height);
            box.Text = Convert.ToString(cell.Value);
            box.Visible = true;
            box.BringToFront();
            box.Focus();
        }

        private void HidePickers()
        {
            sltBoxUsage.Visible = false;
            sltBoxFrequence.Visible = false;
        }

        private void sltBoxUsage_OnValueChanged(object sender, EventArgs e)
        {
            // The usage id and name are written to the row's LJ_YZMX00 record; the name comes from
            // the selector's YPYFMC field.
            SavePicked(sltBoxUsage, "YFID00", "YPYFMC", "update LJ_YZMX00 set YFID00=:ID0000,YFMC00=:MC0000 where LJYZMX=:LJYZMX", clmYFMC00);
        }

        private void sltBoxFrequence_OnValueChanged(object sender, EventArgs e)
        {
            SavePicked(sltBoxFrequence, "PCID00", "PCMC00", "update LJ_YZMX00 set PCID00=:ID0000,PCMC00=:MC0000 where LJYZMX=:LJYZMX", clmPCMC00);
        }

        /// <summary>
        /// 选中的用法或频次写入当前路径医嘱
        /// </summary>
        private void SavePicked(Medical.Control.DictionarySelector.SelectBox box, string idField, string nameField, string sql, DataGridViewColumn column)
        {
            Try(this, () =>
            {
                // Nothing is saved when the selector is hidden, no row is current or the selector
                // returned no id, such as after ShowPicker cleared it.
                if (!box.Visible || DrvAdvice.CurrentRow == null || Convert.ToString(box.ReturnObject[idField]) == "") return;
                string name = Convert.ToString(box.ReturnObject[nameField]);
                OracleParameter[] param = {
                    new OracleParameter(":ID0000", box.ReturnObject[idField]),
                    new OracleParameter(":MC0000", name),
                    new OracleParameter(":LJYZMX", Cell(DrvAdvice.CurrentRow, LJYZMX.Name))
                };
                // The database is updated before the grid cell, so if the update throws, Try
                // reports it and the grid keeps the old name.
                OracleDataAccess.ExecuteNoneQuery(sql, param);
                DrvAdvice.CurrentRow.Cells[column.Index].Value = name;
                box.Visible = false;
            });
        }

        #endregion

        #region 按钮区事件

        /// <summary>
        /// 工具栏任一按钮：先结束表格编辑、收起选择框
        /// </summary>
        private void bar1_ItemClick(object sender, EventArgs e)
        {
            // Pending cell edits are committed so any button works with the values just typed.
            DrvAdvice.EndEdit();
            HidePickers();
        }

        /// <summary>
        /// 生成医嘱：只生成当天的；必选医嘱未选（同类号中选了一条也算）时先确认；改过的数量先保存
        /// </summary>
        private void btnconfirm_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                DrvAdvice.EndEdit();
                // The start date must be today and the node text must contain 今日; a multi-day node
                // covering today is rejected unless its label carries that marker.
                if (lblQsrq.Text != SystemUtil.Now.ToString("yyyyMMdd") || trvpathnode.SelectedNode.Text.IndexOf("今日") < 0)
                {
                    MessageBox.Show("只允许生成当天的医嘱", "路径医嘱");
                    return;
                }
                string noselectnames = "";
                foreach (DataGridViewRow row in DrvAdvice.Rows)
                {
                    // Only uncited 必选 rows left unticked are checked further.
                    if (Cell(row, XZLXMC.Name) != "必选" || Cell(row, selectall.Name) == "True" || Cell(row, ZTMC00.Name) != "未引用") continue;
                    string tlbzxh = Cell(row, TLBZXH.Name);
                    bool covered = false;
                    foreach (DataGridViewRow r in DrvAdvice.Rows)
                    {
                        // A mandatory row is also covered when another row in the same non-empty
                        // TLBZXH group is ticked or already cited; rows without a group number are
                        // never covered by others.
                        covered = covered || (r != row && tlbzxh != "" && Cell(r, TLBZXH.Name) == tlbzxh
                            && (Cell(r, selectall.Name) == "True" || Cell(r, ZTMC00.Name) != "未引用"));
                    }
                    if (!covered)
                    {
                        noselectnames += "\r\n" + Cell(row, ZLXMJC.Name);
                    }
                }
                // Uncovered mandatory names are listed one per line; carrying on needs the user's
                // confirmation in FormShow.
                if (noselectnames != "")
                {
                    FormShow shows = new FormShow("存在如下必选医嘱未选择：" + noselectnames);
                    shows.ShowDialog();
                    if (FormShow.IsOK == false) return;
                }

                // Ids are joined with a leading and trailing comma; ticking rows 12 and 34 gives
                // ",12,34,", and "," alone means nothing was ticked.
                string zylj_ids = ",";
                string ypnm_ids = ",";
                bool complete = true;
                foreach (DataGridViewRow row in DrvAdvice.Rows)
                {
                    row.Cells[clmMCSL00.Index].ErrorText = "";
                    if (Cell(row, selectall.Name) != "True") continue;
                    string mcsl00 = Cell(row, clmMCSL00.Name);
                    double sl;
                    // Each ticked drug needs a quantity that parses as a number above zero;
                    // failing rows get an error mark on the cell, and the loop goes on so every
                    // bad row is marked.
                    if (IsDrug(row) && (!double.TryParse(mcsl00, out sl) || sl <= 0))
                    {
                        row.Cells[clmMCSL00.Index].ErrorText = "请输入数量";
                        complete = false;
                    }
                    zylj_ids += Cell(row, JHMXID.Name) + ",";
                    ypnm_ids += Cell(row, YPNM00.Name) + ",";
                }
                if (!complete)
                {
                    MessageBox.Show("数据不完整！", "生成医嘱", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only reached when all quantities are valid; with no ticked rows the user is told
                // to select orders.
                if (zylj_ids == ",")
                {
                    MessageBox.Show("请选择要引入的医嘱！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                foreach (DataGridViewRow row in DrvAdvice.Rows)
                {
                    // Quantities that differ from the value in clmMCSL001 are saved before the
                    // orders are created, so creation uses the edited amounts.
                    if (Cell(row, selectall.Name) == "True" && Cell(row, clmMCSL00.Name) != Cell(row, clmMCSL001.Name))
                    {
                        Bo.UpdateMCSL(Convert.ToInt32(Cell(row, LJYZMX.Name)), Cell(row, clmMCSL00.Name));
                    }
                }
                // 执行日期为今天 08:00:00
                Bo.CitePahtAdvise(currentS.InHospitalId, DateTime.Now.ToString("yyyyMMdd08:00:00"), "", zylj_ids, ypnm_ids, SystemUtil.LoginUser.UserId);
                // Tells the caller to refresh, then reselects the node so cited orders show their
                // new status.
                ParentFormRefresh = true;
                trvpathnode_AfterSelect(null, null);
            });
        }

        /// <summary>
        /// 手动进入下一阶段
        /// </summary>
        private void btn_GoToNext_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                // Nothing happens when no node is flagged current.
                DataRow[] cur = dt.Select("DQJDBZ = '1'");
                if (cur.Length == 0) return;
                DataRow next = NextNode(cur[0]);
                if (next == null)
                {
                    MessageBox.Show("已经是最后一个阶段！");
                    return;
                }
                if (DialogResult.Yes != MessageBox.Show("是否确定进入下一阶段？", "临床路径", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
                int brzxjd = Convert.ToInt32(next["BRZXJD"]);
                // The stage change is recorded first, then the stage rows are updated directly.
                Bo.SetPathProcess(1, zrzcid, brzxjd, "", -1, "手动进入下一阶段", SystemUtil.LoginUser.UserId, "1");
                // 下一阶段没有结束日期时按治疗天数补上；当前阶段标记改到下一阶段
                if (next["ZXJSRQ"].ToString().Trim() == "")
                {
                    int zlts00 = Convert.ToInt32(next["ZLTS00"]);
                    // The end date is start + max(ZLTS00 - 1, 0) days; ZLTS00 = 3 ends two days
                    // after the start, and 0 or 1 ends on the start day.
                    string zxjsrq = CommonHandler.GetDateTime(next["ZXKSRQ"].ToString(), "").AddDays(Math.Max(zlts00 - 1, 0)).ToString("yyyyMMdd");
                    OracleDataAccess.ExecuteNoneQuery("update LJ_JDZXQK set ZXJSRQ=:ZXJSRQ where ZRZCID=:ZRZCID and BRZXJD=:BRZXJD",
                        new OracleParameter[] { new OracleParameter(":ZXJSRQ", zxjsrq), new OracleParameter(":ZRZCID", zrzcid), new OracleParameter(":BRZXJD", brzxjd) });
                }
                // Every current-flag row of the run is set to '2' before the next stage gets '1',
                // so exactly one row ends up current when both statements succeed.
                OracleDataAccess.ExecuteNoneQuery("update LJ_JDZXQK set DQJDBZ='2' where ZRZCID=:ZRZCID and DQJDBZ='1'",
                    new OracleParameter[] { new OracleParameter(":ZRZCID", zrzcid) });
                OracleDataAccess.ExecuteNoneQuery("update LJ_JDZXQK set DQJDBZ='1' where ZRZCID=:ZRZCID and BRZXJD=:BRZXJD",
                    new OracleParameter[] { new OracleParameter(":ZRZCID", zrzcid), new OracleParameter(":BRZXJD", brzxjd) });

                // 上一阶段的变异医嘱填写原因
                FrmBYYZ f = new FrmBYYZ(currentS.InHospitalId.ToString(), 1, Convert.ToInt32(cur[0]["RCID00"]));
                // The reason dialog for the previous stage's deviating orders is shown only if it
                // has rows to fill in.
                if (f.dataGridViewX1.Rows.Count > 0)
                {
                    f.ShowDialog();
                }
                MessageBox.Show("成功进入下一阶段！");
                // Re-reads the pathways, which reselects the main pathway and rebuilds the tree
                // with the new current stage.
                BindComboBox();
            });
        }

        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            // Prints through the first embedded control with type "0".
            ctrlBzAdvice1.PrintForm("0");
        }

        private void btnrefresh_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                // Clears the keyword filter; the stored column is kept but unused until a new
                // keyword is entered.
                filterText = "";
                BindTreeNode();
            });
        }

        /// <summary>
        /// 按当前列过滤医嘱；关键字为空时取消过滤
        /// </summary>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            DataGridViewCell cell = DrvAdvice.CurrentCell;
            // A column without a DataPropertyName has no field to filter on.
            if (cell == null || cell.OwningColumn.DataPropertyName == "")
            {
                MessageBox.Show("请选择过滤条件！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            FrmQuery query = new FrmQuery(cell.OwningColumn.HeaderText, Convert.ToString(cell.Value));
            if (query.ShowDialog() == DialogResult.OK)
            {
                // The dialog starts with the cell's header and value; an empty keyword returned as
                // OK removes the keyword filter on the next ApplyRowFilter.
                filterColumn = cell.OwningColumn.DataPropertyName;
                filterText = query.keyText;
                ApplyRowFilter();
            }
        }

        private void btnPathInfo_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                // Reads LJID00 from the first node row of the current pathway.
                FrmPathInfo form = new FrmPathInfo(dt.Rows[0]["LJID00"].ToString());
                form.ShowDialog();
            });
        }

        private void btnSet_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                // Passes the selected pathway's tag, 0 for the main one, then reloads the tree to
                // show the changes.
                FrmSetPathProcess form = new FrmSetPathProcess(currentS.InHospitalId, zrzcid, Convert.ToInt32((comboBoxEx1.SelectedItem as ComboItem).Tag));
                form.ShowDialog();
                BindTreeNode();
            });
        }

        private void btnChildPath_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                // The first node row's ZLJID0 is handed to the dialog; the combo is refilled only
                // if a child pathway was entered.
                FrmIntoChildPath frmIntoZPath = new FrmIntoChildPath(currentS, zrzcid, dt.Rows[0]["ZLJID0"].ToString());
                if (frmIntoZPath.ShowDialog() == DialogResult.OK)
                {
                    BindComboBox();
                }
            });
        }

        private void btnEndChildPath_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                FrmEndChild frmEndZPath = new FrmEndChild(currentS.InHospitalId, zrzcid);
                if (frmEndZPath.ShowDialog() == DialogResult.OK)
                {
                    BindComboBox();
                }
            });
        }

        /// <summary>
        /// 结束路径；结束后关闭窗体，调用方读 isEndPath
        /// </summary>
        private void btnEndPath_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                FrmEnd frm = new FrmEnd(currentS);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The caller reads both flags after the form closes.
                    isEndPath = true;
                    ParentFormRefresh = true;
                    this.Close();
                }
            });
        }

        private void btnByjl_Click(object sender, EventArgs e)
        {
            FrmBYJL frmByjl = new FrmBYJL(zrzcid);
            frmByjl.ShowDialog();
        }

        /// <summary>
        /// 常见病医嘱：查看各病种的路径模板
        /// </summary>
        private void btnCommonDiseases_Click(object sender, EventArgs e)
        {
            PathTemplateQuery query = new PathTemplateQuery();
            query.Show();
        }

        /// <summary>
        /// 路径更新：本路径全部医嘱与模板同步
        /// </summary>
        private void btnPathUpdate_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == MessageBox.Show("是否按路径模板更新本路径的医嘱？", "路径更新", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
            {
                // Uses the start date of the first node row and jhmxid "0", so the whole pathway
                // is synchronized from its start.
                SyncTemplate(dt.Rows[0]["ZXKSRQ"].ToString(), "0");
            }
        }

        /// <summary>
        /// 与模板同步：jhmxid 为 "0" 时同步 ksrq 起的全部医嘱
        /// </summary>
        private void SyncTemplate(string ksrq, string jhmxid)
        {
            Try(this, () =>
            {
                // When the restricted-interface parameter is "Y" no synchronization happens, but
                // the node is still reloaded.
                if (SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").ToUpper() != "Y")
                {
                    Bo.TongBuMB(zrzcid, ksrq, jhmxid, SystemUtil.LoginUser.UserId);
                }
                // Reselects the node so the grid and embedded controls show the synchronized
                // orders.
                trvpathnode_AfterSelect(null, null);
            });
        }

        /// <summary>
        /// 标准医嘱（路径表单执行）
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // The dialog gets the node table, patient and first day this form already holds.
            FrmBzAdvice frm = new FrmBzAdvice(dt, currentS, firstDay);
            frm.ShowDialog();
        }

        private void btnFailureDrugQuery_Click(object sender, EventArgs e)
        {
            FrmFailureDrugQuery frm = new FrmFailureDrugQuery(SystemUtil.CurrentDeptRight.DeptId);
            frm.ShowDialog();
        }

        private void btncancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnZybz_Click(object sender, EventArgs e)
        {
            if (trvpathnode.SelectedNode == null) return;
            DataRow row = (DataRow)trvpathnode.SelectedNode.Tag;
            // Without a selected node there is nothing to open; a confirmed dialog refetches the
            // orders.
            FrmZybz frmdetail = new FrmZybz(Convert.ToInt64(row["LJID00"]), zrzcid, Convert.ToInt64(row["BRZXJD"]), Convert.ToInt64(row["RCID00"]), currentS.InHospitalId, lblQsrq.Text, lblJsrq.Text);
            if (frmdetail.ShowDialog() == DialogResult.OK)
            {
                BindAdvice();
            }
        }

        /// <summary>
        /// 分类医嘱选择具体药品，生成的是病区医嘱
        /// </summary>
        private void SelectSortAdvice(int ljyzmx)
        {
            FrmAdviceSortSelect psa = new FrmAdviceSortSelect(ljyzmx);
            if (psa.ShowDialog() == DialogResult.OK)
            {
                // Orders created through the category dialog also mean the caller must refresh.
                ParentFormRefresh = true;
                BindAdvice();
            }
        }

        #endregion

        #region 右键菜单

        /// <summary>
        /// 当前医嘱；没有时提示
        /// </summary>
        private DataGridViewRow CurrentAdvice()
        {
            // Callers must check for null, because the message is shown but null is still
            // returned.
            if (DrvAdvice.CurrentRow == null)
            {
                MessageBox.Show("请选择医嘱！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            return DrvAdvice.CurrentRow;
        }

        private void 修改停止时间ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                DataGridViewRow row = CurrentAdvice();
                if (row == null) return;
                // 已引用的医嘱才能改停止日期
                if (Cell(row, ZTMC00.Name) == "未引用")
                {
                    MessageBox.Show("此医嘱状态下不能修改结束日期！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // WBYZID and the stop date and time come from the row; a cell that is empty or not
                // numeric makes Convert.ToInt32 throw, which Try reports.
                FrmUpdateTZRQ fm = new FrmUpdateTZRQ(Convert.ToInt32(Cell(row, WBYZID.Name)), Cell(row, TZRQ00.Name), Cell(row, TZSJ00.Name), Cell(row, WBMXLY.Name));
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    BindAdvice();
                }
            });
        }

        private void 修改开始时间ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                DataGridViewRow row = CurrentAdvice();
                if (row == null) return;
                // Only uncited orders can have their start date moved, the reverse of the
                // stop-date rule.
                if (Cell(row, ZTMC00.Name) != "未引用")
                {
                    MessageBox.Show("此医嘱状态下不能修改开始日期！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                FrmUpdateKSRQ fm = new FrmUpdateKSRQ(Convert.ToInt32(Cell(row, LJYZMX.Name)), Cell(row, KSRQ00.Name), Cell(row, KSSJ00.Name), Cell(row, WBMXLY.Name));
                // The node's end date is handed over for the dialog to use.
                fm.zxjsrq = lblJsrq.Text;
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    BindAdvice();
                }
            });
        }

        /// <summary>
        /// 替换医嘱：备选或同类医嘱
        /// </summary>
        private void 备选医嘱ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                DataGridViewRow row = CurrentAdvice();
                if (row == null) return;
                // The selected node's LJID00 identifies the pathway in the replacement dialog.
                DataRow node = (DataRow)trvpathnode.SelectedNode.Tag;
                string tlbzxh = Cell(row, TLBZXH.Name);
                // A row with no TLBZXH is passed as -1; NO0000 must convert to an integer or Try
                // reports the error.
                FrmBeixuanTonglei fm = new FrmBeixuanTonglei(node["LJID00"].ToString(), Cell(row, YPNM00.Name), Cell(row, ZLXMID.Name), zrzcid.ToString(), Cell(row, JHMXID.Name),
                    tlbzxh == "" ? -1 : Convert.ToInt32(tlbzxh), Convert.ToInt32(Cell(row, NO0000.Name)), currentS.CurrentSickAreaId);
                if (fm.ShowDialog() == DialogResult.OK)
                {
                    BindAdvice();
                }
            });
        }

        private void 同类替换ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                DataGridViewRow row = CurrentAdvice();
                if (row == null) return;
                // Without a TLBZXH there are no similar orders to swap in.
                if (Cell(row, TLBZXH.Name) == "")
                {
                    MessageBox.Show("此医嘱没有同类医嘱！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The dialog receives the run, the similar-order group and the order group number;
                // the grid is refetched only if it returns OK.
                FrmReplace frmReplace = new FrmReplace(zrzcid, Convert.ToInt32(Cell(row, TLBZXH.Name)), Convert.ToInt32(Cell(row, NO0000.Name)));
                if (frmReplace.ShowDialog() == DialogResult.OK)
                {
                    BindAdvice();
                }
            });
        }

        private void 与模板同步ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridViewRow row = CurrentAdvice();
            if (row != null)
            {
                // Synchronizes just this order's plan line from the node's start date.
                SyncTemplate(lblQsrq.Text, Cell(row, JHMXID.Name));
            }
        }

        private void 与模板同步按日期ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (trvpathnode.SelectedNode == null)
            {
                MessageBox.Show("请选择路径！", "路径医嘱", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Synchronizes every order of the selected node, from its start date on.
            SyncTemplate(lblQsrq.Text, "0");
        }

        private void tsHasbeenOutpatient_Click(object sender, EventArgs e)
        {
            // The three menu items differ only in the code passed to SetDone.
            SetDone("1");
        }

        private void tsHasbeenInpatient_Click(object sender, EventArgs e)
        {
            SetDone("2");
        }

        private void tsHasbeenOutSide_Click(object sender, EventArgs e)
        {
            SetDone("3");
        }

        /// <summary>
        /// 已做：1 门诊已做，2 住院已做，3 外院已做（YZFWLB）
        /// </summary>
        private void SetDone(string yzfwlb)
        {
            Try(this, () =>
            {
                DataGridViewRow row = CurrentAdvice();
                if (row == null) return;
                if (Cell(row, ZTMC00.Name) != "未引用")
                {
                    MessageBox.Show("此医嘱状态下不能设置已做！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The code is stored for the row's plan line, and the grid is refetched to show
                // the new status.
                Bo.changeCateState(yzfwlb, zrzcid.ToString(), Cell(row, JHMXID.Name));
                BindAdvice();
            });
        }

        /// <summary>
        /// 删除当前药品（未引用的非必选药品）
        /// </summary>
        private void tsMenuDelete_Click(object sender, EventArgs e)
        {
            Try(this, () =>
            {
                DataGridViewRow row = CurrentAdvice();
                if (row == null) return;
                if (DialogResult.Yes != MessageBox.Show("是否删除当前药品“" + Cell(row, ZLXMJC.Name) + "”？", "路径医嘱选择", MessageBoxButtons.YesNo, MessageBoxIcon.Question)) return;
                // Deletes the row's LJ_YZMX00 record by LJYZMX after confirmation, then refetches;
                // the menu item is only visible for rows that pass the CellMouseDown check.
                Bo.DeleteLJ_YZMX00(Convert.ToInt32(Cell(row, LJYZMX.Name)));
                BindAdvice();
            });
        }

        #endregion
    }
}
