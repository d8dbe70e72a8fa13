namespace Medical.Resident.PatientPath
{
    partial class FrmZybz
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
            this.dgvZybz = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.dgvZybz_Zlxmjc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZybz_Jhmxid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZybz_Ypnm00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZybz_Cfmc00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZybz_Dw0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvZybz_Jldw00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tvZybz = new System.Windows.Forms.TreeView();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnQuote = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tvZybz2 = new System.Windows.Forms.TreeView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnClear = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZybz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvZybz
            // 
            this.dgvZybz.AllowUserToAddRows = false;
            this.dgvZybz.AllowUserToDeleteRows = false;
            this.dgvZybz.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvZybz.BackgroundColor = System.Drawing.Color.White;
            this.dgvZybz.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZybz.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvZybz_Zlxmjc,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.dgvZybz_Jhmxid,
            this.dgvZybz_Ypnm00,
            this.dgvZybz_Cfmc00,
            this.dgvZybz_Dw0000,
            this.dgvZybz_Jldw00});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZybz.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvZybz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZybz.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvZybz.Location = new System.Drawing.Point(196, 27);
            this.dgvZybz.Name = "dgvZybz";
            this.dgvZybz.ReadOnly = true;
            this.dgvZybz.RowHeadersWidth = 20;
            this.dgvZybz.RowTemplate.Height = 23;
            this.dgvZybz.Size = new System.Drawing.Size(367, 333);
            this.dgvZybz.TabIndex = 0;
            // 
            // dgvZybz_Zlxmjc
            // 
            this.dgvZybz_Zlxmjc.DataPropertyName = "Zlxmjc";
            this.dgvZybz_Zlxmjc.HeaderText = "医嘱名称";
            this.dgvZybz_Zlxmjc.Name = "dgvZybz_Zlxmjc";
            this.dgvZybz_Zlxmjc.ReadOnly = true;
            this.dgvZybz_Zlxmjc.Width = 78;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "Ypgg00";
            this.Column1.HeaderText = "规格";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 54;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "Mcsl00";
            this.Column2.HeaderText = "剂量";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 54;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "Jldw00";
            this.Column3.HeaderText = "单位";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 54;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "Yfmc00";
            this.Column4.HeaderText = "用法名称";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 78;
            // 
            // dgvZybz_Jhmxid
            // 
            this.dgvZybz_Jhmxid.DataPropertyName = "Jhmxid";
            this.dgvZybz_Jhmxid.HeaderText = "Jhmxid";
            this.dgvZybz_Jhmxid.Name = "dgvZybz_Jhmxid";
            this.dgvZybz_Jhmxid.ReadOnly = true;
            this.dgvZybz_Jhmxid.Visible = false;
            this.dgvZybz_Jhmxid.Width = 66;
            // 
            // dgvZybz_Ypnm00
            // 
            this.dgvZybz_Ypnm00.DataPropertyName = "Ypnm00";
            this.dgvZybz_Ypnm00.HeaderText = "Ypnm00";
            this.dgvZybz_Ypnm00.Name = "dgvZybz_Ypnm00";
            this.dgvZybz_Ypnm00.ReadOnly = true;
            this.dgvZybz_Ypnm00.Visible = false;
            this.dgvZybz_Ypnm00.Width = 66;
            // 
            // dgvZybz_Cfmc00
            // 
            this.dgvZybz_Cfmc00.DataPropertyName = "Cfmc00";
            this.dgvZybz_Cfmc00.HeaderText = "Cfmc00";
            this.dgvZybz_Cfmc00.Name = "dgvZybz_Cfmc00";
            this.dgvZybz_Cfmc00.ReadOnly = true;
            this.dgvZybz_Cfmc00.Visible = false;
            this.dgvZybz_Cfmc00.Width = 66;
            // 
            // dgvZybz_Dw0000
            // 
            this.dgvZybz_Dw0000.DataPropertyName = "Dw0000";
            this.dgvZybz_Dw0000.HeaderText = "Dw0000";
            this.dgvZybz_Dw0000.Name = "dgvZybz_Dw0000";
            this.dgvZybz_Dw0000.ReadOnly = true;
            this.dgvZybz_Dw0000.Visible = false;
            this.dgvZybz_Dw0000.Width = 66;
            // 
            // dgvZybz_Jldw00
            // 
            this.dgvZybz_Jldw00.DataPropertyName = "Jldw00";
            this.dgvZybz_Jldw00.HeaderText = "Jldw00";
            this.dgvZybz_Jldw00.Name = "dgvZybz_Jldw00";
            this.dgvZybz_Jldw00.ReadOnly = true;
            this.dgvZybz_Jldw00.Visible = false;
            this.dgvZybz_Jldw00.Width = 66;
            // 
            // tvZybz
            // 
            this.tvZybz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvZybz.HideSelection = false;
            this.tvZybz.Location = new System.Drawing.Point(3, 17);
            this.tvZybz.Name = "tvZybz";
            this.tvZybz.Size = new System.Drawing.Size(190, 166);
            this.tvZybz.TabIndex = 1;
            this.tvZybz.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvZybz_AfterSelect);
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnQuote,
            this.btnExit,
            this.btnClear});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(196, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar1.Size = new System.Drawing.Size(367, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 2;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnQuote
            // 
            this.btnQuote.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnQuote.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnQuote.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnQuote.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnQuote.Image = global::Medical.Resident.Properties.Resources.确定;
            this.btnQuote.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnQuote.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnQuote.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnQuote.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnQuote.Name = "btnQuote";
            this.btnQuote.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnQuote.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnQuote.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnQuote.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnQuote.Text = "引用";
            this.btnQuote.Click += new System.EventHandler(this.btnQuote_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExit.Image = global::Medical.Resident.Properties.Resources.退出;
            this.btnExit.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExit.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExit.Name = "btnExit";
            this.btnExit.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExit.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tvZybz);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 186);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "本证";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tvZybz2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(196, 170);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "标证";
            // 
            // tvZybz2
            // 
            this.tvZybz2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvZybz2.HideSelection = false;
            this.tvZybz2.Location = new System.Drawing.Point(3, 17);
            this.tvZybz2.Name = "tvZybz2";
            this.tvZybz2.Size = new System.Drawing.Size(190, 150);
            this.tvZybz2.TabIndex = 1;
            this.tvZybz2.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvZybz2_AfterSelect);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(196, 360);
            this.panel1.TabIndex = 4;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Size = new System.Drawing.Size(196, 360);
            this.splitContainer1.SplitterDistance = 186;
            this.splitContainer1.TabIndex = 0;
            // 
            // btnClear
            // 
            this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnClear.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnClear.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClear.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnClear.Image = global::Medical.Resident.Properties.Resources.取消;
            this.btnClear.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnClear.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnClear.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnClear.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnClear.Name = "btnClear";
            this.btnClear.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnClear.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnClear.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnClear.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnClear.Text = "清空选择";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // FrmZybz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 360);
            this.Controls.Add(this.dgvZybz);
            this.Controls.Add(this.bar1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmZybz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "中医辨证";
            this.Load += new System.EventHandler(this.FrmZybz_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZybz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.Controls.DataGridViewX dgvZybz;
        private System.Windows.Forms.TreeView tvZybz;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnQuote;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvZybz_Zlxmjc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvZybz_Jhmxid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvZybz_Ypnm00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvZybz_Cfmc00;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvZybz_Dw0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvZybz_Jldw00;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TreeView tvZybz2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevComponents.DotNetBar.ButtonItem btnClear;
    }
}
