/*
 * Builds a statistics grid per department and path for a date range. A click on the query button
 * runs BindDataGridViewX1, which calls Statistics to run a stored procedure that returns a batch
 * id, then reads the view rows for that id. AppendSumaryRow regroups those rows by department and
 * inserts subtotal and grand-total rows. SetNULLTable then blanks ZCYS00 on every detail row. The
 * two selector boxes write their picks into the returnRyks and returnLJ hashtables, which
 * Statistics reads. Print and export both use the grid as it is currently filled.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Medical.Control.DictionarySelector;
using Medical.Common.Data;
using System.Collections;
using Medical.Common.Util;
using Medical.Resident.CommonControl;

namespace Medical.Resident
{
    public partial class FrmManagement : Form
    {
        /// <summary>
        /// Given to selectBoxRyks as its ReturnObject. Statistics reads the "BMBH00" key from it,
        /// and the constructor may pre-fill it for the current department.
        /// </summary>
        private Hashtable returnRyks = new Hashtable();
        /// <summary>
        /// Given to selectBoxLJMC as its ReturnObject. Statistics reads only its "LJID00" key.
        /// </summary>
        private Hashtable returnLJ = new Hashtable();
        public FrmManagement()
        {
            InitializeComponent();
            try
            {
                // The selectors must get their hashtables before any selection is made, or
                // Statistics would find no picked keys.
                selectBoxRyks.ReturnObject = returnRyks;
                SelectSettingEntity set = selectBoxRyks.Setting;
                // The designer leaves this WhereClause empty, so the result is just the YYID00
                // filter with no leading "and".
                set.WhereClause = set.WhereClause + "YYID00='" + SystemUtil.HospitalInfo.Id + "'";

                selectBoxLJMC.ReturnObject = returnLJ;
                SelectSettingEntity set2 = selectBoxLJMC.Setting;
                // The designer sets this WhereClause to "LJZT00='1'", so the hospital filter is
                // joined with " and ".
                set2.WhereClause = set2.WhereClause + " and YYID00='" + SystemUtil.HospitalInfo.Id + "'";

                // The default range runs from one month ago to today. Statistics later reads both
                // pickers through Value, not Text.
                dttFrom.Text = DateTime.Now.AddMonths(-1).ToString("yyyy-MM-dd");

                dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");

                dataGridViewX1.AutoGenerateColumns = false;

                this.WindowState = FormWindowState.Maximized;

                // Only when Bmxz00 is "0" is the department box pre-filled. That happens only if
                // the user's department appears in the selector's own view. The same two keys the
                // selector would return are added, so Statistics sees a normal pick.
                if (SystemUtil.CurrentDeptRight.Bmxz00 == "0")
                {
                    // DeptId is placed into the SQL unquoted, so it is compared as a number.
                    string _sql = "select 1 from VW_ZS_LJBMBM_DZBL where BMBH00=" + Convert.ToString(SystemUtil.CurrentDeptRight.DeptId);
                    DataTable dt = OracleDataAccess.ExecuteDataSet(_sql).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        this.selectBoxRyks.Text = SystemUtil.CurrentDeptRight.DeptName;
                        this.returnRyks.Add("BMBH00", SystemUtil.CurrentDeptRight.DeptId);
                        this.returnRyks.Add("BMMC00", SystemUtil.CurrentDeptRight.DeptName);
                    }
                }
                // The system parameter ZS_SFXSZCYRC defaults to "N" and is compared
                // case-insensitively. "Y" hides the ZCYS00 column, and any other value shows it.
                if (SystemUtil.GetSystemParameter("ZS_SFXSZCYRC", "N").ToUpper()=="Y")
                {
                    this.dataGridViewX1.Columns["ZCYS00"].Visible = false;
                }
                else
                    this.dataGridViewX1.Columns["ZCYS00"].Visible = true;
            }
            catch (Exception exm)
            {
                // Any failure during setup is logged and shown, but the form still opens. Some
                // defaults or filters may then be missing.
                SystemUtil.LogError(exm, "");
                MessageBox.Show(exm.Message, this.Text);
            }
        }

        /// <summary>
        /// Runs the procedure first, because the view rows are keyed by the id it returns. Any
        /// error, including parse failures inside AppendSumaryRow, is shown in an error box, and
        /// the grid keeps its old data source.
        /// </summary>
        private void BindDataGridViewX1()
        {

            try
            {
                int id = Statistics();
                // rownum gives XH0000 an initial value, which AppendSumaryRow later overwrites.
                // The ORDER BY on KSMC00 keeps each department's rows together, which the grouping
                // in AppendSumaryRow relies on.
                String sql="select rownum XH0000,a.* from VW_ZS_LJSSGLTJ_SE_ZYDZBL a ,LJ_MB0000 b where a.LJID00=b.ljid00 and " +
                    " a.ID0000=" + id + "  order by a.KSMC00,a.ZDM000";

                // Subtotal and total rows are added before SetNULLTable runs, because that method
                // tells them apart by their KSMC00 text.
                DataTable dt1 = AppendSumaryRow(OracleDataAccess.ExecuteDataSet(sql).Tables[0]);
                // Must run after AppendSumaryRow. ZCYS00 is shown only on rows whose KSMC00
                // contains the subtotal or total label.
                SetNULLTable(dt1);
                dataGridViewX1.DataSource = dt1;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears ZCYS00 on every row that is not a subtotal or total row. Each department's single
        /// ZCYS00 figure therefore appears only on its subtotal line.
        /// </summary>
        private void SetNULLTable(DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Contains is used instead of equality because the summary labels carry a trailing
                // colon.
                if (!dt.Rows[i]["KSMC00"].ToString().Contains("科室小计") && !dt.Rows[i]["KSMC00"].ToString().Contains("总计"))
                {
                    dt.Rows[i]["ZCYS00"] = DBNull.Value;
                }
            }
        }

        /// <summary>
        /// Calls SP_ZS_LJ_LJSSGLTJB_ZYDZBL with the date range, department and path, and returns
        /// the ID0000 output value. BindDataGridViewX1 uses that value to filter
        /// VW_ZS_LJSSGLTJ_SE_ZYDZBL.
        /// </summary>
        private int Statistics()
        {
            // Dates are passed as eight-character strings, for example 20240105, matching the Char
            // parameters.
            string as_KSRQ00 = dttFrom.Value.ToString("yyyyMMdd");
            string as_JSRQ00 = dttTo.Value.ToString("yyyyMMdd");
            int ll_ID0000 = 0;
            int ll_KSBH00 = 0;
            int ll_LJID00 = 0;
            // A department is used only when the box shows text and the hashtable holds BMBH00.
            // Otherwise 0 is passed for ad_KSBH00, and the same applies to the path below.
            if (this.selectBoxRyks.Text!="" && returnRyks["BMBH00"] != null)
            {
                ll_KSBH00 = Convert.ToInt32(returnRyks["BMBH00"]);
            }
            if (this.selectBoxLJMC.Text != "" && returnLJ["LJID00"] != null)
            {
                ll_LJID00 = Convert.ToInt32(returnLJ["LJID00"]);
            }
            // Parameters are positional: indexes 0–3 are inputs and 4–6 are outputs. The
            // index-based assignments below must follow this order.
            DbParameter[] param = { 
                                      new OracleParameter("as_KSRQ00", OracleType.Char),
                                      new OracleParameter("as_JSRQ00", OracleType.Char),
                                      new OracleParameter("ad_KSBH00", OracleType.Number),
                                      new OracleParameter("ad_LJID00", OracleType.Number),
                                      new OracleParameter("ad_ID0000", OracleType.Number),
                                      new OracleParameter("as_YHMSG0", OracleType.VarChar, 400),
                                      new OracleParameter("as_SYSMSG", OracleType.VarChar, 400)
								  }; 
            param[0].Value = as_KSRQ00;
            param[1].Value = as_JSRQ00;
            param[2].Value = ll_KSBH00;
            param[3].Value = ll_LJID00;
            // Only ad_ID0000 is read back. The two message outputs are declared with size 400 but
            // are never inspected here.
            param[4].Direction = ParameterDirection.Output;
            param[5].Direction = ParameterDirection.Output;
            param[6].Direction = ParameterDirection.Output;
			
    
            try
            {
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJ_LJSSGLTJB_ZYDZBL", param);
                // Convert.ToInt32 throws if the procedure leaves the output null.
                // BindDataGridViewX1 catches that and shows it to the user.
                ll_ID0000 = Convert.ToInt32(param[4].Value);
            }
            catch (Exception exm)
            {
                throw exm;
            }
            return ll_ID0000;
        
        }
        private void txtZdmc_KeyUp(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Prints the grid as currently bound, including subtotal rows. The title is the hospital
        /// full name plus a fixed caption, and the subtitle is the range formatted as
        /// yyyy.MM.dd-yyyy.MM.dd.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintDataGridViewHandler.Print(this.dataGridViewX1,
            SystemUtil.HospitalInfo.FullName + "临床路径管理实施情况统计表",
            this.dttFrom.Value.ToString("yyyy.MM.dd") + "-" + this.dttTo.Value.ToString("yyyy.MM.dd"));
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// After binding, every column is made not sortable. Sorting would separate the inserted
        /// subtotal and total rows from the department rows they summarise.
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            BindDataGridViewX1();
            for (int i = 0; i < dataGridViewX1.Columns.Count; i++)
            {
                dataGridViewX1.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
        }

        /// <summary>
        /// Hands the grid to a modal export dialog with a fixed caption, so the exported rows match
        /// what is on screen.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            FrmExportDgvToExcel frm = new FrmExportDgvToExcel("临床路径管理实施情况统计表","", dataGridViewX1);
            frm.ShowDialog();
        }

        /// <summary>
        /// Copies the rows in order and starts a new group whenever KSMC00 changes. Before each new
        /// group it emits a subtotal for the previous one, and after the last row it emits a final
        /// subtotal and one grand total. Ratios are formatted with "p" (percent), and averages are
        /// rounded to whole numbers. An empty input returns an empty table with the same columns.
        /// </summary>
        public DataTable AppendSumaryRow(DataTable table)
        {
            // Clone copies only the schema, so detail rows are re-added with ImportRow and summary
            // rows with NewRow.
            DataTable dt = table.Clone();

            // The current group key. An empty string marks that no group has started yet.
            string sKSMC = "";
            int iZCYS00 = 0;//总出院人数
            int iFHLJRS = 0;
            int iRJRS000 = 0;//入径人数

            decimal dRJL000 = 0;

            int iTCRS00 = 0;
            int iWCRS0 = 0;
            decimal dCJL000 = 0;

            int iPJZYR0 = 0;
            int iCSWCRS = 0;
            int iPJSQRC = 0;
            decimal iPJZYFY = 0;
            decimal iPJYPFY = 0;
            decimal dYPFYBL = 0;
            decimal iPJZYFY1 = 0;
            decimal dYPFYBL1 = 0;
            decimal iPJTSLF = 0;
            decimal dZYLFBL = 0;

            // Per-department raw sums. The averages are derived from these, not by averaging the
            // per-row averages.
            int iZZYR00 = 0;
            int iZSQZYR = 0;
            decimal iZFY000 = 0;
            decimal iZZYFY0 = 0;
            decimal iZYPFY0 = 0;
            decimal iZTSLF0 = 0;

            // Grand-total accumulators. Each department's sums are folded in only when its
            // subtotal is written.
            int iZCYRS0 = 0;//总出院人数
            int iZFHLJRS = 0;
            int iZRJRS00 = 0;//入径人数
            decimal dZRJL00 = 0;

            int iZTCRS0 = 0;
            int iZWCRS0 = 0;
            decimal dZCJL00 = 0;

            int iZPJZYR0 = 0;
            int iZCSWCRS = 0;
            int iZPJSQRC = 0;
            decimal iZPJZYFY = 0;
            decimal iZPJYPFY = 0;
            decimal dZYPFYBL = 0;
            decimal iZPJZYFY1 = 0;
            decimal dZYPFYBL1 = 0;
            decimal iZPJTSLF = 0;
            decimal dZZYLFBL = 0;

            int iZZZYR0 = 0;
            int iZZSQZYR = 0;
            decimal iZZFY00 = 0;
            decimal iZZZYFY0 = 0;
            decimal iZZYPFY0 = 0;
            decimal iZZTSLF0 = 0;
            // The sequence number within the current department. It restarts at 1 for each group.
            int j = 0;
            #region
            for (int i = 0; i < table.Rows.Count; i++)
            {
                //第二次开始
                if (sKSMC != "" && sKSMC != table.Rows[i]["KSMC00"].ToString())
                {
                    // Reached only when a previous group exists and KSMC00 differs, so the
                    // subtotal is written before the first row of the next department.
                    j = 0;
                    iZCYS00 = iZCYS00 <= 0 ? 0 : iZCYS00;
                    iFHLJRS = iFHLJRS <= 0 ? 0 : iFHLJRS;
                    iRJRS000 = iRJRS000 <= 0 ? 0 : iRJRS000;
                   

                    if (iFHLJRS > 0)
                    {
                        // For example, FHLJRS 10 and RJRS00 8 give 0.8, which "p" formats as
                        // 80.00% in a typical culture. A zero denominator gives 0% instead of
                        // dividing.
                        dRJL000 = 1.0m * iRJRS000 / iFHLJRS;
                    }
                    else
                    {
                        dRJL000 = 0;
                    }

                    if (iRJRS000 > 0)
                    {
                        dCJL000 = 1.0m * iTCRS00 / iRJRS000;
                    }
                    else
                    {
                        dCJL000 = 0;

                    }

                    // Averages divide the summed totals by the WCRS00 sum. For example, 45 days
                    // over 4 gives 11.25, which rounds to 11. Math.Round defaults to banker's
                    // rounding, so 2.5 becomes 2.
                    iPJZYR0 = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZYR00 / iWCRS0, 0));
                    iPJSQRC = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZSQZYR / iWCRS0, 0));
                    iPJZYFY = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZFY000 / iWCRS0, 0));
                    iPJYPFY = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZYPFY0 / iWCRS0, 0));
                    // These ratios use money sums as denominators, not head counts, and each is
                    // guarded against a zero denominator.
                    dYPFYBL = iZFY000 == 0 ? 0 : 1.0m * iZYPFY0 / iZFY000;
                    iPJZYFY1 = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZYFY0 / iWCRS0, 0));
                    dYPFYBL1 = iZYPFY0 == 0 ? 0 : 1.0m * iZZYFY0 / iZYPFY0;
                    iPJTSLF = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZTSLF0 / iWCRS0, 0));
                    dZYLFBL = iZFY000 == 0 ? 0 : 1.0m * iZTSLF0 / iZFY000;
                    // Subtotal rows get a null XH0000, so numbering shows only on detail rows.
                    DataRow newRow = dt.NewRow();

                    newRow["XH0000"] = DBNull.Value;
                    newRow["KSMC00"] = "科室小计:";
                    newRow["ZCYS00"] = iZCYS00.ToString();
                    newRow["FHLJRS"] = iFHLJRS.ToString();
                    newRow["RJRS00"] = iRJRS000.ToString();
                    newRow["RJL000"] = dRJL000.ToString("p");

                    newRow["TCRS00"] = iTCRS00.ToString();

                    newRow["WCRS00"] = iWCRS0.ToString();
                    newRow["CSWCRS"] = iCSWCRS.ToString();

                    newRow["PJZYR0"] = iPJZYR0.ToString();
                    newRow["PJZYFY"] = iPJZYFY.ToString();
                    newRow["PJZYFY1"] = iPJZYFY1.ToString();
                    newRow["PJYPFY"] = iPJYPFY.ToString();
                    newRow["PJTSLF"] = iPJTSLF.ToString();
                    newRow["CJL000"] = dCJL000.ToString("p");

                    newRow["SQZYR0"] = iPJSQRC.ToString();
                    newRow["YPFYBL"] = dYPFYBL.ToString("p");
                    newRow["YPFYBL1"] = dYPFYBL1.ToString("p");
                    newRow["ZYLFBL"] = dZYLFBL.ToString("p");

                    // Folds this department into the grand totals before the per-department
                    // variables are reset.
                    iZCYRS0 += iZCYS00;
                    iZFHLJRS += iFHLJRS;
                    iZRJRS00 += iRJRS000;
                    iZWCRS0 += iWCRS0;
                    iZCSWCRS += iCSWCRS;
                    iZZZYR0 += iZZYR00;
                    iZZFY00 += iZFY000;
                    iZZZYFY0 += iZZYFY0;
                    iZZYPFY0 += iZYPFY0;
                    iZZTSLF0 += iZTSLF0;
                    iZZSQZYR += iZSQZYR;
                    iZTCRS0 += iTCRS00;

                    // Every per-department accumulator and derived value must be reset here, or
                    // the next department's subtotal would include this one's figures.
                    iRJRS000 = 0;
                    iZCYS00 = 0;
                    iFHLJRS = 0;

                    iWCRS0 = 0;
                    iCSWCRS = 0;
                    iZZYR00 = 0;

                    iZFY000 = 0;
                    iZZYFY0 = 0;
                    iZYPFY0 = 0;
                    iZTSLF0 = 0;

                    iZSQZYR = 0;

                    iPJZYR0 = 0;
                    iTCRS00 = 0;
                    iPJZYFY = 0;
                    iPJZYFY1 = 0;
                    iPJYPFY = 0;
                    iCSWCRS = 0;
                    iPJTSLF = 0;
                    iPJSQRC = 0;

                    dRJL000 = 0;
                    dCJL000 = 0;
                    dYPFYBL = 0;
                    dYPFYBL1 = 0;
                    dZYLFBL = 0;

                    dt.Rows.Add(newRow);
                }
                //第一次计算
                if (sKSMC == "" || sKSMC != table.Rows[i]["KSMC00"].ToString())
                {
                    // ZCYS00 is taken from the first row of each department, not summed. Each row
                    // of a department is expected to carry the same department-wide figure.
                    sKSMC = table.Rows[i]["KSMC00"].ToString();
                    // int.Parse throws on an empty or non-numeric value, for example from a null
                    // cell. That aborts the whole build, and the error surfaces in
                    // BindDataGridViewX1.
                    iZCYS00 = int.Parse(table.Rows[i]["ZCYS00"].ToString());
                }

                // FHLJRS alone is parsed leniently: an empty or invalid value counts as 0 instead
                // of throwing.
                iFHLJRS += ConvertToInt(table.Rows[i]["FHLJRS"].ToString(), 0);
                // These fields use int.Parse or decimal.Parse, so one bad cell in any row stops
                // the report.
                iRJRS000 += int.Parse(table.Rows[i]["RJRS00"].ToString());
                iTCRS00 += int.Parse(table.Rows[i]["TCRS00"].ToString());
                iWCRS0 += int.Parse(table.Rows[i]["WCRS00"].ToString());
                iCSWCRS += int.Parse(table.Rows[i]["CSWCRS"].ToString());

                iZZYR00 += int.Parse(table.Rows[i]["ZZYR00"].ToString());
                iZFY000 += decimal.Parse(table.Rows[i]["ZFY000"].ToString());
                iZZYFY0 += decimal.Parse(table.Rows[i]["ZZYFY0"].ToString());
                iZYPFY0 += decimal.Parse(table.Rows[i]["ZYPFY0"].ToString());
                iZTSLF0 += decimal.Parse(table.Rows[i]["ZTSLF0"].ToString());

                iZSQZYR += int.Parse(table.Rows[i]["ZSQZYR"].ToString());

                // ImportRow keeps the source row's values. Its rownum-based XH0000 is then
                // replaced with the in-group sequence.
                dt.ImportRow(table.Rows[i]);
                // For example, three rows for one department are numbered 1, 2, 3, and the next
                // department starts again at 1.
                dt.Rows[dt.Rows.Count - 1]["XH0000"] = j + 1;
                j++;

                // The last row has no following row to trigger a department change, so the final
                // subtotal and the grand total are both written here.
                if (i == table.Rows.Count - 1)
                {
                    iZCYS00 = iZCYS00 <= 0 ? 0 : iZCYS00;
                    iRJRS000 = iRJRS000 <= 0 ? 0 : iRJRS000;

                    if (iFHLJRS > 0)
                    {
                        dRJL000 = 1.0m * iRJRS000 / iFHLJRS;
                    }
                    else
                    {
                        dRJL000 = 0;
                    }

                    if (iRJRS000 > 0)
                    {
                        dCJL000 = 1.0m * iTCRS00 / iRJRS000;
                    }
                    else
                    {
                        dCJL000 = 0;
                    }

                    iPJZYR0 = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZYR00 / iWCRS0, 0));
                    iPJSQRC = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZSQZYR / iWCRS0, 0));
                    iPJZYFY = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZFY000 / iWCRS0, 0));
                    iPJYPFY = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZYPFY0 / iWCRS0, 0));
                    dYPFYBL = iZFY000 == 0 ? 0 : 1.0m * iZYPFY0 / iZFY000;
                    iPJZYFY1 = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZYFY0 / iWCRS0, 0));
                    dYPFYBL1 = iZYPFY0 == 0 ? 0 : 1.0m * iZZYFY0 / iZYPFY0;
                    iPJTSLF = iWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZTSLF0 / iWCRS0, 0));
                    dZYLFBL = iZFY000 == 0 ? 0 : 1.0m * iZTSLF0 / iZFY000;
                    DataRow newRow1 = dt.NewRow();

                    newRow1["KSMC00"] = "科室小计:";
                    newRow1["ZCYS00"] = iZCYS00.ToString();
                    newRow1["FHLJRS"] = iFHLJRS.ToString();
                    newRow1["RJRS00"] = iRJRS000.ToString();
                    newRow1["RJL000"] = dRJL000.ToString("p").ToString();
                    newRow1["TCRS00"] = iTCRS00.ToString();

                    newRow1["WCRS00"] = iWCRS0.ToString();
                    newRow1["CSWCRS"] = iCSWCRS.ToString();

                    newRow1["PJZYR0"] = iPJZYR0.ToString();
                    newRow1["PJZYFY"] = iPJZYFY.ToString();
                    newRow1["PJZYFY1"] = iPJZYFY1.ToString();
                    newRow1["PJYPFY"] = iPJYPFY.ToString();
                    newRow1["PJTSLF"] = iPJTSLF.ToString();
                    newRow1["CJL000"] = dCJL000.ToString("p").ToString();

                    newRow1["SQZYR0"] = iPJSQRC.ToString();
                    newRow1["YPFYBL"] = dYPFYBL.ToString("p");
                    newRow1["YPFYBL1"] = dYPFYBL1.ToString("p");
                    newRow1["ZYLFBL"] = dZYLFBL.ToString("p");
                    dt.Rows.Add(newRow1);

                    // The final department is folded in before the grand-total ratios are
                    // computed. Otherwise the total would omit it.
                    iZCYRS0 += iZCYS00;
                    iZFHLJRS += iFHLJRS;
                    iZRJRS00 += iRJRS000;
                    iZWCRS0 += iWCRS0;
                    iZCSWCRS += iCSWCRS;
                    iZZZYR0 += iZZYR00;
                    iZZFY00 += iZFY000;
                    iZZZYFY0 += iZZYFY0;
                    iZZYPFY0 += iZYPFY0;
                    iZZTSLF0 += iZTSLF0;
                    iZZSQZYR += iZSQZYR;
                    iZTCRS0 += iTCRS00;

                    // Grand ratios and averages are recomputed from the summed raw totals, with
                    // the same zero guards and rounding as the subtotals.
                    iZCYRS0 = iZCYRS0 <= 0 ? 0 : iZCYRS0;
                    iZFHLJRS = iZFHLJRS <= 0 ? 0 : iZFHLJRS;
                    iZRJRS00 = iZRJRS00 <= 0 ? 0 : iZRJRS00;
                    if (iZFHLJRS > 0)
                    {
                        dZRJL00 = 1.0m * iZRJRS00 / iZFHLJRS;
                    }
                    else
                    {
                        dZRJL00 = 0;
                    }

                    if (iZRJRS00 > 0)
                    {
                        dZCJL00 = 1.0m * iZTCRS0 / iZRJRS00;
                    }
                    else
                    {
                        dZCJL00 = 0;
                    }
                    // For example, 120 total days over 10 gives an overall average of 12,
                    // regardless of the per-department averages.
                    iZPJZYR0 = iZWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZZYR0 / iZWCRS0, 0));
                    iZPJSQRC = iZWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZSQZYR / iZWCRS0, 0));
                    iZPJZYFY = iZWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZFY00 / iZWCRS0, 0));
                    iZPJYPFY = iZWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZYPFY0 / iZWCRS0, 0));
                    dZYPFYBL = iZZFY00 == 0 ? 0 : 1.0m * iZZYPFY0 / iZZFY00;
                    iZPJZYFY1 = iZWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZZYFY0 / iZWCRS0, 0));
                    dZYPFYBL1 = iZZYPFY0 == 0 ? 0 : 1.0m * iZZZYFY0 / iZZYPFY0;
                    iZPJTSLF = iZWCRS0 == 0 ? 0 : Convert.ToInt32(Math.Round(1.0m * iZZTSLF0 / iZWCRS0, 0));
                    dZZYLFBL = iZZFY00 == 0 ? 0 : 1.0m * iZZTSLF0 / iZZFY00;

                    DataRow newRow2 = dt.NewRow();

                    newRow2["KSMC00"] = "总计:";
                    newRow2["ZCYS00"] = iZCYRS0.ToString();
                    newRow2["FHLJRS"] = iZFHLJRS.ToString();
                    newRow2["RJRS00"] = iZRJRS00.ToString();
                    newRow2["RJL000"] = dZRJL00.ToString("p").ToString();
                    newRow2["TCRS00"] = iZTCRS0.ToString();

                    newRow2["WCRS00"] = iZWCRS0.ToString();
                    newRow2["CSWCRS"] = iZCSWCRS.ToString();

                    newRow2["PJZYR0"] = iZPJZYR0.ToString();
                    newRow2["PJZYFY"] = iZPJZYFY.ToString();
                    newRow2["PJZYFY1"] = iZPJZYFY1.ToString();
                    newRow2["PJYPFY"] = iZPJYPFY.ToString();
                    newRow2["PJTSLF"] = iZPJTSLF.ToString();
                    newRow2["CJL000"] = dZCJL00.ToString("p").ToString();

                    newRow2["SQZYR0"] = iZPJSQRC.ToString();
                    newRow2["YPFYBL"] = dZYPFYBL.ToString("p");
                    newRow2["YPFYBL1"] = dZYPFYBL1.ToString("p");
                    newRow2["ZYLFBL"] = dZZYLFBL.ToString("p");
                    dt.Rows.Add(newRow2);
                }
            }


            #endregion
           
         
            // Every listed column of every row, whether detail, subtotal or total, is turned into
            // a trimmed string. A null cell becomes an empty string through Convert.ToString.
            for (int k = 0; k < dt.Rows.Count; k++)
            {
                dt.Rows[k]["ZCYS00"] = Convert.ToString(dt.Rows[k]["ZCYS00"]).Trim();
                dt.Rows[k]["FHLJRS"] = Convert.ToString(dt.Rows[k]["FHLJRS"]).Trim();
                dt.Rows[k]["RJRS00"] = Convert.ToString(dt.Rows[k]["RJRS00"]).Trim();
                dt.Rows[k]["RJL000"] = Convert.ToString(dt.Rows[k]["RJL000"]).Trim();
                dt.Rows[k]["TCRS00"] = Convert.ToString(dt.Rows[k]["TCRS00"]).Trim();
                dt.Rows[k]["WCRS00"] = Convert.ToString(dt.Rows[k]["WCRS00"]).Trim();
                dt.Rows[k]["CSWCRS"] = Convert.ToString(dt.Rows[k]["CSWCRS"]).Trim();
                dt.Rows[k]["PJZYR0"] = Convert.ToString(dt.Rows[k]["PJZYR0"]).Trim();
                dt.Rows[k]["PJZYFY"] = Convert.ToString(dt.Rows[k]["PJZYFY"]).Trim();
                dt.Rows[k]["PJZYFY1"] = Convert.ToString(dt.Rows[k]["PJZYFY1"]).Trim();
                dt.Rows[k]["PJYPFY"] = Convert.ToString(dt.Rows[k]["PJYPFY"]).Trim();
                dt.Rows[k]["PJTSLF"] = Convert.ToString(dt.Rows[k]["PJTSLF"]).Trim();
                dt.Rows[k]["CJL000"] = Convert.ToString(dt.Rows[k]["CJL000"]).Trim();
                dt.Rows[k]["SQZYR0"] = Convert.ToString(dt.Rows[k]["SQZYR0"]).Trim();
                // A percentage text that begins with "." is replaced with "0.00%". Any other text
                // is kept after trimming. The same rule is applied to the three ratio columns.
                if (Convert.ToString(dt.Rows[k]["YPFYBL"]).Trim().IndexOf(".") == 0)
                {
                    dt.Rows[k]["YPFYBL"] = "0.00%";

                }
                else 
                {
                    dt.Rows[k]["YPFYBL"] =Convert.ToString(dt.Rows[k]["YPFYBL"]).Trim();
                }
                if (Convert.ToString(dt.Rows[k]["YPFYBL1"]).Trim().IndexOf(".") == 0)
                {
                    dt.Rows[k]["YPFYBL1"] = "0.00%";
                }
                else
                {
                    dt.Rows[k]["YPFYBL1"] = Convert.ToString(dt.Rows[k]["YPFYBL1"]).Trim();
                }
                if (Convert.ToString(dt.Rows[k]["ZYLFBL"]).Trim().IndexOf(".") == 0)
                {
                    dt.Rows[k]["ZYLFBL"] = "0.00%";
                }
                else
                {
                    dt.Rows[k]["ZYLFBL"] = Convert.ToString(dt.Rows[k]["ZYLFBL"]).Trim();
                }
            }

            return dt;
        
        }
        /// <summary>
        /// Returns the parsed integer, or the given fallback when parsing fails. For example, ""
        /// with fallback 0 gives 0, and "12" gives 12.
        /// </summary>
        public int ConvertToInt(string str, int value)
        {
            int result;
            return int.TryParse(str, out result) ? result : value;
        }
    }
}
