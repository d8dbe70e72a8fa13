/*
 * Checks four order-statistics screens. Patients or Course seeds patients on a pathway, Order adds
 * their pathway orders, and Query<T> opens a form on the 1st to 28th of a 2006 month. Each test
 * picks a pathway, runs the screen's query handler and compares list or grid lines and the
 * exported sheet. Order copies its keys from an existing LJ_ZRZC00 row, so it must follow the
 * helper that created that row. Each test keeps its own month and id block.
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
    /// The patients' pathway orders: variant-order details (FrmVarDocAdvView) and statistics (FrmVarDocAdvStats), variation
    /// reasons (FrmvarReasonStats) and how well the required orders were carried out (FrmDocAdvImpStats). Ids 950xxx-953xxx, year 2006.
    /// </summary>
    public class VariantOrderTests : ScreenTest
    {
        /// <summary>
        /// Only the month varies; the year is fixed at 2006 to match the dates the seeding helpers
        /// write.
        /// </summary>
        private T Query<T>(int month) where T : Form, new()
        {
            T frm = Screen<T>();
            Dates(frm, new DateTime(2006, month, 1), new DateTime(2006, month, 28));
            return frm;
        }

        private static void Order(int ljyzmx, int zrzcid, string zlxmjc, string sfby00, string byyy00, string sjtzrq, string zxbz00 = null, int? tlbzxh = null)
        {
            // The insert selects from LJ_ZRZC00, so ZYID00 and LJID00 follow the on-path record
            // zrzcid. If no such record exists, no order row is written. SYFW00 and YZXZLX are
            // always '0'.
            Exec("insert into LJ_YZMX00 (LJYZMX,ZRZCID,ZYID00,LJID00,ZLXMJC,SYFW00,YZXZLX,SFBY00,BYYY00,SJTZRQ,ZXBZ00,TLBZXH)"
                + " select :Y,ZRZCID,ZYID00,LJID00,:MC,'0','0',:BY,:YY,:TZ,:ZX,:TL from LJ_ZRZC00 where ZRZCID=:Z",
                ":Y", ljyzmx, ":MC", zlxmjc, ":BY", sfby00, ":YY", byyy00, ":TZ", sjtzrq, ":ZX", zxbz00, ":TL", tlbzxh, ":Z", zrzcid);
        }

        /// <summary>Pathway n+11; in month d patient 1 completed it, patient 2 left it by force, patient 3 is still on it.</summary>
        private static void Patients(int n, string d)
        {
            Pathway(n + 11, "P医嘱" + n, 101);
            for (int i = 1; i <= 3; i++)
            {
                // Patients 1 and 2 are discharged on the 10th; patient 3 keeps the date 20991231
                // and stays in.
                Patient(n + 100 + i, "病人" + i, 101, d + "01", i < 3 ? d + "10" : "20991231");
                Row("BM_BRXXB0", "BRID00", n + 100 + i, "BRXM00", "病人" + i);
                // The on-path ids are n+201..n+203, which are the zrzcid values the tests pass to
                // Order.
                OnPath(n + 200 + i, n + 100 + i, n + 11, d + "01", i < 3 ? d + "10" : null, i == 1 ? "完成" : i == 2 ? "强制退出" : null);
            }
        }

        [Fact]
        public void VariantOrderDetails_ByWarningLevelAndPathway()
        {
            Course(950000, "200601");
            // BZKSRQ is expected back as XSBZKS in the detail row.
            Exec("update LJ_YZMX00 set BZKSRQ='20060101' where LJYZMX=950502");
            FrmVarDocAdvView frm = Query<FrmVarDocAdvView>(1);
            // The warning level and pathway together narrow the grid to the single row of 950102.
            Field<ComboBoxEx>(frm, "cboYjjb").Text = "医生级";
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "路径乙950000", "LJID00", 950012);

            Click(frm, "buttonItem1_Click");

            Assert.Equal(new[] { "Z950102 病人2|变异药2|病情需要|20060101|路径乙950000" },
                Lines(Field<DataGridView>(frm, "dataGridViewX1"), "BRXX00", "ZLXMJC", "BYYY00", "XSBZKS", "LJMC00"));
        }

        [Fact]
        public void VariantOrderDetails_Export_WritesTheGrid()
        {
            Course(950300, "200602");
            FrmVarDocAdvView frm = Query<FrmVarDocAdvView>(2);
            Click(frm, "buttonItem1_Click");

            Click(frm, "Export_Click");

            Assert.Equal(Visible(Field<DataGridView>(frm, "dataGridViewX1")), Sheet());
            Assert.Equal(3, Sheet().Count);
            // Only the last message shown is checked.
            Assert.Contains("导出成功！", Shown.Last());
        }

        [Fact]
        public void VariantOrderStats_CountOnlyTheOrdersOfCompletedPathways()
        {
            // Only patient 1 completed. Patient 1 has two 头孢 orders, one of them variant, giving
            // "1|2|50%". 补液 has no variant order and is not listed, and patient 3's 头孢 is ignored.
            // The percentages are built with ToString, so the expected text follows the current
            // culture.
            Patients(951000, "200603");
            Order(951301, 951201, "头孢", "1", "过敏", "20060305");
            Order(951302, 951201, "头孢", "0", null, "20060306");
            Order(951303, 951201, "补液", "0", null, "20060306");
            Order(951304, 951203, "头孢", "1", "过敏", "20060305");
            FrmVarDocAdvStats frm = Query<FrmVarDocAdvStats>(3);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P医嘱951000", "LJID00", 951011);

            Click(frm, "LoadData");

            Assert.Equal(new[] { "头孢|1|2|" + (0.5).ToString("0%") + "|" + 1.0.ToString("0.000") }, Lines(Field<ListView>(frm, "lv_VarDocAdv")));
        }

        [Fact]
        public void VariantOrderStats_RejectsAOneDayRangeAndReportsAnEmptyOne()
        {
            FrmVarDocAdvStats frm = Screen<FrmVarDocAdvStats>();
            // Equal from and to dates give the first message; an empty 1990 month gives the
            // second.
            Dates(frm, new DateTime(2006, 4, 1), new DateTime(2006, 4, 1));
            Click(frm, "LoadData");
            Dates(frm, new DateTime(1990, 1, 1), new DateTime(1990, 1, 31));
            Click(frm, "LoadData");

            Assert.Equal(new[] { ": 日期选择不正确", ": 查询结果不存在" }, Shown);
            Assert.Empty(Field<ListView>(frm, "lv_VarDocAdv").Items);
        }

        [Fact]
        public void VariantOrderStats_Export_WritesTheList()
        {
            Patients(951300, "200605");
            Order(951601, 951501, "头孢", "1", "过敏", "20060505");
            FrmVarDocAdvStats frm = Query<FrmVarDocAdvStats>(5);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P医嘱951300", "LJID00", 951311);
            Click(frm, "LoadData");

            Click(frm, "btExport_Click");

            Assert.Equal(Visible(Field<ListView>(frm, "lv_VarDocAdv")), Sheet());
        }

        [Fact]
        public void VariationReasons_ShareOfEachReason_ForTheChosenWayOfLeaving()
        {
            Patients(952000, "200606");
            Order(952301, 952201, "头孢", "1", "病情需要", "20060605");
            Order(952302, 952201, "补液", "1", "病情需要", "20060605");
            Order(952303, 952201, "吸氧", "1", "患者拒绝", "20060605");
            Order(952304, 952202, "头孢", "1", "病情需要", "20060605");
            FrmvarReasonStats frm = Query<FrmvarReasonStats>(6);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P医嘱952000", "LJID00", 952011);
            // Index 1 keeps only patient 1's orders: 病情需要 2 of 3 (67%) and 患者拒绝 1 of 3 (33%).
            // Patient 2's 头孢 is left out.
            Field<ComboBox>(frm, "cmb_LeavePathWay").SelectedIndex = 1;

            Click(frm, "buttonItem1_Click");

            Assert.Equal(new[] { "P医嘱952000|病情需要|2|" + (2 / 3.0).ToString("0%"), "P医嘱952000|患者拒绝|1|" + (1 / 3.0).ToString("0%") },
                Lines(Field<ListView>(frm, "lv_varReasonStats")));
        }

        [Fact]
        public void VariationReasons_TheChosenWayOfLeavingStillFiltersAfterTheUserMovesOn()
        {
            Patients(952600, "200610");
            Order(952901, 952801, "头孢", "1", "病情需要", "20061005");
            Order(952902, 952802, "补液", "1", "患者拒绝", "20061005");
            FrmvarReasonStats frm = Query<FrmvarReasonStats>(10);
            ComboBox way = Field<ComboBox>(frm, "cmb_LeavePathWay");
            // Focus moves into the combo and away to the selector before the query, so the choice
            // must survive the user moving on. Index 2 keeps only patient 2's order, 1 of 1.
            way.Focus();
            way.SelectedIndex = 2;
            Field<SelectBox>(frm, "selectBoxPath").Focus();
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P医嘱952600", "LJID00", 952611);

            Click(frm, "buttonItem1_Click");

            Assert.Equal(new[] { "P医嘱952600|患者拒绝|1|" + 1.0.ToString("0%") }, Lines(Field<ListView>(frm, "lv_varReasonStats")));
        }

        [Fact]
        public void VariationReasons_Export_WritesTheList()
        {
            Patients(952300, "200607");
            Order(952601, 952501, "头孢", "1", "病情需要", "20060705");
            FrmvarReasonStats frm = Query<FrmvarReasonStats>(7);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P医嘱952300", "LJID00", 952311);
            Click(frm, "buttonItem1_Click");

            Click(frm, "Export_Click");

            Assert.Equal(Visible(Field<ListView>(frm, "lv_varReasonStats")), Sheet());
            Assert.Equal(2, Sheet().Count);
        }

        [Fact]
        public void TreatmentPlan_ShareOfRequiredOrdersCarriedOut_PerPatientAndOnAverage()
        {
            Patients(953000, "200608");
            // Patient 2 is also marked completed here, so both patients appear in the list.
            Exec("update LJ_ZRZC00 set JSFS00='完成',SJTS00=7 where ZRZCID=953202");
            Order(953301, 953201, "头孢", "1", null, null, "1");
            Order(953302, 953201, "补液", "0", null, null, "1");
            Order(953303, 953201, "吸氧", "0", null, null, "0");
            // Patient 1 carries out 3 of 4 orders (75.00%), counting 替换药 with TLBZXH 1; patient 2
            // carries out 0 of 2.
            Order(953304, 953201, "替换药", "0", null, null, "1", 1);
            Order(953305, 953202, "头孢", "0", null, null, "0");
            Order(953306, 953202, "补液", "0", null, null, "0");
            FrmDocAdvImpStats frm = Query<FrmDocAdvImpStats>(8);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P医嘱953000", "LJID00", 953011);

            Click(frm, "buttonItem1_Click");

            // Worked average: (75.00% + 0.00%) / 2 = 37.50%, the value lbAverageValue is expected
            // to show.
            Assert.Equal(new[] { "病人1|3|4|75.00%", "病人2|0|2|0.00%" }, Lines(Field<ListView>(frm, "lv_stantDocAdv")).OrderBy(r => r));
            Assert.Equal("37.50%", Field<System.Windows.Forms.Control>(frm, "lbAverageValue").Text);
            Assert.Equal("50.00%", Field<System.Windows.Forms.Control>(frm, "lb_OutSantdValue").Text);
        }

        [Fact]
        public void TreatmentPlan_Export_WritesTheList()
        {
            Patients(953300, "200609");
            Order(953601, 953501, "头孢", "0", null, null, "1");
            FrmDocAdvImpStats frm = Query<FrmDocAdvImpStats>(9);
            Pick(Field<SelectBox>(frm, "selectBoxPath"), "P医嘱953300", "LJID00", 953311);
            Click(frm, "buttonItem1_Click");

            Click(frm, "Export_Click");

            Assert.Equal(Visible(Field<ListView>(frm, "lv_stantDocAdv")), Sheet());
            // Two lines: the header and patient 1's row.
            Assert.Equal(2, Sheet().Count);
        }
    }
}
