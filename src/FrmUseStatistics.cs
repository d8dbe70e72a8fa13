/*
 * Lays out a statistics form: a toolbar with query, Excel export, print and exit buttons above two
 * tabs, each with a filter panel and a read-only grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;

namespace Medical.Resident
{
    public partial class FrmUseStatistics : Form
    {
        
        /// <summary>
        /// Builds the first controls, then calls three further initialization methods in order to
        /// finish the layout.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUseStatistics));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            this.MainBar = new DevComponents.DotNetBar.Bar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.tsbOut = new DevComponents.DotNetBar.ButtonItem();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dataGridViewX1 = new Medical.Common.DataGridViewNew();
            this.LJBM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_dept2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RYZS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRYZS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RJRC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPCRC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FXBYRC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FXBYBL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QZCJRC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QZCJBL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBDDYRC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBDDYBL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.ckKS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnZJBR = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.selectBoxRyks = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.selectBoxDiagnoses = new Medical.Control.DictionarySelector.SelectBox();
            this.selectBoxPath = new Medical.Control.DictionarySelector.SelectBox();
            this.lblLjmc = new DevComponents.DotNetBar.LabelX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cbLj = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbZd = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tabcy = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dataGridViewNew1 = new Medical.Common.DataGridViewNew();
            this.clmLJBM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clm_dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLJMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.cbklj = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.selectBoxryks00 = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.selectBoxryrjmc = new Medical.Control.DictionarySelector.SelectBox();
            this.selectBoxLJMC = new Medical.Control.DictionarySelector.SelectBox();
            this.lblljzd00 = new DevComponents.DotNetBar.LabelX();
            this.dtto = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtfrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.chklj = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.chkzd = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.tabry = new DevComponents.DotNetBar.SuperTabItem();
            
            ((System.ComponentModel.ISupportInitialize)(this.MainBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            this.superTabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewNew1)).BeginInit();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtfrom)).BeginInit();
            this.SuspendLayout();
            // 
            // MainBar
            // 
            this.MainBar.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.MainBar.AntiAlias = true;
            this.MainBar.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.MainBar.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.MainBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.MainBar.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.MainBar.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.MainBar.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.MainBar.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.MainBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.btnExcel,
            this.buttonItem2,
            this.tsbOut});
            this.MainBar.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.MainBar.Location = new System.Drawing.Point(0, 0);
            this.MainBar.Name = "bar1";
            this.MainBar.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.MainBar.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.MainBar.Size = new System.Drawing.Size(1039, 26);
            this.MainBar.Stretch = true;
            this.MainBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.MainBar.TabIndex = 21;
            this.MainBar.TabStop = false;
            this.MainBar.Text = "bar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonItem1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem1.Image = global::Medical.Resident.Properties.Resources.save;
            this.buttonItem1.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.buttonItem1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem1.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem1.Text = "查询(&C)";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExcel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default ;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExcel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExcel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExcel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExcel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExcel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnExcel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExcel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExcel.Text = "导出Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonItem2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem2.Image = global::Medical.Resident.Properties.Resources.打印;
            this.buttonItem2.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.buttonItem2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem2.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem2.Text = "打印(&P)";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // tsbOut
            // 
            this.tsbOut.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tsbOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbOut.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.tsbOut.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.tsbOut.Image = global::Medical.Resident.Properties.Resources.退出;
            this.tsbOut.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.tsbOut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.tsbOut.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tsbOut.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.tsbOut.Name = "tsbOut";
            this.tsbOut.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.tsbOut.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.tsbOut.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.tsbOut.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.tsbOut.Text = "退出(&X)";
            this.tsbOut.Click += new System.EventHandler(this.tsbOut_Click);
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
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 26);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont  = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 1;
            this.superTabControl1.Size = new System.Drawing.Size(1039, 626);
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabIndex = 22;
            this.superTabControl1.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLine;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabry,
            this.tabcy});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2007;
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel1.Controls.Add(this.dataGridViewX1);
            this.superTabControlPanel1.Controls.Add(this.panelEx1);
            this.superTabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(1039, 598);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tabcy;
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeColumns = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.ColumnHeadersHeight = 40;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LJBM00,
            this.clm_dept2,
            this.LJMC00,
            this.RYZS00,
            this.clmRYZS00,
            this.RJRC00,
            this.clmPCRC00,
            this.FXBYRC,
            this.FXBYBL,
            this.QZCJRC,
            this.QZCJBL,
            this.clmBDDYRC,
            this.clmBDDYBL});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 45);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewX1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(1039, 553);
            this.dataGridViewX1.TabIndex = 21;
            // 
            // LJBM00
            // 
            this.LJBM00.DataPropertyName = "LJBM01";
            this.LJBM00.HeaderText = "路径编码";
            this.LJBM00.Name = "LJBM00";
            this.LJBM00.ReadOnly = true;
            this.LJBM00.Width = 80;
            // 
            // clm_dept2
            // 
            this.clm_dept2.DataPropertyName = "bmmc00";
            this.clm_dept2.HeaderText = "所属科室";
            this.clm_dept2.Name = "clm_dept2";
            this.clm_dept2.ReadOnly = true;
            this.clm_dept2.Visible = false;
            // 
            // LJMC00
            // 
            this.LJMC00.DataPropertyName = "LJMC00";
            this.LJMC00.HeaderText = "路径名称";
            this.LJMC00.Name = "LJMC00";
            this.LJMC00.ReadOnly = true;
            this.LJMC00.Width = 180;
            // 
            // RYZS00
            // 
            this.RYZS00.DataPropertyName = "RYZS00";
            this.RYZS00.HeaderText = "符合路径出院人次";
            this.RYZS00.Name = "RYZS00";
            this.RYZS00.ReadOnly = true;
            // 
            // clmRYZS00
            // 
            this.clmRYZS00.DataPropertyName = "RYZS00";
            this.clmRYZS00.HeaderText = "入院人次";
            this.clmRYZS00.Name = "clmRYZS00";
            this.clmRYZS00.ReadOnly = true;
            this.clmRYZS00.Visible = false;
            // 
            // RJRC00
            // 
            this.RJRC00.DataPropertyName = "RJRC00";
            this.RJRC00.HeaderText = "其中：入径人次";
            this.RJRC00.Name = "RJRC00";
            this.RJRC00.ReadOnly = true;
            this.RJRC00.Width = 120;
            // 
            // clmPCRC00
            // 
            this.clmPCRC00.DataPropertyName = "PCRC00";
            this.clmPCRC00.HeaderText = "排除人次";
            this.clmPCRC00.Name = "clmPCRC00";
            this.clmPCRC00.ReadOnly = true;
            this.clmPCRC00.Width = 110;
            // 
            // FXBYRC
            // 
            this.FXBYRC.DataPropertyName = "WCLJRC";
            this.FXBYRC.HeaderText = "人次";
            this.FXBYRC.Name = "FXBYRC";
            this.FXBYRC.ReadOnly = true;
            this.FXBYRC.Width = 54;
            // 
            // FXBYBL
            // 
            this.FXBYBL.DataPropertyName = "WCLJBL";
            this.FXBYBL.HeaderText = "比例";
            this.FXBYBL.Name = "FXBYBL";
            this.FXBYBL.ReadOnly = true;
            this.FXBYBL.Width = 60;
            // 
            // QZCJRC
            // 
            this.QZCJRC.DataPropertyName = "QZCJRC";
            this.QZCJRC.HeaderText = "人次";
            this.QZCJRC.Name = "QZCJRC";
            this.QZCJRC.ReadOnly = true;
            this.QZCJRC.Width = 54;
            // 
            // QZCJBL
            // 
            this.QZCJBL.DataPropertyName = "QZCJBL";
            this.QZCJBL.HeaderText = "比例";
            this.QZCJBL.Name = "QZCJBL";
            this.QZCJBL.ReadOnly = true;
            this.QZCJBL.Width = 60;
            // 
            // clmBDDYRC
            // 
            this.clmBDDYRC.DataPropertyName = "BDDYRC";
            this.clmBDDYRC.HeaderText = "人次";
            this.clmBDDYRC.Name = "clmBDDYRC";
            this.clmBDDYRC.ReadOnly = true;
            this.clmBDDYRC.Width = 60;
            // 
            // clmBDDYBL
            // 
            this.clmBDDYBL.DataPropertyName = "BDDYBL";
            this.clmBDDYBL.HeaderText = "比例";
            this.clmBDDYBL.Name = "clmBDDYBL";
            this.clmBDDYBL.ReadOnly = true;
            this.clmBDDYBL.Width = 60;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.ckKS);
            this.panelEx1.Controls.Add(this.btnZJBR);
            this.panelEx1.Controls.Add(this.selectBoxRyks);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.selectBoxDiagnoses);
            this.panelEx1.Controls.Add(this.selectBoxPath);
            this.panelEx1.Controls.Add(this.lblLjmc);
            this.panelEx1.Controls.Add(this.dttTo);
            this.panelEx1.Controls.Add(this.dttFrom);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.cbLj);
            this.panelEx1.Controls.Add(this.cbZd);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1039, 45);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 22;
            // 
            // ckKS
            // 
            this.ckKS.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.ckKS.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.ckKS.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckKS.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckKS.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckKS.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.ckKS.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.Class = "";
            this.ckKS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ckKS.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckKS.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckKS.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckKS.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.ckKS.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.ckKS.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.ckKS.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.ckKS.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.ckKS.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.ckKS.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.ckKS.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.ckKS.Location = new System.Drawing.Point(758, 13);
            this.ckKS.Name = "ckKS";
            this.ckKS.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.ckKS.Size = new System.Drawing.Size(100, 23);
            this.ckKS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ckKS.TabIndex = 431;
            this.ckKS.Text = "根据科室归类";
            this.ckKS.Visible = false;
            // 
            // btnZJBR
            // 
            this.btnZJBR.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.btnZJBR.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.btnZJBR.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.btnZJBR.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.btnZJBR.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.btnZJBR.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.btnZJBR.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.Class = "";
            this.btnZJBR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnZJBR.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.btnZJBR.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.btnZJBR.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.btnZJBR.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.btnZJBR.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.btnZJBR.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.btnZJBR.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.btnZJBR.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.btnZJBR.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.btnZJBR.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.btnZJBR.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.btnZJBR.Location = new System.Drawing.Point(864, 13);
            this.btnZJBR.Name = "btnZJBR";
            this.btnZJBR.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnZJBR.Size = new System.Drawing.Size(100, 23);
            this.btnZJBR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnZJBR.TabIndex = 430;
            this.btnZJBR.Text = "在径病人";
            this.btnZJBR.Visible = false;
            // 
            // selectBoxRyks
            // 
            this.selectBoxRyks.IsEnterShow = true;
            this.selectBoxRyks.Location = new System.Drawing.Point(621, 13);
            this.selectBoxRyks.Name = "selectBoxRyks";
            this.selectBoxRyks.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = null;
            selectSettingEntity1.Dcxm = false;
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList5"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "BMBH00";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "BMMC00";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = null;
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Like;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "VW_ZS_LJBMBM_DZBL";
            selectSettingEntity1.Top = null;
            selectSettingEntity1.TreeCTableName = null;
            selectSettingEntity1.TreeLevelChildField = null;
            selectSettingEntity1.TreeLevelField = null;
            selectSettingEntity1.TreeLevelNumber = 0;
            selectSettingEntity1.TreeLevelParentField = null;
            selectSettingEntity1.TreeLevelType = null;
            selectSettingEntity1.TreeMatchField = null;
            selectSettingEntity1.TreeMatchFieldType = null;
            selectSettingEntity1.TreeMatchType = null;
            selectSettingEntity1.TreeNameField = null;
            selectSettingEntity1.TreeOrderClause = null;
            selectSettingEntity1.TreeTableName = null;
            selectSettingEntity1.TreeValueField = null;
            selectSettingEntity1.TreeWhereClause = null;
            selectSettingEntity1.WhereClause = "";
            this.selectBoxRyks.Setting = selectSettingEntity1;
            this.selectBoxRyks.Size = new System.Drawing.Size(118, 22);
            this.selectBoxRyks.TabIndex = 429;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(584, 13);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007 ;
            this.labelX3.TabIndex = 23;
            this.labelX3.Text = "科室：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selectBoxDiagnoses
            // 
            this.selectBoxDiagnoses.IsEnterShow = true;
            this.selectBoxDiagnoses.Location = new System.Drawing.Point(440, 14);
            this.selectBoxDiagnoses.Name = "selectBoxDiagnoses";
            this.selectBoxDiagnoses.ReturnObject = null;
            selectSettingEntity2.BlnTree = false;
            selectSettingEntity2.BlobField = "";
            selectSettingEntity2.ColorField = "";
            selectSettingEntity2.CTableName = null;
            selectSettingEntity2.Dcxm = false;
            selectSettingEntity2.Displayname = "";
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList1"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList2"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList3"))));
            selectSettingEntity2.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity2.FieldList4"))));
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = true;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "ICDMC0";
            selectSettingEntity2.OrderClause = "";
            selectSettingEntity2.PageCount = null;
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3"))));
            selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Like;
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity2.SmallForm = false;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "VW_ZY_LJMBJRZD_ZYDZBL";
            selectSettingEntity2.Top = "100";
            selectSettingEntity2.TreeCTableName = null;
            selectSettingEntity2.TreeLevelChildField = null;
            selectSettingEntity2.TreeLevelField = null;
            selectSettingEntity2.TreeLevelNumber = 0;
            selectSettingEntity2.TreeLevelParentField = null;
            selectSettingEntity2.TreeLevelType = null;
            selectSettingEntity2.TreeMatchField = null;
            selectSettingEntity2.TreeMatchFieldType = null;
            selectSettingEntity2.TreeMatchType = null;
            selectSettingEntity2.TreeNameField = null;
            selectSettingEntity2.TreeOrderClause = null;
            selectSettingEntity2.TreeTableName = null;
            selectSettingEntity2.TreeValueField = null;
            selectSettingEntity2.TreeWhereClause = null;
            selectSettingEntity2.WhereClause = "";
            this.selectBoxDiagnoses.Setting = selectSettingEntity2;
            this.selectBoxDiagnoses.Size = new System.Drawing.Size(133, 21);
            this.selectBoxDiagnoses.TabIndex = 22;
            this.selectBoxDiagnoses.Visible = false;
            // 
            // selectBoxPath
            // 
            this.selectBoxPath.IsEnterShow = true;
            this.selectBoxPath.Location = new System.Drawing.Point(440, 14);
            this.selectBoxPath.Name = "selectBoxPath";
            this.selectBoxPath.ReturnObject = null;
            selectSettingEntity3.BlnTree = false;
            selectSettingEntity3.BlobField = "";
            selectSettingEntity3.ColorField = "";
            selectSettingEntity3.CTableName = null;
            selectSettingEntity3.Dcxm = false;
            selectSettingEntity3.Displayname = "";
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList1"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList2"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList3"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList4"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList5"))));
            selectSettingEntity3.GlobalDataSet = null;
            selectSettingEntity3.Id = 0;
            selectSettingEntity3.IdField = "";
            selectSettingEntity3.KeepConn = true;
            selectSettingEntity3.Name = null;
            selectSettingEntity3.NameField = "LJMC00";
            selectSettingEntity3.OrderClause = "";
            selectSettingEntity3.PageCount = null;
            selectSettingEntity3.PageFlag = false;
            selectSettingEntity3.Remark = null;
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList1"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList2"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList3"))));
            selectSettingEntity3.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Like;
            selectSettingEntity3.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity3.SmallForm = false;
            selectSettingEntity3.SortNumber = 0;
            selectSettingEntity3.TableName = "VW_ZY_LJ_MBXX_ZYDZBL";
            selectSettingEntity3.Top = "100";
            selectSettingEntity3.TreeCTableName = null;
            selectSettingEntity3.TreeLevelChildField = null;
            selectSettingEntity3.TreeLevelField = null;
            selectSettingEntity3.TreeLevelNumber = 0;
            selectSettingEntity3.TreeLevelParentField = null;
            selectSettingEntity3.TreeLevelType = null;
            selectSettingEntity3.TreeMatchField = null;
            selectSettingEntity3.TreeMatchFieldType = null;
            selectSettingEntity3.TreeMatchType = null;
            selectSettingEntity3.TreeNameField = null;
            selectSettingEntity3.TreeOrderClause = null;
            selectSettingEntity3.TreeTableName = null;
            selectSettingEntity3.TreeValueField = null;
            selectSettingEntity3.TreeWhereClause = null;
            selectSettingEntity3.WhereClause = "LJZT00=\'1\'";
            this.selectBoxPath.Setting = selectSettingEntity3;
            this.selectBoxPath.Size = new System.Drawing.Size(133, 21);
            this.selectBoxPath.TabIndex = 22;
            // 
            // lblLjmc
            // 
            this.lblLjmc.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.lblLjmc.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblLjmc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.lblLjmc.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblLjmc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblLjmc.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.lblLjmc.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.lblLjmc.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.lblLjmc.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Office2007StateDisabled;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
