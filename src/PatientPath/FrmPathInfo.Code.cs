/*
 * Shows one clinical path template for viewing, loading each tab's data from PathTemplateData the
 * first time that tab is selected. Load fills the text boxes and guide text from the path's basic
 * texts, assigns guide files to document tabs, fills the drug filter combos and opens the
 * basic-information tab. After that, superTabControl1's SelectedTabChanged drives LoadTab, which
 * records every loaded tab in loadedTabs. A document tab writes its file to a temporary path and
 * opens it in the tab's AxNsoControl; FormClosed closes those controls and deletes the files. Node
 * selection, drug filtering and cell formatting are further PathTemplateData calls wired to tree,
 * combo and grid events.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using AxNsoOfficeLib;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using Medical.Common.Util;
using Medical.Resident.PathQuery;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 路径详细资料：一条路径模板的基本信息、准则、节点、疗程计划、医嘱非变异项，以及指南和各项文档
    /// </summary>
    public partial class FrmPathInfo : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.ButtonX btnExit;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBzfy;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBb;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZyts;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKs;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjlx;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZdmc;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjmc;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// Apart from the two calls in Load, its SelectedTabChanged handler is the only route by
        /// which LoadTab runs.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Filled by BindNodeTree, with ljmc00, when superTabItem4 first loads. Selecting a node
        /// refills dgvYZPlan, dgvzlgz, dgvZDYZ and dgvHLGZ through advTree1_AfterNodeSelect.
        /// </summary>
        private DevComponents.AdvTree.AdvTree advTree1;
        private DevComponents.AdvTree.Node node1;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel16;
        /// <summary>
        /// Together with dgvZDYZ and dgvHLGZ, this grid is bound for the selected tree node and
        /// formatted cell by cell through FormatPlanCell.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvzlgz;
        private System.Windows.Forms.DataGridViewTextBoxColumn zl_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn zl_Begin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DevComponents.DotNetBar.SuperTabItem zlgz;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel9;
        private Medical.Common.DataGridViewNew dgvYZPlan;
        private System.Windows.Forms.DataGridViewTextBoxColumn _longOrshort;
        private System.Windows.Forms.DataGridViewTextBoxColumn must_choice;
        private System.Windows.Forms.DataGridViewTextBoxColumn advice_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn advice_Class;
        private System.Windows.Forms.DataGridViewCheckBoxColumn class_biaozhi;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn guige_;
        private System.Windows.Forms.DataGridViewTextBoxColumn num1;
        private System.Windows.Forms.DataGridViewTextBoxColumn danwei1;
        private System.Windows.Forms.DataGridViewTextBoxColumn _usage;
        private System.Windows.Forms.DataGridViewTextBoxColumn pinci;
        private System.Windows.Forms.DataGridViewTextBoxColumn pishi;
        private System.Windows.Forms.DataGridViewTextBoxColumn beizhu;
        private System.Windows.Forms.DataGridViewTextBoxColumn handle_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn days;
        private System.Windows.Forms.DataGridViewTextBoxColumn num2;
        private System.Windows.Forms.DataGridViewTextBoxColumn danwei2;
        private System.Windows.Forms.DataGridViewTextBoxColumn advice_fu;
        private System.Windows.Forms.DataGridViewTextBoxColumn begin_day;
        private System.Windows.Forms.DataGridViewTextBoxColumn End_day;
        private System.Windows.Forms.DataGridViewTextBoxColumn end_relate_day;
        private System.Windows.Forms.DataGridViewTextBoxColumn TLBZXH;
        private System.Windows.Forms.DataGridViewCheckBoxColumn display_biaozhi;
        private System.Windows.Forms.DataGridViewCheckBoxColumn default_;
        private System.Windows.Forms.DataGridViewCheckBoxColumn common;
        private System.Windows.Forms.DataGridViewTextBoxColumn advice_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn chufang_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn end_begin_day;
        private System.Windows.Forms.DataGridViewTextBoxColumn end_end_day;
        private System.Windows.Forms.DataGridViewTextBoxColumn biaoben;
        private System.Windows.Forms.DataGridViewTextBoxColumn catch_keshi;
        private System.Windows.Forms.DataGridViewTextBoxColumn open_keshi;
        private System.Windows.Forms.DataGridViewTextBoxColumn standard_advice;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhiliaofangan;
        private System.Windows.Forms.DataGridViewTextBoxColumn prevent_class;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_groups;
        private System.Windows.Forms.DataGridViewTextBoxColumn shuhoubiaozhi;
        private System.Windows.Forms.DataGridViewTextBoxColumn late_advice;
        private System.Windows.Forms.DataGridViewTextBoxColumn detail_id;
        private DevComponents.DotNetBar.SuperTabItem advicePlan;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel17;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvZDYZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn zd_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn zd_Begin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn24;
        private DevComponents.DotNetBar.SuperTabItem zdyz;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel18;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvHLGZ;
        private System.Windows.Forms.DataGridViewTextBoxColumn hl_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hl_Begin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn27;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn28;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn29;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn30;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn31;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn32;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DevComponents.DotNetBar.SuperTabItem hlgz;
        /// <summary>
        /// The node-tree tab; LoadTab only builds the tree, and the plan grids on this tab are
        /// filled when a node is selected.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem superTabItem4;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        /// <summary>
        /// Bound to GetNodes when superTabItem2 first loads.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvJddy00;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeId;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeDays;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeRelate;
        private System.Windows.Forms.DataGridViewTextBoxColumn minTS0;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeMaxDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeDest;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodemaker;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeMakerTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeModifyer;
        private System.Windows.Forms.DataGridViewTextBoxColumn nodeModifyTime;
        private System.Windows.Forms.DataGridViewCheckBoxColumn nodeAdjust;
        private System.Windows.Forms.DataGridViewCheckBoxColumn nodeInTip;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel ljBasicInfo;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// Bound to GetConditions for the path; its tab is the one Load selects and loads first.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvBasicInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdIcd;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn zyDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdMakeTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdModifyTime;
        private DevComponents.DotNetBar.PanelEx panelEx9;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZdts00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBlfx00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFee000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZyts00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPySm00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjMc00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZxts00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXgsj00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCjsj00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXgr000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCjr000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVer000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjBm00;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.SuperTabItem sljBasicInfo;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        /// <summary>
        /// Bound to GetCriteria with "1"; its DataSourceChanged handler calls FitDescription each
        /// time a source is set.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvPczz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcDes;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Bound to GetCriteria with "0", and fitted by FitDescription on every DataSource change,
        /// like dgvPczz00.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvRjzz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn rjDes;
        private DevComponents.DotNetBar.SuperTabItem ljzz;
        private DevComponents.DotNetBar.SuperTabControlPanel panBzlc;
        /// <summary>
        /// Like axBzhl, axBzyz, axQtzl and axXj, this control is reached only as Controls[0] of its
        /// tab's AttachedControl. It must stay the first control on that panel for the casts in
        /// LoadTab and FrmPathInfo_FormClosed.
        /// </summary>
        private AxNsoOfficeLib.AxNsoControl axBzlc;
        private DevComponents.DotNetBar.SuperTabItem tabBzlc;
        private DevComponents.DotNetBar.SuperTabControlPanel panBzhl;
        private AxNsoOfficeLib.AxNsoControl axBzhl;
        private DevComponents.DotNetBar.SuperTabItem tabBzhl;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel8;
        /// <summary>
        /// Filled by LoadGuideText, whose result decides whether superTabItem6 is visible.
        /// </summary>
        private System.Windows.Forms.RichTextBox txtTip000;
        private DevComponents.DotNetBar.SuperTabItem superTabItem6;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Rebound by BindLeft from the four filter combos, the trimmed txtYPMC text, checkBoxX1
        /// and checkBoxX2.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvLeft;
        private System.Windows.Forms.DataGridViewCheckBoxColumn _choice;
        private System.Windows.Forms.DataGridViewTextBoxColumn _bianma;
        private System.Windows.Forms.DataGridViewTextBoxColumn _name;
        private System.Windows.Forms.DataGridViewTextBoxColumn _guige;
        private System.Windows.Forms.DataGridViewTextBoxColumn _detailTip;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPNM00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMID;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        /// <summary>
        /// Read only when BindLeft runs, that is, on the drug tab's first load or when a filter
        /// combo changes.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtYPMC;
        /// <summary>
        /// cmbYL, cmbYF, cmbJX and cmbLB are filled in Load by FillDrugFilters and passed whole to
        /// GetDrugs; the SelectedIndexChanged handler of each one calls RebindLeft.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbYL;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbYF;
        private DevComponents.DotNetBar.LabelX lbl_ypmc;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJX;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbLB;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        /// <summary>
        /// Bound to GetNonVariant for the path, filtered by chprivate and chpublic as they stand
        /// when superTabItem5 first loads.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvRight;
        private System.Windows.Forms.DataGridViewCheckBoxColumn choice;
        private System.Windows.Forms.DataGridViewTextBoxColumn bianma;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn guige;
        private System.Windows.Forms.DataGridViewTextBoxColumn detailTip;
        private System.Windows.Forms.DataGridViewTextBoxColumn YPNM00_;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMID_;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.CheckBoxX chprivate;
        private DevComponents.DotNetBar.Controls.CheckBoxX chpublic;
        /// <summary>
        /// The tab holding dgvLeft and dgvRight; its presence in loadedTabs is what lets RebindLeft
        /// run.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem superTabItem5;
        private DevComponents.DotNetBar.SuperTabControlPanel panBzyz;
        private AxNsoOfficeLib.AxNsoControl axBzyz;
        private DevComponents.DotNetBar.SuperTabItem tabBzyz;
        private DevComponents.DotNetBar.SuperTabControlPanel panQtzl;
        private AxNsoOfficeLib.AxNsoControl axQtzl;
        private DevComponents.DotNetBar.SuperTabItem tabQtzl;
        private DevComponents.DotNetBar.SuperTabControlPanel panXj;
        private AxNsoOfficeLib.AxNsoControl axXj;
        private DevComponents.DotNetBar.SuperTabItem tabXj;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvss;
        private System.Windows.Forms.DataGridViewTextBoxColumn shushiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn queenId;
        private System.Windows.Forms.DataGridViewTextBoxColumn defaultTip;
        private DevComponents.DotNetBar.SuperTabItem superTabItem3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;

        /// <summary>
        /// Assigned only after InitializeComponent returns, so it is still null if that code
        /// selects a tab; LoadTab checks for this.
        /// </summary>
        private readonly string ljid00;
        /// <summary>
        /// The path name taken from the basic texts in Load and passed to BindNodeTree; it stays
        /// empty if Load fails before reading it.
        /// </summary>
        private string ljmc00 = "";
        /// <summary>
        /// 已经载入的页
        /// </summary>
        private readonly List<SuperTabItem> loadedTabs = new List<SuperTabItem>();
        /// <summary>
        /// 文档页显示的指南文件（LJ_MBZNWJ.ID0000）
        /// </summary>
        private readonly Dictionary<SuperTabItem, object> guideFiles = new Dictionary<SuperTabItem, object>();
        /// <summary>
        /// 打开文档时写出的临时文件，关闭窗口时删除
        /// </summary>
        private readonly List<string> tempFiles = new List<string>();

        public FrmPathInfo(string ljid00)
        {
            // Runs before ljid00 is assigned; any tab load it triggers is skipped by the null
            // check in LoadTab.
            InitializeComponent();
            this.ljid00 = ljid00;
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmPathInfo_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs before any grid in the form is given a DataSource.
                PathTemplateData.NoAutoColumns(this);
                // The keys have the form of text-box names. txtLjMc00, txtBzlc00, txtBzyz00,
                // txtBzhl00 and txtXjcl00 must all be present, or a KeyNotFoundException ends Load
                // at that step.
                Dictionary<string, string> texts = PathTemplateData.GetPathTexts(ljid00);
                PathTemplateData.FillTexts(this, texts);
                ljmc00 = texts["txtLjMc00"];
                superTabItem6.Visible = PathTemplateData.LoadGuideText(ljid00, txtTip000);
                ShowGuideTabs(texts);
                // Filled before any tab loads, so BindLeft later reads populated combos.
                PathTemplateData.FillDrugFilters(cmbLB, cmbYF, cmbYL, cmbJX);
                // Selecting the tab may itself raise SelectedTabChanged and load it. The explicit
                // LoadTab covers the case where it was already selected, and loadedTabs keeps it
                // from loading twice.
                superTabControl1.SelectedTab = sljBasicInfo;
                LoadTab(sljBasicInfo);
            }
            catch (Exception ex)
            {
                // Any failure skips the remaining load steps; the form stays open with whatever
                // was filled so far.
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 标准流程、标准医嘱、标准护理、宣教各页显示基本信息中所列名字的指南文件，其它资料页显示其余的第一个；没有文件的页不显示
        /// </summary>
        private void ShowGuideTabs(Dictionary<string, string> texts)
        {
            // tabs[k] pairs with names[k], so both arrays must keep the same order.
            SuperTabItem[] tabs = { tabBzlc, tabBzyz, tabBzhl, tabXj };
            string[] names = { texts["txtBzlc00"], texts["txtBzyz00"], texts["txtBzhl00"], texts["txtXjcl00"] };
            foreach (DataRow row in PathTemplateData.GetGuideFiles(ljid00).Rows)
            {
                // IndexOf returns the first match. A file named like txtBzyz00 lands at index 1
                // and goes to tabBzyz; a name matching none of the four gives -1 and goes to
                // tabQtzl.
                int i = Array.IndexOf(names, Convert.ToString(row["ZNWJMC"]));
                SuperTabItem tab = i >= 0 ? tabs[i] : tabQtzl;
                // Only the first file reaching a tab is kept, so the order of GetGuideFiles rows
                // decides. For example, with two unmatched files, tabQtzl shows the first and the
                // second is ignored.
                if (!guideFiles.ContainsKey(tab))
                {
                    guideFiles.Add(tab, row["ID0000"]);
                    // A document tab is made visible here, once it has a file.
                    tab.Visible = true;
                }
            }
        }

        private void superTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // If NewValue is not a SuperTabItem, the as-cast yields null and LoadTab returns
            // without loading.
            LoadTab(e.NewValue as SuperTabItem);
        }

        /// <summary>
        /// 载入一页（每页只载入一次）
        /// </summary>
        private void LoadTab(SuperTabItem tab)
        {
            // InitializeComponent 中设计器选页时 ljid00 尚未赋值，不载入
            if (ljid00 == null || tab == null || loadedTabs.Contains(tab))
            {
                return;
            }
            try
            {
                // Marking the tab before loading and removing it on failure means a tab loads once
                // on success and retries on its next selection after a failure.
                loadedTabs.Add(tab);
                if (tab == sljBasicInfo)
                {
                    dgvBasicInfo.DataSource = PathTemplateData.GetConditions(ljid00);
                }
                else if (tab == ljzz)
                {
                    // "0" fills dgvRjzz00 and "1" fills dgvPczz00.
                    dgvRjzz00.DataSource = PathTemplateData.GetCriteria(ljid00, "0");
                    dgvPczz00.DataSource = PathTemplateData.GetCriteria(ljid00, "1");
                }
                else if (tab == superTabItem2)
                {
                    dgvJddy00.DataSource = PathTemplateData.GetNodes(ljid00);
                }
                else if (tab == superTabItem4)
                {
                    // Depends on Load having set ljmc00 beforehand.
                    PathTemplateData.BindNodeTree(advTree1, ljid00, ljmc00);
                }
                else if (tab == superTabItem5)
                {
                    // By now the tab is already in loadedTabs, so filter changes from here on are
                    // passed through by RebindLeft.
                    BindLeft();
                    dgvRight.DataSource = PathTemplateData.GetNonVariant(ljid00, chprivate.Checked, chpublic.Checked);
                }
                else if (guideFiles.ContainsKey(tab))
                {
                    // Writes the file for the stored ID0000 value out to disk and returns its
                    // path.
                    string path = PathTemplateData.SaveGuideFile(guideFiles[tab]);
                    // Recorded before Open, so the file is deleted on close even if Open throws.
                    tempFiles.Add(path);
                    ((AxNsoControl)tab.AttachedControl.Controls[0]).Open(path);
                }
            }
            catch (Exception ex)
            {
                // A path already written stays in tempFiles and is still deleted on close.
                loadedTabs.Remove(tab);
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 选中节点：显示该节点（根节点为整条路径）的医嘱计划、诊疗工作、重点医嘱、护理工作
        /// </summary>
        private void advTree1_AfterNodeSelect(object sender, AdvTreeNodeEventArgs e)
        {
            try
            {
                // Runs on every selection with no caching here, so selecting the same node again
                // queries again.
                PathTemplateData.BindNodeItems(ljid00, e.Node, dgvYZPlan, dgvzlgz, dgvZDYZ, dgvHLGZ);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        private void dgvzlgz_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The three plan grids share one formatter, and each handler passes its own grid so
            // FormatPlanCell reads that grid's rows.
            PathTemplateData.FormatPlanCell(dgvzlgz, e);
        }

        private void dgvZDYZ_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PathTemplateData.FormatPlanCell(dgvZDYZ, e);
        }

        private void dgvHLGZ_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PathTemplateData.FormatPlanCell(dgvHLGZ, e);
        }

        private void dgvPczz00_DataSourceChanged(object sender, EventArgs e)
        {
            // Runs each time a DataSource is assigned, which here happens when the criteria tab
            // loads.
            PathTemplateData.FitDescription(dgvPczz00);
        }

        private void dgvRjzz00_DataSourceChanged(object sender, EventArgs e)
        {
            PathTemplateData.FitDescription(dgvRjzz00);
        }

        /// <summary>
        /// 药理、药房、剂型、类别改了：重查左边的药品
        /// </summary>
        private void cmbYL_SelectedIndexChanged(object sender, EventArgs e)
        {
            RebindLeft();
        }

        private void cmbYF_SelectedIndexChanged(object sender, EventArgs e)
        {
            RebindLeft();
        }

        private void cmbJX_SelectedIndexChanged(object sender, EventArgs e)
        {
            RebindLeft();
        }

        private void cmbLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            RebindLeft();
        }

        private void RebindLeft()
        {
            // Until the drug tab has loaded, filter changes are ignored, including any raised
            // while Load fills the combos; the tab's first load then binds with the filters set at
            // that moment.
            if (loadedTabs.Contains(superTabItem5))
            {
                try
                {
                    BindLeft();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, this.Text);
                    SystemUtil.LogError(ex, "");
                }
            }
        }

        private void BindLeft()
        {
            // GetDrugs receives the combo controls themselves, the trimmed name text and both
            // check boxes; its result replaces the left grid's whole DataSource.
            dgvLeft.DataSource = PathTemplateData.GetDrugs(cmbLB, cmbYF, cmbYL, cmbJX, txtYPMC.Text.Trim(), checkBoxX1.Checked, checkBoxX2.Checked);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // FrmPathInfo_FormClosed runs after this and releases the documents.
            this.Close();
        }

        /// <summary>
        /// 关闭打开的文档，删除写出的临时文件
        /// </summary>
        private void FrmPathInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closes every document control that was given a file, whether or not its tab was
            // opened, before any file is deleted, so no open document still refers to a deleted
            // file.
            foreach (SuperTabItem tab in guideFiles.Keys)
            {
                ((AxNsoControl)tab.AttachedControl.Controls[0]).Close();
            }
            foreach (string path in tempFiles)
            {
                try
                {
                    // A file that cannot be deleted with an IOException is logged, and the loop
                    // continues with the next path.
                    File.Delete(path);
                }
                catch (IOException ex)
                {
                    SystemUtil.LogError(ex, "");
                }
            }
        }
    }
}
