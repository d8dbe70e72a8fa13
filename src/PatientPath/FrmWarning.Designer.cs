namespace Medical.Resident.PatientPath
{
    partial class FrmWarning
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.CLBZ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YZLB00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NO0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZLXMJC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MCSL00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.YFMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PCMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SL0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZTMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KSRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZXKSRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TZRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SJTZRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeColumns = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CLBZ00,
            this.YZLB00,
            this.NO0000,
            this.ZLXMJC,
            this.MCSL00,
            this.YFMC00,
            this.PCMC00,
            this.SL0000,
            this.ZTMC00,
            this.KSRQ00,
            this.ZXKSRQ,
            this.TZRQ00,
            this.SJTZRQ});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(1004, 362);
            this.dataGridViewX1.TabIndex = 0;
            // 
            // CLBZ00
            // 
            this.CLBZ00.DataPropertyName = "CLBZ00";
            this.CLBZ00.HeaderText = "长/临";
            this.CLBZ00.Name = "CLBZ00";
            this.CLBZ00.ReadOnly = true;
            this.CLBZ00.Width = 60;
            // 
            // YZLB00
            // 
            this.YZLB00.DataPropertyName = "YZLB00";
            this.YZLB00.HeaderText = "医嘱类";
            this.YZLB00.Name = "YZLB00";
            this.YZLB00.ReadOnly = true;
            this.YZLB00.Width = 70;
            // 
            // NO0000
            // 
            this.NO0000.DataPropertyName = "NO0000";
            this.NO0000.HeaderText = "组";
            this.NO0000.Name = "NO0000";
            this.NO0000.ReadOnly = true;
            this.NO0000.Width = 50;
            // 
            // ZLXMJC
            // 
            this.ZLXMJC.DataPropertyName = "ZLXMJC";
            this.ZLXMJC.HeaderText = "医嘱名称";
            this.ZLXMJC.Name = "ZLXMJC";
            this.ZLXMJC.ReadOnly = true;
            this.ZLXMJC.Width = 140;
            // 
            // MCSL00
            // 
            this.MCSL00.DataPropertyName = "MCSL00";
            this.MCSL00.HeaderText = "单次剂量";
            this.MCSL00.Name = "MCSL00";
            this.MCSL00.ReadOnly = true;
            this.MCSL00.Width = 80;
            // 
            // YFMC00
            // 
            this.YFMC00.DataPropertyName = "YFMC00";
            this.YFMC00.HeaderText = "用法";
            this.YFMC00.Name = "YFMC00";
            this.YFMC00.ReadOnly = true;
            this.YFMC00.Width = 60;
            // 
            // PCMC00
            // 
            this.PCMC00.DataPropertyName = "PCMC00";
            this.PCMC00.HeaderText = "频次";
            this.PCMC00.Name = "PCMC00";
            this.PCMC00.ReadOnly = true;
            this.PCMC00.Width = 60;
            // 
            // SL0000
            // 
            this.SL0000.DataPropertyName = "SL0000";
            this.SL0000.HeaderText = "总量";
            this.SL0000.Name = "SL0000";
            this.SL0000.ReadOnly = true;
            this.SL0000.Width = 60;
            // 
            // ZTMC00
            // 
            this.ZTMC00.DataPropertyName = "ZTMC00";
            this.ZTMC00.HeaderText = "状态";
            this.ZTMC00.Name = "ZTMC00";
            this.ZTMC00.ReadOnly = true;
            this.ZTMC00.Width = 60;
            // 
            // KSRQ00
            // 
            this.KSRQ00.DataPropertyName = "KSRQ00";
            this.KSRQ00.HeaderText = "计划开始日";
            this.KSRQ00.Name = "KSRQ00";
            this.KSRQ00.ReadOnly = true;
            this.KSRQ00.Width = 90;
            // 
            // ZXKSRQ
            // 
            this.ZXKSRQ.DataPropertyName = "ZXKSRQ";
            this.ZXKSRQ.HeaderText = "实际开始日";
            this.ZXKSRQ.Name = "ZXKSRQ";
            this.ZXKSRQ.ReadOnly = true;
            this.ZXKSRQ.Width = 90;
            // 
            // TZRQ00
            // 
            this.TZRQ00.DataPropertyName = "TZRQ00";
            this.TZRQ00.HeaderText = "计划停止日";
            this.TZRQ00.Name = "TZRQ00";
            this.TZRQ00.ReadOnly = true;
            this.TZRQ00.Width = 90;
            // 
            // SJTZRQ
            // 
            this.SJTZRQ.DataPropertyName = "SJTZRQ";
            this.SJTZRQ.HeaderText = "实际停止日";
            this.SJTZRQ.Name = "SJTZRQ";
            this.SJTZRQ.ReadOnly = true;
            this.SJTZRQ.Width = 90;
            // 
            // FrmWarning
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 362);
            this.Controls.Add(this.dataGridViewX1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmWarning";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预警信息提示";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CLBZ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YZLB00;
        private System.Windows.Forms.DataGridViewTextBoxColumn NO0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZLXMJC;
        private System.Windows.Forms.DataGridViewTextBoxColumn MCSL00;
        private System.Windows.Forms.DataGridViewTextBoxColumn YFMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn PCMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SL0000;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZTMC00;
        private System.Windows.Forms.DataGridViewTextBoxColumn KSRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn ZXKSRQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn TZRQ00;
        private System.Windows.Forms.DataGridViewTextBoxColumn SJTZRQ;


        private string zyid00;
    }
}
