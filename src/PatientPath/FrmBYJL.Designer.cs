namespace Medical.Resident.PatientPath
{
    partial class FrmBYJL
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
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnFiter = new DevComponents.DotNetBar.ButtonItem();
            this.btnRefresh = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.CLBZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zdyzmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YFMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BYYY00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BZKSRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CJRQSJ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CJRXM0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YJJB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JHMXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnFiter,
            this.btnRefresh,
            this.btnExit});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.bar1.Size = new System.Drawing.Size(824, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 0;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // btnFiter
            // 
            this.btnFiter.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnFiter.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnFiter.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnFiter.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnFiter.Image = global::Medical.Resident.Properties.Resources.过滤;
            this.btnFiter.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnFiter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnFiter.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnFiter.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnFiter.Name = "btnFiter";
            this.btnFiter.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnFiter.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnFiter.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnFiter.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnFiter.Text = "过滤";
            this.btnFiter.Click += new System.EventHandler(this.btnFiter_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnRefresh.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRefresh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnRefresh.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnRefresh.Image = global::Medical.Resident.Properties.Resources.刷新;
            this.btnRefresh.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnRefresh.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnRefresh.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnRefresh.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnRefresh.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnRefresh.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnRefresh.Text = "刷新";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CLBZMC,
            this.ZLXMJC,
            this.zdyzmc,
            this.YFMC00,
            this.PCMC00,
            this.ZTMC00,
            this.BYYY00,
            this.BZKSRQ,
            this.TZRQ00,
            this.CJRQSJ,
            this.CJRXM0,
            this.YJJB00,
            this.JHMXID});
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
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 27);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowHeadersWidth = 20;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(824, 402);
            this.dataGridViewX1.TabIndex = 1;
            // 
            // CLBZMC
            // 
            this.CLBZMC.DataPropertyName = "CLBZMC";
            this.CLBZMC.HeaderText = "长/临";
            this.CLBZMC.Name = "CLBZMC";
            this.CLBZMC.ReadOnly = true;
            this.CLBZMC.Width = 60;
            // 
            // ZLXMJC
            // 
            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "医嘱内容";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.ReadOnly = true;
            this.ZLXMJC.Width = 200;
            // 
            // zdyzmc
            // 
            this.zdyzmc.DataPropertyName = "zdyzmc";
            this.zdyzmc.HeaderText = "重点医嘱";
            this.zdyzmc.Name = "zdyzmc";
            this.zdyzmc.ReadOnly = true;
            this.zdyzmc.Width = 120;
            // 
            // YFMC00
            // 
            this.YFMC00.DataPropertyName = "YFMC00";
            this.YFMC00.HeaderText = "用法";
            this.YFMC00.Name = "YFMC00";
            this.YFMC00.ReadOnly = true;
            this.YFMC00.Width = 80;
            // 
            // PCMC00
            // 
            this.PCMC00.DataPropertyName = "PCMC00";
            this.PCMC00.HeaderText = "频次";
            this.PCMC00.Name = "PCMC00";
            this.PCMC00.ReadOnly = true;
            this.PCMC00.Width = 80;
            // 
            // ZTMC00
            // 
            this.ZTMC00.DataPropertyName = "ZTMC00";
            this.ZTMC00.HeaderText = "状态";
            this.ZTMC00.Name = "ZTMC00";
            this.ZTMC00.ReadOnly = true;
            this.ZTMC00.Width = 80;
            // 
            // BYYY00
            // 
            this.BYYY00.DataPropertyName = "BYYY00";
            this.BYYY00.HeaderText = "变异原因";
            this.BYYY00.Name = "BYYY00";
            this.BYYY00.ReadOnly = true;
            // 
            // BZKSRQ
            // 
            this.BZKSRQ.DataPropertyName = "BZKSRQ";
            this.BZKSRQ.HeaderText = "计划开始日";
            this.BZKSRQ.Name = "BZKSRQ";
            this.BZKSRQ.ReadOnly = true;
            // 
            // TZRQ00
            // 
            this.TZRQ00.DataPropertyName = "TZRQ00";
            this.TZRQ00.HeaderText = "计划停止日";
            this.TZRQ00.Name = "TZRQ00";
            this.TZRQ00.ReadOnly = true;
            // 
            // CJRQSJ
            // 
            this.CJRQSJ.DataPropertyName = "CJRQSJ";
            this.CJRQSJ.HeaderText = "创建时间";
            this.CJRQSJ.Name = "CJRQSJ";
            this.CJRQSJ.ReadOnly = true;
            // 
            // CJRXM0
            // 
            this.CJRXM0.DataPropertyName = "CJRXM0";
            this.CJRXM0.HeaderText = "创建人";
            this.CJRXM0.Name = "CJRXM0";
            this.CJRXM0.ReadOnly = true;
            // 
            // YJJB00
            // 
            this.YJJB00.DataPropertyName = "YJJB00";
            this.YJJB00.HeaderText = "预警级别";
            this.YJJB00.Name = "YJJB00";
            this.YJJB00.ReadOnly = true;
            // 
            // JHMXID
            // 
            this.JHMXID.DataPropertyName = "JHMXID";
            this.JHMXID.HeaderText = "明细ID";
            this.JHMXID.Name = "JHMXID";
            this.JHMXID.ReadOnly = true;
            // 
            // FrmBYJL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(824, 429);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.bar1);
            this.Name = "FrmBYJL";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "变异记录";
            this.Load += new System.EventHandler(this.FrmBYJL_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnFiter;
        private DevComponents.DotNetBar.ButtonItem btnRefresh;
        private DevComponents.DotNetBar.ButtonItem btnExit;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZMC;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn zdyzmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn YFMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BYYY00;
        private System.Windows.Forms.DataGridViewTextBoxColumn BZKSRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn CJRQSJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn CJRXM0;
        private System.Windows.Forms.DataGridViewTextBoxColumn YJJB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn JHMXID;
    }
}
