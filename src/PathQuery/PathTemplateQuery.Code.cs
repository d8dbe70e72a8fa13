/*
 * Shows clinical path templates read-only: the left grid lists the hospital's paths filtered by
 * name or pinyin code, and the tab pages on the right show the selected path's data. The form
 * keeps only the selected path id, its name and the list of pages already filled; a change of path
 * clears that list and fills just the visible page, and the other pages fill when first opened.
 * All queries and formatting live in the static PathTemplateData class, which takes the form's
 * controls as arguments and returns DataTables or fills controls by name. Every handler catches
 * exceptions, shows the message and logs it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Resident.LocalBL;

namespace Medical.Resident.PathQuery
{
    /// <summary>
    /// 临床路径模板查询：左边列出路径，右边分页显示所选路径的基本信息、指南、准则、节点、疗程计划、医嘱非变异项、术式
    /// </summary>
    public partial class PathTemplateQuery : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgv_path_Binds;
        /// <summary>
        /// ShowPath reads this column's cell by Index to get the name used as the root of the node
        /// tree.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn LJName;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJPY;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJInDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJOpeDay;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJOpeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJType;
        /// <summary>
        /// ShowPath reads this column's cell by Index as the path id; every page query is keyed on
        /// that value.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn LJID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CJRBH0_;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnQuery;
        private DevComponents.DotNetBar.Controls.TextBoxX txtdigno0;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private System.Windows.Forms.RichTextBox txtTip000;
        private DevComponents.DotNetBar.SuperTabItem ljTipInfo;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        /// <summary>
        /// FillTexts walks this panel and its children, filling each control whose Name equals a
        /// key from GetPathTexts; a control renamed away from its key stays empty.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx9;
        /// <summary>
        /// Set on its own from the JRXJD0 entry, because no key in the text map carries this
        /// checkbox's name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chkjrxjd0;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZdts00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBlfx00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSslx00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtFee000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJdlx00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKs0000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSszd00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZyts00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPySm00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSsms00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXjcl00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBzhl00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBzyz00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBzlc00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZlj000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjMc00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZxts00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXgsj00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCjsj00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZt0000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtXgr000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCjr000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVer000;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjms00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjlx00;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLjBm00;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvBasicInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdIcd;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn zyDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdMakeTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdModifyTime;
        private DevComponents.DotNetBar.SuperTabItem ljBasicInfo;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private System.Windows.Forms.SplitContainer splitContainer2;
        /// <summary>
        /// Rebuilt by BindNodeTree for each path; the root has no Tag and each child's Tag is its
        /// RCID00.
        /// </summary>
        private DevComponents.AdvTree.AdvTree advTree1;
        private DevComponents.AdvTree.Node node1;
        private DevComponents.AdvTree.NodeConnector nodeConnector1;
        private DevComponents.DotNetBar.ElementStyle elementStyle1;
        private DevComponents.DotNetBar.SuperTabControl superTabControl2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel9;
        /// <summary>
        /// The grid of plan items for the selected node; cells of advice_name are custom painted to
        /// link rows of one group.
        /// </summary>
        private Medical.Common.DataGridViewNew dgvYZPlan;
        private System.Windows.Forms.DataGridViewTextBoxColumn _longOrshort;
        private System.Windows.Forms.DataGridViewTextBoxColumn must_choice;
        private System.Windows.Forms.DataGridViewTextBoxColumn advice_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn advice_Class;
        private System.Windows.Forms.DataGridViewCheckBoxColumn class_biaozhi;
        /// <summary>
        /// The group number that dgvYZPlan_CellPainting compares between neighbouring rows.
        /// </summary>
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
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel16;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvzlgz;
        private System.Windows.Forms.DataGridViewTextBoxColumn zl_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn zl_Begin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private DevComponents.DotNetBar.SuperTabItem zlgz;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn33;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn34;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn35;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn36;
        private DevComponents.DotNetBar.SuperTabItem hlgz;
        private DevComponents.DotNetBar.SuperTabItem ljPlan;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        /// <summary>
        /// Exclusion criteria grid, bound with LB0000 '1'; its NR0000 column is widened by
        /// FitDescription.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvPczz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn pcId;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Entry criteria grid, bound with LB0000 '0'; sized like dgvPczz00.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvRjzz00;
        private System.Windows.Forms.DataGridViewTextBoxColumn rjDes;
        private System.Windows.Forms.DataGridViewTextBoxColumn rjId;
        private DevComponents.DotNetBar.SuperTabItem ljPrinciple;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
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
        private DevComponents.DotNetBar.SuperTabItem ljNodeDefine;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private DevComponents.DotNetBar.PanelEx panelEx7;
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
        /// <summary>
        /// With chpublic, decides which non-variant items GetNonVariant returns; with both cleared
        /// the right grid is empty.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX chprivate;
        private DevComponents.DotNetBar.Controls.CheckBoxX chpublic;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        private DevComponents.DotNetBar.ButtonX btnPlus2;
        private DevComponents.DotNetBar.ButtonX btnAdd2;
        private DevComponents.DotNetBar.ButtonX btnPlus;
        private DevComponents.DotNetBar.ButtonX btnAdd;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        /// <summary>
        /// The drug list filtered by the four combos, the name box and the two checkboxes; rebound
        /// only once the non-variant page has loaded.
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
        /// <summary>
        /// Passed to GetDrugs as fuzzy: checked matches the name anywhere, cleared matches only at
        /// the start.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYPMC;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbYL;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbYF;
        private DevComponents.DotNetBar.LabelX lbl_ypmc;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJX;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbLB;
        /// <summary>
        /// Passed to GetDrugs as sharedOnly.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnRefresh;
        private DevComponents.DotNetBar.SuperTabItem ljChangeItem;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvss;
        private System.Windows.Forms.DataGridViewTextBoxColumn shushiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn queenId;
        private System.Windows.Forms.DataGridViewTextBoxColumn defaultTip;
        private DevComponents.DotNetBar.SuperTabItem ljshushi;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel14;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvyzfbyx;
        private System.Windows.Forms.DataGridViewTextBoxColumn xh0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ljID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ljYP;
        private System.Windows.Forms.DataGridViewTextBoxColumn ljzlxm;
        private System.Windows.Forms.DataGridViewTextBoxColumn cjrq00;
        private System.Windows.Forms.DataGridViewTextBoxColumn cjsj00;
        private System.Windows.Forms.DataGridViewTextBoxColumn cjrbh0;
        private DevComponents.DotNetBar.SuperTabItem ljyzfbyx;
        private DevComponents.DotNetBar.SuperTabItem diagnoseActivities;
        private DevComponents.DotNetBar.SuperTabItem nursePlan;
        private DevComponents.DotNetBar.SuperTabItem stanAdvice;

        /// <summary>
        /// 所选路径的 LJID00、名称
        /// </summary>
        private string currentLjid = "";
        /// <summary>
        /// Set together with currentLjid in ShowPath; used only as the text of the node tree's
        /// root.
        /// </summary>
        private string currentName = "";
        /// <summary>
        /// 所选路径已经载入的页
        /// </summary>
        private readonly List<SuperTabItem> loadedTabs = new List<SuperTabItem>();

        public PathTemplateQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer registered no components, so it is disposed
            // only when present.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 医嘱非变异项页的筛选框、刷新按钮，术式页
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // txtYPMC
            // 
            this.txtYPMC.Location = new System.Drawing.Point(153, 35);
            this.txtYPMC.Name = "txtYPMC";
            this.txtYPMC.Size = new System.Drawing.Size(100, 21);
            this.txtYPMC.TabIndex = 9;
            // 
            // cmbYL
            // 
            this.cmbYL.DisplayMember = "Text";
            this.cmbYL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYL.Location = new System.Drawing.Point(241, 7);
            this.cmbYL.Name = "cmbYL";
            this.cmbYL.Size = new System.Drawing.Size(85, 21);
            this.cmbYL.TabIndex = 8;
            this.cmbYL.SelectedIndexChanged += new System.EventHandler(this.cmbYF_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(212, 8);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(30, 23);
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "药理";
            // 
            // cmbYF
            // 
            this.cmbYF.DisplayMember = "Text";
            this.cmbYF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYF.Location = new System.Drawing.Point(127, 8);
            this.cmbYF.Name = "cmbYF";
            this.cmbYF.Size = new System.Drawing.Size(85, 21);
            this.cmbYF.TabIndex = 5;
            this.cmbYF.SelectedIndexChanged += new System.EventHandler(this.cmbYF_SelectedIndexChanged);
            // 
            // lbl_ypmc
            // 
            this.lbl_ypmc.Location = new System.Drawing.Point(99, 33);
            this.lbl_ypmc.Name = "lbl_ypmc";
            this.lbl_ypmc.Size = new System.Drawing.Size(56, 23);
            this.lbl_ypmc.TabIndex = 4;
            this.lbl_ypmc.Text = "药品名称";
            // 
            // labelX31
            // 
            this.labelX31.Location = new System.Drawing.Point(98, 8);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(35, 23);
            this.labelX31.TabIndex = 3;
            this.labelX31.Text = "药房";
            // 
            // cmbJX
            // 
            this.cmbJX.DisplayMember = "Text";
            this.cmbJX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJX.Location = new System.Drawing.Point(30, 35);
            this.cmbJX.Name = "cmbJX";
            this.cmbJX.Size = new System.Drawing.Size(65, 21);
            this.cmbJX.TabIndex = 2;
            this.cmbJX.SelectedIndexChanged += new System.EventHandler(this.cmbYF_SelectedIndexChanged);
            // 
            // cmbLB
            // 
            this.cmbLB.DisplayMember = "Text";
            this.cmbLB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLB.Location = new System.Drawing.Point(30, 7);
            this.cmbLB.Name = "cmbLB";
            this.cmbLB.Size = new System.Drawing.Size(65, 21);
            this.cmbLB.TabIndex = 2;
            this.cmbLB.SelectedIndexChanged += new System.EventHandler(this.cmbLB_SelectedIndexChanged);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX2.Location = new System.Drawing.Point(3, 57);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(78, 23);
            this.checkBoxX2.TabIndex = 1;
            this.checkBoxX2.Text = "公用";
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.checkBoxX2_CheckedChanged);
            // 
            // labelX30
            // 
            this.labelX30.Location = new System.Drawing.Point(0, 33);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(36, 23);
            this.labelX30.TabIndex = 0;
            this.labelX30.Text = "剂型";
            // 
            // labelX29
            // 
            this.labelX29.Location = new System.Drawing.Point(1, 5);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(36, 23);
            this.labelX29.TabIndex = 0;
            this.labelX29.Text = "类别";
            // 
            // bar1
            // 
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnRefresh});
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(842, 26);
            this.bar1.Stretch = true;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ljChangeItem
            // 
            this.ljChangeItem.AttachedControl = this.superTabControlPanel6;
            this.ljChangeItem.Name = "ljChangeItem";
            this.ljChangeItem.Text = "医嘱非变异项";
            // 
            // superTabControlPanel7
            // 
            this.superTabControlPanel7.Controls.Add(this.dgvss);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(842, 601);
            this.superTabControlPanel7.TabIndex = 0;
            this.superTabControlPanel7.TabItem = this.ljshushi;
            // 
            // dgvss
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvss.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shushiName,
            this.queenId,
            this.defaultTip});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvss.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvss.Location = new System.Drawing.Point(0, 0);
            this.dgvss.Name = "dgvss";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvss.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvss.RowTemplate.Height = 23;
        }

        /// <summary>
        /// Runs once when the form loads; a failure at any step skips the remaining steps.
        /// </summary>
        private void PathTemplateQuery_Load(object sender, EventArgs e)
        {
            try
            {
                // Must come before any DataSource is set, otherwise the grids would add a column
                // for every query field.
                PathTemplateData.NoAutoColumns(this);
                // Setting SelectedIndex while filling the combos can raise their change handlers;
                // RebindLeft ignores those because the non-variant page is not loaded yet.
                PathTemplateData.FillDrugFilters(cmbLB, cmbYF, cmbYL, cmbJX);
                // The first bind also selects the first path and fills the visible page through
                // ShowPath.
                BindPathList();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 入径准则、排除准则上下各占一半
        /// </summary>
        private void PathTemplateQuery_SizeChanged(object sender, EventArgs e)
        {
            // Both criteria panels get half of the page's client height; at 600 pixels each is
            // 300, an odd height dropping one pixel.
            groupPanel1.Height = groupPanel3.Height = superTabControlPanel3.ClientSize.Height / 2;
        }

        /// <summary>
        /// 按名称或拼音码查路径
        /// </summary>
        private void btnQuery_Click(object sender, EventArgs e)
        {
            try
            {
                BindPathList();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        private void panelEx1_Click(object sender, EventArgs e)
        {
            // A click on the search panel's background moves focus into the query box.
            txtdigno0.Focus();
        }

        /// <summary>
        /// 本院的路径（名称或拼音码含查询框的内容）
        /// </summary>
        private void BindPathList()
        {
            // The path state and main/sub type codes are turned into text in SQL, so the grid
            // binds display text directly.
            string sql = "select LJID00, LJMC00, LJMS00, VER000, PYSM00, ZYTS00, SSR000, SSLX00, ZYFY00, CJRBH0,"
                + " decode(LJZT00, '1', '在用', '停用') LJZT00, decode(SFZLJ0, '1', '子路径', '主路径') ZLJMC0"
                + " from LJ_MB0000 where YYID00 = :YYID00";
            List<OracleParameter> parameters = new List<OracleParameter>();
            // Only paths of the current hospital are listed.
            parameters.Add(new OracleParameter(":YYID00", SystemUtil.HospitalInfo.Id));
            string key = txtdigno0.Text.Trim();
            // An empty or blank query box lists all of the hospital's paths.
            if (key != "")
            {
                sql += " and (LJMC00 like :LJMC00 or PYSM00 like :PYSM00)";
                parameters.Add(new OracleParameter(":LJMC00", "%" + key + "%"));
                // The pinyin code is matched in upper case; the name is matched as typed, with the
                // key allowed anywhere in either field.
                parameters.Add(new OracleParameter(":PYSM00", "%" + key.ToUpper() + "%"));
            }
            sql += " order by LJMC00";
            dgv_path_Binds.DataSource = OracleDataAccess.ExecuteDataSet(sql, parameters.ToArray()).Tables[0];
            // If the new current row has the same id as before, nothing reloads; an empty result
            // gives a null row and clears the selection to "".
            ShowPath(dgv_path_Binds.CurrentRow);
        }

        private void dgv_path_Binds_SelectionChanged(object sender, EventArgs e)
        {
            // SelectionChanged and CellEnter can both fire for one click; the early return in
            // ShowPath makes the second call cost nothing.
            ShowPath(dgv_path_Binds.CurrentRow);
        }

        private void dgv_path_Binds_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Uses the entered row rather than CurrentRow.
            ShowPath(dgv_path_Binds.Rows[e.RowIndex]);
        }

        /// <summary>
        /// 换了路径：各页重新载入，先载入当前页
        /// </summary>
        private void ShowPath(DataGridViewRow row)
        {
            // A null row gives "", which LoadTab treats as no path selected.
            string ljid = row == null ? "" : Convert.ToString(row.Cells[LJID00.Index].Value);
            // The same path id means every loaded page still holds its data.
            if (ljid == currentLjid)
            {
                return;
            }
            currentLjid = ljid;
            currentName = row == null ? "" : Convert.ToString(row.Cells[LJName.Index].Value);
            // Forgetting loaded pages makes each one reload for the new path when it is next
            // shown.
            loadedTabs.Clear();
            // Only the visible page is filled now; the others wait for
            // superTabControl1_SelectedTabChanged.
            LoadTab(superTabControl1.SelectedTab);
        }

        private void superTabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // A NewValue that is not a SuperTabItem becomes null, and LoadTab returns at once.
            LoadTab(e.NewValue as SuperTabItem);
        }

        /// <summary>
        /// 载入所选路径的一页（每页只载入一次）
        /// </summary>
        private void LoadTab(SuperTabItem tab)
        {
            // No path, no tab, or a page already filled for this path: nothing to do.
            if (currentLjid == "" || tab == null || loadedTabs.Contains(tab))
            {
                return;
            }
            try
            {
                // The page is marked before its queries run; the catch below unmarks it so opening
                // it again retries.
                loadedTabs.Add(tab);
                if (tab == ljBasicInfo)
                {
                    Dictionary<string, string> texts = PathTemplateData.GetPathTexts(currentLjid);
                    PathTemplateData.FillTexts(panelEx9, texts);
                    // The map in GetPathTexts always yields a JRXJD0 key; only the string "1"
                    // checks the box.
                    chkjrxjd0.Checked = texts["JRXJD0"] == "1";
                    dgvBasicInfo.DataSource = PathTemplateData.GetConditions(currentLjid);
                }
                else if (tab == ljTipInfo)
                {
                    PathTemplateData.LoadGuideText(currentLjid, txtTip000);
                }
                else if (tab == ljPrinciple)
                {
                    // The same table is queried twice with LB0000 '0' and '1' for the two grids.
                    dgvRjzz00.DataSource = PathTemplateData.GetCriteria(currentLjid, "0");
                    dgvPczz00.DataSource = PathTemplateData.GetCriteria(currentLjid, "1");
                }
                else if (tab == ljNodeDefine)
                {
                    dgvJddy00.DataSource = PathTemplateData.GetNodes(currentLjid);
                }
                else if (tab == ljPlan)
                {
                    // Also selects the root, which lists the items of the whole path in the four
                    // plan grids.
                    PathTemplateData.BindNodeTree(advTree1, currentLjid, currentName);
                }
                else if (tab == ljChangeItem)
                {
                    // Fills the drug list with the current filters and the non-variant list for
                    // this path.
                    BindLeft();
                    BindRight();
                }
                else if (tab == ljshushi)
                {
                    dgvss.DataSource = PathTemplateData.GetSurgeries(currentLjid);
                }
            }
            catch (Exception ex)
            {
                // Unmarked so the page is loaded again the next time it is shown.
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
                // The root node has a null Tag, so selecting it lists items of all nodes; a child
                // node limits the query to its RCID00.
                PathTemplateData.BindNodeItems(currentLjid, e.Node, dgvYZPlan, dgvzlgz, dgvZDYZ, dgvHLGZ);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 单击有下级的节点时展开或收起
        /// </summary>
        private void advTree1_NodeClick(object sender, DevComponents.AdvTree.TreeNodeMouseEventArgs e)
        {
            // Leaf nodes only select; a node with children also expands or collapses.
            if (e.Node.Nodes.Count > 0)
            {
                e.Node.Toggle();
            }
        }

        /// <summary>
        /// 单击节点定义的一行：转到疗程计划页并选中该节点
        /// </summary>
        private void dgvJddy00_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click in the header row has RowIndex -1 and is ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // RCID00 is taken from the bound DataRowView, so it need not be a visible column.
            object rcid = ((DataRowView)dgvJddy00.Rows[e.RowIndex].DataBoundItem)["RCID00"];
            // Switching to the plan page lets LoadTab build the node tree for this path before it
            // is searched.
            superTabControl1.SelectedTab = ljPlan;
            // With no tree there is no node to select.
            if (advTree1.Nodes.Count == 0)
            {
                return;
            }
            foreach (Node node in advTree1.Nodes[0].Nodes)
            {
                // Both Tag and rcid are boxed values from RCID00, so Equals compares them by
                // value; with several matches the last one stays selected.
                if (Equals(node.Tag, rcid))
                {
                    advTree1.SelectedNode = node;
                }
            }
        }

        /// <summary>
        /// 成组医嘱（相邻几行组号 NO0000 相同）在医嘱名称右侧画竖线连起来
        /// </summary>
        private void dgvYZPlan_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Only data cells of the advice name column can get the group line.
            if (e.RowIndex < 0 || e.ColumnIndex != advice_name.Index)
            {
                return;
            }
            string no = Convert.ToString(dgvYZPlan.Rows[e.RowIndex].Cells[NO0000.Index].Value);
            // Empty and "0" group numbers never link. For group numbers 5, 5, 5 the first row has
            // only down, the middle both, the last only up.
            bool up = no != "" && no != "0" && e.RowIndex > 0 && no == Convert.ToString(dgvYZPlan.Rows[e.RowIndex - 1].Cells[NO0000.Index].Value);
            bool down = no != "" && no != "0" && e.RowIndex + 1 < dgvYZPlan.Rows.Count && no == Convert.ToString(dgvYZPlan.Rows[e.RowIndex + 1].Cells[NO0000.Index].Value);
            if (!up && !down)
            {
                return;
            }
            // The cell is drawn in full first, then the line on top; Handled then stops the grid
            // from painting it over.
            e.Paint(e.CellBounds, DataGridViewPaintParts.All);
            // The line sits 6 pixels inside the cell's right edge.
            int x = e.CellBounds.Right - 6;
            int middle = e.CellBounds.Top + e.CellBounds.Height / 2;
            // up draws from the top edge, down to the bottom edge, so rows of a group join into
            // one unbroken line.
            int top = up ? e.CellBounds.Top : middle;
            int bottom = down ? e.CellBounds.Bottom : middle;
            using (Pen pen = new Pen(Color.Red, 2))
            {
                e.Graphics.DrawLine(pen, x, top, x, bottom);
                // The first and last row of a group also get a short stub pointing left at the
                // middle, marking the group's ends.
                if (!up || !down)
                {
                    e.Graphics.DrawLine(pen, x - 4, middle, x, middle);
                }
            }
            e.Handled = true;
        }

        private void dgvZDYZ_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // All six grids share one formatter that picks its work by the column's
            // DataPropertyName and HeaderText.
            PathTemplateData.FormatPlanCell(dgvZDYZ, e);
        }

        private void dgvzlgz_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PathTemplateData.FormatPlanCell(dgvzlgz, e);
        }

        private void dgvHLGZ_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PathTemplateData.FormatPlanCell(dgvHLGZ, e);
        }

        private void dgvJddy00_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PathTemplateData.FormatPlanCell(dgvJddy00, e);
        }

        private void dgvPczz00_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PathTemplateData.FormatPlanCell(dgvPczz00, e);
        }

        private void dgvRjzz00_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            PathTemplateData.FormatPlanCell(dgvRjzz00, e);
        }

        private void dgvPczz00_DataSourceChanged(object sender, EventArgs e)
        {
            // Re-fitted after every bind and resize, since both change the width left for the
            // content column.
            PathTemplateData.FitDescription(dgvPczz00);
        }

        private void dgvPczz00_SizeChanged(object sender, EventArgs e)
        {
            PathTemplateData.FitDescription(dgvPczz00);
        }

        private void dgvRjzz00_DataSourceChanged(object sender, EventArgs e)
        {
            PathTemplateData.FitDescription(dgvRjzz00);
        }

        private void dgvRjzz00_SizeChanged(object sender, EventArgs e)
        {
            PathTemplateData.FitDescription(dgvRjzz00);
        }

        /// <summary>
        /// 类别、药房、药理、剂型改了：重查左边的药品
        /// </summary>
        private void cmbYF_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Shared by cmbYF, cmbYL and cmbJX; each change re-queries the drug list.
            RebindLeft();
        }

        private void cmbLB_SelectedIndexChanged(object sender, EventArgs e)
        {
            RebindLeft();
        }

        /// <summary>
        /// 公用：左边只列出已是公用非变异项的药品
        /// </summary>
        private void checkBoxX2_CheckedChanged(object sender, EventArgs e)
        {
            RebindLeft();
        }

        /// <summary>
        /// 本路径、公用：右边列出哪些非变异项
        /// </summary>
        private void checkBoxX3_CheckedChanged(object sender, EventArgs e)
        {
            // Before the non-variant page has loaded for this path, the checkbox change only takes
            // effect when the page loads.
            if (loadedTabs.Contains(ljChangeItem))
            {
                try
                {
                    BindRight();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, this.Text);
                    SystemUtil.LogError(ex, "");
                }
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Re-queries both lists with the current filters, even before the page has loaded
                // for the path.
                BindLeft();
                BindRight();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        private void RebindLeft()
        {
            // Filter changes before the page loads do nothing; LoadTab will read the filters then.
            if (loadedTabs.Contains(ljChangeItem))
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
            // The combos are passed whole; GetDrugs reads each selection's Tag to build its
            // conditions.
            dgvLeft.DataSource = PathTemplateData.GetDrugs(cmbLB, cmbYF, cmbYL, cmbJX, txtYPMC.Text.Trim(), checkBoxX1.Checked, checkBoxX2.Checked);
        }

        private void BindRight()
        {
            // An empty currentLjid is still passed; it matters only when chprivate is checked.
            dgvRight.DataSource = PathTemplateData.GetNonVariant(currentLjid, chprivate.Checked, chpublic.Checked);
        }
    }

    /// <summary>
    /// 路径模板的资料（模板查询和路径详细资料两个界面共用）
    /// </summary>
    internal static class PathTemplateData
    {
        /// <summary>
        /// 代码列的显示文字：值为下标
        /// </summary>
        private static readonly Dictionary<string, string[]> codeNames = new Dictionary<string, string[]>
        {
            { "CLBZ00", new[] { "长期", "临时" } },
            { "YZXZLX", new[] { "必选", "可选" } },
            { "LB0000", new[] { "诊疗工作", "重点医嘱", "护理工作" } }
        };

        /// <summary>
        /// A format template whose {0} is replaced twice by a column; codes outside 0 to 3 are
        /// shown as their raw value, and null stays null.
        /// </summary>
        private const string JdlxName = "decode({0}, '0', '普通', '1', '入院日', '2', '手术日', '3', '出院日', {0})";

        /// <summary>
        /// Always returns the first table of the result set.
        /// </summary>
        private static DataTable Query(string sql, params OracleParameter[] parameters)
        {
            return OracleDataAccess.ExecuteDataSet(sql, parameters).Tables[0];
        }

        /// <summary>
        /// Every query below names its parameter ":LJID00", so this helper must keep that name.
        /// </summary>
        private static OracleParameter Ljid(string ljid00)
        {
            return new OracleParameter(":LJID00", ljid00);
        }

        /// <summary>
        /// 界面上的表格都只显示设计好的列
        /// </summary>
        internal static void NoAutoColumns(System.Windows.Forms.Control parent)
        {
            // Recurses into every child, so grids nested in panels and tab pages are reached as
            // well.
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                DataGridView dgv = c as DataGridView;
                if (dgv != null)
                {
                    dgv.AutoGenerateColumns = false;
                }
                NoAutoColumns(c);
            }
        }

        /// <summary>
        /// 路径基本信息，按界面上文本框的名字给出文字（另有 JRXJD0：自动进入下阶段）
        /// </summary>
        internal static Dictionary<string, string> GetPathTexts(string ljid00)
        {
            // Each correlated subquery uses max(), or targets a single code, so it yields one
            // value per path row.
            DataTable dt = Query("select a.*, (select BMMC00 from BM_BMBM00 where BMBH00 = a.KSBH00) KSMC00,"
                + " (select max(ZWXM00) from VW_ZS_YSXX00 where YGBH00 = a.CJRBH0) CJRXM0,"
                + " (select max(ZWXM00) from VW_ZS_YSXX00 where YGBH00 = a.XGRBH0) XGRXM0,"
                + " (select max(ICDMC0) from LJ_MBJRTJ where LJID00 = a.LJID00 and ZDLB00 = '0' and TJZT00 = '0') ZDMC00,"
                + " decode(a.SFZLJ0, '1', '子路径', '主路径') ZLJMC0, decode(a.LJZT00, '1', '在用', '停用') ZTMC00"
                + " from LJ_MB0000 a where a.LJID00 = :LJID00", Ljid(ljid00));
            // An unknown id ends here; LoadTab catches the exception, shows it and unmarks the
            // page.
            if (dt.Rows.Count == 0)
            {
                throw new Exception("路径模板不存在");
            }
            DataRow row = dt.Rows[0];
            // Pairs of control name then column name; several controls read the same column, and
            // controls that no form has are harmless because FillTexts looks names up from the
            // controls' side.
            string[] map =
            {
                "txtLjBm00", "LJBM00", "txtLjMc00", "LJMC00", "txtLjmc", "LJMC00", "txtPySm00", "PYSM00", "txtVer000", "VER000",
                "txtBb", "VER000", "txtZxts00", "MINTS0", "txtZdts00", "MAXTS0", "txtZyts00", "ZYTS00", "txtZyts", "ZYTS00",
                "txtFee000", "ZYFY00", "txtBzfy", "ZYFY00", "txtBlfx00", "BLFX00", "txtSslx00", "SSLX00", "txtSszd00", "SSZD00",
                "txtSsms00", "SSMS00", "txtKs0000", "KSMC00", "txtKs", "KSMC00", "txtLjms00", "LJMS00", "txtLjlx00", "ZLJMC0",
                "txtLjlx", "ZLJMC0", "txtZt0000", "ZTMC00", "txtCjr000", "CJRXM0", "txtXgr000", "XGRXM0", "txtZdmc", "ZDMC00",
                "JRXJD0", "JRXJD0"
            };
            Dictionary<string, string> texts = new Dictionary<string, string>();
            for (int i = 0; i < map.Length; i += 2)
            {
                // A null column becomes "" through Convert.ToString; a column missing from the
                // query would throw here.
                texts[map[i]] = Convert.ToString(row[map[i + 1]]);
            }
            // A null date and time join to " ", which Trim reduces to "".
            texts["txtCjsj00"] = (row["CJRQ00"] + " " + row["CJSJ00"]).Trim();
            texts["txtXgsj00"] = (row["XGRQ00"] + " " + row["XGSJ00"]).Trim();

            // 子路径，及其从哪类节点分出
            List<string> names = new List<string>();
            List<string> types = new List<string>();
            // The left join keeps sub-paths with no matching node; their type text is then null.
            foreach (DataRow r in Query("select m.LJMC00, " + string.Format(JdlxName, "j.JDLX00") + " JDLXMC from LJ_MBFZLJ f"
                + " join LJ_MB0000 m on m.LJID00 = f.FZLJID left join LJ_MBZLJD j on j.RCID00 = f.FZRCID where f.LJID00 = :LJID00", Ljid(ljid00)).Rows)
            {
                names.Add(Convert.ToString(r["LJMC00"]));
                // Types are listed once each even if several sub-paths branch from the same type;
                // null types are skipped.
                if (r["JDLXMC"] != DBNull.Value && !types.Contains(Convert.ToString(r["JDLXMC"])))
                {
                    types.Add(Convert.ToString(r["JDLXMC"]));
                }
            }
            // Names are joined with a full-width comma in query order; no sub-paths gives "".
            texts["txtZlj000"] = string.Join("，", names.ToArray());
            texts["txtJdlx00"] = string.Join("，", types.ToArray());

            // 标准流程、标准医嘱、标准护理、宣教材料的文档名
            DataTable words = new PathHandler().GetWordName(ljid00);
            // Pairs of text box name then column in the table from GetWordName.
            string[] wordBoxes = { "txtBzlc00", "BZLCCL", "txtBzyz00", "BZYZCL", "txtBzhl00", "BZHLCL", "txtXjcl00", "BZXJCL" };
            for (int i = 0; i < wordBoxes.Length; i += 2)
            {
                // Only the first row is read; with no rows all four boxes get "".
                texts[wordBoxes[i]] = words.Rows.Count > 0 ? Convert.ToString(words.Rows[0][wordBoxes[i + 1]]) : "";
            }
            return texts;
        }

        /// <summary>
        /// 按名字把文字填进 parent 及其下级中的控件
        /// </summary>
        internal static void FillTexts(System.Windows.Forms.Control parent, Dictionary<string, string> texts)
        {
            // A match fills the control and the search still goes into its children.
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                if (texts.ContainsKey(c.Name))
                {
                    c.Text = texts[c.Name];
                }
                FillTexts(c, texts);
            }
        }

        /// <summary>
        /// 入径的诊断条件，及其创建、修改时间
        /// </summary>
        internal static DataTable GetConditions(string ljid00)
        {
            // Only rows whose TJZT00 is null or '0' are listed, ordered by ZDLB00; unknown ZDLB00
            // codes show as their raw value.
            return Query("select a.*, decode(a.ZDLB00, '0', '西医诊断', '1', '中医诊断', '2', '模糊诊断', a.ZDLB00) ZDLBMC,"
                + " trim(a.CJRQ00 || ' ' || a.CJSJ00) CJRQSJ, trim(a.XGRQ00 || ' ' || a.XGSJ00) XGRQSJ"
                + " from LJ_MBJRTJ a where a.LJID00 = :LJID00 and nvl(a.TJZT00, '0') = '0' order by a.ZDLB00", Ljid(ljid00));
        }

        /// <summary>
        /// 路径准则：lb0000 '0' 入径准则，'1' 排除准则
        /// </summary>
        internal static DataTable GetCriteria(string ljid00, string lb0000)
        {
            // Rows are in ID0000 order for the given LB0000.
            return Query("select * from LJ_MBRJZZ where LJID00 = :LJID00 and LB0000 = :LB0000 order by ID0000",
                Ljid(ljid00), new OracleParameter(":LB0000", lb0000));
        }

        /// <summary>
        /// 路径的节点（阶段），及其关联节点、治疗目标、创建和修改的人与时间、可否调整、是否自动进入
        /// </summary>
        internal static DataTable GetNodes(string ljid00)
        {
            // JDLX00 is replaced by its text, so the grid never sees the code; only nodes whose
            // JDZT00 is null or '0' are listed, in XH0000 order.
            return Query("select a.RCID00, a.LJID00, a.JDMC00, " + string.Format(JdlxName, "a.JDLX00") + " JDLX00, a.XH0000, a.ZYR000, a.ZLTS00, a.MINTS0, a.MAXTS0,"
                + " (select max(g.JDMC00) from LJ_MBZLJD g where g.RCID00 = a.GLRCID) GLJDMC, a.ZLMB00,"
                + " (select max(ZWXM00) from VW_ZS_YSXX00 where YGBH00 = a.CJRBH0) CJRXM0, trim(a.CJRQ00 || ' ' || a.CJSJ00) CJRQSJ,"
                + " (select max(ZWXM00) from VW_ZS_YSXX00 where YGBH00 = a.XGRBH0) XGRXM0, trim(a.XGRQ00 || ' ' || a.XGSJ00) XGRQSJ,"
                + " decode(a.KTZBZ0, '1', '是', '0', '否') KTZBZ0, decode(a.ZDZXJD, '1', '是', '0', '否') ZDZXJD"
                + " from LJ_MBZLJD a where a.LJID00 = :LJID00 and nvl(a.JDZT00, '0') = '0' order by a.XH0000", Ljid(ljid00));
        }

        /// <summary>
        /// 节点树：根为路径，下面是各节点（Tag 为 RCID00）；选中根节点
        /// </summary>
        internal static void BindNodeTree(AdvTree tree, string ljid00, string ljmc00)
        {
            // The old tree is cleared first so a new path never mixes with the previous one's
            // nodes.
            tree.Nodes.Clear();
            // The root has no Tag, which BindNodeItems reads as the whole path.
            Node root = new Node(ljmc00);
            foreach (DataRow row in GetNodes(ljid00).Rows)
            {
                Node node = new Node(Convert.ToString(row["JDMC00"]));
                // The boxed RCID00 is kept as Tag for BindNodeItems and
                // dgvJddy00_CellContentClick.
                node.Tag = row["RCID00"];
                root.Nodes.Add(node);
            }
            tree.Nodes.Add(root);
            root.Expand();
            // Selecting the root lets the plan grids show the whole path without a click.
            tree.SelectedNode = root;
        }

        /// <summary>
        /// 节点（根节点为整条路径）的计划项目分到四个表格：医嘱计划、诊疗工作、重点医嘱、护理工作；
        /// 开始日为所在节点，停止关联日为停止日（住院日）所在的节点，标准医嘱为所属的重点项目，细类为类别名称
        /// </summary>
        internal static void BindNodeItems(string ljid00, Node node, DataGridView yz, DataGridView zl, DataGridView zd, DataGridView hl)
        {
            List<OracleParameter> parameters = new List<OracleParameter>();
            parameters.Add(Ljid(ljid00));
            // GLJDMC is the node whose ZYR000 equals the item's TZTS00; only items whose YZZT00 is
            // null or '0' are read.
            string sql = "select a.*, b.ZYR000, decode(a.CLBZ00, '0', '长期', '1', '临时') CLBZMC, decode(nvl(a.YZXZLX, '0'), '0', '必选', '可选') XZLXMC,"
                + " decode(nvl(a.YPNM00, 0), 0, '诊疗项目', '药品') ZLLB00, b.JDMC00 KSTSMC,"
                + " (select max(g.JDMC00) from LJ_MBZLJD g where g.LJID00 = a.LJID00 and g.ZYR000 = a.TZTS00 and nvl(g.JDZT00, '0') = '0') GLJDMC,"
                + " (select BMMC00 from BM_BMBM00 where BMBH00 = a.CJKS00) CJKSMC, (select BMMC00 from BM_BMBM00 where BMBH00 = a.KZKS00) KZKSMC,"
                + " (select max(k.ZLXMJC) from LJ_JDYZMX k where k.JHMXID = a.GLMXID) LJKJMC,"
                + " SF_XT_GETPYSM(a.ZLXMJC) PYSM00, a.LBMC00 XLMC00, a.JHMXID KJMXID"
                + " from LJ_JDYZMX a join LJ_MBZLJD b on b.RCID00 = a.RCID00 where a.LJID00 = :LJID00 and nvl(a.YZZT00, '0') = '0'";
            // A node with a Tag filters to that node; null or the root lists all nodes.
            if (node != null && node.Tag != null)
            {
                sql += " and a.RCID00 = :RCID00";
                parameters.Add(new OracleParameter(":RCID00", node.Tag));
            }
            // Node order, then group number, then sequence keeps each group's rows adjacent, which
            // the group line drawing in dgvYZPlan relies on.
            DataTable dt = Query(sql + " order by b.XH0000, a.NO0000, a.XH0000", parameters.ToArray());
            // One query feeds four DataViews. A null SYFW00 counts as '0', so such rows land in
            // the first grid.
            yz.DataSource = new DataView(dt, "isnull(SYFW00, '0') = '0'", "", DataViewRowState.CurrentRows);
            zl.DataSource = new DataView(dt, "SYFW00 = '1' and LB0000 = '0'", "", DataViewRowState.CurrentRows);
            zd.DataSource = new DataView(dt, "SYFW00 = '1' and LB0000 = '1'", "", DataViewRowState.CurrentRows);
            // A row with SYFW00 '1' and an LB0000 outside '0' to '2', or any other SYFW00, appears
            // in none of the grids.
            hl.DataSource = new DataView(dt, "SYFW00 = '2' or (SYFW00 = '1' and LB0000 = '2')", "", DataViewRowState.CurrentRows);
        }

        /// <summary>
        /// 序号列填行号，起始日列填节点的住院日，长/临、必选性、类别的代码显示为文字
        /// </summary>
        internal static void FormatPlanCell(DataGridView dgv, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells (RowIndex -1) are left alone.
            if (e.RowIndex < 0)
            {
                return;
            }
            DataGridViewColumn column = dgv.Columns[e.ColumnIndex];
            string[] names;
            int code;
            // Unbound columns are told apart only by their header text, so renaming "序号" or "起始日"
            // stops them being filled.
            if (column.DataPropertyName == "" && column.HeaderText == "序号")
            {
                // Numbers follow the displayed rows: row index 0 shows "1".
                e.Value = (e.RowIndex + 1).ToString();
            }
            else if (column.DataPropertyName == "" && column.HeaderText == "起始日")
            {
                // Reads ZYR000 from the bound row, so the grid's source must carry that column, as
                // the plan query does.
                e.Value = Convert.ToString(((DataRowView)dgv.Rows[e.RowIndex].DataBoundItem)["ZYR000"]);
            }
            else if (codeNames.TryGetValue(column.DataPropertyName, out names) && int.TryParse(Convert.ToString(e.Value), out code) && code >= 0 && code < names.Length)
            {
                e.Value = names[code];
            }
            else
            {
                return;
            }
            // FormattingApplied is set only when a value was replaced; other cells keep the grid's
            // normal formatting.
            e.FormattingApplied = true;
        }

        /// <summary>
        /// 准则的内容列占满表格余下的宽度
        /// </summary>
        internal static void FitDescription(DataGridView dgv)
        {
            // Only visible columns other than NR0000 count toward the width already taken.
            DataGridViewColumn description = null;
            int others = 0;
            foreach (DataGridViewColumn column in dgv.Columns)
            {
                if (column.DataPropertyName == "NR0000")
                {
                    description = column;
                }
                else if (column.Visible)
                {
                    others += column.Width;
                }
            }
            if (description != null)
            {
                // At a client width of 600 with 150 taken by others, NR0000 gets 447; it never
                // drops below its MinimumWidth.
                description.Width = Math.Max(description.MinimumWidth, dgv.ClientSize.Width - others - 3);
            }
        }

        /// <summary>
        /// 路径指南（LJ_MBZNFA 中的 RTF 或文本）显示到 box，没有指南时返回 false
        /// </summary>
        internal static bool LoadGuideText(string ljid00, RichTextBox box)
        {
            // Cleared first, so a path with no guide never shows the previous path's text.
            box.Clear();
            DataTable dt = Query("select ZNFA00 from LJ_MBZNFA where LJID00 = :LJID00", Ljid(ljid00));
            // No row or a null value means no guide; only the first row is used.
            if (dt.Rows.Count == 0 || dt.Rows[0]["ZNFA00"] == DBNull.Value)
            {
                return false;
            }
            // The bytes are decoded with the system default code page.
            string text = Encoding.Default.GetString((byte[])dt.Rows[0]["ZNFA00"]);
            // A "{\rtf" prefix picks the Rtf property; any other content is shown as plain text.
            if (text.StartsWith(@"{\rtf"))
            {
                box.Rtf = text;
            }
            else
            {
                box.Text = text;
            }
            return true;
        }

        /// <summary>
        /// 路径的指南文件：ID0000、ZNWJMC
        /// </summary>
        internal static DataTable GetGuideFiles(string ljid00)
        {
            // Each row gives a file id and its file name, in id order.
            return Query("select ID0000, ZNWJMC from LJ_MBZNWJ where LJID00 = :LJID00 order by ID0000", Ljid(ljid00));
        }

        /// <summary>
        /// 把一个指南文件写到临时目录，返回文件路径
        /// </summary>
        internal static string SaveGuideFile(object id0000)
        {
            // An id with no row throws at Rows[0].
            DataRow row = Query("select ZNWJ00, ZNWJMC from LJ_MBZNWJ where ID0000 = :ID0000", new OracleParameter(":ID0000", id0000)).Rows[0];
            // The file keeps its stored name inside the temp directory.
            string path = Path.Combine(Path.GetTempPath(), Convert.ToString(row["ZNWJMC"]));
            // WriteAllBytes replaces any earlier file with the same name there.
            File.WriteAllBytes(path, (byte[])row["ZNWJ00"]);
            return path;
        }

        /// <summary>
        /// 术式
        /// </summary>
        internal static DataTable GetSurgeries(string ljid00)
        {
            // Rows come ordered by PXH000.
            return Query("select * from LJ_MBSS00 where LJID00 = :LJID00 order by PXH000", Ljid(ljid00));
        }

        /// <summary>
        /// 医嘱非变异项的筛选框：类别、药房、药理、剂型，第一项为“全部”
        /// </summary>
        internal static void FillDrugFilters(ComboBoxEx lb, ComboBoxEx yf, ComboBoxEx yl, ComboBoxEx jx)
        {
            // The drug kinds are fixed here, not read from a table: MC is the text and DM the code
            // used as the filter value.
            DataTable kinds = new DataTable();
            kinds.Columns.Add("MC");
            kinds.Columns.Add("DM");
            kinds.Rows.Add("西药", "0");
            kinds.Rows.Add("中成药", "1");
            kinds.Rows.Add("中草药", "2");
            FillCombo(lb, kinds);
            // Pharmacy departments of the current hospital: name shown, BMBH00 as filter value.
            FillCombo(yf, Query("select BMMC00, BMBH00 from BM_BMBM00 where BMXZ00 = '2' and YYID00 = :YYID00 order by BMBH00",
                new OracleParameter(":YYID00", SystemUtil.HospitalInfo.Id)));
            // Single-column result, so text and filter value are the same.
            FillCombo(yl, Query("select distinct YPYL00 from BM_YD0000 where YPYL00 is not null order by YPYL00"));
            FillCombo(jx, Query("select distinct YPJX00 from BM_YD0000 where YPJX00 is not null order by YPJX00"));
        }

        /// <summary>
        /// 每行一项：文字为第一列，Tag 为最后一列
        /// </summary>
        private static void FillCombo(ComboBoxEx cmb, DataTable dt)
        {
            // Rebuilding clears the items first, so repeated calls do not stack duplicates.
            cmb.Items.Clear();
            // The first item "全部" gets no Tag here; SelectedTag then returns null and GetDrugs
            // adds no condition for that combo.
            cmb.Items.Add(new ComboItem("全部"));
            foreach (DataRow row in dt.Rows)
            {
                ComboItem item = new ComboItem(Convert.ToString(row[0]));
                // Tag is the last column; with one column it equals the text.
                item.Tag = row[dt.Columns.Count - 1];
                cmb.Items.Add(item);
            }
            // Every combo starts at "全部".
            cmb.SelectedIndex = 0;
        }

        private static object SelectedTag(ComboBoxEx cmb)
        {
            // No selection gives null, the same as "全部".
            ComboItem item = cmb.SelectedItem as ComboItem;
            return item == null ? null : item.Tag;
        }

        /// <summary>
        /// 按筛选条件列出药品：名称或拼音码以 name 开头（模糊时包含 name）；sharedOnly 只列公用非变异项中的
        /// </summary>
        internal static DataTable GetDrugs(ComboBoxEx lb, ComboBoxEx yf, ComboBoxEx yl, ComboBoxEx jx, string name, bool fuzzy, bool sharedOnly)
        {
            // Only rows whose TZRQ00 is null are listed.
            StringBuilder sql = new StringBuilder("select d.* from BM_YD0000 d where d.TZRQ00 is null");
            List<OracleParameter> parameters = new List<OracleParameter>();
            string[] conditions =
            {
                " and d.YPLBBH = :YPLBBH", " and exists (select 1 from YF_YPKCXX k where k.YPNM00 = d.YPNM00 and k.YFBMBH = :YFBMBH and k.ZTBZ00 = '0')",
                " and d.YPYL00 = :YPYL00", " and d.YPJX00 = :YPJX00"
            };
            // conditions, names and boxes are matched by index, so all three must stay in the same
            // order.
            string[] names = { ":YPLBBH", ":YFBMBH", ":YPYL00", ":YPJX00" };
            ComboBoxEx[] boxes = { lb, yf, yl, jx };
            for (int i = 0; i < boxes.Length; i++)
            {
                object value = SelectedTag(boxes[i]);
                // A null Tag adds neither the condition nor its parameter, keeping placeholders
                // and parameters in step.
                if (value != null)
                {
                    sql.Append(conditions[i]);
                    parameters.Add(new OracleParameter(names[i], value));
                }
            }
            if (name != "")
            {
                sql.Append(" and (d.YPMC00 like :YPMC00 or d.PYSM00 like :PYSM00)");
                // "ab" matches "ab%" normally and "%ab%" when fuzzy; the pinyin code is
                // uppercased.
                string prefix = fuzzy ? "%" : "";
                parameters.Add(new OracleParameter(":YPMC00", prefix + name + "%"));
                parameters.Add(new OracleParameter(":PYSM00", prefix + name.ToUpper() + "%"));
            }
            if (sharedOnly)
            {
                // Shared means LJID00 is null or 0 in LJ_YZFBYX; the check needs no parameter.
                sql.Append(" and exists (select 1 from LJ_YZFBYX f where f.YPNM00 = d.YPNM00 and nvl(f.LJID00, 0) = 0)");
            }
            return Query(sql.Append(" order by d.PYSM00").ToString(), parameters.ToArray());
        }

        /// <summary>
        /// 医嘱非变异项：本路径的和（或）公用的（LJID00 为 0）
        /// </summary>
        internal static DataTable GetNonVariant(string ljid00, bool own, bool shared)
        {
            // The item name comes from BM_YD0000 for drugs, or else from the charge item linked
            // through ZLXMID.
            string sql = "select f.ID0000, f.LJID00, f.YPNM00, f.ZLXMID, d.YPBM00, d.YPGG00,"
                + " nvl(d.YPMC00, (select max(s.XMMC00) from XT_ZLSFGX g, BM_YYSFXM s where g.ZLXMID = f.ZLXMID and s.SFXMID = g.SFXMID)) YPMC00,"
                + " decode(nvl(f.YPNM00, 0), 0, '诊疗项目', '药品') FLBZMC"
                + " from LJ_YZFBYX f left join BM_YD0000 d on d.YPNM00 = f.YPNM00 where 1 = 0";
            if (own)
            {
                sql += " or f.LJID00 = :LJID00";
            }
            if (shared)
            {
                sql += " or nvl(f.LJID00, 0) = 0";
            }
            // The :LJID00 parameter is passed only when its placeholder is in the SQL, so the two
            // always match.
            return Query(sql + " order by YPMC00", own ? new[] { Ljid(ljid00) } : new OracleParameter[0]);
        }
    }
}
