/*
 * Counts, per node name, the node records from entries completed within the chosen date range, and
 * how many of those records carry a variance reason, optionally limited to one path chosen in the
 * selector. The constructor binds the selector's result to returnPath and builds the columns. The
 * query button runs FillStatDt, which calls GetDocAdvStats twice, once for all nodes and once for
 * variance nodes only, then joins the two results by node name. The LJID00 field is shared state:
 * FillStatDt sets it, and GetDocAdvStats reads it to decide whether to add the path filter. Export
 * and print pass the list view to StatsCurrency.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Control.DictionarySelector;
using Medical.Resident.PublicVarStatsFunc;

namespace Medical.Resident
{
    public partial class FrmVarNodeStats : Form
    {
        /// <summary>
        /// Filled by the path selector once InitialStatDt sets it as the selector's ReturnObject;
        /// FillStatDt reads its "LJID00" key.
        /// </summary>
        System.Collections.Hashtable returnPath = new System.Collections.Hashtable();
        System.Collections.Hashtable returnKS = new System.Collections.Hashtable();
        private int docAdvCount = 0, varDocAdvCount = 0;
        DataTable docNoteDt = new DataTable();
        DataTable varNoteDt = new DataTable();
        int timeDistance = 30;
        /// <summary>
        /// Path id for the current query; empty means every path.
        /// </summary>
        string LJID00 = "";
        StatsCurrency currency = new StatsCurrency();
        public FrmVarNodeStats()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses selectBoxPath and lv_VarNode.
            InitialStatDt();
            // The date range defaults to the last 30 days, ending today.
            dttFrom.Text = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd");
            dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// 设置表格的列.
        /// </summary>
        private void DrawTable()
        {
            List<KeyValuePair<string, string>> str = new List<KeyValuePair<string, string>>();
            str.Add(new KeyValuePair<string, string>("NoteName", "节点名"));
            str.Add(new KeyValuePair<string, string>("varNoteCount", "变异节点数"));
            str.Add(new KeyValuePair<string, string>("NoteCount", "节点数"));
            str.Add(new KeyValuePair<string, string>("varProb", "变异率"));
            str.Add(new KeyValuePair<string, string>("varFreq", "变异频次(次/病例)"));
            // The column order must match the order of the subitems added in FillStatDt: name,
            // variance count, total count, rate, frequency.
            currency.DrawTable(lv_VarNode, str);

        }
        /// <summary>
        /// 读取数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LoadData(object sender, EventArgs e)
        {
            int beginTick = Environment.TickCount;
            // Repainting is suspended while rows are added and resumes afterwards.
            lv_VarNode.BeginUpdate();
            FillStatDt();
            lv_VarNode.EndUpdate();


        }
        #region private void FillStatDt()
        private void FillStatDt()
        {
            // Resetting clears the selector text but not returnPath, so the text check keeps a
            // stale id out of the query.
            if (selectBoxPath.Text != "" && returnPath["LJID00"] != null)
            {
                LJID00 = returnPath["LJID00"].ToString();
            }
            else
            {
                LJID00 = "";
            }
            lv_VarNode.Items.Clear();
            // The unfiltered query runs first, and an empty result ends the run with a message.
            docNoteDt = GetDocAdvStats(false, LJID00);
            if (0 == docNoteDt.Rows.Count)
            {
                MessageBox.Show("查询结果不存在");
            }
            else
            {
                // This patient count for the path is the denominator of the frequency column.
                int docAdvCount = currency.GetPatientNumber(LJID00);
                varNoteDt = GetDocAdvStats(true, LJID00);
                #region 循环从数据源向表格插值
                // Rows follow the variance query, sorted by count in descending order, and each
                // row looks up its matching name in docNoteDt. For example, 3 variances out of 12
                // records across 40 patients give "25.000%" and "0.075". A name with no match gets
                // only its first two cells.
                for (int i = 0; i < varNoteDt.Rows.Count; i++)
                {
                    ListViewItem newTableTR = new ListViewItem();
                    newTableTR.Text = varNoteDt.Rows[i].ItemArray[0].ToString();
                    newTableTR.SubItems.Add(varNoteDt.Rows[i].ItemArray[1].ToString());
                    for (int j = 0; j < docNoteDt.Rows.Count; j++)
                    {
                        if (varNoteDt.Rows[i].ItemArray[0].ToString() == docNoteDt.Rows[j].ItemArray[0].ToString())
                        {
                            newTableTR.SubItems.Add(docNoteDt.Rows[j].ItemArray[1].ToString());
                            newTableTR.SubItems.Add((Convert.ToDouble(varNoteDt.Rows[i].ItemArray[1].ToString()) / Convert.ToDouble(docNoteDt.Rows[j].ItemArray[1].ToString())).ToString("0.000%"));
                            newTableTR.SubItems.Add((Convert.ToDouble(varNoteDt.Rows[i].ItemArray[1].ToString()) / docAdvCount).ToString("0.000"));
                        }
                    }
                    lv_VarNode.Items.Add(newTableTR);
                }
                #endregion

            }

        }
        #endregion
        #region private void InitialStatDt()
        private void InitialStatDt()
        {
            selectBoxPath.ReturnObject = returnPath;
            DrawTable();
        }
        #endregion
        /// <summary>
        /// 读取节点数量
        /// </summary>
        /// <param name="sfby00"></param>
        /// <param name="ljid00"></param>
        /// <returns></returns>
        private DataTable GetDocAdvStats(bool sfby00, string ljid00)
        {
            List<OracleParameter> op = new List<OracleParameter>();
            string sqlstr = "";
            sqlstr = "select jdmc00,count(jdmc00) as noteCount from lj_jdzxqk where ";
            // This tests the field LJID00, not the ljid00 parameter, so the field must already be
            // set.
            if (LJID00 != "")
            {
                sqlstr += "  ljid00=:ljid00 and";
                op.Add(new OracleParameter(":LJID00", ljid00));
            }

            // When sfby00 is true, only records with byyy00 set are counted, and the groups are
            // sorted by count in descending order.
            if (sfby00)
            {
                sqlstr += " byyy00 is not null and ";
            }
            // Each node record must belong, through zrzcid, to a lj_zrzc00 row marked '完成' whose
            // jsrq00 falls within the date range.
            sqlstr += " exists(select 1 from lj_zrzc00 where ";
            if (LJID00 != "")
            {
                sqlstr += " ljid00=:ljid00 and ";
            }

            sqlstr += "  jsrq00 between :dttFrom and :dttTo  and  ";

            sqlstr += " jsfs00='完成'  and lj_jdzxqk.zrzcid=lj_zrzc00.zrzcid)  group by jdmc00";

            if (sfby00)
            {
                sqlstr += " order by noteCount desc";
            }
            // Both dates are bound as yyyyMMdd strings taken from Value, not from Text.
            op.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
            op.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));

            DataSet ds = new DataSet();//临时数据容器
            // On failure the user sees a message and an empty table is returned, which FillStatDt
            // then reports as no results.
            try
            {
                ds = OracleDataAccess.ExecuteDataSet(sqlstr, op.ToArray());
            }
            catch
            {
                MessageBox.Show("查询失败");
            }

            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }
        /// <summary>
        /// 退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbOut_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// 重置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbBreak_Click(object sender, EventArgs e)
        {
            // The date pickers keep their values.
            lv_VarNode.Items.Clear();
            this.selectBoxPath.Text = "";
        }
        /// <summary>
        /// 导出excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TsbExport_Click(object sender, EventArgs e)
        {
            // Exports whatever rows the list currently shows.
            currency.ExportToExcle(lv_VarNode, "", "变异节点统计");
        }
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Print_Click(object sender, EventArgs e)
        {
            // The timestamp uses hh, which is a 12-hour clock.
            currency.Print(lv_VarNode, "变异节点统计", DateTime.Now.ToString("yyyyMMdd hh:mm"));
        }
    }
}
