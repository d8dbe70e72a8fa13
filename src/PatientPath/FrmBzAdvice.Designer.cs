namespace Medical.Resident.PatientPath
{
    partial class FrmBzAdvice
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.trvpathnode = new System.Windows.Forms.TreeView();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.与模板同步按日期ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.lblJsrq = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblPathDay = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.lblQsrq = new DevComponents.DotNetBar.LabelX();
            this.lblLjmc = new DevComponents.DotNetBar.LabelX();
            this.lblHzxm = new DevComponents.DotNetBar.LabelX();
            this.lblSzks = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.CLBZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XZLXMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LBMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KJMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // trvpathnode
            // 
            this.trvpathnode.ContextMenuStrip = this.contextMenuStrip2;
            this.trvpathnode.Dock = System.Windows.Forms.DockStyle.Left;
            this.trvpathnode.Location = new System.Drawing.Point(0, 0);
            this.trvpathnode.Name = "trvpathnode";
            this.trvpathnode.Size = new System.Drawing.Size(205, 539);
            this.trvpathnode.TabIndex = 0;
            this.trvpathnode.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trvpathnode_AfterSelect);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.与模板同步按日期ToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(195, 26);
            // 
            // 与模板同步按日期ToolStripMenuItem
            // 
            this.与模板同步按日期ToolStripMenuItem.Name = "与模板同步按日期ToolStripMenuItem";
            this.与模板同步按日期ToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.与模板同步按日期ToolStripMenuItem.Text = "与模板同步（按日期）";
            this.与模板同步按日期ToolStripMenuItem.Click += new System.EventHandler(this.与模板同步按日期ToolStripMenuItem_Click);
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(205, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 539);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.buttonItem2,
            this.buttonItem3});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(208, 0);
            this.bar1.Name = "bar1";
            this.bar1.Size = new System.Drawing.Size(680, 25);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 2;
            this.bar1.TabStop = false;
            this.bar1.Text = "退出";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.Image = global::Medical.Resident.Properties.Resources.确定;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.Text = "执行";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.Image = global::Medical.Resident.Properties.Resources.打印;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.Text = "打印";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // buttonItem3
            // 
            this.buttonItem3.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem3.Image = global::Medical.Resident.Properties.Resources.退出;
            this.buttonItem3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.Text = "退出";
            this.buttonItem3.Click += new System.EventHandler(this.buttonItem3_Click);
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.lblJsrq);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.lblPathDay);
            this.panelEx1.Controls.Add(this.comboBoxEx1);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.lblQsrq);
            this.panelEx1.Controls.Add(this.lblLjmc);
            this.panelEx1.Controls.Add(this.lblHzxm);
            this.panelEx1.Controls.Add(this.lblSzks);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(208, 25);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(680, 60);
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
            this.panelEx1.TabIndex = 3;
            // 
            // lblJsrq
            // 
            this.lblJsrq.BackgroundStyle.Class = "";
            this.lblJsrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblJsrq.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblJsrq.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblJsrq.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblJsrq.Location = new System.Drawing.Point(233, 38);
            this.lblJsrq.Name = "lblJsrq";
            this.lblJsrq.Size = new System.Drawing.Size(75, 23);
            this.lblJsrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblJsrq.TabIndex = 8;
            this.lblJsrq.Text = "lblJsrq";
            this.lblJsrq.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblJsrq.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblJsrq.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(175, 38);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(66, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 13;
            this.labelX2.Text = "止日期：";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(6, 38);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 12;
            this.labelX1.Text = "起日期：";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblPathDay
            // 
            this.lblPathDay.BackgroundStyle.Class = "";
            this.lblPathDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPathDay.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblPathDay.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblPathDay.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblPathDay.Location = new System.Drawing.Point(328, 38);
            this.lblPathDay.Name = "lblPathDay";
            this.lblPathDay.Size = new System.Drawing.Size(75, 23);
            this.lblPathDay.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblPathDay.TabIndex = 11;
            this.lblPathDay.Text = "入院第几天";
            this.lblPathDay.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblPathDay.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblPathDay.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4});
            this.comboBoxEx1.Location = new System.Drawing.Point(469, 36);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(121, 21);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 9;
            this.comboBoxEx1.Text = "重点医嘱";
            // 
            // comboItem1
            // 
            this.comboItem1.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem1.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem1.Text = "重点医嘱";
            this.comboItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem1.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem2
            // 
            this.comboItem2.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem2.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem2.Text = "主要诊疗工作";
            this.comboItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem2.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem3
            // 
            this.comboItem3.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem3.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem3.Text = "主要护理工作";
            this.comboItem3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem3.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // comboItem4
            // 
            this.comboItem4.FontStyle = System.Drawing.FontStyle.Regular;
            this.comboItem4.ImagePosition = System.Windows.Forms.HorizontalAlignment.Left;
            this.comboItem4.Text = "全部";
            this.comboItem4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.comboItem4.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(409, 38);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 10;
            this.labelX6.Text = "工作分类：";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblQsrq
            // 
            this.lblQsrq.BackgroundStyle.Class = "";
            this.lblQsrq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblQsrq.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblQsrq.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblQsrq.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblQsrq.Location = new System.Drawing.Point(70, 38);
            this.lblQsrq.Name = "lblQsrq";
            this.lblQsrq.Size = new System.Drawing.Size(59, 23);
            this.lblQsrq.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblQsrq.TabIndex = 7;
            this.lblQsrq.Text = "lblQsrq";
            this.lblQsrq.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblQsrq.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblQsrq.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblLjmc
            // 
            this.lblLjmc.BackgroundStyle.Class = "";
            this.lblLjmc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLjmc.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblLjmc.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblLjmc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblLjmc.Location = new System.Drawing.Point(6, 21);
            this.lblLjmc.Name = "lblLjmc";
            this.lblLjmc.Size = new System.Drawing.Size(328, 23);
            this.lblLjmc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblLjmc.TabIndex = 6;
            this.lblLjmc.Text = "路径名称：";
            this.lblLjmc.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblLjmc.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblLjmc.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblHzxm
            // 
            this.lblHzxm.BackgroundStyle.Class = "";
            this.lblHzxm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHzxm.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblHzxm.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblHzxm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblHzxm.Location = new System.Drawing.Point(175, 3);
            this.lblHzxm.Name = "lblHzxm";
            this.lblHzxm.Size = new System.Drawing.Size(159, 23);
            this.lblHzxm.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblHzxm.TabIndex = 5;
            this.lblHzxm.Text = "病人姓名：";
            this.lblHzxm.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblHzxm.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblHzxm.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // lblSzks
            // 
            this.lblSzks.BackgroundStyle.Class = "";
            this.lblSzks.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSzks.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblSzks.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblSzks.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblSzks.Location = new System.Drawing.Point(6, 3);
            this.lblSzks.Name = "lblSzks";
            this.lblSzks.Size = new System.Drawing.Size(163, 23);
            this.lblSzks.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblSzks.TabIndex = 4;
            this.lblSzks.Text = "所在科室：";
            this.lblSzks.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblSzks.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblSzks.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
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
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.select,
            this.CLBZMC,
            this.ZLXMJC,
            this.XZLXMC,
            this.LBMC00,
            this.ZTMC00,
            this.KJMXID});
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
            this.dataGridViewX1.HighlightSelectedColumnHeaders = false;
            this.dataGridViewX1.Location = new System.Drawing.Point(208, 85);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(680, 454);
            this.dataGridViewX1.TabIndex = 4;
            this.dataGridViewX1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridViewX1_RowPrePaint);
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // select
            // 
            this.select.HeaderText = "全弃";
            this.select.Name = "select";
            this.select.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.select.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.select.Width = 55;
            // 
            // CLBZMC
            // 
            this.CLBZMC.DataPropertyName = "CLBZMC";
            this.CLBZMC.HeaderText = "长/临";
            this.CLBZMC.Name = "CLBZMC";
            // 
            // ZLXMJC
            // 
            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "内容";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.Width = 300;
            // 
            // XZLXMC
            // 
            this.XZLXMC.DataPropertyName = "XZLXMC";
            this.XZLXMC.HeaderText = "必选性";
            this.XZLXMC.Name = "XZLXMC";
            // 
            // LBMC00
            // 
            this.LBMC00.DataPropertyName = "LBMC00";
            this.LBMC00.HeaderText = "工作分类";
            this.LBMC00.Name = "LBMC00";
            // 
            // ZTMC00
            // 
            this.ZTMC00.DataPropertyName = "ZTMC00";
            this.ZTMC00.HeaderText = "状态名称";
            this.ZTMC00.Name = "ZTMC00";
            // 
            // KJMXID
            // 
            this.KJMXID.DataPropertyName = "KJMXID";
            this.KJMXID.HeaderText = "KJMXID";
            this.KJMXID.Name = "KJMXID";
            this.KJMXID.Visible = false;
            // 
            // FrmBzAdvice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 539);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.trvpathnode);
            this.Name = "FrmBzAdvice";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "临床路径表单执行情况";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmBzAdvice_Load);
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TreeView trvpathnode;
        private System.Windows.Forms.Splitter splitter1;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX lblLjmc;
        private DevComponents.DotNetBar.LabelX lblHzxm;
        private DevComponents.DotNetBar.LabelX lblSzks;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX lblJsrq;
        private DevComponents.DotNetBar.LabelX lblQsrq;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.LabelX lblPathDay;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn select;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZLXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn LBMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn KJMXID;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 与模板同步按日期ToolStripMenuItem;
    }
}
