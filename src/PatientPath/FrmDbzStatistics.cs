/*
 * Builds a per-department statistics form: on load it fills the department and diagnosis filters
 * and a default one-month discharge-date range, and the search button turns these into one SQL
 * query. Each returned department row yields three patient counts, which are copied into a
 * string-typed table with three percentage columns derived from them and a closing totals row. The
 * export button passes the bound grid to an export dialog, and titleName is shared by the message
 * boxes and the export.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Medical.Entity.Common;
using Medical.Common.Data;
using Medical.Common.MessageShow;
using Medical.Common.Util;
using Medical.Common.Handler;

namespace Medical.Resident.PatientPath
{
    public partial class FrmDbzStatistics : Form
    {
        private string titleName = "单病种入组完成率查询";
        public FrmDbzStatistics()
        {
            InitializeComponent();
        }
        #region 事件
        /// <summary>
        /// Errors from loading the filter data are reported rather than thrown, so the form still
        /// opens with empty or partly filled filters.
        /// </summary>
        private void FrmDbzStatistics_Load(object sender, EventArgs e)
        {
            try
            {
                InitBasicData();
            }
            catch (Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), titleName, ex, this.GetType().ToString() + "#" + System.Reflection.MethodBase.GetCurrentMethod().Name.ToString());
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            BindDgvDetail();
        }
        //退出
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        // 导出到Excel
        private void btnOutExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid, before any search or after a query with no rows, opens no export
                // dialog.
                if (dgvResult.RowCount>0)
                {
                    Medical.Resident.CommonControl.FrmExportDgvToExcel frm = new Medical.Resident.CommonControl.FrmExportDgvToExcel(titleName, "", dgvResult); ;
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }
        #endregion

        #region 绑定数据
        /// <summary>
        /// Index 0 of cmbDept is the inserted "全部" entry with value 0; BindDgvDetail relies on that
        /// position, not on the value, to mean every department.
        /// </summary>
        private void InitBasicData()
        {
            QualityControlHandler qualityHandler = new QualityControlHandler();
            List<NameValueEntity> listDept = qualityHandler.GetDeptData();
            cmbDept.DisplayMember = "Name";
            cmbDept.ValueMember = "Value";
            NameValueEntity nmeAll = new NameValueEntity("全部", 0);
            listDept.Insert(0, nmeAll);
            cmbDept.DataSource = listDept;
            cmbDept.SelectedIndex = 0;
            // The default range runs from the same moment one month ago up to now.
            dtInput1.Value = DateTime.Now.AddMonths(-1);
            dtInput2.Value = DateTime.Now;
            cmbZd.SelectedIndex = 0;
        }
        // 统计
        private void BindDgvDetail()
        {
            try
            {
                // Both bounds become yyyyMMdd strings and are compared as text with SJCYRQ, with
                // both ends inclusive.
                string begin = dtInput1.Value.ToString("yyyyMMdd");
                string end = dtInput2.Value.ToString("yyyyMMdd");
                string strZdlb = "";
                // Any diagnosis choice other than "全部" adds the ZDLB00 filter, and it is placed
                // only into the second subquery (FHZDHZ), so the other two counts ignore it.
                if (cmbZd.SelectedItem.ToString() != "全部")
                {
                    strZdlb = " and ZDLB00='3' ";
                }
                string strdeptID = "";
                int deptID;
                // With a department chosen, only that department number is matched; otherwise the
                // query keeps every department belonging to the current hospital's Id.
                if (cmbDept.SelectedIndex != 0)
                {
                    deptID = Convert.ToInt32(cmbDept.SelectedValue);
                    strdeptID = " and BMBH00=" + deptID;
                }
                else
                {
                    strdeptID = " and BMBH00 in (select bmbh00 from bm_bmbm00 where yyid00 ='" + SystemUtil.HospitalInfo.Id + "')";
                }
                string strSql = @"select A.BMBH00,A.BMMC00,
                               (select count(1)
                                  from ZY_BRXXB0 B
                                 where B.DQKS00 = A.BMBH00
                                   and B.BRZT00 = '4' and B.DBZMC0 is not null
                                   and B.SJCYRQ >= '{0}'
                                   and B.SJCYRQ <= '{1}') DBZHZ0, --结算时仍按病种付费的患者  
                               (select count(distinct C.ZYID00) 
                                  from VW_ZS_DZBFHZDHSSXX C,ZY_BRXXB0 D   
                                 where C.ZYID00=D.ZYID00  and  D.DQKS00 = A.BMBH00
                                   and D.BRZT00 = '4' {2}-- and C.ZDLB00='3'
                                   and D.SJCYRQ >= '{0}'
                                   and D.SJCYRQ <= '{1}') FHZDHZ,--编码符合病种的患者
                                (select count(distinct E.ZYID00) 
                                  from ZY_DBZRZB E,ZY_BRXXB0 F  
                                 where E.ZYID00=F.ZYID00  and E.DBZBM0 is not null
                                   and F.BRZT00 = '4' and  F.DQKS00 = A.BMBH00
                                   and F.SJCYRQ >= '{0}'
                                   and F.SJCYRQ <= '{1}') CZSDBZ --纳入按病种付费的患者
                         from BM_BMBM00 A 
                         where A.FLAG00='1' and A.BMXZ00 in('0','9')
                         and exists(select SSKSBH from ZS_YSZ000 where SSKSBH=a.BMBH00) {3} order by BH0000 ";
                // Placeholders {0} and {1} are the date bounds and appear in all three subqueries;
                // {2} is the diagnosis filter and {3} the department filter.
                strSql = string.Format(strSql, begin, end, strZdlb, strdeptID);
                DataTable tab = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
                dgvResult.AutoGenerateColumns = false;
                DataTable tabCopy = new DataTable();
                tabCopy.Columns.AddRange(new DataColumn[] { new DataColumn("BMMC00", typeof(string)),
                                                            new DataColumn("NRLS00",typeof(string)),
                                                            new DataColumn("FHLS00",typeof(string)),
                                                            new DataColumn("WCLS00",typeof(string)),
                                                            new DataColumn("RZL000",typeof(string)),
                                                            new DataColumn("WCL000",typeof(string)),
                                                            new DataColumn("TCL000",typeof(string)) 
                });
                // With no rows, tabCopy stays empty and no totals row is added, so the grid shows
                // only headers.
                if (tab.Rows.Count > 0)
                {
                    decimal totalDBZHZ = 0, totalFHZDHZ = 0, totalCZSDBZ = 0;
                    for (int i = 0; i < tab.Rows.Count; i++)
                    {
                        totalDBZHZ += ConvertToDecimal(tab.Rows[i]["DBZHZ0"].ToString());
                        totalFHZDHZ += ConvertToDecimal(tab.Rows[i]["FHZDHZ"].ToString());
                        totalCZSDBZ += ConvertToDecimal(tab.Rows[i]["CZSDBZ"].ToString());
                        DataRow dr = tabCopy.NewRow();
                        dr[0] = tab.Rows[i]["BMMC00"].ToString();
                        // Display columns are reordered from the query: NRLS00 takes CZSDBZ,
                        // FHLS00 takes FHZDHZ and WCLS00 takes DBZHZ0.
                        dr[1] = tab.Rows[i]["CZSDBZ"].ToString();
                        dr[2] = tab.Rows[i]["FHZDHZ"].ToString();
                        dr[3] = tab.Rows[i]["DBZHZ0"].ToString();
                        // The zero test compares the raw text "0", so a denominator of zero shows
                        // "--" instead of dividing.
                        if (tab.Rows[i]["FHZDHZ"].ToString() == "0")
                        {
                            dr[4] = "--";
                        }
                        else
                        {
                            // The ratio is rounded to two decimals before scaling; for example
                            // CZSDBZ 7 and FHZDHZ 9 give 0.777..., then 0.78, then "78.00%".
                            dr[4] = Math.Round((ConvertToDecimal(tab.Rows[i]["CZSDBZ"].ToString()) / ConvertToDecimal(tab.Rows[i]["FHZDHZ"].ToString())), 2) * 100 + "%";
                        }
                        if (tab.Rows[i]["CZSDBZ"].ToString() == "0")
                        {
                            dr[5] = "--";
                        }
                        else
                        {
                            // Completion rate is DBZHZ0 over CZSDBZ; 3 over 8 gives 0.375, which
                            // Math.Round takes to 0.38 (round half to even), shown as "38.00%".
                            dr[5] = Math.Round((ConvertToDecimal(tab.Rows[i]["DBZHZ0"].ToString()) / ConvertToDecimal(tab.Rows[i]["CZSDBZ"].ToString())), 2) * 100 + "%";
                        }

                        if (tab.Rows[i]["CZSDBZ"].ToString() == "0")
                        {
                            dr[6] = "--";
                        }
                        else
                        {

                            // The exit rate is the complement of the rounded completion ratio, so
                            // the 3-over-8 case gives 1 − 0.38 = "62.00%", and the two always add
                            // to 100%.
                            dr[6] = (1 - Math.Round((ConvertToDecimal(tab.Rows[i]["DBZHZ0"].ToString()) / ConvertToDecimal(tab.Rows[i]["CZSDBZ"].ToString())), 2)) * 100 + "%"; ;
                        }

                        tabCopy.Rows.Add(dr);
                    }
                    // The totals row sums the parsed counts over all departments and recomputes
                    // each rate from those sums, not from the per-row percentages.
                    DataRow drAll = tabCopy.NewRow();
                    drAll[0] = "合计";
                    drAll[1] = totalCZSDBZ.ToString();
                    drAll[2] = totalFHZDHZ.ToString();
                    drAll[3] = totalDBZHZ.ToString();
                    // The totals use numeric zero checks on the summed decimals, unlike the text
                    // checks on each row.
                    if (totalFHZDHZ == 0)
                    {
                        drAll[4] = "--";
                    }
                    else
                    {
                        drAll[4] = Math.Round((totalCZSDBZ / totalFHZDHZ), 2) * 100 + "%";
                    }
                    if (totalCZSDBZ == 0)
                    {
                        drAll[5] = "--";
                    }
                    else
                    {
                        drAll[5] = Math.Round((totalDBZHZ / totalCZSDBZ), 2) * 100 + "%";
                    }
                    if (totalCZSDBZ == 0)
                    {
                        drAll[6] = "--";
                    }
                    else
                    {
                        drAll[6] = (1 - Math.Round((totalDBZHZ / totalCZSDBZ), 2)) * 100 + "%"; ;
                    }
                    tabCopy.Rows.Add(drAll);
                }
                // Columns are bound through DataPropertyName, and AutoGenerateColumns is off so
                // only the designer's seven columns show.
                dgvResult.DataSource = tabCopy;
            }
            catch (Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), titleName, ex, "");
            }
        }
        #endregion
        #region 方法
        /// <summary>
        /// Returns 0 for any text that decimal.TryParse rejects, such as an empty string, so a bad
        /// value adds nothing to a total.
        /// </summary>
        public decimal ConvertToDecimal(string str)
        {
            decimal flag;
            if (decimal.TryParse(str, out flag))
                return flag;
            return 0;
        }
        #endregion
    }
}
