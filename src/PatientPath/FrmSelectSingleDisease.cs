/*
 * Lets a doctor enrol the current inpatient in a single-disease entry, or decline one, and reports
 * the outcome to the caller through DialogResult. On Load the grid is bound either to a table
 * handed to the constructor or to getSingleDisease, which picks a database view by system
 * parameters and also stores the rows in dtQuery. Typing in the search box filters copies of
 * dtQuery rows in memory. Enrolling first passes LimitIntoDRG and a confirmation. It then follows
 * one of three parameter-selected paths: write the code to ZY_BRXXB0, write it and notify an
 * external handler, or submit it for approval.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using Medical.Common;
using Medical.Common.Data;

using Medical.Entity.Common;
using Medical.Common.Util;
using Medical.Common.Handler;



namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 单病种选择界面
    /// </summary>
    /// <remarks>
    /// 记录 单病种选择界面 
    /// </remarks>

    public partial class FrmSelectSingleDisease : Form
    {
        #region "全局变量"

        /// <summary>
        /// Inpatient whose InHospitalId keys every query and update in this form; the constructors
        /// replace this placeholder entity with the caller's.
        /// </summary>
        private Medical.Entity.Common.InpatientEntity currentInpatient = new InpatientEntity();
        /// <summary>
        /// Full, unfiltered list of entries. Keyword filtering always copies from this table, so it
        /// must keep every row; getSingleDisease reassigns it after each successful load.
        /// </summary>
        private DataTable dtQuery = new DataTable();

        #endregion

        #region "初始化及结束"

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="Inpatient">患者信息</param>
        public FrmSelectSingleDisease(Medical.Entity.Common.InpatientEntity Inpatient)
        {
            this.currentInpatient = Inpatient;

            InitializeComponent();

            // The designer hides the search label and box, and both constructors show them, so
            // keyword search is always available.
            lblDbz.Visible = true;
            txtname.Visible = true;

        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="Inpatient">患者信息</param>
        public FrmSelectSingleDisease(Medical.Entity.Common.InpatientEntity Inpatient, DataTable dtSingleDisease)
        {
            this.currentInpatient = Inpatient;

            InitializeComponent();

            lblDbz.Visible = true;
            txtname.Visible = true;

            // When this table has rows, Load binds it and skips the database; when it is empty,
            // Load falls back to getSingleDisease.
            dtQuery = dtSingleDisease;

        }

        /// <summary>
        /// 加载单病种选择界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSelectSingleDisease_Load(object sender, EventArgs e)
        {
            DataTable dtSource;
            // The row count alone decides the source, so an empty table from the caller still
            // triggers a database query.
            if (dtQuery.Rows.Count > 0)
            {
                dtSource = dtQuery;
                // Turning off auto-generation keeps only the designer columns bound by
                // DataPropertyName, so extra view columns such as BZMCPY, used by the search, stay
                // off screen.
                dgvSingleDisease.AutoGenerateColumns = false;
                dgvSingleDisease.DataSource = dtSource;
            }
            else
            {
                // getSingleDisease also assigns dtQuery, so later searches filter exactly these
                // rows.
                dtSource = getSingleDisease();

                dgvSingleDisease.AutoGenerateColumns = false;
                dgvSingleDisease.DataSource = dtSource;
            }
            
            // When ZS_DBZXZBXSYBMC is Y, the insurance category name column is hidden; any other
            // value leaves it visible.
            if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_DBZXZBXSYBMC", "N") == "Y")
                clmBRLBMC.Visible = false;
        }

        #endregion

        #region "事件"

        /// <summary>
        /// 取消纳入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancle_Click(object sender, EventArgs e)
        {

            // With ZS_QYXDBZLC set to Y, declining needs a selected row and a reason collected by
            // FrmDbzReason. Otherwise the form simply returns Yes.
            if (SystemUtil.GetSystemParameter("ZS_QYXDBZLC", "N") == "Y")
            {



                if (dgvSingleDisease.CurrentRow == null)
                {
                    MessageBox.Show("请选择一个病种", "单病种提醒");
                    return;
                }
                else
                {

                    // The trimmed code and name of the selected row identify the declined entry to
                    // the reason dialog, which is opened with type "2".
                    string singleIndex = dgvSingleDisease.CurrentRow.Cells["clmDBZBM0"].Value.ToString().Trim();
                    string singleName = dgvSingleDisease.CurrentRow.Cells["clmDBZMC0"].Value.ToString().Trim();

                    FrmDbzReason fdbz = new FrmDbzReason("2", currentInpatient, singleIndex, singleName);
                    fdbz.ShowDialog();

                    // This reminder appears whether or not the reason dialog was confirmed, and
                    // only when ZS_DBZBNRWS is N or unset.
                    if (SystemUtil.GetSystemParameter("ZS_DBZBNRWS", "N").ToUpper().Trim() == "N")
                    {
                        MessageBox.Show("请在病历里面填写【不进入单病种路径登记表】", "单病种提醒");
                    }

                    // A confirmed reason returns Yes (declined); closing the reason dialog any
                    // other way returns Cancel, so the caller can treat it as unanswered.
                    if (fdbz.DialogResult == DialogResult.OK)
                        this.DialogResult = DialogResult.Yes;
                    else
                        this.DialogResult = DialogResult.Cancel;
                }


              

            }
            else
            {
                // The reminder is skipped only when both ZS_SFXPDDBZ and YS_SFXMKQYY are Y, the
                // same pair that selects the second enrolment path in btnSave_Click.
                if (SystemUtil.GetSystemParameter("ZS_SFXPDDBZ", "N") != "Y" || SystemUtil.YS_SFXMKQYY != "Y")
                {
                    if (SystemUtil.GetSystemParameter("ZS_DBZBNRWS", "N").ToUpper().Trim() == "N")
                    {
                        MessageBox.Show("请在病历里面填写【不进入单病种路径登记表】", "单病种提醒");
                    }
                }



                // Yes is returned here even when no row is selected.
                this.DialogResult = DialogResult.Yes;


            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (dgvSingleDisease.CurrentRow == null)
            {
                MessageBox.Show("请选择一个病种", "单病种提醒");
                return;
            }
            else
            {
                try
                {
                    string singleIndex = dgvSingleDisease.CurrentRow.Cells["clmDBZBM0"].Value.ToString().Trim();
                    string singleName = dgvSingleDisease.CurrentRow.Cells["clmDBZMC0"].Value.ToString().Trim();

                    #region 医保限制配置

                    // LimitIntoDRG shows its own message before refusing, so this handler returns
                    // without another prompt.
                    if(!LimitIntoDRG())
                    {
                        return;
                    }

                    #endregion

                    // These stay empty unless YS_SFDYAMJK is Y, and only the DbzxxToAm call reads
                    // them; that call also requires the same flag.
                    string zyh = string.Empty;
                    string zycs = string.Empty;
                    string ybhdje = string.Empty;

                    string strDbzTip = "纳入单病种成功";

                    // The reporting reminder is informational and appears before the confirmation;
                    // it applies only on HIS version 9.0 when isShowTX finds a flagged fee row.
                    if ((SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0") == "9.0") && (this.isShowTX(singleIndex, currentInpatient)))
                    {
                        MessageBox.Show("出院10个工作日内需要上报到国家医疗质量管理与控制平台", "单病种提醒");
                    }


                    if (SystemUtil.YS_SFDYAMJK == "Y")
                    {
                        // Values come from the hidden ZYH000 and BRRYCS columns and the
                        // approved-amount column of the selected row.
                        zyh = dgvSingleDisease.CurrentRow.Cells["clmZYH000"].Value.ToString().Trim();
                        zycs = dgvSingleDisease.CurrentRow.Cells["clmZYCS00"].Value.ToString().Trim();
                        ybhdje = dgvSingleDisease.CurrentRow.Cells["clmYBHDJE"].Value.ToString().Trim();

                    }


                    // Answering Cancel leaves every table untouched, although the limit checks and
                    // reminders above have already run.
                    DialogResult result = MessageBox.Show("确定要进入“" + singleName + "”病种?", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                    if (result == System.Windows.Forms.DialogResult.Cancel) { return; }


                    // Three paths. Version 5.0 writes the name and code directly. The
                    // ZS_SFXPDDBZ/YS_SFXMKQYY pair writes them and may notify an external handler.
                    // Otherwise the code goes through approval, or only a message is shown.
                    if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0") == "5.0")
                    {

                        // EscapeSql doubles single quotes in the name and code before they are
                        // placed inside SQL literals.
                        string strSql = "update ZY_BRXXB0 set DBZMC0 = '" + EscapeSql(singleName) + "',DBZBM0='" + EscapeSql(singleIndex) + "' where ZYID00 = '" + currentInpatient.InHospitalId + "'";
                        OracleDataAccess.ExecuteNoneQuery(strSql);

                        // When ZS_DBZNRWS is N or unset, the user is reminded to fill in and print
                        // the fee notice before the form returns OK.
                        if (SystemUtil.GetSystemParameter("ZS_DBZNRWS", "N").ToUpper().Trim() == "N")
                        {
                            MessageBox.Show("请填写并打印“按病种收费知情告知书”", "单病种提醒");
                        }

                        DialogResult = DialogResult.OK;
                    }
                    else if (SystemUtil.GetSystemParameter("ZS_SFXPDDBZ", "N") == "Y" && SystemUtil.YS_SFXMKQYY == "Y")
                    {
                        string strSql = "update ZY_BRXXB0 set DBZMC0 = '" + EscapeSql(singleName) + "',DBZBM0='" + EscapeSql(singleIndex) + "' where ZYID00 = '" + currentInpatient.InHospitalId + "'";
                        OracleDataAccess.ExecuteNoneQuery(strSql);

                        if (SystemUtil.YS_SFDYAMJK == "Y")
                        {
                            // A result of "0" counts as failure. The name and code just written
                            // are then cleared and the form closes without setting OK.
                            string strResult = FwjhgnHandler.DbzxxToAm("1", zyh, zycs, singleIndex, singleName,ybhdje);

                            if (strResult == "0")
                            {
                                // This undoes the update made a few lines above, so a failed
                                // notification leaves no single-disease code on the inpatient
                                // record.
                                string strSql2 = "update ZY_BRXXB0 set DBZMC0 = '',DBZBM0='' where ZYID00 = " + currentInpatient.InHospitalId + "";
                                OracleDataAccess.ExecuteNoneQuery(strSql2);

                                this.Close();
                                return;
                            }
                        }

                        DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        if (SystemUtil.GetSystemParameter("ZS_SFXYQDDBZTJ", "N") == "Y")//医生纳入单病种需通过审核，如纳入，写入置ZY_BRXXB0
                        {
                            InpatientHandler ih = new InpatientHandler();
                            string outMessage = "";
                            // PaySingleDisease with "1" submits the entry; only a return of 1
                            // counts as success, and any other value brings back the handler's
                            // message in outMessage.
                            int iRtn = ih.PaySingleDisease("1", currentInpatient.InHospitalId, singleIndex, out outMessage);

                            if (iRtn == 1)
                            {
                                // On this path only DBZBM0 is written, not the name. An
                                // operation-log row of type 6 follows, recording the user and
                                // time.
                                string strSql = "update ZY_BRXXB0 set DBZBM0='" + EscapeSql(singleIndex) + "' where ZYID00 = '" + currentInpatient.InHospitalId + "'";
                                OracleDataAccess.ExecuteNoneQuery(strSql);
                                // Builds the log text with a time such as "20240105 09:30:00" from
                                // the "yyyyMMdd HH:mm:ss" format, followed by the login user's
                                // name.
                                string msg = "纳入单病种操作记录: 纳入日期:" + SystemUtil.Now.ToString("yyyyMMdd HH:mm:ss") + " 纳入人:" + SystemUtil.LoginUser.UserName;
                                string insertLog = " insert into XT_XTCZRZ(CZID00,CZTable,CZLX00,CZRYBM,CZNR00,DATAID) Values(SQ_XT_XTCZRZ_ID0000.NEXTVAL,'ZY_BRXXB0',6," +
                                                       SystemUtil.LoginUser.UserId + ",'" + EscapeSql(msg) + "'," + currentInpatient.InHospitalId + ") ";
                                OracleDataAccess.ExecuteNoneQuery(insertLog);
                                // When ZS_NRDBZTSTX is Y, a data-filing reminder is appended to
                                // the success text before it is shown.
                                if (SystemUtil.GetSystemParameter("ZS_NRDBZTSTX", "N") == "Y")
                                    strDbzTip += "，请于5个工作日登录“单病种质量管理与控制”平台填报数据。";
                                MessageBox.Show(strDbzTip);

                                DialogResult = DialogResult.OK;
                            }
                            else
                            {
                                MessageBox.Show(outMessage);
                                // A refused submission writes nothing and closes the dialog with
                                // Cancel.
                                DialogResult = DialogResult.Cancel;
                            }
                        }
                        else
                        {
                            // Without the approval parameter nothing is written to the database;
                            // the user is only told that the patient must confirm registration in
                            // person, and the form closes.
                            MessageBox.Show("申请成功！请病人到住院处确认登记！","单病种确认");
                            this.Close();
                        }
                    }
                }
                catch (Exception err)
                {
                    // Errors from cell reads or SQL are shown and logged, and the dialog stays
                    // open so the user can try again.
                    MessageBox.Show(err.Message, "单病种提醒", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    SystemUtil.LogError(err, "");
                }
            }
        }

        /// <summary>
        /// 用关键字查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtname_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Up and Down move the grid selection while focus stays in the search box; every
                // other key, including Enter, re-runs the filter.
                switch (e.KeyCode)
                {
                    case (Keys.Down):
                        {
                            if (dgvSingleDisease.CurrentRow != null)
                            {
                                // Down stops at the last row. The loop picks the first visible
                                // cell of the next row, because a cell in a hidden column cannot
                                // become the current cell.
                                if (dgvSingleDisease.CurrentRow.Index < dgvSingleDisease.Rows.Count - 1)
                                {
                                    for (int i = 0; i < dgvSingleDisease.Columns.Count; i++)
                                    {

                                        if (dgvSingleDisease[i, this.dgvSingleDisease.CurrentRow.Index + 1].Visible == true)
                                        {
                                            this.dgvSingleDisease.CurrentCell = dgvSingleDisease[i, this.dgvSingleDisease.CurrentRow.Index + 1];
                                            break;
                                        }

                                    }

                                }
                            }

                            break;
                        }
                    case (Keys.Up):
                        {
                            if (dgvSingleDisease.CurrentRow != null)
                            {
                                // Up stops at row 0 and picks the first visible cell of the row
                                // above, in the same way as Down.
                                if (dgvSingleDisease.CurrentRow.Index > 0)
                                {
                                    for (int i = 0; i < dgvSingleDisease.Columns.Count; i++)
                                    {
                                        if (dgvSingleDisease[i, this.dgvSingleDisease.CurrentRow.Index - 1].Visible == true)
                                        {
                                            this.dgvSingleDisease.CurrentCell = dgvSingleDisease[i, this.dgvSingleDisease.CurrentRow.Index - 1];
                                            break;
                                        }
                                    }
                                }
                            }

                            break;
                        }
                    default:
                        {
                            DataTable dtSource;

                            // Clone copies only the schema. Matching rows are added from their
                            // ItemArray copies, so dtQuery itself is never changed by searching.
                            DataTable dtResult = dtQuery.Clone();

                            foreach (DataRow dr in dtQuery.Rows)
                            {
                                string singleIndex = dr["DBZBM0"].ToString();
                                string singleIndexPY = dr["BZMCPY"].ToString();
                                string singleName = dr["DBZMC0"].ToString();
                                // A row matches when the typed text occurs in DBZBM0 or BZMCPY
                                // (both compared case-insensitively) or in DBZMC0
                                // (case-sensitive). Because of else-if, a row is added once. For
                                // example, "a12" matches code "A120".
                                if (singleIndex.ToLower().IndexOf(txtname.Text.ToLower()) >= 0)
                                {
                                    dtResult.Rows.Add(dr.ItemArray);
                                }
                                else if (singleIndexPY.ToLower().IndexOf(txtname.Text.ToLower()) >= 0)
                                {
                                    dtResult.Rows.Add(dr.ItemArray);
                                }
                                else if (singleName.IndexOf(txtname.Text) >= 0)
                                {
                                    dtResult.Rows.Add(dr.ItemArray);
                                }
                            }
                            dtResult.AcceptChanges();
                            // Blank or whitespace-only text rebinds the full dtQuery instead of
                            // the filtered copy, so clearing the box restores every row.
                            if (!string.IsNullOrEmpty(txtname.Text.Trim()))
                            {
                                dtSource = dtResult;
                                dgvSingleDisease.DataSource = dtSource;
                            }
                            else
                            {
                                dgvSingleDisease.DataSource = dtQuery;
                            }


                            break;
                        }
                }

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "单病种检索", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(err, "");
            }
        }


        #endregion

        #region 公共方法

        /// <summary>
        /// Chooses the view from HIS version and parameters, loads the inpatient's rows and saves
        /// them to dtQuery. On an error it shows and logs it, leaves dtQuery as it was and returns
        /// an empty table.
        /// </summary>
        public DataTable getSingleDisease()
        {
            DataTable dtSource1 = new DataTable();
            try
            {
                string strSql;

                if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0") == "5.0")
                {
                    // Version 5.0 keeps only rows whose YBZXLB equals the value SF_ZY_SFQYDBZJK
                    // returns for this inpatient.
                    strSql = "select *  from VW_ZS_DZBFHZDXX where YBZXLB=SF_ZY_SFQYDBZJK(" + currentInpatient.InHospitalId + ") and ZYID00=" + currentInpatient.InHospitalId;

                    // When ZS_DBZZRTJWRYDYZD is Y, rows are narrowed to the first type-'2'
                    // diagnosis ordered by date, time and ID. With no such diagnosis, "1=2" gives
                    // an empty result, so the grid shows nothing.
                    if (SystemUtil.GetSystemParameter("ZS_DBZZRTJWRYDYZD", "N") == "Y")
                    {
                        string zdmc0 = "";

                        string tsql = "select * from bq_brzdxx where zyid00=" + currentInpatient.InHospitalId + " and ZDLB00='2' ORDER BY ZDRQ00||ZDSJ00,ID0000";
                        DataTable dttmp = OracleDataAccess.ExecuteDataSet(tsql).Tables[0];

                        if (dttmp != null && dttmp.Rows.Count > 0)
                        {
                            zdmc0 = dttmp.Rows[0]["ZDMC00"].ToString();

                            strSql = strSql + " and ZDMC00 ='" + EscapeSql(zdmc0) + "'";
                        }
                        else
                        {
                            strSql += " and 1=2 ";
                        }
                    }
                    dtSource1 = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                }
                else if (SystemUtil.GetSystemParameter("ZS_SFXPDDBZ", "N") == "Y" && SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0")
                {
                    // Used when ZS_SFXPDDBZ is Y and the version is 9.0; that version check calls
                    // GetSystemParameter without a default value.
                    strSql = "select *  from VW_ZS_SSDZBFHZDXX where  ZYID00=" + currentInpatient.InHospitalId;
                    dtSource1 = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                }
                else
                {
                    strSql = "select *  from VW_ZS_DZBFHZDXX where ZYID00=" + currentInpatient.InHospitalId;
                    // ZS_JRDBZBGLZDXX set to Y swaps in a different view for the same inpatient.
                    if (SystemUtil.GetSystemParameter("ZS_JRDBZBGLZDXX", "N") == "Y")
                        strSql = "select *  from VW_ZS_DBZXX_ZYDZBL where ZYID00=" + currentInpatient.InHospitalId;

                    dtSource1 = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                }
                this.dtQuery = dtSource1;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, "单病种提醒", MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(err, "");
            }
            return dtSource1;
        }

        /// <summary>
        /// 是否弹出填写病历
        /// </summary>
        /// <param name="bzbm00">病种编码</param>
        /// <param name="inpatient">病人实体</param>
        /// <returns>弹出填写病历标识bool值</returns>
        private bool isShowTX(string bzbm00, Medical.Entity.Common.InpatientEntity inpatient)
        {
            // True when a BM_BZSFBZ row matching the inpatient's fbbh00 and ybzxlb has this code
            // in FFBZBM and SFTCTS '1'.
            string strSql = " select a.SFTCTS from  BM_BZSFBZ a,ZY_BRXXB0 b where a.fbbh00=b.fbbh00 and a.ybzxlb=b.ybzxlb and " +
                        " a.FFBZBM='" + EscapeSql(bzbm00) + "' and SFTCTS='1' and b.zyid00=" + inpatient.InHospitalId;

            return OracleDataAccess.ExecuteDataSet(strSql).Tables[0].Rows.Count > 0 ? true : false;
        }

        /// <summary>
        /// Reads the limit groups configured in BM_TYZD00. For each group it finds the center and
        /// insurance category codes and checks whether the inpatient has both. A nationwide-network
        /// group refuses enrolment, and the Quanzhou group allows it only when charges reach half
        /// the approved amount. Any error returns false.
        /// </summary>
        public bool LimitIntoDRG()
        {
            try
            {

                string strSql = "select BZ0000 from BM_TYZD00 where ZDMC00 = '进入单病种限制类型配置' and YXBZ00 = '1'";

                //交接科室纳入医院编号
                string beitiao = "";
                // With a hospital ID, nvl(BH0001, id) = id matches rows for this hospital and rows
                // with no hospital set. Without an ID, only rows whose BH0001 is null or a single
                // space match.
                if (!string.IsNullOrEmpty(SystemUtil.HospitalInfo.Id))
                {
                    beitiao += " and nvl(BH0001,'" + EscapeSql(SystemUtil.HospitalInfo.Id) + "')='" + EscapeSql(SystemUtil.HospitalInfo.Id) + "'";
                }
                else
                {
                    beitiao += " and nvl(BH0001,' ')=' '";
                }

                strSql = strSql + beitiao + " group by BZ0000";

                DataTable rtnDT = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

                foreach (DataRow dr in rtnDT.Rows)
                {
                    string bznc = $"{dr["BZ0000"]}";

                    strSql = "select BH0000,MC0000 from BM_TYZD00 where YXBZ00 = '1' and BZ0000='" + EscapeSql(bznc) + "'" + beitiao;
                    DataTable rtnDT2 = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

                    // A group needs at least two rows. If either named row is missing, the Select
                    // below throws, and the catch refuses enrolment.
                    if (rtnDT2.Rows.Count < 2)
                    {
                        MessageBox.Show("进入单病种限制类型配置有误！", "单病种提醒", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }

                    string brlb = $"{rtnDT2.Select(" MC0000 = '医保中心类别'")[0]["BH0000"]}";
                    string yblb = $"{rtnDT2.Select(" MC0000 = '医保类别'")[0]["BH0000"]}";

                    strSql = $"select * from ZY_BRXXB0 where ZYID00 = {currentInpatient.InHospitalId} and YBZXLB = '{EscapeSql(brlb)}' and YBLB00 = '{EscapeSql(yblb)}'";
                    DataTable brlbDT = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];

                    // A matching inpatient row means the group applies; groups with other names
                    // are passed over.
                    if (!(brlbDT == null) & (brlbDT.Rows.Count > 0))
                    {
                        //“单病种全国联网患者”或“单病种泉州医保患者” 提示放弃纳入单病种
                        if (bznc == "单病种全国联网患者")
                        {
                            MessageBox.Show("根据医保要求，省外参保患者入闽就医不执行单病种医保收费方式", "单病种提醒", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                        else if (bznc == "单病种泉州医保患者")
                        {
                            // Invariant culture keeps the decimal point as "." in the SQL. For
                            // example, an 8000 amount with 4200 in charges gives 0.525, which is
                            // at least 0.5, so the check passes. A zero amount makes Oracle raise
                            // an error, and the catch turns that into false.
                            decimal hdje = decimal.Parse(dgvSingleDisease.CurrentRow.Cells["clmYBHDJE"].Value.ToString().Trim());
                            string ybhdje = hdje.ToString(CultureInfo.InvariantCulture);

                            //总费用/核定金额 >= 0.5
                            string countZbc = $"select 1 from (select nvl((select sum(HJJE00) from ZY_FYMX00 a where a.ZYID00 = {currentInpatient.InHospitalId}),0)/{ybhdje} as BL0000 from dual) where BL0000 >= 0.5";
                            DataTable zbDT = OracleDataAccess.ExecuteDataSet(countZbc).Tables[0];
                            if (!(zbDT == null) && zbDT.Rows.Count > 0)
                            {
                                // Passing returns at once, so later groups are not checked.
                                return true;
                            }

                            MessageBox.Show("根据泉州医保要求，泉州医保患者住院实际费用达到单病种定额 50%后再将单病种纳入告知书送至收费处预结算", "单病种提醒", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }

                // Reached when no group applies to the inpatient, including when nothing is
                // configured.
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.Info("进入单病种限制类型配置_初始化异常：" + ex.ToString());
                MessageBox.Show("进入单病种失败：" + ex.ToString(), "单病种提醒", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
        }

        /// <summary>
        /// SQL 字符串转义
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value stays inside one SQL string literal, e.g. a'b
            // becomes a''b; null is passed through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion


    }
}
