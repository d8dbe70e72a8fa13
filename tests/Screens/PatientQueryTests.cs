/*
 * Drives five pathway patient query screens through their event handlers, using rows inserted into
 * the database, then compares the grid text with expected lines. Each test builds a small cohort
 * with Course or Outcomes and opens the screen through Query, so its date boxes cover one month of
 * 2004. It then sets one filter control, clicks the query button and reads chosen columns as
 * pipe-joined lines. Export tests run the query first, since the sheet is compared with what the
 * grid shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Control.DictionarySelector;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Queries of the patients on a pathway: indicator details (FrmBianZhongView), entered patients (FrmPathInpaintView),
    /// patients who left (FrmOutPathInpaintView), the pathway process (FrmPathProcessView) and exit reasons
    /// (FrmProcessMutateSummaryView). Ids 930xxx-932xxx, year 2004.
    /// </summary>
    public class PatientQueryTests : ScreenTest
    {
        /// <summary>
        /// Sets the range to the 1st through the 28th, so every month, February included, gives
        /// valid dates. Each test uses its own month and id block, so rows inserted by one test lie
        /// outside another test's range.
        /// </summary>
        private T Query<T>(int month) where T : Form, new()
        {
            T frm = Screen<T>();
            Dates(frm, new DateTime(2004, month, 1), new DateTime(2004, month, 28));
            return frm;
        }

        /// <summary>Course(n) plus a third patient who completed pathway n+11; patient 1 had an infection, was cured and came back within 31 days.</summary>
        private static void Outcomes(int n, string d)
        {
            Course(n, d);
            Patient(n + 103, "病人3", 101, d + "01", d + "23");
            // Patient 3's pathway entry is n+203, the id updated two lines below; its completed
            // status puts it among the rows the indicator screen lists.
            OnPath(n + 203, n + 103, n + 11, d + "02", d + "23", "完成");
            // Patient 1's entry n+201 is marked cured with SFFSGR '1'; the grid shows that flag as
            // 有, and the infection-flag test keeps only this patient.
            Exec("update LJ_ZRZC00 set ZLXGZB='治愈',SFFSGR='1',SSBWGR='0',SFYBFZ='0',FJHZSS='0' where ZRZCID=:Z", ":Z", n + 201);
            // Patient 3 gets 好转 and all flags '0', so the totals row counts one of each outcome
            // and 0 or 1 per flag.
            Exec("update LJ_ZRZC00 set ZLXGZB='好转',SFFSGR='0',SSBWGR='0',SFYBFZ='0',FJHZSS='0' where ZRZCID=:Z", ":Z", n + 203);
            // An earlier stay of patient 1 (same BRID00 n+101) ends on day 01 of month d; with it,
            // CYRY31 reads 有 for patient 1 and 无 for patient 3 in the first test.
            Row("ZY_BRXXB0", "ZYID00", n + 104, "BRID00", n + 101, "ZYH000", "Z" + (n + 104), "XM0000", "病人1", "DQKS00", 101, "SJRYRQ", "20031201", "SJCYRQ", d + "01");
        }

        [Fact]
        public void IndicatorDetails_ListCompletedPathwaysWithFlagsAndATotalsRow()
        {
            Outcomes(930000, "200401");
            FrmBianZhongView frm = Query<FrmBianZhongView>(1);

            Click(frm, "buttonItem1_Click");

            // Only the first two rows are sorted before comparing, because the last row is the
            // totals row; this keeps the check independent of patient order.
            List<string> rows = Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "ZLXGZB", "SFFSGR", "SSBWGR", "CYRY31");
            Assert.Equal(new[] { "Z930101|治愈|有|无|有", "Z930103|好转|无|无|无" }, rows.Take(2).OrderBy(r => r));
            Assert.Equal(new[] { "Z930101|True", "Z930103|True" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "SFSRZB").Take(2).OrderBy(r => r));
            // The totals trace the two rows: one 治愈 and one 好转, infection 1+0=1, the SSBWGR flag
            // 0+0=0, and readmission within 31 days 1.
            Assert.Equal("合计|治愈:1好转:1|1|0|1", rows[2]);
            Assert.Equal(3, rows.Count);
        }

        [Fact]
        public void IndicatorDetails_InfectionFlag_KeepsOnlyInfectedPatients()
        {
            Outcomes(930300, "200402");
            FrmBianZhongView frm = Query<FrmBianZhongView>(2);
            // With this box ticked only Z930401, patient 1 of block 930300, is left, and the
            // totals row counts just that one.
            Field<CheckBoxX>(frm, "cbas_SFFSGR").Checked = true;

            Click(frm, "buttonItem1_Click");

            Assert.Equal(new[] { "Z930401|有", "合计|1" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "SFFSGR"));
        }

        [Fact]
        public void IndicatorDetails_Export_WritesTheGridWithTheTotalsRow()
        {
            Outcomes(930600, "200403");
            FrmBianZhongView frm = Query<FrmBianZhongView>(3);
            Click(frm, "buttonItem1_Click");

            Click(frm, "btnExcel_Click");

            // Sheet is compared with all visible grid cells, so the totals row must reach the
            // sheet too; the last shown message confirms the export ran.
            Assert.Equal(Visible(Field<DataGridView>(frm, "dataGridViewX1")), Sheet());
            Assert.Contains("导出成功！", Shown.Last());
        }

        [Fact]
        public void IndicatorDetails_ChosenPathway_LeavesOutAPathwayWhoseIdOnlyStartsWithIt()
        {
            // Id 9309110 begins with the digits of 930911. Only patient 930901, on pathway 930911,
            // may be listed, which fails if the chosen pathway is matched by prefix.
            Pathway(930911, "路径甲930900", 101);
            Pathway(9309110, "路径丙930900", 101);
            Patient(930901, "病人1", 101, "20041201", "20041221");
            Patient(930902, "病人2", 101, "20041201", "20041222");
            OnPath(930921, 930901, 930911, "20041202", "20041221", "完成");
            OnPath(930922, 930902, 9309110, "20041202", "20041222", "完成");
            FrmBianZhongView frm = Query<FrmBianZhongView>(12);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "路径甲930900", "LJID00", 930911);

            Click(frm, "buttonItem1_Click");

            // The totals row has no pathway name, so LJMC00 is empty there.
            Assert.Equal(new[] { "Z930901|路径甲930900", "合计|" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "LJMC00"));
        }

        [Fact]
        public void EnteredPatients_ByEntryDateAndStatus_EndWithTheirCount()
        {
            Course(931000, "200404");
            FrmPathInpaintView frm = Query<FrmPathInpaintView>(4);
            ComboTree status = Field<ComboTree>(frm, "cboZt");
            // Setting node 1 and then running cboZt_NodeClick reproduces a user's pick in the
            // status tree; with it only the completed patient is expected.
            status.SelectedNode = (DevComponents.AdvTree.Node)status.Nodes[1];
            Click(frm, "cboZt_NodeClick");

            Click(frm, "buttonItem1_Click");

            // The totals row leaves the patient columns empty and puts the count in the LJMC00
            // column.
            Assert.Equal(new[] { "Z931101|病人1|路径甲931000|完成", "||合计:1条|" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "BRXM00", "LJMC00", "JSFS00"));
        }

        [Fact]
        public void EnteredPatients_Filter_EmptyKeepsAllWrongKeepsNone()
        {
            Course(931300, "200405");
            FrmPathInpaintView frm = Query<FrmPathInpaintView>(5);
            DataGridView grid = Field<DataGridView>(frm, "dataGridViewX1");
            Click(frm, "buttonItem1_Click");
            Assert.Equal("合计:2条", Lines(grid, "LJMC00").Last());

            // An empty FilterKey on the LJMC00 column must keep both rows, while a name matching
            // no pathway must leave only the totals row, showing 0.
            FilterKey = "";
            Select(grid, 0, "LJMC00");
            Click(frm, "tsbFilter_Click");
            Assert.Equal("合计:2条", Lines(grid, "LJMC00").Last());

            FilterKey = "不存在的路径";
            Select(grid, 0, "LJMC00");
            Click(frm, "tsbFilter_Click");
            Assert.Equal(new[] { "合计:0条" }, Lines(grid, "LJMC00"));
        }

        [Fact]
        public void EnteredPatients_Export_WritesTheGrid()
        {
            Course(931600, "200406");
            FrmPathInpaintView frm = Query<FrmPathInpaintView>(6);
            Click(frm, "buttonItem1_Click");

            Click(frm, "Export_Click");

            Assert.Equal(Visible(Field<DataGridView>(frm, "dataGridViewX1")), Sheet());
            // The count stops an empty grid and an empty sheet from comparing equal.
            Assert.Equal(4, Sheet().Count);
        }

        [Fact]
        public void PatientsWhoLeft_ByDischargeDateAndStatus_WithTheirCosts()
        {
            Course(932000, "200407");
            // Cost and discharge diagnosis rows are keyed by stay id 932101 and stay number
            // Z932101. Category Z9 is put in the dictionary so that ZYCYZD can show 胸痹心痛.
            Row("BA_BRZYXX", "LSH000", 932101, "ZYH000", "Z932101", "ZJE000", 1500);
            Row("XT_ZDLB00", "DM0000", "Z9", "MC0000", "中医出院诊断");
            Row("BQ_BRZDXX", "ID0000", 932101, "ZYID00", 932101, "ZDLB00", "Z9", "ZDMC00", "胸痹心痛");
            FrmOutPathInpaintView frm = Query<FrmOutPathInpaintView>(7);
            Field<ComboBoxEx>(frm, "cboZt").Text = "完成";

            Click(frm, "buttonItem1_Click");

            // The second line is the totals row, blank in these five columns; its count sits in
            // LJMC00, checked next.
            Assert.Equal(new[] { "Z932101|病人1|完成|1500|胸痹心痛", "||||" },
                Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "BRXM00", "JSFS01", "zfy000", "ZYCYZD"));
            Assert.Equal("合计:1条", Lines(Field<DataGridView>(frm, "dataGridViewX1"), "LJMC00").Last());
        }

        [Fact]
        public void PatientsWhoLeft_BrowseRecord_OpensTheChosenPatientsRecords()
        {
            Course(932300, "200408");
            // This is the discharge record of stay 932402, the row selected below; its text is
            // what the browser must show.
            Row("ZS_BLWS00", "WSID00", 932301, "ZYID00", 932402, "WSMC00", "出院记录", "CJRQ00", "20040822", "CJSJ00", "10:00:00", "XMLNR0", "好转出院");
            FrmOutPathInpaintView frm = Query<FrmOutPathInpaintView>(8);
            Click(frm, "buttonItem1_Click");
            DataGridView grid = Field<DataGridView>(frm, "dataGridViewX1");
            // The row is found by stay number, so the test does not depend on row order.
            grid.Rows[Lines(grid, "ZYH000").IndexOf("Z932402")].Selected = true;
            // The double-click lands on the ZYH000 header (row -1) and must not open the record
            // browser; only the toolbar button below does.
            System.Drawing.Rectangle header = grid.GetCellDisplayRectangle(Column(grid, "ZYH000").Index, -1, false);
            Click(frm, "dataGridViewX1_DoubleClick", new MouseEventArgs(MouseButtons.Left, 2, header.X + header.Width / 2, header.Y + header.Height / 2, 0));
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f.Text == "病历浏览");

            Click(frm, "tsbFilter_Click");

            // Single fails if the browser is not open or is open twice.
            Form browser = Application.OpenForms.Cast<Form>().Single(f => f.Text == "病历浏览");
            try
            {
                DataGridView writs = browser.Controls.OfType<DataGridView>().Single();
                Assert.Equal(new[] { "出院记录" }, Lines(writs, "文书名称"));
                TextBox text = browser.Controls.OfType<TextBox>().Single();
                Assert.Equal("好转出院", text.Text);
                Assert.True(text.Left >= writs.Right && text.Width > 0, "the record's text is covered by the list");
            }
            finally
            {
                // The browser is disposed even when an assertion fails, so it does not linger in
                // Application.OpenForms for later tests.
                browser.Dispose();
            }
        }

        [Fact]
        public void PatientsWhoLeft_Export_WritesTheGrid()
        {
            Course(932600, "200409");
            FrmOutPathInpaintView frm = Query<FrmOutPathInpaintView>(9);
            Click(frm, "buttonItem1_Click");

            Click(frm, "btnExcel_Click");

            Assert.Equal(Visible(Field<DataGridView>(frm, "dataGridViewX1")), Sheet());
        }

        [Fact]
        public void PathwayProcess_ByStartDateAndStatus()
        {
            Course(933000, "200410");
            FrmPathProcessView frm = Query<FrmPathProcessView>(10);
            Field<ComboBoxEx>(frm, "cboZt").Text = "强制退出";

            Click(frm, "buttonItem1_Click");

            // Only patient 2 of block 933000, who left by force, matches the chosen status.
            Assert.Equal(new[] { "Z933102|病人2|路径乙933000|强制退出" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "BRXM00", "LJMC00", "JSFS00"));
        }

        [Fact]
        public void ExitSummary_ListsEndedPathwaysWithTheirReasons()
        {
            Course(933300, "200411");
            FrmProcessMutateSummaryView frm = Query<FrmProcessMutateSummaryView>(11);
            Field<ComboBoxEx>(frm, "cboJsfs").Text = "强制退出";

            Click(frm, "buttonItem1_Click");

            // JSYY00 carries the exit reason stored with the forced exit.
            Assert.Equal(new[] { "Z933402|强制退出|强制退出原因" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "ZYH000", "JSFS00", "JSYY00"));
        }
    }
}
