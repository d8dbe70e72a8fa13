using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Drawing;
namespace Medical.Resident.PathQuery
{
    /// <summary>
    /// 临床路径标准模板
    /// </summary>
    public partial class PathTemplateQuery : Form
    {
        /// <summary>
        /// 此方法的内容不可用代码编辑器修改。
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // dgvss
            //
            this.dgvss.Size = new System.Drawing.Size(842, 601);
            this.dgvss.TabIndex = 1;
            //
            // shushiName
            //
            this.shushiName.DataPropertyName = "SSMC00";
            this.shushiName.HeaderText = "术士名称";
            this.shushiName.Name = "shushiName";
            this.shushiName.ReadOnly = true;
            //
            // queenId
            //
            this.queenId.DataPropertyName = "PXH000";
            this.queenId.HeaderText = "排序号";
            this.queenId.Name = "queenId";
            this.queenId.ReadOnly = true;
            //
            // defaultTip
            //
            this.defaultTip.DataPropertyName = "MRBZ00";
            this.defaultTip.HeaderText = "默认标志";
            this.defaultTip.Name = "defaultTip";
            this.defaultTip.ReadOnly = true;
            //
            // ljshushi
            //
            this.ljshushi.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.ljshushi.AttachedControl = this.superTabControlPanel7;
            this.ljshushi.GlobalItem = false;
            this.ljshushi.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.ljshushi.Name = "ljshushi";
            this.ljshushi.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.ljshushi.Text = "术式";
            //
            // superTabControlPanel14
            //
            this.superTabControlPanel14.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.superTabControlPanel14.Controls.Add(this.dgvyzfbyx);
            this.superTabControlPanel14.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel14.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel14.Name = "superTabControlPanel14";
            this.superTabControlPanel14.Size = new System.Drawing.Size(842, 601);
            this.superTabControlPanel14.TabIndex = 0;
            this.superTabControlPanel14.TabItem = this.ljyzfbyx;
            //
            // dgvyzfbyx
            //
            this.dgvyzfbyx.AllowUserToAddRows = false;
            this.dgvyzfbyx.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvyzfbyx.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvyzfbyx.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvyzfbyx.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvyzfbyx.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.xh0000,
            this.ljID,
            this.ljYP,
            this.ljzlxm,
            this.cjrq00,
            this.cjsj00,
            this.cjrbh0});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvyzfbyx.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvyzfbyx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvyzfbyx.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvyzfbyx.Location = new System.Drawing.Point(0, 0);
            this.dgvyzfbyx.Name = "dgvyzfbyx";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvyzfbyx.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvyzfbyx.RowHeadersWidth = 21;
            this.dgvyzfbyx.RowTemplate.Height = 23;
            this.dgvyzfbyx.Size = new System.Drawing.Size(842, 601);
            this.dgvyzfbyx.TabIndex = 1;
            //
            // xh0000
            //
            this.xh0000.DataPropertyName = "ID0000";
            this.xh0000.HeaderText = "序号";
            this.xh0000.Name = "xh0000";
            this.xh0000.ReadOnly = true;
            //
            // ljID
            //
            this.ljID.DataPropertyName = "LJID00  ";
            this.ljID.HeaderText = "路径ID";
            this.ljID.Name = "ljID";
            this.ljID.ReadOnly = true;
            //
            // ljYP
            //
            this.ljYP.DataPropertyName = "YPNM00";
            this.ljYP.HeaderText = "药品";
            this.ljYP.Name = "ljYP";
            this.ljYP.ReadOnly = true;
            //
            // ljzlxm
            //
            this.ljzlxm.DataPropertyName = "ZLXMID";
            this.ljzlxm.HeaderText = "诊疗项目ID";
            this.ljzlxm.Name = "ljzlxm";
            this.ljzlxm.ReadOnly = true;
            //
            // cjrq00
            //
            this.cjrq00.DataPropertyName = "CJRQ00";
            this.cjrq00.HeaderText = "创建日期";
            this.cjrq00.Name = "cjrq00";
            this.cjrq00.ReadOnly = true;
            //
            // cjsj00
            //
            this.cjsj00.DataPropertyName = "CJSJ00";
            this.cjsj00.HeaderText = "创建时间";
            this.cjsj00.Name = "cjsj00";
            this.cjsj00.ReadOnly = true;
            //
            // cjrbh0
            //
            this.cjrbh0.DataPropertyName = "CJRBH0";
            this.cjrbh0.HeaderText = "创建人编号";
            this.cjrbh0.Name = "cjrbh0";
            this.cjrbh0.ReadOnly = true;
            //
            // ljyzfbyx
            //
            this.ljyzfbyx.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.ljyzfbyx.AttachedControl = this.superTabControlPanel14;
            this.ljyzfbyx.GlobalItem = false;
            this.ljyzfbyx.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.ljyzfbyx.Name = "ljyzfbyx";
            this.ljyzfbyx.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.ljyzfbyx.Text = "医嘱非变异项";
            this.ljyzfbyx.Visible = false;
            //
            // diagnoseActivities
            //
            this.diagnoseActivities.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.diagnoseActivities.GlobalItem = false;
            this.diagnoseActivities.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.diagnoseActivities.Name = "diagnoseActivities";
            this.diagnoseActivities.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.diagnoseActivities.TabStripItem = null;
            this.diagnoseActivities.Text = "诊疗活动";
            this.diagnoseActivities.Visible = false;
            //
            // nursePlan
            //
            this.nursePlan.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.nursePlan.GlobalItem = false;
            this.nursePlan.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.nursePlan.Name = "nursePlan";
            this.nursePlan.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.nursePlan.TabStripItem = null;
            this.nursePlan.Text = "护理计划";
            this.nursePlan.Visible = false;
            //
            // stanAdvice
            //
            this.stanAdvice.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.stanAdvice.GlobalItem = false;
            this.stanAdvice.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.stanAdvice.Name = "stanAdvice";
            this.stanAdvice.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.stanAdvice.TabStripItem = null;
            this.stanAdvice.Text = "标准计划";
            this.stanAdvice.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1078, 603);
            this.Controls.Add(this.splitContainer1);
            this.Name = "PathTemplateQuery";
            this.Text = "临床路径模板查询";
            this.Load += new System.EventHandler(this.PathTemplateQuery_Load);
            this.SizeChanged += new System.EventHandler(this.PathTemplateQuery_SizeChanged);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_path_Binds)).EndInit();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.panelEx9.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasicInfo)).EndInit();
            this.superTabControlPanel5.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl2)).EndInit();
            this.superTabControl2.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvYZPlan)).EndInit();
            this.superTabControlPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZDYZ)).EndInit();
            this.superTabControlPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvzlgz)).EndInit();
            this.superTabControlPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHLGZ)).EndInit();
            this.superTabControlPanel3.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPczz00)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRjzz00)).EndInit();
            this.superTabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJddy00)).EndInit();
            this.superTabControlPanel6.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.panelEx8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.superTabControlPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvss)).EndInit();
            this.superTabControlPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvyzfbyx)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
