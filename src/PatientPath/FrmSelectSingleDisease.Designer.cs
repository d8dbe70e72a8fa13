namespace Medical.Resident.PatientPath
{
    partial class FrmSelectSingleDisease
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDbz = new DevComponents.DotNetBar.LabelX();
            this.dgvSingleDisease = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnCancle = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.clmBAE465 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBAEMC0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDBZMC0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBRLBMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmYBHDJE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSSCZBM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmSSCZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmBZ0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDBZBM0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZYH000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZYCS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleDisease)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtname);
            this.panelEx1.Controls.Add(this.lblDbz);
            this.panelEx1.Controls.Add(this.dgvSingleDisease);
            this.panelEx1.Controls.Add(this.btnSave);
            this.panelEx1.Controls.Add(this.btnCancle);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(784, 292);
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
            this.panelEx1.TabIndex = 5;
            // 
            // txtname
            // 
            this.txtname.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtname.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtname.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtname.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtname.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtname.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtname.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.Class = "TextBoxBorder";
            this.txtname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtname.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtname.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtname.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtname.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtname.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtname.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtname.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtname.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtname.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtname.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtname.Location = new System.Drawing.Point(80, 12);
            this.txtname.Name = "txtname";
            this.txtname.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtname.Size = new System.Drawing.Size(220, 21);
            this.txtname.TabIndex = 13;
            this.txtname.Visible = false;
            this.txtname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.txtname.WatermarkText = "输入单病种编码或名称或首字母查询";
            this.txtname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtname_KeyUp);
            // 
            // lblDbz
            // 
            this.lblDbz.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblDbz.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lblDbz.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbz.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbz.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbz.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblDbz.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.Class = "";
            this.lblDbz.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDbz.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbz.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbz.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbz.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lblDbz.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lblDbz.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblDbz.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lblDbz.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lblDbz.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.lblDbz.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lblDbz.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lblDbz.Location = new System.Drawing.Point(12, 12);
            this.lblDbz.Name = "lblDbz";
            this.lblDbz.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.lblDbz.Size = new System.Drawing.Size(77, 23);
            this.lblDbz.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblDbz.TabIndex = 14;
            this.lblDbz.Text = "单病种名称";
            this.lblDbz.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lblDbz.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lblDbz.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.lblDbz.Visible = false;
            // 
            // dgvSingleDisease
            // 
            this.dgvSingleDisease.AllowUserToAddRows = false;
            this.dgvSingleDisease.AllowUserToDeleteRows = false;
            this.dgvSingleDisease.AllowUserToResizeRows = false;
            this.dgvSingleDisease.BackgroundColor = System.Drawing.Color.White;
            this.dgvSingleDisease.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSingleDisease.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmBAE465,
            this.clmBAEMC0,
            this.clmDBZMC0,
            this.clmBRLBMC,
            this.clmYBHDJE,
            this.clmSSCZBM,
            this.clmSSCZMC,
            this.clmBZ0000,
            this.clmDBZBM0,
            this.clmZYH000,
            this.clmZYCS00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSingleDisease.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSingleDisease.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvSingleDisease.Location = new System.Drawing.Point(2, 44);
            this.dgvSingleDisease.Name = "dgvSingleDisease";
            this.dgvSingleDisease.RowHeadersVisible = false;
            this.dgvSingleDisease.RowTemplate.Height = 23;
            this.dgvSingleDisease.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSingleDisease.Size = new System.Drawing.Size(782, 207);
            this.dgvSingleDisease.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnSave.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnSave.Location = new System.Drawing.Point(240, 257);
            this.btnSave.Name = "btnSave";
            this.btnSave.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnSave.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "纳入";
            this.btnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancle
            // 
            this.btnCancle.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnCancle.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCancle.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnCancle.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnCancle.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnCancle.Location = new System.Drawing.Point(420, 257);
            this.btnCancle.Name = "btnCancle";
            this.btnCancle.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnCancle.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.btnCancle.Size = new System.Drawing.Size(75, 23);
            this.btnCancle.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnCancle.TabIndex = 10;
            this.btnCancle.Text = "不纳入";
            this.btnCancle.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnCancle.Click += new System.EventHandler(this.btnCancle_Click);
            // 
            // labelX1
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
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.All;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(320, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(175, 41);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "单病种选择";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // clmBAE465
            // 
            this.clmBAE465.DataPropertyName = "BAE465";
            this.clmBAE465.HeaderText = "国家医保编码";
            this.clmBAE465.Name = "clmBAE465";
            this.clmBAE465.ReadOnly = true;
            this.clmBAE465.Width = 110;
            // 
            // clmBAEMC0
            // 
            this.clmBAEMC0.DataPropertyName = "BAEMC0";
            this.clmBAEMC0.HeaderText = "国家医保名称";
            this.clmBAEMC0.Name = "clmBAEMC0";
            // 
            // clmDBZMC0
            // 
            this.clmDBZMC0.DataPropertyName = "DBZMC0";
            this.clmDBZMC0.HeaderText = "单病种名称";
            this.clmDBZMC0.Name = "clmDBZMC0";
            this.clmDBZMC0.ReadOnly = true;
            this.clmDBZMC0.Width = 150;
            // 
            // clmBRLBMC
            // 
            this.clmBRLBMC.DataPropertyName = "BRLBMC";
            this.clmBRLBMC.HeaderText = "医保类别名称";
            this.clmBRLBMC.Name = "clmBRLBMC";
            this.clmBRLBMC.ReadOnly = true;
            // 
            // clmYBHDJE
            // 
            this.clmYBHDJE.DataPropertyName = "YBHDJE";
            this.clmYBHDJE.HeaderText = "核定金额";
            this.clmYBHDJE.Name = "clmYBHDJE";
            this.clmYBHDJE.ReadOnly = true;
            this.clmYBHDJE.Width = 80;
            // 
            // clmSSCZBM
            // 
            this.clmSSCZBM.DataPropertyName = "SSCZBM";
            this.clmSSCZBM.HeaderText = "手术编码";
            this.clmSSCZBM.Name = "clmSSCZBM";
            // 
            // clmSSCZMC
            // 
            this.clmSSCZMC.DataPropertyName = "SSCZMC";
            this.clmSSCZMC.HeaderText = "手术名称";
            this.clmSSCZMC.Name = "clmSSCZMC";
            this.clmSSCZMC.Width = 200;
            // 
            // clmBZ0000
            // 
            this.clmBZ0000.DataPropertyName = "BZ0000";
            this.clmBZ0000.HeaderText = "描述";
            this.clmBZ0000.Name = "clmBZ0000";
            this.clmBZ0000.ReadOnly = true;
            // 
            // clmDBZBM0
            // 
            this.clmDBZBM0.DataPropertyName = "DBZBM0";
            this.clmDBZBM0.HeaderText = "单病种编码";
            this.clmDBZBM0.Name = "clmDBZBM0";
            this.clmDBZBM0.Width = 80;
            // 
            // clmZYH000
            // 
            this.clmZYH000.DataPropertyName = "ZYH000";
            this.clmZYH000.HeaderText = "clmZYH000";
            this.clmZYH000.Name = "clmZYH000";
            this.clmZYH000.Visible = false;
            // 
            // clmZYCS00
            // 
            this.clmZYCS00.DataPropertyName = "BRRYCS";
            this.clmZYCS00.HeaderText = "clmZYCS00";
            this.clmZYCS00.Name = "clmZYCS00";
            this.clmZYCS00.Visible = false;
            // 
            // FrmSelectSingleDisease
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 292);
            this.Controls.Add(this.panelEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectSingleDisease";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单病种选择";
            this.Load += new System.EventHandler(this.FrmSelectSingleDisease_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSingleDisease)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnCancle;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvSingleDisease;
        private DevComponents.DotNetBar.Controls.TextBoxX txtname;
        private DevComponents.DotNetBar.LabelX lblDbz;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBAE465;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBAEMC0;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDBZMC0;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBRLBMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmYBHDJE;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSSCZBM;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmSSCZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmBZ0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmDBZBM0;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZYH000;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmZYCS00;
    }
}
