namespace Medical.Resident
{
    partial class UC_Guide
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvGuide = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.col_guide_znwjmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_guide_filePath = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_guide_id0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barGuide = new DevComponents.DotNetBar.Bar();
            this.btnGuideAdd = new DevComponents.DotNetBar.ButtonItem();
            this.btnGuideDelete = new DevComponents.DotNetBar.ButtonItem();
            this.btnGuideOpenFile = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGuide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barGuide)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvGuide
            // 
            this.dgvGuide.AllowUserToAddRows = false;
            this.dgvGuide.AllowUserToDeleteRows = false;
            this.dgvGuide.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.dgvGuide.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGuide.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_guide_znwjmc,
            this.col_guide_filePath,
            this.col_guide_id0000});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvGuide.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvGuide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvGuide.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvGuide.Location = new System.Drawing.Point(0, 26);
            this.dgvGuide.MultiSelect = false;
            this.dgvGuide.Name = "dgvGuide";
            this.dgvGuide.ReadOnly = true;
            this.dgvGuide.RowTemplate.Height = 23;
            this.dgvGuide.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGuide.Size = new System.Drawing.Size(695, 394);
            this.dgvGuide.TabIndex = 80;
            // 
            // col_guide_znwjmc
            // 
            this.col_guide_znwjmc.DataPropertyName = "ZNWJMC";
            this.col_guide_znwjmc.HeaderText = "文件名";
            this.col_guide_znwjmc.Name = "col_guide_znwjmc";
            this.col_guide_znwjmc.ReadOnly = true;
            this.col_guide_znwjmc.Width = 500;
            // 
            // col_guide_filePath
            // 
            this.col_guide_filePath.HeaderText = "文件路径";
            this.col_guide_filePath.Name = "col_guide_filePath";
            this.col_guide_filePath.ReadOnly = true;
            this.col_guide_filePath.Visible = false;
            // 
            // col_guide_id0000
            // 
            this.col_guide_id0000.DataPropertyName = "ID0000";
            this.col_guide_id0000.HeaderText = "id";
            this.col_guide_id0000.Name = "col_guide_id0000";
            this.col_guide_id0000.ReadOnly = true;
            this.col_guide_id0000.Visible = false;
            // 
            // barGuide
            // 
            this.barGuide.AntiAlias = true;
            this.barGuide.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.barGuide.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.barGuide.Dock = System.Windows.Forms.DockStyle.Top;
            this.barGuide.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.barGuide.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.barGuide.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.barGuide.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.barGuide.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.barGuide.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnGuideAdd,
            this.btnGuideDelete,
            this.btnGuideOpenFile,
            this.btnExit});
            this.barGuide.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.barGuide.Location = new System.Drawing.Point(0, 0);
            this.barGuide.Name = "barGuide";
            this.barGuide.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.barGuide.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.barGuide.Size = new System.Drawing.Size(695, 26);
            this.barGuide.Stretch = true;
            this.barGuide.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.barGuide.TabIndex = 79;
            this.barGuide.TabStop = false;
            this.barGuide.Text = "bar2";
            // 
            // btnGuideAdd
            // 
            this.btnGuideAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnGuideAdd.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnGuideAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnGuideAdd.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnGuideAdd.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnGuideAdd.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnGuideAdd.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnGuideAdd.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnGuideAdd.Name = "btnGuideAdd";
            this.btnGuideAdd.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnGuideAdd.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnGuideAdd.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnGuideAdd.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnGuideAdd.Text = "添加";
            this.btnGuideAdd.Visible = false;
            this.btnGuideAdd.Click += new System.EventHandler(this.btnGuideAdd_Click);
            // 
            // btnGuideDelete
            // 
            this.btnGuideDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnGuideDelete.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnGuideDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnGuideDelete.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnGuideDelete.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnGuideDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnGuideDelete.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnGuideDelete.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnGuideDelete.Name = "btnGuideDelete";
            this.btnGuideDelete.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnGuideDelete.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnGuideDelete.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnGuideDelete.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnGuideDelete.Text = "删除";
            this.btnGuideDelete.Visible = false;
            this.btnGuideDelete.Click += new System.EventHandler(this.btnGuideDelete_Click);
            // 
            // btnGuideOpenFile
            // 
            this.btnGuideOpenFile.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnGuideOpenFile.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnGuideOpenFile.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnGuideOpenFile.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnGuideOpenFile.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnGuideOpenFile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnGuideOpenFile.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnGuideOpenFile.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnGuideOpenFile.Name = "btnGuideOpenFile";
            this.btnGuideOpenFile.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnGuideOpenFile.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.SystemDefault;
            this.btnGuideOpenFile.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnGuideOpenFile.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnGuideOpenFile.Text = "文件打开";
            this.btnGuideOpenFile.Click += new System.EventHandler(this.btnGuideOpenFile_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Blue;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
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
            this.btnExit.Visible = false;
            // 
            // UC_Guide
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvGuide);
            this.Controls.Add(this.barGuide);
            this.Name = "UC_Guide";
            this.Size = new System.Drawing.Size(695, 420);
            ((System.ComponentModel.ISupportInitialize)(this.dgvGuide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barGuide)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.DataGridViewX dgvGuide;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_guide_znwjmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_guide_filePath;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_guide_id0000;
        private DevComponents.DotNetBar.Bar barGuide;
        private DevComponents.DotNetBar.ButtonItem btnGuideAdd;
        private DevComponents.DotNetBar.ButtonItem btnGuideDelete;
        private DevComponents.DotNetBar.ButtonItem btnGuideOpenFile;
        private DevComponents.DotNetBar.ButtonItem btnExit;
    }
}
