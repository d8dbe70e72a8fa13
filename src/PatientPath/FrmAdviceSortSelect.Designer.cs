namespace Medical.Resident.PatientPath
{
    partial class FrmAdviceSortSelect
    {
        private void InitializeComponent()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity6 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity7 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity8 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity9 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAdviceSortSelect));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity2 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity4 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity5 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtyibao = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKYE = new System.Windows.Forms.TextBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.lblHID = new DevComponents.DotNetBar.LabelX();
            this.lblBedNo = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.lblCType = new DevComponents.DotNetBar.LabelX();
            this.txtHID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtBedNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtage = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCType = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblName = new DevComponents.DotNetBar.LabelX();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.sltBoxtxtDtls = new Medical.Control.DictionarySelector.SelectBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.sltBoxPrescrib = new Medical.Control.DictionarySelector.SelectBox();
            this.label16 = new System.Windows.Forms.Label();
            this.nudRF = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.nudPTimes = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.sltBoxFull = new Medical.Control.DictionarySelector.SelectBox();
            this.selectBox1 = new Medical.Control.DictionarySelector.SelectBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dtpGDateTimeZCY = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.lbCLBZ00ZCY = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.sltBoxFT = new Medical.Control.DictionarySelector.SelectBox();
            this.sltBoxPrescribe = new Medical.Control.DictionarySelector.SelectBox();
            this.sltBoxFrequence = new Medical.Control.DictionarySelector.SelectBox();
            this.sltBoxUsage = new Medical.Control.DictionarySelector.SelectBox();
            this.sltBoxLeechdom = new Medical.Control.DictionarySelector.SelectBox();
            this.cmbZldw = new System.Windows.Forms.ComboBox();
            this.cmbJldw = new System.Windows.Forms.ComboBox();
            this.label8 = new DevComponents.DotNetBar.LabelX();
            this.txtDose = new System.Windows.Forms.TextBox();
            this.lblunit = new System.Windows.Forms.Label();
            this.ChkBoxTZ = new System.Windows.Forms.CheckBox();
            this.dtpGDateTime = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.lblCTMName = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbCLBZ00 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbBoxDisposal = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTotal = new System.Windows.Forms.TextBox();
            this.lblCTMDose = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.nudDays = new System.Windows.Forms.NumericUpDown();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.DrvAdvice = new Medical.Common.DataGridViewNew();
            this.selectall = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CLBZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZLXMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TLBZXH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YPNM00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLLB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JHMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnDel = new DevComponents.DotNetBar.ButtonItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnCancel = new DevComponents.DotNetBar.ButtonItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.cmbYf = new System.Windows.Forms.ComboBox();
            this.lblYf = new System.Windows.Forms.Label();
            this.cmbYfZCY = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.panelEx1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTimes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGDateTimeZCY)).BeginInit();
            this.superTabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrvAdvice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.splitContainer1);
            this.panelEx1.Controls.Add(this.bar1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(814, 385);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 27);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.txtyibao);
            this.splitContainer1.Panel1.Controls.Add(this.txtKYE);
            this.splitContainer1.Panel1.Controls.Add(this.labelX4);
            this.splitContainer1.Panel1.Controls.Add(this.lblHID);
            this.splitContainer1.Panel1.Controls.Add(this.lblBedNo);
            this.splitContainer1.Panel1.Controls.Add(this.labelX7);
            this.splitContainer1.Panel1.Controls.Add(this.labelX8);
            this.splitContainer1.Panel1.Controls.Add(this.lblCType);
            this.splitContainer1.Panel1.Controls.Add(this.txtHID);
            this.splitContainer1.Panel1.Controls.Add(this.txtBedNo);
            this.splitContainer1.Panel1.Controls.Add(this.txtage);
            this.splitContainer1.Panel1.Controls.Add(this.txtCType);
            this.splitContainer1.Panel1.Controls.Add(this.txtName);
            this.splitContainer1.Panel1.Controls.Add(this.lblName);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(814, 358);
            this.splitContainer1.SplitterDistance = 32;
            this.splitContainer1.TabIndex = 1;
            // 
            // txtyibao
            // 
            this.txtyibao.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtyibao.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtyibao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtyibao.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtyibao.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtyibao.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtyibao.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.Class = "TextBoxBorder";
            this.txtyibao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtyibao.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtyibao.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtyibao.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtyibao.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtyibao.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtyibao.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtyibao.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtyibao.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtyibao.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtyibao.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtyibao.Location = new System.Drawing.Point(230, 5);
            this.txtyibao.Name = "txtyibao";
            this.txtyibao.ReadOnly = true;
            this.txtyibao.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtyibao.Size = new System.Drawing.Size(86, 21);
            this.txtyibao.TabIndex = 11;
            this.txtyibao.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtKYE
            // 
            this.txtKYE.Location = new System.Drawing.Point(741, 5);
            this.txtKYE.Name = "txtKYE";
            this.txtKYE.ReadOnly = true;
            this.txtKYE.Size = new System.Drawing.Size(66, 21);
            this.txtKYE.TabIndex = 18;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(684, 5);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX4.Size = new System.Drawing.Size(62, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 17;
            this.labelX4.Text = "可用余额";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblHID
            // 
            this.lblHID.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblHID.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblHID.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHID.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHID.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHID.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblHID.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.Class = "";
            this.lblHID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHID.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHID.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHID.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHID.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblHID.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblHID.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHID.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblHID.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblHID.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblHID.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblHID.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblHID.Location = new System.Drawing.Point(554, 6);
            this.lblHID.Name = "lblHID";
            this.lblHID.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblHID.Size = new System.Drawing.Size(44, 19);
            this.lblHID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblHID.TabIndex = 12;
            this.lblHID.Text = "住院号";
            this.lblHID.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblHID.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblHID.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblBedNo
            // 
            this.lblBedNo.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblBedNo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblBedNo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBedNo.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBedNo.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBedNo.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblBedNo.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.Class = "";
            this.lblBedNo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBedNo.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBedNo.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBedNo.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBedNo.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblBedNo.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblBedNo.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblBedNo.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblBedNo.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblBedNo.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblBedNo.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblBedNo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblBedNo.Location = new System.Drawing.Point(443, 7);
            this.lblBedNo.Name = "lblBedNo";
            this.lblBedNo.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblBedNo.Size = new System.Drawing.Size(34, 19);
            this.lblBedNo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblBedNo.TabIndex = 14;
            this.lblBedNo.Text = "床号";
            this.lblBedNo.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblBedNo.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblBedNo.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX7.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX7.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX7.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX7.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX7.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX7.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX7.Location = new System.Drawing.Point(108, 8);
            this.labelX7.Name = "labelX7";
            this.labelX7.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX7.Size = new System.Drawing.Size(34, 19);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 16;
            this.labelX7.Text = "年龄";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.Class = "";
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX8.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX8.Location = new System.Drawing.Point(199, 8);
            this.labelX8.Name = "labelX8";
            this.labelX8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX8.Size = new System.Drawing.Size(34, 19);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX8.TabIndex = 13;
            this.labelX8.Text = "医保";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblCType
            // 
            this.lblCType.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblCType.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblCType.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCType.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCType.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCType.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblCType.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.Class = "";
            this.lblCType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCType.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCType.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCType.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCType.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblCType.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblCType.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblCType.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblCType.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblCType.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblCType.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblCType.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblCType.Location = new System.Drawing.Point(319, 7);
            this.lblCType.Name = "lblCType";
            this.lblCType.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblCType.Size = new System.Drawing.Size(34, 19);
            this.lblCType.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblCType.TabIndex = 15;
            this.lblCType.Text = "科别";
            this.lblCType.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblCType.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblCType.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtHID
            // 
            this.txtHID.BackColor = System.Drawing.SystemColors.Control;
            this.txtHID.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtHID.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtHID.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHID.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHID.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHID.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtHID.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.Class = "TextBoxBorder";
            this.txtHID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHID.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHID.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHID.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHID.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtHID.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtHID.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtHID.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtHID.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtHID.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHID.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtHID.Location = new System.Drawing.Point(602, 4);
            this.txtHID.Name = "txtHID";
            this.txtHID.ReadOnly = true;
            this.txtHID.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtHID.Size = new System.Drawing.Size(81, 21);
            this.txtHID.TabIndex = 7;
            this.txtHID.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtBedNo
            // 
            this.txtBedNo.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtBedNo.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtBedNo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBedNo.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBedNo.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBedNo.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtBedNo.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.Class = "TextBoxBorder";
            this.txtBedNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBedNo.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBedNo.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBedNo.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBedNo.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtBedNo.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtBedNo.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtBedNo.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtBedNo.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtBedNo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBedNo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtBedNo.Location = new System.Drawing.Point(479, 5);
            this.txtBedNo.Name = "txtBedNo";
            this.txtBedNo.ReadOnly = true;
            this.txtBedNo.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtBedNo.Size = new System.Drawing.Size(74, 21);
            this.txtBedNo.TabIndex = 6;
            this.txtBedNo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtage
            // 
            this.txtage.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtage.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtage.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtage.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtage.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtage.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtage.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.Class = "TextBoxBorder";
            this.txtage.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtage.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtage.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtage.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtage.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtage.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtage.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtage.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtage.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtage.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtage.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtage.Location = new System.Drawing.Point(142, 6);
            this.txtage.Name = "txtage";
            this.txtage.ReadOnly = true;
            this.txtage.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtage.Size = new System.Drawing.Size(51, 21);
            this.txtage.TabIndex = 8;
            this.txtage.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtCType
            // 
            this.txtCType.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtCType.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtCType.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCType.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCType.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCType.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtCType.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.Class = "TextBoxBorder";
            this.txtCType.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCType.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCType.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCType.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCType.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtCType.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtCType.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtCType.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtCType.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtCType.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCType.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtCType.Location = new System.Drawing.Point(353, 5);
            this.txtCType.Name = "txtCType";
            this.txtCType.ReadOnly = true;
            this.txtCType.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtCType.Size = new System.Drawing.Size(86, 21);
            this.txtCType.TabIndex = 10;
            this.txtCType.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // txtName
            // 
            this.txtName.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtName.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtName.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtName.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtName.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtName.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtName.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtName.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtName.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtName.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtName.Location = new System.Drawing.Point(37, 6);
            this.txtName.Name = "txtName";
            this.txtName.ReadOnly = true;
            this.txtName.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtName.Size = new System.Drawing.Size(72, 21);
            this.txtName.TabIndex = 9;
            this.txtName.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // lblName
            // 
            this.lblName.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblName.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblName.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblName.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblName.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblName.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblName.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.Class = "";
            this.lblName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblName.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblName.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblName.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblName.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblName.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblName.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblName.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblName.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblName.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblName.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblName.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblName.Location = new System.Drawing.Point(5, 8);
            this.lblName.Name = "lblName";
            this.lblName.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lblName.Size = new System.Drawing.Size(32, 19);
            this.lblName.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblName.TabIndex = 5;
            this.lblName.Text = "姓名";
            this.lblName.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblName.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblName.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tabControl1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.DrvAdvice);
            this.splitContainer2.Size = new System.Drawing.Size(814, 322);
            this.splitContainer2.SplitterDistance = 88;
            this.splitContainer2.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.CloseButtonPosition = DevComponents.DotNetBar.eTabCloseButtonPosition.Right;
            this.tabControl1.ControlBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabControl1.ControlBox.CloseBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabControl1.ControlBox.CloseBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tabControl1.ControlBox.CloseBox.Name = "";
            this.tabControl1.ControlBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tabControl1.ControlBox.MenuBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabControl1.ControlBox.MenuBox.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tabControl1.ControlBox.MenuBox.Name = "";
            this.tabControl1.ControlBox.MenuBox.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.tabControl1.ControlBox.MenuBox.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.tabControl1.ControlBox.MenuBox.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.tabControl1.ControlBox.MenuBox.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.tabControl1.ControlBox.Name = "";
            this.tabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabControl1.ControlBox.MenuBox,
            this.tabControl1.ControlBox.CloseBox});
            this.tabControl1.Controls.Add(this.superTabControlPanel2);
            this.tabControl1.Controls.Add(this.superTabControlPanel3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.ReorderTabsEnabled = true;
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(814, 88);
            this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.tabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLine;
            this.tabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem1,
            this.superTabItem2});
            this.tabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2007;
            this.tabControl1.Text = "superTabControl1";
            this.tabControl1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel3.Controls.Add(this.cmbYfZCY);
            this.superTabControlPanel3.Controls.Add(this.label10);
            this.superTabControlPanel3.Controls.Add(this.label20);
            this.superTabControlPanel3.Controls.Add(this.sltBoxtxtDtls);
            this.superTabControlPanel3.Controls.Add(this.comboBox1);
            this.superTabControlPanel3.Controls.Add(this.label14);
            this.superTabControlPanel3.Controls.Add(this.label15);
            this.superTabControlPanel3.Controls.Add(this.sltBoxPrescrib);
            this.superTabControlPanel3.Controls.Add(this.label16);
            this.superTabControlPanel3.Controls.Add(this.nudRF);
            this.superTabControlPanel3.Controls.Add(this.label17);
            this.superTabControlPanel3.Controls.Add(this.nudPTimes);
            this.superTabControlPanel3.Controls.Add(this.label18);
            this.superTabControlPanel3.Controls.Add(this.label19);
            this.superTabControlPanel3.Controls.Add(this.sltBoxFull);
            this.superTabControlPanel3.Controls.Add(this.selectBox1);
            this.superTabControlPanel3.Controls.Add(this.textBox1);
            this.superTabControlPanel3.Controls.Add(this.dtpGDateTimeZCY);
            this.superTabControlPanel3.Controls.Add(this.checkBox1);
            this.superTabControlPanel3.Controls.Add(this.lbCLBZ00ZCY);
            this.superTabControlPanel3.Controls.Add(this.label11);
            this.superTabControlPanel3.Controls.Add(this.label12);
            this.superTabControlPanel3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(814, 60);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.superTabItem2;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(559, 12);
            this.label20.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(11, 12);
            this.label20.TabIndex = 85;
            this.label20.Text = " ";
            // 
            // sltBoxtxtDtls
            // 
            this.sltBoxtxtDtls.IsEnterShow = false;
            this.sltBoxtxtDtls.Location = new System.Drawing.Point(685, 9);
            this.sltBoxtxtDtls.Name = "sltBoxtxtDtls";
            this.sltBoxtxtDtls.ReturnObject = null;
            selectSettingEntity6.BlnTree = false;
            selectSettingEntity6.BlobField = "";
            selectSettingEntity6.ColorField = "";
            selectSettingEntity6.CTableName = null;
            selectSettingEntity6.Dcxm = false;
            selectSettingEntity6.Displayname = "";
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList1"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList2"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList3"))));
            selectSettingEntity6.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity6.FieldList4"))));
            selectSettingEntity6.GlobalDataSet = null;
            selectSettingEntity6.Id = 0;
            selectSettingEntity6.IdField = "YFID00";
            selectSettingEntity6.KeepConn = true;
            selectSettingEntity6.Name = null;
            selectSettingEntity6.NameField = "YPYFMC";
            selectSettingEntity6.OrderClause = "YFID00, PYSM00";
            selectSettingEntity6.PageCount = null;
            selectSettingEntity6.PageFlag = false;
            selectSettingEntity6.Remark = null;
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList1"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList2"))));
            selectSettingEntity6.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity6.SelectFieldList3"))));
            selectSettingEntity6.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity6.SelectorSize = new System.Drawing.Size(460, 298);
            selectSettingEntity6.SmallForm = false;
            selectSettingEntity6.SortNumber = 0;
            selectSettingEntity6.TableName = "VW_BM_YPYF00_DZBL";
            selectSettingEntity6.Top = "100";
            selectSettingEntity6.TreeCTableName = null;
            selectSettingEntity6.TreeLevelChildField = null;
            selectSettingEntity6.TreeLevelField = null;
            selectSettingEntity6.TreeLevelNumber = 0;
            selectSettingEntity6.TreeLevelParentField = null;
            selectSettingEntity6.TreeLevelType = null;
            selectSettingEntity6.TreeMatchField = null;
            selectSettingEntity6.TreeMatchFieldType = null;
            selectSettingEntity6.TreeMatchType = null;
            selectSettingEntity6.TreeNameField = null;
            selectSettingEntity6.TreeOrderClause = null;
            selectSettingEntity6.TreeTableName = null;
            selectSettingEntity6.TreeValueField = null;
            selectSettingEntity6.TreeWhereClause = null;
            selectSettingEntity6.WhereClause = "YPYFBZ = '3'";
            this.sltBoxtxtDtls.Setting = selectSettingEntity6;
            this.sltBoxtxtDtls.Size = new System.Drawing.Size(69, 19);
            this.sltBoxtxtDtls.TabIndex = 75;
            this.sltBoxtxtDtls.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.sltBoxtxtDtls_KeyPress);
            this.sltBoxtxtDtls.OnValueChanged += new System.EventHandler(this.sltBoxtxtDtls_OnValueChanged);
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(455, 33);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(71, 20);
            this.comboBox1.TabIndex = 80;
            this.comboBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(420, 37);
            this.label14.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 73;
            this.label14.Text = "处理";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(658, 12);
            this.label15.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 68;
            this.label15.Text = "细目";
            // 
            // sltBoxPrescrib
            // 
            this.sltBoxPrescrib.IsEnterShow = false;
            this.sltBoxPrescrib.Location = new System.Drawing.Point(344, 34);
            this.sltBoxPrescrib.Name = "sltBoxPrescrib";
            this.sltBoxPrescrib.ReturnObject = null;
            selectSettingEntity7.BlnTree = false;
            selectSettingEntity7.BlobField = "";
            selectSettingEntity7.ColorField = "";
            selectSettingEntity7.CTableName = null;
            selectSettingEntity7.Dcxm = false;
            selectSettingEntity7.Displayname = null;
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList1"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList2"))));
            selectSettingEntity7.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity7.FieldList3"))));
            selectSettingEntity7.GlobalDataSet = null;
            selectSettingEntity7.Id = 0;
            selectSettingEntity7.IdField = "YFSMID";
            selectSettingEntity7.KeepConn = false;
            selectSettingEntity7.Name = null;
            selectSettingEntity7.NameField = "YFSMMC";
            selectSettingEntity7.OrderClause = "YFSMID, PYSM00";
            selectSettingEntity7.PageCount = null;
            selectSettingEntity7.PageFlag = false;
            selectSettingEntity7.Remark = null;
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList1"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList2"))));
            selectSettingEntity7.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity7.SelectFieldList3"))));
            selectSettingEntity7.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity7.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity7.SmallForm = false;
            selectSettingEntity7.SortNumber = 0;
            selectSettingEntity7.TableName = "BM_YPYFSM";
            selectSettingEntity7.Top = null;
            selectSettingEntity7.TreeCTableName = null;
            selectSettingEntity7.TreeLevelChildField = null;
            selectSettingEntity7.TreeLevelField = null;
            selectSettingEntity7.TreeLevelNumber = 0;
            selectSettingEntity7.TreeLevelParentField = null;
            selectSettingEntity7.TreeLevelType = null;
            selectSettingEntity7.TreeMatchField = null;
            selectSettingEntity7.TreeMatchFieldType = null;
            selectSettingEntity7.TreeMatchType = null;
            selectSettingEntity7.TreeNameField = null;
            selectSettingEntity7.TreeOrderClause = null;
            selectSettingEntity7.TreeTableName = null;
            selectSettingEntity7.TreeValueField = null;
            selectSettingEntity7.TreeWhereClause = null;
            selectSettingEntity7.WhereClause = "";
            this.sltBoxPrescrib.Setting = selectSettingEntity7;
            this.sltBoxPrescrib.Size = new System.Drawing.Size(72, 19);
            this.sltBoxPrescrib.TabIndex = 79;
            this.sltBoxPrescrib.OnValueChanged += new System.EventHandler(this.sltBoxPrescrib_OnValueChanged);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(310, 37);
            this.label16.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 13);
            this.label16.TabIndex = 72;
            this.label16.Text = "嘱咐";
            // 
            // nudRF
            // 
            this.nudRF.Location = new System.Drawing.Point(262, 32);
            this.nudRF.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudRF.Name = "nudRF";
            this.nudRF.Size = new System.Drawing.Size(42, 21);
            this.nudRF.TabIndex = 78;
            this.nudRF.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudRF_MouseClick);
            this.nudRF.Enter += new System.EventHandler(this.nudRF_Enter);
            this.nudRF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudRF_KeyDown);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(228, 36);
            this.label17.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 71;
            this.label17.Text = "代煎";
            // 
            // nudPTimes
            // 
            this.nudPTimes.Location = new System.Drawing.Point(179, 32);
            this.nudPTimes.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudPTimes.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPTimes.Name = "nudPTimes";
            this.nudPTimes.Size = new System.Drawing.Size(43, 21);
            this.nudPTimes.TabIndex = 77;
            this.nudPTimes.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPTimes.ValueChanged += new System.EventHandler(this.nudPTimes_ValueChanged);
            this.nudPTimes.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudPTimes_MouseClick);
            this.nudPTimes.Enter += new System.EventHandler(this.nudPTimes_Enter);
            this.nudPTimes.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudPTimes_KeyDown);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(152, 37);
            this.label18.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 70;
            this.label18.Text = "贴数";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 36);
            this.label19.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 69;
            this.label19.Text = "整剂";
            // 
            // sltBoxFull
            // 
            this.sltBoxFull.IsEnterShow = false;
            this.sltBoxFull.Location = new System.Drawing.Point(45, 33);
            this.sltBoxFull.Name = "sltBoxFull";
            this.sltBoxFull.ReturnObject = null;
            selectSettingEntity8.BlnTree = false;
            selectSettingEntity8.BlobField = "";
            selectSettingEntity8.ColorField = "";
            selectSettingEntity8.CTableName = null;
            selectSettingEntity8.Dcxm = false;
            selectSettingEntity8.Displayname = "";
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList1"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList2"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList3"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList4"))));
            selectSettingEntity8.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity8.FieldList5"))));
            selectSettingEntity8.GlobalDataSet = null;
            selectSettingEntity8.Id = 0;
            selectSettingEntity8.IdField = "YFID00";
            selectSettingEntity8.KeepConn = true;
            selectSettingEntity8.Name = null;
            selectSettingEntity8.NameField = "YPYFMC";
            selectSettingEntity8.OrderClause = "YPYFMC, PYSM00";
            selectSettingEntity8.PageCount = null;
            selectSettingEntity8.PageFlag = false;
            selectSettingEntity8.Remark = null;
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList"))));
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList1"))));
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList2"))));
            selectSettingEntity8.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity8.SelectFieldList3"))));
            selectSettingEntity8.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity8.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity8.SmallForm = false;
            selectSettingEntity8.SortNumber = 0;
            selectSettingEntity8.TableName = "VW_BM_YPYF00_DZBL";
            selectSettingEntity8.Top = "100";
            selectSettingEntity8.TreeCTableName = null;
            selectSettingEntity8.TreeLevelChildField = null;
            selectSettingEntity8.TreeLevelField = null;
            selectSettingEntity8.TreeLevelNumber = 0;
            selectSettingEntity8.TreeLevelParentField = null;
            selectSettingEntity8.TreeLevelType = null;
            selectSettingEntity8.TreeMatchField = null;
            selectSettingEntity8.TreeMatchFieldType = null;
            selectSettingEntity8.TreeMatchType = null;
            selectSettingEntity8.TreeNameField = null;
            selectSettingEntity8.TreeOrderClause = null;
            selectSettingEntity8.TreeTableName = null;
            selectSettingEntity8.TreeValueField = null;
            selectSettingEntity8.TreeWhereClause = null;
            selectSettingEntity8.WhereClause = "YPYFBZ = '2'";
            this.sltBoxFull.Setting = selectSettingEntity8;
            this.sltBoxFull.Size = new System.Drawing.Size(101, 19);
            this.sltBoxFull.TabIndex = 76;
            this.sltBoxFull.OnValueChanged += new System.EventHandler(this.sltBoxFull_OnValueChanged);
            // 
            // selectBox1
            // 
            this.selectBox1.IsEnterShow = true;
            this.selectBox1.Location = new System.Drawing.Point(290, 9);
            this.selectBox1.Name = "selectBox1";
            this.selectBox1.ReturnObject = null;
            selectSettingEntity9.BlnTree = false;
            selectSettingEntity9.BlobField = "ypsysm";
            selectSettingEntity9.ColorField = "";
            selectSettingEntity9.CTableName = null;
            selectSettingEntity9.Dcxm = false;
            selectSettingEntity9.Displayname = "药品说明";
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList1"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList2"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList3"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList4"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList5"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList6"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList7"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList8"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList9"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList10"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList11"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList12"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList13"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList14"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList15"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList16"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList17"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList18"))));
            selectSettingEntity9.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity9.FieldList19"))));
            selectSettingEntity9.GlobalDataSet = null;
            selectSettingEntity9.Id = 0;
            selectSettingEntity9.IdField = "YPNM00";
            selectSettingEntity9.KeepConn = true;
            selectSettingEntity9.Name = null;
            selectSettingEntity9.NameField = "YPMC00";
            selectSettingEntity9.OrderClause = "";
            selectSettingEntity9.PageCount = null;
            selectSettingEntity9.PageFlag = false;
            selectSettingEntity9.Remark = null;
            selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList"))));
            selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList1"))));
            selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList2"))));
            selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList3"))));
            selectSettingEntity9.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity9.SelectFieldList4"))));
            selectSettingEntity9.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity9.SelectorSize = new System.Drawing.Size(550, 265);
            selectSettingEntity9.SmallForm = false;
            selectSettingEntity9.SortNumber = 0;
            selectSettingEntity9.TableName = "VW_BQ_YBYP00_DZBL";
            selectSettingEntity9.Top = "30";
            selectSettingEntity9.TreeCTableName = null;
            selectSettingEntity9.TreeLevelChildField = null;
            selectSettingEntity9.TreeLevelField = null;
            selectSettingEntity9.TreeLevelNumber = 0;
            selectSettingEntity9.TreeLevelParentField = null;
            selectSettingEntity9.TreeLevelType = null;
            selectSettingEntity9.TreeMatchField = null;
            selectSettingEntity9.TreeMatchFieldType = null;
            selectSettingEntity9.TreeMatchType = null;
            selectSettingEntity9.TreeNameField = null;
            selectSettingEntity9.TreeOrderClause = null;
            selectSettingEntity9.TreeTableName = null;
            selectSettingEntity9.TreeValueField = null;
            selectSettingEntity9.TreeWhereClause = null;
            selectSettingEntity9.WhereClause = "";
            this.selectBox1.Setting = selectSettingEntity9;
            this.selectBox1.Size = new System.Drawing.Size(203, 19);
            this.selectBox1.TabIndex = 52;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(523, 7);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(35, 21);
            this.textBox1.TabIndex = 53;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBox1_MouseClick);
            this.textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox1_KeyPress);
            this.textBox1.Enter += new System.EventHandler(this.textBox1_Enter);
            // 
            // dtpGDateTimeZCY
            // 
            this.dtpGDateTimeZCY.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTimeZCY.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpGDateTimeZCY.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTimeZCY.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTimeZCY.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTimeZCY.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTimeZCY.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTimeZCY.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTimeZCY.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTimeZCY.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpGDateTimeZCY.ButtonDropDown.Visible = true;
            this.dtpGDateTimeZCY.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTimeZCY.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpGDateTimeZCY.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.All;
            this.dtpGDateTimeZCY.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtpGDateTimeZCY.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtpGDateTimeZCY.Location = new System.Drawing.Point(44, 7);
            this.dtpGDateTimeZCY.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtpGDateTimeZCY.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTimeZCY.MonthCalendar.ClearButtonVisible = true;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTimeZCY.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dtpGDateTimeZCY.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtpGDateTimeZCY.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtpGDateTimeZCY.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpGDateTimeZCY.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTimeZCY.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTimeZCY.MonthCalendar.TodayButtonVisible = true;
            this.dtpGDateTimeZCY.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpGDateTimeZCY.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtpGDateTimeZCY.Name = "dtpGDateTimeZCY";
            this.dtpGDateTimeZCY.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dtpGDateTimeZCY.ShowUpDown = true;
            this.dtpGDateTimeZCY.Size = new System.Drawing.Size(178, 21);
            this.dtpGDateTimeZCY.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpGDateTimeZCY.TabIndex = 50;
            this.dtpGDateTimeZCY.Value = new System.DateTime(2010, 12, 6, 14, 24, 0, 0);
            this.dtpGDateTimeZCY.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox1.Location = new System.Drawing.Point(218, 11);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(48, 16);
            this.checkBox1.TabIndex = 51;
            this.checkBox1.Text = "同组";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // lbCLBZ00ZCY
            // 
            this.lbCLBZ00ZCY.AutoSize = true;
            this.lbCLBZ00ZCY.Location = new System.Drawing.Point(12, 12);
            this.lbCLBZ00ZCY.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.lbCLBZ00ZCY.Name = "lbCLBZ00ZCY";
            this.lbCLBZ00ZCY.Size = new System.Drawing.Size(29, 12);
            this.lbCLBZ00ZCY.TabIndex = 49;
            this.lbCLBZ00ZCY.Text = "时间";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(263, 12);
            this.label11.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 47;
            this.label11.Text = "药品";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(495, 12);
            this.label12.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 48;
            this.label12.Text = "剂量";
            // 
            // superTabItem2
            // 
            this.superTabItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabItem2.AttachedControl = this.superTabControlPanel3;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.superTabItem2.Text = "中草药";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel2.Controls.Add(this.cmbYf);
            this.superTabControlPanel2.Controls.Add(this.lblYf);
            this.superTabControlPanel2.Controls.Add(this.sltBoxFT);
            this.superTabControlPanel2.Controls.Add(this.sltBoxPrescribe);
            this.superTabControlPanel2.Controls.Add(this.sltBoxFrequence);
            this.superTabControlPanel2.Controls.Add(this.sltBoxUsage);
            this.superTabControlPanel2.Controls.Add(this.sltBoxLeechdom);
            this.superTabControlPanel2.Controls.Add(this.cmbZldw);
            this.superTabControlPanel2.Controls.Add(this.cmbJldw);
            this.superTabControlPanel2.Controls.Add(this.label8);
            this.superTabControlPanel2.Controls.Add(this.txtDose);
            this.superTabControlPanel2.Controls.Add(this.lblunit);
            this.superTabControlPanel2.Controls.Add(this.ChkBoxTZ);
            this.superTabControlPanel2.Controls.Add(this.dtpGDateTime);
            this.superTabControlPanel2.Controls.Add(this.lblCTMName);
            this.superTabControlPanel2.Controls.Add(this.label9);
            this.superTabControlPanel2.Controls.Add(this.label2);
            this.superTabControlPanel2.Controls.Add(this.lbCLBZ00);
            this.superTabControlPanel2.Controls.Add(this.label3);
            this.superTabControlPanel2.Controls.Add(this.cmbBoxDisposal);
            this.superTabControlPanel2.Controls.Add(this.label1);
            this.superTabControlPanel2.Controls.Add(this.txtTotal);
            this.superTabControlPanel2.Controls.Add(this.lblCTMDose);
            this.superTabControlPanel2.Controls.Add(this.label5);
            this.superTabControlPanel2.Controls.Add(this.label4);
            this.superTabControlPanel2.Controls.Add(this.label7);
            this.superTabControlPanel2.Controls.Add(this.nudDays);
            this.superTabControlPanel2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(814, 60);
            this.superTabControlPanel2.TabIndex = 1;
            this.superTabControlPanel2.TabItem = this.superTabItem1;
            // 
            // sltBoxFT
            // 
            this.sltBoxFT.BackColor = System.Drawing.Color.Silver;
            this.sltBoxFT.Enabled = false;
            this.sltBoxFT.IsEnterShow = true;
            this.sltBoxFT.Location = new System.Drawing.Point(506, 34);
            this.sltBoxFT.Name = "sltBoxFT";
            this.sltBoxFT.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = null;
            selectSettingEntity1.Dcxm = false;
            selectSettingEntity1.Displayname = null;
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList3"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList4"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "PSID00";
            selectSettingEntity1.KeepConn = false;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "PSMC00";
            selectSettingEntity1.OrderClause = "";
            selectSettingEntity1.PageCount = null;
            selectSettingEntity1.PageFlag = false;
            selectSettingEntity1.Remark = null;
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList1"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList2"))));
            selectSettingEntity1.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity1.SelectFieldList3"))));
            selectSettingEntity1.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "BM_PS0000";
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
            this.sltBoxFT.Setting = selectSettingEntity1;
            this.sltBoxFT.Size = new System.Drawing.Size(74, 20);
            this.sltBoxFT.TabIndex = 80;
            // 
            // sltBoxPrescribe
            // 
            this.sltBoxPrescribe.IsEnterShow = false;
            this.sltBoxPrescribe.Location = new System.Drawing.Point(199, 33);
            this.sltBoxPrescribe.Name = "sltBoxPrescribe";
            this.sltBoxPrescribe.ReturnObject = null;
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
            selectSettingEntity2.IdField = "YFSMID";
            selectSettingEntity2.KeepConn = false;
            selectSettingEntity2.Name = null;
            selectSettingEntity2.NameField = "YFSMMC";
            selectSettingEntity2.OrderClause = "YFSMID,PYSM00";
            selectSettingEntity2.PageCount = null;
            selectSettingEntity2.PageFlag = false;
            selectSettingEntity2.Remark = null;
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList1"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList2"))));
            selectSettingEntity2.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity2.SelectFieldList3"))));
            selectSettingEntity2.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity2.SelectorSize = new System.Drawing.Size(420, 325);
            selectSettingEntity2.SmallForm = false;
            selectSettingEntity2.SortNumber = 0;
            selectSettingEntity2.TableName = "BM_YPYFSM";
            selectSettingEntity2.Top = null;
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
            this.sltBoxPrescribe.Setting = selectSettingEntity2;
            this.sltBoxPrescribe.Size = new System.Drawing.Size(71, 21);
            this.sltBoxPrescribe.TabIndex = 67;
            this.sltBoxPrescribe.OnValueChanged += new System.EventHandler(this.sltBoxPrescribe_OnValueChanged);
            // 
            // sltBoxFrequence
            // 
            this.sltBoxFrequence.IsEnterShow = false;
            this.sltBoxFrequence.Location = new System.Drawing.Point(116, 33);
            this.sltBoxFrequence.Name = "sltBoxFrequence";
            this.sltBoxFrequence.ReturnObject = null;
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
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList6"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList7"))));
            selectSettingEntity3.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity3.FieldList8"))));
            selectSettingEntity3.GlobalDataSet = null;
            selectSettingEntity3.Id = 0;
            selectSettingEntity3.IdField = "PCID00";
            selectSettingEntity3.KeepConn = true;
            selectSettingEntity3.Name = null;
            selectSettingEntity3.NameField = "PCMC00";
            selectSettingEntity3.OrderClause = "ORDER0,PCMC00,PYSM00";
            selectSettingEntity3.PageCount = null;
            selectSettingEntity3.PageFlag = false;
            selectSettingEntity3.Remark = null;
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList1"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList2"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList3"))));
            selectSettingEntity3.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity3.SelectorSize = new System.Drawing.Size(420, 325);
            selectSettingEntity3.SmallForm = false;
            selectSettingEntity3.SortNumber = 0;
            selectSettingEntity3.TableName = "VW_BM_PC0000_dzbl";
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
            selectSettingEntity3.WhereClause = "";
            this.sltBoxFrequence.Setting = selectSettingEntity3;
            this.sltBoxFrequence.Size = new System.Drawing.Size(49, 21);
            this.sltBoxFrequence.TabIndex = 66;
            this.sltBoxFrequence.OnValueChanged += new System.EventHandler(this.sltBoxFrequence_OnValueChanged);
            // 
            // sltBoxUsage
            // 
            this.sltBoxUsage.IsEnterShow = false;
            this.sltBoxUsage.Location = new System.Drawing.Point(38, 33);
            this.sltBoxUsage.Name = "sltBoxUsage";
            this.sltBoxUsage.ReturnObject = null;
            selectSettingEntity4.BlnTree = false;
            selectSettingEntity4.BlobField = "";
            selectSettingEntity4.ColorField = "";
            selectSettingEntity4.CTableName = null;
            selectSettingEntity4.Dcxm = false;
            selectSettingEntity4.Displayname = "";
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList1"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList2"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList3"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList4"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList5"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList6"))));
            selectSettingEntity4.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity4.FieldList7"))));
            selectSettingEntity4.GlobalDataSet = null;
            selectSettingEntity4.Id = 0;
            selectSettingEntity4.IdField = "YFID00";
            selectSettingEntity4.KeepConn = true;
            selectSettingEntity4.Name = null;
            selectSettingEntity4.NameField = "YPYFMC";
            selectSettingEntity4.OrderClause = "YPYFMC,PYSM00";
            selectSettingEntity4.PageCount = null;
            selectSettingEntity4.PageFlag = false;
            selectSettingEntity4.Remark = null;
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList1"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList2"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList3"))));
            selectSettingEntity4.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity4.SelectorSize = new System.Drawing.Size(420, 325);
            selectSettingEntity4.SmallForm = false;
            selectSettingEntity4.SortNumber = 0;
            selectSettingEntity4.TableName = "BM_YPYF00";
            selectSettingEntity4.Top = "100";
            selectSettingEntity4.TreeCTableName = null;
            selectSettingEntity4.TreeLevelChildField = null;
            selectSettingEntity4.TreeLevelField = null;
            selectSettingEntity4.TreeLevelNumber = 0;
            selectSettingEntity4.TreeLevelParentField = null;
            selectSettingEntity4.TreeLevelType = null;
            selectSettingEntity4.TreeMatchField = null;
            selectSettingEntity4.TreeMatchFieldType = null;
            selectSettingEntity4.TreeMatchType = null;
            selectSettingEntity4.TreeNameField = null;
            selectSettingEntity4.TreeOrderClause = null;
            selectSettingEntity4.TreeTableName = null;
            selectSettingEntity4.TreeValueField = null;
            selectSettingEntity4.TreeWhereClause = null;
            selectSettingEntity4.WhereClause = "YPYFBZ<>'3'";
            this.sltBoxUsage.Setting = selectSettingEntity4;
            this.sltBoxUsage.Size = new System.Drawing.Size(46, 21);
            this.sltBoxUsage.TabIndex = 65;
            this.sltBoxUsage.OnValueChanged += new System.EventHandler(this.sltBoxUsage_OnValueChanged);
            // 
            // sltBoxLeechdom
            // 
            this.sltBoxLeechdom.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sltBoxLeechdom.IsEnterShow = true;
            this.sltBoxLeechdom.Location = new System.Drawing.Point(306, 8);
            this.sltBoxLeechdom.Name = "sltBoxLeechdom";
            this.sltBoxLeechdom.ReturnObject = null;
            selectSettingEntity5.BlnTree = false;
            selectSettingEntity5.BlobField = "ypsysm";
            selectSettingEntity5.ColorField = "";
            selectSettingEntity5.CTableName = null;
            selectSettingEntity5.Dcxm = false;
            selectSettingEntity5.Displayname = "药品说明";
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList1"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList2"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList3"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList4"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList5"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList6"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList7"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList8"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList9"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList10"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList11"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList12"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList13"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList14"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList15"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList16"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList17"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList18"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList19"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList20"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList21"))));
            selectSettingEntity5.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity5.FieldList22"))));
            selectSettingEntity5.GlobalDataSet = null;
            selectSettingEntity5.Id = 0;
            selectSettingEntity5.IdField = "";
            selectSettingEntity5.KeepConn = true;
            selectSettingEntity5.Name = null;
            selectSettingEntity5.NameField = "YPMC00";
            selectSettingEntity5.OrderClause = "PYSM00";
            selectSettingEntity5.PageCount = null;
            selectSettingEntity5.PageFlag = false;
            selectSettingEntity5.Remark = null;
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList"))));
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList1"))));
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList2"))));
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList3"))));
            selectSettingEntity5.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity5.SelectFieldList4"))));
            selectSettingEntity5.SelectMatch = Medical.Control.DictionarySelector.SelectMatch.Begin;
            selectSettingEntity5.SelectorSize = new System.Drawing.Size(600, 265);
            selectSettingEntity5.SmallForm = false;
            selectSettingEntity5.SortNumber = 0;
            selectSettingEntity5.TableName = "VW_BQ_YBYP00_DZBL";
            selectSettingEntity5.Top = "30";
            selectSettingEntity5.TreeCTableName = null;
            selectSettingEntity5.TreeLevelChildField = null;
            selectSettingEntity5.TreeLevelField = null;
            selectSettingEntity5.TreeLevelNumber = 0;
            selectSettingEntity5.TreeLevelParentField = null;
            selectSettingEntity5.TreeLevelType = null;
            selectSettingEntity5.TreeMatchField = null;
            selectSettingEntity5.TreeMatchFieldType = null;
            selectSettingEntity5.TreeMatchType = null;
            selectSettingEntity5.TreeNameField = null;
            selectSettingEntity5.TreeOrderClause = null;
            selectSettingEntity5.TreeTableName = null;
            selectSettingEntity5.TreeValueField = null;
            selectSettingEntity5.TreeWhereClause = null;
            selectSettingEntity5.WhereClause = "";
            this.sltBoxLeechdom.Setting = selectSettingEntity5;
            this.sltBoxLeechdom.Size = new System.Drawing.Size(274, 20);
            this.sltBoxLeechdom.TabIndex = 63;
            // 
            // cmbZldw
            // 
            this.cmbZldw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbZldw.FormattingEnabled = true;
            this.cmbZldw.Location = new System.Drawing.Point(684, 37);
            this.cmbZldw.Name = "cmbZldw";
            this.cmbZldw.Size = new System.Drawing.Size(38, 20);
            this.cmbZldw.TabIndex = 76;
            this.cmbZldw.Visible = false;
            // 
            // cmbJldw
            // 
            this.cmbJldw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJldw.FormattingEnabled = true;
            this.cmbJldw.Location = new System.Drawing.Point(728, 38);
            this.cmbJldw.Name = "cmbJldw";
            this.cmbJldw.Size = new System.Drawing.Size(38, 20);
            this.cmbJldw.TabIndex = 75;
            this.cmbJldw.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.label8.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.label8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label8.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label8.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label8.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.label8.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.Class = "";
            this.label8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label8.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.label8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.label8.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.label8.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.label8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.label8.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.label8.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.label8.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.label8.Location = new System.Drawing.Point(661, 8);
            this.label8.Name = "label8";
            this.label8.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.label8.Size = new System.Drawing.Size(22, 23);
            this.label8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.label8.TabIndex = 74;
            this.label8.Text = "  ";
            this.label8.TextAlignment = System.Drawing.StringAlignment.Near;
            this.label8.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.label8.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // txtDose
            // 
            this.txtDose.Location = new System.Drawing.Point(616, 9);
            this.txtDose.Name = "txtDose";
            this.txtDose.Size = new System.Drawing.Size(49, 21);
            this.txtDose.TabIndex = 64;
            this.txtDose.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // lblunit
            // 
            this.lblunit.AutoSize = true;
            this.lblunit.BackColor = System.Drawing.Color.Transparent;
            this.lblunit.Location = new System.Drawing.Point(670, 39);
            this.lblunit.Name = "lblunit";
            this.lblunit.Size = new System.Drawing.Size(0, 12);
            this.lblunit.TabIndex = 67;
            // 
            // ChkBoxTZ
            // 
            this.ChkBoxTZ.AutoSize = true;
            this.ChkBoxTZ.BackColor = System.Drawing.Color.Transparent;
            this.ChkBoxTZ.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ChkBoxTZ.Enabled = false;
            this.ChkBoxTZ.Location = new System.Drawing.Point(217, 11);
            this.ChkBoxTZ.Name = "ChkBoxTZ";
            this.ChkBoxTZ.Size = new System.Drawing.Size(48, 16);
            this.ChkBoxTZ.TabIndex = 62;
            this.ChkBoxTZ.Text = "同组";
            this.ChkBoxTZ.UseVisualStyleBackColor = false;
            this.ChkBoxTZ.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // dtpGDateTime
            // 
            this.dtpGDateTime.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTime.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTime.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtpGDateTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTime.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTime.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTime.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTime.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTime.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTime.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtpGDateTime.ButtonDropDown.Visible = true;
            this.dtpGDateTime.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dtpGDateTime.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpGDateTime.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.All;
            this.dtpGDateTime.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.dtpGDateTime.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dtpGDateTime.Location = new System.Drawing.Point(38, 7);
            this.dtpGDateTime.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtpGDateTime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.Class = "";
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTime.MonthCalendar.ClearButtonVisible = true;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTime.MonthCalendar.DisplayMonth = new System.DateTime(2010, 12, 1, 0, 0, 0, 0);
            this.dtpGDateTime.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtpGDateTime.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dtpGDateTime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtpGDateTime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dtpGDateTime.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dtpGDateTime.MonthCalendar.TodayButtonVisible = true;
            this.dtpGDateTime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtpGDateTime.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtpGDateTime.Name = "dtpGDateTime";
            this.dtpGDateTime.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.dtpGDateTime.ShowUpDown = true;
            this.dtpGDateTime.Size = new System.Drawing.Size(178, 21);
            this.dtpGDateTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtpGDateTime.TabIndex = 61;
            this.dtpGDateTime.Value = new System.DateTime(2010, 12, 6, 14, 24, 0, 0);
            this.dtpGDateTime.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Near;
            // 
            // lblCTMName
            // 
            this.lblCTMName.AutoSize = true;
            this.lblCTMName.BackColor = System.Drawing.Color.Transparent;
            this.lblCTMName.Location = new System.Drawing.Point(273, 12);
            this.lblCTMName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.lblCTMName.Name = "lblCTMName";
            this.lblCTMName.Size = new System.Drawing.Size(29, 12);
            this.lblCTMName.TabIndex = 51;
            this.lblCTMName.Text = "药品";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Location = new System.Drawing.Point(478, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 60;
            this.label9.Text = "皮试";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(88, 39);
            this.label2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 54;
            this.label2.Text = "频次";
            // 
            // lbCLBZ00
            // 
            this.lbCLBZ00.AutoSize = true;
            this.lbCLBZ00.BackColor = System.Drawing.Color.Transparent;
            this.lbCLBZ00.Location = new System.Drawing.Point(8, 12);
            this.lbCLBZ00.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.lbCLBZ00.Name = "lbCLBZ00";
            this.lbCLBZ00.Size = new System.Drawing.Size(29, 12);
            this.lbCLBZ00.TabIndex = 56;
            this.lbCLBZ00.Text = "短嘱";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(171, 39);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 55;
            this.label3.Text = "嘱咐";
            // 
            // cmbBoxDisposal
            // 
            this.cmbBoxDisposal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBoxDisposal.FormattingEnabled = true;
            this.cmbBoxDisposal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cmbBoxDisposal.Location = new System.Drawing.Point(403, 33);
            this.cmbBoxDisposal.Name = "cmbBoxDisposal";
            this.cmbBoxDisposal.Size = new System.Drawing.Size(74, 20);
            this.cmbBoxDisposal.TabIndex = 68;
            this.cmbBoxDisposal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(6, 37);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 53;
            this.label1.Text = "用法";
            // 
            // txtTotal
            // 
            this.txtTotal.Enabled = false;
            this.txtTotal.Location = new System.Drawing.Point(615, 33);
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new System.Drawing.Size(49, 21);
            this.txtTotal.TabIndex = 73;
            this.txtTotal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Control_KeyPress);
            // 
            // lblCTMDose
            // 
            this.lblCTMDose.AutoSize = true;
            this.lblCTMDose.BackColor = System.Drawing.Color.Transparent;
            this.lblCTMDose.Location = new System.Drawing.Point(583, 14);
            this.lblCTMDose.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.lblCTMDose.Name = "lblCTMDose";
            this.lblCTMDose.Size = new System.Drawing.Size(29, 12);
            this.lblCTMDose.TabIndex = 52;
            this.lblCTMDose.Text = "剂量";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(368, 39);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 58;
            this.label5.Text = "处理";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(283, 36);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 57;
            this.label4.Text = "持续";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(583, 39);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 59;
            this.label7.Text = "总量";
            // 
            // nudDays
            // 
            this.nudDays.Enabled = false;
            this.nudDays.Location = new System.Drawing.Point(318, 33);
            this.nudDays.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.nudDays.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDays.Name = "nudDays";
            this.nudDays.Size = new System.Drawing.Size(44, 21);
            this.nudDays.TabIndex = 70;
            this.nudDays.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // superTabItem1
            // 
            this.superTabItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabItem1.AttachedControl = this.superTabControlPanel2;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.superTabItem1.Text = "西成药";
            // 
            // DrvAdvice
            // 
            this.DrvAdvice.AllowUserToAddRows = false;
            this.DrvAdvice.AllowUserToDeleteRows = false;
            this.DrvAdvice.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DrvAdvice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.DrvAdvice.ColumnHeadersHeight = 20;
            this.DrvAdvice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectall,
            this.CLBZMC,
            this.ZLXMJC,
            this.Column5,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column10,
            this.XZLXMC,
            this.ZTMC00,
            this.KSRQ00,
            this.TZRQ00,
            this.TLBZXH,
            this.Column16,
            this.Column18,
            this.YPNM00,
            this.ZLLB00,
            this.JHMXID,
            this.ZLXMID,
            this.LJYZMX,
            this.KSSJ00,
            this.TZSJ00,
            this.WBYZID,
            this.WBMXLY,
            this.NO0000,
            this.MRBZ00,
            this.LBBH00,
            this.LBMC00,
            this.SFCY00,
            this.THBZ00});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DrvAdvice.DefaultCellStyle = dataGridViewCellStyle2;
            this.DrvAdvice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DrvAdvice.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.DrvAdvice.Location = new System.Drawing.Point(0, 0);
            this.DrvAdvice.MultiSelect = false;
            this.DrvAdvice.Name = "DrvAdvice";
            this.DrvAdvice.RowHeadersVisible = false;
            this.DrvAdvice.RowTemplate.Height = 23;
            this.DrvAdvice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DrvAdvice.Size = new System.Drawing.Size(814, 230);
            this.DrvAdvice.TabIndex = 1;
            // 
            // selectall
            // 
            this.selectall.FalseValue = "False";
            this.selectall.HeaderText = "全选";
            this.selectall.Name = "selectall";
            this.selectall.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selectall.TrueValue = "True";
            this.selectall.Visible = false;
            this.selectall.Width = 50;
            // 
            // CLBZMC
            // 
            this.CLBZMC.DataPropertyName = "CLBZMC";
            this.CLBZMC.HeaderText = "长临";
            this.CLBZMC.Name = "CLBZMC";
            this.CLBZMC.ReadOnly = true;
            this.CLBZMC.Width = 50;
            // 
            // ZLXMJC
            // 
            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "医嘱名称";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.ReadOnly = true;
            this.ZLXMJC.Width = 200;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "YPGG00";
            this.Column5.HeaderText = "规格";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 80;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "MCSL00";
            this.Column7.HeaderText = "数量";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 45;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "JLDW00";
            this.Column8.HeaderText = "单位";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Width = 40;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "YFMC00";
            this.Column9.HeaderText = "用法";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 78;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "PCMC00";
            this.Column10.HeaderText = "频次";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 50;
            // 
            // XZLXMC
            // 
            this.XZLXMC.DataPropertyName = "XZLXMC";
            this.XZLXMC.HeaderText = "必选性";
            this.XZLXMC.Name = "XZLXMC";
            this.XZLXMC.ReadOnly = true;
            this.XZLXMC.Width = 50;
            // 
            // ZTMC00
            // 
            this.ZTMC00.DataPropertyName = "DTZTMC";
            this.ZTMC00.HeaderText = "状态";
            this.ZTMC00.Name = "ZTMC00";
            this.ZTMC00.ReadOnly = true;
            this.ZTMC00.Width = 80;
            // 
            // KSRQ00
            // 
            this.KSRQ00.DataPropertyName = "KSRQ00";
            this.KSRQ00.HeaderText = "开始日期";
            this.KSRQ00.Name = "KSRQ00";
            this.KSRQ00.Width = 80;
            // 
            // TZRQ00
            // 
            this.TZRQ00.DataPropertyName = "TZRQ00";
            this.TZRQ00.HeaderText = "停止日期";
            this.TZRQ00.Name = "TZRQ00";
            this.TZRQ00.Width = 80;
            // 
            // TLBZXH
            // 
            this.TLBZXH.DataPropertyName = "TLBZXH";
            this.TLBZXH.HeaderText = "同类号";
            this.TLBZXH.Name = "TLBZXH";
            this.TLBZXH.ReadOnly = true;
            this.TLBZXH.Width = 50;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "ZLFA00";
            this.Column16.HeaderText = "方案";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            this.Column16.Width = 50;
            // 
            // Column18
            // 
            this.Column18.DataPropertyName = "CFMC00";
            this.Column18.HeaderText = "处方名称";
            this.Column18.Name = "Column18";
            this.Column18.ReadOnly = true;
            this.Column18.Width = 70;
            // 
            // YPNM00
            // 
            this.YPNM00.DataPropertyName = "YPNM00";
            this.YPNM00.HeaderText = "YPNM00";
            this.YPNM00.Name = "YPNM00";
            this.YPNM00.Visible = false;
            // 
            // ZLLB00
            // 
            this.ZLLB00.DataPropertyName = "ZLLB00";
            this.ZLLB00.HeaderText = "ZLLB00";
            this.ZLLB00.Name = "ZLLB00";
            this.ZLLB00.Visible = false;
            // 
            // JHMXID
            // 
            this.JHMXID.DataPropertyName = "JHMXID";
            this.JHMXID.HeaderText = "JHMXID";
            this.JHMXID.Name = "JHMXID";
            this.JHMXID.Visible = false;
            // 
            // ZLXMID
            // 
            this.ZLXMID.DataPropertyName = "ZLXMID";
            this.ZLXMID.HeaderText = "ZLXMID";
            this.ZLXMID.Name = "ZLXMID";
            this.ZLXMID.Visible = false;
            // 
            // LJYZMX
            // 
            this.LJYZMX.DataPropertyName = "LJYZMX";
            this.LJYZMX.HeaderText = "LJYZMX";
            this.LJYZMX.Name = "LJYZMX";
            this.LJYZMX.Visible = false;
            // 
            // KSSJ00
            // 
            this.KSSJ00.DataPropertyName = "KSSJ00";
            this.KSSJ00.HeaderText = "KSSJ00";
            this.KSSJ00.Name = "KSSJ00";
            this.KSSJ00.Visible = false;
            // 
            // TZSJ00
            // 
            this.TZSJ00.DataPropertyName = "TZSJ00";
            this.TZSJ00.HeaderText = "TZSJ00";
            this.TZSJ00.Name = "TZSJ00";
            this.TZSJ00.Visible = false;
            // 
            // WBYZID
            // 
            this.WBYZID.DataPropertyName = "WBYZID";
            this.WBYZID.HeaderText = "WBYZID";
            this.WBYZID.Name = "WBYZID";
            this.WBYZID.Visible = false;
            // 
            // WBMXLY
            // 
            this.WBMXLY.DataPropertyName = "WBMXLY";
            this.WBMXLY.HeaderText = "WBMXLY";
            this.WBMXLY.Name = "WBMXLY";
            this.WBMXLY.Visible = false;
            // 
            // NO0000
            // 
            this.NO0000.DataPropertyName = "NO0000";
            this.NO0000.HeaderText = "NO0000";
            this.NO0000.Name = "NO0000";
            this.NO0000.Visible = false;
            // 
            // MRBZ00
            // 
            this.MRBZ00.DataPropertyName = "MRBZ00";
            this.MRBZ00.HeaderText = "MRBZ00";
            this.MRBZ00.Name = "MRBZ00";
            this.MRBZ00.Visible = false;
            // 
            // LBBH00
            // 
            this.LBBH00.DataPropertyName = "LBBH00";
            this.LBBH00.HeaderText = "LBBH00";
            this.LBBH00.Name = "LBBH00";
            this.LBBH00.Visible = false;
            // 
            // LBMC00
            // 
            this.LBMC00.DataPropertyName = "LBMC00";
            this.LBMC00.HeaderText = "LBMC00";
            this.LBMC00.Name = "LBMC00";
            this.LBMC00.Visible = false;
            // 
            // SFCY00
            // 
            this.SFCY00.DataPropertyName = "SFCY00";
            this.SFCY00.HeaderText = "SFCY00";
            this.SFCY00.Name = "SFCY00";
            this.SFCY00.Visible = false;
            // 
            // THBZ00
            // 
            this.THBZ00.DataPropertyName = "THBZ00";
            this.THBZ00.HeaderText = "THBZ00";
            this.THBZ00.Name = "THBZ00";
            this.THBZ00.Visible = false;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnDel,
            this.btnSave,
            this.btnCancel});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(814, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnDel
            // 
            this.btnDel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnDel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.btnDel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnDel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnDel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnDel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnDel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnDel.Name = "btnDel";
            this.btnDel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnDel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnDel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnDel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnDel.Text = "删除";
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnSave.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnSave.Name = "btnSave";
            this.btnSave.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnSave.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnCancel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.btnCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnCancel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnCancel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnCancel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnCancel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(758, 28);
            this.superTabControlPanel1.TabIndex = 1;
            // 
            // cmbYf
            // 
            this.cmbYf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYf.DropDownWidth = 74;
            this.cmbYf.FormattingEnabled = true;
            this.cmbYf.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cmbYf.Location = new System.Drawing.Point(717, 9);
            this.cmbYf.Name = "cmbYf";
            this.cmbYf.Size = new System.Drawing.Size(72, 20);
            this.cmbYf.TabIndex = 82;
            // 
            // lblYf
            // 
            this.lblYf.AutoSize = true;
            this.lblYf.Location = new System.Drawing.Point(682, 13);
            this.lblYf.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.lblYf.Name = "lblYf";
            this.lblYf.Size = new System.Drawing.Size(29, 12);
            this.lblYf.TabIndex = 81;
            this.lblYf.Text = "药房";
            // 
            // cmbYfZCY
            // 
            this.cmbYfZCY.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYfZCY.DropDownWidth = 74;
            this.cmbYfZCY.FormattingEnabled = true;
            this.cmbYfZCY.ImeMode = System.Windows.Forms.ImeMode.On;
            this.cmbYfZCY.Location = new System.Drawing.Point(585, 7);
            this.cmbYfZCY.Name = "cmbYfZCY";
            this.cmbYfZCY.Size = new System.Drawing.Size(72, 20);
            this.cmbYfZCY.TabIndex = 87;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(559, 11);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 86;
            this.label10.Text = "药房";
            // 
            // FrmAdviceSortSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(814, 385);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAdviceSortSelect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "治疗原则选择";
            this.Load += new System.EventHandler(this.FrmAdviceSortSelect_Load);
            this.Shown += new System.EventHandler(this.FrmAdviceSortSelect_Shown);
            this.panelEx1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudRF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPTimes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGDateTimeZCY)).EndInit();
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpGDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DrvAdvice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
