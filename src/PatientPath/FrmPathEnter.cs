/*
 * Lets a clinician put an inpatient onto one clinical path, or record why no path was entered.
 * Load queries the paths that match the patient in the current department and keeps one grid row
 * per path, with pathRows holding each row's DataRow at the same index. Both action buttons call
 * GetCiteData to map each listed path to its first stage row, write through PathHandler, and then
 * log each stage with LogPathLogin. The outcome is returned as DialogResult.OK (entered) or
 * DialogResult.No (not entered). While any path is listed, FormClosing refuses every other kind of
 * close unless BlnAllawExist is set.
 */
using System;
using System.Collections.Generic;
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
    /// 进入临床路径：列出病人符合的路径，勾选的一条进入路径（从第一阶段开始），未勾选的填写结束原因；
    /// 或者都不进入，填写未进入原因
    /// </summary>
    public class FrmPathEnter : Form
    {
        /// <summary>
        /// The inpatient passed to the constructor; its InHospitalId keys every query and write,
        /// and its Id is passed to CitePath and AbnormalPath.
        /// </summary>
        private InpatientEntity currentS = null;
        private PathHandler Bo = new PathHandler();
        /// <summary>
        /// 列出的路径（每条路径一行，与表格行一一对应）
        /// </summary>
        private List<DataRow> pathRows = new List<DataRow>();
        /// <summary>
        /// 是否允许不作选择直接退出
        /// </summary>
        public bool BlnAllawExist = false;
        /// <summary>
        /// 自动进入：只有一条符合的路径时不经选择直接进入
        /// </summary>
        public bool zdjr = false;
        private Label lblPatient;
        private DataGridView dgvPath;
        private Label lblKsrq;
        private DateTimePicker dtpKsrq;
        private Button btnOk;
        private Button btnNotEnter;
        private Button btnExit;

        public FrmPathEnter(InpatientEntity ie)
        {
            this.currentS = ie;
            // Starts empty, so a caller that reads WJRYY0 after any outcome other than not
            // entering gets an empty string rather than null.
            WJRYY0 = "";
            InitializeComponent();
        }

        /// <summary>
        /// 未进入路径原因
        /// </summary>
        public string WJRYY0 { get; private set; }

        private void FrmPathEnter_Load(object sender, EventArgs e)
        {
            lblPatient.Text = "病人：" + currentS.Name + "    住院号：" + currentS.InHospitalNumber;
            // Defaults to the current system time; only the date part is written, as an
            // eight-digit yyyyMMdd string.
            dtpKsrq.Value = SystemUtil.Now;
            try
            {
                // Returns one row per matching path and diagnosis pair, carrying LJID00, LJMC00,
                // ICDMC0 and EXLJID.
                DataTable dt = Bo.Getpath(currentS.InHospitalId, SystemUtil.CurrentDeptRight.DeptId);
                List<string> ljids = new List<string>();
                foreach (DataRow dr in dt.Rows)
                {
                    // 一条路径有多个诊断符合时只列一次；病人已在其中（EXLJID）的路径不再列出
                    string ljid00 = Convert.ToString(dr["LJID00"]);
                    if (ljids.Contains(ljid00) || Convert.ToString(dr["EXLJID"]) != "")
                    {
                        continue;
                    }
                    // The first row for a path wins. For example, two rows with the same LJID00
                    // and different ICDMC0 show only the first diagnosis, and LogPathLogin later
                    // writes that diagnosis if the path is entered.
                    ljids.Add(ljid00);
                    pathRows.Add(dr);
                    dgvPath.Rows.Add(false, dr["LJMC00"], dr["ICDMC0"]);
                }
            }
            catch (Exception ex)
            {
                // A failed query keeps any rows already added, and the button states below are
                // computed from them.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
            // With no listed path, neither action is possible, so Exit is forced on and the
            // FormClosing check also lets the form close.
            btnOk.Enabled = btnNotEnter.Enabled = pathRows.Count > 0;
            btnExit.Enabled = BlnAllawExist || pathRows.Count == 0;
            if (pathRows.Count == 0)
            {
                MessageBox.Show("没有病人可以进入的临床路径！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void FrmPathEnter_Shown(object sender, EventArgs e)
        {
            // Auto-entry fires only when exactly one path is listed. It ticks that row and runs
            // the normal OK handler, so validation still applies, and with one ticked path there
            // is no unticked path to give a reason for.
            if (zdjr && pathRows.Count == 1)
            {
                dgvPath.Rows[0].Cells[0].Value = true;
                btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// 进入勾选的路径，未勾选的路径须填写结束原因（记为未入径）
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit, so the Value read below reflects the last click.
            dgvPath.EndEdit();
            try
            {
                Dictionary<string, DataRow> citedata = GetCiteData();
                Dictionary<string, string> ljDic = new Dictionary<string, string>();
                int i = 0;
                // Relies on citedata enumerating its keys in the order GetCiteData added them,
                // which is the pathRows and grid row order, so i indexes all three together.
                foreach (string rcid in citedata.Keys)
                {
                    if (!Convert.ToBoolean(dgvPath.Rows[i].Cells[0].Value))
                    {
                        // ljDic collects the unticked paths, keyed by stage ID with the path name
                        // as the value, so its key set is the set of paths not entered.
                        ljDic[rcid] = Convert.ToString(pathRows[i]["LJMC00"]);
                    }
                    i++;
                }
                // Exactly one path must be ticked. With three listed paths: one tick leaves ljDic
                // at 2 and 3-2=1 passes; no tick gives 3-3=0 and two ticks give 3-1=2, and both
                // are rejected.
                if (citedata.Count - ljDic.Count != 1)
                {
                    MessageBox.Show("请选择一条要进入的路径！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The dialog opens only when some listed path is unticked. Cancelling it returns
                // before anything is written; whatever ljDic holds after it closes is what
                // CitePath and LogPathLogin receive.
                if (ljDic.Count > 0 && new FrmBYYY(ljDic, currentS.InHospitalId.ToString()).ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // Entry and non-entry are written in one call; LogPathLogin runs only after it
                // returns, so a thrown write leaves no log rows from this click.
                Bo.CitePath(citedata, currentS.InHospitalId, currentS.Id, dtpKsrq.Value.ToString("yyyyMMdd"), ljDic);
                LogPathLogin(citedata, ljDic);
                // Setting DialogResult closes the modal form and satisfies the FormClosing check.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 都不进入，填写未进入原因
        /// </summary>
        private void btnNotEnter_Click(object sender, EventArgs e)
        {
            FrmCJYY frm = new FrmCJYY();
            frm.Text = "未进入路径原因";
            // Cancelling the reason dialog returns before any query or write.
            if (frm.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            try
            {
                string reason = frm.textBoxX1.Text.Trim();
                Dictionary<string, DataRow> citedata = GetCiteData();
                Dictionary<string, string> ljDic = new Dictionary<string, string>();
                foreach (string rcid in citedata.Keys)
                {
                    // Every listed path is recorded as not entered with the same reason, so
                    // LogPathLogin logs each one with category 0.
                    ljDic[rcid] = reason;
                }
                Bo.AbnormalPath(citedata, currentS.InHospitalId, currentS.Id, dtpKsrq.Value.ToString("yyyyMMdd"), reason);
                LogPathLogin(citedata, ljDic);
                // Set only after both the write and the logging have succeeded.
                WJRYY0 = reason;
                // No, not Cancel, marks this outcome, and FormClosing accepts it as a completed
                // choice.
                this.DialogResult = DialogResult.No;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 列出的每条路径取其第一阶段，按阶段ID（RCID00）登记，顺序同表格行
        /// </summary>
        private Dictionary<string, DataRow> GetCiteData()
        {
            List<string> ljids = new List<string>();
            foreach (DataRow dr in pathRows)
            {
                ljids.Add(Convert.ToString(dr["LJID00"]));
            }
            // One query for all listed paths, passing the LJID00 values joined by commas.
            DataTable dtSet = Bo.GetPathSet(string.Join(",", ljids.ToArray()));
            Dictionary<string, DataRow> citedata = new Dictionary<string, DataRow>();
            foreach (string ljid00 in ljids)
            {
                DataRow first = null;
                // The first row returned for a path is taken as its first stage, so the result
                // depends on the row order of GetPathSet.
                foreach (DataRow dr in dtSet.Rows)
                {
                    if (Convert.ToString(dr["LJID00"]) == ljid00)
                    {
                        first = dr;
                        break;
                    }
                }
                if (first == null)
                {
                    // A listed path with no stage rows aborts the whole action before anything is
                    // written; both callers catch the exception and show its message.
                    throw new Exception("路径[" + pathRows[ljids.IndexOf(ljid00)]["LJMC00"] + "]没有可用的阶段！");
                }
                // Add throws if two listed paths yield the same RCID00.
                citedata.Add(Convert.ToString(first["RCID00"]), first);
            }
            return citedata;
        }

        /// <summary>
        /// 记录入径日志：项目为起始阶段，内容为入径诊断或结束原因，类别 1 进入、0 未进入
        /// </summary>
        private void LogPathLogin(Dictionary<string, DataRow> citedata, Dictionary<string, string> ljDic)
        {
            int i = 0;
            foreach (string rcid in citedata.Keys)
            {
                int ljid00 = Convert.ToInt32(citedata[rcid]["LJID00"]);
                // nvl turns an empty result into 0, so zrzcid is 0 when no ZRZCID is recorded for
                // this inpatient and path.
                string sql = "select nvl(max(ZRZCID),0) from LJ_ZRZC00 where ZYID00=:ZYID00 and LJID00=:LJID00";
                OracleParameter[] parms = {
                    new OracleParameter(":ZYID00", currentS.InHospitalId),
                    new OracleParameter(":LJID00", ljid00)
                };
                int zrzcid = Convert.ToInt32(OracleDataAccess.ExecuteDataSet(sql, parms).Tables[0].Rows[0][0]);
                NameValueEntity nv = new NameValueEntity();
                nv.Value01 = rcid;
                // pathRows[i] matches the key only because citedata keeps the pathRows order; an
                // entered path logs the diagnosis it was listed with.
                nv.Value02 = ljDic.ContainsKey(rcid) ? ljDic[rcid] : Convert.ToString(pathRows[i]["ICDMC0"]);
                nv.Value03 = ljDic.ContainsKey(rcid) ? "0" : "1";
                Bo.LogPathLogin(currentS.InHospitalId, ljid00, zrzcid, new List<NameValueEntity>() { nv });
                i++;
            }
        }

        private void FrmPathEnter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Allows the close when exit is allowed, when no path is listed, or after either
            // action has set OK or No.
            if (!BlnAllawExist && pathRows.Count > 0 && this.DialogResult != DialogResult.OK && this.DialogResult != DialogResult.No)
            {
                MessageBox.Show("请进入路径，或填写未进入原因！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.Cancel = true;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Close still passes through FormClosing, which blocks it unless BlnAllawExist is set
            // or no path is listed.
            this.Close();
        }

        /// <summary>
        /// Builds the controls in code. The grid's first column is an editable checkbox and the
        /// other two columns are read-only, matching the three values Load passes to Rows.Add and
        /// the Cells[0] reads in the click and Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPatient = new Label();
            this.dgvPath = new DataGridView();
            this.lblKsrq = new Label();
            this.dtpKsrq = new DateTimePicker();
            this.btnOk = new Button();
            this.btnNotEnter = new Button();
            this.btnExit = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPath)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPatient
            // 
            this.lblPatient.Location = new Point(12, 12);
            this.lblPatient.Name = "lblPatient";
            this.lblPatient.Size = new Size(500, 20);
            // 
            // dgvPath
            // 
            this.dgvPath.AllowUserToAddRows = false;
            this.dgvPath.AllowUserToDeleteRows = false;
            this.dgvPath.Columns.Add(new DataGridViewCheckBoxColumn());
            this.dgvPath.Columns.Add("LJMC00", "路径名称");
            this.dgvPath.Columns.Add("ICDMC0", "入径诊断");
            this.dgvPath.Columns[0].HeaderText = "选择";
            this.dgvPath.Columns[0].Width = 40;
            this.dgvPath.Columns[1].ReadOnly = true;
            this.dgvPath.Columns[1].Width = 250;
            this.dgvPath.Columns[2].ReadOnly = true;
            this.dgvPath.Columns[2].Width = 200;
            this.dgvPath.Location = new Point(12, 36);
            this.dgvPath.Name = "dgvPath";
            this.dgvPath.RowHeadersVisible = false;
            this.dgvPath.Size = new Size(500, 200);
            this.dgvPath.TabIndex = 0;
            // 
            // lblKsrq
            // 
            this.lblKsrq.Location = new Point(12, 249);
            this.lblKsrq.Name = "lblKsrq";
            this.lblKsrq.Size = new Size(70, 20);
            this.lblKsrq.Text = "入径日期：";
            // 
            // dtpKsrq
            // 
            this.dtpKsrq.CustomFormat = "yyyy-MM-dd";
            this.dtpKsrq.Format = DateTimePickerFormat.Custom;
            this.dtpKsrq.Location = new Point(85, 246);
            this.dtpKsrq.Name = "dtpKsrq";
            this.dtpKsrq.Size = new Size(120, 21);
            this.dtpKsrq.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(256, 245);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(80, 23);
            this.btnOk.TabIndex = 2;
            this.btnOk.Text = "进入路径";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnNotEnter
            // 
            this.btnNotEnter.Location = new Point(344, 245);
            this.btnNotEnter.Name = "btnNotEnter";
            this.btnNotEnter.Size = new Size(80, 23);
            this.btnNotEnter.TabIndex = 3;
            this.btnNotEnter.Text = "不进入路径";
            this.btnNotEnter.Click += new EventHandler(this.btnNotEnter_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(432, 245);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(80, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // FrmPathEnter
            // 
            this.ClientSize = new Size(524, 280);
            this.Controls.Add(this.lblPatient);
            this.Controls.Add(this.dgvPath);
            this.Controls.Add(this.lblKsrq);
            this.Controls.Add(this.dtpKsrq);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnNotEnter);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPathEnter";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "进入临床路径";
            this.Load += new EventHandler(this.FrmPathEnter_Load);
            this.Shown += new EventHandler(this.FrmPathEnter_Shown);
            this.FormClosing += new FormClosingEventHandler(this.FrmPathEnter_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPath)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
