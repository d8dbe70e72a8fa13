namespace Medical.Resident.PatientPath
{
    partial class FrmReplace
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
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
            this.KSRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TLBZXH = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DrvAdvice)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx1.Location = new System.Drawing.Point(0, 164);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(967, 38);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.TopLeft;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX2.Image = global::Medical.Resident.Properties.Resources.退出;
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX2.Location = new System.Drawing.Point(523, 6);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "退出";
            this.buttonX2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonX1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.buttonX1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.buttonX1.Image = global::Medical.Resident.Properties.Resources.确定;
            this.buttonX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonX1.Location = new System.Drawing.Point(424, 6);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "确定";
            this.buttonX1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // DrvAdvice
            // 
            this.DrvAdvice.AllowUserToAddRows = false;
            this.DrvAdvice.AllowUserToDeleteRows = false;
            this.DrvAdvice.AllowUserToResizeColumns = false;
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
            this.KSRQ00,
            this.TZRQ00,
            this.ZTMC00,
            this.TLBZXH,
            this.NO0000});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DrvAdvice.DefaultCellStyle = dataGridViewCellStyle2;
            this.DrvAdvice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DrvAdvice.GridColor = System.Drawing.Color.FromArgb(208, 215, 229);
            this.DrvAdvice.Location = new System.Drawing.Point(0, 0);
            this.DrvAdvice.Name = "DrvAdvice";
            this.DrvAdvice.ReadOnly = true;
            this.DrvAdvice.RowHeadersVisible = false;
            this.DrvAdvice.RowTemplate.Height = 23;
            this.DrvAdvice.Size = new System.Drawing.Size(967, 164);
            this.DrvAdvice.TabIndex = 1;
            this.DrvAdvice.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.DrvAdvice_CellPainting);
            this.DrvAdvice.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DrvAdvice_CellClick);
            // 
            // selectall
            // 
            this.selectall.FalseValue = "False";
            this.selectall.HeaderText = "选择";
            this.selectall.Name = "selectall";
            this.selectall.ReadOnly = true;
            this.selectall.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selectall.TrueValue = "True";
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
            this.Column8.Width = 50;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "YFMC00";
            this.Column9.HeaderText = "用法";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Width = 98;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "PCMC00";
            this.Column10.HeaderText = "频次";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Width = 60;
            // 
            // XZLXMC
            // 
            this.XZLXMC.DataPropertyName = "XZLXMC";
            this.XZLXMC.HeaderText = "必选性";
            this.XZLXMC.Name = "XZLXMC";
            this.XZLXMC.ReadOnly = true;
            this.XZLXMC.Width = 50;
            // 
            // KSRQ00
            // 
            this.KSRQ00.DataPropertyName = "KSRQ00";
            this.KSRQ00.HeaderText = "开始日期";
            this.KSRQ00.Name = "KSRQ00";
            this.KSRQ00.ReadOnly = true;
            this.KSRQ00.Width = 80;
            // 
            // TZRQ00
            // 
            this.TZRQ00.DataPropertyName = "TZRQ00";
            this.TZRQ00.HeaderText = "停止日期";
            this.TZRQ00.Name = "TZRQ00";
            this.TZRQ00.ReadOnly = true;
            this.TZRQ00.Width = 80;
            // 
            // ZTMC00
            // 
            this.ZTMC00.DataPropertyName = "ZTMC00";
            this.ZTMC00.HeaderText = "状态";
            this.ZTMC00.Name = "ZTMC00";
            this.ZTMC00.ReadOnly = true;
            this.ZTMC00.Width = 50;
            // 
            // TLBZXH
            // 
            this.TLBZXH.DataPropertyName = "TLBZXH";
            this.TLBZXH.HeaderText = "同类号";
            this.TLBZXH.Name = "TLBZXH";
            this.TLBZXH.ReadOnly = true;
            this.TLBZXH.Width = 50;
            // 
            // NO0000
            // 
            this.NO0000.DataPropertyName = "NO0000";
            this.NO0000.HeaderText = "NO0000";
            this.NO0000.Name = "NO0000";
            this.NO0000.ReadOnly = true;
            this.NO0000.Visible = false;
            // 
            // FrmReplace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(967, 202);
            this.Controls.Add(this.DrvAdvice);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmReplace";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "临床路径同类医嘱替换";
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DrvAdvice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Medical.Common.DataGridViewNew DrvAdvice;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectall;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn XZLXMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn TLBZXH;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO0000;
    }
}
