namespace Medical.Resident.PatientPath
{
    partial class FrmSetPathProcess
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

        private void InitializeComponent()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSetPathProcess));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnTz = new System.Windows.Forms.ToolStripButton();
            this.tSbtnNext = new System.Windows.Forms.ToolStripButton();
            this.btnKjtz = new System.Windows.Forms.ToolStripDropDownButton();
            this.前移至今天ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.前移至明天ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.前移一天ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.前移ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.延后一天ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.延后两天ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnCanal = new System.Windows.Forms.ToolStripButton();
            this.btnExit = new System.Windows.Forms.ToolStripButton();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtMINTS0 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.selectBox1 = new Medical.Control.DictionarySelector.SelectBox();
            this.dtiXjsrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtiYjsrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dtiKsrq = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtTzyy = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtJdts = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtJdmc = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.toolStrip1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiXjsrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtiYjsrq)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtiKsrq)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTz,
            this.tSbtnNext,
            this.btnKjtz,
            this.btnSave,
            this.btnCanal,
            this.btnExit});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(544, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnTz
            // 
            this.btnTz.Image = global::Medical.Resident.Properties.Resources.修改;
            this.btnTz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnTz.Name = "btnTz";
            this.btnTz.Size = new System.Drawing.Size(52, 22);
            this.btnTz.Text = "调整";
            this.btnTz.Click += new System.EventHandler(this.btnTz_Click);
            // 
            // tSbtnNext
            // 
            this.tSbtnNext.Image = global::Medical.Resident.Properties.Resources.next;
            this.tSbtnNext.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tSbtnNext.Name = "tSbtnNext";
            this.tSbtnNext.Size = new System.Drawing.Size(88, 22);
            this.tSbtnNext.Text = "进入下阶段";
            this.tSbtnNext.Click += new System.EventHandler(this.tSbtnNext_Click);
            // 
            // btnKjtz
            // 
            this.btnKjtz.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.前移至今天ToolStripMenuItem1,
            this.前移至明天ToolStripMenuItem,
            this.前移一天ToolStripMenuItem1,
            this.前移ToolStripMenuItem,
            this.toolStripSeparator2,
            this.延后一天ToolStripMenuItem1,
            this.延后两天ToolStripMenuItem1});
            this.btnKjtz.Image = global::Medical.Resident.Properties.Resources.修改;
            this.btnKjtz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnKjtz.Name = "btnKjtz";
            this.btnKjtz.Size = new System.Drawing.Size(85, 22);
            this.btnKjtz.Text = "快捷调整";
            this.btnKjtz.Visible = false;
            this.btnKjtz.Click += new System.EventHandler(this.btnKjtz_Click);
            // 
            // 前移至今天ToolStripMenuItem1
            // 
            this.前移至今天ToolStripMenuItem1.Name = "前移至今天ToolStripMenuItem1";
            this.前移至今天ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.前移至今天ToolStripMenuItem1.Text = "前移至今天";
            this.前移至今天ToolStripMenuItem1.Click += new System.EventHandler(this.前移至今天ToolStripMenuItem1_Click);
            // 
            // 前移至明天ToolStripMenuItem
            // 
            this.前移至明天ToolStripMenuItem.Name = "前移至明天ToolStripMenuItem";
            this.前移至明天ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.前移至明天ToolStripMenuItem.Text = "前移至明天";
            this.前移至明天ToolStripMenuItem.Click += new System.EventHandler(this.前移至明天ToolStripMenuItem_Click);
            // 
            // 前移一天ToolStripMenuItem1
            // 
            this.前移一天ToolStripMenuItem1.Name = "前移一天ToolStripMenuItem1";
            this.前移一天ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.前移一天ToolStripMenuItem1.Text = "前移一天";
            this.前移一天ToolStripMenuItem1.Click += new System.EventHandler(this.前移一天ToolStripMenuItem1_Click);
            // 
            // 前移ToolStripMenuItem
            // 
            this.前移ToolStripMenuItem.Name = "前移ToolStripMenuItem";
            this.前移ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.前移ToolStripMenuItem.Text = "前移两天";
            this.前移ToolStripMenuItem.Click += new System.EventHandler(this.前移ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // 延后一天ToolStripMenuItem1
            // 
            this.延后一天ToolStripMenuItem1.Name = "延后一天ToolStripMenuItem1";
            this.延后一天ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.延后一天ToolStripMenuItem1.Text = "延后一天";
            this.延后一天ToolStripMenuItem1.Click += new System.EventHandler(this.延后一天ToolStripMenuItem1_Click);
            // 
            // 延后两天ToolStripMenuItem1
            // 
            this.延后两天ToolStripMenuItem1.Name = "延后两天ToolStripMenuItem1";
            this.延后两天ToolStripMenuItem1.Size = new System.Drawing.Size(152, 22);
            this.延后两天ToolStripMenuItem1.Text = "延后两天";
            this.延后两天ToolStripMenuItem1.Click += new System.EventHandler(this.延后两天ToolStripMenuItem1_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Image = global::Medical.Resident.Properties.Resources.存储;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(52, 22);
            this.btnSave.Text = "保存";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCanal
            // 
            this.btnCanal.Enabled = false;
            this.btnCanal.Image = global::Medical.Resident.Properties.Resources.取消;
            this.btnCanal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCanal.Name = "btnCanal";
            this.btnCanal.Size = new System.Drawing.Size(52, 22);
            this.btnCanal.Text = "取消";
            this.btnCanal.Click += new System.EventHandler(this.btnCanal_Click);
            // 
            // btnExit
            // 
            this.btnExit.Image = global::Medical.Resident.Properties.Resources.退出;
            this.btnExit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(52, 22);
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeView1.HideSelection = false;
            this.treeView1.Location = new System.Drawing.Point(0, 25);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(219, 351);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtMINTS0);
            this.panelEx1.Controls.Add(this.labelX7);
            this.panelEx1.Controls.Add(this.selectBox1);
            this.panelEx1.Controls.Add(this.dtiXjsrq);
            this.panelEx1.Controls.Add(this.dtiYjsrq);
            this.panelEx1.Controls.Add(this.dtiKsrq);
            this.panelEx1.Controls.Add(this.txtTzyy);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.txtJdts);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.txtJdmc);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(219, 25);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(325, 351);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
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
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 2;
            // 
            // txtMINTS0
            // 
            this.txtMINTS0.Border.Class = "TextBoxBorder";
            this.txtMINTS0.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMINTS0.Enabled = false;
            this.txtMINTS0.Location = new System.Drawing.Point(106, 100);
            this.txtMINTS0.Name = "txtMINTS0";
            this.txtMINTS0.Size = new System.Drawing.Size(200, 21);
            this.txtMINTS0.TabIndex = 20;
            // 
            // labelX7
            // 
            this.labelX7.AutoSize = true;
            this.labelX7.BackgroundStyle.Class = "";
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX7.Location = new System.Drawing.Point(0, 100);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(112, 18);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX7.TabIndex = 19;
            this.labelX7.Text = "最小/最大开始日：";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX7.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // selectBox1
            // 
            this.selectBox1.IsEnterShow = true;
            this.selectBox1.Location = new System.Drawing.Point(16, 230);
            this.selectBox1.Name = "selectBox1";
            this.selectBox1.ReturnObject = null;
            selectSettingEntity1.BlnTree = false;
            selectSettingEntity1.BlobField = "";
            selectSettingEntity1.ColorField = "";
            selectSettingEntity1.CTableName = null;
            selectSettingEntity1.Dcxm = false;
            selectSettingEntity1.Displayname = "";
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList1"))));
            selectSettingEntity1.FieldList.Add(((Medical.Control.DictionarySelector.FieldEntity)(resources.GetObject("selectSettingEntity1.FieldList2"))));
            selectSettingEntity1.GlobalDataSet = null;
            selectSettingEntity1.Id = 0;
            selectSettingEntity1.IdField = "";
            selectSettingEntity1.KeepConn = false;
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
            selectSettingEntity1.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity1.SmallForm = false;
            selectSettingEntity1.SortNumber = 0;
            selectSettingEntity1.TableName = "VW_ZY_LJ_MBBY_ZYDZBL";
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
            this.selectBox1.Setting = selectSettingEntity1;
            this.selectBox1.Size = new System.Drawing.Size(100, 21);
            this.selectBox1.TabIndex = 18;
            this.selectBox1.Visible = false;
            this.selectBox1.OnValueChanged += new System.EventHandler(this.selectBox1_OnValueChanged);
            // 
            // dtiXjsrq
            // 
            this.dtiXjsrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiXjsrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiXjsrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiXjsrq.ButtonDropDown.Visible = true;
            this.dtiXjsrq.Enabled = false;
            this.dtiXjsrq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dtiXjsrq.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtiXjsrq.Location = new System.Drawing.Point(94, 157);
            this.dtiXjsrq.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtiXjsrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtiXjsrq.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiXjsrq.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiXjsrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiXjsrq.MonthCalendar.ClearButtonVisible = true;
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiXjsrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiXjsrq.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtiXjsrq.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtiXjsrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiXjsrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtiXjsrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiXjsrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiXjsrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiXjsrq.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiXjsrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiXjsrq.MonthCalendar.TodayButtonVisible = true;
            this.dtiXjsrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiXjsrq.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtiXjsrq.Name = "dtiXjsrq";
            this.dtiXjsrq.Size = new System.Drawing.Size(212, 21);
            this.dtiXjsrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiXjsrq.TabIndex = 17;
            // 
            // dtiYjsrq
            // 
            this.dtiYjsrq.BackColor = System.Drawing.SystemColors.Control;
            this.dtiYjsrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiYjsrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYjsrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiYjsrq.ButtonDropDown.Visible = true;
            this.dtiYjsrq.Enabled = false;
            this.dtiYjsrq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dtiYjsrq.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtiYjsrq.Location = new System.Drawing.Point(95, 72);
            this.dtiYjsrq.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtiYjsrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtiYjsrq.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiYjsrq.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiYjsrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYjsrq.MonthCalendar.ClearButtonVisible = true;
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiYjsrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYjsrq.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtiYjsrq.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtiYjsrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiYjsrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtiYjsrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiYjsrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiYjsrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiYjsrq.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiYjsrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiYjsrq.MonthCalendar.TodayButtonVisible = true;
            this.dtiYjsrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiYjsrq.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtiYjsrq.Name = "dtiYjsrq";
            this.dtiYjsrq.Size = new System.Drawing.Size(212, 21);
            this.dtiYjsrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiYjsrq.TabIndex = 16;
            // 
            // dtiKsrq
            // 
            this.dtiKsrq.BackColor = System.Drawing.SystemColors.Control;
            this.dtiKsrq.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dtiKsrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiKsrq.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dtiKsrq.ButtonDropDown.Visible = true;
            this.dtiKsrq.Enabled = false;
            this.dtiKsrq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dtiKsrq.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dtiKsrq.Location = new System.Drawing.Point(95, 43);
            this.dtiKsrq.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dtiKsrq.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dtiKsrq.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dtiKsrq.MonthCalendar.BackgroundStyle.Class = "";
            this.dtiKsrq.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiKsrq.MonthCalendar.ClearButtonVisible = true;
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dtiKsrq.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiKsrq.MonthCalendar.DisplayMonth = new System.DateTime(2011, 10, 1, 0, 0, 0, 0);
            this.dtiKsrq.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dtiKsrq.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dtiKsrq.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dtiKsrq.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dtiKsrq.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dtiKsrq.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dtiKsrq.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dtiKsrq.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dtiKsrq.MonthCalendar.TodayButtonVisible = true;
            this.dtiKsrq.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dtiKsrq.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dtiKsrq.Name = "dtiKsrq";
            this.dtiKsrq.Size = new System.Drawing.Size(212, 21);
            this.dtiKsrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dtiKsrq.TabIndex = 15;
            // 
            // txtTzyy
            // 
            this.txtTzyy.Border.Class = "TextBoxBorder";
            this.txtTzyy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTzyy.Location = new System.Drawing.Point(95, 186);
            this.txtTzyy.Multiline = true;
            this.txtTzyy.Name = "txtTzyy";
            this.txtTzyy.Size = new System.Drawing.Size(212, 151);
            this.txtTzyy.TabIndex = 14;
            this.txtTzyy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTzyy_KeyDown);
            // 
            // labelX6
            // 
            this.labelX6.AutoSize = true;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.Location = new System.Drawing.Point(32, 184);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(68, 18);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 13;
            this.labelX6.Text = "调整原因：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX5
            // 
            this.labelX5.AutoSize = true;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX5.Location = new System.Drawing.Point(44, 157);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(56, 18);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 11;
            this.labelX5.Text = "调整至：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtJdts
            // 
            this.txtJdts.Border.Class = "TextBoxBorder";
            this.txtJdts.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtJdts.Enabled = false;
            this.txtJdts.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtJdts.Location = new System.Drawing.Point(94, 128);
            this.txtJdts.Name = "txtJdts";
            this.txtJdts.Size = new System.Drawing.Size(212, 21);
            this.txtJdts.TabIndex = 10;
            // 
            // labelX4
            // 
            this.labelX4.AutoSize = true;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX4.Location = new System.Drawing.Point(32, 128);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(68, 18);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 9;
            this.labelX4.Text = "阶段天数：";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX3
            // 
            this.labelX3.AutoSize = true;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX3.Location = new System.Drawing.Point(19, 70);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(81, 18);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 7;
            this.labelX3.Text = "原结束日期：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.AutoSize = true;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.Location = new System.Drawing.Point(32, 41);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(68, 18);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 5;
            this.labelX2.Text = "开始日期：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // txtJdmc
            // 
            this.txtJdmc.Border.Class = "TextBoxBorder";
            this.txtJdmc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtJdmc.Enabled = false;
            this.txtJdmc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtJdmc.Location = new System.Drawing.Point(95, 12);
            this.txtJdmc.Name = "txtJdmc";
            this.txtJdmc.Size = new System.Drawing.Size(212, 21);
            this.txtJdmc.TabIndex = 4;
            // 
            // labelX1
            // 
            this.labelX1.AutoSize = true;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.Location = new System.Drawing.Point(32, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(68, 18);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 3;
            this.labelX1.Text = "阶段名称：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // FrmSetPathProcess
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(544, 376);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetPathProcess";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "路径流程调整";
            this.Load += new System.EventHandler(this.FrmSetPathProcess_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtiXjsrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtiYjsrq)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtiKsrq)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnTz;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnCanal;
        private System.Windows.Forms.ToolStripButton btnExit;
        private System.Windows.Forms.TreeView treeView1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTzyy;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJdts;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtJdmc;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiXjsrq;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiYjsrq;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtiKsrq;
        private System.Windows.Forms.ToolStripDropDownButton btnKjtz;
        private System.Windows.Forms.ToolStripMenuItem 前移至今天ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 前移至明天ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 前移一天ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 前移ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 延后一天ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 延后两天ToolStripMenuItem1;
        private Medical.Control.DictionarySelector.SelectBox selectBox1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMINTS0;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.ToolStripButton tSbtnNext;
    }
}
