using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Resident.LocalBL;

namespace Medical.Resident.Tests.Patient
{
    /// <summary>
    /// Base of the patient-level tests: writes a test's own patient and pathway template (ids from n),
    /// puts the patient on the pathway through PathHandler, and answers dialogs by type.
    /// </summary>
    public abstract class PatientTest : TestBase
    {
        protected readonly ClinicalPathway Cp = new ClinicalPathway();
        private readonly Dictionary<Type, Action<Form>> answers = new Dictionary<Type, Action<Form>>();
        private readonly HashSet<Form> answered = new HashSet<Form>();
        private readonly HashSet<Form> busy = new HashSet<Form>();

        protected PatientTest()
        {
            AnswerDialog = f =>
            {
                Action<Form> act;
                if (busy.Contains(f))
                {
                    return true;
                }
                if (!answers.TryGetValue(f.GetType(), out act) || !answered.Add(f))
                {
                    return false;
                }
                // run outside the timer's tick, so that the dialogs it opens are answered too
                busy.Add(f);
                f.BeginInvoke((Action)(() =>
                {
                    try
                    {
                        act(f);
                    }
                    catch (Exception ex)
                    {
                        Shown.Add("answer failed: " + ex);
                    }
                    busy.Remove(f);
                }));
                return true;
            };
        }

        public override void Dispose()
        {
            base.Dispose();
            // the panels leave many GDI objects behind; finalise them now, not all at the domain's unload
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>Answers the first dialog of type T with act (which clicks its buttons); later ones get Cancel.</summary>
        protected void On<T>(Action<T> act) where T : Form
        {
            answers[typeof(T)] = f => act((T)f);
        }

        protected static string Day(int offset)
        {
            return SystemUtil.Now.Date.AddDays(offset).ToString("yyyyMMdd");
        }

        protected static object One(string sql, params object[] nameValues)
        {
            DataTable dt = Query(sql, nameValues);
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }

        /// <summary>
        /// In-hospital patient n of department 101 on ward n with diagnosis "诊断n" (ICD "In"), read back as the main window does.
        /// </summary>
        protected static InpatientEntity Patient(int n)
        {
            Exec("insert into ZY_BRXXB0 (ZYID00,BRID00,ZYH000,XM0000,XB0000,CSRQ00,RYKS00,DQKS00,DQBQ00,RYCWH0,SJRYRQ,SJCYRQ,FBBH00,YBLB00,YBZXLB,YBBRLB,KYJE00)"
                + " values (:N,:N,:ZYH,:XM,'男','19600101',101,101,:N,'01',:RQ,'20991231',1,:YBLB,:YBZX,'1',1000)",
                ":N", n, ":ZYH", "Z" + n, ":XM", "病人" + n, ":RQ", Day(0), ":YBLB", "L" + n, ":YBZX", "C" + n);
            Exec("insert into BM_BRXXB0 (BRID00,BRXM00,BRCSRQ,BRBLH0) values (:N,:XM,'19600101','0')", ":N", n, ":XM", "病人" + n);
            Exec("insert into BQ_BRZDXX (ID0000,ZYID00,ZDLB00,ICD000,ZDMC00,ZDRQ00,ZDSJ00) values (:N,:N,'2',:ICD,:MC,:RQ,'08:00:00')",
                ":N", n, ":ICD", "I" + n, ":MC", "诊断" + n, ":RQ", Day(0));
            return new InpatientHandler().GetInpatientByInHospitalId(n);
        }

        /// <summary>
        /// Pathway template n (named "路径n", department 101, entry diagnosis "诊断n") with three one-day stages n*10+1..3;
        /// stage 1 holds a required drug (n*100+1, drug n*10+1), a required examination (n*100+2), an optional drug (n*100+3),
        /// a key item (n*100+4) and a nursing item (n*100+5); stage 2 a required drug (n*100+6).
        /// </summary>
        protected static void Template(int n, string sfzlj0 = "0")
        {
            Exec("insert into LJ_MB0000 (LJID00,LJMC00,LJZT00,SFZLJ0,KSBH00,YYID00,MINTS0,MAXTS0,CJRBH0,XGRBH0) values (:N,:MC,'1',:Z,101,220007,3,5,1001,1001)",
                ":N", n, ":MC", "路径" + n, ":Z", sfzlj0);
            Exec("insert into LJ_LJDYKS (LJID00,KSBH00) values (:N,101)", ":N", n);
            Exec("insert into LJ_MBJRTJ (LJID00,ICD000,ICDMC0,ZDLB00,TJZT00) values (:N,:ICD,:MC,'0','0')", ":N", n, ":ICD", "I" + n, ":MC", "诊断" + n);
            for (int i = 1; i <= 3; i++)
            {
                Exec("insert into LJ_MBZLJD (RCID00,LJID00,JDMC00,JDLX00,JDZT00,XH0000,ZYR000,ZLTS00,MINTS0,MAXTS0) values (:R,:N,:MC,'0','0',:I,:I,1,1,2)",
                    ":R", n * 10 + i, ":N", n, ":MC", "第" + i + "阶段", ":I", i);
            }
            Exec("insert into BM_YD0000 (YPNM00,YPMC00,YPGG00,JLDW00,ZYFYDW,Z2J000,YPLBBH,YPCZFL,SJDJ00) values (:Y,:MC,'10mg','mg','片',10,'0',:F,2)",
                ":Y", n * 10 + 1, ":MC", "药" + n, ":F", "F" + n);
            Order(n, 1, 1, n * 10 + 1, "药" + n, "0", "0", 1);
            Order(n, 1, 2, 0, "检查" + n, "0", "0", 2);
            Order(n, 1, 3, n * 10 + 1, "备用药" + n, "1", "0", 3);
            Order(n, 1, 4, 0, "重点" + n, "0", "1", 4);
            Order(n, 1, 5, 0, "护理" + n, "0", "2", 5);
            Order(n, 2, 6, n * 10 + 1, "次日药" + n, "0", "0", 6);
        }

        /// <summary>Planned order n*100+k of stage n*10+stage: YZXZLX 0 required / 1 optional, SYFW00 0 order / 1 key item / 2 nursing.</summary>
        protected static void Order(int n, int stage, int k, int ypnm00, string name, string yzxzlx, string syfw00, int no0000)
        {
            Exec("insert into LJ_JDYZMX (JHMXID,RCID00,LJID00,XH0000,NO0000,CLBZ00,YZXZLX,YZZT00,SYFW00,LB0000,ZLXMID,YPNM00,ZLXMJC,PCID00,PCMC00,MCSL00,JLDW00,SL0000,DW0000,TS0000,MRBZ00)"
                + " values (:J,:R,:N,:K,:NO,'1',:X,'0',:S,'0',:ZL,:Y,:MC,1,'qd',1,'mg',1,'片',1,'0')",
                ":J", n * 100 + k, ":R", n * 10 + stage, ":N", n, ":K", k, ":NO", no0000, ":X", yzxzlx, ":S", syfw00,
                ":ZL", ypnm00 == 0 ? n : 0, ":Y", ypnm00, ":MC", name);
        }

        /// <summary>Puts the patient on template ljid00 from today, as FrmPathEnter does; returns the ZRZCID.</summary>
        protected static int Enter(InpatientEntity ie, int ljid00)
        {
            PathHandler bo = new PathHandler();
            DataRow first = bo.GetPathSet(ljid00.ToString()).Rows[0];
            bo.CitePath(new Dictionary<string, DataRow> { { Convert.ToString(first["RCID00"]), first } }, ie.InHospitalId, ie.Id, Day(0), new Dictionary<string, string>());
            return Convert.ToInt32(One("select max(ZRZCID) from LJ_ZRZC00 where ZYID00=:Z", ":Z", ie.InHospitalId));
        }

        /// <summary>The pathway-orders panel as the main window shows it, initialised for the patient.</summary>
        protected CtrlPathAdvice Panel(InpatientEntity ie)
        {
            System.Windows.Forms.Control ctrl = Cp.GetFrom_CtrlPathAdvice();
            Form host = new Form();
            host.Size = new System.Drawing.Size(1200, 800);
            ctrl.Dock = DockStyle.Fill;
            host.Controls.Add(ctrl);
            Open(host);
            Cp.Invoke_CtrlPathAdvice_Init(ctrl, ie);
            Application.DoEvents();
            return (CtrlPathAdvice)ctrl;
        }
    }
}
