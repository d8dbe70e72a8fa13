namespace Medical.Resident
{
    partial class FrmDocAdvImpStats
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = new Medical.Control.DictionarySelector.SelectSettingEntity();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDocAdvImpStats));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lb_OutSantdValue = new System.Windows.Forms.Label();
            this.lbOutStand = new System.Windows.Forms.Label();
            this.lbAverageValue = new System.Windows.Forms.Label();
            this.lvAverage = new System.Windows.Forms.Label();
            this.selectBoxPath = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.出径日期 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.Export = new DevComponents.DotNetBar.ButtonItem();
            this.btPrint = new DevComponents.DotNetBar.ButtonItem();
            this.tsbOut = new DevComponents.DotNetBar.ButtonItem();
            this.tsbBreak = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.lv_stantDocAdv = new System.Windows.Forms.ListView();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lb_OutSantdValue);
            this.panelEx1.Controls.Add(this.lbOutStand);
            this.panelEx1.Controls.Add(this.lbAverageValue);
            this.panelEx1.Controls.Add(this.lvAverage);
            this.panelEx1.Controls.Add(this.selectBoxPath);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.dttTo);
            this.panelEx1.Controls.Add(this.dttFrom);
            this.panelEx1.Controls.Add(this.出径日期);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 27);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1028, 74);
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
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 34;
            // 
            // lb_OutSantdValue
            // 
            this.lb_OutSantdValue.AutoSize = true;
            this.lb_OutSantdValue.Location = new System.Drawing.Point(562, 52);
            this.lb_OutSantdValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lb_OutSantdValue.Name = "lb_OutSantdValue";
            this.lb_OutSantdValue.Size = new System.Drawing.Size(0, 12);
            this.lb_OutSantdValue.TabIndex = 38;
            this.lb_OutSantdValue.Visible = false;
            // 
            // lbOutStand
            // 
            this.lbOutStand.AutoSize = true;
            this.lbOutStand.Location = new System.Drawing.Point(486, 51);
            this.lbOutStand.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbOutStand.Name = "lbOutStand";
            this.lbOutStand.Size = new System.Drawing.Size(59, 12);
            this.lbOutStand.TabIndex = 37;
            this.lbOutStand.Text = "超标准率:";
            this.lbOutStand.Visible = false;
            // 
            // lbAverageValue
            // 
            this.lbAverageValue.AutoSize = true;
            this.lbAverageValue.Location = new System.Drawing.Point(404, 51);
            this.lbAverageValue.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbAverageValue.Name = "lbAverageValue";
            this.lbAverageValue.Size = new System.Drawing.Size(0, 12);
            this.lbAverageValue.TabIndex = 36;
            this.lbAverageValue.Visible = false;
            // 
            // lvAverage
            // 
            this.lvAverage.AutoSize = true;
            this.lvAverage.Location = new System.Drawing.Point(332, 51);
            this.lvAverage.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lvAverage.Name = "lvAverage";
            this.lvAverage.Size = new System.Drawing.Size(71, 12);
            this.lvAverage.TabIndex = 35;
            this.lvAverage.Text = "平均符合率:";
            this.lvAverage.Visible = false;
            // 
            // selectBoxPath
            // 
            this.selectBoxPath.IsEnterShow = true;
            this.selectBoxPath.Location = new System.Drawing.Point(72, 46);
            this.selectBoxPath.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.selectBoxPath.Name = "selectBoxPath";
            this.selectBoxPath.ReturnObject = null;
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
            selectSettingEntity1.KeepConn = true;
            selectSettingEntity1.Name = null;
            selectSettingEntity1.NameField = "LJMC00";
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
            selectSettingEntity1.TableName = "VW_ZY_LJ_MBXX_ZYDZBL";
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
            selectSettingEntity1.WhereClause = "LJZT00='1'";
            this.selectBoxPath.Setting = selectSettingEntity1;
            this.selectBoxPath.Size = new System.Drawing.Size(233, 21);
            this.selectBoxPath.TabIndex = 34;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.Location = new System.Drawing.Point(14, 41);
            this.labelX5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(74, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "路径名称";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // dttTo
            // 
            this.dttTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttTo.ButtonDropDown.Visible = true;
            this.dttTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttTo.Location = new System.Drawing.Point(256, 12);
            this.dttTo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dttTo.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttTo.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.ClearButtonVisible = true;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.dttTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttTo.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.dttFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttFrom.ButtonDropDown.Visible = true;
            this.dttFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttFrom.Location = new System.Drawing.Point(110, 12);
            this.dttFrom.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.dttFrom.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttFrom.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.ClearButtonVisible = true;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.dttFrom.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttFrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.TodayButtonVisible = true;
            this.dttFrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttFrom.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.Size = new System.Drawing.Size(104, 21);
            this.dttFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttFrom.TabIndex = 1;
            // 
            // 出径日期
            // 
            this.出径日期.BackgroundStyle.Class = "";
            this.出径日期.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.出径日期.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.出径日期.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.出径日期.Location = new System.Drawing.Point(12, 12);
            this.出径日期.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.出径日期.Name = "出径日期";
            this.出径日期.Size = new System.Drawing.Size(109, 23);
            this.出径日期.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.出径日期.TabIndex = 0;
            this.出径日期.Text = "结束路径日期";
            this.出径日期.TextAlignment = System.Drawing.StringAlignment.Near;
            this.出径日期.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.Location = new System.Drawing.Point(224, 12);
            this.labelX2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(74, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "—";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Export
            // 
            this.Export.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.Export.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.Export.Image = global::Medical.Resident.Properties.Resources.存储;
            this.Export.Name = "Export";
            this.Export.Text = "导出";
            this.Export.Click += new System.EventHandler(this.Export_Click);
            // 
            // btPrint
            // 
            this.btPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btPrint.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btPrint.Image = global::Medical.Resident.Properties.Resources.打印;
            this.btPrint.Name = "btPrint";
            this.btPrint.Text = "打印";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // tsbOut
            // 
            this.tsbOut.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tsbOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbOut.Image = global::Medical.Resident.Properties.Resources.退出;
            this.tsbOut.Name = "tsbOut";
            this.tsbOut.Text = "退出";
            this.tsbOut.Click += new System.EventHandler(this.tsbOut_Click);
            // 
            // tsbBreak
            // 
            this.tsbBreak.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tsbBreak.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbBreak.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.tsbBreak.Name = "tsbBreak";
            this.tsbBreak.Text = "重置";
            this.tsbBreak.Click += new System.EventHandler(this.tsbBreak_Click);
            // 
            // buttonItem1
            // 
            this.buttonItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Image = global::Medical.Resident.Properties.Resources.save;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "查询";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.tsbBreak,
            this.Export,
            this.btPrint,
            this.tsbOut});
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(1028, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 33;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // lv_stantDocAdv
            // 
            this.lv_stantDocAdv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_stantDocAdv.Location = new System.Drawing.Point(0, 101);
            this.lv_stantDocAdv.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lv_stantDocAdv.Name = "lv_stantDocAdv";
            this.lv_stantDocAdv.Size = new System.Drawing.Size(1028, 479);
            this.lv_stantDocAdv.TabIndex = 35;
            this.lv_stantDocAdv.UseCompatibleStateImageBehavior = false;
            this.lv_stantDocAdv.View = System.Windows.Forms.View.Details;
            // 
            // FrmDocAdvImpStats
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1028, 580);
            this.Controls.Add(this.lv_stantDocAdv);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "FrmDocAdvImpStats";
            this.Text = "诊疗方案落实统计";
            this.panelEx1.ResumeLayout(false);
            this.panelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private Medical.Control.DictionarySelector.SelectBox selectBoxPath;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.LabelX 出径日期;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonItem Export;
        private DevComponents.DotNetBar.ButtonItem btPrint;
        private DevComponents.DotNetBar.ButtonItem tsbOut;
        private DevComponents.DotNetBar.ButtonItem tsbBreak;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.Bar bar1;
        private System.Windows.Forms.Label lvAverage;
        private System.Windows.Forms.Label lbAverageValue;
        private System.Windows.Forms.ListView lv_stantDocAdv;
        private System.Windows.Forms.Label lb_OutSantdValue;
        private System.Windows.Forms.Label lbOutStand;
    }
}
