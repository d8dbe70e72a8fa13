/*
 * Covers three pathway-template screens, driven from rows seeded straight into the database. Each
 * test inserts a pathway, its stages and planned items through Row and Exec, then opens the screen
 * and fills its inputs. It then invokes handlers by name through Click and compares grid rows
 * joined with "|", or rows read back with Query. Stage and Planned fix every column the screens
 * read except ids, names and type, so each test states only what it varies. WardOrder must write
 * the order rows before FrmAddToPath receives the collection that points at them.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Entity.DoctorAdvice;
using Medical.Resident.PathQuery;
using Xunit;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Pathway templates: drugs no longer valid (FrmFailureDrugQuery), browsing a template (PathTemplateQuery) and adding
    /// ward orders to templates (FrmAddToPath). Ids 980xxx and 985xxx.
    /// </summary>
    public class TemplateTests : ScreenTest
    {
        /// <summary>Stage rcid00 of pathway ljid00 (JDLX00 1 admission day, 0 ordinary), and planned item jhmxid in it.</summary>
        private static void Stage(int rcid00, int ljid00, string jdmc00, string jdlx00, int xh0000)
        {
            // ZYR000 takes the same value as XH0000, so a stage placed second has both set to 2.
            // JDZT00 is always "0" and ZLTS00 always 1.
            Row("LJ_MBZLJD", "RCID00", rcid00, "LJID00", ljid00, "JDMC00", jdmc00, "JDLX00", jdlx00, "JDZT00", "0", "XH0000", xh0000, "ZYR000", xh0000, "ZLTS00", 1);
        }

        /// <summary>
        /// ypnm00 links the item to a BM_YD0000 drug row, and callers pass 0 when no drug row is
        /// involved. In the template query, syfw00 "0" puts the item in dgvYZPlan, "1" in dgvzlgz
        /// and "2" in dgvHLGZ.
        /// </summary>
        private static void Planned(int jhmxid, int rcid00, int ljid00, int ypnm00, string zlxmjc, string syfw00)
        {
            // NO0000 equals the item's own JHMXID, so every seeded item forms a group of its own.
            Row("LJ_JDYZMX", "JHMXID", jhmxid, "RCID00", rcid00, "LJID00", ljid00, "YPNM00", ypnm00, "ZLXMJC", zlxmjc, "SYFW00", syfw00,
                "YZZT00", "0", "CLBZ00", "0", "YZXZLX", "0", "LB0000", "0", "NO0000", jhmxid, "XH0000", 1);
        }

        /// <summary>
        /// Three drugs sit in one stage: one with a stop date, one stocked only in pharmacy 202,
        /// and one stocked in 302 with no stop date. Only the first two are expected, so stock in
        /// 202 does not count for this pathway.
        /// </summary>
        [Fact]
        public void FailureDrugs_ListStoppedDrugsAndDrugsNotStockedInThePathwayPharmacies()
        {
            Pathway(980011, "P失效药980011", 101);
            Stage(980111, 980011, "第一天", "1", 1);
            // TZRQ00 is set only on 980901, which is why it is listed although it is stocked in
            // 301.
            Row("BM_YD0000", "YPNM00", 980901, "YPMC00", "停用药", "TZRQ00", "20200101");
            Row("BM_YD0000", "YPNM00", 980902, "YPMC00", "缺货药");
            Row("BM_YD0000", "YPNM00", 980903, "YPMC00", "在用药");
            Row("YF_YPKCXX", "YFBMBH", 301, "YPNM00", 980901, "KCSL00", 10, "ZTBZ00", "0");
            Row("YF_YPKCXX", "YFBMBH", 202, "YPNM00", 980902, "KCSL00", 10, "ZTBZ00", "0");
            Row("YF_YPKCXX", "YFBMBH", 302, "YPNM00", 980903, "KCSL00", 10, "ZTBZ00", "0");
            // Items 980201..980203 point at drugs 980901..980903, putting every drug into stage
            // 980111.
            for (int i = 1; i <= 3; i++)
            {
                Planned(980200 + i, 980111, 980011, 980900 + i, "项目" + i, "0");
            }
            FrmFailureDrugQuery frm = Screen<FrmFailureDrugQuery>();
            Field<TextBoxX>(frm, "txtLJMC").Text = "P失效药980011";

            Click(frm, "btnQuery_Click");

            // Rows are sorted before comparing, so the grid's own order does not matter; the last
            // column is the name of department 101.
            Assert.Equal(new[] { "P失效药980011|停用药|心血管内科", "P失效药980011|缺货药|心血管内科" },
                Lines(Field<DataGridView>(frm, "dgvBind"), "LJMC00", "YPMC00", "BMMC00").OrderBy(r => r));
        }

        [Fact]
        public void TemplateQuery_ShowsTheChosenPathwaysStagesAndEachStagesPlan()
        {
            Pathway(980031, "P模板980031", 101);
            // These creation and change times are expected back as "date time" in CJRQSJ and
            // XGRQSJ, e.g. "20240101 08:00:00".
            Exec("update LJ_MBJRTJ set QTTJ00='伴高血压',CJRQ00='20240101',CJSJ00='08:00:00',XGRQ00='20240102',XGSJ00='09:00:00' where LJID00=980031");
            // Supplies the name SXYSXM for id 980031, which the stage grid shows as creator and
            // modifier, because CJRBH0 and XGRBH0 are set to 980031 below.
            Row("ZY_BRXXB0", "ZYID00", 980031, "BRID00", 980031, "SXYS00", 980031, "SXYSXM", "医生980031");
            Stage(980131, 980031, "第一天", "1", 1);
            Stage(980132, 980031, "第二天", "0", 2);
            Stage(980133, 980031, "第三天", "0", 3);
            // Only stage 980132 gets these values; it links to stage 980131 through GLRCID. KTZBZ0
            // '1' and ZDZXJD '0' are expected as "是" and "否".
            Exec("update LJ_MBZLJD set GLRCID=980131,ZLMB00='控制感染',KTZBZ0='1',ZDZXJD='0',CJRBH0=980031,CJRQ00='20240101',CJSJ00='08:00:00',"
                + "XGRBH0=980031,XGRQ00='20240102',XGSJ00='09:00:00' where RCID00=980132");
            // 980231 belongs to stage one, so it must not appear once the second stage is
            // selected.
            Planned(980231, 980131, 980031, 0, "阿司匹林", "0");
            Planned(980232, 980132, 980031, 0, "头孢", "0");
            Planned(980233, 980132, 980031, 0, "测体温", "2");
            Planned(980234, 980132, 980031, 0, "查血常规", "1");
            // Item 980232 gets a specimen, create department 401, control department 101 and a
            // link to 980234. The expected row therefore carries 980234's name 查血常规 under LJKJMC
            // and 第三天 under GLJDMC.
            Exec("update LJ_JDYZMX set BBMC00='血',CJKS00=401,KZKS00=101,SHBZ00='1',GLMXID=980234,TZTS00=3 where JHMXID=980232");
            // LBMC00 comes back as XLMC00 in dgvzlgz.
            Exec("update LJ_JDYZMX set LBMC00='检验' where JHMXID=980234");
            PathTemplateQuery frm = Screen<PathTemplateQuery>();
            Field<TextBox>(frm, "txtdigno0").Text = "P模板980031";
            Click(frm, "btnQuery_Click");
            DataGridView paths = Field<DataGridView>(frm, "dgv_path_Binds");
            Assert.Equal(new[] { "P模板980031" }, Lines(paths, "LJMC00"));
            // Entering row 0 loads the basic info for that pathway; the ICD code "I980031" comes
            // from the Pathway helper's rows.
            Click(frm, "dgv_path_Binds_CellEnter", new DataGridViewCellEventArgs(0, 0));
            Assert.Equal(new[] { "I980031|伴高血压|20240101 08:00:00|20240102 09:00:00" },
                Lines(Field<DataGridView>(frm, "dgvBasicInfo"), "ICD000", "QTTJ00", "CJRQSJ", "XGRQSJ"));

            SuperTabControl tabs = Field<SuperTabControl>(frm, "superTabControl1");
            tabs.SelectedTab = Field<SuperTabItem>(frm, "ljNodeDefine");
            // Index 1 picks the second stage row, the only one given the extra values above.
            Assert.Equal("第二天|第一天|控制感染|医生980031|20240101 08:00:00|医生980031|20240102 09:00:00|是|否",
                Lines(Field<DataGridView>(frm, "dgvJddy00"), "JDMC00", "GLJDMC", "ZLMB00", "CJRXM0", "CJRQSJ", "XGRXM0", "XGRQSJ", "KTZBZ0", "ZDZXJD")[1]);
            // The tree is read after ljPlan is selected, and it lists the stages in XH0000 order.
            tabs.SelectedTab = Field<SuperTabItem>(frm, "ljPlan");
            AdvTree tree = Field<AdvTree>(frm, "advTree1");
            Assert.Equal(new[] { "第一天", "第二天", "第三天" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            // Selecting the second stage splits its items by SYFW00: 980232 goes to dgvYZPlan,
            // 980233 to dgvHLGZ and 980234 to dgvzlgz.
            tree.SelectedNode = (Node)tree.Nodes[0].Nodes[1];

            Assert.Equal(new[] { "头孢|诊疗项目|第二天|血|检验科|第三天|心血管内科|1|查血常规" },
                Lines(Field<DataGridView>(frm, "dgvYZPlan"), "ZLXMJC", "ZLLB00", "KSTSMC", "BBMC00", "CJKSMC", "GLJDMC", "KZKSMC", "SHBZ00", "LJKJMC"));
            Assert.Equal(new[] { "测体温" }, Lines(Field<DataGridView>(frm, "dgvHLGZ"), "ZLXMJC"));
            Assert.Equal(new[] { "查血常规|CXCG|检验|980234" }, Lines(Field<DataGridView>(frm, "dgvzlgz"), "ZLXMJC", "PYSM00", "XLMC00", "KJMXID"));
        }

        /// <summary>Ward order n+1 of two drugs (details n+11, n+12), as the order screen hands them over.</summary>
        private static VW_ZS_YZLL00Collection WardOrder(int n)
        {
            // The ids are derived from n. With n = 980600 the order is 980601, its details are
            // 980611 and 980612, and their drugs are 980621 and 980622.
            Row("BQ_YPYZ00", "YZID00", n + 1, "ZYID00", n, "YZLX00", "1", "CLBZ00", "0", "PCID00", 1, "PCMC00", "qd", "YPYFMC", "口服", "ZQCYTS", 1);
            Row("BQ_YPYZMX", "YZMXID", n + 11, "YZID00", n + 1, "YPNM00", n + 21, "YPMC00", "阿莫西林", "MCSL00", 0.5, "JLDW00", "g", "LYL000", 1);
            Row("BQ_YPYZMX", "YZMXID", n + 12, "YZID00", n + 1, "YPNM00", n + 22, "YPMC00", "克拉维酸", "MCSL00", 0.1, "JLDW00", "g", "LYL000", 1);
            // The collection carries only the order and detail ids, so the drug names the screen
            // copies come from the rows written above.
            VW_ZS_YZLL00Collection orders = new VW_ZS_YZLL00Collection();
            orders.Add(new VW_ZS_YZLL00 { YZID00 = n + 1, YZMXID = n + 11 });
            orders.Add(new VW_ZS_YZLL00 { YZID00 = n + 1, YZMXID = n + 12 });
            return orders;
        }

        [Fact]
        public void AddToPath_CopiesTheOrdersIntoTheCheckedStageAsOneGroup()
        {
            Pathway(980041, "P添加980041", 101);
            Stage(980141, 980041, "入院日", "1", 1);
            Stage(980142, 980041, "第二天", "0", 2);
            FrmAddToPath frm = Open(new FrmAddToPath(WardOrder(980600)));
            // OK before any pathway is chosen writes nothing and shows no message.
            Click(frm, "btnOk_Click");
            Assert.Empty(Shown);
            DataGridView paths = Field<DataGridView>(frm, "dgvLJ");
            // The pathway's row is found by name among the clmLJMC00 values, so other pathways in
            // the grid do not shift the index.
            Click(frm, "dgvLJ_CellClick", new DataGridViewCellEventArgs(0, Lines(paths, "clmLJMC00").IndexOf("P添加980041")));

            Click(frm, "btnOk_Click");

            // Rows are ordered by JHMXID, so the first row is the first item created.
            DataTable added = Query("select RCID00,ZLXMJC,NO0000,JHMXID from LJ_JDYZMX where LJID00=980041 order by JHMXID");
            // Both drugs land in 980141, the stage whose JDLX00 is "1"; stage 980142 gets nothing.
            Assert.Equal(new[] { "980141|阿莫西林", "980141|克拉维酸" }, added.Rows.Cast<DataRow>().Select(r => r["RCID00"] + "|" + r["ZLXMJC"]));
            // The second item's NO0000 equals the first item's JHMXID, so the two drugs form one
            // group.
            Assert.Equal(added.Rows[0]["JHMXID"].ToString(), added.Rows[1]["NO0000"].ToString());
            Assert.Contains("添加医嘱: 添加成功！", Shown);
        }

        [Fact]
        public void AddToPath_SeveralPathways_UseEachOnesStageOfTheCheckedType()
        {
            Pathway(980051, "P添加980051", 101);
            Stage(980151, 980051, "入院日", "1", 1);
            Pathway(980052, "P添加980052", 101);
            Stage(980152, 980052, "第一天", "0", 1);
            Stage(980153, 980052, "入院当天", "1", 2);
            FrmAddToPath frm = Open(new FrmAddToPath(WardOrder(980700)));
            // Unchecking ckbSingle allows several pathways to be checked at once.
            Field<CheckBoxX>(frm, "ckbSingle").Checked = false;
            Click(frm, "btnOk_Click");
            Assert.Empty(Shown);
            DataGridView paths = Field<DataGridView>(frm, "dgvLJ");
            Click(frm, "dgvLJ_CellClick", new DataGridViewCellEventArgs(0, Lines(paths, "clmLJMC00").IndexOf("P添加980051")));
            // In 980052 the JDLX00 "1" stage is placed second (980153), so the test shows the
            // stage is chosen by type, not by position.
            Click(frm, "dgvLJ_CellClick", new DataGridViewCellEventArgs(0, Lines(paths, "clmLJMC00").IndexOf("P添加980052")));

            Click(frm, "btnOk_Click");

            Assert.Equal(new[] { "980151|阿莫西林", "980151|克拉维酸", "980153|阿莫西林", "980153|克拉维酸" },
                Query("select RCID00,ZLXMJC from LJ_JDYZMX where LJID00 in (980051,980052) order by RCID00,JHMXID").Rows.Cast<DataRow>().Select(r => r["RCID00"] + "|" + r["ZLXMJC"]));
        }

        [Fact]
        public void AddToPath_SeveralPathways_GroupEachStagesOrdersUnderANumberOfItsOwn()
        {
            Pathway(985051, "P添加985051", 101);
            Stage(985151, 985051, "第一天", "0", 1);
            Stage(985152, 985051, "第二天", "0", 2);
            FrmAddToPath frm = Open(new FrmAddToPath(WardOrder(985700)));
            Field<CheckBoxX>(frm, "ckbSingle").Checked = false;
            DataGridView paths = Field<DataGridView>(frm, "dgvLJ");
            Click(frm, "dgvLJ_CellClick", new DataGridViewCellEventArgs(0, Lines(paths, "clmLJMC00").IndexOf("P添加985051")));
            // This checks the second stage of the first pathway; the expected rows still include
            // stage 985151 as well.
            Field<TreeView>(frm, "trvpath").Nodes[0].Nodes[1].Checked = true;

            Click(frm, "btnOk_Click");

            DataTable added = Query("select RCID00,NO0000,JHMXID from LJ_JDYZMX where LJID00=985051 order by RCID00,JHMXID");
            // Worked case: rows 0 and 1 belong to 985151, and both carry row 0's JHMXID as NO0000.
            // Rows 2 and 3 belong to 985152 and carry row 2's JHMXID, so each stage gets a group
            // number of its own.
            Assert.Equal(new[] { "985151|" + added.Rows[0]["JHMXID"], "985151|" + added.Rows[0]["JHMXID"], "985152|" + added.Rows[2]["JHMXID"], "985152|" + added.Rows[2]["JHMXID"] },
                added.Rows.Cast<DataRow>().Select(r => r["RCID00"] + "|" + r["NO0000"]));
        }

        [Fact]
        public void TemplateQuery_ShowsTheEntryAndExclusionCriteria()
        {
            Pathway(980061, "P准则980061", 101);
            // LB0000 "0" is expected in dgvRjzz00 and "1" in dgvPczz00.
            Row("LJ_MBRJZZ", "ID0000", 980161, "LJID00", 980061, "LB0000", "0", "NR0000", "诊断明确");
            Row("LJ_MBRJZZ", "ID0000", 980162, "LJID00", 980061, "LB0000", "1", "NR0000", "合并其他疾病");
            PathTemplateQuery frm = Screen<PathTemplateQuery>();
            Field<TextBox>(frm, "txtdigno0").Text = "P准则980061";
            Click(frm, "btnQuery_Click");
            Click(frm, "dgv_path_Binds_CellEnter", new DataGridViewCellEventArgs(0, 0));

            Field<SuperTabControl>(frm, "superTabControl1").SelectedTab = Field<SuperTabItem>(frm, "ljPrinciple");

            Assert.Equal(new[] { "诊断明确" }, Lines(Field<DataGridView>(frm, "dgvRjzz00"), "NR0000"));
            Assert.Equal(new[] { "合并其他疾病" }, Lines(Field<DataGridView>(frm, "dgvPczz00"), "NR0000"));
        }
    }
}
