/*
 * Lays out the path template form: a searchable list of path templates on the left and a
 * left-aligned tab set on the right.
 */
using System;
using System.Windows.Forms;
using Medical.Common;
using DevComponents.DotNetBar;
using System.Collections.Generic;
using DevComponents.DotNetBar.Controls;

namespace Medical.Resident.PathQuery
{
    /// <summary>
    /// 路径模板数据维护
    /// </summary>
    public partial class PathTemplateQuery : Form
    {
        /// <summary>
        /// Creates the controls and suspends their layout, then runs InitializeComponentPart2
        /// through InitializeComponentPart10 in order to finish the setup.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgv_path_Binds = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.LJName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJPY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJInDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJOpeDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJOpeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CJRBH0_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnQuery = new DevComponents.DotNetBar.ButtonX();
            this.txtdigno0 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.txtTip000 = new System.Windows.Forms.RichTextBox();
            this.ljTipInfo = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx9 = new DevComponents.DotNetBar.PanelEx();
            this.chkjrxjd0 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtZdts00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBlfx00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSslx00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtFee000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtJdlx00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKs0000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSszd00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtZyts00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtPySm00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtSsms00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXjcl00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBzhl00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBzyz00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBzlc00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtZlj000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLjMc00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtZxts00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXgsj00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCjsj00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtZt0000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtXgr000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCjr000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtVer000 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLjms00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLjlx00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLjBm00 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgvBasicInfo = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.zdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdIcd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zyDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdMakeTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdModifyTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ljBasicInfo = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.advTree1 = new DevComponents.AdvTree.AdvTree();
            this.node1 = new DevComponents.AdvTree.Node();
            this.nodeConnector1 = new DevComponents.AdvTree.NodeConnector();
            this.elementStyle1 = new DevComponents.DotNetBar.ElementStyle();
            this.superTabControl2 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvYZPlan = new Medical.Common.DataGridViewNew();
            this._longOrshort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.must_choice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.advice_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.advice_Class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.class_biaozhi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.NO0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guige_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.num1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.danwei1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._usage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pinci = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pishi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.beizhu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handle_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.num2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.danwei2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.advice_fu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.begin_day = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.End_day = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.end_relate_day = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TLBZXH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.display_biaozhi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.default_ = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.common = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.advice_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chufang_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.end_begin_day = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.end_end_day = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.biaoben = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.catch_keshi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.open_keshi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.standard_advice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhiliaofangan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prevent_class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_groups = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shuhoubiaozhi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.late_advice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detail_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.advicePlan = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel17 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvZDYZ = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.zd_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zd_Begin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn23 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn24 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdyz = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel16 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvzlgz = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.zl_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zl_Begin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zlgz = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel18 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvHLGZ = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.hl_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hl_Begin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn27 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn28 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn29 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn30 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn31 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn32 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn33 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn34 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn35 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn36 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hlgz = new DevComponents.DotNetBar.SuperTabItem();
            this.ljPlan = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgvPczz00 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.pcDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dgvRjzz00 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.rjDes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rjId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ljPrinciple = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvJddy00 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.nodeId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeDays = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeRelate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minTS0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeMaxDay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeDest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodemaker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeMakerTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeModifyer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeModifyTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nodeAdjust = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nodeInTip = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ljNodeDefine = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.dgvRight = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.choice = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bianma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.guige = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.detailTip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPNM00_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMID_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.chprivate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chpublic = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.btnPlus2 = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd2 = new DevComponents.DotNetBar.ButtonX();
            this.btnPlus = new DevComponents.DotNetBar.ButtonX();
            this.btnAdd = new DevComponents.DotNetBar.ButtonX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.dgvLeft = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this._choice = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this._bianma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._guige = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this._detailTip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPNM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtYPMC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbYL = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbYF = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_ypmc = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.cmbJX = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbLB = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnRefresh = new DevComponents.DotNetBar.ButtonItem();
            this.ljChangeItem = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvss = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.shushiName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.queenId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.defaultTip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ljshushi = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel14 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvyzfbyx = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.xh0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ljID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ljYP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ljzlxm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cjrq00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cjsj00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cjrbh0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ljyzfbyx = new DevComponents.DotNetBar.SuperTabItem();
            this.diagnoseActivities = new DevComponents.DotNetBar.SuperTabItem();
            this.nursePlan = new DevComponents.DotNetBar.SuperTabItem();
            this.stanAdvice = new DevComponents.DotNetBar.SuperTabItem();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_path_Binds)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.panelEx9.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasicInfo)).BeginInit();
            this.superTabControlPanel5.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl2)).BeginInit();
            this.superTabControl2.SuspendLayout();
            this.superTabControlPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvYZPlan)).BeginInit();
            this.superTabControlPanel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZDYZ)).BeginInit();
            this.superTabControlPanel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvzlgz)).BeginInit();
            this.superTabControlPanel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHLGZ)).BeginInit();
            this.superTabControlPanel3.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPczz00)).BeginInit();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRjzz00)).BeginInit();
            this.superTabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJddy00)).BeginInit();
            this.superTabControlPanel6.SuspendLayout();
            this.panelEx7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.panelEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            this.panelEx8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.superTabControlPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvss)).BeginInit();
            this.superTabControlPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvyzfbyx)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgv_path_Binds);
            this.splitContainer1.Panel1.Controls.Add(this.panelEx1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.superTabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(1078, 603);
            this.splitContainer1.SplitterDistance = 230;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgv_path_Binds
            // 
            this.dgv_path_Binds.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgv_path_Binds.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_path_Binds.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv_path_Binds.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_path_Binds.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LJName,
            this.LJDes,
            this.LJVersion,
            this.LJPY,
            this.LJInDay,
            this.LJOpeDay,
            this.LJOpeType,
            this.LJFee,
            this.LJStatus,
            this.LJType,
            this.LJID00,
            this.CJRBH0_});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_path_Binds.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv_path_Binds.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_path_Binds.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgv_path_Binds.Location = new System.Drawing.Point(0, 70);
            this.dgv_path_Binds.Name = "dgv_path_Binds";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_path_Binds.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv_path_Binds.RowHeadersWidth = 21;
            this.dgv_path_Binds.RowTemplate.Height = 23;
            this.dgv_path_Binds.Size = new System.Drawing.Size(228, 531);
            this.dgv_path_Binds.TabIndex = 6;
            this.dgv_path_Binds.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_path_Binds_CellEnter);
            this.dgv_path_Binds.SelectionChanged += new System.EventHandler(this.dgv_path_Binds_SelectionChanged);
            // 
            // LJName
            // 
            this.LJName.DataPropertyName = "LJMC00";
            this.LJName.HeaderText = "路径名称";
            this.LJName.Name = "LJName";
            this.LJName.ReadOnly = true;
            this.LJName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJDes
            // 
            this.LJDes.DataPropertyName = "LJMS00";
            this.LJDes.HeaderText = "路径描述";
            this.LJDes.Name = "LJDes";
            this.LJDes.ReadOnly = true;
            this.LJDes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJVersion
            // 
            this.LJVersion.DataPropertyName = "VER000";
            this.LJVersion.HeaderText = "版本";
            this.LJVersion.Name = "LJVersion";
            this.LJVersion.ReadOnly = true;
            this.LJVersion.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJPY
            // 
            this.LJPY.DataPropertyName = "PYSM00";
            this.LJPY.HeaderText = "拼音码";
            this.LJPY.Name = "LJPY";
            this.LJPY.ReadOnly = true;
            this.LJPY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJInDay
            // 
            this.LJInDay.DataPropertyName = "ZYTS00";
            this.LJInDay.HeaderText = "住院天数";
            this.LJInDay.Name = "LJInDay";
            this.LJInDay.ReadOnly = true;
            this.LJInDay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJOpeDay
            // 
            this.LJOpeDay.DataPropertyName = "SSR000";
            this.LJOpeDay.HeaderText = "手术日";
            this.LJOpeDay.Name = "LJOpeDay";
            this.LJOpeDay.ReadOnly = true;
            this.LJOpeDay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJOpeType
            // 
            this.LJOpeType.DataPropertyName = "SSLX00";
            this.LJOpeType.HeaderText = "手术类型";
            this.LJOpeType.Name = "LJOpeType";
            this.LJOpeType.ReadOnly = true;
            this.LJOpeType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJFee
            // 
            this.LJFee.DataPropertyName = "ZYFY00";
            this.LJFee.HeaderText = "费用";
            this.LJFee.Name = "LJFee";
            this.LJFee.ReadOnly = true;
            this.LJFee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJStatus
            // 
            this.LJStatus.DataPropertyName = "LJZT00";
            this.LJStatus.HeaderText = "路径状态";
            this.LJStatus.Name = "LJStatus";
            this.LJStatus.ReadOnly = true;
            this.LJStatus.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJType
            // 
            this.LJType.DataPropertyName = "ZLJMC0";
            this.LJType.HeaderText = "路径类型";
            this.LJType.Name = "LJType";
            this.LJType.ReadOnly = true;
            this.LJType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // LJID00
            // 
            this.LJID00.DataPropertyName = "LJID00";
            this.LJID00.HeaderText = "LJID00";
            this.LJID00.Name = "LJID00";
            this.LJID00.ReadOnly = true;
            this.LJID00.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CJRBH0_
            // 
            this.CJRBH0_.DataPropertyName = "CJRBH0";
            this.CJRBH0_.HeaderText = "CJRBH0";
            this.CJRBH0_.Name = "CJRBH0_";
            this.CJRBH0_.ReadOnly = true;
            this.CJRBH0_.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CJRBH0_.Visible = false;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnQuery);
            this.panelEx1.Controls.Add(this.txtdigno0);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(228, 70);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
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
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 8;
            this.panelEx1.Click += new System.EventHandler(this.panelEx1_Click);
            // 
            // btnQuery
            // 
            this.btnQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnQuery.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuery.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnQuery.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnQuery.Image = global::Medical.Resident.Properties.Resources.save;
            this.btnQuery.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQuery.Location = new System.Drawing.Point(149, 23);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQuery.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.btnQuery.Size = new System.Drawing.Size(20, 22);
            this.btnQuery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnQuery.TabIndex = 5;
            this.btnQuery.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // txtdigno0
            // 
            this.txtdigno0.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtdigno0.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtdigno0.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtdigno0.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtdigno0.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtdigno0.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtdigno0.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.Class = "TextBoxBorder";
            this.txtdigno0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtdigno0.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtdigno0.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtdigno0.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtdigno0.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtdigno0.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtdigno0.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtdigno0.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtdigno0.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtdigno0.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtdigno0.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtdigno0.Location = new System.Drawing.Point(60, 24);
            this.txtdigno0.Name = "txtdigno0";
            this.txtdigno0.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.txtdigno0.Size = new System.Drawing.Size(83, 21);
            this.txtdigno0.TabIndex = 7;
            this.txtdigno0.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Top) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(4, 26);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Professional;
            this.labelX1.Size = new System.Drawing.Size(55, 21);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "路径名称";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // superTabControl1
            // 
            this.superTabControl1.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
            this.superTabControl1.ControlBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl1.ControlBox.CloseBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl1.ControlBox.CloseBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.ControlBox.MenuBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabControl1.ControlBox.MenuBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.superTabControl1.ControlBox.MenuBox.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.superTabControl1.ControlBox.MenuBox.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.superTabControl1.ControlBox.MenuBox.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel5);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel6);
            this.superTabControl1.Controls.Add(this.superTabControlPanel7);
            this.superTabControl1.Controls.Add(this.superTabControlPanel14);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 0);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 0;
            this.superTabControl1.Size = new System.Drawing.Size(842, 601);
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 1;
            this.superTabControl1.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLine;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ljBasicInfo,
            this.ljTipInfo,
            this.ljPrinciple,
            this.ljNodeDefine,
            this.ljPlan,
            this.ljChangeItem,
            this.ljshushi,
            this.ljyzfbyx});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2007;
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.superTabControl1_SelectedTabChanged);
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel2.Controls.Add(this.txtTip000);
            this.superTabControlPanel2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(842, 573);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.ljTipInfo;
            // 
            // txtTip000
            // 
            this.txtTip000.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtTip000.Location = new System.Drawing.Point(0, 0);
            this.txtTip000.Name = "txtTip000";
            this.txtTip000.Size = new System.Drawing.Size(842, 573);
            this.txtTip000.TabIndex = 1;
            this.txtTip000.Text = "";
            // 
            // ljTipInfo
            // 
            this.ljTipInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.ljTipInfo.AttachedControl = this.superTabControlPanel2;
            this.ljTipInfo.GlobalItem = false;
            this.ljTipInfo.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.ljTipInfo.Name = "ljTipInfo";
            this.ljTipInfo.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.ljTipInfo.Text = "指南信息";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel1.Controls.Add(this.panelEx9);
            this.superTabControlPanel1.Controls.Add(this.groupPanel2);
            this.superTabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(842, 573);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.ljBasicInfo;
            // 
            // panelEx9
            // 
            this.panelEx9.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx9.Controls.Add(this.chkjrxjd0);
            this.panelEx9.Controls.Add(this.txtZdts00);
            this.panelEx9.Controls.Add(this.txtBlfx00);
            this.panelEx9.Controls.Add(this.txtSslx00);
            this.panelEx9.Controls.Add(this.txtFee000);
            this.panelEx9.Controls.Add(this.txtJdlx00);
            this.panelEx9.Controls.Add(this.txtKs0000);
            this.panelEx9.Controls.Add(this.txtSszd00);
            this.panelEx9.Controls.Add(this.txtZyts00);
            this.panelEx9.Controls.Add(this.txtPySm00);
            this.panelEx9.Controls.Add(this.txtSsms00);
            this.panelEx9.Controls.Add(this.txtXjcl00);
            this.panelEx9.Controls.Add(this.txtBzhl00);
            this.panelEx9.Controls.Add(this.txtBzyz00);
            this.panelEx9.Controls.Add(this.txtBzlc00);
            this.panelEx9.Controls.Add(this.txtZlj000);
            this.panelEx9.Controls.Add(this.txtLjMc00);
            this.panelEx9.Controls.Add(this.txtZxts00);
            this.panelEx9.Controls.Add(this.txtXgsj00);
            this.panelEx9.Controls.Add(this.txtCjsj00);
            this.panelEx9.Controls.Add(this.txtZt0000);
            this.panelEx9.Controls.Add(this.txtXgr000);
            this.panelEx9.Controls.Add(this.txtCjr000);
            this.panelEx9.Controls.Add(this.txtVer000);
            this.panelEx9.Controls.Add(this.txtLjms00);
            this.panelEx9.Controls.Add(this.txtLjlx00);
            this.panelEx9.Controls.Add(this.txtLjBm00);
            this.panelEx9.Controls.Add(this.labelX22);
            this.panelEx9.Controls.Add(this.labelX23);
            this.panelEx9.Controls.Add(this.labelX10);
            this.panelEx9.Controls.Add(this.labelX9);
            this.panelEx9.Controls.Add(this.labelX8);
            this.panelEx9.Controls.Add(this.labelX7);
            this.panelEx9.Controls.Add(this.labelX6);
            this.panelEx9.Controls.Add(this.labelX5);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
            this.InitializeComponentPart10();
        }
    }
}
