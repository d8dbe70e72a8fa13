namespace Medical.Resident
{
    partial class FrmVarDocAdvView
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity3 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVarDocAdvView));
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity4 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.selectBoxZD = new Medical.Control.DictionarySelector.SelectBox();
            this.selectBoxPath = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.cboYjjb = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtZdmc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.tsbFilter = new DevComponents.DotNetBar.ButtonItem();
            this.tsbBreak = new DevComponents.DotNetBar.ButtonItem();
            this.tsbOptions = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.tsbOut = new DevComponents.DotNetBar.ButtonItem();
            this.Export = new DevComponents.DotNetBar.ButtonItem();
            this.BRXX00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CLBZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YFMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YJJB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CJRQSJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BYYY00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XSBZKS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LJMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JHMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CJRXM0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.selectBoxZD);
            this.panelEx1.Controls.Add(this.selectBoxPath);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.cboYjjb);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.txtZdmc);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.dttTo);
            this.panelEx1.Controls.Add(this.dttFrom);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 26);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(960, 74);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // selectBoxZD
            // 
            this.selectBoxZD.IsEnterShow = true;
            this.selectBoxZD.Location = new System.Drawing.Point(393, 12);
            this.selectBoxZD.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.selectBoxZD.Name = "selectBoxZD";
            this.selectBoxZD.ReturnObject = null;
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
            selectSettingEntity3.NameField = "ICDMC0";
            selectSettingEntity3.OrderClause = "";
            selectSettingEntity3.PageCount = null;
            selectSettingEntity3.PageFlag = false;
            selectSettingEntity3.Remark = null;
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList1"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList2"))));
            selectSettingEntity3.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity3.SelectFieldList3"))));
            selectSettingEntity3.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity3.SmallForm = false;
            selectSettingEntity3.SortNumber = 0;
            selectSettingEntity3.TableName = "VW_ZY_LJMBJRZD_ZYDZBL";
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
            this.selectBoxZD.Setting = selectSettingEntity3;
            this.selectBoxZD.Size = new System.Drawing.Size(100, 21);
            this.selectBoxZD.TabIndex = 24;
            // 
            // selectBoxPath
            // 
            this.selectBoxPath.IsEnterShow = true;
            this.selectBoxPath.Location = new System.Drawing.Point(81, 39);
            this.selectBoxPath.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.selectBoxPath.Name = "selectBoxPath";
            this.selectBoxPath.ReturnObject = null;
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
            selectSettingEntity4.GlobalDataSet = null;
            selectSettingEntity4.Id = 0;
            selectSettingEntity4.IdField = "";
            selectSettingEntity4.KeepConn = true;
            selectSettingEntity4.Name = null;
            selectSettingEntity4.NameField = "LJMC00";
            selectSettingEntity4.OrderClause = "";
            selectSettingEntity4.PageCount = null;
            selectSettingEntity4.PageFlag = false;
            selectSettingEntity4.Remark = null;
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList1"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList2"))));
            selectSettingEntity4.SelectFieldList.Add(((Medical.Control.DictionarySelector.SelectFieldEntity)(resources.GetObject("selectSettingEntity4.SelectFieldList3"))));
            selectSettingEntity4.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity4.SmallForm = false;
            selectSettingEntity4.SortNumber = 0;
            selectSettingEntity4.TableName = "VW_ZY_LJ_MBXX_ZYDZBL";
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
            selectSettingEntity4.WhereClause = " LJZT00='1'";
            this.selectBoxPath.Setting = selectSettingEntity4;
            this.selectBoxPath.Size = new System.Drawing.Size(233, 21);
            this.selectBoxPath.TabIndex = 23;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.Location = new System.Drawing.Point(14, 41);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "路径名称：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // cboYjjb
            // 
            this.cboYjjb.DisplayMember = "Text";
            this.cboYjjb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cboYjjb.FormattingEnabled = true;
            this.cboYjjb.ItemHeight = 15;
            this.cboYjjb.Location = new System.Drawing.Point(572, 12);
            this.cboYjjb.Name = "cboYjjb";
            this.cboYjjb.Size = new System.Drawing.Size(103, 21);
            this.cboYjjb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cboYjjb.TabIndex = 7;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.Location = new System.Drawing.Point(510, 12);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "预警级别：";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtZdmc
            // 
            this.txtZdmc.Border.Class = "TextBoxBorder";
            this.txtZdmc.Location = new System.Drawing.Point(330, 39);
            this.txtZdmc.Name = "txtZdmc";
            this.txtZdmc.Size = new System.Drawing.Size(100, 21);
            this.txtZdmc.TabIndex = 5;
            this.txtZdmc.Visible = false;
            this.txtZdmc.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtZdmc_KeyUp);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.Location = new System.Drawing.Point(330, 12);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "诊断名称：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // dttTo
            // 
            this.dttTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttTo.ButtonDropDown.Visible = true;
            this.dttTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttTo.Location = new System.Drawing.Point(201, 12);
            this.dttTo.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttTo.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.ClearButtonVisible = true;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.dttTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttTo.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.TodayButtonVisible = true;
            this.dttTo.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttTo.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttTo.Name = "dttTo";
            this.dttTo.Size = new System.Drawing.Size(104, 21);
            this.dttTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttTo.TabIndex = 2;
            // 
            // dttFrom
            // 
            this.dttFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttFrom.ButtonDropDown.Visible = true;
            this.dttFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttFrom.Location = new System.Drawing.Point(72, 12);
            this.dttFrom.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttFrom.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.ClearButtonVisible = true;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.dttFrom.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttFrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.TodayButtonVisible = true;
            this.dttFrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttFrom.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.Size = new System.Drawing.Size(104, 21);
            this.dttFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttFrom.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "创建日期：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.Location = new System.Drawing.Point(182, 12);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "—";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BRXX00,
            this.CLBZMC,
            this.ZLXMJC,
            this.YFMC00,
            this.PCMC00,
            this.ZTMC00,
            this.YJJB00,
            this.CJRQSJ,
            this.BYYY00,
            this.XSBZKS,
            this.TZRQ00,
            this.LJMC00,
            this.JHMXID,
            this.CJRXM0});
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
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 100);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(960, 458);
            this.dataGridViewX1.TabIndex = 0;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.tsbFilter,
            this.tsbBreak,
            this.tsbOptions,
            this.buttonItem2,
            this.Export,
            this.tsbOut});
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(960, 26);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 18;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Image = global::Medical.Resident.Properties.Resources.save;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "查询(&C)";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // tsbFilter
            // 
            this.tsbFilter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbFilter.Image = global::Medical.Resident.Properties.Resources.过滤;
            this.tsbFilter.Name = "tsbFilter";
            this.tsbFilter.Text = "过滤(&F)";
            this.tsbFilter.Click += new System.EventHandler(this.tsbFilter_Click);
            // 
            // tsbBreak
            // 
            this.tsbBreak.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbBreak.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.tsbBreak.Name = "tsbBreak";
            this.tsbBreak.Text = "刷新(&R)";
            this.tsbBreak.Click += new System.EventHandler(this.tsbBreak_Click);
            // 
            // tsbOptions
            // 
            this.tsbOptions.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbOptions.Image = global::Medical.Resident.Properties.Resources.选项;
            this.tsbOptions.Name = "tsbOptions";
            this.tsbOptions.Text = "选项(&O)";
            this.tsbOptions.Click += new System.EventHandler(this.tsbOptions_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Image = global::Medical.Resident.Properties.Resources.打印;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "打印(&P)";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // tsbOut
            // 
            this.tsbOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbOut.Image = global::Medical.Resident.Properties.Resources.退出;
            this.tsbOut.Name = "tsbOut";
            this.tsbOut.Text = "退出(&X)";
            this.tsbOut.Click += new System.EventHandler(this.tsbOut_Click);
            // 
            // Export
            // 
            this.Export.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.Export.Image = global::Medical.Resident.Properties.Resources.存储;
            this.Export.Name = "Export";
            this.Export.Text = "导出";
            this.Export.Click += new System.EventHandler(this.Export_Click);
            // 
            // BRXX00
            // 
            this.BRXX00.DataPropertyName = "BRXX00";
            this.BRXX00.HeaderText = "病人姓名";
            this.BRXX00.Name = "BRXX00";
            this.BRXX00.ReadOnly = true;
            this.BRXX00.Width = 78;
            // 
            // CLBZMC
            // 
            this.CLBZMC.DataPropertyName = "CLBZMC";
            this.CLBZMC.HeaderText = "长/临嘱";
            this.CLBZMC.Name = "CLBZMC";
            this.CLBZMC.ReadOnly = true;
            this.CLBZMC.Width = 72;
            // 
            // ZLXMJC
            // 
            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "医嘱内容";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.ReadOnly = true;
            this.ZLXMJC.Width = 78;
            // 
            // YFMC00
            // 
            this.YFMC00.DataPropertyName = "YFMC00";
            this.YFMC00.HeaderText = "用法";
            this.YFMC00.Name = "YFMC00";
            this.YFMC00.ReadOnly = true;
            this.YFMC00.Width = 54;
            // 
            // PCMC00
            // 
            this.PCMC00.DataPropertyName = "PCMC00";
            this.PCMC00.HeaderText = "频次";
            this.PCMC00.Name = "PCMC00";
            this.PCMC00.ReadOnly = true;
            this.PCMC00.Width = 54;
            // 
            // ZTMC00
            // 
            this.ZTMC00.DataPropertyName = "ZTMC00";
            this.ZTMC00.HeaderText = "状态";
            this.ZTMC00.Name = "ZTMC00";
            this.ZTMC00.ReadOnly = true;
            this.ZTMC00.Width = 54;
            // 
            // YJJB00
            // 
            this.YJJB00.DataPropertyName = "YJJB00";
            this.YJJB00.HeaderText = "预警级别";
            this.YJJB00.Name = "YJJB00";
            this.YJJB00.ReadOnly = true;
            this.YJJB00.Width = 78;
            // 
            // CJRQSJ
            // 
            this.CJRQSJ.DataPropertyName = "CJRQSJ";
            this.CJRQSJ.HeaderText = "创建时间";
            this.CJRQSJ.Name = "CJRQSJ";
            this.CJRQSJ.ReadOnly = true;
            this.CJRQSJ.Width = 78;
            // 
            // BYYY00
            // 
            this.BYYY00.DataPropertyName = "BYYY00";
            this.BYYY00.HeaderText = "变异原因";
            this.BYYY00.Name = "BYYY00";
            this.BYYY00.ReadOnly = true;
            this.BYYY00.Width = 78;
            // 
            // XSBZKS
            // 
            this.XSBZKS.DataPropertyName = "XSBZKS";
            this.XSBZKS.HeaderText = "计划开始";
            this.XSBZKS.Name = "XSBZKS";
            this.XSBZKS.ReadOnly = true;
            this.XSBZKS.Width = 78;
            // 
            // TZRQ00
            // 
            this.TZRQ00.DataPropertyName = "TZRQ00";
            this.TZRQ00.HeaderText = "计划停止";
            this.TZRQ00.Name = "TZRQ00";
            this.TZRQ00.ReadOnly = true;
            this.TZRQ00.Width = 78;
            // 
            // LJMC00
            // 
            this.LJMC00.DataPropertyName = "LJMC00";
            this.LJMC00.HeaderText = "路径";
            this.LJMC00.Name = "LJMC00";
            this.LJMC00.ReadOnly = true;
            this.LJMC00.Width = 54;
            // 
            // JHMXID
            // 
            this.JHMXID.DataPropertyName = "JHMXID";
            this.JHMXID.HeaderText = "明细ID";
            this.JHMXID.Name = "JHMXID";
            this.JHMXID.ReadOnly = true;
            this.JHMXID.Width = 66;
            // 
            // CJRXM0
            // 
            this.CJRXM0.DataPropertyName = "CJRXM0";
            this.CJRXM0.HeaderText = "创建人";
            this.CJRXM0.Name = "CJRXM0";
            this.CJRXM0.ReadOnly = true;
            this.CJRXM0.Width = 66;
            // 
            // FrmVarDocAdvView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 558);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.Name = "FrmVarDocAdvView";
            this.Text = "变异医嘱明细查询";
            this.Load += new System.EventHandler(this.FrmVarDocAdvView_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZdmc;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem tsbFilter;
        private DevComponents.DotNetBar.ButtonItem tsbBreak;
        private DevComponents.DotNetBar.ButtonItem tsbOptions;
        private DevComponents.DotNetBar.ButtonItem tsbOut;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private Medical.Control.DictionarySelector.SelectBox selectBoxPath;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private Medical.Control.DictionarySelector.SelectBox selectBoxZD;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cboYjjb;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonItem Export;
        private System.Windows.Forms.DataGridViewTextBoxColumn BRXX00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn YFMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YJJB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CJRQSJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn BYYY00;
        private System.Windows.Forms.DataGridViewTextBoxColumn XSBZKS;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn LJMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JHMXID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CJRXM0;
    }
}
