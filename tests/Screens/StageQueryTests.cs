/*
 * Drives four pathway-stage screens on stage rows inserted directly into LJ_JDZXQK and checks the
 * grid or list text they show. Nodes builds three patients on one pathway, each with an
 * admission-day and an operation-day stage; Course supplies the other cohorts. Query sets one
 * month of 2005 as the range. The test that depends on today's date opens the screen with its
 * default dates.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Control.DictionarySelector;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Queries of the patients' pathway stages: flow changes (FrmPathChangeView), stage execution (FrmPathImplementation),
    /// variant-node statistics (FrmVarNodeStats) and details (FrmVarNoteDetailSearch). Ids 940xxx-942xxx and 945xxx, year 2005.
    /// </summary>
    public class StageQueryTests : ScreenTest
    {
        /// <summary>
        /// Days 1 to 28 fit every month; each test has its own month and id block.
        /// </summary>
        private T Query<T>(int month) where T : Form, new()
        {
            T frm = Screen<T>();
            Dates(frm, new DateTime(2005, month, 1), new DateTime(2005, month, 28));
            return frm;
        }

        private static void Stage(int brzxjd, int zrzcid, string jdmc00, string jdlx00, string zxksrq, string byyy00)
        {
            // The stage copies ZYID00, BRID00 and LJID00 from pathway entry zrzcid, so it belongs
            // to that patient and pathway. Start and end date are both zxksrq, which makes it a
            // one-day stage, and a null byyy00 leaves the reason empty.
            Exec("insert into LJ_JDZXQK (BRZXJD,ZRZCID,ZYID00,BRID00,LJID00,RCID00,JDMC00,JDLX00,JDZT00,ZLJBZ0,DQJDBZ,ZXKSRQ,ZXJSRQ,ZLTS00,BYYY00)"
                + " select :J,ZRZCID,ZYID00,BRID00,LJID00,:J,:MC,:LX,'0','0','2',:KS,:KS,1,:YY from LJ_ZRZC00 where ZRZCID=:Z",
                ":J", brzxjd, ":MC", jdmc00, ":LX", jdlx00, ":KS", zxksrq, ":YY", byyy00, ":Z", zrzcid);
        }

        /// <summary>
        /// Pathway n+11: patients 1 and 2 completed it in month d, patient 3 left it by force; each went through an admission day
        /// and an operation day; the admission day varied for patients 1 and 3.
        /// </summary>
        private static void Nodes(int n, string d)
        {
            Pathway(n + 11, "P节点" + n, 101);
            for (int i = 1; i <= 3; i++)
            {
                Patient(n + 100 + i, "病人" + i, 101, d + "01", d + "10");
                OnPath(n + 200 + i, n + 100 + i, n + 11, d + "01", d + "10", i < 3 ? "完成" : "强制退出");
                Stage(n + 300 + i, n + 200 + i, "入院日", "1", d + "01", i == 2 ? null : "入院检查延迟");
                Stage(n + 310 + i, n + 200 + i, "手术日", "2", d + "03", null);
            }
        }

        [Fact]
        public void FlowChanges_OfOnePatient()
        {
            Course(940000, "200501");
            // The planned date written on stage 940302 reappears in the expected note column
            // below.
            Exec("update LJ_JDZXQK set JHRQ00='20050102' where BRZXJD=940302");
            FrmPathChangeView frm = Query<FrmPathChangeView>(1);
            // Only stay Z940102 is asked for, so only patient 2's change is listed.
            Field<TextBoxX>(frm, "txtZyh").Text = "Z940102";

            Click(frm, "buttonItem1_Click");

            Assert.Equal(new[] { "病人2|路径乙940000|住院第一天|延长一天|20050103|原计划20050102起1天" },
                Lines(Field<DataGridView>(frm, "dataGridViewX1"), "BRXM00", "LJMC00", "JDMC00", "BYYY00", "XGRQ00", "BZ0000"));
        }

        [Fact]
        public void StageExecution_OfOnePathway_ByStageType()
        {
            Course(940300, "200502");
            FrmPathImplementation frm = Query<FrmPathImplementation>(2);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "路径乙940300", "LJID00", 940312);
            Field<ComboBoxEx>(frm, "cboRclx").Text = "住院日";

            Click(frm, "buttonItem1_Click");

            Assert.Equal(new[] { "病人2|路径乙940300|住院日|住院第一天|2" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "BRXM00", "LJMC00", "JDLXMC", "JDMC00", "ZLTS00"));
        }

        [Fact]
        public void StageExecution_InProgress_IncludesAStageEndingToday()
        {
            // Built on today's date, because this test keeps the screen's own default dates
            // instead of calling Query.
            string today = DateTime.Now.ToString("yyyyMMdd");
            Pathway(945011, "P执行中945000", 101);
            Patient(945101, "病人1", 101, today, "20991231");
            // The pathway entry has no end date or status, so it is still running.
            OnPath(945201, 945101, 945011, today, null, null);
            // Stage writes today as both start and end, so this stage ends today and must still
            // count as in progress.
            Stage(945301, 945201, "手术日", "2", today, null);
            FrmPathImplementation frm = Screen<FrmPathImplementation>();
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P执行中945000", "LJID00", 945011);
            Field<ComboBoxEx>(frm, "cboZxfl").Text = "执行中";

            Click(frm, "buttonItem1_Click");

            Assert.Equal(new[] { "病人1|手术日" }, Lines(Field<DataGridView>(frm, "dataGridViewX1"), "BRXM00", "JDMC00"));
        }

        [Fact]
        public void StageExecution_InHospitalAndDischarged_SplitThePatients()
        {
            Nodes(945300, "200507");
            // 945401 is patient 1's stay (945300+101). A discharge date far ahead keeps patient 1
            // in hospital, while patients 2 and 3 stay discharged on day 10.
            Exec("update ZY_BRXXB0 set SJCYRQ='20991231' where ZYID00=:Z", ":Z", 945401);
            FrmPathImplementation frm = Query<FrmPathImplementation>(7);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P节点945300", "LJID00", 945311);
            DataGridView grid = Field<DataGridView>(frm, "dataGridViewX1");

            Field<ComboBoxEx>(frm, "cboZyqk").Text = "在院";
            Click(frm, "buttonItem1_Click");
            // Distinct collapses the two stage rows each patient has.
            Assert.Equal(new[] { "病人1" }, Lines(grid, "BRXM00").Distinct());

            Field<ComboBoxEx>(frm, "cboZyqk").Text = "出院";
            Click(frm, "buttonItem1_Click");
            Assert.Equal(new[] { "病人2", "病人3" }, Lines(grid, "BRXM00").Distinct());
        }

        [Fact]
        public void VariantNodes_RateAndFrequencyOverCompletedPathways()
        {
            Nodes(941000, "200503");
            FrmVarNodeStats frm = Query<FrmVarNodeStats>(3);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P节点941000", "LJID00", 941011);

            Click(frm, "LoadData");

            // Over the two completed pathways, patient 1 varied on the admission day and patient 2
            // did not, giving 1 of 2 = 0.5; patient 3 left by force and is not counted. The
            // expected text is formatted in the current culture, so the check holds under any
            // culture.
            Assert.Equal(new[] { "入院日|1|2|" + (0.5).ToString("0.000%") + "|" + (0.5).ToString("0.000") }, Lines(Field<ListView>(frm, "lv_VarNode")));
        }

        [Fact]
        public void VariantNodes_Export_WritesTheList()
        {
            Nodes(941300, "200504");
            FrmVarNodeStats frm = Query<FrmVarNodeStats>(4);
            Click(frm, "LoadData");

            Click(frm, "TsbExport_Click");

            Assert.Equal(Visible(Field<ListView>(frm, "lv_VarNode")), Sheet());
            // The count stops an empty list and an empty sheet from comparing equal.
            Assert.Equal(2, Sheet().Count);
        }

        [Fact]
        public void VariantNodeDetails_OneRowPerVariedStage_EvenForAReadmittedPatient()
        {
            Nodes(941600, "200505");
            // BRID00 941701 is patient 1's id in this block (941600+101). This earlier stay,
            // outside the range, must not double patient 1's row.
            Row("ZY_BRXXB0", "ZYID00", 941699, "BRID00", 941701, "ZYH000", "Z941699", "XM0000", "病人1", "DQKS00", 101, "SJRYRQ", "20041201", "SJCYRQ", "20041210");
            FrmVarNoteDetailSearch frm = Query<FrmVarNoteDetailSearch>(5);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P节点941600", "LJID00", 941611);

            Click(frm, "buttonItem1_Click");

            // Patient 2's admission day has no reason, so only patients 1 and 3 appear.
            Assert.Equal(new[] { "病人1|P节点941600|入院日|入院检查延迟|住院日|20050501|20050501", "病人3|P节点941600|入院日|入院检查延迟|住院日|20050501|20050501" },
                Lines(Field<ListView>(frm, "lv_varNoteDetail")));
        }

        [Fact]
        public void VariantNodeDetails_Export_WritesTheList()
        {
            Nodes(941900, "200506");
            FrmVarNoteDetailSearch frm = Query<FrmVarNoteDetailSearch>(6);
            Click(frm, "buttonItem1_Click");

            Click(frm, "Export_Click");

            Assert.Equal(Visible(Field<ListView>(frm, "lv_varNoteDetail")), Sheet());
            // The count stops an empty list and an empty sheet from comparing equal.
            Assert.Equal(3, Sheet().Count);
        }

        [Fact]
        public void FlowChanges_DateBoxesShowTheirDates()
        {
            FrmPathChangeView frm = Screen<FrmPathChangeView>();

            // The change screen opens on the three days up to today, shown in short date format.
            Assert.Equal(DateTime.Now.AddDays(-3).ToShortDateString(), Field<DateTimePicker>(frm, "dttFrom").Text);
            Assert.Equal(DateTime.Now.ToShortDateString(), Field<DateTimePicker>(frm, "dttTo").Text);
        }
    }
}
