/*
 * Moves an inpatient onto clinical pathway child paths or onto a branch path, chosen from a grid.
 * The constructor overload sets the mode in strType. Mode "1" loads candidate child paths from a
 * comma-delimited id list. Mode "2" loads paths matching a caller-supplied filter and hides the
 * checkbox column. buttonX1_Click requires a reason, then calls PathHandler for the checked rows
 * or the current row. The caller learns the outcome through the public result string and
 * DialogResult.
 */
using System.Windows.Forms;
using System;
using System.Data.OracleClient;
using Medical.Resident.LocalBL;
using Medical.Entity.Common;
using Medical.Common.Util;

namespace Medical.Resident.PatientPath
{
    public partial class FrmIntoChildPath : Form
    {
        private InpatientEntity currentS = null;                    
        private int zrzcid = 0;
        /// <summary>
        /// Id of the path the patient is on in branch mode, compared against the chosen row.
        /// </summary>
        private string DQljid00 = "0";
        /// <summary>
        /// Outcome read by the caller after closing: "0" when the same path was chosen or in child
        /// mode, "1" when CiteBranchPath returned false, "2" on a successful branch.
        /// </summary>
        public string result = "0";
        /// <summary>
        /// Mode flag: "1" for child paths, "2" for branch paths; buttonX1_Click branches on it.
        /// </summary>
        private string strType = "1";

        #region 转入常规路径子路径

        public FrmIntoChildPath(InpatientEntity currentS, int zrzcid, string zljid0)
        {
            InitializeComponent();
            this.currentS = currentS;
            this.zrzcid = zrzcid;
            strType = "1";
            try
            {
                this.dataGridViewX1.AutoGenerateColumns = false;
                // The comma wrapping makes instr match whole ids: zljid0 "5,12" becomes ",5,12,",
                // which contains ",12," but not ",1,". NOT EXISTS drops paths already recorded in
                // LJ_BRZLJ0 for this zrzcid.
                string strSql = @"select 0 as XZBZ00,a.* from VW_ZY_LJ_MBXX_ZYDZBL a where instr(:ZLJID0,','||to_char(a.LJID00)||',')>0  and LJZT00='1' and not exists(select 1 from LJ_BRZLJ0 where LJID00=a.LJID00 and ZRZCID=:ZRZCID)";
                OracleParameter[] parms = {
                                        new OracleParameter(":ZLJID0",","+zljid0+","),
                                        new OracleParameter(":ZRZCID",zrzcid)
                                        };
                System.Data.DataTable dt = Medical.Common.Data.OracleDataAccess.ExecuteDataSet(strSql, parms).Tables[0];
                this.dataGridViewX1.DataSource = dt;
            }
            catch (Exception ex)
            {
                // On a load error the message is shown and the form still opens, with no rows in
                // the grid.
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 转入分支路径

        public FrmIntoChildPath(InpatientEntity currentS, string strwhere, string yljid0)
        {
            InitializeComponent();
            strType = "2";
            DQljid00 = yljid0;
            select.Visible = false;
            this.Text = "请选择分支路径";
            this.currentS = currentS;
            try
            {
                this.dataGridViewX1.AutoGenerateColumns = false;
                // strwhere is appended right after the status filter, so it must begin with a
                // connective such as "and".
                string strSql = @"select 0 as XZBZ00,a.* from VW_ZY_LJ_MBXX_ZYDZBL a where   LJZT00='1' " + strwhere;
                System.Data.DataTable dt = Medical.Common.Data.OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                this.dataGridViewX1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                if (textBoxX1.Text.Trim() == "")
                {
                    MessageBox.Show("请输入原因！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Commits a pending checkbox edit so the loop below reads the ticked state.
                dataGridViewX1.EndEdit();
                bool result=false;
                PathHandler pathHandler = new PathHandler(); 
                int dqczy = SystemUtil.LoginUser.UserId;//当前操作员
                string date =DateTime.Now.ToString("yyyyMMdd");
                                  
                if (strType == "2")//转入分支路径
                {
                    // Branch mode uses the highlighted row; the checkbox column is hidden there.
                    int tbljid00 = Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["LJID00"].Value);//当前行对象的临床路径ID
                    // Picking the current path closes with result "0", and DialogResult is not set
                    // to OK.
                    if (DQljid00.Equals(tbljid00.ToString()))//相同路径判断处理
                    {
                        this.result = "0";
                        this.Close();
                        return;
                    }

                    bool cite = pathHandler.CiteBranchPath(DQljid00, tbljid00, currentS.InHospitalId, currentS.Id, date);
                    MessageBox.Show("路径引入" + (cite ? "成功" : "失败") + "！", "转入临床路径", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    if (!cite)
                    {
                        this.result = "1";
                        this.Close();
                        return;
                    }

                    this.result = "2";
                }
                else//子路径
                {
                    for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                    {
                        // Every checked row gets its own IntoChildPath call, each with the same
                        // reason text.
                        if (dataGridViewX1.Rows[i].Cells["select"].Value != null && dataGridViewX1.Rows[i].Cells["select"].Value.ToString() == "True")
                        {
                            result = true;
                            pathHandler.IntoChildPath(
                               currentS.InHospitalId,
                               currentS.Id,
                               zrzcid,
                               Convert.ToInt32(dataGridViewX1.Rows[i].Cells["LJID00"].Value),
                               Convert.ToInt32(dataGridViewX1.Rows[i].Cells["CJRBH0"].Value),
                               dqczy,
                               date, this.textBoxX1.Text);
                        }
                    }
                    // No row was checked, so the dialog stays open for another try.
                    if (!result)
                    {
                        MessageBox.Show("请选择！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                // Closes the modal dialog as OK, after a successful branch or after at least one
                // child path was entered.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Leaves result at its current value and DialogResult not OK.
            this.Close();
        }
    }
}
