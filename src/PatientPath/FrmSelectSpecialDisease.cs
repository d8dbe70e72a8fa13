/*
 * Shows a grid of rows from a view filtered by a category code found for the current inpatient,
 * lets the user narrow it by typing, and writes the chosen row's code to a table for that
 * inpatient. The Load handler runs the two queries and keeps the result in dtQuery as the master
 * copy. Each key release in the search box either moves the grid's current row (Up/Down) or
 * rebuilds a filtered copy of dtQuery in memory. The save button reads the grid's current row, so
 * it depends on the grid having been bound by Load or by the search handler.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Resident.PatientPath
{
    public partial class FrmSelectSpecialDisease : Form
    {
        //当前住院患者信息
        InpatientEntity currentInpatient = new InpatientEntity();
        //查询用数据保存
        DataTable dtQuery = new DataTable();

        /// <summary>
        /// The inpatient is stored before InitializeComponent, and the Load handler and save button
        /// read it later.
        /// </summary>
        public FrmSelectSpecialDisease(InpatientEntity Inpatient)
        {
            currentInpatient = Inpatient;
            InitializeComponent();
        }

        /// <summary>
        /// Closes without writing anything.
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FrmSelectSpecialDisease_Load(object sender, EventArgs e)
        {
            DataTable dt = this.getSpecialDisease();
            // Turning off auto-generation leaves only the three designer columns, which bind
            // through their DataPropertyName values BH0000, MC0000 and YBZXMC.
            dgvSpecialDisease.AutoGenerateColumns = false;
            dgvSpecialDisease.DataSource = dt;
        }

        //获取特殊病种
        private DataTable getSpecialDisease()
        {
            // Stays empty when the lookup returns no row, so the second query then filters on an
            // empty code.
            string strybzxlb = string.Empty;//医保中心类别
            DataTable o_dtDataSet = new DataTable();
            try
            {
                // Prefixing "" turns a null id into an empty string, and doubling single quotes
                // keeps the id inside its SQL literal.
                string ls_sql = "select YBZXLB from IC_YBBRLB "
                                + "where yblb00=(select YBLB00 from ZY_BRXXB0 where zyid00='" + ("" + currentInpatient.InHospitalId).Replace("'", "''") + "')";
                DataTable dt = OracleDataAccess.ExecuteDataSet(ls_sql).Tables[0];
                if (dt != null && dt.Rows.Count != 0)
                {
                    strybzxlb = dt.Rows[0][0].ToString();
                }

                string ls_sqlInfo = "select * from VW_ZY_TSBZB0"
                                  + " where YBZXLB='" + strybzxlb.Replace("'", "''") + "'";

                o_dtDataSet = OracleDataAccess.ExecuteDataSet(ls_sqlInfo).Tables[0];
                // If either query throws, this line is skipped and dtQuery keeps its earlier
                // value, while the method returns the empty table from the start.
                this.dtQuery = o_dtDataSet;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "特殊病种提醒",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
            return o_dtDataSet;
        }

        //检索特殊病种
        private void txtname_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                Keys key = e.KeyCode;

                // Up/Down move the current cell to the first visible cell of the next or previous
                // row and return early, so navigation never re-runs the filter; at the last or
                // first row nothing happens.
                if (key == Keys.Down)
                {
                    if (dgvSpecialDisease.CurrentRow != null && dgvSpecialDisease.CurrentRow.Index < dgvSpecialDisease.Rows.Count - 1)
                    {
                        for (int i = 0; i < dgvSpecialDisease.Columns.Count; i++)
                        {
                            if (dgvSpecialDisease[i, dgvSpecialDisease.CurrentRow.Index + 1].Visible)
                            {
                                dgvSpecialDisease.CurrentCell = dgvSpecialDisease[i, dgvSpecialDisease.CurrentRow.Index + 1];
                                break;
                            }
                        }
                    }
                    return;
                }
                if (key == Keys.Up)
                {
                    if (dgvSpecialDisease.CurrentRow != null && dgvSpecialDisease.CurrentRow.Index > 0)
                    {
                        for (int i = 0; i < dgvSpecialDisease.Columns.Count; i++)
                        {
                            if (dgvSpecialDisease[i, dgvSpecialDisease.CurrentRow.Index - 1].Visible)
                            {
                                dgvSpecialDisease.CurrentCell = dgvSpecialDisease[i, dgvSpecialDisease.CurrentRow.Index - 1];
                                break;
                            }
                        }
                    }
                    return;
                }
                // Clone copies only the schema, so matching rows are added by value through
                // ItemArray.
                DataTable dtFilter = dtQuery.Clone();

                foreach (DataRow drSeletAll in dtQuery.Rows)
                {
                    string strbh = drSeletAll["BH0000"].ToString();
                    string strpy = drSeletAll["PYSM00"].ToString();
                    string strmc = drSeletAll["MC0000"].ToString();

                    // The continue after each match adds a row at most once. BH0000 and PYSM00 are
                    // compared case-insensitively, but MC0000 is case-sensitive; for example,
                    // typing "ab" matches a code "AB01" through the first test.
                    if (strbh.ToLower().IndexOf(txtname.Text.ToLower()) >= 0)
                    {
                        dtFilter.Rows.Add(drSeletAll.ItemArray);
                        dtFilter.AcceptChanges();
                        continue;
                    }
                    if (strpy.ToLower().IndexOf(txtname.Text.ToLower()) >= 0)
                    {
                        dtFilter.Rows.Add(drSeletAll.ItemArray);
                        dtFilter.AcceptChanges();
                        continue;
                    }
                    if (strmc.IndexOf(txtname.Text)>=0)
                    {
                        dtFilter.Rows.Add(drSeletAll.ItemArray);
                        dtFilter.AcceptChanges();
                        continue;
                    }
                }
                // Whitespace-only text shows the full dtQuery, although the loop above compared
                // the untrimmed text.
                if (!string.IsNullOrEmpty(txtname.Text.Trim()))
                {
                    dgvSpecialDisease.DataSource = dtFilter;
                }
                else
                {
                    dgvSpecialDisease.DataSource = dtQuery;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "特殊病种检索",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        //选中特殊病种 保存入数据库
        private void btnSave_Click(object sender, EventArgs e)
        {
            Zy_brbzb0DTO bz = new Zy_brbzb0DTO();
            // CurrentRow is null when the grid has no rows, so nothing is written.
            if (dgvSpecialDisease.CurrentRow == null)
            {
                MessageBox.Show("请选择一个病种","特殊病种提醒");
                return;
            }
            try 
            {
                bz.ZYID00 = this.currentInpatient.InHospitalId;
                bz.BZLB00 = "01";
                // The code comes from the clmBH0000 cell of the selected row. The date is stored
                // as eight digits (year, month, day) and the time as HH:mm:ss.
                bz.BZBM00 = dgvSpecialDisease.CurrentRow.Cells["clmBH0000"].Value.ToString();
                bz.CZRQ00 = DateTime.Now.Date.ToString("yyyyMMdd");
                bz.CZSJ00 = DateTime.Now.ToString("HH:mm:ss");
                bz.CZY000 = SystemUtil.LoginUser.UserId;
                bz.CZKS00 = SystemUtil.CurrentDeptRight.DeptId;

                // Passes the table name and the sequence and key column names to SqlUtil.Insert.
                // The form closes only after the insert succeeds; on an exception it stays open so
                // another row can be chosen.
                SqlUtil.Insert(bz, "zy_brbzb0", "SQ_ZY_BRBZB0_BZCZID", "BZCZID");
                MessageBox.Show("转入成功！");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "特殊病种提醒",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
                return;
            }
        }
    }
}
