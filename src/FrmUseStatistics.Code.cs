/*
 * A clinical path usage report form. It has two tabs: one counts patients by discharge date
 * (tabcy), the other by admission date, and each tab has its own date pickers, selectors and grid.
 * The query button reads the selected tab's controls, builds and runs one Oracle query through
 * Statistics, and binds the resulting table to that tab's grid. Excel export and printing always
 * act on the grid of the currently selected tab, found through CurrentGrid.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;

namespace Medical.Resident
{
    /// <summary>
    /// 临床路径使用统计：出院（或入院）日期在所选范围的病人，按路径或按入径诊断（可再按科室）统计
    /// 符合路径人次及其中入径、排除、完成、强制出径、表单打印的人次和比例
    /// </summary>
    public partial class FrmUseStatistics : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.Bar MainBar;

        /// <summary>
        /// The select boxes fill these tables through ReturnObject, keyed by column name such as
        /// LJID00, ICD000 or BMBH00. The first three belong to the discharge tab and the three
        /// ending in 2 belong to the admission tab.
        /// </summary>
        private readonly Hashtable returnKs = new Hashtable();
        private readonly Hashtable returnPath = new Hashtable();
        private readonly Hashtable returnZd = new Hashtable();
        private readonly Hashtable returnKs2 = new Hashtable();
        private readonly Hashtable returnPath2 = new Hashtable();
        private readonly Hashtable returnZd2 = new Hashtable();

        public FrmUseStatistics()
        {
            InitializeComponent();
            selectBoxRyks.ReturnObject = returnKs;
            selectBoxPath.ReturnObject = returnPath;
            selectBoxDiagnoses.ReturnObject = returnZd;
            selectBoxryks00.ReturnObject = returnKs2;
            selectBoxLJMC.ReturnObject = returnPath2;
            selectBoxryrjmc.ReturnObject = returnZd2;
            dataGridViewX1.AutoGenerateColumns = false;
            dataGridViewNew1.AutoGenerateColumns = false;
            DateTime today = DateTime.Today;
            // Sets the first day of the current month; on the 17th, AddDays(1 - 17) moves back 16
            // days to the 1st.
            dttFrom.Value = dtfrom.Value = today.AddDays(1 - today.Day);
            dttTo.Value = dtto.Value = today;
            // 根据科室归类：按出院时间统计时可再按科室分行
            ckKS.Visible = true;
            this.WindowState = FormWindowState.Maximized;
        }

        /// <summary>
        /// 按路径 / 按诊断：名称框换成路径或诊断
        /// </summary>
        private void cbZd_CheckedChanged(object sender, EventArgs e)
        {
            // Reads both checkboxes on every call, so whichever one fires, both tabs show the name
            // box that matches their mode.
            lblLjmc.Text = cbZd.Checked ? "诊断名称：" : "路径名称：";
            selectBoxPath.Visible = !cbZd.Checked;
            selectBoxDiagnoses.Visible = cbZd.Checked;
            lblljzd00.Text = chkzd.Checked ? "诊断名称：" : "路径名称：";
            selectBoxLJMC.Visible = !chkzd.Checked;
            selectBoxryrjmc.Visible = chkzd.Checked;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            try
            {
                if (superTabControl1.SelectedTab == tabcy)
                {
                    // Only the discharge tab passes ckKS, so grouping by department is possible
                    // only there; the admission tab always passes false.
                    dataGridViewX1.DataSource = Statistics(true, dttFrom.Value, dttTo.Value, cbZd.Checked, ckKS.Checked,
                        Chosen(selectBoxPath, returnPath, "LJID00"), Chosen(selectBoxDiagnoses, returnZd, "ICD000"), Chosen(selectBoxRyks, returnKs, "BMBH00"));
                    SetHeaders(LJBM00, LJMC00, cbZd.Checked);
                    // The department column is shown only when the rows were grouped by
                    // department, because it has no data otherwise.
                    clm_dept2.Visible = ckKS.Checked;
                }
                else
                {
                    dataGridViewNew1.DataSource = Statistics(false, dtfrom.Value, dtto.Value, chkzd.Checked, false,
                        Chosen(selectBoxLJMC, returnPath2, "LJID00"), Chosen(selectBoxryrjmc, returnZd2, "ICD000"), Chosen(selectBoxryks00, returnKs2, "BMBH00"));
                    SetHeaders(clmLJBM00, clmLJMC00, chkzd.Checked);
                }
            }
            catch (Exception ex)
            {
                // On failure the message is shown and logged, and the grid keeps whatever it
                // showed before.
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 选择框选定的值；框中没有内容时为 null
        /// </summary>
        private static object Chosen(Control.DictionarySelector.SelectBox box, Hashtable chosen, string column)
        {
            // Returns null when the box is hidden or its text is blank. A selector hidden by the
            // path/diagnosis switch therefore never filters, and a value left in the hashtable
            // after the text is cleared is ignored.
            return box.Visible && box.Text.Trim() != "" ? chosen[column] : null;
        }

        private static void SetHeaders(DataGridViewColumn code, DataGridViewColumn name, bool byDiagnosis)
        {
            code.HeaderText = byDiagnosis ? "诊断编码" : "路径编码";
            name.HeaderText = byDiagnosis ? "诊断名称" : "路径名称";
        }

        /// <summary>
        /// 统计：每个病人与其符合的每条路径（入过该路径，或有诊断合乎该路径的入径诊断）算一次；
        /// 按诊断统计时归到病人合乎的入径诊断（只是入了径的，归到路径的第一诊断）
        /// </summary>
        private static DataTable Statistics(bool byDischarge, DateTime from, DateTime to, bool byDiagnosis, bool byDept, object ljid00, object icd000, object ksbh00)
        {
            // LJBM00 and LJBM01 both carry the same code, so each grid can bind either name.
            string key = byDiagnosis ? "t.ICD000 LJBM00, t.ICD000 LJBM01, g.ICDMC0 LJMC00" : "t.LJBM00 LJBM00, t.LJBM00 LJBM01, t.LJMC00 LJMC00";
            string group = byDiagnosis ? "t.ICD000, g.ICDMC0" : "t.LJID00, t.LJBM00, t.LJMC00";
            if (byDept)
            {
                key = "k.BMMC00 bmmc00, " + key;
                group = "t.DQKS00, k.BMMC00, " + group;
            }
            // The inner query yields one row per patient and path: either the patient has
            // LJ_ZRZC00 records for that path, or the path has LJZT00 = '1' and one of the
            // patient's diagnoses matches an entry condition of the path. The RJ, PC, WC, QZ and
            // DY flags take a max over the records, so repeated records count once. nullif makes a
            // ratio null, not a division error, when RJ sums to 0; for example, WC 3 of RJ 8 gives
            // 37.5. ICD000 is the smallest matching patient diagnosis, or else the smallest ZDLB00
            // = '0' condition of the path.
            string sql = "select " + key + ", count(*) RYZS00, count(t.SJCYRQ) TJ0011, sum(t.RJ) RJRC00, sum(t.PC) PCRC00,"
                + " sum(t.WC) WCLJRC, round(sum(t.WC) * 100 / nullif(sum(t.RJ), 0), 2) WCLJBL,"
                + " sum(t.QZ) QZCJRC, round(sum(t.QZ) * 100 / nullif(sum(t.RJ), 0), 2) QZCJBL,"
                + " sum(t.DY) BDDYRC, round(sum(t.DY) * 100 / nullif(sum(t.RJ), 0), 2) BDDYBL"
                + " from (select b.ZYID00, b.DQKS00, b.SJCYRQ, m.LJID00, m.LJBM00, m.LJMC00,"
                + " nvl((select min(j.ICD000) from LJ_MBJRTJ j, BQ_BRZDXX d where j.LJID00 = m.LJID00 and j.TJZT00 = '0' and d.ZYID00 = b.ZYID00 and d.ICD000 = j.ICD000),"
                + " (select min(j.ICD000) from LJ_MBJRTJ j where j.LJID00 = m.LJID00 and j.TJZT00 = '0' and j.ZDLB00 = '0')) ICD000,"
                + " nvl(z.RJ, 0) RJ, nvl(z.PC, 0) PC, nvl(z.WC, 0) WC, nvl(z.QZ, 0) QZ, nvl(z.DY, 0) DY"
                + " from ZY_BRXXB0 b join LJ_MB0000 m on m.YYID00 = :YYID00 and nvl(m.SFZLJ0, '0') = '0'"
                + " left join (select ZYID00, LJID00, max(case when nvl(JSFS00, ' ') <> '未入径' then 1 else 0 end) RJ,"
                + " max(case when JSFS00 = '未入径' then 1 else 0 end) PC, max(case when JSFS00 = '完成' then 1 else 0 end) WC,"
                + " max(case when JSFS00 = '强制退出' then 1 else 0 end) QZ, max(case when BDDYRC > 0 then 1 else 0 end) DY"
                + " from LJ_ZRZC00 group by ZYID00, LJID00) z on z.ZYID00 = b.ZYID00 and z.LJID00 = m.LJID00"
                + (byDischarge ? " where b.SJCYRQ" : " where b.SJRYRQ") + " between :KSRQ00 and :JSRQ00"
                + " and (z.ZYID00 is not null or (m.LJZT00 = '1' and exists (select 1 from BQ_BRZDXX d, LJ_MBJRTJ j"
                + " where d.ZYID00 = b.ZYID00 and j.LJID00 = m.LJID00 and j.TJZT00 = '0' and j.ICD000 = d.ICD000)))";
            List<OracleParameter> parameters = new List<OracleParameter>();
            parameters.Add(new OracleParameter(":YYID00", SystemUtil.HospitalInfo.Id));
            // Both dates are bound as yyyyMMdd strings, and between includes both end days.
            parameters.Add(new OracleParameter(":KSRQ00", from.ToString("yyyyMMdd")));
            parameters.Add(new OracleParameter(":JSRQ00", to.ToString("yyyyMMdd")));
            // The path filter applies only in path mode; in diagnosis mode the path box is hidden
            // and its value is already null.
            if (!byDiagnosis && ljid00 != null)
            {
                sql += " and m.LJID00 = :LJID00";
                parameters.Add(new OracleParameter(":LJID00", ljid00));
            }
            if (ksbh00 != null)
            {
                sql += " and b.DQKS00 = :KSBH00";
                parameters.Add(new OracleParameter(":KSBH00", ksbh00));
            }
            // g keeps one ICDMC0 per ICD000 using max, so the join cannot multiply rows; k
            // supplies the department name.
            sql += ") t left join (select ICD000, max(ICDMC0) ICDMC0 from LJ_MBJRTJ group by ICD000) g on g.ICD000 = t.ICD000"
                + " left join BM_BMBM00 k on k.BMBH00 = t.DQKS00";
            // The diagnosis filter goes on the outer query because ICD000 is only worked out
            // inside the inner select. It is the only outer where clause.
            if (byDiagnosis && icd000 != null)
            {
                sql += " where t.ICD000 = :ICD000";
                parameters.Add(new OracleParameter(":ICD000", icd000));
            }
            // The same list is used for both grouping and ordering, so rows come sorted by
            // department first when department is included.
            sql += " group by " + group + " order by " + group;
            return OracleDataAccess.ExecuteDataSet(sql, parameters.ToArray()).Tables[0];
        }

        private DataGridView CurrentGrid
        {
            // The cast gives both branches of the conditional the common DataGridView type.
            get { return superTabControl1.SelectedTab == tabcy ? (DataGridView)dataGridViewX1 : dataGridViewNew1; }
        }

        /// <summary>
        /// 导出Excel
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // The export is titled with the tab's text, so the discharge and admission exports
                // can be told apart.
                new PrintHandler().ExportDgvToExcel(superTabControl1.SelectedTab.Text, CurrentGrid);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            bool discharge = superTabControl1.SelectedTab == tabcy;
            // The printed date range comes from the selected tab's pickers as they are now,
            // formatted as yyyy.MM.dd.
            DateTime from = discharge ? dttFrom.Value : dtfrom.Value;
            DateTime to = discharge ? dttTo.Value : dtto.Value;
            PrintDataGridView.Print(CurrentGrid, SystemUtil.HospitalInfo.FullName + "临床路径使用统计（" + superTabControl1.SelectedTab.Text + "）",
                from.ToString("yyyy.MM.dd") + "-" + to.ToString("yyyy.MM.dd"));
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
