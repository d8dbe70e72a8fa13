/*
 * Lets a user end one of an inpatient's active clinical paths. On load it reads the patient's path
 * records with no end date into dtPath and copies each row into the grid in the same order. On
 * confirm it finds the selected row in dtPath by grid index and shows FrmInputCjqk with the
 * completed-or-exited choice. Only if that dialog returns OK does it call PathHandler.EndPath with
 * the dialog's reason and close with OK.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Resident.LocalBL;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 结束路径：选择病人正在执行的路径，完成或变异退出，录入出径情况后出径
    /// </summary>
    public class FrmEnd : Form
    {
        private int zyid00 = 0;
        private DataTable dtPath = null;
        private PathHandler Bo = new PathHandler();
        private DataGridView dgvPath;
        private RadioButton rbWc;
        private RadioButton rbTc;
        private Button btnOk;
        private Button btnExit;

        public FrmEnd(string zyid00, string brid00)
        {
            // Convert.ToInt32 throws FormatException on non-numeric text, so the caller must pass
            // a numeric id.
            this.zyid00 = Convert.ToInt32(zyid00);
            InitializeComponent();
        }

        public FrmEnd(InpatientEntity entity)
        {
            this.zyid00 = entity.InHospitalId;
            InitializeComponent();
        }

        private void FrmEnd_Load(object sender, EventArgs e)
        {
            try
            {
                // The nvl test keeps only rows whose end date is null or a single space, meaning
                // paths still running; ordering by ZRZCID fixes the row order that the grid
                // copies.
                string sql = "select a.ZRZCID,a.LJID00,a.LJMC00,a.KSRQ00,b.XM0000,b.ZYH000 from LJ_ZRZC00 a,ZY_BRXXB0 b"
                    + " where a.ZYID00=b.ZYID00 and a.ZYID00=:ZYID00 and nvl(a.JSRQ00,' ')=' ' order by a.ZRZCID";
                dtPath = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter[] { new OracleParameter(":ZYID00", zyid00) }).Tables[0];
                foreach (DataRow dr in dtPath.Rows)
                {
                    dgvPath.Rows.Add(dr["LJMC00"], dr["KSRQ00"]);
                }
                if (dtPath.Rows.Count > 0)
                {
                    // Every row joins the same patient, so the first row's name is used for the
                    // title; with no rows the default title stays.
                    this.Text = "结束路径 - " + dtPath.Rows[0]["XM0000"];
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
            if (dgvPath.CurrentRow == null)
            {
                MessageBox.Show("病人没有正在执行的路径！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Relies on grid row i matching dtPath row i, as filled in the load handler.
                DataRow dr = dtPath.Rows[dgvPath.CurrentRow.Index];
                // 先录入出径情况（结果、并发症、结束原因），确认后按其结束原因出径
                FrmInputCjqk frm = new FrmInputCjqk(zyid00, Convert.ToInt32(dr["ZRZCID"]), Convert.ToString(dr["XM0000"]),
                    Convert.ToString(dr["ZYH000"]), Convert.ToString(dr["KSRQ00"]), rbWc.Checked);
                // Cancelling the outcome dialog leaves the path untouched and this form open.
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Bo.EndPath(zyid00, Convert.ToInt32(dr["LJID00"]), SystemUtil.LoginUser.UserId, frm.OutReason);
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
            this.dgvPath = new DataGridView();
            this.rbWc = new RadioButton();
            this.rbTc = new RadioButton();
            this.btnOk = new Button();
            this.btnExit = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPath)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvPath
            // 
            this.dgvPath.AllowUserToAddRows = false;
            this.dgvPath.AllowUserToDeleteRows = false;
            this.dgvPath.Columns.Add("LJMC00", "路径名称");
            this.dgvPath.Columns.Add("KSRQ00", "入径日期");
            this.dgvPath.Columns[0].Width = 250;
            this.dgvPath.Location = new Point(12, 12);
            this.dgvPath.MultiSelect = false;
            this.dgvPath.Name = "dgvPath";
            this.dgvPath.ReadOnly = true;
            this.dgvPath.RowHeadersVisible = false;
            this.dgvPath.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvPath.Size = new Size(400, 150);
            this.dgvPath.TabIndex = 0;
            // 
            // rbWc
            // 
            this.rbWc.Checked = true;
            this.rbWc.Location = new Point(12, 170);
            this.rbWc.Name = "rbWc";
            this.rbWc.Size = new Size(100, 20);
            this.rbWc.TabIndex = 1;
            this.rbWc.Text = "完成路径";
            // 
            // rbTc
            // 
            this.rbTc.Location = new Point(120, 170);
            this.rbTc.Name = "rbTc";
            this.rbTc.Size = new Size(100, 20);
            this.rbTc.TabIndex = 2;
            this.rbTc.Text = "变异退出";
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(256, 200);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "结束路径";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(337, 200);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(75, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "取消";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // FrmEnd
            // 
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(424, 235);
            this.Controls.Add(this.dgvPath);
            this.Controls.Add(this.rbWc);
            this.Controls.Add(this.rbTc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnd";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "结束路径";
            this.Load += new EventHandler(this.FrmEnd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPath)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
