namespace Medical.Resident.PatientPath
{
    partial class FrmPathInfo
    {

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPathInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.chprivate.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chprivate.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chprivate.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chprivate.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chprivate.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chprivate.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chprivate.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chprivate.Checked = true;
            this.chprivate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chprivate.CheckValue = "Y";
            this.chprivate.Location = new System.Drawing.Point(3, 3);
            this.chprivate.Name = "chprivate";
            this.chprivate.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chprivate.Size = new System.Drawing.Size(100, 23);
            this.chprivate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chprivate.TabIndex = 3;
            this.chprivate.Text = "本路径";
            this.chpublic.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.chpublic.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.chpublic.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chpublic.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chpublic.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chpublic.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.chpublic.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.Class = "";
            this.chpublic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chpublic.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chpublic.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chpublic.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chpublic.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.chpublic.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.chpublic.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.chpublic.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.chpublic.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.chpublic.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.chpublic.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.chpublic.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chpublic.Location = new System.Drawing.Point(106, 3);
            this.chpublic.Name = "chpublic";
            this.chpublic.RenderMode = DevComponents.DotNetBar.eRenderMode.System;
            this.chpublic.Size = new System.Drawing.Size(100, 23);
            this.chpublic.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chpublic.TabIndex = 2;
            this.chpublic.Text = "公用";
            // 
            // superTabItem5
            // 
            this.superTabItem5.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabItem5.AttachedControl = this.superTabControlPanel4;
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabItem5.Name = "superTabItem5";
            this.superTabItem5.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.superTabItem5.Text = "医嘱非变异项";
            // 
            // panBzyz
            // 
            this.panBzyz.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.panBzyz.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panBzyz.Controls.Add(this.axBzyz);
            this.panBzyz.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panBzyz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panBzyz.Location = new System.Drawing.Point(0, 0);
            this.panBzyz.Name = "panBzyz";
            this.panBzyz.Size = new System.Drawing.Size(858, 494);
            this.panBzyz.TabIndex = 2;
            this.panBzyz.TabItem = this.tabBzyz;
            // 
            // axBzyz
            // 
            this.axBzyz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axBzyz.Enabled = true;
            this.axBzyz.Location = new System.Drawing.Point(0, 0);
            this.axBzyz.Name = "axBzyz";
            this.axBzyz.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBzyz.OcxState")));
            this.axBzyz.Size = new System.Drawing.Size(858, 494);
            this.axBzyz.TabIndex = 3;
            // 
            // tabBzyz
            // 
            this.tabBzyz.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabBzyz.AttachedControl = this.panBzyz;
            this.tabBzyz.GlobalItem = false;
            this.tabBzyz.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tabBzyz.Name = "tabBzyz";
            this.tabBzyz.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabBzyz.ShowSubItems = false;
            this.tabBzyz.Text = "标准医嘱";
            this.tabBzyz.Visible = false;
            // 
            // panQtzl
            // 
            this.panQtzl.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.panQtzl.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panQtzl.Controls.Add(this.axQtzl);
            this.panQtzl.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panQtzl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panQtzl.Location = new System.Drawing.Point(0, 0);
            this.panQtzl.Name = "panQtzl";
            this.panQtzl.Size = new System.Drawing.Size(858, 494);
            this.panQtzl.TabIndex = 5;
            this.panQtzl.TabItem = this.tabQtzl;
            // 
            // axQtzl
            // 
            this.axQtzl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axQtzl.Enabled = true;
            this.axQtzl.Location = new System.Drawing.Point(0, 0);
            this.axQtzl.Name = "axQtzl";
            this.axQtzl.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axQtzl.OcxState")));
            this.axQtzl.Size = new System.Drawing.Size(858, 494);
            this.axQtzl.TabIndex = 3;
            // 
            // tabQtzl
            // 
            this.tabQtzl.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabQtzl.AttachedControl = this.panQtzl;
            this.tabQtzl.GlobalItem = false;
            this.tabQtzl.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tabQtzl.Name = "tabQtzl";
            this.tabQtzl.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabQtzl.ShowSubItems = false;
            this.tabQtzl.Text = "其它资料";
            this.tabQtzl.Visible = false;
            // 
            // panXj
            // 
            this.panXj.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.panXj.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panXj.Controls.Add(this.axXj);
            this.panXj.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panXj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panXj.Location = new System.Drawing.Point(0, 0);
            this.panXj.Name = "panXj";
            this.panXj.Size = new System.Drawing.Size(858, 494);
            this.panXj.TabIndex = 4;
            this.panXj.TabItem = this.tabXj;
            this.panXj.Text = "其它资料";
            // 
            // axXj
            // 
            this.axXj.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axXj.Enabled = true;
            this.axXj.Location = new System.Drawing.Point(0, 0);
            this.axXj.Name = "axXj";
            this.axXj.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axXj.OcxState")));
            this.axXj.Size = new System.Drawing.Size(858, 494);
            this.axXj.TabIndex = 3;
            // 
            // tabXj
            // 
            this.tabXj.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tabXj.AttachedControl = this.panXj;
            this.tabXj.GlobalItem = false;
            this.tabXj.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tabXj.Name = "tabXj";
            this.tabXj.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.tabXj.ShowSubItems = false;
            this.tabXj.Text = "宣教";
            this.tabXj.Visible = false;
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
            this.superTabControlPanel7.Size = new System.Drawing.Size(858, 494);
            this.superTabControlPanel7.TabIndex = 0;
            // 
            // dgvss
            // 
            this.dgvss.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvss.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvss.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvss.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvss.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.shushiName,
            this.queenId,
            this.defaultTip});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvss.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvss.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgvss.Location = new System.Drawing.Point(0, 0);
            this.dgvss.Name = "dgvss";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvss.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvss.RowTemplate.Height = 23;
            this.dgvss.Size = new System.Drawing.Size(858, 494);
            this.dgvss.TabIndex = 2;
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
            // superTabItem3
            // 
            this.superTabItem3.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabItem3.AttachedControl = this.superTabControlPanel5;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.superTabItem3.TabStripItem = null;
            this.superTabItem3.Text = "其它材料";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel5.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(816, 415);
            this.superTabControlPanel5.TabIndex = 5;
            this.superTabControlPanel5.TabItem = this.superTabItem3;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.superTabItem1.AttachedControl = this.superTabControlPanel6;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.PredefinedColor = DevComponents.DotNetBar.eTabItemColor.Default;
            this.superTabItem1.TabStripItem = null;
            this.superTabItem1.Text = "superTabItem1";
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.superTabControlPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.superTabControlPanel6.DialogResult = System.Windows.Forms.DialogResult.None;
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(0, 28);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(816, 415);
            this.superTabControlPanel6.TabIndex = 5;
            this.superTabControlPanel6.TabItem = this.superTabItem1;
            // 
            // FrmPathInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(858, 584);
            this.Controls.Add(this.superTabControl1);
            this.Controls.Add(this.panelEx1);
            this.Name = "FrmPathInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "路径详细资料";
            this.Load += new System.EventHandler(this.FrmPathInfo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPathInfo_FormClosed);
            this.panelEx1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.advTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl2)).EndInit();
            this.superTabControl2.ResumeLayout(false);
            this.superTabControlPanel16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvzlgz)).EndInit();
            this.superTabControlPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvYZPlan)).EndInit();
            this.superTabControlPanel17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZDYZ)).EndInit();
            this.superTabControlPanel18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHLGZ)).EndInit();
            this.superTabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJddy00)).EndInit();
            this.ljBasicInfo.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBasicInfo)).EndInit();
            this.panelEx9.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPczz00)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRjzz00)).EndInit();
            this.panBzlc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axBzlc)).EndInit();
            this.panBzhl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axBzhl)).EndInit();
            this.superTabControlPanel8.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            this.panelEx8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panBzyz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axBzyz)).EndInit();
            this.panQtzl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axQtzl)).EndInit();
            this.panXj.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axXj)).EndInit();
            this.superTabControlPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvss)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
