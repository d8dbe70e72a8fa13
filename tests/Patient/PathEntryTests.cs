/*
 * Each test here enters or leaves a clinical pathway and then checks what was written to the LJ_
 * tables. Every test first creates a patient and a pathway template under an id of its own, so one
 * test's queries never match another test's rows. A dialog is scripted by passing its actions to
 * On before the call that opens it. The assertions then read the entry in LJ_ZRZC00, its stages,
 * its orders and the refusal or exit fields.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Medical.Entity.Common;
using Medical.Resident.PatientPath;
using Xunit;

namespace Medical.Resident.Tests.Patient
{
    /// <summary>
    /// Entering and leaving a pathway through ClinicalPathway: entry dialog, qualifying pathways, exit reason,
    /// end of pathway with its exit outcome, treatment outcome.
    /// </summary>
    public class PathEntryTests : PatientTest
    {
        [Fact]
        public void EnterPathway_CopiesTheTemplateStagesAndOrders()
        {
            InpatientEntity ie = Patient(710001);
            Template(710001);
            On<FrmPathEnter>(f =>
            {
                // Cell 0 of the first row is ticked before OK, so the entry below is made for
                // exactly one pathway.
                Field<DataGridView>(f, "dgvPath").Rows[0].Cells[0].Value = true;
                Click(f, "btnOk_Click");
            });

            Assert.Equal(DialogResult.OK, Cp.ShowDialog_FrmPathEnter(ie));

            // One open entry is expected: KSRQ00 is the entry day and JSFS00 stays null until the
            // pathway is refused or ended, as the later tests show.
            DataTable path = Query("select ZRZCID,KSRQ00,JSFS00 from LJ_ZRZC00 where ZYID00=710001 and LJID00=710001");
            Assert.Single(path.Rows);
            Assert.Equal(Day(0), path.Rows[0]["KSRQ00"]);
            Assert.Equal(DBNull.Value, path.Rows[0]["JSFS00"]);
            // Stages are read in BRZXJD order: the first carries DQJDBZ '1', and the third starts
            // on Day(2), two days after entry.
            DataTable stages = Query("select DQJDBZ,ZXKSRQ from LJ_JDZXQK where ZYID00=710001 order by BRZXJD");
            Assert.Equal(3, stages.Rows.Count);
            Assert.Equal("1", stages.Rows[0]["DQJDBZ"]);
            Assert.Equal(Day(2), stages.Rows[2]["ZXKSRQ"]);
            // The five orders counted here are those the template gives this patient on entry.
            Assert.Equal(5m, Convert.ToDecimal(One("select count(*) from LJ_YZMX00 where ZYID00=710001")));
            Assert.Equal("1", One("select LB0000 from LJ_BRRJZZ where ZYID00=710001"));
        }

        [Fact]
        public void EnterPathway_Automatically_WhenOnlyOnePathwayQualifies()
        {
            InpatientEntity ie = Patient(710002);
            Template(710002);

            // No FrmPathEnter handler is set here, so with true passed and a single qualifying
            // pathway the call must still end OK without a click.
            Assert.Equal(DialogResult.OK, Cp.ShowDialog_FrmPathEnter(ie, true));

            // The open entry, found by JSRQ00 being null, belongs to pathway 710002.
            Assert.Equal(710002m, Convert.ToDecimal(One("select LJID00 from LJ_ZRZC00 where ZYID00=710002 and JSRQ00 is null")));
        }

        [Fact]
        public void NotEnteringPathway_RecordsTheReasonAndHandsItBack()
        {
            InpatientEntity ie = Patient(710003);
            Template(710003);
            // Refusing from the entry dialog leads on to FrmCJYY, whose handler types the reason
            // and confirms it.
            On<FrmPathEnter>(f => Click(f, "btnNotEnter_Click"));
            On<FrmCJYY>(f =>
            {
                f.textBoxX1.Text = "病情不符";
                Click(f, "btnOk_Click");
            });
            string wjryy0;

            // DialogResult.No marks the refusal, apart from OK for entry and Cancel.
            Assert.Equal(DialogResult.No, Cp.ShowDialog_FrmPathEnter(ie, out wjryy0));

            DataTable path = Query("select JSFS00,JSYY00 from LJ_ZRZC00 where ZYID00=710003");
            // A refusal is still stored as an LJ_ZRZC00 row, with JSFS00 '未入径' and the typed
            // reason in JSYY00, and the same reason comes back through the out argument.
            Assert.Equal("未入径", path.Rows[0]["JSFS00"]);
            Assert.Equal("病情不符", path.Rows[0]["JSYY00"]);
            Assert.Equal("病情不符", wjryy0);
        }

        [Fact]
        public void EnterPathway_Twice_IsRefusedWithTheProcedureMessage()
        {
            InpatientEntity ie = Patient(710004);
            Template(710004);
            Template(710005);
            // Template 710005 is given the patient's diagnosis code so that it qualifies as well.
            Exec("insert into LJ_MBJRTJ (LJID00,ICD000,ICDMC0,ZDLB00,TJZT00) values (710005,'I710004','诊断710004','0','0')");
            Enter(ie, 710004);
            int rows = 0;
            On<FrmPathEnter>(f =>
            {
                DataGridView grid = Field<DataGridView>(f, "dgvPath");
                // The number of rows the entry dialog lists; the assertion below expects one.
                rows = grid.Rows.Count;
                grid.Rows[0].Cells[0].Value = true;
                Click(f, "btnOk_Click");
            });

            Cp.ShowDialog_FrmPathEnter(ie);

            Assert.Equal(1, rows);
            // A second entry must be refused with this message and must add neither an LJ_ZRZC00
            // row nor an LJ_BRRJZZ row.
            Assert.Contains(Shown, s => s.Contains("病人已在临床路径中，不能重复入径"));
            Assert.Equal(1m, Convert.ToDecimal(One("select count(*) from LJ_ZRZC00 where ZYID00=710004")));
            Assert.Equal(0m, Convert.ToDecimal(One("select count(*) from LJ_BRRJZZ where ZYID00=710004")));
        }

        [Fact]
        public void QualifyingPathways_AreThoseOfTheDepartmentAndDiagnosisInUse()
        {
            InpatientEntity ie = Patient(710011);
            Template(710011);
            Template(710012);
            // 710012 matches the diagnosis, but its LJZT00 is set to '2', so it must be left out.
            Exec("update LJ_MB0000 set LJZT00='2' where LJID00=710012");
            Exec("insert into LJ_MBJRTJ (LJID00,ICD000,ICDMC0,ZDLB00,TJZT00) values (710012,'I710011','诊断710011','0','0')");
            Template(710013);
            // 710013 matches the diagnosis but is moved to department 102: it is missing from the
            // list for 101 and is the single row for 102.
            Exec("update LJ_LJDYKS set KSBH00=102 where LJID00=710013");
            Exec("insert into LJ_MBJRTJ (LJID00,ICD000,ICDMC0,ZDLB00,TJZT00) values (710013,'I710011','诊断710011','0','0')");

            DataTable dt = Cp.Invoke_PathHandler_Getpath(ie.InHospitalId, 101);

            Assert.Single(dt.Rows);
            Assert.Equal(710011m, Convert.ToDecimal(dt.Rows[0]["LJID00"]));
            // EXLJID is null before entry and carries 710011 once that pathway is entered, so the
            // list shows which pathway is already in use.
            Assert.Equal(DBNull.Value, dt.Rows[0]["EXLJID"]);
            Enter(ie, 710011);
            Assert.Equal(710011m, Convert.ToDecimal(Cp.Invoke_PathHandler_Getpath(ie.InHospitalId, 101).Rows[0]["EXLJID"]));
            Assert.Single(Cp.Invoke_PathHandler_Getpath(ie.InHospitalId, 102).Rows);
        }

        [Fact]
        public void QualifyingPathways_ByWesternOrChineseDiagnosis()
        {
            InpatientEntity ie = Patient(710014);
            Template(710014);
            Exec("insert into LJ_ZDKSFP (ICD000,KSBH00) values ('I710014',101)");
            // A ZDLB00 '1' condition with a name and a ZXMC00 value; the three queries below show
            // that the name and ZXMC00 must both match.
            Exec("insert into LJ_MBJRTJ (LJID00,ICD000,ICDMC0,ZXMC00,ZDLB00,TJZT00) values (710014,'Z710014','中医710014','证型710014','1','0')");

            // Match by the diagnosis name alone, then by another name with the matching name and
            // ZXMC00, and then no match when ZXMC00 differs.
            Assert.Single(Cp.Invoke_PathHandler_Getpath(ie.InHospitalId, 101, "诊断710014").Rows);
            Assert.Single(Cp.Invoke_PathHandler_Getpath(ie.InHospitalId, 101, "其它病", "中医710014", "证型710014").Rows);
            Assert.Empty(Cp.Invoke_PathHandler_Getpath(ie.InHospitalId, 101, "其它病", "中医710014", "其它证型").Rows);
        }

        [Fact]
        public void ExitReason_IsReturnedTrimmedOnOk_AndAnEmptyOneIsRefused()
        {
            On<FrmCJYY>(f =>
            {
                // The padding checks that the reason returned on OK is trimmed.
                f.textBoxX1.Text = "  转科  ";
                Click(f, "btnOk_Click");
            });
            string reason;

            Assert.Equal(DialogResult.OK, Cp.ShowDialog_FrmCJYY("出径原因", out reason));
            Assert.Equal("转科", reason);

            // With no text typed, OK gives Cancel and an empty reason, and the message asks for
            // one.
            On<FrmCJYY>(f => Click(f, "btnOk_Click"));
            Assert.Equal(DialogResult.Cancel, Cp.ShowDialog_FrmCJYY("出径原因", out reason));
            Assert.Equal("", reason);
            Assert.Contains(Shown, s => s.Contains("请输入原因！"));
        }

        [Fact]
        public void EndPathway_RecordsTheOutcomeAndEndsThePathway()
        {
            InpatientEntity ie = Patient(710021);
            Template(710021);
            int zrzcid = Enter(ie, 710021);
            // The dictionary entry is added only when absent, so running the test again does not
            // duplicate it; FrmInputCjqk is expected to list it.
            Exec("insert into BM_TYZD00 (ZDMC00,BH0000,MC0000,NBBH00,YXBZ00) select '路径治疗效果指标','1','治愈','1','1' from dual"
                + " where not exists (select 1 from BM_TYZD00 where ZDMC00='路径治疗效果指标' and MC0000='治愈')");
            On<FrmEnd>(f =>
            {
                DataGridView grid = Field<DataGridView>(f, "dgvPath");
                // The exit option is chosen through CurrentCell, not by a tick.
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Click(f, "btnOk_Click");
            });
            On<FrmInputCjqk>(f =>
            {
                CheckedListBox results = Field<CheckedListBox>(f, "ckCjjgList");
                for (int i = 0; i < results.Items.Count; i++)
                {
                    // Only the item whose text is 治愈 stays ticked; every other item is cleared.
                    results.SetItemChecked(i, results.GetItemText(results.Items[i]) == "治愈");
                }
                // This box shows up below as SFYBFZ '1' and as the JSYY00 text '有并发症;'.
                Field<CheckBox>(f, "cbas_SFYBFZ").Checked = true;
                Click(f, "btnOk_Click");
            });

            Assert.Equal(DialogResult.OK, Cp.ShowDialog_FrmEnd(ie));

            DataRow path = Query("select * from LJ_ZRZC00 where ZRZCID=:Z", ":Z", zrzcid).Rows[0];
            Assert.Equal(Day(0), path["JSRQ00"]);
            // Ending through FrmEnd gives the end day as JSRQ00 and '强制退出' as JSFS00.
            Assert.Equal("强制退出", path["JSFS00"]);
            Assert.Equal("有并发症;", path["JSYY00"]);
            Assert.Equal("治愈", path["ZLJG00"]);
            Assert.Equal("1", path["SFYBFZ"]);
        }

        [Fact]
        public void TreatmentOutcome_IsWrittenOnTheLatestPathway()
        {
            InpatientEntity ie = Patient(710022);
            Template(710022);
            int zrzcid = Enter(ie, 710022);
            // SFFSGR is set to '1' and ZLJG00 given a value first, so the checks can show that the
            // call resets the one and keeps the other.
            Exec("update LJ_ZRZC00 set SFFSGR='1',ZLJG00='好转' where ZRZCID=:Z", ":Z", zrzcid);

            // The third argument is the text expected back in BZ0000.
            Cp.Invoke_PathHandler_SP_ZS_LJ_CJZLQKSR(ie.InHospitalId, 1001, "按期出院");

            DataRow path = Query("select * from LJ_ZRZC00 where ZRZCID=:Z", ":Z", zrzcid).Rows[0];
            Assert.Equal("按期出院", path["BZ0000"]);
            Assert.Equal("0", path["SFFSGR"]);
            Assert.Equal("好转", path["ZLJG00"]);
            // SSRQ00 comes back as the fixed value 20991231.
            Assert.Equal("20991231", path["SSRQ00"]);
        }
    }
}
