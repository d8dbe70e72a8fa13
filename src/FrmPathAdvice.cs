/*
 * Builds the form's layout: a docked toolbar whose buttons raise click handlers, a left panel with
 * a selector and tree, and a filling tabbed panel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar;
using Medical.Resident;
using Medical.Entity;
using Medical.Common;
using DevComponents.Editors;
using Medical.Entity.DoctorAdvice;
using System.Data.OracleClient;
using Medical.Control;
using Medical.Control.DictionarySelector;


namespace Medical.Resident
{
    public partial class FrmPathAdvice : Form
    {
        /// <summary>
        /// Creates every control and suspends layout first; the four Part calls at the end carry on
        /// the same configuration and must run after it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btn_GoToNext = new DevComponents.DotNetBar.ButtonItem();
            this.btnconfirm = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintForm = new DevComponents.DotNetBar.ButtonItem();
            this.btnrefresh = new DevComponents.DotNetBar.ButtonItem();
            this.btnFilter = new DevComponents.DotNetBar.ButtonItem();
            this.btnPathInfo = new DevComponents.DotNetBar.ButtonItem();
            this.btnSet = new DevComponents.DotNetBar.ButtonItem();
            this.btnIntoChildPath = new DevComponents.DotNetBar.ButtonItem();
            this.btnEndChildPath = new DevComponents.DotNetBar.ButtonItem();
            this.btnEndPath = new DevComponents.DotNetBar.ButtonItem();
            this.btnByjl = new DevComponents.DotNetBar.ButtonItem();
            this.btnCommonDiseases = new DevComponents.DotNetBar.ButtonItem();
            this.btnPathUpdate = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.btnFailureDrugQuery = new DevComponents.DotNetBar.ButtonItem();
            this.btncancel = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.trvpathnode = new System.Windows.Forms.TreeView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.与模板同步按日期ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panZLJ = new DevComponents.DotNetBar.PanelEx();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.DrvAdvice = new Medical.Common.DataGridViewNew();
            this.clmTLYC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selectall = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CLBZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCFMC01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPGG00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmMCSL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmYFMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPCMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCXTS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPSMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBZ0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmsrcs00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmyj = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.XZLXMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.开始日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmTZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TLBZXH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCFMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPNM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLLB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JHMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColumnSL0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJYZMX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSSJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZSJ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBYZID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBMXLY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MRBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LBBH00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LBMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFCY00 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.THBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmCYCFBZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLBBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmFLID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmMCSL001 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZYJBZH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZYZH01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmlbid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yzlb00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmYPZT00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.修改停止时间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.修改开始时间ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.备选医嘱ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.同类替换ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.与模板同步ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsHasbeenOutpatient = new System.Windows.Forms.ToolStripMenuItem();
            this.tsHasbeenInpatient = new System.Windows.Forms.ToolStripMenuItem();
            this.tsHasbeenOutSide = new System.Windows.Forms.ToolStripMenuItem();
            this.tsMenuDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.panelFL = new System.Windows.Forms.Panel();
            this.dgvFl = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.FLMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYCFBZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.treeFL = new System.Windows.Forms.TreeView();
            this.sltBoxUsage = new Medical.Control.DictionarySelector.SelectBox();
            this.sltBoxFrequence = new Medical.Control.DictionarySelector.SelectBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.txtZnzl = new System.Windows.Forms.RichTextBox();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.labYB = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.cmbBoxMT = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblMT = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.cmbBoxStatus = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.rBtnLZ = new System.Windows.Forms.RadioButton();
            this.rBtnCZ = new System.Windows.Forms.RadioButton();
            this.rBtnQB = new System.Windows.Forms.RadioButton();
            this.btnZybz = new DevComponents.DotNetBar.ButtonX();
            this.cbXsfl = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblPathDay = new DevComponents.DotNetBar.LabelX();
            this.cbKxyz = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCzyc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblJsrq = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.lblQsrq = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.lblLjmc = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.lblRjrq = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.lblRyrq = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.lblXb = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lblHzxm = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblSzks = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.splitter1 = new System.Windows.Forms.Splitter();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.panZLJ.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DrvAdvice)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panelFL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFl)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.AccessibleDescription = "DotNetBar Bar (bar1)";
            this.bar1.AccessibleName = "DotNetBar Bar";
            this.bar1.AccessibleRole = System.Windows.Forms.AccessibleRole.ToolBar;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btn_GoToNext,
            this.btnconfirm,
            this.btnPrintForm,
            this.btnrefresh,
            this.btnFilter,
            this.btnPathInfo,
            this.btnSet,
            this.btnIntoChildPath,
            this.btnEndChildPath,
            this.btnEndPath,
            this.btnByjl,
            this.btnCommonDiseases,
            this.btnPathUpdate,
            this.buttonItem1,
            this.btnFailureDrugQuery,
            this.btncancel});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(1089, 26);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.bar1.TabIndex = 10;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            this.bar1.ItemClick += new System.EventHandler(this.bar1_ItemClick);
            // 
            // btn_GoToNext
            // 
            this.btn_GoToNext.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btn_GoToNext.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btn_GoToNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btn_GoToNext.Enabled = false;
            this.btn_GoToNext.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btn_GoToNext.Image = global::Medical.Resident.Properties.Resources.next;
            this.btn_GoToNext.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btn_GoToNext.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btn_GoToNext.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btn_GoToNext.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btn_GoToNext.Name = "btn_GoToNext";
            this.btn_GoToNext.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btn_GoToNext.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btn_GoToNext.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btn_GoToNext.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btn_GoToNext.Text = "进入下阶段";
            this.btn_GoToNext.Click += new System.EventHandler(this.btn_GoToNext_Click);
            // 
            // btnconfirm
            // 
            this.btnconfirm.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnconfirm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnconfirm.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnconfirm.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnconfirm.Image = global::Medical.Resident.Properties.Resources.确定;
            this.btnconfirm.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnconfirm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnconfirm.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnconfirm.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnconfirm.Name = "btnconfirm";
            this.btnconfirm.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnconfirm.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnconfirm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnconfirm.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnconfirm.Text = "生成医嘱";
            this.btnconfirm.Click += new System.EventHandler(this.btnconfirm_Click);
            // 
            // btnPrintForm
            // 
            this.btnPrintForm.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPrintForm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPrintForm.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnPrintForm.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPrintForm.Image = global::Medical.Resident.Properties.Resources.打印;
            this.btnPrintForm.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPrintForm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPrintForm.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPrintForm.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPrintForm.Name = "btnPrintForm";
            this.btnPrintForm.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPrintForm.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPrintForm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPrintForm.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPrintForm.Text = "打印表单";
            this.btnPrintForm.Click += new System.EventHandler(this.btnPrintForm_Click);
            // 
            // btnrefresh
            // 
            this.btnrefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnrefresh.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnrefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnrefresh.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnrefresh.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.btnrefresh.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnrefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnrefresh.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnrefresh.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnrefresh.Name = "btnrefresh";
            this.btnrefresh.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnrefresh.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnrefresh.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnrefresh.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnrefresh.Text = "刷新";
            this.btnrefresh.Click += new System.EventHandler(this.btnrefresh_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnFilter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnFilter.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnFilter.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFilter.Image = global::Medical.Resident.Properties.Resources.过滤;
            this.btnFilter.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnFilter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFilter.ImageSmall = global::Medical.Resident.Properties.Resources.过滤;
            this.btnFilter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnFilter.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnFilter.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnFilter.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFilter.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnFilter.Text = "过滤";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnPathInfo
            // 
            this.btnPathInfo.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPathInfo.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPathInfo.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnPathInfo.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPathInfo.Image = global::Medical.Resident.Properties.Resources.插入记录;
            this.btnPathInfo.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPathInfo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPathInfo.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPathInfo.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPathInfo.Name = "btnPathInfo";
            this.btnPathInfo.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPathInfo.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPathInfo.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPathInfo.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPathInfo.Text = "路径资料";
            this.btnPathInfo.Click += new System.EventHandler(this.btnPathInfo_Click);
            // 
            // btnSet
            // 
            this.btnSet.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSet.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSet.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnSet.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSet.Image = global::Medical.Resident.Properties.Resources.病史图片;
            this.btnSet.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSet.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSet.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSet.Name = "btnSet";
            this.btnSet.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSet.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnSet.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSet.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSet.Text = "调整流程";
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnIntoChildPath
            // 
            this.btnIntoChildPath.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnIntoChildPath.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnIntoChildPath.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnIntoChildPath.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnIntoChildPath.Image = global::Medical.Resident.Properties.Resources.引用;
            this.btnIntoChildPath.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnIntoChildPath.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnIntoChildPath.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnIntoChildPath.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnIntoChildPath.Name = "btnIntoChildPath";
            this.btnIntoChildPath.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnIntoChildPath.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnIntoChildPath.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnIntoChildPath.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnIntoChildPath.Text = "进入子路径";
            this.btnIntoChildPath.Click += new System.EventHandler(this.btnChildPath_Click);
            // 
            // btnEndChildPath
            // 
            this.btnEndChildPath.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnEndChildPath.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnEndChildPath.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnEndChildPath.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnEndChildPath.Image = global::Medical.Resident.Properties.Resources.停止;
            this.btnEndChildPath.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnEndChildPath.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnEndChildPath.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnEndChildPath.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnEndChildPath.Name = "btnEndChildPath";
            this.btnEndChildPath.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnEndChildPath.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnEndChildPath.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnEndChildPath.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnEndChildPath.Text = "结束子路径";
            this.btnEndChildPath.Click += new System.EventHandler(this.btnEndChildPath_Click);
            // 
            // btnEndPath
            // 
            this.btnEndPath.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnEndPath.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnEndPath.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnEndPath.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnEndPath.Image = global::Medical.Resident.Properties.Resources.停止;
            this.btnEndPath.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnEndPath.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnEndPath.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnEndPath.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnEndPath.Name = "btnEndPath";
            this.btnEndPath.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnEndPath.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnEndPath.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnEndPath.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnEndPath.Text = "结束路径";
            this.btnEndPath.Click += new System.EventHandler(this.btnEndPath_Click);
            // 
            // btnByjl
            // 
            this.btnByjl.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnByjl.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnByjl.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnByjl.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnByjl.Image = global::Medical.Resident.Properties.Resources.收费;
            this.btnByjl.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnByjl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnByjl.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnByjl.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnByjl.Name = "btnByjl";
            this.btnByjl.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnByjl.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnByjl.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnByjl.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnByjl.Text = "变异记录";
            this.btnByjl.Click += new System.EventHandler(this.btnByjl_Click);
            // 
            // btnCommonDiseases
            // 
            this.btnCommonDiseases.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnCommonDiseases.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCommonDiseases.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnCommonDiseases.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCommonDiseases.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.btnCommonDiseases.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnCommonDiseases.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCommonDiseases.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnCommonDiseases.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnCommonDiseases.Name = "btnCommonDiseases";
            this.btnCommonDiseases.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnCommonDiseases.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnCommonDiseases.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCommonDiseases.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnCommonDiseases.Text = "常见病医嘱";
            this.btnCommonDiseases.Visible = false;
            this.btnCommonDiseases.Click += new System.EventHandler(this.btnCommonDiseases_Click);
            // 
            // btnPathUpdate
            // 
            this.btnPathUpdate.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnPathUpdate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPathUpdate.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnPathUpdate.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnPathUpdate.Image = global::Medical.Resident.Properties.Resources.修改1;
            this.btnPathUpdate.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnPathUpdate.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnPathUpdate.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnPathUpdate.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnPathUpdate.Name = "btnPathUpdate";
            this.btnPathUpdate.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnPathUpdate.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnPathUpdate.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnPathUpdate.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnPathUpdate.Text = "路径更新";
            this.btnPathUpdate.Click += new System.EventHandler(this.btnPathUpdate_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.buttonItem1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem1.Image = global::Medical.Resident.Properties.Resources.挂号;
            this.buttonItem1.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.buttonItem1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem1.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem1.Text = "标准医嘱";
            this.buttonItem1.Visible = false;
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // btnFailureDrugQuery
            // 
            this.btnFailureDrugQuery.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnFailureDrugQuery.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnFailureDrugQuery.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnFailureDrugQuery.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFailureDrugQuery.Image = global::Medical.Resident.Properties.Resources.save2;
            this.btnFailureDrugQuery.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnFailureDrugQuery.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFailureDrugQuery.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnFailureDrugQuery.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnFailureDrugQuery.Name = "btnFailureDrugQuery";
            this.btnFailureDrugQuery.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnFailureDrugQuery.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnFailureDrugQuery.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFailureDrugQuery.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnFailureDrugQuery.Text = "失效路径药品查询";
            this.btnFailureDrugQuery.Click += new System.EventHandler(this.btnFailureDrugQuery_Click);
            // 
            // btncancel
            // 
            this.btncancel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btncancel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btncancel.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btncancel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btncancel.Image = global::Medical.Resident.Properties.Resources.退出;
            this.btncancel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btncancel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btncancel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btncancel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btncancel.Name = "btncancel";
            this.btncancel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btncancel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btncancel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btncancel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btncancel.Text = "退出";
            this.btncancel.Click += new System.EventHandler(this.btncancel_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.trvpathnode);
            this.panelEx1.Controls.Add(this.panZLJ);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(177, 599);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 11;
            this.panelEx1.Text = "panelEx1";
            // 
            // trvpathnode
            // 
            this.trvpathnode.ContextMenuStrip = this.contextMenuStrip2;
            this.trvpathnode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvpathnode.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.trvpathnode.ForeColor = System.Drawing.Color.Blue;
            this.trvpathnode.HideSelection = false;
            this.trvpathnode.Location = new System.Drawing.Point(0, 27);
            this.trvpathnode.Name = "trvpathnode";
            this.trvpathnode.Size = new System.Drawing.Size(177, 572);
            this.trvpathnode.TabIndex = 0;
            this.trvpathnode.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.trvpathnode_AfterCheck);
            this.trvpathnode.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvpathnode_AfterSelect);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.与模板同步按日期ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(197, 26);
            // 
            // 与模板同步按日期ToolStripMenuItem
            // 
            this.与模板同步按日期ToolStripMenuItem.Name = "与模板同步按日期ToolStripMenuItem";
            this.与模板同步按日期ToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.与模板同步按日期ToolStripMenuItem.Text = "与模板同步（按日期）";
            this.与模板同步按日期ToolStripMenuItem.Click += new System.EventHandler(this.与模板同步按日期ToolStripMenuItem_Click);
            // 
            // panZLJ
            // 
            this.panZLJ.CanvasColor = System.Drawing.SystemColors.Control;
            this.panZLJ.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panZLJ.Controls.Add(this.comboBoxEx1);
            this.panZLJ.Controls.Add(this.labelX13);
            this.panZLJ.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panZLJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panZLJ.Location = new System.Drawing.Point(0, 0);
            this.panZLJ.Name = "panZLJ";
            this.panZLJ.Size = new System.Drawing.Size(177, 27);
            this.panZLJ.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panZLJ.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panZLJ.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panZLJ.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panZLJ.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panZLJ.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panZLJ.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panZLJ.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panZLJ.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panZLJ.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panZLJ.Style.GradientAngle = 90;
            this.panZLJ.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panZLJ.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panZLJ.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panZLJ.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panZLJ.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panZLJ.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panZLJ.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panZLJ.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panZLJ.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panZLJ.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panZLJ.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panZLJ.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panZLJ.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panZLJ.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panZLJ.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panZLJ.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panZLJ.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panZLJ.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panZLJ.TabIndex = 1;
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Location = new System.Drawing.Point(41, 3);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(133, 21);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 1;
            this.comboBoxEx1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx1_SelectedIndexChanged_1);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX13.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX13.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.Class = "";
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX13.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX13.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX13.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.labelX13.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX13.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX13.Location = new System.Drawing.Point(3, 3);
            this.labelX13.Name = "labelX13";
            this.labelX13.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX13.Size = new System.Drawing.Size(75, 23);
            this.labelX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX13.TabIndex = 0;
            this.labelX13.Text = "路径：";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX13.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX13.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.tabControl1);
            this.panelEx2.Controls.Add(this.panelEx3);
            this.panelEx2.Controls.Add(this.panelEx4);
            this.panelEx2.Controls.Add(this.bar1);
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(180, 0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1089, 599);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Top)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
