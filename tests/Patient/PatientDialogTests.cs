/*
 * Exercises the dialogs and panels of the clinical-pathway screens end to end: each test builds
 * its own patient, template and database rows under ids derived from a test-specific number,
 * drives a form through its private handlers, and then checks the stored rows and any messages
 * shown. Forms opened modally by production code are driven through handlers registered with On
 * before the call that shows them. Forms built directly are opened with Open and clicked at once.
 * Messages collect in Shown, so an assertion on Shown can check a refusal made earlier in the same
 * test.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Medical.Common.Util;
using Medical.Control.DictionarySelector;
using Medical.Entity.Common;
using Medical.Resident.PatientPath;
using Xunit;

namespace Medical.Resident.Tests.Patient
{
    /// <summary>
    /// Warning, variation reasons, single and special disease, and the save of each order dialog of the pathway panel.
    /// </summary>
    public class PatientDialogTests : PatientTest
    {
        /// <summary>
        /// Builds a time relative to today's date rather than the current moment, so assertions can
        /// compare with Day values. For example, At(1, 10) is tomorrow at 10:00 and At(-1, 10) is
        /// yesterday at 10:00.
        /// </summary>
        private static DateTime At(int days, int hour)
        {
            return SystemUtil.Now.Date.AddDays(days).AddHours(hour);
        }

        [Fact]
        public void Warning_ListsTodaysPathwayOrdersWithoutAReason()
        {
            // Patient, Template and Enter run in this order in most tests; Enter needs the patient
            // entity and returns the id of the pathway entry it creates, which later tests use as
            // ZRZCID.
            InpatientEntity ie = Patient(730001);
            Template(730001);
            Enter(ie, 730001);
            // Giving order 73000102 a BYYY00 value is what takes it out of the warning list
            // asserted below.
            Exec("update LJ_YZMX00 set BYYY00='已说明' where JHMXID=73000102");

            Form form = Open(Cp.GetForm_FrmWarning("730001", "病人730001"));

            DataTable rows = (DataTable)Field<DataGridView>(form, "dataGridViewX1").DataSource;
            Assert.StartsWith("[病人730001]", form.Text);
            // Three template orders remain after the one with a reason is dropped; the check below
            // expects both 73000102 and 73000106 to be absent.
            Assert.Equal(3, rows.Rows.Count);
            Assert.Empty(rows.Select("JHMXID=73000102 or JHMXID=73000106"));
        }

        [Fact]
        public void VariationReasons_AreSavedForEachListedOrder()
        {
            InpatientEntity ie = Patient(730002);
            Template(730002);
            Enter(ie, 730002);
            // Links order 73000205 to key item 73000204 through GLMXID; the third grid row's
            // key-item column then shows that item's name, and 73000205 is later flagged SFBY00
            // "1".
            Exec("update LJ_YZMX00 set GLMXID=73000204 where JHMXID=73000205");
            int listed = 0;
            string[] keyItems = null;
            // The handler captures the grid before any change, types a reason into textBoxX1,
            // applies it with buttonX1 and then confirms, so the listed count reflects the dialog
            // as loaded.
            On<FrmBYYZ>(f =>
            {
                listed = f.dataGridViewX1.Rows.Count;
                keyItems = Lines(f.dataGridViewX1, "clmzdyzmc").ToArray();
                Field<TextBox>(f, "textBoxX1").Text = "其他：患者拒绝";
                Click(f, "buttonX1_Click");
                Click(f, "btnOk_Click");
            });

            // The registered handler runs inside this call, so the captured values are only read
            // after it returns.
            Assert.Equal(DialogResult.OK, Cp.ShowDialog_FrmBYYZ("730002", 0));

            Assert.Equal(3, listed);
            Assert.Equal(new[] { "", "", "重点730002" }, keyItems);
            Assert.Equal("其他：患者拒绝", One("select BYYY00 from LJ_YZMX00 where JHMXID=73000201"));
            Assert.Equal("1", One("select SFBY00 from LJ_YZMX00 where JHMXID=73000205"));
            // One LJ_YZBYJL record is expected per listed order, three in all, joined back to the
            // patient through LJYZMX.
            Assert.Equal(3m, Convert.ToDecimal(One("select count(*) from LJ_YZBYJL b,LJ_YZMX00 y where b.LJYZMX=y.LJYZMX and y.ZYID00=730002")));
        }

        [Fact]
        public void VariationReasons_EmptyOrNumericReasonsAreRefused()
        {
            InpatientEntity ie = Patient(730003);
            Template(730003);
            Enter(ie, 730003);
            // The form is opened directly, not modally, so both OK clicks happen on the same
            // instance with the grid left as the first refusal left it.
            FrmBYYZ form = (FrmBYYZ)Open(Cp.GetForm_FrmBYYZ("730003", 0));

            // The first confirm has every reason empty and is refused. The second has each row set
            // to "123" and is refused by its own message, so neither click stores anything.
            Click(form, "btnOk_Click");
            foreach (DataGridViewRow row in form.dataGridViewX1.Rows)
            {
                row.Cells["BYYY00"].Value = "123";
            }
            Click(form, "btnOk_Click");

            Assert.Contains(Shown, s => s.Contains("变异原因不能为空！"));
            Assert.Contains(Shown, s => s.Contains("\"123\"变异原因不符合医务科要求"));
            // A count of zero for non-null BYYY00 rows proves that neither refused attempt wrote a
            // partial reason.
            Assert.Equal(0m, Convert.ToDecimal(One("select count(*) from LJ_YZMX00 where ZYID00=730003 and BYYY00 is not null")));
        }

        [Fact]
        public void VariationReasons_DropTheKeyItemOfEachPathwayEntry()
        {
            InpatientEntity ie = Patient(730031);
            Template(730031);
            // The first pathway entry is closed with an end date of today before a second one is
            // entered, giving the patient two entries that share the same template key items.
            int ended = Enter(ie, 730031);
            Exec("update LJ_ZRZC00 set JSRQ00=:D where ZRZCID=:Z", ":D", Day(0), ":Z", ended);
            int current = Enter(ie, 730031);
            Exec("update LJ_YZMX00 set GLMXID=73003104 where JHMXID=73003105");
            On<FrmBYYZ>(f =>
            {
                Field<TextBox>(f, "textBoxX1").Text = "其他：患者拒绝";
                Click(f, "buttonX1_Click");
                Click(f, "btnOk_Click");
            });

            Assert.Equal(DialogResult.OK, Cp.ShowDialog_FrmBYYZ("730031", 0));

            // Both the ended entry and the current one must have key item 73003104 marked ZXBZ00
            // "2" with the typed reason in BZ0000, not only the current entry.
            foreach (int zrzcid in new[] { ended, current })
            {
                DataRow row = Query("select ZXBZ00,BZ0000 from LJ_KJMXFJ where ZRZCID=:Z and KJMXID=73003104", ":Z", zrzcid).Rows[0];
                Assert.Equal("2", row["ZXBZ00"]);
                Assert.Equal("其他：患者拒绝", row["BZ0000"]);
            }
        }

        [Fact]
        public void SingleDisease_IncludesThePatientInTheChosenDisease()
        {
            InpatientEntity ie = Patient(730004);
            // The disease row and the insurance category row share YBZXLB 'C730004'; that shared
            // value is what lets the single disease be listed for this patient.
            Exec("insert into BM_DBZDEB (DBZBM0,DBZMC0,YBHDJE,ZDBM00,YBZXLB,BAE465,BAEMC0) values ('D730004','单病种730004',5000,'I730004','C730004','N730004','国家病种730004')");
            Exec("insert into IC_YBBRLB (FBBH00,YBLB00,YBMC00,YBZXLB) values (1,'L730004','医保730004','C730004')");
            int listed = 0;
            string shown = null;
            On<FrmSelectSingleDisease>(f =>
            {
                DataGridView grid = Field<DataGridView>(f, "dgvSingleDisease");
                listed = grid.Rows.Count;
                // Lines joins the named columns of each row with "|", so the expected string reads
                // as national code, national name, insurance name and the ZYCS00 value 1.
                shown = Lines(grid, "clmBAE465", "clmBAEMC0", "clmBRLBMC", "clmZYCS00")[0];
                // Selecting a cell in row 0 makes that disease the current row, which btnSave then
                // saves onto the patient's ZY_BRXXB0 row.
                grid.CurrentCell = grid.Rows[0].Cells["clmDBZMC0"];
                Click(f, "btnSave_Click");
            });

            Assert.Equal(DialogResult.OK, Cp.ShowDialog_FrmSelectSingleDisease(ie));

            Assert.Equal(1, listed);
            Assert.Equal("N730004|国家病种730004|医保730004|1", shown);
            DataRow p = Query("select DBZBM0,DBZMC0 from ZY_BRXXB0 where ZYID00=730004").Rows[0];
            Assert.Equal("D730004", p["DBZBM0"]);
            Assert.Equal("单病种730004", p["DBZMC0"]);
        }

        [Fact]
        public void SingleDiseaseReason_IsRecordedOnceAndThenUpdated()
        {
            InpatientEntity ie = Patient(730005);
            // The dictionary row is inserted only when none exists for that ZDMC00, so tests
            // sharing the database do not add a duplicate entry.
            Exec("insert into BM_TYZD00 (ZDMC00,BH0000,MC0000,YXBZ00) select '单病种退出或不纳入理由','01','费用超标','1' from dual"
                + " where not exists (select 1 from BM_TYZD00 where ZDMC00='单病种退出或不纳入理由')");
            // The same reason dialog is opened and confirmed twice with different text; the second
            // save must update the first record instead of adding one.
            foreach (string reason in new[] { "病情复杂", "转科" })
            {
                FrmDbzReason form = Open(new FrmDbzReason("2", ie, "D730005", "单病种730005"));
                Field<System.Windows.Forms.Control>(form, "txtReason").Text = reason;
                Click(form, "btnOK_Click");
            }

            DataTable rows = Query("select * from ZS_DBZJL0 where ZYID00=730005");
            Assert.Single(rows.Rows);
            Assert.Equal("转科", rows.Rows[0]["BNRSM0"]);
            Assert.Equal("D730005", rows.Rows[0]["DBZBM0"]);
            // BNRLY0 is not set by the test, so a non-null value shows the dialog filled it in on
            // its own.
            Assert.NotEqual(DBNull.Value, rows.Rows[0]["BNRLY0"]);
        }

        [Fact]
        public void SpecialDisease_IncludesThePatientInTheChosenCategory()
        {
            InpatientEntity ie = Patient(730006);
            // The insurance category and the special-disease row share YBZXLB 'C730006', which
            // lets the special disease appear in the grid for this patient.
            Exec("insert into IC_YBBRLB (FBBH00,YBLB00,YBMC00,YBZXLB) values (1,'L730006','医保730006','C730006')");
            Exec("insert into ZY_TSBZB0 (BH0000,MC0000,PYSM00,YBZXLB,YBZXMC,YXBZ00) values ('T730006','特殊病730006','TSB','C730006','中心','1')");
            FrmSelectSpecialDisease form = Open(new FrmSelectSpecialDisease(ie));
            DataGridView grid = Field<DataGridView>(form, "dgvSpecialDisease");
            grid.CurrentCell = grid.Rows[0].Cells["clmMC0000"];

            Click(form, "btnSave_Click");

            DataRow row = Query("select * from ZY_BRBZB0 where ZYID00=730006").Rows[0];
            Assert.Equal("T730006", row["BZBM00"]);
            Assert.Equal("01", row["BZLB00"]);
            // CZKS00 is expected to hold 101, a value this test does not set itself.
            Assert.Equal(101m, Convert.ToDecimal(row["CZKS00"]));
        }

        [Fact]
        public void VariantOrderReasons_AreListedAndSaved()
        {
            InpatientEntity ie = Patient(730007);
            Template(730007);
            Enter(ie, 730007);
            // Only order 73000701 is flagged SFBY00 "1", and the dialog lists exactly that one
            // row.
            Exec("update LJ_YZMX00 set SFBY00='1' where JHMXID=73000701");
            FrmReasonInput form = Open(new FrmReasonInput(ie));
            DataGridView grid = Field<DataGridView>(form, "dgvadvice");

            Assert.Equal(1, grid.Rows.Count);
            grid.Rows[0].Cells["Column8"].Value = "药物过敏";
            Click(form, "btnconfirm_Click");

            Assert.Equal("药物过敏", One("select BYYY00 from LJ_YZMX00 where JHMXID=73000701"));
        }

        [Fact]
        public void StopDate_IsSavedOnTheGeneratedOrder_AndMustBeLaterThanNow()
        {
            InpatientEntity ie = Patient(730008);
            Template(730008);
            Enter(ie, 730008);
            // Ties path order 73000801 to the external order 98730008 in BQ_YPYZMX; the dialog is
            // opened with that external id, and the stop date lands on the linked path order.
            Exec("update LJ_YZMX00 set WBYZID=98730008,WBMXID=1,WBMXLY='BQ_YPYZMX' where JHMXID=73000801");
            FrmUpdateTZRQ form = Open(new FrmUpdateTZRQ(98730008, "", "", "BQ_YPYZMX"));
            DateTimePicker input = Field<DateTimePicker>(form, "dateTimeInput1");

            // Yesterday at 10:00 is earlier than now, so the first confirm is refused and TZRQ00
            // stays null. Tomorrow at 10:00 is accepted on the second try.
            input.Value = At(-1, 10);
            Click(form, "btnOk_Click");
            Assert.Equal(DBNull.Value, One("select TZRQ00 from LJ_YZMX00 where JHMXID=73000801"));
            input.Value = At(1, 10);
            Click(form, "btnOk_Click");

            // The refusal message is checked here, after both clicks, because Shown keeps every
            // message from the test.
            Assert.Contains(Shown, s => s.Contains("停止时间不能小于当前时间！"));
            DataRow row = Query("select TZRQ00,TZSJ00 from LJ_YZMX00 where JHMXID=73000801").Rows[0];
            // The date and time are stored apart: TZRQ00 gets tomorrow's date and TZSJ00 the text
            // "10:00:00".
            Assert.Equal(Day(1), row["TZRQ00"]);
            Assert.Equal("10:00:00", row["TZSJ00"]);
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void StartDate_IsSavedWithItsReason_AndMustStayWithinTheStage()
        {
            InpatientEntity ie = Patient(730009);
            Template(730009);
            Enter(ie, 730009);
            int ljyzmx = Convert.ToInt32(One("select LJYZMX from LJ_YZMX00 where JHMXID=73000901"));
            FrmUpdateKSRQ form = new FrmUpdateKSRQ(ljyzmx, Day(0), "08:00:00", "");
            // zxjsrq is set before Open, so the bound is in place when the form loads; it caps the
            // start date at tomorrow.
            form.zxjsrq = Day(1);
            Open(form);
            DateTimePicker input = Field<DateTimePicker>(form, "dateTimeInput1");
            Field<System.Windows.Forms.Control>(form, "textBoxX1").Text = "其他：检查延后";

            // Day 2 at 09:00 is past the zxjsrq of day 1 and is refused with a message. Day 1 at
            // 09:00 is then accepted.
            input.Value = At(2, 9);
            Click(form, "btnOk_Click");
            Assert.Contains(Shown, s => s.Contains("开始时间不能大于结束日期！"));
            input.Value = At(1, 9);
            Click(form, "btnOk_Click");

            DataRow row = Query("select KSRQ00,KSSJ00,BYYY00 from LJ_YZMX00 where LJYZMX=:L", ":L", ljyzmx).Rows[0];
            Assert.Equal(Day(1), row["KSRQ00"]);
            Assert.Equal("09:00:00", row["KSSJ00"]);
            Assert.Equal("其他：检查延后", row["BYYY00"]);
            // The reason is stored on the order's BYYY00 and also as a row in LJ_YZBYJL keyed by
            // the same LJYZMX.
            Assert.Equal("其他：检查延后", One("select BYYY00 from LJ_YZBYJL where LJYZMX=:L", ":L", ljyzmx));
        }

        [Fact]
        public void ReplacementOrder_TakesTheAlternativeDrugWithItsDispensingAmount()
        {
            InpatientEntity ie = Patient(730010);
            Template(730010);
            int zrzcid = Enter(ie, 730010);
            // Replacement drug 7300102 has dispensing unit '片' and a Z2J000 of 5; the order below
            // asks for MCSL00 12 of it.
            Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,ZYFYDW,Z2J000,YPLBBH) values (7300102,'替换药730010','5mg','mg','片',5,'0')");
            Exec("insert into BM_PC0000 (PCID00,PCMC00,ZQCS00) select 1,'qd',1 from dual where not exists (select 1 from BM_PC0000 where PCID00=1)");
            // The ZS_LJ_BXXMXX row maps the pathway's drug 7300101 to alternative 7300102 for
            // pathway 730010, with its dose, frequency and unit.
            Exec("insert into ZS_LJ_BXXMXX (LJID00,YPNM00,ZLXMID,NWYPNM,NWXMID,NWYZMC,NWYPGG,MCSL00,PCID00,PCMC00,JLDW00) values (730010,7300101,0,7300102,0,'替换药730010','5mg',12,1,'qd','mg')");
            // Drug 7300103 shares drug class '0' and has a CYJL00 of 20. With stock at pharmacy
            // 301, which XT_YPFWFX routes to this area, it appears in the same-class grid with 20
            // as its amount.
            Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,YPLBBH,YPCZFL,CYJL00) values (7300103,'同类药730010','20mg','mg','0','F730010',20)");
            Exec("insert into XT_YPFWFX (SLBMBH,YPLBBH,YFBMBH,MRBZ00) values (730010,'0',301,'Y')");
            Exec("insert into YF_YPKCXX (YFBMBH,YPNM00,KCSL00,ZTBZ00) values (301,7300103,100,'0')");
            FrmBeixuanTonglei form = Open(new FrmBeixuanTonglei("730010", "7300101", "0", zrzcid.ToString(), "73001001", -1, 1, ie.CurrentSickAreaId));
            DataGridView sameClass = Field<DataGridView>(form, "dgvTlyz");
            Assert.Equal("同类药730010|20", Lines(sameClass, "clmYPMC00", "clmMCSL00")[0]);
            // a click on either grid's 选择 header, raised with row -1 as .NET's grid raises it (Mono's raises none), ticks nothing
            foreach (DataGridView grid in new[] { Field<DataGridView>(form, "dgvBxyp"), sameClass })
            {
                // A DataGridViewCellEventArgs with row -1 imitates a header click; the handler
                // must ignore it and leave the first row's tick cell null.
                Click(form, grid.Name + "_CellContentClick", new DataGridViewCellEventArgs(0, -1));
                Assert.Null(grid.Rows[0].Cells[0].Value);
            }
            // Ticking the alternative directly in dgvBxyp chooses the replacement drug that btnOk
            // then writes onto order 73001001.
            Field<DataGridView>(form, "dgvBxyp").Rows[0].Cells["dgvBxyp_Select"].Value = true;

            Click(form, "btnOk_Click");

            DataRow row = Query("select YPNM00,ZLXMJC,MCSL00,SL0000,DW0000 from LJ_YZMX00 where JHMXID=73001001").Rows[0];
            Assert.Equal(7300102m, Convert.ToDecimal(row["YPNM00"]));
            Assert.Equal("替换药730010", row["ZLXMJC"]);
            Assert.Equal(12m, Convert.ToDecimal(row["MCSL00"]));
            // With MCSL00 12 and a Z2J000 of 5 on the replacement drug, the order is expected to
            // store SL0000 3 in the unit '片'.
            Assert.Equal(3m, Convert.ToDecimal(row["SL0000"]));
            Assert.Equal("片", row["DW0000"]);
        }

        [Fact]
        public void AlternativeOrder_ReplacesTheDrugByAnAlternativeInStock()
        {
            InpatientEntity ie = Patient(730011);
            Template(730011);
            int zrzcid = Enter(ie, 730011);
            // Two alternatives exist for drug 7300111, but only 7300113 gets stock at pharmacy
            // 301. The grid is expected to list just that one, leaving the out-of-stock 7300112
            // out.
            Exec("insert into ZS_LJ_BXXMXX (LJID00,YPNM00,ZLXMID,NWYPNM,NWXMID,NWYZMC,NWYPGG) values (730011,7300111,0,7300112,0,'缺货药730011','1mg')");
            Exec("insert into ZS_LJ_BXXMXX (LJID00,YPNM00,ZLXMID,NWYPNM,NWXMID,NWYZMC,NWYPGG) values (730011,7300111,0,7300113,0,'备选药730011','2mg')");
            Exec("insert into XT_YPFWFX (SLBMBH,YPLBBH,YFBMBH,MRBZ00) values (730011,'0',301,'Y')");
            Exec("insert into YF_YPKCXX (YFBMBH,YPNM00,KCSL00,ZTBZ00) values (301,7300113,100,'0')");
            FrmBeiXuan form = Open(new FrmBeiXuan("730011", "7300111", "0", zrzcid.ToString(), "73001101", ie.CurrentSickAreaId, "0"));
            DataGridView grid = Field<DataGridView>(form, "dataGridViewX1");

            Assert.Equal(1, grid.Rows.Count);
            grid.CurrentCell = grid.Rows[0].Cells["NWYZMC"];
            Click(form, "btnOk_Click");

            DataRow row = Query("select YPNM00,ZLXMJC,YPGG00 from LJ_YZMX00 where JHMXID=73001101").Rows[0];
            Assert.Equal(7300113m, Convert.ToDecimal(row["YPNM00"]));
            Assert.Equal("备选药730011", row["ZLXMJC"]);
            Assert.Equal("2mg", row["YPGG00"]);
        }

        [Fact]
        public void SameClassReplacement_MakesTheChosenGroupTheDefault_AndKeepsTheOldOneWithNoTickOrTheTickCleared()
        {
            InpatientEntity ie = Patient(730012);
            Template(730012);
            int zrzcid = Enter(ie, 730012);
            // Puts orders 73001201 and 73001203 in same-class group 5, with 73001201 as the
            // current default (MRBZ00 '1') and 73001203 as the other choice.
            Exec("update LJ_YZMX00 set TLBZXH=5,MRBZ00=decode(JHMXID,73001201,'1','0') where JHMXID in (73001201,73001203)");
            FrmReplace form = Open(new FrmReplace(zrzcid, 5, 1));
            DataGridView grid = Field<DataGridView>(form, "DrvAdvice");

            Assert.Equal(1, grid.Rows.Count);
            // The first confirm has no tick at all, and the second has the tick cleared to
            // "False". Neither shows a message or moves the default away from 73001201.
            Click(form, "buttonX1_Click");
            Assert.Empty(Shown);
            grid.Rows[0].Cells[0].Value = "False";
            Click(form, "buttonX1_Click");
            Assert.Equal("1", One("select MRBZ00 from LJ_YZMX00 where JHMXID=73001201"));

            // With the tick set to "True", confirming moves the default: 73001201 drops to '0',
            // and 73001203 gets MRBZ00 and MRXSBZ '1'.
            grid.Rows[0].Cells[0].Value = "True";
            Click(form, "buttonX1_Click");

            Assert.Equal("0", One("select MRBZ00 from LJ_YZMX00 where JHMXID=73001201"));
            Assert.Equal("1", One("select MRBZ00 from LJ_YZMX00 where JHMXID=73001203"));
            Assert.Equal("1", One("select MRXSBZ from LJ_YZMX00 where JHMXID=73001203"));
        }

        [Fact]
        public void FormItems_AreExecutedFromTheKeyItemTab()
        {
            InpatientEntity ie = Patient(730013);
            Template(730013);
            int zrzcid = Enter(ie, 730013);
            // Panel builds the pathway panel for the patient; the key-item tab is its
            // ctrlBzAdvice1 child.
            CtrlPathAdvice ctrl = Panel(ie);
            CtrlBzAdvice items = Field<CtrlBzAdvice>(ctrl, "ctrlBzAdvice1");

            Click(items, "btnExec_Click");

            Assert.Equal("1", One("select ZXBZ00 from LJ_KJMXFJ where ZRZCID=:Z and KJMXID=73001304", ":Z", zrzcid));
            // After execution the counter reads "(0/1)", with no item left to do out of one key
            // item.
            Assert.Equal("(0/1)", items.GetNumbetTip());
        }

        [Fact]
        public void FormItems_AbandonedWithAVariationReason_AndTheGridShowsTheStoredStatesWhenTheLastItemIsRefused()
        {
            InpatientEntity ie = Patient(730014);
            Template(730014);
            // Order adds a second key item, 73001407, to the template, so the tab holds two key
            // items.
            Order(730014, 1, 7, 0, "重点乙730014", "0", "1", 7);
            int zrzcid = Enter(ie, 730014);
            // the second key item's order is still pending, so dropping or undoing it is refused
            Exec("update LJ_YZMX00 set GLMXID=73001407,YZZT00='10' where JHMXID=73001401");
            CtrlPathAdvice ctrl = Panel(ie);
            CtrlBzAdvice items = Field<CtrlBzAdvice>(ctrl, "ctrlBzAdvice1");
            DataGridView grid = Field<DataGridView>(items, "dataGridViewX1");
            // Row 0 is made current so that btnNotExec acts on the first key item, 73001404.
            grid.CurrentCell = grid.Rows[0].Cells[1];
            // The abandon dialog gets a typed reason, applies it with btnInput and confirms; its
            // reason ends up in BZ0000 of the abandoned item.
            On<FrmBYBD>(f =>
            {
                Field<System.Windows.Forms.Control>(f, "txtReason").Text = "设备故障";
                Click(f, "btnInput_Click");
                Click(f, "btnOk_Click");
            });

            Click(items, "btnNotExec_Click");

            DataRow row = Query("select ZXBZ00,BZ0000 from LJ_KJMXFJ where ZRZCID=:Z and KJMXID=73001404", ":Z", zrzcid).Rows[0];
            Assert.Equal("2", row["ZXBZ00"]);
            Assert.Equal("设备故障", row["BZ0000"]);
            Assert.Equal(new[] { "放弃", "未执行" }, Lines(grid, "ZTMC00"));
            // One of the two items is now settled (abandoned), so the counter reads "(1/2)".
            Assert.Equal("(1/2)", items.GetNumbetTip());

            // The second item is marked executed directly in the database, and RefreshData reloads
            // the grid so both rows show their stored states before the undo.
            Exec("update LJ_KJMXFJ set ZXBZ00='1' where ZRZCID=:Z and KJMXID=73001407", ":Z", zrzcid);
            items.RefreshData();
            grid.Rows[0].Cells[0].Value = "True";
            grid.Rows[1].Cells[0].Value = "True";
            // Undo is asked for both ticked rows. The first returns to not executed, while the
            // second stays executed because its linked order is still pending, so the grid matches
            // what is stored.
            Click(items, "btnBack_Click");

            Assert.Equal(new[] { "未执行", "已执行" }, Lines(grid, "ZTMC00"));
        }

        [Fact]
        public void FormItems_UndoRefusedForAPendingOrderSaysWhy()
        {
            InpatientEntity ie = Patient(730613);
            Template(730613);
            int zrzcid = Enter(ie, 730613);
            // Key item 73061304 starts executed, and order 73061301 is linked to it with YZZT00
            // '10', which makes the undo below refused.
            Exec("update LJ_KJMXFJ set ZXBZ00='1' where ZRZCID=:Z and KJMXID=73061304", ":Z", zrzcid);
            Exec("update LJ_YZMX00 set GLMXID=73061304,YZZT00='10' where JHMXID=73061301");
            CtrlPathAdvice ctrl = Panel(ie);
            CtrlBzAdvice items = Field<CtrlBzAdvice>(ctrl, "ctrlBzAdvice1");
            DataGridView grid = Field<DataGridView>(items, "dataGridViewX1");
            grid.CurrentCell = grid.Rows[0].Cells[1];
            grid.Rows[0].Cells[0].Value = "True";

            Click(items, "btnBack_Click");

            Assert.Equal("1", One("select ZXBZ00 from LJ_KJMXFJ where ZRZCID=:Z and KJMXID=73061304", ":Z", zrzcid));
            // The refusal message must name both the key item and the blocking drug, so the user
            // can see which order stops the undo.
            Assert.Contains(Shown, s => s.Contains("重点医嘱【重点730613】") && s.Contains("药730613"));
        }

        [Fact]
        public void GuideFiles_AreAddedOpenedAndDeleted()
        {
            string file = Path.Combine(Path.GetTempPath(), "guide730015.txt");
            File.WriteAllText(file, "ABC");
            // Keeps the previous dialog answerer so any dialog other than the open-file one is
            // still handled as before.
            Func<Form, bool> others = AnswerDialog;
            AnswerDialog = f =>
            {
                if (f.GetType().Name != "DialogForm")
                {
                    return others(f);
                }
                // Mono's open-file dialog: the file name box is its second plain ComboBox
                int box = 0;
                foreach (System.Windows.Forms.Control c in f.Controls)
                {
                    if (c.GetType() == typeof(ComboBox) && box++ == 1)
                    {
                        c.Text = file;
                    }
                    // Once the name box is filled, the dialog's Open button is pressed. Fill and
                    // press happen in the same pass over the controls, so the box must come before
                    // the button in the control list.
                    if (c is Button && c.Text == "Open")
                    {
                        ((Button)c).PerformClick();
                    }
                }
                return true;
            };
            UC_Guide guide = new UC_Guide();
            guide.Ljid00 = 730015;
            // The user control needs a host form to be shown, so it is added to a plain Form that
            // Open then displays.
            Form host = new Form();
            host.Controls.Add(guide);
            Open(host);
            DataGridView grid = Field<DataGridView>(guide, "dgvGuide");

            Click(guide, "btnGuideAdd_Click");
            Assert.Equal("guide730015.txt", One("select ZNWJMC from LJ_MBZNWJ where LJID00=730015"));
            Assert.Equal(1, grid.Rows.Count);
            // The source file is deleted before opening. The file read afterwards under the
            // application's folder must therefore come from the copy the add stored, not from the
            // temporary file.
            File.Delete(file);
            grid.CurrentCell = grid.Rows[0].Cells["col_guide_znwjmc"];
            Click(guide, "btnGuideOpenFile_Click");
            Assert.Equal("ABC", File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "指南文件/guide730015.txt"));
            Click(guide, "btnGuideDelete_Click");

            Assert.Equal(0m, Convert.ToDecimal(One("select count(*) from LJ_MBZNWJ where LJID00=730015")));
            // Delete must clear both the LJ_MBZNWJ row and the grid row.
            Assert.Equal(0, grid.Rows.Count);
        }

        [Fact]
        public void HerbalOrders_AreSavedAsOneWardDrugOrderOfThePathwayOrder_AndAnEmptyDoseIsAskedFor()
        {
            InpatientEntity ie = Patient(730016);
            Template(730016);
            Enter(ie, 730016);
            Exec("insert into XT_YPFWFX (SLBMBH,YPLBBH,YFBMBH,MRBZ00) values (730016,'2',302,'Y')");
            Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,YPLBBH) values (7300165,'党参730016','g','g','2')");
            Exec("insert into YF_YPKCXX (YFBMBH,YPNM00,KCSL00,ZTBZ00) values (302,7300165,100,'0')");
            Exec("insert into LJ_YPFL00 (FLID00,FLMC00) values (730016,'补益药')");
            Exec("insert into LJ_YPFLMX (FLID00,WHLB00,YPNM00) values (730016,'0',7300165)");
            // Creates a herbal group order 98730016 under category 730016, with its own NO0000 of
            // 98730016 and TS0000 7. The herb picker reads that category to list 党参730016.
            Exec("insert into LJ_YZMX00 (LJYZMX,ZRZCID,ZYID00,BRZXJD,JHMXID,RCID00,LJID00,YPNM00,ZLXMJC,CYCFBZ,CLBZ00,FLID00,NO0000,KSRQ00,KSSJ00,YZZT00,TS0000)"
                + " select 98730016,ZRZCID,ZYID00,BRZXJD,0,RCID00,LJID00,0,'中药饮片','1','0',730016,98730016,KSRQ00,'08:00:00','0',7 from LJ_YZMX00 where JHMXID=73001601");
            Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,YPLBBH) values (7300166,'甘草730016','g','g','2')");
            // Adds a fixed herb, 98730017, whose NO0000 points at the group order 98730016; after
            // the save it is expected to join the same ward drug order.
            Exec("insert into LJ_YZMX00 (LJYZMX,ZRZCID,ZYID00,BRZXJD,JHMXID,RCID00,LJID00,YPNM00,ZLXMJC,CYCFBZ,CLBZ00,NO0000,KSRQ00,KSSJ00,YZZT00,MCSL00,JLDW00)"
                + " select 98730017,ZRZCID,ZYID00,BRZXJD,0,RCID00,LJID00,7300166,'甘草730016','1','0',98730016,KSRQ00,'08:00:00','0',6,'g' from LJ_YZMX00 where JHMXID=73001601");
            // Cites path order 73001601 for today at 08:00 before the dialog opens, so the group's
            // orders are in a cited state when the herb order is saved.
            new Medical.Resident.LocalBL.PathHandler().CitePahtAdvise(730016, Day(0) + "08:00:00", "", ",73001601,", ",", 1001);
            FrmAdviceSortSelect form = Open(new FrmAdviceSortSelect(98730016));
            // the herb picked from the picker's list with the keys: Down opens it, Down moves on (the one row stays), Enter picks
            Exec("insert into BM_YBSFDY (SFXMID,SFYP00,YXBZ00,YBZXLB,YBBRLB) values (7300165,'Y','1','C730016','1')");
            SelectBox herbs = Field<SelectBox>(form, "selectBox1");
            herbs.Text = "党参730016";
            // OnKeyDown is protected, so it is reached by reflection to send the same key sequence
            // a user would type.
            foreach (Keys key in new[] { Keys.Down, Keys.Down, Keys.Enter })
            {
                typeof(SelectBox).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(herbs, new object[] { new KeyEventArgs(key) });
            }
            Assert.Equal(7300165, Convert.ToInt32(Field<System.Collections.Hashtable>(form, "returnObject_selectBox1")["YPNM00"]));
            // The other pickers' result tables are filled directly, giving decoction, usage and
            // prescription values without driving each picker by keys.
            Field<System.Collections.Hashtable>(form, "returnObject_sltBoxtxtDtls")["YPYFMC"] = "先煎";
            Field<System.Collections.Hashtable>(form, "returnObject_sltBoxFull")["YFID00"] = "1";
            Field<System.Collections.Hashtable>(form, "returnObject_sltBoxFull")["YPYFMC"] = "水煎服";
            Field<System.Collections.Hashtable>(form, "returnObject_sltBoxPrescr")["YFSMMC"] = "每日一剂";
            ComboBox disposal = Field<ComboBox>(form, "comboBox1");
            System.Reflection.MethodInfo keyPress = typeof(FrmAdviceSortSelect).GetMethod("Control_KeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            // an empty dose is asked for, and no row is added
            Field<TextBox>(form, "textBox1").Text = "";
            // A carriage return sent to Control_KeyPress from the disposal combo box is what adds
            // the herb row. With the dose box empty it only shows the dose prompt.
            keyPress.Invoke(form, new object[] { disposal, new KeyPressEventArgs('\r') });
            Assert.Equal(": 请输入剂量！", Shown.Last());
            Assert.Equal(0, Field<DataGridView>(form, "DrvAdvice").Rows.Count);
            Field<TextBox>(form, "textBox1").Text = "10";
            keyPress.Invoke(form, new object[] { disposal, new KeyPressEventArgs('\r') });
            Assert.Equal(1, Field<DataGridView>(form, "DrvAdvice").Rows.Count);

            Click(form, "btnSave_Click");

            // XGLYID ties each saved herb line to the pathway order; the picked herb is saved with
            // the typed dose 10 as MCSL00.
            DataRow herb = Query("select YZID00,YPMC00,MCSL00 from BQ_YPYZMX where XGLYID=98730016").Rows[0];
            Assert.Equal("党参730016", herb["YPMC00"]);
            Assert.Equal(10m, Convert.ToDecimal(herb["MCSL00"]));
            DataTable orders = Query("select ZYID00,YPLBBH from BQ_YPYZ00 where YZID00=:Y", ":Y", herb["YZID00"]);
            // Exactly one BQ_YPYZ00 header with drug class '2' is expected for the herbal line.
            Assert.Single(orders.Rows);
            Assert.Equal("2", orders.Rows[0]["YPLBBH"]);
            Assert.Equal(DialogResult.OK, form.DialogResult);
            // the group's fixed herb joins the order and takes its state and date, as SP_ZS_CLJMBCSYZ_ZYDZBL gives them
            DataTable header = Query("select YZZT00,TQRQ00,QYRQ00 from BQ_YPYZ00 where YZID00=:Y", ":Y", herb["YZID00"]);
            Assert.Equal("1", header.Rows[0]["YZZT00"]);
            // The header's TQRQ00 equals its QYRQ00, and its YZZT00 is '1'.
            Assert.Equal(header.Rows[0]["QYRQ00"], header.Rows[0]["TQRQ00"]);
            Assert.Equal(herb["YZID00"], One("select YZID00 from BQ_YPYZMX where XGLYID=98730017"));
            Assert.Equal("1", One("select YZZT00 from LJ_YZMX00 where LJYZMX=98730017"));
            // The pathway advice form is opened afterwards to check that the fixed herb's row is
            // shown with the cited state.
            Form advice = Open(Cp.GetForm_FrmPathAdvice(ie, ""));
            DataGridViewRow fixedHerb = null;
            // The grid is scanned by LJYZMX because the fixed herb's row position depends on the
            // other orders of the template.
            foreach (DataGridViewRow row in Field<DataGridView>(advice, "DrvAdvice").Rows)
            {
                if (Convert.ToString(row.Cells["LJYZMX"].Value) == "98730017")
                {
                    fixedHerb = row;
                }
            }
            Assert.Equal("已引用", fixedHerb.Cells["ZTMC00"].Value);
        }

        [Fact]
        public void HerbalOrders_ThePickerListsTheHerbsOfASubcategoryWhoseIdIsPartOfTheCategorysId()
        {
            InpatientEntity ie = Patient(730161);
            Template(730161);
            Enter(ie, 730161);
            Exec("insert into XT_YPFWFX (SLBMBH,YPLBBH,YFBMBH,MRBZ00) values (730161,'2',302,'Y')");
            Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,YPLBBH) values (7301615,'黄芪730161','g','g','2')");
            Exec("insert into YF_YPKCXX (YFBMBH,YPNM00,KCSL00,ZTBZ00) values (302,7301615,100,'0')");
            Exec("insert into BM_YBSFDY (SFXMID,SFYP00,YXBZ00,YBZXLB,YBBRLB) values (7301615,'Y','1','C730161','1')");
            // the herb is in subcategory 730161 of the order's category 7301610
            Exec("insert into LJ_YPFL00 (FLID00,FLMC00) values (7301610,'补益药')");
            // Subcategory 730161 has FQID00 7301610, the category of the herbal group order
            // created below, and the herb is filed under the subcategory only.
            Exec("insert into LJ_YPFL00 (FLID00,FLMC00,FQID00) values (730161,'补气药',7301610)");
            Exec("insert into LJ_YPFLMX (FLID00,WHLB00,YPNM00) values (730161,'0',7301615)");
            Exec("insert into LJ_YZMX00 (LJYZMX,ZRZCID,ZYID00,BRZXJD,JHMXID,RCID00,LJID00,YPNM00,ZLXMJC,CYCFBZ,CLBZ00,FLID00,NO0000,KSRQ00,KSSJ00,YZZT00,TS0000)"
                + " select 98730161,ZRZCID,ZYID00,BRZXJD,0,RCID00,LJID00,0,'中药饮片','1','0',7301610,98730161,KSRQ00,'08:00:00','0',7 from LJ_YZMX00 where JHMXID=73016101");
            FrmAdviceSortSelect form = Open(new FrmAdviceSortSelect(98730161));
            SelectBox herbs = Field<SelectBox>(form, "selectBox1");
            herbs.Text = "黄芪730161";

            // A single Down then Enter picks the herb. The assertion shows the subcategory's herb
            // reaches the list from an order whose category is the parent.
            foreach (Keys key in new[] { Keys.Down, Keys.Enter })
            {
                typeof(SelectBox).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(herbs, new object[] { new KeyEventArgs(key) });
            }

            Assert.Equal(7301615, Convert.ToInt32(Field<System.Collections.Hashtable>(form, "returnObject_selectBox1")["YPNM00"]));
        }

        [Fact]
        public void WesternOrders_APickedDrugFillsFrequencyUsageAndUnit_WithoutAConversionFactor_AndWithoutAnErrorWhenItsPharmacyRowIsGone()
        {
            InpatientEntity ie = Patient(750001);
            Template(750001);
            Enter(ie, 750001);
            // Pharmacy 750301 serves drug class '0' for this area, so both drugs below appear in
            // the western drug picker.
            Exec("insert into XT_YPFWFX (SLBMBH,YPLBBH,YFBMBH,MRBZ00) values (750001,'0',750301,'Y')");
            Exec("insert into BM_PC0000 (PCID00,PCMC00,ZQCS00,ZQDW00) values (750001,'tid750001',3,'日')");
            Exec("insert into BM_YPYF00 (YFID00,YPYFMC,YFLBID) values (750001,'口服750001',1)");
            Exec("insert into LJ_YPFL00 (FLID00,FLMC00) values (750001,'解热镇痛药')");
            // Both drugs carry the same frequency and usage ids, the dispensing unit '片' and no
            // Z2J000; each has stock, an insurance row and membership in category 750001.
            foreach (int ypnm00 in new[] { 7500015, 7500016 })
            {
                // no conversion factor (Z2J000 null)
                Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,ZYFYDW,YPLBBH,CYJL00,SFPSYY,YFID00,PCID00) values (:Y,:MC,'100mg','mg','片','0',100,'N',750001,750001)",
                    ":Y", ypnm00, ":MC", "止痛" + ypnm00);
                Exec("insert into YF_YPKCXX (YFBMBH,YPNM00,KCSL00,ZTBZ00) values (750301,:Y,100,'0')", ":Y", ypnm00);
                Exec("insert into BM_YBSFDY (SFXMID,SFYP00,YXBZ00,YBZXLB,YBBRLB) values (:Y,'Y','1','C750001','1')", ":Y", ypnm00);
                Exec("insert into LJ_YPFLMX (FLID00,WHLB00,YPNM00) values (750001,'0',:Y)", ":Y", ypnm00);
            }
            Exec("insert into LJ_YZMX00 (LJYZMX,ZRZCID,ZYID00,BRZXJD,JHMXID,RCID00,LJID00,YPNM00,ZLXMJC,CYCFBZ,CLBZ00,FLID00,NO0000,KSRQ00,KSSJ00,YZZT00,TS0000)"
                + " select 98750001,ZRZCID,ZYID00,BRZXJD,0,RCID00,LJID00,0,'解热镇痛药','0','0',750001,98750001,KSRQ00,'08:00:00','0',3 from LJ_YZMX00 where JHMXID=75000101");
            FrmAdviceSortSelect form = Open(new FrmAdviceSortSelect(98750001));
            SelectBox drugs = Field<SelectBox>(form, "sltBoxLeechdom");
            System.Reflection.MethodInfo keyDown = typeof(SelectBox).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            drugs.Text = "止痛7500015";
            keyDown.Invoke(drugs, new object[] { new KeyEventArgs(Keys.Down) });
            keyDown.Invoke(drugs, new object[] { new KeyEventArgs(Keys.Enter) });
            // Picking the first drug copies its PCID00 frequency name, its YFID00 usage name and
            // its ZYFYDW unit into the form, even though the drug has no conversion factor.
            Assert.Equal("tid750001", Field<SelectBox>(form, "sltBoxFrequence").Text);
            Assert.Equal("口服750001", Field<SelectBox>(form, "sltBoxUsage").Text);
            Assert.Equal("片", Field<Label>(form, "lblunit").Text);
            // the pharmacy's row of the second drug is gone between the list and the pick
            drugs.Text = "止痛7500016";
            keyDown.Invoke(drugs, new object[] { new KeyEventArgs(Keys.Down) });
            // The stock row is deleted after the list is opened and before Enter, so the pick
            // works from a list row whose pharmacy row no longer exists.
            Exec("delete from YF_YPKCXX where YPNM00=7500016");
            keyDown.Invoke(drugs, new object[] { new KeyEventArgs(Keys.Enter) });
            Assert.Equal(7500016, Convert.ToInt32(Field<System.Collections.Hashtable>(form, "returnObject_sltBoxLeechdom")["YPNM00"]));
            // The pick still sets YPNM00 and shows no message at all.
            Assert.Empty(Shown);
        }

        [Fact]
        public void VariantOrderReasons_AreReadAgainWithRefresh_AndTheDialogClosesWithCancel()
        {
            InpatientEntity ie = Patient(730170);
            Template(730170);
            Enter(ie, 730170);
            Exec("update LJ_YZMX00 set SFBY00='1' where JHMXID=73017001");
            string reason = null;
            bool open = true;
            On<FrmReasonInput>(f =>
            {
                // The toolbar is reached as the first child of bar1. Its item 1 re-reads the grid
                // and item 2 closes the dialog, which is why the reason is read between the two
                // clicks.
                ToolStrip bar = (ToolStrip)Field<System.Windows.Forms.Control>(f, "bar1").Controls[0];
                // The reason is written to the database only after the dialog has loaded, so the
                // grid shows it only if the refresh queries again.
                Exec("update LJ_YZMX00 set BYYY00='检查延后' where JHMXID=73017001");
                bar.Items[1].PerformClick(); // 刷新
                reason = Convert.ToString(Field<DataGridView>(f, "dgvadvice").Rows[0].Cells["Column8"].Value);
                bar.Items[2].PerformClick(); // 取消
                open = f.Visible;
            });

            // The dialog is shown modally from the test itself, and the registered handler runs
            // while it is open. The captured values are checked after ShowDialog returns.
            new FrmReasonInput(ie).ShowDialog();

            Assert.Equal("检查延后", reason);
            Assert.False(open);
        }
    }
}
