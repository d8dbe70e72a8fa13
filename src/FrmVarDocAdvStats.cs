/*
 * Shows, for each item named in zlxmjc, how many of its orders carry sfby00='1', how many orders
 * there are in all, the rate and the rate per case, as rows of the list view. The constructor
 * binds returnPath to the path selector and draws the column headers. Only then can a query run.
 * LoadData checks the date span, and FillStatDt runs GetDocAdvStats twice, once for all orders and
 * once with the sfby00 filter. It then pairs the two result tables by item name. The currency
 * helper draws the headers, counts cases, prints and exports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OracleClient;

namespace Medical.Resident
{
    public partial class FrmVarDocAdvStats : Form
    {
        /// <summary>
        /// Given to selectBoxPath as its ReturnObject. FillStatDt reads its "LJID00" entry, but
        /// only while the selector text is non-empty; otherwise no path filter is applied.
        /// </summary>
        private Hashtable returnPath = new Hashtable();
        private int docAdvCount = 0;//首次发生的医嘱总数
        private int varDocAdvCount = 0;//变异医嘱总数
        private DataTable docAdvDt=new DataTable();
        private DataTable varDocAdvDt = new DataTable();
        /// <summary>
        /// Day span between the two pickers, recomputed by GetTimeDistance on each query.
        /// </summary>
        private int timeDistance = 30;//日期长度
        private PublicVarStatsFunc.StatsCurrency currency = new PublicVarStatsFunc.StatsCurrency();

        public FrmVarDocAdvStats()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because it touches selectBoxPath and the list
            // view.
            InitialStatDt();
            dttFrom.Text = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd");
            dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 绘制统计结果表头
        /// </summary>
        private void DrawTable()
        {
            // The SubItems added in FillStatDt must follow this column order: name, varied count,
            // total, rate, frequency.
            List<KeyValuePair<string, string>> keys = new List<KeyValuePair<string, string>>();
            keys.Add(new KeyValuePair<string, string>("ItemName", "项目"));
            keys.Add(new KeyValuePair<string, string>("varDocAdvCount", "变异医嘱总数"));
            keys.Add(new KeyValuePair<string, string>("docAdvCount", "总医嘱数"));
            keys.Add(new KeyValuePair<string, string>("varProb", "变异率"));
            keys.Add(new KeyValuePair<string, string>("varFreq", "变异频率(次/病例)"));
            currency.DrawTable(this.lv_VarDocAdv, keys);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoadData(object sender, EventArgs e)
        {
            // The span is absolute, so a reversed range still passes. Only a span under one whole
            // day gives 0 and is rejected: from the 12th to the 10th gives 2, while the 10th to
            // the 10th gives 0.
            timeDistance = GetTimeDistance();
            if (timeDistance <= 0)
            {
                MessageBox.Show("日期选择不正确");
                return;
            }
            lv_VarDocAdv.BeginUpdate();
            FillStatDt();
            lv_VarDocAdv.EndUpdate();
        }

        /// <summary>
        /// 为统计表添加数据,并绘制图表
        /// </summary>
        private void FillStatDt()
        {
            string ljid00="";
            // Both conditions must hold, or ljid00 stays empty and every path is counted.
            if (selectBoxPath.Text != "" && returnPath["LJID00"] != null)
                ljid00 = returnPath["LJID00"].ToString();
            this.lv_VarDocAdv.Items.Clear();
            // Totals are queried first. If there are none, the method stops before the case count
            // and the varied query, leaving the list empty.
            docAdvDt = GetDocAdvStats(false, ljid00);//查询医嘱总数
            if (docAdvDt.Rows.Count == 0) 
            {
                MessageBox.Show("查询结果不存在");
                return;
            }
            int patientCount=currency.GetPatientNumber(ljid00);//获取参与统计的病例数
            varDocAdvDt = GetDocAdvStats(true, ljid00);//查询变异医嘱总数
            // Rows come from the varied table, so items with no varied orders are not listed. The
            // varied query adds only the sfby00 filter to the same conditions, so each of its
            // items also appears in docAdvDt.
            for (int i = 0; i < varDocAdvDt.Rows.Count; i++)
            {
                ListViewItem item = new ListViewItem();
                item.Text = varDocAdvDt.Rows[i].ItemArray[0].ToString();
                item.SubItems.Add((varDocAdvDt.Rows[i].ItemArray[1].ToString()));
                for (int j = 0; j < docAdvDt.Rows.Count; j++)
                {
                    if (varDocAdvDt.Rows[i].ItemArray[0].ToString() == docAdvDt.Rows[j].ItemArray[0].ToString() )
                    {
                        item.SubItems.Add((docAdvDt.Rows[j].ItemArray[1].ToString()));
                        // The "0%" format multiplies by 100 and rounds, so 3 varied of 12 total
                        // gives "25%". Likewise 3 varied over 6 cases gives "0.500" in the next
                        // column.
                        item.SubItems.Add( (Convert.ToDouble(varDocAdvDt.Rows[i].ItemArray[1].ToString())/ Convert.ToDouble(docAdvDt.Rows[j].ItemArray[1].ToString())).ToString("0%"));
                        item.SubItems.Add((Convert.ToDouble(varDocAdvDt.Rows[i].ItemArray[1].ToString()) / patientCount).ToString("0.000"));
                    }
                }
                lv_VarDocAdv.Items.Add(item);
            }
        }

        /// <summary>
        /// 初始化结果统计表
        /// </summary>
        private void InitialStatDt()
        {
            this.selectBoxPath.ReturnObject = returnPath;
            DrawTable();
        }

        /// <summary>
        /// 查询医嘱总数
        /// </summary>
        private DataTable GetDocAdvStats(bool sfby00,string ljid00)
        {
            List<OracleParameter> parms = new List<OracleParameter>();
            // One row per zlxmjc with its row count. The dates are compared against yyyyMMdd
            // strings bound further down.
            string sql = "select distinct zlxmjc,count(zlxmjc)  as itemcount from lj_yzmx00 " +
                " where syfw00='0' " +//应用分为:0是临床路径应用;1是日常诊疗应用 
            " and sjtzrq between :dttFrom and :dttTo";
            if (!string.IsNullOrEmpty(ljid00) && selectBoxPath.Text != "")
            {
                // The same :LJID00 name appears again in the subquery. Named binding fills both
                // from this one parameter.
                sql += " and ljid00=:LJID00";
                parms.Add(new OracleParameter(":LJID00", ljid00));
            }
            if (sfby00)
            {
                sql += " and sfby00='1' ";
            }

            // Keeps only orders whose lj_zrzc00 record with the same zrzcid has jsfs00 '完成'.
            sql += " and exists(select 1 from lj_zrzc00 where lj_zrzc00.zrzcid=lj_yzmx00.zrzcid and jsfs00='完成' ";
            if (!string.IsNullOrEmpty(ljid00) && selectBoxPath.Text != "")
            {
                sql += " and ljid00=:LJID00";
            }
            sql += ")group by zlxmjc";
            if (sfby00)
            {
                // Only the varied query is sorted by count, highest first, and this sets the list
                // order.
                sql += " order by count(1) desc";
            }
            parms.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
            parms.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));
            DataSet ds = new DataSet();
            try
            {
                // On failure, a message is shown and an empty table is returned. FillStatDt treats
                // that as no results.
                ds = Medical.Common.Data.OracleDataAccess.ExecuteDataSet(sql, parms.ToArray());
            }
            catch
            {
                MessageBox.Show("查询失败");
            }
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        private int GetTimeDistance()
        {
            TimeSpan toTime = new TimeSpan(this.dttTo.Value.Ticks);
            TimeSpan fromTime = new TimeSpan(this.dttFrom.Value.Ticks);
            // Duration makes the difference absolute, and Days truncates partial days, so 23 hours
            // counts as 0.
            TimeSpan duration = toTime.Subtract(fromTime).Duration();
            return Convert.ToInt32( duration.Days.ToString());
        }

        #region 事件
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbBreak_Click(object sender, EventArgs e)
        {
            this.lv_VarDocAdv.Items.Clear();
            // returnPath keeps its old entry. The empty text alone disables the path filter on the
            // next query.
            this.selectBoxPath.Text = "";
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btPrint_Click(object sender, EventArgs e)
        {
            // The printout is titled with the current time, in yyyyMMdd HH:mm format.
            currency.Print(this.lv_VarDocAdv, "变异医嘱统计", DateTime.Now.ToString("yyyyMMdd HH:mm"));
        }
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btExport_Click(object sender, EventArgs e)
        {
            currency.ExportToExcle(this.lv_VarDocAdv, "", "变异医嘱统计表");
        }
        #endregion
    }
}
