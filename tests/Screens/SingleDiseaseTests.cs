/*
 * Exercises three single-disease screens on data inserted per test: department rate statistics,
 * the split of a disease's quota among departments, and the template picker. Enrolments builds a
 * four-patient cohort whose enrolment and diagnosis rows drive the rates. Quotas, Share and
 * PickDepartment edit the quota grid in the order a user would. The save is then checked both
 * through the messages in Shown and by reading ZS_BZKSBL directly. Template search types one key
 * at a time, so the screen's key handlers run.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Util;
using Medical.Control.DictionarySelector;
using Medical.Resident.PatientPath;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Single diseases: enrolment and completion rates by department (FrmDbzStatistics), each department's share of a
    /// disease's quota (FrmSingleDiseaseDeptRate) and the single-disease record templates (FrmSelectDbzTemplate). Ids 970xxx-971xxx
    /// and 975xxx, year 2008.
    /// </summary>
    public class SingleDiseaseTests : ScreenTest
    {
        /// <summary>
        /// YBHDJE is the disease's total quota. The quota tests compute each department's ratio
        /// against it: for example, 2000 of 8000 is 25.000%.
        /// </summary>
        private static void Disease(string dbzbm0, string icd000, decimal ybhdje)
        {
            Row("BM_DBZDEB", "DBZBM0", dbzbm0, "DBZMC0", "单病种" + dbzbm0, "ZDBM00", icd000, "ZDMC00", "诊断" + icd000, "YBZXLB", "C", "YBHDJE", ybhdje);
        }

        /// <summary>
        /// Department n+1, discharged in month d: patients 1 and 2 have the disease's discharge diagnosis and were enrolled,
        /// patient 1 still pays by disease at settlement; patient 3 has it as admission diagnosis only; patient 4 has another one.
        /// </summary>
        private static void Enrolments(int n, string d)
        {
            Dept(n + 1, "AA单病种科" + n);
            Row("ZS_YSZ000", "YSZID0", n + 1, "YSZMC0", "一组", "SSKSBH", n + 1);
            Disease("D" + n, "I" + n, 8000);
            for (int i = 1; i <= 4; i++)
            {
                Patient(n + 100 + i, "病人" + i, n + 1, d + "01", d + "10");
                // Patient 3's diagnosis is category 2 and the others are category 3. Patient 4's
                // code X matches no disease, so three patients carry the disease code, two of them
                // in category 3.
                Row("BQ_BRZDXX", "ID0000", n + 100 + i, "ZYID00", n + 100 + i, "ZDLB00", i == 3 ? "2" : "3", "ICD000", i == 4 ? "X" : "I" + n, "ZDMC00", "诊断");
            }
            // Only patients 1 and 2 are enrolled.
            Row("ZY_DBZRZB", "ZYID00", n + 101, "DBZBM0", "D" + n);
            Row("ZY_DBZRZB", "ZYID00", n + 102, "DBZBM0", "D" + n);
            Exec("update ZY_BRXXB0 set DBZBM0=:B,DBZMC0='单病种' where ZYID00=:Z", ":B", "D" + n, ":Z", n + 101);
        }

        private FrmDbzStatistics Statistics(int n, int month)
        {
            FrmDbzStatistics frm = Screen<FrmDbzStatistics>();
            // The department id n+1, the one Enrolments created, is given as a string.
            Field<ComboBoxEx>(frm, "cmbDept").SelectedValue = (n + 1).ToString();
            Dates(frm, new DateTime(2008, month, 1), new DateTime(2008, month, 28), "dtInput1", "dtInput2");
            return frm;
        }

        [Fact]
        public void Enrolment_RatesOfTheDepartmentAndTheirTotal()
        {
            Enrolments(970000, "200803");
            FrmDbzStatistics frm = Statistics(970000, 3);

            Click(frm, "btnSearch_Click");

            // Traced from Enrolments: 2 enrolled of 3 matching patients gives 67.00%, and 1 of the
            // 2 enrolled gives 50.0%. With one department, the totals row repeats its figures.
            Assert.Equal(new[] { "AA单病种科970000|2|3|1|67.00%|50.0%|50.0%", "合计|2|3|1|67.00%|50.0%|50.0%" },
                Lines(Field<DataGridView>(frm, "dgvResult"), "BMMC00", "NRLS00", "FHLS00", "WCLS00", "RZL000", "WCL000", "TCL000"));
        }

        [Fact]
        public void Enrolment_ByDischargeDiagnosis_LeavesOutAdmissionDiagnoses()
        {
            Enrolments(970300, "200804");
            FrmDbzStatistics frm = Statistics(970300, 4);
            // Index 1 restricts matching to category 3 diagnoses, so patient 3 drops out and 2
            // enrolled of 2 gives 100%.
            Field<ComboBoxEx>(frm, "cmbZd").SelectedIndex = 1;

            Click(frm, "btnSearch_Click");

            Assert.Equal("AA单病种科970300|2|2|100%", Lines(Field<DataGridView>(frm, "dgvResult"), "BMMC00", "NRLS00", "FHLS00", "RZL000")[0]);
        }

        [Fact]
        public void Enrolment_Export_WritesTheGrid()
        {
            Enrolments(970600, "200805");
            FrmDbzStatistics frm = Statistics(970600, 5);
            Click(frm, "btnSearch_Click");

            Click(frm, "btnOutExcel_Click");

            Assert.Equal(Visible(Field<DataGridView>(frm, "dgvResult")), Sheet());
            // The sheet has one line more than the two grid rows; the count stops an empty grid
            // and an empty sheet from comparing equal.
            Assert.Equal(3, Sheet().Count);
        }

        /// <summary>Opens the quota screen on the disease and starts editing; the grid's rows are the department shares.</summary>
        private DataGridView Quotas(string dbzbm0, out FrmSingleDiseaseDeptRate frm)
        {
            frm = Screen<FrmSingleDiseaseDeptRate>();
            TreeView tree = Field<TreeView>(frm, "treeSingleDisease");
            // Diseases hang under the tree's first root node; Single fails if the name is absent
            // or repeated.
            tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(t => t.Text == "单病种" + dbzbm0);
            Click(frm, "btnUpdate_Click");
            return Field<DataGridView>(frm, "dgvList");
        }

        /// <summary>Adds a share as the user does: the department from the picker, then the amount (the ratio follows).</summary>
        private static void Share(DataGridView grid, int ksbh00, string ksmc00, string whje00)
        {
            // Rows.Add returns the new row's index.
            DataGridViewRow row = grid.Rows[grid.Rows.Add()];
            // CurrentCell follows the cell being filled, as when the user moves through the row.
            grid.CurrentCell = row.Cells["KSMC00"];
            row.Cells["KSBH00"].Value = ksbh00;
            row.Cells["KSMC00"].Value = ksmc00;
            grid.CurrentCell = row.Cells["WHJE00"];
            row.Cells["WHJE00"].Value = whje00;
        }

        [Fact]
        public void Quota_Save_WritesEachDepartmentsShare()
        {
            Disease("D971", "I971", 8000);
            FrmSingleDiseaseDeptRate frm;
            DataGridView grid = Quotas("D971", out frm);
            Share(grid, 101, "心血管内科", "2000");

            Click(frm, "btnSave_Click");

            // The saved share is read back from the table; Single also proves that only one row
            // was written.
            DataRow saved = Query("select KSBH00,WHBL00,WHJE00 from ZS_BZKSBL where DBZBH0='D971'").Rows.Cast<DataRow>().Single();
            Assert.Equal(101m, Convert.ToDecimal(saved["KSBH00"]));
            // 2000/8000 = 0.25, stored as text with three decimals.
            Assert.Equal("25.000%", saved["WHBL00"]);
            Assert.Equal(2000m, Convert.ToDecimal(saved["WHJE00"]));
            Assert.Equal(new[] { "心血管内科|25.000%|2000" }, Lines(grid, "KSMC00", "WHBL00", "WHJE00"));
        }

        [Fact]
        public void Quota_Save_RefusesARepeatedDepartmentOrMoreThanTheQuota()
        {
            Disease("D972", "I972", 8000);
            FrmSingleDiseaseDeptRate frm;
            DataGridView grid = Quotas("D972", out frm);
            Share(grid, 101, "心血管内科", "2000");
            // The same department appears twice, so the first save is refused with the duplicate
            // message.
            Share(grid, 101, "心血管内科", "3000");
            Click(frm, "btnSave_Click");
            grid.Rows[1].Cells["KSBH00"].Value = 102;
            grid.Rows[1].Cells["KSMC00"].Value = "呼吸内科";
            // With the duplicate gone, 2000 + 7000 = 9000 exceeds the 8000 quota, so the second
            // save is refused as well.
            grid.Rows[1].Cells["WHJE00"].Value = "7000";
            Click(frm, "btnSave_Click");

            Assert.Equal(new[] { "提示: 存在重复分配的科室，请重新修改分配", "提示: 分配金额超过了该单病种的总定额，请重新修改分配" }, Shown);
            // Neither refused save wrote any row.
            Assert.Empty(Query("select 1 from ZS_BZKSBL where DBZBH0='D972'").Rows);
        }

        [Fact]
        public void Quota_DeletedShare_GoesFromTheDatabaseAtSave()
        {
            Disease("D973", "I973", 8000);
            Row("ZS_BZKSBL", "ID0000", 971001, "DBZBH0", "D973", "DBZMC0", "单病种D973", "WHBL00", "50%", "WHJE00", 4000, "KSBH00", 101);
            FrmSingleDiseaseDeptRate frm;
            DataGridView grid = Quotas("D973", out frm);
            grid.CurrentCell = grid.Rows[0].Cells["WHJE00"];
            // Delete removes only the grid row; the database row stays until the save.
            Click(frm, "btnDelete_Click");
            Assert.Single(Query("select 1 from ZS_BZKSBL where ID0000=971001").Rows);

            Click(frm, "btnSave_Click");

            Assert.Empty(Query("select 1 from ZS_BZKSBL where ID0000=971001").Rows);
        }

        [Fact]
        public void Quota_Search_SelectsTheDiseaseAndShowsItsQuota()
        {
            Disease("D974", "I974", 6500);
            FrmSingleDiseaseDeptRate frm = Screen<FrmSingleDiseaseDeptRate>();
            Field<TextBox>(frm, "txtSearch").Text = "单病种D974";

            Click(frm, "btnSearch_Click");

            Assert.Equal("单病种D974", Field<TreeView>(frm, "treeSingleDisease").SelectedNode.Text);
            // The quota box shows the found disease's YBHDJE.
            Assert.Equal("6500", Field<TextBox>(frm, "txtTotalFee").Text);
        }

        [Fact]
        public void Quota_Search_FindsADiseaseByItsCode_AndNothingByALetterNoCodeOrNameHolds()
        {
            Row("BM_DBZDEB", "DBZBM0", "DBZ975", "DBZMC0", "急性心肌梗死", "YBZXLB", "C", "YBHDJE", 9750);
            FrmSingleDiseaseDeptRate frm = Screen<FrmSingleDiseaseDeptRate>();
            TreeView tree = Field<TreeView>(frm, "treeSingleDisease");
            Field<TextBox>(frm, "txtSearch").Text = "DBZ975";
            Click(frm, "btnSearch_Click");
            // The code DBZ975 selects the disease, although its name holds no Latin letters.
            Assert.Equal("急性心肌梗死", tree.SelectedNode?.Text);

            Field<TextBox>(frm, "txtSearch").Text = "s";
            Click(frm, "btnSearch_Click");

            // A search that matches nothing clears the selection rather than keeping the previous
            // disease.
            Assert.Null(tree.SelectedNode);
        }

        [Fact]
        public void Quota_NewRow_TakesTheDepartmentPickedInItsCell_AlsoAfterACancel()
        {
            Disease("D975", "I975", 8000);
            Row("ZS_BZKSBL", "ID0000", 971501, "DBZBH0", "D975", "DBZMC0", "单病种D975", "WHBL00", "25%", "WHJE00", 2000, "KSBH00", 101);
            FrmSingleDiseaseDeptRate frm;
            DataGridView grid = Quotas("D975", out frm);
            PickDepartment(frm, grid, "普通外科");
            // The pick fills only the department; ratio and amount stay empty until an amount is
            // entered.
            Assert.Equal(new[] { "心血管内科|25%|2000", "普通外科||" }, Lines(grid, "KSMC00", "WHBL00", "WHJE00"));
            // Cancel drops the unsaved 普通外科 row. Editing then restarts, and a second pick must
            // still reach the new row.
            Click(frm, "btnCancle_Click");
            Click(frm, "btnUpdate_Click");

            PickDepartment(frm, grid, "呼吸内科");
            grid.CurrentCell = grid.Rows[1].Cells["WHJE00"];
            grid.Rows[1].Cells["WHJE00"].Value = "1000";
            Click(frm, "btnSave_Click");

            // The existing share keeps its stored text 25%, while the new one is computed as
            // 1000/8000 = 12.500%. 普通外科 is absent, so the cancelled pick was never saved.
            Assert.Equal(new[] { "101|25%|2000", "102|12.500%|1000" },
                Query("select KSBH00,WHBL00,WHJE00 from ZS_BZKSBL where DBZBH0='D975' order by KSBH00").Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        [Fact]
        public void Template_Search_FindsByDiseasePinyinInEitherCase_AndByTemplatePinyin()
        {
            Row("ZS_BLMBLB01", "MBLBID", 975001, "MBLBMC", "单病种病历", "MBGS00", "2");
            Row("ZS_BLMB01", "MBID00", 975001, "MBMC00", "N", "MBLBID", 975001, "MBNR01", "x", "SYJBMC", "急性心肌梗死", "XMBH00", "975001", "PYSM00", "XJGSBL", "SFYX00", "1");
            Row("ZS_BLMB01", "MBID00", 975002, "MBMC00", "N", "MBLBID", 975001, "MBNR01", "x", "SYJBMC", "肺炎", "XMBH00", "975002", "PYSM00", "FYBL", "SFYX00", "1");
            FrmSelectDbzTemplate frm = Open(new FrmSelectDbzTemplate(SystemUtil.GetSystemParameter("ZS_DBZNRWS", "N")));
            DataGridView grid = Field<DataGridView>(frm, "dgvTemplate");
            // Clears the box and types the text one key at a time, so the search runs as it does
            // during typing. Only this test's template ids are kept, since other templates may
            // exist.
            Func<string, string, string[]> found = (box, typed) =>
            {
                TextBox text = Field<TextBox>(frm, box);
                text.Text = "";
                foreach (char c in typed)
                {
                    Type(text, c);
                }
                return Lines(grid, "clmId").Where(id => id.StartsWith("975")).ToArray();
            };

            // jx and JX both find 975001, so case is ignored; XJGSBL does not start with jx, so
            // the match comes from the disease name. In the name box, fy finds 975002 by its code
            // FYBL.
            Assert.Equal(new[] { "975001" }, found("txtDisease", "jx"));
            Assert.Equal(new[] { "975001" }, found("txtDisease", "JX"));
            Assert.Equal(new[] { "975002" }, found("txtname", "fy"));
        }

        /// <summary>Picks the new row's department as the user does: a letter typed in its 费用科室 cell opens the picker, then a click on the department.</summary>
        private static void PickDepartment(FrmSingleDiseaseDeptRate frm, DataGridView grid, string bmmc00)
        {
            // NewRowIndex is the grid's empty add row, so the pick goes into a fresh share.
            grid.CurrentCell = grid.Rows[grid.NewRowIndex].Cells["KSMC00"];
            // Typing a letter in the department cell opens selectorDept; its inner list grid is
            // then read by field name.
            Type(grid, 'h');
            DataGridView list = Field<DataGridView>(Field<SelectBox>(frm, "selectorDept"), "list");
            // Single fails if the department is absent from the picker or listed twice.
            int row = list.Rows.Cast<DataGridViewRow>().Single(r => Convert.ToString(r.Cells["BMMC00"].Value) == bmmc00).Index;
            ClickAt(list, list.GetCellDisplayRectangle(list.Columns["BMMC00"].Index, row, false));
        }
    }
}
