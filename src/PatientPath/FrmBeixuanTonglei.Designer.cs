namespace Medical.Resident.PatientPath
{
    partial class FrmBeixuanTonglei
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.dgvBxyp = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvBxyp_Select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.NWYZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NWYPGG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thPCMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thMCSL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thJLDW00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thPCID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NWYPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBxyz_Nwxmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.dgvTlyz = new Medical.Common.DataGridViewNew();
            this.dgvTlyz_Select = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.clmYPMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmypgg00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmypyfmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPCMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmMCSL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmJLDW00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmPCID00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmypnm00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmyfid00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBxyp)).BeginInit();
            this.panelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTlyz)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Font = new System.Drawing.Font("宋体", 12F);
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(674, 29);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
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
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            this.panelEx1.Text = "可替换医嘱";
            // 
            // dgvBxyp
            // 
            this.dgvBxyp.AllowUserToAddRows = false;
            this.dgvBxyp.AllowUserToDeleteRows = false;
            this.dgvBxyp.AllowUserToResizeRows = false;
            this.dgvBxyp.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBxyp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBxyp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBxyp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvBxyp_Select,
            this.NWYZMC,
            this.NWYPGG,
            this.thPCMC00,
            this.thMCSL00,
            this.thJLDW00,
            this.thPCID00,
            this.NWYPNM,
            this.dgvBxyz_Nwxmid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvBxyp.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBxyp.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvBxyp.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvBxyp.Location = new System.Drawing.Point(0, 29);
            this.dgvBxyp.Name = "dgvBxyp";
            this.dgvBxyp.RowHeadersVisible = false;
            this.dgvBxyp.RowTemplate.Height = 23;
            this.dgvBxyp.Size = new System.Drawing.Size(674, 201);
            this.dgvBxyp.TabIndex = 1;
            this.dgvBxyp.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBxyp_CellContentClick);
            // 
            // dgvBxyp_Select
            // 
            this.dgvBxyp_Select.HeaderText = "选择";
            this.dgvBxyp_Select.Name = "dgvBxyp_Select";
            this.dgvBxyp_Select.Width = 40;
            // 
            // NWYZMC
            // 
            this.NWYZMC.DataPropertyName = "NWYZMC";
            this.NWYZMC.HeaderText = "可替换名称";
            this.NWYZMC.Name = "NWYZMC";
            this.NWYZMC.ReadOnly = true;
            this.NWYZMC.Width = 250;
            // 
            // NWYPGG
            // 
            this.NWYPGG.DataPropertyName = "NWYPGG";
            this.NWYPGG.HeaderText = "规格";
            this.NWYPGG.Name = "NWYPGG";
            this.NWYPGG.ReadOnly = true;
            // 
            // thPCMC00
            // 
            this.thPCMC00.DataPropertyName = "PCMC00";
            this.thPCMC00.HeaderText = "频次";
            this.thPCMC00.Name = "thPCMC00";
            this.thPCMC00.ReadOnly = true;
            this.thPCMC00.Width = 80;
            // 
            // thMCSL00
            // 
            this.thMCSL00.DataPropertyName = "MCSL00";
            this.thMCSL00.HeaderText = "数量";
            this.thMCSL00.Name = "thMCSL00";
            this.thMCSL00.ReadOnly = true;
            this.thMCSL00.Width = 80;
            // 
            // thJLDW00
            // 
            this.thJLDW00.DataPropertyName = "JLDW00";
            this.thJLDW00.HeaderText = "单位";
            this.thJLDW00.Name = "thJLDW00";
            this.thJLDW00.ReadOnly = true;
            this.thJLDW00.Width = 80;
            // 
            // thPCID00
            // 
            this.thPCID00.DataPropertyName = "PCID00";
            this.thPCID00.HeaderText = "thPCID00";
            this.thPCID00.Name = "thPCID00";
            this.thPCID00.ReadOnly = true;
            this.thPCID00.Visible = false;
            // 
            // NWYPNM
            // 
            this.NWYPNM.DataPropertyName = "NWYPNM";
            this.NWYPNM.HeaderText = "NWYPNM";
            this.NWYPNM.Name = "NWYPNM";
            this.NWYPNM.Visible = false;
            // 
            // dgvBxyz_Nwxmid
            // 
            this.dgvBxyz_Nwxmid.DataPropertyName = "Nwxmid";
            this.dgvBxyz_Nwxmid.HeaderText = "Nwxmid";
            this.dgvBxyz_Nwxmid.Name = "dgvBxyz_Nwxmid";
            this.dgvBxyz_Nwxmid.Visible = false;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx2.Font = new System.Drawing.Font("宋体", 12F);
            this.panelEx2.Location = new System.Drawing.Point(0, 230);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(674, 32);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx2.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx2.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx2.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx2.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx2.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx2.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx2.TabIndex = 2;
            this.panelEx2.Text = "同性药品";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.btnExit);
            this.panelEx3.Controls.Add(this.btnOk);
            this.panelEx3.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx3.Location = new System.Drawing.Point(0, 438);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(674, 43);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx3.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Tile;
            this.panelEx3.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx3.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx3.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.panelEx3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx3.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx3.TabIndex = 4;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.Image = global::Medical.Resident.Properties.Resources.退出;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.Location = new System.Drawing.Point(270, 11);
            this.btnExit.Name = "btnExit";
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "退出";
            this.btnExit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnOk.Image = global::Medical.Resident.Properties.Resources.确定;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(62, 11);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确认";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // dgvTlyz
            // 
            this.dgvTlyz.AllowUserToAddRows = false;
            this.dgvTlyz.AllowUserToDeleteRows = false;
            this.dgvTlyz.AllowUserToResizeRows = false;
            this.dgvTlyz.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTlyz.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTlyz.ColumnHeadersHeight = 20;
            this.dgvTlyz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTlyz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvTlyz_Select,
            this.clmYPMC00,
            this.clmypgg00,
            this.clmypyfmc,
            this.clmPCMC00,
            this.clmMCSL00,
            this.clmJLDW00,
            this.clmPCID00,
            this.clmypnm00,
            this.clmyfid00});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTlyz.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTlyz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTlyz.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvTlyz.Location = new System.Drawing.Point(0, 262);
            this.dgvTlyz.Name = "dgvTlyz";
            this.dgvTlyz.RowHeadersVisible = false;
            this.dgvTlyz.RowTemplate.Height = 23;
            this.dgvTlyz.Size = new System.Drawing.Size(674, 176);
            this.dgvTlyz.TabIndex = 5;
            this.dgvTlyz.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTlyz_CellContentClick);
            // 
            // dgvTlyz_Select
            // 
            this.dgvTlyz_Select.HeaderText = "选择";
            this.dgvTlyz_Select.Name = "dgvTlyz_Select";
            this.dgvTlyz_Select.Width = 40;
            // 
            // clmYPMC00
            // 
            this.clmYPMC00.DataPropertyName = "YPMC00";
            this.clmYPMC00.HeaderText = "可替换名称";
            this.clmYPMC00.Name = "clmYPMC00";
            this.clmYPMC00.Width = 250;
            // 
            // clmypgg00
            // 
            this.clmypgg00.DataPropertyName = "YPGG00";
            this.clmypgg00.HeaderText = "规格";
            this.clmypgg00.Name = "clmypgg00";
            // 
            // clmypyfmc
            // 
            this.clmypyfmc.DataPropertyName = "YPYFMC";
            this.clmypyfmc.HeaderText = "药品用法";
            this.clmypyfmc.Name = "clmypyfmc";
            this.clmypyfmc.ReadOnly = true;
            this.clmypyfmc.Width = 80;
            // 
            // clmPCMC00
            // 
            this.clmPCMC00.DataPropertyName = "PCMC00";
            this.clmPCMC00.HeaderText = "频次";
            this.clmPCMC00.Name = "clmPCMC00";
            this.clmPCMC00.ReadOnly = true;
            this.clmPCMC00.Width = 60;
            // 
            // clmMCSL00
            // 
            this.clmMCSL00.DataPropertyName = "SL0000";
            this.clmMCSL00.HeaderText = "数量";
            this.clmMCSL00.Name = "clmMCSL00";
            this.clmMCSL00.Width = 60;
            // 
            // clmJLDW00
            // 
            this.clmJLDW00.DataPropertyName = "JLDW00";
            this.clmJLDW00.HeaderText = "单位";
            this.clmJLDW00.Name = "clmJLDW00";
            this.clmJLDW00.ReadOnly = true;
            this.clmJLDW00.Width = 60;
            // 
            // clmPCID00
            // 
            this.clmPCID00.DataPropertyName = "PCID00";
            this.clmPCID00.HeaderText = "PCID00";
            this.clmPCID00.Name = "clmPCID00";
            this.clmPCID00.ReadOnly = true;
            this.clmPCID00.Visible = false;
            // 
            // clmypnm00
            // 
            this.clmypnm00.DataPropertyName = "ypnm00";
            this.clmypnm00.HeaderText = "ypnm00";
            this.clmypnm00.Name = "clmypnm00";
            this.clmypnm00.Visible = false;
            // 
            // clmyfid00
            // 
            this.clmyfid00.DataPropertyName = "YFID00";
            this.clmyfid00.HeaderText = "yfid00";
            this.clmyfid00.Name = "clmyfid00";
            this.clmyfid00.Visible = false;
            // 
            // FrmBeixuanTonglei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 481);
            this.Controls.Add(this.dgvTlyz);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.dgvBxyp);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmBeixuanTonglei";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择可替换的医嘱";
            this.Load += new System.EventHandler(this.FrmBeixuanTonglei_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBxyp)).EndInit();
            this.panelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTlyz)).EndInit();
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvBxyp;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ButtonX btnExit;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private Medical.Common.DataGridViewNew dgvTlyz;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvBxyp_Select;
        private System.Windows.Forms.DataGridViewTextBoxColumn NWYZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn NWYPGG;
        private System.Windows.Forms.DataGridViewTextBoxColumn thPCMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn thMCSL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn thJLDW00;
        private System.Windows.Forms.DataGridViewTextBoxColumn thPCID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn NWYPNM;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvBxyz_Nwxmid;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dgvTlyz_Select;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmYPMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmypgg00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmypyfmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPCMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmMCSL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmJLDW00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmPCID00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmypnm00;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmyfid00;
    }
}
