/*
 * Exercises the pathway-orders panel CtrlPathAdvice and the dialogs its buttons open. Each test
 * builds a patient, a pathway template and an entry from one number n, opens the panel, drives it
 * by invoking handler methods by name, and checks both the grids and the rows written to the LJ_
 * and BQ_ tables. A dialog a click opens is handled by an On<T> callback that the test registers
 * before that click, and messages the program shows are read back from Shown. SubPathwayPanel,
 * OrderSelection and PanelOrders repeat the common setup. Ticks and Box read the tick column as
 * text and as painted pixels.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Resident.LocalBL;
using Medical.Resident.PatientPath;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace Medical.Resident.Tests.Patient
{
    /// <summary>
    /// The pathway-orders panel CtrlPathAdvice (GetFrom_CtrlPathAdvice / Invoke_CtrlPathAdvice_Init) and the dialogs its buttons open.
    /// </summary>
    public class PathAdviceTests : PatientTest
    {
        [Fact]
        public void Init_ShowsTheStagesTodaysOrdersAndKeyItems()
        {
            // Patient, Template and Enter get the same number, which ties the patient, the
            // template and the entry together; the panel is opened only after the entry exists.
            InpatientEntity ie = Patient(720001);
            Template(720001);
            Enter(ie, 720001);

            CtrlPathAdvice ctrl = Panel(ie);

            TreeView tree = Field<TreeView>(ctrl, "trvpathnode");
            // Three stages are expected, and the first carries the (今日) suffix because the entry
            // starts today; lblLjmc shows the pathway name built from the same number.
            Assert.Equal(3, tree.Nodes.Count);
            Assert.Equal("第1阶段(今日)", tree.SelectedNode.Text);
            Assert.Equal("路径720001", Field<System.Windows.Forms.Control>(ctrl, "lblLjmc").Text);
            // The order list and the grid both hold three orders; the grid must list the drug, the
            // examination and the spare drug in that order, read from the ZLXMJC column.
            Assert.Equal(3, Cp.Get_CtrlPathAdvice_listLjyz(ctrl).Count);
            DataGridView grid = Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);
            Assert.Equal(new[] { "药720001", "检查720001", "备用药720001" }, Lines(grid, "ZLXMJC"));
            // The key-item tab's caption is compared as whole text, including its 1/1 count.
            Assert.Equal("重点医嘱(1/1)", Field<TabPage>(ctrl, "tabPage5").Text);
        }

        [Fact]
        public void HideOptional_HidesEachOptionalHerbalPrescription_BesideARequiredOne()
        {
            InpatientEntity ie = Patient(720181);
            Template(720181);
            // Adds a herbal drug 7201812 to BM_YD0000; the four Order calls below refer to it.
            Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,ZYFYDW,Z2J000,YPLBBH,YPCZFL,SJDJ00) values (7201812,'草药','10g','g','g',1,'2','F',1)");
            // Orders 7, 9 and 10 pass "1" where order 8 passes "0", and the test's name treats the
            // "1" orders as optional; orders 9 and 10 share the last argument 9.
            Order(720181, 1, 7, 7201812, "可选草药甲", "1", "0", 7);
            Order(720181, 1, 8, 7201812, "必选草药", "0", "0", 8);
            Order(720181, 1, 9, 7201812, "可选草药乙", "1", "0", 9);
            Order(720181, 1, 10, 7201812, "可选草药丙", "1", "0", 9);
            Enter(ie, 720181);
            CtrlPathAdvice ctrl = Panel(ie);

            // After cbKxyz is ticked, only the template's drug, its examination and the required
            // herb stay visible, so the spare drug and all three "1" herbs are hidden.
            Field<CheckBox>(ctrl, "cbKxyz").Checked = true;

            DataGridView grid = Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);
            Assert.Equal(new[] { "药720181", "检查720181", "必选草药" },
                grid.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => Convert.ToString(r.Cells["ZLXMJC"].Value)));
        }

        [Fact]
        public void GenerateOrders_MakesWardOrdersOfTheTickedPathwayOrders()
        {
            InpatientEntity ie = Patient(720002);
            // Sets SXYS00 and SXYSXM on the patient so the generated drug order can show 医生甲 in
            // the doctor column that is checked at the end.
            Exec("update ZY_BRXXB0 set SXYS00=1001,SXYSXM='医生甲' where ZYID00=720002");
            Template(720002);
            Enter(ie, 720002);
            CtrlPathAdvice ctrl = Panel(ie);

            // Generates ward orders from the ticked rows, then sets ZXKS00 on the new examination
            // and rebinds the grid, so the department column can show a name.
            Click(ctrl, "btnconfirm_Click");
            Exec("update BQ_YJYZ00 set ZXKS00=401 where ZYID00=720002");
            Cp.Invoke_CtrlPathAdvice_BindDgvLjyz(ctrl);

            // Only rows with BRZXJD are read, ordered by JHMXID: the first became a drug order
            // (YZZT00 1, WBMXLY BQ_YPYZMX), the second an examination (BQ_YJYZ00), and the third,
            // whose tick was empty, has no WBMXLY.
            DataTable orders = Query("select JHMXID,YZZT00,WBMXLY from LJ_YZMX00 where ZYID00=720002 and BRZXJD is not null order by JHMXID");
            Assert.Equal("1", orders.Rows[0]["YZZT00"]);
            Assert.Equal("BQ_YPYZMX", orders.Rows[0]["WBMXLY"]);
            Assert.Equal("BQ_YJYZ00", orders.Rows[1]["WBMXLY"]);
            Assert.Equal(DBNull.Value, orders.Rows[2]["WBMXLY"]);
            Assert.Equal("药720002", One("select d.YPMC00 from BQ_YPYZ00 h,BQ_YPYZMX d where d.YZID00=h.YZID00 and h.ZYID00=720002"));
            Assert.Equal("检查720002", One("select ZLXMJC from BQ_YJYZ00 where ZYID00=720002"));
            DataGridView grid = Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);
            // 领药量, 医生/护士, 用药日期, 执行科室 of the drug order and the examination
            Assert.Equal(new[] { "1片|医生甲|" + Day(0) + "|", "|||检验科" }, Lines(grid, "dgvLjyz_Lylxx0", "Column3", "Column4", "Column5").Take(2));
        }

        [Fact]
        public void GenerateOrders_IsRefusedForAnotherDay_AMissingRequiredOrder_OrNoTickedOrder()
        {
            InpatientEntity ie = Patient(720003);
            Template(720003);
            Enter(ie, 720003);
            CtrlPathAdvice ctrl = Panel(ie);
            DataGridView grid = Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);
            string message = null;
            // The FormShow callback records txtMsg and closes the form, so the first refusal can
            // be checked for the name of the unticked required examination.
            On<FormShow>(f =>
            {
                message = Field<TextBox>(f, "txtMsg").Text;
                f.Close();
            });

            // Row 1 is the examination; unticking it leaves a required order out of the selection.
            grid.Rows[1].Cells["selectall"].Value = "False";
            Click(ctrl, "btnconfirm_Click");
            Assert.Contains("检查720003", message);

            // From here FormShow is confirmed with btnOk; with every row unticked the panel
            // refuses with 请选择要引入的医嘱！.
            On<FormShow>(f => Click(f, "btnOk_Click"));
            foreach (DataGridViewRow row in grid.Rows)
            {
                row.Cells["selectall"].Value = "False";
            }
            Click(ctrl, "btnconfirm_Click");
            Assert.Contains(Shown, s => s.Contains("请选择要引入的医嘱！"));

            TreeView tree = Field<TreeView>(ctrl, "trvpathnode");
            // Stage 2 isn't today's, so generating is refused; the final count proves that none of
            // the three attempts set WBMXID on any order.
            tree.SelectedNode = tree.Nodes[1];
            Click(ctrl, "btnconfirm_Click");
            Assert.Contains(Shown, s => s.Contains("只允许生成当天的医嘱"));
            Assert.Equal(0m, Convert.ToDecimal(One("select count(*) from LJ_YZMX00 where ZYID00=720003 and WBMXID is not null")));
        }

        [Fact]
        public void NextStage_StartsTheNextStageToday()
        {
            InpatientEntity ie = Patient(720004);
            Template(720004);
            Enter(ie, 720004);
            CtrlPathAdvice ctrl = Panel(ie);

            // Moving on sets DQJDBZ to 2 on stage 1 and to 1 on stage 2, which starts today with
            // LCBGLX 2; order 72000401 of stage 1 gets YZZT00 10, and the grid shows only the
            // single order of the new stage.
            Click(ctrl, "btn_GoToNext_Click");

            DataTable stages = Query("select DQJDBZ,ZXKSRQ,LCBGLX from LJ_JDZXQK where ZYID00=720004 order by BRZXJD");
            Assert.Equal("2", stages.Rows[0]["DQJDBZ"]);
            Assert.Equal("1", stages.Rows[1]["DQJDBZ"]);
            Assert.Equal(Day(0), stages.Rows[1]["ZXKSRQ"]);
            Assert.Equal("2", stages.Rows[1]["LCBGLX"]);
            Assert.Equal("10", One("select YZZT00 from LJ_YZMX00 where JHMXID=72000401"));
            Assert.Contains(Shown, s => s.Contains("成功进入下一阶段！"));
            DataGridView grid = Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);
            Assert.Single(grid.Rows);
            Assert.Equal("次日药720004", grid.Rows[0].Cells["ZLXMJC"].Value);
        }

        [Fact]
        public void AdjustFlow_ExtendsTheCurrentStageAndMovesTheNextOnes()
        {
            InpatientEntity ie = Patient(720005);
            Template(720005);
            Enter(ie, 720005);
            CtrlPathAdvice ctrl = Panel(ie);
            // The callback types the reason into txtTzyy and picks 延后一天 inside the dialog that
            // btnSet_Click opens.
            On<FrmSetPathProcess>(f =>
            {
                Field<System.Windows.Forms.Control>(f, "txtTzyy").Text = "病情需要";
                Click(f, "延后一天ToolStripMenuItem1_Click");
            });

            Click(ctrl, "btnSet_Click");

            // Worked through with the entry on day D: stage 1's end moves from D to D+1 with
            // LCBGLX 1 and the reason in BYYY00, and stage 2's start moves from D+1 to D+2.
            DataTable stages = Query("select ZXJSRQ,ZXKSRQ,LCBGLX,BYYY00 from LJ_JDZXQK where ZYID00=720005 order by BRZXJD");
            Assert.Equal(Day(1), stages.Rows[0]["ZXJSRQ"]);
            Assert.Equal("1", stages.Rows[0]["LCBGLX"]);
            Assert.Equal("病情需要", stages.Rows[0]["BYYY00"]);
            Assert.Equal(Day(2), stages.Rows[1]["ZXKSRQ"]);

            // a new end date before the current stage's start is refused, and the refusal isn't shown as done
            Exec("update LJ_JDZXQK set ZXKSRQ=:D,ZXJSRQ=:D where RCID00=7200051", ":D", Day(2));
            On<FrmSetPathProcess>(f =>
            {
                Field<System.Windows.Forms.Control>(f, "txtTzyy").Text = "病情需要";
                Field<DevComponents.Editors.DateTimeAdv.DateTimeInput>(f, "dtiXjsrq").Value = SystemUtil.Now.Date.AddDays(1);
                Click(f, "btnSave_Click");
            });
            Click(ctrl, "btnSet_Click");
            Assert.Contains(Shown, s => s.Contains("路径流程调整失败！"));
        }

        [Fact]
        public void AdjustFlow_BeyondTheStageDayLimits_NeedsAReason()
        {
            InpatientEntity ie = Patient(720006);
            Template(720006);
            Enter(ie, 720006);
            CtrlPathAdvice ctrl = Panel(ie);
            // No reason is typed before 延后两天, so the panel refuses with 调整原因不能为空！ and the earliest
            // stage end stays today.
            On<FrmSetPathProcess>(f => Click(f, "延后两天ToolStripMenuItem1_Click"));

            Click(ctrl, "btnSet_Click");

            Assert.Contains(Shown, s => s.Contains("调整原因不能为空！"));
            Assert.Equal(Day(0), One("select min(ZXJSRQ) from LJ_JDZXQK where ZYID00=720006"));
        }

        [Fact]
        public void DeclinedNextStage_ThatCantMoveTheLaterStages_LeavesTheStagesAsTheyWere()
        {
            InpatientEntity ie = Patient(720182);
            Template(720182);
            Enter(ie, 720182);
            // the first stage ended yesterday, the second is today's; the last has no end date yet
            Exec("update LJ_JDZXQK set ZXKSRQ=:D,ZXJSRQ=:D where ZYID00=720182 and RCID00=7201821", ":D", Day(-1));
            Exec("update LJ_JDZXQK set ZXKSRQ=:D,ZXJSRQ=:D where ZYID00=720182 and RCID00=7201822", ":D", Day(0));
            Exec("update LJ_JDZXQK set ZXJSRQ=null where ZYID00=720182 and RCID00=7201823");
            // DeclineNextStage is installed before Panel, which is where this test expects the
            // next-stage question; the third stage has no ZXJSRQ, and the test expects the message
            // 传入参数格式不正确 with stage 1's end and ZLTS00 and stage 2's end left as set.
            DeclineNextStage();

            Panel(ie);

            Assert.Contains(Shown, s => s.Contains("传入参数格式不正确"));
            DataTable stages = Query("select ZXJSRQ,ZLTS00 from LJ_JDZXQK where ZYID00=720182 order by RCID00");
            Assert.Equal(Day(-1), stages.Rows[0]["ZXJSRQ"]);
            Assert.Equal(1m, Convert.ToDecimal(stages.Rows[0]["ZLTS00"]));
            Assert.Equal(Day(0), stages.Rows[1]["ZXJSRQ"]);
        }

        [Fact]
        public void AutomaticAdvance_ThenADeclinedNextStage_ChangesNoStage()
        {
            InpatientEntity ie = Patient(724001);
            Template(724001);
            Enter(ie, 724001);
            // the first stage ended yesterday, the second is today's, the third tomorrow's
            for (int i = 1; i <= 3; i++)
            {
                // Day(i - 2) gives, for i = 1, 2 and 3, yesterday, today and tomorrow to stages
                // RCID00 7240011, 7240012 and 7240013.
                Exec("update LJ_JDZXQK set ZXKSRQ=:D,ZXJSRQ=:D where ZYID00=724001 and RCID00=:R", ":D", Day(i - 2), ":R", 7240010 + i);
            }
            CtrlPathAdvice ctrl = Panel(ie);
            // Opening the panel advances on its own, which shows up as the last message; the
            // declined manual advance after it must leave stage 2 ending today with ZLTS00 1 and
            // stage 3 starting tomorrow.
            Assert.Equal(": 成功进入下一阶段！", Shown.Last());
            DeclineNextStage();

            Click(ctrl, "btn_GoToNext_Click");

            DataTable stages = Query("select ZXKSRQ,ZXJSRQ,ZLTS00 from LJ_JDZXQK where ZYID00=724001 order by RCID00");
            Assert.Equal(Day(0), stages.Rows[1]["ZXJSRQ"]);
            Assert.Equal(1m, Convert.ToDecimal(stages.Rows[1]["ZLTS00"]));
            Assert.Equal(Day(1), stages.Rows[2]["ZXKSRQ"]);
        }

        /// <summary>Answers 否 to "是否确定进入下一阶段？"; other dialogs as before.</summary>
        private void DeclineNextStage()
        {
            // Keeps the current AnswerDialog so that any other dialog still gets the earlier
            // answer; the new callback only acts when the latest Shown message is the next-stage
            // question.
            Func<Form, bool> others = AnswerDialog;
            AnswerDialog = f =>
            {
                if (!Shown[Shown.Count - 1].Contains("是否确定进入下一阶段"))
                {
                    return others(f);
                }
                // buttons[1] is pressed as the 否 answer, and true is returned instead of handing
                // the form to the previous callback.
                Field<Button[]>(f, "buttons")[1].PerformClick();
                return true;
            };
        }

        [Fact]
        public void Init_APathwayStartingTomorrow_OpensOnItsFirstStage()
        {
            InpatientEntity ie = Patient(724002);
            Template(724002);
            Enter(ie, 724002);
            for (int i = 1; i <= 3; i++)
            {
                // Day(i) puts all three stages from tomorrow on, so no stage is today's; the tree
                // must then select the first stage, without the (今日) suffix.
                Exec("update LJ_JDZXQK set ZXKSRQ=:D,ZXJSRQ=:D where ZYID00=724002 and RCID00=:R", ":D", Day(i), ":R", 7240020 + i);
            }

            CtrlPathAdvice ctrl = Panel(ie);

            Assert.Equal("第1阶段", Field<TreeView>(ctrl, "trvpathnode").SelectedNode.Text);
        }

        [Fact]
        public void Guide_OfTheNextPatientsPathwayWithoutOne_IsEmpty()
        {
            InpatientEntity withGuide = Patient(724003);
            Template(724003);
            Enter(withGuide, 724003);
            // Stores an RTF guide as bytes in LJ_MBZNFA for pathway 724003 only; pathway 724004
            // gets none.
            Exec("insert into LJ_MBZNFA (LJID00,ZNFA00) values (724003,:B)", ":B", System.Text.Encoding.ASCII.GetBytes(@"{\rtf1\ansi Guide 724003\par}"));
            InpatientEntity ie = Patient(724004);
            Template(724004);
            Enter(ie, 724004);
            CtrlPathAdvice ctrl = Panel(withGuide);
            RichTextBox guide = Field<RichTextBox>(ctrl, "txtZnzl");
            Assert.Contains("Guide 724003", guide.Text);

            // Initialising the same panel again for the second patient must empty txtZnzl instead
            // of keeping the first patient's guide.
            Cp.Invoke_CtrlPathAdvice_Init(ctrl, ie);

            Assert.Equal("", guide.Text);
        }

        [Fact]
        public void SubPathway_IsEnteredWithItsStagesAndReason()
        {
            InpatientEntity ie = Patient(720007);
            Template(720007);
            // Template 720008 is made with "1" and linked in LJ_MBFZLJ as a sub-pathway of 720007,
            // so the dialog can offer it as its first row.
            Template(720008, "1");
            Exec("insert into LJ_MBFZLJ (LJID00,FZLJID) values (720007,720008)");
            int zrzcid = Enter(ie, 720007);
            CtrlPathAdvice ctrl = Panel(ie);
            On<FrmIntoChildPath>(f =>
            {
                Field<DataGridView>(f, "dataGridViewX1").Rows[0].Cells["select"].Value = true;
                Field<System.Windows.Forms.Control>(f, "textBoxX1").Text = "合并感染";
                Click(f, "buttonX1_Click");
            });

            Click(ctrl, "btnChildPath_Click");

            // Entering adds an LJ_BRZLJ0 row that starts today and has no end, adds three stages
            // with ZLJBZ0 '1', the first carrying the reason, and adds a second item to
            // comboBoxEx1.
            Assert.Equal(Day(0), One("select KSRQ00 from LJ_BRZLJ0 where ZRZCID=:Z and LJID00=720008 and JSRQ00 is null", ":Z", zrzcid));
            DataTable stages = Query("select LCBGLX,BYYY00 from LJ_JDZXQK where ZRZCID=:Z and ZLJBZ0='1' order by BRZXJD", ":Z", zrzcid);
            Assert.Equal(3, stages.Rows.Count);
            Assert.Equal("合并感染", stages.Rows[0]["BYYY00"]);
            Assert.Equal(2, Field<ComboBox>(ctrl, "comboBoxEx1").Items.Count);
        }

        [Fact]
        public void SubPathway_IsLeftWithItsReason()
        {
            int zrzcid;
            CtrlPathAdvice ctrl = SubPathwayPanel(720009, out zrzcid);
            On<FrmEndChild>(f =>
            {
                // In FrmEndChild the first row is made current, rbTc is chosen and a reason typed
                // before OK; with rbTc the test expects CJLX00 0.
                DataGridView grid = Field<DataGridView>(f, "dgvChild");
                grid.CurrentCell = grid.Rows[0].Cells[0];
                Field<RadioButton>(f, "rbTc").Checked = true;
                Field<TextBox>(f, "txtCjyy").Text = "感染控制";
                Click(f, "btnOk_Click");
            });

            Click(ctrl, "btnEndChildPath_Click");

            // The query finds the row by ZRZCID alone, and its end date and reason must be set;
            // afterwards the combo holds a single item again.
            DataRow child = Query("select * from LJ_BRZLJ0 where ZRZCID=:Z", ":Z", zrzcid).Rows[0];
            Assert.Equal(Day(0), child["JSRQ00"]);
            Assert.Equal("感染控制", child["JSYY00"]);
            Assert.Equal(0m, Convert.ToDecimal(child["CJLX00"]));
            Assert.Single(Field<ComboBox>(ctrl, "comboBoxEx1").Items);
        }

        [Fact]
        public void VariationRecord_ListsThePathwaysVariantOrders()
        {
            InpatientEntity ie = Patient(720011);
            Template(720011);
            Enter(ie, 720011);
            // Marks order 72001101 as a variant (SFBY00 '1') with a reason and links it through
            // GLMXID to 72001104, whose name the dialog's zdyzmc column must show.
            Exec("update LJ_YZMX00 set SFBY00='1',BYYY00='药物过敏',GLMXID=72001104 where JHMXID=72001101");
            CtrlPathAdvice ctrl = Panel(ie);
            DataTable shown = null;
            string keyItem = null;
            On<FrmBYJL>(f =>
            {
                DataGridView grid = Field<DataGridView>(f, "dataGridViewX1");
                shown = (DataTable)grid.DataSource;
                keyItem = Lines(grid, "zdyzmc")[0];
                f.Close();
            });

            Click(ctrl, "btnByjl_Click");

            Assert.Single(shown.Rows);
            Assert.Equal("药720011", shown.Rows[0]["ZLXMJC"]);
            Assert.Equal("药物过敏", shown.Rows[0]["BYYY00"]);
            Assert.Equal("重点720011", keyItem);
        }

        [Fact]
        public void TcmDifferentiation_CopiesThePrescriptionIntoTheSelectedStage()
        {
            InpatientEntity ie = Patient(720012);
            Template(720012);
            // Adds template orders 72001207 and 72001208, two herbs of the prescription 四君子汤 with
            // CYCFBZ '1'.
            for (int k = 7; k <= 8; k++)
            {
                Exec("insert into LJ_JDYZMX (JHMXID,RCID00,LJID00,XH0000,NO0000,CLBZ00,YZXZLX,YZZT00,SYFW00,YPNM00,ZLXMID,ZLXMJC,CYCFBZ,CFMC00,MCSL00,TS0000)"
                    + " values (:J,0,720012,:K,99,'0','0','0','0',:K,0,:MC,'1','四君子汤',10,7)", ":J", 72001200 + k, ":K", k, ":MC", "草药" + k);
            }
            // Stage 1 lasts two days (ZLTS00 2), so herbs copied into it run from today to
            // tomorrow.
            Exec("update LJ_MBZLJD set ZLTS00=2 where RCID00=7200121");
            int zrzcid = Enter(ie, 720012);
            CtrlPathAdvice ctrl = Panel(ie);
            // The splitter is expanded and stage 1 selected first, because the copy goes into the
            // stage selected in the tree.
            Field<ExpandableSplitter>(ctrl, "expandableSplitter1").Expanded = true;
            TreeView tree = Field<TreeView>(ctrl, "trvpathnode");
            tree.SelectedNode = tree.Nodes[0];
            On<FrmZybz>(f => Click(f, "btnQuote_Click"));

            Click(ctrl, "btnZybz_Click");

            // Each copied herb is joined to its stage through BRZXJD; 草药7 must start today, stop
            // tomorrow, have YZZT00 10 and belong to stage 7200121.
            DataTable herbs = Query("select y.ZLXMJC,y.KSRQ00,y.TZRQ00,y.YZZT00,y.BRZXJD,q.RCID00 from LJ_YZMX00 y,LJ_JDZXQK q where q.BRZXJD=y.BRZXJD and y.ZRZCID=:Z and y.CFMC00='四君子汤' order by y.ZLXMJC", ":Z", zrzcid);
            Assert.Equal(2, herbs.Rows.Count);
            Assert.Equal("草药7", herbs.Rows[0]["ZLXMJC"]);
            Assert.Equal(Day(0), herbs.Rows[0]["KSRQ00"]);
            Assert.Equal(Day(1), herbs.Rows[0]["TZRQ00"]);
            Assert.Equal("10", herbs.Rows[0]["YZZT00"]);
            Assert.Equal(7200121m, Convert.ToDecimal(herbs.Rows[0]["RCID00"]));
        }

        [Fact]
        public void PrintForm_ReportHoldsThePatientAndTheStages()
        {
            InpatientEntity ie = Patient(720013);
            Template(720013);
            int zrzcid = Enter(ie, 720013);
            CtrlPathAdvice ctrl = Panel(ie);
            string text = null;
            // The print form is caught as a plain Form, and the report text is read from its first
            // control before it is closed.
            On<Form>(f =>
            {
                text = f.Controls[0].Text;
                f.Close();
            });

            Click(ctrl, "btnPrintForm_Click");

            Assert.Contains("路径720013 临床路径表单", text);
            Assert.Contains("患者姓名：病人720013", text);
            Assert.Contains("住院号：Z720013", text);
            Assert.Contains("诊断720013(ICD编码:I720013)", text);
            Assert.Contains("□重点720013", text);
            // Printing also sets BDDYRC to 1 on the entry row.
            Assert.Equal(1m, Convert.ToDecimal(One("select BDDYRC from LJ_ZRZC00 where ZRZCID=:Z", ":Z", zrzcid)));
        }

        [Fact]
        public void StandardOrders_ExecutesTheStagesKeyItems()
        {
            InpatientEntity ie = Patient(720014);
            Template(720014);
            int zrzcid = Enter(ie, 720014);
            CtrlPathAdvice ctrl = Panel(ie);
            // The panel's buttonItem1_Click opens FrmBzAdvice, whose own buttonItem1_Click
            // executes the key items; key item 72001404 must then have ZXBZ00 '1' and ZXR000 1001.
            On<FrmBzAdvice>(f => Click(f, "buttonItem1_Click"));

            Click(ctrl, "buttonItem1_Click");

            DataRow item = Query("select * from LJ_KJMXFJ where ZRZCID=:Z and KJMXID=72001404", ":Z", zrzcid).Rows[0];
            Assert.Equal("1", item["ZXBZ00"]);
            Assert.Equal(1001m, Convert.ToDecimal(item["ZXR000"]));
        }

        [Fact]
        public void StandardOrders_PrintPreviewHoldsThePatientAndTheForm()
        {
            InpatientEntity ie = Patient(720015);
            Template(720015);
            Enter(ie, 720015);
            CtrlPathAdvice ctrl = Panel(ie);
            string header = null;
            int rows = 0;
            // Here FrmBzAdvice's buttonItem2_Click leads to FrmPrintFrame, whose viewer header and
            // grid row count are read before it is closed.
            On<FrmBzAdvice>(f => Click(f, "buttonItem2_Click"));
            On<FrmPrintFrame>(f =>
            {
                ReportViewer viewer = Field<ReportViewer>(f, "reportViewer1");
                header = viewer.HeaderText;
                rows = viewer.Grid.Rows.Count;
                f.Close();
            });

            Click(ctrl, "buttonItem1_Click");

            Assert.Contains("患者姓名: 病人720015", header);
            Assert.Contains("路径名称: 路径720015", header);
            Assert.Contains("住院号: Z720015", header);
            Assert.Equal(9, rows);
        }

        [Fact]
        public void SubPathway_ChosenInTheCombo_ShowsTheOrdersOfItsStages()
        {
            CtrlPathAdvice ctrl = SubPathwayPanel(721501, out _);
            Field<ExpandableSplitter>(ctrl, "expandableSplitter1").Expanded = true;
            TreeView tree = Field<TreeView>(ctrl, "trvpathnode");
            DataGridView grid = Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);

            // Index 1 is the sub-pathway 721502 (n + 1); its first stage's three orders replace
            // the main pathway's, and stage 2 then lists its one order, with no message shown on
            // the way.
            Field<ComboBox>(ctrl, "comboBoxEx1").SelectedIndex = 1;
            Assert.Equal(new[] { "药721502", "检查721502", "备用药721502" }, Lines(grid, "ZLXMJC"));
            tree.SelectedNode = tree.Nodes[1];

            Assert.Single(grid.Rows);
            Assert.Equal("次日药721502", grid.Rows[0].Cells["ZLXMJC"].Value);
            Assert.Empty(Shown);
        }

        [Fact]
        public void SubPathway_FlowIsAdjusted()
        {
            int zrzcid;
            CtrlPathAdvice ctrl = SubPathwayPanel(721503, out zrzcid);
            Field<ComboBox>(ctrl, "comboBoxEx1").SelectedIndex = 1;
            string days = null;
            On<FrmSetPathProcess>(f =>
            {
                // txtMINTS0 is read before the change and must show "1/2"; the stages checked are
                // those of LJID00 721504, the sub-pathway of 721503.
                days = Field<System.Windows.Forms.Control>(f, "txtMINTS0").Text;
                Field<System.Windows.Forms.Control>(f, "txtTzyy").Text = "病情需要";
                Click(f, "延后一天ToolStripMenuItem1_Click");
            });

            Click(ctrl, "btnSet_Click");

            Assert.Equal("1/2", days);
            DataTable stages = Query("select ZXJSRQ,ZXKSRQ from LJ_JDZXQK where ZRZCID=:Z and LJID00=721504 order by BRZXJD", ":Z", zrzcid);
            Assert.Equal(Day(1), stages.Rows[0]["ZXJSRQ"]);
            Assert.Equal(Day(2), stages.Rows[1]["ZXKSRQ"]);
        }

        [Fact]
        public void MultiDayStage_DayRangeCountsFromTheStagesStart()
        {
            InpatientEntity ie = Patient(721505);
            Template(721505);
            // Stage 2 lasts two days, so after stage 1 it covers pathway days 2 and 3, and both
            // the panel and FrmPathAdvice must label it 入径2--3天.
            Exec("update LJ_MBZLJD set ZLTS00=2 where RCID00=7215052");
            Enter(ie, 721505);
            CtrlPathAdvice ctrl = Panel(ie);
            Field<ExpandableSplitter>(ctrl, "expandableSplitter1").Expanded = true;
            TreeView tree = Field<TreeView>(ctrl, "trvpathnode");
            string formDays = null;
            On<FrmPathAdvice>(f =>
            {
                TreeView formTree = Field<TreeView>(f, "trvpathnode");
                formTree.SelectedNode = formTree.Nodes[1];
                formDays = Field<System.Windows.Forms.Control>(f, "lblPathDay").Text;
                f.Close();
            });

            tree.SelectedNode = tree.Nodes[1];
            // The callback selects stage 2 in the dialog's own tree and reads its label before
            // closing, so both labels come from the same stage.
            Cp.GetForm_FrmPathAdvice(ie, "").ShowDialog();

            Assert.Equal("入径2--3天", Field<System.Windows.Forms.Control>(ctrl, "lblPathDay").Text);
            Assert.Equal("入径2--3天", formDays);
        }

        [Fact]
        public void PatientOrderQuery_StageListsItsOwnTemporaryOrders_WithTheirReasonAndPlannedDates()
        {
            InpatientEntity ie = Patient(721506);
            Template(721506);
            Enter(ie, 721506);
            // Order 72150606 gets YZZT00 7, a variant reason and a stop date tomorrow; stage 2
            // must then list only it, with BZKSRQ and JHTZRQ both tomorrow.
            Exec("update LJ_YZMX00 set YZZT00='7',SFBY00='1',BYYY00='药物过敏',TZRQ00=:T where JHMXID=72150606", ":T", Day(1));
            Form frm = Open(Cp.GetForm_FrmPathPatientAdvView());
            Cp.Invoke_FrmPathPatientAdvView_SetControlState(frm, "Z721506");
            TreeView tree = Field<TreeView>(frm, "trvpathnode");

            tree.SelectedNode = tree.Nodes[1];

            DataGridView grid = Field<DataGridView>(frm, "DrvAdvice");
            Assert.Single(grid.Rows);
            DataGridViewRow row = grid.Rows[0];
            Assert.Equal("次日药721506", row.Cells["ZLXMJC"].Value);
            Assert.Equal("药物过敏", row.Cells["BYYY00"].Value);
            Assert.Equal(Day(1), row.Cells["BZKSRQ"].Value);
            Assert.Equal(Day(1), row.Cells["JHTZRQ"].Value);
        }

        /// <summary>The panel of patient n, on pathway n and since today on its sub-pathway n+1 (ZRZCID in zrzcid).</summary>
        private CtrlPathAdvice SubPathwayPanel(int n, out int zrzcid)
        {
            InpatientEntity ie = Patient(n);
            Template(n);
            Template(n + 1, "1");
            zrzcid = Enter(ie, n);
            // The patient enters sub-pathway n + 1 today with a reason before the panel is built,
            // so the panel opens with both pathways in its combo.
            new PathHandler().IntoChildPath(ie.InHospitalId, ie.Id, zrzcid, n + 1, 1001, 1001, Day(0), "合并感染");
            return Panel(ie);
        }

        [Fact]
        public void Toolbar_ItemsPastThePanelsWidth_AreReachedThroughTheOverflow()
        {
            InpatientEntity ie = Patient(721601);
            Template(721601);
            Enter(ie, 721601);
            CtrlPathAdvice ctrl = Panel(ie);
            // the panel's width in the main window on a 1280-px screen, beside the patient list
            ctrl.FindForm().Width = 850;
            Application.DoEvents();
            ToolStrip bar = Field<System.Windows.Forms.Control>(ctrl, "bar1").Controls.OfType<ToolStrip>().Single();
            DataTable shown = null;
            On<FrmBYJL>(f =>
            {
                shown = (DataTable)Field<DataGridView>(f, "dataGridViewX1").DataSource;
                f.Close();
            });

            ToolStripItem[] past = bar.Items.Cast<ToolStripItem>().Where(i => i.Text == "结束子路径" || i.Text == "变异记录").ToArray();
            Assert.All(past, i => Assert.Equal(ToolStripItemPlacement.Overflow, i.Placement));
            Assert.True(bar.OverflowButton.Visible, "the bar shows no overflow button");

            // Clicks the overflow button, then the second matched item in its drop-down; shown is
            // set only if FrmBYJL opens, which proves the click reached 变异记录.
            ClickAt(bar, bar.OverflowButton.Bounds);
            ClickAt(bar.OverflowButton.DropDown, past[1].Bounds);

            Assert.NotNull(shown);
        }

        [Fact]
        public void HeaderClickOnTheTickColumn_ClearsAndTicksAllOnce_OnTheFormAndThePanel()
        {
            // The form's third tick starts as "False" while the panel's starts empty; after each
            // header round both must match.
            DataGridView form = OrderSelection(721602, out InpatientEntity ie);
            DataGridView panel = Cp.Get_CtrlPathAdvice_dgvLjyz(Panel(ie));
            Action clickHeaders = () =>
            {
                foreach (DataGridView grid in new[] { form, panel })
                {
                    // Row index -1 gives the header cell's rectangle; each round clicks it once
                    // per grid, and every tick and the header text 全弃/全选 must flip exactly once.
                    ClickAt(grid, grid.GetCellDisplayRectangle(grid.Columns["selectall"].Index, -1, false));
                }
            };
            Assert.Equal("True,True,False 全弃", Ticks(form));
            Assert.Equal("True,True, 全弃", Ticks(panel));

            clickHeaders();
            Assert.Equal("False,False,False 全选", Ticks(form));
            Assert.Equal("False,False,False 全选", Ticks(panel));

            clickHeaders();
            Assert.Equal("True,True,False 全弃", Ticks(form));
            Assert.Equal("True,True,False 全弃", Ticks(panel));
        }

        [Fact]
        public void DragOverTheTickColumn_TicksAnExaminationAndADrug()
        {
            InpatientEntity ie = Patient(724005);
            Template(724005);
            Enter(ie, 724005);
            CtrlPathAdvice ctrl = Panel(ie);
            DataGridView grid = Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);
            // Row 1 is unticked first; dragging from row 1 to row 2 in the tick column must tick
            // both the examination and the spare drug.
            grid.Rows[1].Cells["selectall"].Value = "False";
            int tick = grid.Columns["selectall"].Index;

            DragAt(grid, grid.GetCellDisplayRectangle(tick, 1, false), grid.GetCellDisplayRectangle(tick, 2, false));

            Assert.Equal("True,True,True 全弃", Ticks(grid));
        }

        [Fact]
        public void ClickOnATickBox_TogglesItOnce()
        {
            DataGridView grid = PanelOrders(743001, out CtrlPathAdvice ctrl);
            int tick = grid.Columns["selectall"].Index;

            // The first click unticks row 0; clicking row 0 again and row 2 once must leave all
            // three ticked, so each click toggles only once.
            ClickAt(grid, grid.GetCellDisplayRectangle(tick, 0, false));
            Assert.Equal("False,True, 全弃", Ticks(grid));
            ClickAt(grid, grid.GetCellDisplayRectangle(tick, 0, false));
            ClickAt(grid, grid.GetCellDisplayRectangle(tick, 2, false));
            Assert.Equal("True,True,True 全弃", Ticks(grid));

            // the key-item tab's grid (a DataGridViewX): one click unticks the required item, and 执行 leaves it
            Field<TabControl>(ctrl, "tabControl1").SelectedTab = Field<TabPage>(ctrl, "tabPage5");
            CtrlBzAdvice items = Field<CtrlBzAdvice>(ctrl, "ctrlBzAdvice1");
            DataGridView keyItems = Field<DataGridView>(items, "dataGridViewX1");
            ClickAt(keyItems, keyItems.GetCellDisplayRectangle(0, 0, false));
            Click(items, "btnExec_Click");
            Assert.Equal(new[] { "未执行" }, Lines(keyItems, "ZTMC00"));
        }

        [Fact]
        public void SpaceOnTheTickColumn_TogglesTheCurrentRowOnce()
        {
            DataGridView grid = OrderSelection(742001, out _);
            // Row 2's tick starts "False"; each space must toggle it once, first to True and then
            // back.
            grid.CurrentCell = grid.Rows[2].Cells["selectall"];

            Type(grid, ' ');
            Assert.Equal("True,True,True 全弃", Ticks(grid));
            Type(grid, ' ');
            Assert.Equal("True,True,False 全弃", Ticks(grid));
        }

        /// <summary>The order grid of 路径医嘱选择 (FrmPathAdvice) as the program opens it for patient n (ie), entered today on pathway n.</summary>
        private DataGridView OrderSelection(int n, out InpatientEntity ie)
        {
            ie = Patient(n);
            Template(n);
            Enter(ie, n);
            return Field<DataGridView>(Open(Cp.GetForm_FrmPathAdvice(ie, "")), "DrvAdvice");
        }

        /// <summary>The order grid of the pathway-orders panel (ctrl) as the program opens it for patient n, entered today on pathway n.</summary>
        private DataGridView PanelOrders(int n, out CtrlPathAdvice ctrl)
        {
            InpatientEntity ie = Patient(n);
            Template(n);
            Enter(ie, n);
            ctrl = Panel(ie);
            return Cp.Get_CtrlPathAdvice_dgvLjyz(ctrl);
        }

        /// <summary>The tick column's values, row by row, and its header.</summary>
        private static string Ticks(DataGridView grid)
        {
            // Convert.ToString gives an empty entry for a null cell, as in "True,True, 全弃"; the
            // header text follows after one space.
            return string.Join(",", grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["selectall"].Value))) + " " + grid.Columns["selectall"].HeaderText;
        }

        [Fact]
        public void TicksSetAsText_ShowTickedBoxes_OnThePanelAndTheKeyItemTab()
        {
            DataGridView panel = PanelOrders(741001, out CtrlPathAdvice ctrl);
            int tick = panel.Columns["selectall"].Index;
            // A bool true on row 2 paints the ticked box that is used as reference; row 0 holds
            // the text "True" and must paint the same pixels on the panel and on the key-item
            // grid.
            panel.Rows[2].Cells[tick].Value = true;
            string ticked = Box(panel, 2, tick);
            Field<TabControl>(ctrl, "tabControl1").SelectedTab = Field<TabPage>(ctrl, "tabPage5");
            DataGridView items = Field<DataGridView>(Field<CtrlBzAdvice>(ctrl, "ctrlBzAdvice1"), "dataGridViewX1");

            Assert.Equal(new object[] { "True", "True" }, new[] { panel.Rows[0].Cells[tick].Value, items.Rows[0].Cells[0].Value });
            Assert.Equal(ticked, Box(panel, 0, tick));
            Assert.Equal(ticked, Box(items, 0, 0));
        }

        /// <summary>The pixels of a cell's check box as the grid paints it.</summary>
        private static string Box(DataGridView grid, int row, int column)
        {
            // Pumps pending messages so the grid has laid out and painted before ContentBounds is
            // read and the capture is taken.
            Application.DoEvents();
            // ContentBounds is relative to its cell, so the cell's display location is added to
            // get grid coordinates in the bitmap.
            System.Drawing.Rectangle box = grid.Rows[row].Cells[column].ContentBounds;
            box.Offset(grid.GetCellDisplayRectangle(column, row, false).Location);
            using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(grid.Width, grid.Height))
            {
                grid.DrawToBitmap(shot, new System.Drawing.Rectangle(0, 0, grid.Width, grid.Height));
                // Pixels are read row by row: index i maps to x = i % width and y = i / width, so
                // in a 13-wide box i = 14 gives (1, 1); the ARGB values are joined with commas.
                return string.Join(",", Enumerable.Range(0, box.Width * box.Height).Select(i => shot.GetPixel(box.X + i % box.Width, box.Y + i / box.Width).ToArgb()));
            }
        }

        [Fact]
        public void OrderSelection_ListsNoNursingItems_AndShowsTheStopDateSetOnAGeneratedOrder()
        {
            InpatientEntity ie = Patient(720022);
            Template(720022);
            Enter(ie, 720022);
            Form form = Open(Cp.GetForm_FrmPathAdvice(ie, ""));
            DataGridView grid = Field<DataGridView>(form, "DrvAdvice");
            // Only the drug, the examination and the spare drug are listed; the template's nursing
            // items aren't.
            Assert.Equal(new[] { "药720022", "检查720022", "备用药720022" }, Lines(grid, "ZLXMJC"));
            // Orders are generated first, so the stop-date menu then works on a generated order.
            Click(form, "btnconfirm_Click");
            On<FrmUpdateTZRQ>(f =>
            {
                // The dialog is given tomorrow at 10:00; the stored TZRQ00 and the grid's
                // clmTZRQ00 must both equal Day(1).
                Field<DateTimePicker>(f, "dateTimeInput1").Value = SystemUtil.Now.Date.AddDays(1).AddHours(10);
                Click(f, "btnOk_Click");
            });
            grid.CurrentCell = grid.Rows[0].Cells["ZLXMJC"];

            Click(form, "修改停止时间ToolStripMenuItem_Click");

            Assert.Equal(Day(1), One("select TZRQ00 from LJ_YZMX00 where JHMXID=72002201"));
            Assert.Equal("药720022|" + Day(1), Lines(grid, "ZLXMJC", "clmTZRQ00")[0]);
        }

        [Fact]
        public void SubPathway_WithNoneToOfferAsksForAChoice()
        {
            InpatientEntity ie = Patient(725004);
            Template(725004);
            Enter(ie, 725004);
            CtrlPathAdvice ctrl = Panel(ie);
            On<FrmIntoChildPath>(f =>
            {
                // No row is ticked in the dialog, only a reason typed, so OK must be refused with
                // 请选择！.
                Field<System.Windows.Forms.Control>(f, "textBoxX1").Text = "合并感染";
                Click(f, "buttonX1_Click");
            });

            Click(ctrl, "btnChildPath_Click");

            Assert.Contains(Shown, s => s.EndsWith(": 请选择！"));
        }
    }
}
