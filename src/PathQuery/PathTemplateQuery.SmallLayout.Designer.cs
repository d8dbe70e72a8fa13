#pragma warning disable 0108

namespace Medical.Resident.PathQuery
{
    partial class PathTemplateQuery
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.lblZstj = new DevComponents.DotNetBar.LabelX();
            this.LBZSTJ = new DevComponents.DotNetBar.ListBoxAdv();
            this.rb_byzd = new System.Windows.Forms.RadioButton();
            this.rb_zgzd = new System.Windows.Forms.RadioButton();
            this.rb_qb = new System.Windows.Forms.RadioButton();
            this.dgvGuanlian = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.bjid = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn();
            this.xmmc = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn();
            this.pxh = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn();
            this.xzts = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.txtYPMC = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbYL = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cmbYF = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lbl_ypmc = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.cmbJX = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cmbLB = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.filesView = new Medial.Resident.medicalFile.FilesView();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnRefresh = new DevComponents.DotNetBar.ButtonItem();
            this.ljhushi = new DevComponents.DotNetBar.SuperTabItem();
            this.ljChangeItem = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.dgvss = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.shushiName = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn();
            this.queenId = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn();
            this.defaultTip = new DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn();
            this.ljshushi = new DevComponents.DotNetBar.SuperTabItem();
            this.filesView1 = new Medial.Resident.medicalFile.FilesView();
            this.superTabControlPanel4.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvss)).BeginInit();
            this.SuspendLayout();
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopRight;
            this.superTabControlPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.superTabControlPanel3.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(180, 765);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = null;
            // 
            // lblZstj
            // 
            this.lblZstj.BackColor = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.lblZstj.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lblZstj.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.lblZstj.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopLeft;
            this.lblZstj.BackgroundStyle.Border = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lblZstj.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZstj.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblZstj.BackgroundStyle.BorderBottomWidth = 1;
            this.lblZstj.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderColor2 = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblZstj.BackgroundStyle.BorderColorLight = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblZstj.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblZstj.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblZstj.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZstj.BackgroundStyle.BorderLeftColor = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblZstj.BackgroundStyle.BorderLeftWidth = 1;
            this.lblZstj.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZstj.BackgroundStyle.BorderRightColor = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblZstj.BackgroundStyle.BorderRightWidth = 1;
            this.lblZstj.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblZstj.BackgroundStyle.BorderTopColor = System.Drawing.Color.Transparent;
            this.lblZstj.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblZstj.BackgroundStyle.BorderTopWidth = 1;
            this.lblZstj.BackgroundStyle.Class = "";
            this.lblZstj.BackgroundStyle.CornerDiameter = 4;
            this.lblZstj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZstj.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZstj.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZstj.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZstj.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblZstj.BackgroundStyle.Font = new System.Drawing.Font("宋体", 12F);
            this.lblZstj.BackgroundStyle.PaddingBottom = 1;
            this.lblZstj.BackgroundStyle.PaddingLeft = 1;
            this.lblZstj.BackgroundStyle.PaddingRight = 1;
            this.lblZstj.BackgroundStyle.PaddingTop = 1;
            this.lblZstj.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblZstj.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblZstj.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblZstj.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblZstj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblZstj.Location = new System.Drawing.Point(19, 6);
            this.lblZstj.Name = "lblZstj";
            this.lblZstj.Size = new System.Drawing.Size(136, 26);
            this.lblZstj.TabIndex = 183;
            this.lblZstj.Text = "主诉推荐";
            // 
            // LBZSTJ
            // 
            this.LBZSTJ.BackgroundStyle.Class = "TreeBorderKey";
            this.LBZSTJ.Font = new System.Drawing.Font("宋体", 12F);
            this.LBZSTJ.Location = new System.Drawing.Point(1, 35);
            this.LBZSTJ.Name = "LBZSTJ";
            this.LBZSTJ.Size = new System.Drawing.Size(174, 646);
            this.LBZSTJ.TabIndex = 193;
            this.LBZSTJ.Click += new System.EventHandler(this.LBZSTJ_Click);
            this.LBZSTJ.SelectedIndexChanged += new System.EventHandler(this.LBZSTJ_SelectedIndexChanged);
            // 
            // rb_byzd
            // 
            this.rb_byzd.AutoSize = true;
            this.rb_byzd.Checked = true;
            this.rb_byzd.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rb_byzd.Location = new System.Drawing.Point(1, 684);
            this.rb_byzd.Name = "rb_byzd";
            this.rb_byzd.Size = new System.Drawing.Size(174, 21);
            this.rb_byzd.TabIndex = 194;
            this.rb_byzd.TabStop = true;
            this.rb_byzd.Text = "本院指定";
            this.rb_byzd.UseVisualStyleBackColor = true;
            this.rb_byzd.CheckedChanged += new System.EventHandler(this.rb_byzd_CheckedChanged);
            // 
            // rb_zgzd
            // 
            this.rb_zgzd.AutoSize = true;
            this.rb_zgzd.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rb_zgzd.Location = new System.Drawing.Point(1, 705);
            this.rb_zgzd.Name = "rb_zgzd";
            this.rb_zgzd.Size = new System.Drawing.Size(174, 21);
            this.rb_zgzd.TabIndex = 194;
            this.rb_zgzd.TabStop = true;
            this.rb_zgzd.Text = "专科指定";
            this.rb_zgzd.UseVisualStyleBackColor = true;
            this.rb_zgzd.CheckedChanged += new System.EventHandler(this.rb_zgzd_CheckedChanged);
            // 
            // rb_qb
            // 
            this.rb_qb.AutoSize = true;
            this.rb_qb.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rb_qb.Location = new System.Drawing.Point(1, 726);
            this.rb_qb.Name = "rb_qb";
            this.rb_qb.Size = new System.Drawing.Size(174, 21);
            this.rb_qb.TabIndex = 194;
            this.rb_qb.TabStop = true;
            this.rb_qb.Text = "全部显示";
            this.rb_qb.UseVisualStyleBackColor = true;
            this.rb_qb.CheckedChanged += new System.EventHandler(this.rb_qb_CheckedChanged);
            // 
            // dgvGuanlian
            // 
            this.dgvGuanlian.AllowUserToAddRows = false;
            this.dgvGuanlian.AllowUserToDeleteRows = false;
            this.dgvGuanlian.AllowUserToResizeRows = false;
            this.dgvGuanlian.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvGuanlian.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGuanlian.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGuanlian.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bjid,
            this.xmmc,
            this.pxh,
            this.xzts});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGuanlian.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvGuanlian.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGuanlian.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvGuanlian.Location = new System.Drawing.Point(0, 0);
            this.dgvGuanlian.Name = "dgvGuanlian";
            this.dgvGuanlian.ReadOnly = true;
            this.dgvGuanlian.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvGuanlian.RowTemplate.Height = 23;
            this.dgvGuanlian.RowTemplate.ReadOnly = true;
            this.dgvGuanlian.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGuanlian.Size = new System.Drawing.Size(662, 765);
            this.dgvGuanlian.TabIndex = 28;
            // 
            // bjid
            // 
            this.bjid.HeaderText = "被选项ID";
            this.bjid.Name = "bjid";
            this.bjid.ReadOnly = true;
            this.bjid.Visible = false;
            // 
            // xmmc
            // 
            this.xmmc.HeaderText = "关联项名称";
            this.xmmc.Name = "xmmc";
            this.xmmc.ReadOnly = true;
            this.xmmc.Width = 420;
            // 
            // pxh
            // 
            this.pxh.HeaderText = "排序号";
            this.pxh.Name = "pxh";
            this.pxh.ReadOnly = true;
            // 
            // xzts
            // 
            this.xzts.HeaderText = "选择提示";
            this.xzts.Name = "xzts";
            this.xzts.ReadOnly = true;
            this.xzts.Width = 190;
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopRight;
            this.superTabControlPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel4.Controls.Add(this.txtYPMC);
            this.superTabControlPanel4.Controls.Add(this.cmbYL);
            this.superTabControlPanel4.Controls.Add(this.labelX2);
            this.superTabControlPanel4.Controls.Add(this.cmbYF);
            this.superTabControlPanel4.Controls.Add(this.lbl_ypmc);
            this.superTabControlPanel4.Controls.Add(this.labelX31);
            this.superTabControlPanel4.Controls.Add(this.cmbJX);
            this.superTabControlPanel4.Controls.Add(this.cmbLB);
            this.superTabControlPanel4.Controls.Add(this.checkBoxX2);
            this.superTabControlPanel4.Controls.Add(this.labelX30);
            this.superTabControlPanel4.Controls.Add(this.labelX29);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.superTabControlPanel4.Location = new System.Drawing.Point(180, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(662, 765);
            this.superTabControlPanel4.TabIndex = 1;
            this.superTabControlPanel4.TabItem = null;
            // 
            // txtYPMC
            // 
            this.txtYPMC.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYPMC.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtYPMC.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYPMC.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtYPMC.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYPMC.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtYPMC.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYPMC.Border.Class = "TextBoxBorder";
            this.txtYPMC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYPMC.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYPMC.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYPMC.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYPMC.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtYPMC.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtYPMC.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYPMC.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtYPMC.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtYPMC.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.txtYPMC.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtYPMC.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtYPMC.Location = new System.Drawing.Point(153, 35);
            this.txtYPMC.Name = "txtYPMC";
            this.txtYPMC.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.txtYPMC.Size = new System.Drawing.Size(100, 21);
            this.txtYPMC.TabIndex = 9;
            this.txtYPMC.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // cmbYL
            // 
            this.cmbYL.DisplayMember = "Text";
            this.cmbYL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbYL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYL.FormattingEnabled = true;
            this.cmbYL.ItemHeight = 15;
            this.cmbYL.Location = new System.Drawing.Point(241, 7);
            this.cmbYL.Name = "cmbYL";
            this.cmbYL.Size = new System.Drawing.Size(85, 21);
            this.cmbYL.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbYL.TabIndex = 8;
            this.cmbYL.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbYL.SelectedIndexChanged += new System.EventHandler(this.cmbYF_SelectedIndexChanged);
            // 
            // labelX2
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
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(212, 8);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX2.Size = new System.Drawing.Size(30, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 7;
            this.labelX2.Text = "药理";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // cmbYF
            // 
            this.cmbYF.DisplayMember = "Text";
            this.cmbYF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbYF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbYF.FormattingEnabled = true;
            this.cmbYF.ItemHeight = 15;
            this.cmbYF.Location = new System.Drawing.Point(127, 8);
            this.cmbYF.Name = "cmbYF";
            this.cmbYF.Size = new System.Drawing.Size(85, 21);
            this.cmbYF.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbYF.TabIndex = 5;
            this.cmbYF.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbYF.SelectedIndexChanged += new System.EventHandler(this.cmbYF_SelectedIndexChanged);
            // 
            // lbl_ypmc
            // 
            this.lbl_ypmc.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.lbl_ypmc.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.lbl_ypmc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_ypmc.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_ypmc.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_ypmc.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.lbl_ypmc.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.Class = "";
            this.lbl_ypmc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lbl_ypmc.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_ypmc.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_ypmc.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_ypmc.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.lbl_ypmc.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.lbl_ypmc.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lbl_ypmc.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.lbl_ypmc.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.lbl_ypmc.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lbl_ypmc.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.lbl_ypmc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.lbl_ypmc.Location = new System.Drawing.Point(99, 33);
            this.lbl_ypmc.Name = "lbl_ypmc";
            this.lbl_ypmc.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.lbl_ypmc.Size = new System.Drawing.Size(56, 23);
            this.lbl_ypmc.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lbl_ypmc.TabIndex = 4;
            this.lbl_ypmc.Text = "药品名称";
            this.lbl_ypmc.TextAlignment = System.Drawing.StringAlignment.Near;
            this.lbl_ypmc.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.lbl_ypmc.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX31.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX31.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX31.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.Class = "";
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX31.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX31.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX31.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX31.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX31.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX31.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX31.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX31.Location = new System.Drawing.Point(98, 8);
            this.labelX31.Name = "labelX31";
            this.labelX31.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX31.Size = new System.Drawing.Size(35, 23);
            this.labelX31.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX31.TabIndex = 3;
            this.labelX31.Text = "药房";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX31.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX31.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // cmbJX
            // 
            this.cmbJX.DisplayMember = "Text";
            this.cmbJX.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbJX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJX.FormattingEnabled = true;
            this.cmbJX.ItemHeight = 15;
            this.cmbJX.Location = new System.Drawing.Point(30, 35);
            this.cmbJX.Name = "cmbJX";
            this.cmbJX.Size = new System.Drawing.Size(65, 21);
            this.cmbJX.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbJX.TabIndex = 2;
            this.cmbJX.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbJX.SelectedIndexChanged += new System.EventHandler(this.cmbYF_SelectedIndexChanged);
            // 
            // cmbLB
            // 
            this.cmbLB.DisplayMember = "Text";
            this.cmbLB.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbLB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLB.FormattingEnabled = true;
            this.cmbLB.ItemHeight = 15;
            this.cmbLB.Location = new System.Drawing.Point(30, 7);
            this.cmbLB.Name = "cmbLB";
            this.cmbLB.Size = new System.Drawing.Size(65, 21);
            this.cmbLB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbLB.TabIndex = 2;
            this.cmbLB.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            this.cmbLB.SelectedIndexChanged += new System.EventHandler(this.cmbLB_SelectedIndexChanged);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.checkBoxX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.checkBoxX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.checkBoxX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.Class = "";
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.checkBoxX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.checkBoxX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.checkBoxX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.checkBoxX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.checkBoxX2.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.checkBoxX2.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.checkBoxX2.Location = new System.Drawing.Point(3, 57);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.checkBoxX2.Size = new System.Drawing.Size(78, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 1;
            this.checkBoxX2.Text = "公用";
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.checkBoxX2_CheckedChanged);
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX30.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX30.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX30.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX30.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX30.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX30.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.Class = "";
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX30.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX30.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX30.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX30.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX30.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX30.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX30.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX30.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX30.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX30.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX30.Location = new System.Drawing.Point(0, 33);
            this.labelX30.Name = "labelX30";
            this.labelX30.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX30.Size = new System.Drawing.Size(36, 23);
            this.labelX30.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX30.TabIndex = 0;
            this.labelX30.Text = "剂型";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX30.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX30.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX29.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX29.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX29.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX29.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX29.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX29.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.Class = "";
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX29.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX29.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX29.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX29.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX29.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX29.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX29.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX29.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.labelX29.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX29.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX29.Location = new System.Drawing.Point(1, 5);
            this.labelX29.Name = "labelX29";
            this.labelX29.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.labelX29.Size = new System.Drawing.Size(36, 23);
            this.labelX29.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX29.TabIndex = 0;
            this.labelX29.Text = "类别";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX29.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX29.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopRight;
            this.superTabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel5.Controls.Add(this.filesView);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(842, 601);
            this.superTabControlPanel5.TabIndex = 1;
            this.superTabControlPanel5.TabItem = null;
            // 
            // filesView
            // 
            this.filesView.BackColor = System.Drawing.Color.Transparent;
            this.filesView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filesView.Location = new System.Drawing.Point(0, 0);
            this.filesView.Name = "filesView";
            this.filesView.OпїЅnly_openning_single_file = false;
            this.filesView.Size = new System.Drawing.Size(842, 601);
            this.filesView.TabIndex = 0;
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.TopRight;
            this.superTabControlPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel6.Controls.Add(this.dgvGuanlian);
            this.superTabControlPanel6.Controls.Add(this.bar1);
            this.superTabControlPanel6.Controls.Add(this.LBZSTJ);
            this.superTabControlPanel6.Controls.Add(this.rb_qb);
            this.superTabControlPanel6.Controls.Add(this.lblZstj);
            this.superTabControlPanel6.Controls.Add(this.rb_zgzd);
            this.superTabControlPanel6.Controls.Add(this.rb_byzd);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.superTabControlPanel6.Location = new System.Drawing.Point(0, 21);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(842, 765);
            this.superTabControlPanel6.TabIndex = 1;
            this.superTabControlPanel6.TabItem = this.ljChangeItem;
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
            this.btnRefresh});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(842, 26);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnRefresh.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnRefresh.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnRefresh.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.btnRefresh.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnRefresh.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnRefresh.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnRefresh.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnRefresh.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnRefresh.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // ljhushi
            // 
            this.ljhushi.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.ljhushi.GlobalItem = false;
            this.ljhushi.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.ljhushi.Name = "ljhushi";
            this.ljhushi.Text = "护士文件";
            // 
            // ljChangeItem
            // 
            this.ljChangeItem.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.ljChangeItem.AttachedControl = this.superTabControlPanel6;
            this.ljChangeItem.GlobalItem = false;
            this.ljChangeItem.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.ljChangeItem.Name = "ljChangeItem";
            this.ljChangeItem.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.ljChangeItem.Text = "医嘱非变异项";
            // 
            // superTabControlPanel7
            // 
            this.superTabControlPanel7.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel7.Controls.Add(this.dgvss);
            this.superTabControlPanel7.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(842, 601);
            this.superTabControlPanel7.TabIndex = 0;
            this.superTabControlPanel7.TabItem = this.ljshushi;
            // 
            // dgvss
            // 
            this.dgvss.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvss.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvss.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shushiName,
            this.queenId,
            this.defaultTip});
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvss.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvss.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvss.Location = new System.Drawing.Point(0, 0);
            this.dgvss.Name = "dgvss";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvss.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvss.RowTemplate.Height = 23;
            // 
            // shushiName
            // 
            this.shushiName.HeaderText = "书式名称";
            this.shushiName.Name = "shushiName";
            this.shushiName.ReadOnly = true;
            this.shushiName.Width = 185;
            // 
            // queenId
            // 
            this.queenId.HeaderText = "队列ID";
            this.queenId.Name = "queenId";
            this.queenId.ReadOnly = true;
            // 
            // defaultTip
            // 
            this.defaultTip.HeaderText = "默认提示";
            this.defaultTip.Name = "defaultTip";
            this.defaultTip.ReadOnly = true;
            this.defaultTip.Width = 210;
            // 
            // ljshushi
            // 
            this.ljshushi.AttachedControl = this.superTabControlPanel7;
            this.ljshushi.GlobalItem = false;
            this.ljshushi.ImagePaddingHorizontal = 8;
            this.ljshushi.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.ljshushi.Name = "ljshushi";
            this.ljshushi.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Blue;
            // 
            // filesView1
            // 
            this.filesView1.BackColor = System.Drawing.Color.Transparent;
            this.filesView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filesView1.Location = new System.Drawing.Point(0, 0);
            this.filesView1.Name = "filesView1";
            this.filesView1.OпїЅnly_openning_single_file = false;
            this.filesView1.Size = new System.Drawing.Size(842, 601);
            this.filesView1.TabIndex = 0;
            // 
            // PathTemplateQuery
            // 
            this.ClientSize = new System.Drawing.Size(842, 765);
            this.Controls.Add(this.superTabControlPanel3);
            this.Name = "PathTemplateQuery";
            this.Load += new System.EventHandler(this.PathTemplateQuery_Load);
            this.Text = "临床路径模板查看";
            this.superTabControlPanel4.ResumeLayout(false);
            this.superTabControlPanel4.PerformLayout();
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvss)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private Medial.Resident.medicalFile.FilesView filesView;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private DevComponents.DotNetBar.SuperTabItem ljhushi;
        private DevComponents.DotNetBar.LabelX lblZstj;
        private DevComponents.DotNetBar.ListBoxAdv LBZSTJ;
        private System.Windows.Forms.RadioButton rb_byzd;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvGuanlian;
        private System.Windows.Forms.RadioButton rb_zgzd;
        private System.Windows.Forms.RadioButton rb_qb;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbYF;
        private DevComponents.DotNetBar.LabelX lbl_ypmc;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbJX;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbLB;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.SuperTabItem ljChangeItem;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnRefresh;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbYL;
        private DevComponents.DotNetBar.Controls.TextBoxX txtYPMC;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn bjid;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn xmmc;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn pxh;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn xzts;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel7;
        private DevComponents.DotNetBar.SuperTabItem ljshushi;
        private Medial.Resident.medicalFile.FilesView filesView1;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgvss;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn shushiName;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn queenId;
        private DevComponents.DotNetBar.Controls.DataGridViewTextBoxXColumn defaultTip;
    }
}
