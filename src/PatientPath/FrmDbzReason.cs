/*
 * Lets the user pick a reason from a list loaded from BM_TYZD00, add a free-text note, and save
 * both to ZS_DBZJL0 for the current inpatient. The constructor with arguments supplies the mode
 * (type), the inpatient and the DBZBM0/DBZMC0 values that are written with the record.
 * FrmDbzReason_Load fills the combo box and, when type is "2", relabels the form. btnOK_Click
 * calls isHasJL to choose between an update and an insert, so there is one row per ZYID00. For
 * type "2" the reason and note go to BNRLY0/BNRSM0; otherwise they go to TCLY00/TCSM00, and the
 * unused pair is written as empty strings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Data;
using System.Data.OracleClient;
using Medical.Common.Util;
using Medical.Common;
using Medical.Common.Handler;
using Medical.Entity.Common;
using DevComponents.DotNetBar;

namespace Medical.Resident.PatientPath
{
    public partial class FrmDbzReason : Form
    {
        /// <summary>
        /// Only "2" is tested; any other value, including this default, selects the TCLY00/TCSM00
        /// columns.
        /// </summary>
        string type = "0";
        string sql = string.Empty;
        InpatientEntity currentInpatient = new InpatientEntity();
        string DBZBM0 = string.Empty;
        string DBZMC0 = string.Empty;
        /// <summary>
        /// FrmDbzReason
        /// </summary>
        public FrmDbzReason()
        {
            InitializeComponent();
        }
        /// <summary>
        /// FrmDbzReason
        /// </summary>
        /// <param name="_type"></param>
        /// <param name="Inpatient"></param>
        /// <param name="_DBZBM0"></param>
        /// <param name="_DBZMC0"></param>
        public FrmDbzReason(string _type, InpatientEntity Inpatient,string _DBZBM0,string _DBZMC0)
        {
            InitializeComponent();
            type = _type;
            this.currentInpatient = Inpatient;
            DBZBM0 = _DBZBM0;
            DBZMC0 = _DBZMC0;
        }

        private void FrmDbzReason_Load(object sender, EventArgs e)
        {
            //退出理由
            List<NameValueEntity> tclys = CommonHandler.GetBasicDataByNameValue("BM_TYZD00", "", "MC0000", "BH0000", "WHERE ZDMC00 = '单病种退出或不纳入理由' order  by  BH0000");
            cmbLY.DisplayMember = "Name";
            cmbLY.ValueMember = "Value";
            cmbLY.DataSource = tclys;
            // Assumes the query returns at least one row; index 0 preselects the first entry in
            // BH0000 order.
            cmbLY.SelectedIndex = 0;
            if (type == "2")
            {
                this.Text = "不纳入理由";
                this.labelX2.Text = "不纳入理由：";
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // The message reuses the current label text, so it names the reason that fits the
                // mode set in Load.
                if (string.IsNullOrEmpty(cmbLY.SelectedValue.ToString()))
                {
                    MessageBox.Show(this.labelX2.Text + "不能为空！");
                    return;
                }
                sql = "insert into ZS_DBZJL0(ZYID00,DBZBM0,DBZMC0,TCLY00,TCSM00,BNRLY0,BNRSM0,CZRQ00,CZSJ00,CZR000)";
                sql += " values(:ZYID00,:DBZBM0,:DBZMC0,:TCLY00,:TCSM00,:BNRLY0,:BNRSM0,:CZRQ00,:CZSJ00,:CZR000)";
                // An existing row for this ZYID00 is updated instead of inserted; the same
                // parameter array is used for either statement.
                if (isHasJL(currentInpatient.InHospitalId))
                    sql = "update ZS_DBZJL0 set DBZBM0=:DBZBM0,DBZMC0=:DBZMC0,TCLY00=:TCLY00,TCSM00=:TCSM00,BNRLY0=:BNRLY0,BNRSM0=:BNRSM0,CZRQ00=:CZRQ00,CZSJ00=:CZSJ00,CZR000=:CZR000 where ZYID00=:ZYID00";
                OracleParameter[] parms = new OracleParameter[] 
                {
                    new OracleParameter(":ZYID00",currentInpatient.InHospitalId),
                    new OracleParameter(":DBZBM0",DBZBM0),
                    new OracleParameter(":DBZMC0",DBZMC0),
                    new OracleParameter(":TCLY00",(type !="2")?Convert.ToString(cmbLY.Text.ToString()):""),
                    new OracleParameter(":TCSM00",(type !="2")?txtReason.Text.Trim():""),
                    new OracleParameter(":BNRLY0",(type =="2")?Convert.ToString(cmbLY.Text.ToString()):""),
                    new OracleParameter(":BNRSM0",(type =="2")?txtReason.Text.Trim():""),
                    new OracleParameter(":CZRQ00", SystemUtil.BeginDate),
                    new OracleParameter(":CZSJ00", SystemUtil.BeginTime),
                    new OracleParameter(":CZR000", SystemUtil.LoginUser.UserId)
                };
                OracleDataAccess.ExecuteNoneQuery(sql, parms);
                // Setting DialogResult to OK tells a ShowDialog caller that the row was saved;
                // Cancel leaves it unset.
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            Close();
        }
        private bool isHasJL(int zyid00)
        {
            // Returns true when at least one row exists for the given inpatient id.
            string Sql = "select zyid00 from ZS_DBZJL0 where zyid00=" + zyid00;
            DataTable dt = OracleDataAccess.ExecuteDataSet(Sql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
                return true;
            else return false;
        }
    }
}
