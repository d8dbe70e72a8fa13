/*
 * Shows active clinical-pathway templates in the left grid and, for a chosen template or for all
 * of them, the indicator rows that an Oracle stored procedure computes over a date range in the
 * right grid. The constructor prepares the department selector and the default dates, and Load
 * fills the left grid. A search then calls Statistics or TotalStatistics, which run the procedure
 * and return an ID. The result rows stored in LJ_LJSBTJ under that ID are read back into the right
 * grid. The returnRyks hashtable is shared between the department selector and the left grid's
 * filter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;
using System.Collections;
using System.Data.OracleClient;


namespace Medical.Resident
{
    public partial class FrmAssess : Form
    {     
      
        //定义科室哈希表 
        private Hashtable returnRyks = new Hashtable();
               

        public FrmAssess()
        {
            InitializeComponent();
            try
            {
                //科室下拉框                 
                selectBoxRyks.ReturnObject = returnRyks;
                // The designer leaves WhereClause empty, so after this the selector lists only
                // departments whose YYID00 equals the current hospital's Id.
                selectBoxRyks.Setting.WhereClause = selectBoxRyks.Setting.WhereClause + "YYID00='" + SystemUtil.HospitalInfo.Id + "'";
                // AddMonths clamps to the target month's last day, so a form opened on the 31st
                // starts its range on the 30th or earlier of the previous month.
                dttFrom.Text = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");
                dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
                //全屏显示                                               
                this.WindowState = FormWindowState.Maximized;

                //医生只能查本科室
                if (SystemUtil.CurrentDeptRight.Bmxz00 == "0")
                {                   
                    // When Bmxz00 is "0", the user's own department is preselected, but only if it
                    // exists in the same view the selector queries; otherwise the selector stays
                    // empty and all departments are listed.
                    string sql = "select 1 from VW_ZS_LJBMBM_DZBL where BMBH00=:BMBH00";
                    OracleParameter[] deptPar = new OracleParameter[]
                    {
                      new OracleParameter(":BMBH00", Convert.ToString(SystemUtil.CurrentDeptRight.DeptId))
                    };
                    DataTable dt = OracleDataAccess.ExecuteDataSet(sql, deptPar).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        selectBoxRyks.Text = SystemUtil.CurrentDeptRight.DeptName;
                        // Hashtable.Add throws on a duplicate key; the table is still empty here
                        // because the constructor runs once. These key names are the ones
                        // BindDataGridX1 reads back.
                        returnRyks.Add("BMBH00", SystemUtil.CurrentDeptRight.DeptId);
                        returnRyks.Add("BMMC00", SystemUtil.CurrentDeptRight.DeptName);
                    }                   
                }
            }
            catch (Exception ex)
            {
                // A failure here is logged and shown, but the form is still created, so the grids
                // may load without the department filter.
                SystemUtil.LogError(ex, "");
                MessageBox.Show(ex.Message, this.Text);
            }

        }
        private void FrmAssess_Load(object sender, EventArgs e)
        {
            // Loads the template grid once, using whatever department the constructor preselected.
            BindDataGridX1();
        }
        /// <summary>
        /// 绑定表格1（临床路径）
        /// </summary>
        private void BindDataGridX1()
        {
            try
            {
                // Only templates with ljzt00 = '1' are listed. The join supplies bmmc00, which
                // fills the BMMC00 column that BindDataGridX2 later passes to the procedure.
                string sql = "select a.*,b.bmmc00 from lj_mb0000 a,bm_bmbm00 b where a.ksbh00=b.bmbh00 and a.ljzt00='1'";
                OracleParameter[] par = null;
                //按所选科室过滤
                if (selectBoxRyks.Text != "" && returnRyks["BMBH00"] != null)
                {
                    // The filter needs both the selector's text and the BMBH00 key; if the user
                    // clears the text, every department's templates are shown again.
                    sql += " and KSBH00=:KSBH00";
                    par = new OracleParameter[]
                    {
                      new OracleParameter(":KSBH00", returnRyks["BMBH00"].ToString())
                    };
                }
                sql += " order by KSBH00 ";
                // Only the designer's columns appear, bound through DataPropertyName. The hidden
                // LJID00 column must stay, because BindDataGridX2 reads the path id from it.
                dataGridViewX1.AutoGenerateColumns = false;
                // The overload without parameters is used when no department filter was added.
                dataGridViewX1.DataSource = (par == null ? OracleDataAccess.ExecuteDataSet(sql) : OracleDataAccess.ExecuteDataSet(sql, par)).Tables[0];
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 绑定表格2（实施路径指标）
        /// </summary>
        private void BindDataGridX2()
        {
            try
            {
                // An empty template grid makes the search do nothing. Otherwise the row under the
                // grid's current cell supplies the department name and path id.
                if (dataGridViewX1.Rows.Count > 0)
                {
                    // Dates are sent as yyyyMMdd strings, for example 20240105 style with no
                    // separators, and "0" is sent as the third argument. The returned ID keys the
                    // rows the procedure wrote.
                    int id0000 = Statistics(dttFrom.Value.ToString("yyyyMMdd"),
                        dttTo.Value.ToString("yyyyMMdd"),
                        "0",
                        dataGridViewX1.CurrentRow.Cells["BMMC00"].Value.ToString().Trim(),
                        Convert.ToInt32(dataGridViewX1.CurrentRow.Cells["LJID00"].Value));
                    string sqlstr = "select ZMC000,XH0000,ZBMC00,VALUE0 from LJ_LJSBTJ " +
                                    "where ID0000=:ID0000 order by ZID000,XH0000";

                    OracleParameter[] par = new OracleParameter[]
                    { 
                      new OracleParameter(":ID0000",id0000) 
                    };
                    // Rows are ordered by group id and then by sequence number, so each group's
                    // indicators stay together.
                    dataGridViewX2.DataSource =OracleDataAccess.ExecuteDataSet(sqlstr,par).Tables[0];
                    // Only the print button that matches what the right grid now shows is left
                    // enabled; BingDataGridX2Total reverses this.
                    btnPrint.Enabled = true;
                    btnPrintTotal.Enabled = false;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 绑定表格2总体情况（实施路径指标）
        /// </summary>
        private void BingDataGridX2Total()
        {
            try
            {              
                    // Uses only the date range and does not depend on any row being selected in
                    // the left grid.
                    int id0000 = TotalStatistics(dttFrom.Value.ToString("yyyyMMdd"),
                        dttTo.Value.ToString("yyyyMMdd"));
                    
                    string sqlstr = "select ZMC000,XH0000,ZBMC00,VALUE0 from LJ_LJSBTJ " +
                                    "where ID0000=:ID0000 order by ZID000,XH0000";

                    OracleParameter[] par = new OracleParameter[]
                    { 
                      new OracleParameter(":ID0000",id0000) 
                    };
                    dataGridViewX2.DataSource = OracleDataAccess.ExecuteDataSet(sqlstr, par).Tables[0];
                    btnPrint.Enabled = false;
                    btnPrintTotal.Enabled = true;
                }

            
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 统计函数
        /// </summary>
        private int Statistics(string as_KSRQ00,string as_JSRQ00,
            string as_ICD000, string as_ZYMC00,int as_LJID00)
        {
            int id0000 = 0;
            // Values below are set by array index, so reordering this array would put values into
            // the wrong parameters. Index 4 is the procedure's output ID.
            DbParameter[]  pars = new DbParameter[]
            {
              new OracleParameter("as_KSRQ00",OracleType.Char),  
              new OracleParameter("as_JSRQ00", OracleType.Char),  
              new OracleParameter("as_ICD000", OracleType.Char),  
              new OracleParameter("as_ZYMC00", OracleType.Char),  
              new OracleParameter("ad_ID0000", OracleType.Number),
              new OracleParameter("as_LJID00", OracleType.Number)
            };
            pars[4].Direction = ParameterDirection.Output;
            pars[0].Value = as_KSRQ00;
            pars[1].Value = as_JSRQ00;
            pars[2].Value = as_ICD000;
            pars[3].Value = as_ZYMC00;
            pars[5].Value = as_LJID00;
          
            try
            {
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJSBTJ_ZYDZBL", pars);
                // The output ID is read only after the procedure returns. A DBNull value would
                // make Convert.ToInt32 throw, and that error reaches the caller's message box.
                id0000 = Convert.ToInt32(pars[4].Value); 
            }
            catch (Exception ex)
            {
                // Rethrown so the Bind methods' catch blocks report the error; id0000 is never
                // returned as 0 after a failure.
                throw ex;               
            }
            return id0000;             

        }

        /// <summary>
        /// 统计总体情况函数
        /// </summary>
        private int TotalStatistics(string as_KSRQ00, string as_JSRQ00)
        {
            int id0000 = 0;
            DbParameter[] pars = new DbParameter[]
            {
              new OracleParameter("as_KSRQ00",OracleType.Char),  
              new OracleParameter("as_JSRQ00", OracleType.Char),  
              new OracleParameter("ad_ID0000", OracleType.Number)
            };
            // Same pattern as Statistics with only the two dates; the output ID is at index 2.
            pars[2].Direction = ParameterDirection.Output;
            pars[0].Value = as_KSRQ00;
            pars[1].Value = as_JSRQ00;
            
            try
            {
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJSBTJ_ZT_ZYDZBL", pars);
                id0000 = Convert.ToInt32(pars[2].Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return id0000;

        }

        /// <summary>
        /// 查询按钮,按科室查询
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Reloads only the template grid. The right grid keeps its previous results until
            // another search is run.
            BindDataGridX1();
        }
        /// <summary>
        /// 查询临床路径按钮：查看临床路径评估指标表
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindDataGridX2();
        }
        /// <summary>
        /// 双击查看临床路径评估指标表
        /// </summary>
        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicking recomputes the indicators for the current row, just like the search
            // button.
            BindDataGridX2();
        }
        /// <summary>
        /// 查询总体情况
        /// </summary>
        private void btnToalSearch_Click(object sender, EventArgs e)
        {
            BingDataGridX2Total();
        }
        /// <summary>
        /// 退出按钮
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 打印总体情况
        /// </summary>
        private void btnPrintTotal_Click(object sender, EventArgs e)
        {
            // Prints whatever the right grid holds at the moment, with a subtitle built from both
            // dates in yyyy.MM.dd form joined by "-".
            PrintDataGridView.Print(dataGridViewX2, SystemUtil.HospitalInfo.FullName + "路径总体实施情况表",
                dttFrom.Value.ToString("yyyy.MM.dd") + "-" + dttTo.Value.ToString("yyyy.MM.dd"));
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            
            // Uses the same subtitle as the total report but a per-path title; it is enabled after
            // BindDataGridX2 fills the grid.
            PrintDataGridView.Print(dataGridViewX2, SystemUtil.HospitalInfo.FullName + "临床路径指标评估表",
                dttFrom.Value.ToString("yyyy.MM.dd") + "-" + dttTo.Value.ToString("yyyy.MM.dd"));
        }
    }
}
