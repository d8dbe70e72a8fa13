/*
 * Lets a user end one active sub-path under a path record identified by zrzcid. On load, the
 * sub-paths with no end date are read into dtChild, ordered by start date, and copied row by row
 * into the grid. On confirm, the grid's current row index picks the matching dtChild row.
 * PathHandler.EndChildPath then records it as completed or exited, and a reason is required only
 * when exiting.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Resident.LocalBL;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 结束子路径：选择病人正在执行的子路径，完成或退出（退出须填写原因）
    /// </summary>
    public class FrmEndChild : Form
    {
        private int zrzcid = 0;
        private DataTable dtChild = null;
        private PathHandler Bo = new PathHandler();
        private DataGridView dgvChild;
        private RadioButton rbWc;
        private RadioButton rbTc;
        private Label lblYy;
        private TextBox txtCjyy;
        private Button btnOk;
        private Button btnExit;

        public FrmEndChild(int zyid00, int zrzcid)
        {
            // Only the path record id is kept; every query and update in this form is keyed by it.
            this.zrzcid = zrzcid;
            InitializeComponent();
        }

        private void FrmEndChild_Load(object sender, EventArgs e)
        {
            try
            {
                string sql = "select LJMC00,LJID00,KSRQ00 from LJ_BRZLJ0 where ZRZCID=:ZRZCID and nvl(JSRQ00,' ')=' ' order by KSRQ00";
                // If this query fails, dtChild stays null and the grid stays empty, so the confirm
                // handler stops at its no-selection check.
                dtChild = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { new OracleParameter(":ZRZCID", zrzcid) }).Tables[0];
                foreach (DataRow dr in dtChild.Rows)
                {
                    dgvChild.Rows.Add(dr["LJMC00"], dr["KSRQ00"]);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (dgvChild.CurrentRow == null)
            {
                MessageBox.Show("请选择要结束的子路径！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Completion needs no reason; an exit with a blank or whitespace-only reason is
            // refused before anything is written.
            if (rbTc.Checked && txtCjyy.Text.Trim() == "")
            {
                MessageBox.Show("请输入退出原因！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtCjyy.Focus();
                return;
            }
            try
            {
                // 出径类型：1 完成，0 退出
                int ljid00 = Convert.ToInt32(dtChild.Rows[dgvChild.CurrentRow.Index]["LJID00"]);
                // The trimmed reason is passed even on completion, where it may be empty; on
                // failure the form stays open for another try.
                Bo.EndChildPath(zrzcid, ljid00, txtCjyy.Text.Trim(), rbWc.Checked ? 1 : 0, SystemUtil.LoginUser.UserId);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.dgvChild = new DataGridView();
            this.rbWc = new RadioButton();
            this.rbTc = new RadioButton();
            this.lblYy = new Label();
            this.txtCjyy = new TextBox();
            this.btnOk = new Button();
            this.btnExit = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChild)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvChild
            // 
            this.dgvChild.AllowUserToAddRows = false;
            this.dgvChild.AllowUserToDeleteRows = false;
            this.dgvChild.Columns.Add("LJMC00", "子路径名称");
            this.dgvChild.Columns.Add("KSRQ00", "开始日期");
            this.dgvChild.Columns[0].Width = 250;
            this.dgvChild.Location = new Point(12, 12);
            this.dgvChild.MultiSelect = false;
            this.dgvChild.Name = "dgvChild";
            this.dgvChild.ReadOnly = true;
            this.dgvChild.RowHeadersVisible = false;
            this.dgvChild.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvChild.Size = new Size(400, 150);
            this.dgvChild.TabIndex = 0;
            // 
            // rbWc
            // 
            this.rbWc.Checked = true;
            this.rbWc.Location = new Point(12, 170);
            this.rbWc.Name = "rbWc";
            this.rbWc.Size = new Size(100, 20);
            this.rbWc.TabIndex = 1;
            this.rbWc.Text = "完成子路径";
            // 
            // rbTc
            // 
            this.rbTc.Location = new Point(120, 170);
            this.rbTc.Name = "rbTc";
            this.rbTc.Size = new Size(100, 20);
            this.rbTc.TabIndex = 2;
            this.rbTc.Text = "退出子路径";
            // 
            // lblYy
            // 
            this.lblYy.Location = new Point(12, 200);
            this.lblYy.Name = "lblYy";
            this.lblYy.Size = new Size(70, 20);
            this.lblYy.Text = "结束原因：";
            // 
            // txtCjyy
            // 
            this.txtCjyy.Location = new Point(85, 197);
            this.txtCjyy.MaxLength = 200;
            this.txtCjyy.Name = "txtCjyy";
            this.txtCjyy.Size = new Size(327, 21);
            this.txtCjyy.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(256, 230);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(337, 230);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(75, 23);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "取消";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // FrmEndChild
            // 
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(424, 265);
            this.Controls.Add(this.dgvChild);
            this.Controls.Add(this.rbWc);
            this.Controls.Add(this.rbTc);
            this.Controls.Add(this.lblYy);
            this.Controls.Add(this.txtCjyy);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEndChild";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "结束子路径";
            this.Load += new EventHandler(this.FrmEndChild_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChild)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
