/*
 * Checks FrmUseStatistics pathway usage counts. Usage seeds a department, a pathway and four
 * patients discharged in one month, and Screen opens the form on the 1st to the 28th of that 2003
 * month. Each test picks a pathway or diagnosis, runs buttonItem1_Click and reads the grid or the
 * exported sheet. Every test uses its own id block and month, so counts from one test never reach
 * another.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Control.DictionarySelector;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Pathway usage statistics (FrmUseStatistics) by discharge date, by pathway or by entry diagnosis. Ids 920xxx, year 2003.
    /// </summary>
    public class UseStatisticsTests : ScreenTest
    {
        /// <summary>
        /// Pathway n+11 of department n+1; discharged in month d: patient 1 completed it (form printed), patient 2 left it by
        /// force, patient 3 was excluded (not entered), patient 4 never entered but has its entry diagnosis.
        /// </summary>
        private static void Usage(int n, string d)
        {
            Dept(n + 1, "AA使用科" + n);
            Pathway(n + 11, "P使用" + n, n + 1);
            for (int i = 1; i <= 4; i++)
            {
                // Patient i is discharged on day 1i, e.g. d + "12" for patient 2, all inside the
                // 1st to 28th range.
                Patient(n + 100 + i, "病人" + i, n + 1, d + "01", d + "1" + i);
            }
            OnPath(n + 201, n + 101, n + 11, d + "01", d + "11", "完成");
            // BDDYRC=1 on patient 1's record is what BDDYRC and BDDYBL count as a printed form.
            Exec("update LJ_ZRZC00 set BDDYRC=1 where ZRZCID=:Z", ":Z", n + 201);
            OnPath(n + 202, n + 102, n + 11, d + "01", d + "05", "强制退出");
            // The status 未入径 makes patient 3 count as excluded (PCRC00) rather than entered.
            OnPath(n + 203, n + 103, n + 11, d + "01", d + "01", "未入径");
            // Patient 4 has no pathway record, only a ZDLB00 "3" diagnosis with the pathway's code
            // "I" + (n + 11). This still counts toward RYZS00.
            Row("BQ_BRZDXX", "ID0000", n + 104, "ZYID00", n + 104, "ZDLB00", "3", "ICD000", "I" + (n + 11), "ZDMC00", "P使用诊断");
        }

        private FrmUseStatistics Screen(int month)
        {
            FrmUseStatistics frm = Screen<FrmUseStatistics>();
            Dates(frm, new DateTime(2003, month, 1), new DateTime(2003, month, 28));
            return frm;
        }

        [Fact]
        public void ByPathway_CountsEntryExclusionCompletionForcedExitAndPrintedForms()
        {
            Usage(920000, "200303");
            FrmUseStatistics frm = Screen(3);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P使用920000", "LJID00", 920011);

            Click(frm, "buttonItem1_Click");

            // Worked case: 4 patients, 2 entered (patients 1 and 2) and 1 excluded. Each of
            // completed, forced exit and printed is 1 of the 2 entered, giving 50.00.
            Assert.Equal(new[] { "B920011|P使用920000|4|2|1|1|50.00|1|50.00|1|50.00" },
                Lines(Field<DataGridView>(frm, "dataGridViewX1"), "LJBM01", "LJMC00", "RYZS00", "RJRC00", "PCRC00", "WCLJRC", "WCLJBL", "QZCJRC", "QZCJBL", "BDDYRC", "BDDYBL"));
        }

        [Fact]
        public void ByDiagnosisAndDepartment_GroupsUnderTheEntryDiagnosis()
        {
            Usage(920300, "200304");
            FrmUseStatistics frm = Screen(4);
            // cbZd groups by diagnosis and ckKS adds the department column bmmc00; the LJMC00
            // column is then renamed to 诊断名称.
            Field<CheckBoxX>(frm, "cbZd").Checked = true;
            Field<CheckBoxX>(frm, "ckKS").Checked = true;
            Pick(Field<SelectBox>(frm, "selectBoxDiagnoses"), "P使用920300诊断", "ICD000", "I920311");

            Click(frm, "buttonItem1_Click");

            DataGridView grid = Field<DataGridView>(frm, "dataGridViewX1");
            Assert.Equal(new[] { "AA使用科920300|I920311|P使用920300诊断|4|2" }, Lines(grid, "bmmc00", "LJBM01", "LJMC00", "RYZS00", "RJRC00"));
            Assert.Equal("诊断名称", grid.Columns["LJMC00"].HeaderText);
        }

        [Fact]
        public void Export_WritesTheStatistics()
        {
            Usage(920600, "200305");
            FrmUseStatistics frm = Screen(5);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P使用920600", "LJID00", 920611);
            Click(frm, "buttonItem1_Click");

            Click(frm, "btnExcel_Click");

            List<string> sheet = Sheet();
            Assert.Equal(Visible(Field<DataGridView>(frm, "dataGridViewX1")), sheet);
            // Two lines: the header and the single pathway row.
            Assert.Equal(2, sheet.Count);
        }
    }
}
