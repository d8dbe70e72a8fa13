/*
 * Shows one inpatient's variant order lines in an editable grid and saves the variant reasons
 * typed into it. On load, and on refresh, the rows are read from a database view filtered by the
 * patient's inpatient id and bound to the grid. On confirm, each row's hidden line id and reason
 * cell are gathered into a dictionary and handed to the shared PathHandler. Cancel just closes the
 * form.
 */
namespace Medical.Resident.PatientPath
{
    using DevComponents.DotNetBar.Controls;
    using Medical.Common.Data;
    using Medical.Entity.Common;
    using Medical.Resident.LocalBL;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OracleClient;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmReasonInput : Form
    {
        /// <summary>
        /// Static, so every instance of this form saves through the same handler.
        /// </summary>
        private static readonly PathHandler Bo = new PathHandler();
        private InpatientEntity _curentPatien;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem btnconfirm;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private IContainer components = null;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewX dgvadvice;
        private DataGridViewTextBoxColumn ljmxid;

        /// <summary>
        /// The entity must not be null, because its Name is read at once for the title.
        /// </summary>
        public FrmReasonInput(InpatientEntity patienentity)
        {
            // This runs first because it sets Text to the form name, which the next lines then
            // overwrite with the patient title.
            this.InitializeComponent();
            this._curentPatien = patienentity;
            this.Text = "[" + this._curentPatien.Name + "]变异医嘱原因输入";
        }

        private void BindData()
        {
            // The column aliases in the query match the grid columns' DataPropertyName values, so
            // renaming either side breaks the binding.
            DataTable table = OracleDataAccess.ExecuteDataSet(
                "select LJYZMX ljmxid,JHMXID jhmxid,ZLXMJC zlxmjc,YFMC00 yfmc00,PCMC00 pcmc00,ZTMC00 ztmc00,BYYY00 reason from VW_ZY_LJBYYZMX_ZYDZBL where ZYID00=:ZYID00 order by JHMXID",
                new OracleParameter(":ZYID00", this._curentPatien.InHospitalId)).Tables[0];
            this.dgvadvice.DataSource = table;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmReasonInput_Load(object sender, EventArgs e)
        {
            this.BindData();
        }

        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.btnconfirm = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem3 = new DevComponents.DotNetBar.ButtonItem();
            this.dgvadvice = new DataGridViewX();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.ljmxid = new DataGridViewTextBoxColumn();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.Column8 = new DataGridViewTextBoxColumn();
            ((ISupportInitialize) this.bar1).BeginInit();
            ((ISupportInitialize) this.dgvadvice).BeginInit();
            base.SuspendLayout();
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.Toolbar;
            this.bar1.Dock = DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnconfirm, this.buttonItem2, this.buttonItem3 });
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar1.Size = new Size(840, 25);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 1;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            this.btnconfirm.AccessibleRole = AccessibleRole.Default;
            this.btnconfirm.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.btnconfirm.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnconfirm.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnconfirm.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnconfirm.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnconfirm.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnconfirm.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnconfirm.Name = "btnconfirm";
            this.btnconfirm.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnconfirm.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.btnconfirm.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnconfirm.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnconfirm.Text = "确定";
            this.btnconfirm.Click += new EventHandler(this.btnconfirm_Click);
            this.buttonItem2.AccessibleRole = AccessibleRole.Default;
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.buttonItem2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem2.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.buttonItem2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem2.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem2.Text = "刷新";
            this.buttonItem2.Click += new EventHandler(this.buttonItem2_Click);
            this.buttonItem3.AccessibleRole = AccessibleRole.Default;
            this.buttonItem3.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.Default;
            this.buttonItem3.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.buttonItem3.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem3.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem3.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem3.Name = "buttonItem3";
            this.buttonItem3.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem3.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.ManagerControlled;
            this.buttonItem3.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem3.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem3.Text = "取消";
            this.buttonItem3.Click += new EventHandler(this.buttonItem3_Click);
            this.dgvadvice.AllowUserToAddRows = false;
            this.dgvadvice.AllowUserToDeleteRows = false;
            this.dgvadvice.AllowUserToResizeColumns = false;
            this.dgvadvice.AllowUserToResizeRows = false;
            this.dgvadvice.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvadvice.Columns.AddRange(new DataGridViewColumn[] { this.Column1, this.ljmxid, this.Column2, this.Column3, this.Column4, this.Column5, this.Column6, this.Column7, this.Column8 });
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Window;
            style.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.ControlText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.ControlText;
            style.WrapMode = DataGridViewTriState.False;
            this.dgvadvice.DefaultCellStyle = style;
            this.dgvadvice.Dock = DockStyle.Fill;
            this.dgvadvice.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dgvadvice.Location = new Point(0, 0x19);
            this.dgvadvice.Name = "dgvadvice";
            this.dgvadvice.RowHeadersVisible = false;
            this.dgvadvice.RowTemplate.Height = 0x17;
            this.dgvadvice.Size = new Size(840, 0x13d);
            this.dgvadvice.TabIndex = 2;
            this.Column1.DataPropertyName = "jhmxid";
            this.Column1.HeaderText = "组";
            this.Column1.Name = "Column1";
            this.Column1.Width = 50;
            this.ljmxid.DataPropertyName = "ljmxid";
            this.ljmxid.HeaderText = "id";
            this.ljmxid.Name = "ljmxid";
            this.ljmxid.Visible = false;
            this.Column2.DataPropertyName = "zlxmjc";
            this.Column2.HeaderText = "医嘱名称";
            this.Column2.Name = "Column2";
            this.Column3.HeaderText = "单次剂量";
            this.Column3.Name = "Column3";
            this.Column3.Width = 80;
            this.Column4.DataPropertyName = "yfmc00";
            this.Column4.HeaderText = "用法";
            this.Column4.Name = "Column4";
            this.Column4.Width = 70;
            this.Column5.DataPropertyName = "pcmc00";
            this.Column5.HeaderText = "频次";
            this.Column5.Name = "Column5";
            this.Column5.Width = 80;
            this.Column6.HeaderText = "总量";
            this.Column6.Name = "Column6";
            this.Column6.Width = 80;
            this.Column7.DataPropertyName = "ztmc00";
            this.Column7.HeaderText = "状态";
            this.Column7.Name = "Column7";
            this.Column7.Width = 80;
            this.Column8.DataPropertyName = "reason";
            this.Column8.HeaderText = "变异原因";
            this.Column8.Name = "Column8";
            this.Column8.Width = 300;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(840, 0x156);
            base.Controls.Add(this.dgvadvice);
            base.Controls.Add(this.bar1);
            base.Name = "FrmReasonInput";
            this.Text = "FrmReasonInput";
            base.Load += new EventHandler(this.FrmReasonInput_Load);
            ((ISupportInitialize) this.bar1).EndInit();
            ((ISupportInitialize) this.dgvadvice).EndInit();
            base.ResumeLayout(false);
        }

        private void UpdateReason()
        {
            // Commits a cell still being edited, so a reason typed but not yet confirmed is read
            // below.
            this.dgvadvice.EndEdit();
            Dictionary<string, string> dic = new Dictionary<string, string> ();
            string key = string.Empty;
            string reason = string.Empty;
            foreach (DataGridViewRow row in this.dgvadvice.Rows)
            {
                key = Convert.ToString(row.Cells["ljmxid"].Value);
                reason = Convert.ToString(row.Cells["Column8"].Value);
                // A duplicate line id keeps the reason from its first row; later rows with that id
                // are ignored.
                if (!dic.ContainsKey(key))
                {
                    dic.Add(key, reason);
                }
            }
            // The form stays open after saving.
            Bo.UpdateReason(dic);
        }

        private void btnconfirm_Click(object sender, EventArgs e)
        {
            this.UpdateReason();
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // Reloading replaces the data source, so reasons edited but not confirmed are lost.
            this.BindData();
        }

        private void buttonItem3_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
