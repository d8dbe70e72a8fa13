/*
 * Builds one fixed discharge scenario through the fixture's row helpers, then runs FrmManagement
 * or FrmAssess over a date range and checks grid rows, subtotals, the export, the failure path and
 * the indicator values. Every test passes Discharges its own base id, so ids never collide between
 * tests. Tests that share a month still see each other's rows, which is why the grand total is
 * checked against subtotal sums rather than fixed numbers. Management is the shared entry point:
 * it clears the department filter, sets March of the given year and runs the query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Implementation statistics (FrmManagement) and assessment indicators (FrmAssess), both computed by
    /// SP_ZS_LJ_LJSSGLTJB_ZYDZBL from the patients discharged in the range. Ids 9100xx-9101xx, year 2001-2002.
    /// </summary>
    public class ImplementationStatsTests : ScreenTest
    {
        /// <summary>
        /// Department A (pathways 1 and 2): patient 1 completed pathway 1 (costs 1000 + drug 300), patient 2 left it by force,
        /// patient 3 took no pathway; department B: patient 4 completed pathway 3. All discharged in month d (yyyyMM).
        /// </summary>
        private static void Discharges(int n, string d)
        {
            // All ids are offsets from n: departments n+1 and n+2, pathways n+11 to n+13, patients
            // n+101 to n+104, and pathway stays n+201 onward.
            Dept(n + 1, "AA实施甲科" + n);
            Dept(n + 2, "AA实施乙科" + n);
            Pathway(n + 11, "P甲一", n + 1);
            Pathway(n + 12, "P甲二", n + 1);
            Pathway(n + 13, "P乙一", n + 2);
            for (int i = 1; i <= 4; i++)
            {
                // Patients 1 to 3 go to department n+1 and patient 4 to n+2. All are admitted on
                // day 01, and "0"+(4+i) gives discharge days 05 to 08, e.g. i=1 gives d+"05".
                Patient(n + 100 + i, "病人" + i, i < 4 ? n + 1 : n + 2, d + "01", d + "0" + (4 + i));
            }
            OnPath(n + 201, n + 101, n + 11, d + "01", d + "05", "完成");
            // Patient 2 is on pathway 1 as well, but leaves it on day 03 with the forced-exit
            // status, so pathway 1 has two entries and one completion.
            OnPath(n + 202, n + 102, n + 11, d + "01", d + "03", "强制退出");
            OnPath(n + 204, n + 104, n + 13, d + "01", d + "08", "完成");
            // The dictionary row with id n+901 lets the 300 fee row below be recognised as a drug
            // charge, while fee item 1 is not.
            Row("BM_YD0000", "YPNM00", n + 901, "YPMC00", "药", "YPLBBH", "0");
            Row("ZY_FYMX00", "ZYID00", n + 101, "SFXMID", 1, "HJJE00", 1000);
            // Patient 1's fees total 1000 + 300 = 1300, so the drug share is 300 / 1300, shown as
            // 23.08%.
            Row("ZY_FYMX00", "ZYID00", n + 101, "SFXMID", n + 901, "HJJE00", 300);
        }

        private FrmManagement Management(int year)
        {
            FrmManagement frm = Screen<FrmManagement>();
            // An empty department text leaves the query unrestricted, so both departments appear.
            Field<SelectBox>(frm, "selectBoxRyks").Text = "";
            Dates(frm, new DateTime(year, 3, 1), new DateTime(year, 3, 31));
            Click(frm, "buttonItem1_Click");
            return frm;
        }

        [Fact]
        public void Management_ListsEachPathwayWithDepartmentSubtotalsAndAGrandTotal()
        {
            Discharges(910000, "200103");

            DataGridView grid = Field<DataGridView>(Management(2001), "dataGridViewX1");

            // Lines joins the named cells of each row with '|'. Empty cells (the blank ZCYS00 on
            // pathway rows) leave "||".
            List<string> rows = Lines(grid, "XH0000", "KSMC00", "ljmc00", "ZCYS00", "RJRS00", "WCRS00", "TCRS00", "RJL000", "CJL000", "YPFYBL");
            int a = rows.IndexOf("1|AA实施甲科910000|P甲一||2|1|1|100.00%|50.00%|23.08%");
            Assert.True(a >= 0, string.Join("\n", rows));
            Assert.Equal("2|AA实施甲科910000|P甲二||0|0|0|0.00%|0.00%|0.00%", rows[a + 1]);
            // P formats with the current culture's percent pattern, so computed ratios compare in
            // the same format as the grid text.
            Assert.Equal("|科室小计:||3|2|1|1|" + P(1m) + "|" + P(0.5m) + "|" + P(300m / 1300m), rows[a + 2]);
            int b = rows.IndexOf("1|AA实施乙科910000|P乙一||1|1|0|100.00%|0.00%|0.00%");
            Assert.Equal("|科室小计:||1|1|1|0|" + P(1m) + "|" + P(0m) + "|" + P(0m), rows[b + 1]);
            // The last row is the grand total. Data from other tests in March 2001 may add
            // departments, so columns 1 to 3 (ZCYS00, RJRS00, WCRS00) are checked as the sum of
            // every department subtotal.
            List<string[]> subtotals = Lines(grid, "KSMC00", "ZCYS00", "RJRS00", "WCRS00").Select(r => r.Split('|')).Where(r => r[0] == "科室小计:").ToList();
            string[] total = Lines(grid, "KSMC00", "ZCYS00", "RJRS00", "WCRS00").Last().Split('|');
            Assert.Equal("总计:", total[0]);
            for (int c = 1; c <= 3; c++)
            {
                Assert.Equal(subtotals.Sum(r => int.Parse(r[c])).ToString(), total[c]);
            }
        }

        [Fact]
        public void Management_Export_WritesTheGridWithItsTotals()
        {
            Discharges(910300, "200103");
            DataGridView grid = Field<DataGridView>(Management(2001), "dataGridViewX1");

            // Management returns only the grid, so FindForm recovers the screen whose export
            // handler is clicked.
            Click(grid.FindForm(), "btnExport_Click");

            Assert.Equal(Visible(grid), Sheet());
            Assert.Contains(Sheet(), r => r.Contains("科室小计:"));
        }

        [Fact]
        public void Management_WhenTheProcedureFails_ShowsAnErrorAndNoRows()
        {
            Discharges(910600, "200103");
            // Renaming the table makes the procedure fail. The finally block renames it back, so
            // later tests still find it even if an assertion fails.
            Exec("RENAME TABLE ZS_LJSSGLTJ_SE TO ZS_LJSSGLTJ_SE_OFF");
            try
            {
                DataGridView grid = Field<DataGridView>(Management(2001), "dataGridViewX1");

                Assert.Equal(0, grid.Rows.Count);
                // The error shown is prefixed with the report's title, followed by ": ".
                Assert.Contains(Shown, s => s.StartsWith("临床路径管理实施情况统计表: "));
            }
            finally
            {
                Exec("RENAME TABLE ZS_LJSSGLTJ_SE_OFF TO ZS_LJSSGLTJ_SE");
            }
        }

        [Fact]
        public void Assess_ShowsTheIndicatorsOfTheChosenPathway()
        {
            Discharges(910900, "200203");
            FrmAssess frm = Screen<FrmAssess>();
            // 910901 is n+1, department A's id, so only pathways 1 and 2 are listed.
            Pick(Field<SelectBox>(frm, "selectBoxRyks"), "AA实施甲科910900", "BMBH00", 910901, "BMMC00", "AA实施甲科910900");
            Click(frm, "buttonX1_Click");
            DataGridView paths = Field<DataGridView>(frm, "dataGridViewX1");
            Assert.Equal(new[] { "P甲一|AA实施甲科910900", "P甲二|AA实施甲科910900" }, Lines(paths, "LJMC00", "BMMC00").OrderBy(s => s));
            // The dates are set after the pathway list loads and before the search. March 2002
            // matches the scenario's month "200203".
            Dates(frm, new DateTime(2002, 3, 1), new DateTime(2002, 3, 31));
            Select(paths, Lines(paths, "LJMC00").IndexOf("P甲一"), "LJMC00");

            Click(frm, "btnSearch_Click");

            List<string> indicators = Lines(Field<DataGridView>(frm, "dataGridViewX2"), "ZBMC00", "VALUE0");
            Assert.Contains("入径人数|2", indicators);
            Assert.Contains("完成人数|1", indicators);
            Assert.Contains("完成率|50.00%", indicators);
            Assert.Contains("强制出径人数|1", indicators);
            // Patient 1 is the only patient with fee rows, and those rows sum to 1,300.00.
            Assert.Contains("平均住院费用|1,300.00", indicators);
        }

        [Fact]
        public void Assess_Overall_CountsTheWholeHospitalInTheRange()
        {
            // April 2002 is used only by this test, so the hospital-wide count holds just this
            // scenario: patients 1, 2 and 4 entered, and patients 1 and 4 completed.
            Discharges(911200, "200204");
            FrmAssess frm = Screen<FrmAssess>();
            Dates(frm, new DateTime(2002, 4, 1), new DateTime(2002, 4, 30));

            Click(frm, "btnToalSearch_Click");

            List<string> indicators = Lines(Field<DataGridView>(frm, "dataGridViewX2"), "ZBMC00", "VALUE0");
            Assert.Contains("入径人数|3", indicators);
            Assert.Contains("完成人数|2", indicators);
            Assert.Contains("入径率|100.00%", indicators);
            // After the overall search the per-pathway print button stays disabled.
            Assert.False(Field<DevComponents.DotNetBar.BaseItem>(frm, "btnPrint").Enabled);
        }

        /// <summary>
        /// Uses the "p" format of the current culture, e.g. 0.5m gives "50.00%" where that culture
        /// has two percent decimals.
        /// </summary>
        private static string P(decimal d)
        {
            return d.ToString("p");
        }
    }
}
