/*
 * Builds a statistics view of how closely medical orders on clinical paths were carried out, per
 * patient, over a date range and an optional path picked in the selector. A query button runs
 * FillStatDt, which gets per-patient order counts from GetDocAdvStats, fills the list view and
 * shows the average rate; GetOutPro then computes a second ratio over the same filters. The two
 * query methods share the parVal parameter list, and GetOutPro adds no parameters of its own, so
 * it must run after GetDocAdvStats. The selector writes its chosen row into the returnPath
 * Hashtable, which the query, reset, export and print handlers all read.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OracleClient;
using Medical.Common.Data;
namespace Medical.Resident
{
    public partial class FrmDocAdvImpStats : Form
    {

        public FrmDocAdvImpStats()
        {
            InitializeComponent();
            InitialStatDt();
        }
        #region 自定义函数
        private void InitialStatDt()
        {
            // The selector stores its chosen row into this same Hashtable, so later code reads the
            // selection from returnPath instead of from the control.
            this.selectBoxPath.ReturnObject = returnPath;
            this.dttFrom.Text = System.DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd");
            this.dttTo.Text = System.DateTime.Now.ToString("yyyy-MM-dd");
            DrawListView();
        }

        private void DrawListView()
        {
            List<KeyValuePair<String, String>> listClin = new List<KeyValuePair<string, string>>();
            listClin.Add(new KeyValuePair<string, string>("pathName", "病人姓名"));
            listClin.Add(new KeyValuePair<string, string>("ImpedstantAdv", "标准医嘱数"));
            listClin.Add(new KeyValuePair<string, string>("allstandAdv", "总医嘱数"));
            listClin.Add(new KeyValuePair<string, string>("regualPro", "符合率"));

            // Column keys and header texts are passed in the order FillStatDt later fills the
            // sub-items: name, then the two counts, then the rate.
            currency.DrawTable(lv_stantDocAdv, listClin);

        }

        private void FillStatDt()
        {
            // LJID00 is changed only when a path is selected, so it can keep an earlier value;
            // GetDocAdvStats binds it only under this same condition.
            if (selectBoxPath.Text!="" && returnPath != null && returnPath["LJID00"] != null) LJID00 = returnPath["LJID00"].ToString();

            lv_stantDocAdv.Items.Clear();

            standDocAdv = GetDocAdvStats(LJID00);
            if (0 == standDocAdv.Rows.Count)
            {
                MessageBox.Show("查询结果不存在");
                lbAverageValue.Visible = false;
                lvAverage.Visible = false;
            }
            else
            {
                double Average = 0.00;
                ListViewItem li;
                for (int i = 0; i < standDocAdv.Rows.Count; i++)
                {
                    li = new ListViewItem();
                    // Columns 0 to 4 are the patient name and count1..count4 from GetDocAdvStats;
                    // null or empty counts become "0" so the Convert calls below do not fail.
                    for (int j = 0; j < 5; j++)
                    {
                        if (standDocAdv.Rows[i][j] == System.DBNull.Value || standDocAdv.Rows[i][j].ToString()=="")
                        {
                            standDocAdv.Rows[i][j] = "0";
                        }
                    }
                    li.Text = standDocAdv.Rows[i][0].ToString();
                    // SubItems[0] is the item text itself, so this is SubItems[1]: count3 +
                    // count4, the orders with zxbz00='1'.
                    li.SubItems.Add((Convert.ToInt32(standDocAdv.Rows[i][3]) + Convert.ToInt32(standDocAdv.Rows[i][4])).ToString());
                    // SubItems[2]: count1 + count2, all orders of the record with yzxzlx='0'.
                    li.SubItems.Add((Convert.ToInt32(standDocAdv.Rows[i][1]) + Convert.ToInt32(standDocAdv.Rows[i][2])).ToString());
                    // For example 3 and 4 give 0.75, shown as "75.00%".
                    li.SubItems.Add((Convert.ToDouble(li.SubItems[1].Text) / Convert.ToInt32(li.SubItems[2].Text)).ToString("0.00%"));
                    // Stripping '%' turns "75.00%" back into 75.00, so the running sum is in
                    // percent points.
                    Average += Convert.ToDouble(li.SubItems[3].Text.TrimEnd('%'));
                    lv_stantDocAdv.Items.Add(li);
                }
                // Dividing by 100 undoes the percent points before formatting: rows of 75.00 and
                // 50.00 give 125 / 2 / 100 = 0.625, shown as "62.50%".
                lbAverageValue.Text = (Average / standDocAdv.Rows.Count / 100).ToString("0.00%");
                lvAverage.Visible = true;
                lbAverageValue.Visible = true;
            }
        }

        /// <summary>
        /// 获取已完成路径的完成状态
        /// </summary>
        /// <param name="ljid00">路径ID</param>
        /// <returns></returns>
        private DataTable GetDocAdvStats(string ljid00)
        {
            string strSQL = "";
            string zrzcidCount = " group by zrzcid) ";
            String zxzlNoTlh = "(select distinct zrzcid,count(1) as count1 from lj_yzmx00 where yzxzlx='0'  ";
            String zxzlTlh = "(select distinct zrzcid,count(1) as count2 from lj_yzmx00 where yzxzlx='0'  ";
            string strSQL2 = "select n.brxm00 ,m.count1,m.count2,m.count3,m.count4 from (select c.zrzcid as zrzcid,c.count1 as count1 ,c.count2 as count2,f.count1 as count3,f.count2 as count4 from";
            strSQL += "(select a.zrzcid,a.count1,b.count2 from ";
          
            // parVal is cleared here and refilled with both dates as yyyyMMdd strings, the form
            // compared with jsrq00 in the final query; GetOutPro reuses this list.
            parVal.Clear();
            parVal.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
            parVal.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));
            if (selectBoxPath.Text!="" && returnPath != null && returnPath["LJID00"] != null)
            {
                // The path filter is appended only to zxzlNoTlh, so only subqueries built from it
                // are limited to the path.
                zxzlNoTlh += "and ljid00=:ljid00 ";
                parVal.Add(new OracleParameter(":LJID00", LJID00));
            }
            // Subquery a counts orders per zrzcid with null tlbzxh and b those with a tlbzxh; c
            // left-joins them, so count2 may be null.
            strSQL += zxzlNoTlh;
            strSQL += "  and tlbzxh is null";
            strSQL += zrzcidCount;
            strSQL += "a left join";
            strSQL += zxzlTlh;
            strSQL += " and tlbzxh is not null";
            strSQL += zrzcidCount;
            strSQL += "b ";
            strSQL += " on a.zrzcid=b.zrzcid ) c left join( select d.zrzcid,d.count1,e.count2 from ";
            // d and e repeat a and b limited to zxbz00='1'; f joins them and is left-joined to c,
            // giving count3 and count4 per zrzcid.
            strSQL += zxzlNoTlh;
            strSQL += "  and tlbzxh is null and zxbz00='1'";
            strSQL += zrzcidCount;
            strSQL += "d left join ";
            strSQL += zxzlTlh;
            strSQL += " and tlbzxh is  not null and zxbz00='1' ";
            strSQL += zrzcidCount;
            strSQL += "e on d.zrzcid=e.zrzcid";
            // n links patient names to records whose jsrq00 lies in the date range; the join with
            // m keeps only those records.
            strSQL += ")f on c.zrzcid=f.zrzcid) m,(select bm_brxxb0.brxm00,zrzcid from bm_brxxb0,lj_zrzc00 where bm_brxxb0.brid00=lj_zrzc00.brid00 and jsrq00 between :dttFrom and :dttTo ";
            strSQL += ")  n where m.zrzcid=n.zrzcid";
            // strSQL2 holds the outer select and opening parentheses, so it must be prepended only
            // after the body is complete.
            strSQL = strSQL2 + strSQL;
            DataSet ds = new DataSet();
            try
            {
                ds = OracleDataAccess.ExecuteDataSet(strSQL, parVal.ToArray());
            }
            catch
            {
                MessageBox.Show("查询失败");
            }

            // If the query failed, ds holds no table and this line throws, which buttonItem1_Click
            // catches.
            return ds.Tables[0];
        }

        private void GetOutPro()
        {
            string strSQL = "";
            // count1 counts completed records whose sjts00 lies between mints0 and maxts0; count2
            // counts all completed records in the same range.
            string strSQL1 = "select a.count1,b.count2 from (select count(1) as count1 from lj_zrzc00 where sjts00 between mints0 and maxts0 and jsfs00='完成' ";
            string strSQL2 = "(select count(1) as count2 from lj_zrzc00 where jsfs00='完成' ";
            strSQL1 += "and jsrq00 between :dttFrom and :dttTo ";
            strSQL2 += "and jsrq00 between :dttFrom and :dttTo ";
            if (selectBoxPath.Text!="" && returnPath != null && returnPath["LJID00"] != null)
            {
                strSQL1 += "and ljid00=:ljid00";
                strSQL2 += "and ljid00=:ljid00";
            }
            strSQL1 += ")a,";
            strSQL2 += ")b";
            strSQL = strSQL1 + strSQL2;
            // Runs with the parameters left in parVal by GetDocAdvStats.
            outStandAdv = OracleDataAccess.ExecuteDataSet(strSQL, parVal.ToArray()).Tables[0];
            // A zero denominator hides both labels instead of dividing; 8 of 10 would show
            // "80.00%".
            if (outStandAdv.Rows[0][1].ToString() == "0")
            {

                lb_OutSantdValue.Visible = false;
                lbOutStand.Visible = false;
            }
            else
            {
                lb_OutSantdValue.Text = (Convert.ToDouble(outStandAdv.Rows[0][0]) / Convert.ToDouble(outStandAdv.Rows[0][1])).ToString("0.00%");
                lbOutStand.Visible = true;
                lb_OutSantdValue.Visible = true;
                parVal.Clear();
            }
        }
        #endregion

        #region 控件事件方法
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            try
            {
                //数据显示
                lv_stantDocAdv.BeginUpdate();
                FillStatDt();
                lv_stantDocAdv.EndUpdate();
            }
            catch 
            {
                MessageBox.Show("计算执行率失败");
                lv_stantDocAdv.EndUpdate();
                // Returning here skips GetOutPro, which needs the parameters GetDocAdvStats sets.
                return;
            }
            //计算出径数比
            try
            {
                GetOutPro();
            }
            catch 
            {
                MessageBox.Show("计算超标准率失败");
            }
        }

        private void tsbBreak_Click(object sender, EventArgs e)
        {
            lv_stantDocAdv.Items.Clear();
            lvAverage.Visible = false;
            lbAverageValue.Visible = false;
            selectBoxPath.Text = string.Empty;
            // The Hashtable is cleared in place, not replaced, so the selector still writes into
            // the same object; dates and LJID00 are left as they are.
            returnPath.Clear();
            lb_OutSantdValue.Visible = false;
            lbOutStand.Visible = false;

        }

        private void Export_Click(object sender, EventArgs e)
        {
            string str = "";
            // A Hashtable returns null for a missing key, so after a reset the all-paths title is
            // used.
            if (returnPath["LJID00"] == null || selectBoxPath.Text == "") str = "医嘱落实情况统计(所有路径)";
            else str = "医嘱落实情况统计表(" + returnPath["LJMC00"] + ")";
            currency.ExportToExcle(lv_stantDocAdv, "", str);
        }

        private void btPrint_Click(object sender, EventArgs e)
        {
            string str1 = "";
            if (returnPath["LJID00"] == null || selectBoxPath.Text == "") str1 = "医嘱落实情况统计表(所有路径)";
            else str1 = "医嘱落实情况统计表(" + returnPath["LJMC00"] + ")";
            // The current time is passed to the print routine along with the title.
            currency.Print(lv_stantDocAdv, str1, System.DateTime.Now.ToString("yyyyMMdd HH:mm"));
        }

        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
        #region 变量
        /// <summary>
        /// Shared with selectBoxPath through ReturnObject; holds the chosen row's fields such as
        /// LJID00 and LJMC00.
        /// </summary>
        private Hashtable returnPath = new Hashtable();
        private DataTable standDocAdv = new DataTable();
        private DataTable outStandAdv = new DataTable();
        String LJID00 = "";
        PublicVarStatsFunc.StatsCurrency currency = new PublicVarStatsFunc.StatsCurrency();
        /// <summary>
        /// Filled by GetDocAdvStats and reused by GetOutPro, so the order of those calls matters.
        /// </summary>
        private List<OracleParameter> parVal = new List<OracleParameter>();
        #endregion

    }
}
