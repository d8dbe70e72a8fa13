namespace Medical.Resident.PatientPath
{
    partial class FrmBYYZ
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBYYZ));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnOk = new DevComponents.DotNetBar.ButtonItem();
            this.tsbBreak = new DevComponents.DotNetBar.ButtonItem();
            this.tsbOut = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.selectBox2 = new Medical.Control.DictionarySelector.SelectBox();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.selectBox1 = new Medical.Control.DictionarySelector.SelectBox();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.CLBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YZLB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmzdyzmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MCSL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YFMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SL0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BYYY00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBMXLY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.glmxid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WBMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJYZMX = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zrzcid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnOk,
            this.tsbBreak,
            this.tsbOut});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.bar1.Size = new System.Drawing.Size(892, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 19;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnOk.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.Image = global::Medical.Resident.Properties.Resources.确定;
            this.btnOk.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnOk.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnOk.Name = "btnOk";
            this.btnOk.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnOk.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnOk.Text = "确定(C)";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tsbBreak
            // 
            this.tsbBreak.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tsbBreak.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbBreak.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.tsbBreak.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.tsbBreak.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.tsbBreak.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.tsbBreak.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.tsbBreak.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tsbBreak.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.tsbBreak.Name = "tsbBreak";
            this.tsbBreak.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.tsbBreak.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.tsbBreak.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.tsbBreak.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.tsbBreak.Text = "刷新(R)";
            this.tsbBreak.Click += new System.EventHandler(this.tsbBreak_Click);
            // 
            // tsbOut
            // 
            this.tsbOut.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tsbOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbOut.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.tsbOut.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.tsbOut.Image = global::Medical.Resident.Properties.Resources.退出;
            this.tsbOut.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.tsbOut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.tsbOut.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tsbOut.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.tsbOut.Name = "tsbOut";
            this.tsbOut.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.tsbOut.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.tsbOut.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.tsbOut.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.tsbOut.Text = "退出(X)";
            this.tsbOut.Click += new System.EventHandler(this.tsbOut_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.selectBox2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.textBoxX1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 27);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(892, 33);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 20;
            // 
            // selectBox2
            // 
            this.selectBox2.IsEnterShow = true;
            this.selectBox2.Location = new System.Drawing.Point(396, 6);
            this.selectBox2.Name = "selectBox2";
            this.selectBox2.ReturnObject = null;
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
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = true;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "BYMC00";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = null;
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = default(Medical.Control.DictionarySelector.SelectMatch);
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "VW_ZY_LJ_MBBY_ZYDZBL";
            selectSettingEntity1.Top = "100";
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
            selectSettingEntity1.WhereClause = "BYZT00='0'";
            this.selectBox2.Setting = selectSettingEntity1;
            this.selectBox2.Size = new System.Drawing.Size(100, 21);
            this.selectBox2.TabIndex = 6;
            this.selectBox2.Visible = false;
            this.selectBox2.OnValueChanged += new System.EventHandler(this.selectBox2_OnValueChanged);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(799, 6);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.buttonX1.Size = new System.Drawing.Size(64, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.buttonX1.TabIndex = 4;
            this.buttonX1.Text = "批量确定";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // textBoxX1
            // 
            // 
            // 
            // 
            this.textBoxX1.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.textBoxX1.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.textBoxX1.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.textBoxX1.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.textBoxX1.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.textBoxX1.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.textBoxX1.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.textBoxX1.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.textBoxX1.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.textBoxX1.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.textBoxX1.Location = new System.Drawing.Point(606, 7);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.textBoxX1.Size = new System.Drawing.Size(187, 21);
            this.textBoxX1.TabIndex = 2;
            this.textBoxX1.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.textBoxX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxX1_KeyDown);
            this.textBoxX1.TextChanged += new System.EventHandler(this.textBoxX1_TextChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(522, 7);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX2.Size = new System.Drawing.Size(94, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "变异原因输入：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX1
            // 
            // 
            // 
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
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(3, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Office2007;
            this.labelX1.Size = new System.Drawing.Size(349, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "存在如下变异医嘱，请输入变异原因:";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selectBox1
            // 
            this.selectBox1.IsEnterShow = true;
            this.selectBox1.Location = new System.Drawing.Point(618, 91);
            this.selectBox1.Name = "selectBox1";
            this.selectBox1.ReturnObject = null;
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
            selectSettingEntity2.GlobalDataSet = null;
            selectSettingEntity2.Id = 0;
            selectSettingEntity2.IdField = "";
            selectSettingEntity2.KeepConn = true;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "BYMC00";
            selectSettingEntity2.OrderClause = "";
            selectSettingEntity2.PageCount = null;
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3"))));
            selectSettingEntity2.SelectMatch = default(Medical.Control.DictionarySelector.SelectMatch);
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity2.SmallForm = false;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "VW_ZY_LJ_MBBY_ZYDZBL";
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
            selectSettingEntity2.WhereClause = "BYZT00='0'";
            this.selectBox1.Setting = selectSettingEntity2;
            this.selectBox1.Size = new System.Drawing.Size(100, 21);
            this.selectBox1.TabIndex = 5;
            this.selectBox1.Visible = false;
            this.selectBox1.OnValueChanged += new System.EventHandler(this.selectBox1_OnValueChanged);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeColumns = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CLBZ00,
            this.YZLB00,
            this.NO0000,
            this.ZLXMJC,
            this.clmzdyzmc,
            this.MCSL00,
            this.YFMC00,
            this.PCMC00,
            this.SL0000,
            this.ZTMC00,
            this.BYYY00,
            this.WBMXLY,
            this.glmxid,
            this.WBMXID,
            this.LJYZMX,
            this.zrzcid});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 60);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(892, 360);
            this.dataGridViewX1.TabIndex = 1;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            this.dataGridViewX1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridViewX1_EditingControlShowing);
            // 
            // CLBZ00
            // 
            this.CLBZ00.DataPropertyName = "CLBZ00";
            this.CLBZ00.HeaderText = "长/临";
            this.CLBZ00.Name = "CLBZ00";
            this.CLBZ00.ReadOnly = true;
            this.CLBZ00.Width = 60;
            // 
            // YZLB00
            // 
            this.YZLB00.DataPropertyName = "YZLB00";
            this.YZLB00.HeaderText = "医嘱类";
            this.YZLB00.Name = "YZLB00";
            this.YZLB00.ReadOnly = true;
            this.YZLB00.Width = 65;
            // 
            // NO0000
            // 
            this.NO0000.DataPropertyName = "NO0000";
            this.NO0000.HeaderText = "组";
            this.NO0000.Name = "NO0000";
            this.NO0000.ReadOnly = true;
            this.NO0000.Visible = false;
            this.NO0000.Width = 30;
            // 
            // ZLXMJC
            // 
            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "医嘱名称";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.ReadOnly = true;
            this.ZLXMJC.Width = 120;
            // 
            // clmzdyzmc
            // 
            this.clmzdyzmc.DataPropertyName = "zdyzmc";
            this.clmzdyzmc.HeaderText = "重点医嘱";
            this.clmzdyzmc.Name = "clmzdyzmc";
            this.clmzdyzmc.Width = 120;
            // 
            // MCSL00
            // 
            this.MCSL00.DataPropertyName = "MCSL00";
            this.MCSL00.HeaderText = "单次剂量";
            this.MCSL00.Name = "MCSL00";
            this.MCSL00.ReadOnly = true;
            // 
            // YFMC00
            // 
            this.YFMC00.DataPropertyName = "YFMC00";
            this.YFMC00.HeaderText = "用法";
            this.YFMC00.Name = "YFMC00";
            this.YFMC00.ReadOnly = true;
            this.YFMC00.Width = 60;
            // 
            // PCMC00
            // 
            this.PCMC00.DataPropertyName = "PCMC00";
            this.PCMC00.HeaderText = "频次";
            this.PCMC00.Name = "PCMC00";
            this.PCMC00.ReadOnly = true;
            this.PCMC00.Width = 60;
            // 
            // SL0000
            // 
            this.SL0000.DataPropertyName = "SL0000";
            this.SL0000.HeaderText = "总量";
            this.SL0000.Name = "SL0000";
            this.SL0000.ReadOnly = true;
            this.SL0000.Width = 60;
            // 
            // ZTMC00
            // 
            this.ZTMC00.DataPropertyName = "ZTMC00";
            this.ZTMC00.HeaderText = "状态";
            this.ZTMC00.Name = "ZTMC00";
            this.ZTMC00.ReadOnly = true;
            this.ZTMC00.Width = 60;
            // 
            // BYYY00
            // 
            this.BYYY00.HeaderText = "变异原因";
            this.BYYY00.Name = "BYYY00";
            this.BYYY00.Width = 250;
            // 
            // WBMXLY
            // 
            this.WBMXLY.DataPropertyName = "WBMXLY";
            this.WBMXLY.HeaderText = "WBMXLY";
            this.WBMXLY.Name = "WBMXLY";
            this.WBMXLY.Visible = false;
            // 
            // glmxid
            // 
            this.glmxid.DataPropertyName = "glmxid";
            this.glmxid.HeaderText = "glmxid";
            this.glmxid.Name = "glmxid";
            this.glmxid.Visible = false;
            // 
            // WBMXID
            // 
            this.WBMXID.DataPropertyName = "WBMXID";
            this.WBMXID.HeaderText = "WBMXID";
            this.WBMXID.Name = "WBMXID";
            this.WBMXID.Visible = false;
            // 
            // LJYZMX
            // 
            this.LJYZMX.DataPropertyName = "LJYZMX";
            this.LJYZMX.HeaderText = "LJYZMX";
            this.LJYZMX.Name = "LJYZMX";
            this.LJYZMX.Visible = false;
            // 
            // zrzcid
            // 
            this.zrzcid.DataPropertyName = "zrzcid";
            this.zrzcid.HeaderText = "zrzcid";
            this.zrzcid.Name = "zrzcid";
            this.zrzcid.Visible = false;
            // 
            // FrmBYYZ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 420);
            this.Controls.Add(this.selectBox1);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBYYZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "输入变异原因";
            this.Load += new System.EventHandler(this.FrmBYYZ_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnOk;
        private DevComponents.DotNetBar.ButtonItem tsbBreak;
        private DevComponents.DotNetBar.ButtonItem tsbOut;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Medical.Control.DictionarySelector.SelectBox selectBox1;
        private Medical.Control.DictionarySelector.SelectBox selectBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YZLB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmzdyzmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn MCSL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YFMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SL0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BYYY00;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBMXLY;
        private System.Windows.Forms.DataGridViewTextBoxColumn glmxid;
        private System.Windows.Forms.DataGridViewTextBoxColumn WBMXID;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJYZMX;
        private System.Windows.Forms.DataGridViewTextBoxColumn zrzcid;
    }
}
