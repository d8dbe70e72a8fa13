/*
 * Lists node records from lj_jdzxqk joined to ZY_BRXXB0 whose byyy00 is not a single space,
 * filtered by zxjsrq date range and optionally by the path picked in selectBoxPath. The
 * constructor binds the selector's result table, sets default dates and builds the list columns;
 * the query button then runs the SQL and fills lv_varNoteDetail row by row. Reset, export and
 * print all work on that list view, the latter two through the shared currency helper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Data.OracleClient;
using Medical.Common.Data;

namespace Medical.Resident
{
    public partial class FrmVarNoteDetailSearch : Form
    {

        public FrmVarNoteDetailSearch()
        {
            InitializeComponent();
            InitialStatDt();
        }

        Hashtable returnPath = new Hashtable();
        DataTable varNoteDt = new DataTable();

        string LJID00 = "";
        PublicVarStatsFunc.StatsCurrency currency = new PublicVarStatsFunc.StatsCurrency();

        private void InitialStatDt()
        {
            // The selector writes the chosen row into returnPath, which FillStatDt later reads to
            // get LJID00.
            selectBoxPath.ReturnObject = returnPath;

            //初始化出院日期范围
            dttFrom.Text = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd");
            // The default range runs from 30 days ago up to today.
            dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");

            // Columns must exist before any query, because FillStatDt copies only as many fields
            // per row as there are columns.
            DrawListView();
        }

        private void FillStatDt()
        {
            //查询变异节点详细
            if (selectBoxPath.Text != ""
                && returnPath["LJID00"] != null)
            {
                // The path filter applies only when the box shows text and an id was returned;
                // otherwise an empty LJID00 means all paths.
                LJID00 = returnPath["LJID00"].ToString();
            }
            else
            {
                LJID00 = "";
            }
            this.lv_varNoteDetail.Items.Clear();
            // On a failed query GetDocAdvStats returns an empty table, so the not-found message
            // follows the failure message.
            varNoteDt = GetDocAdvStats(LJID00);
            if (varNoteDt.Rows.Count == 0)
            {
                MessageBox.Show("查询结果不存在");
            }
            else
            {
                for (int i = 0; i < varNoteDt.Rows.Count; i++)
                {
                    ListViewItem item = new ListViewItem();

                    // The SQL selects seven fields in the same order as the seven columns from
                    // DrawListView: field 0 becomes the item text, fields 1 to 6 its subitems.
                    item.Text = varNoteDt.Rows[i].ItemArray[0].ToString();
                    for (int j = 1; j < this.lv_varNoteDetail.Columns.Count; j++)
                    {
                        item.SubItems.Add(varNoteDt.Rows[i].ItemArray[j].ToString());
                    }
                    this.lv_varNoteDetail.Items.Add(item);
                }
            }
        }

        private DataTable GetDocAdvStats(string ljid00)
        {
            List<OracleParameter> oraParam = new List<OracleParameter>();
            string str_sql = @" select xm0000,
            (select ljmc00 from lj_mb0000 c where c.ljid00 =lj_jdzxqk.ljid00) ljmc00 ,
            jdmc00,byyy00,decode(jdlx00,'0','普通','1','住院日','2','手术日','3','出院日','临时') ,
            zxksrq,zxjsrq 
            from lj_jdzxqk , ZY_BRXXB0 where  byyy00 !=' ' and ZY_BRXXB0.zyid00=lj_jdzxqk.zyid00";

            // This test reads the field LJID00, which FillStatDt sets to the same value it passes
            // in.
            if (LJID00 != "")
            {
                str_sql += " and  ljid00=:ljid00 ";
                oraParam.Add(new OracleParameter(":LJID00", ljid00));
            }
            // Between is inclusive at both ends; the bounds are bound as yyyyMMdd strings.
            str_sql += " and zxjsrq between :dttFrom and :dttTo ";
            str_sql += "order by zxksrq,xm0000";
            oraParam.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
            oraParam.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));

            DataSet varNoteStatDs = new DataSet();
            try
            {
                varNoteStatDs = OracleDataAccess.ExecuteDataSet(str_sql, oraParam.ToArray());
            }
            catch
            {
                MessageBox.Show("查询失败");
            }
            // If execution threw, the DataSet has no tables and an empty table is returned
            // instead.
            if (varNoteStatDs.Tables.Count == 0)
            {
                return new DataTable();
            }
            return varNoteStatDs.Tables[0];
        }

        #region 绘制视图
        private void DrawListView()
        {
            //绘制视图
            List<KeyValuePair<string, string>> columnArray = new List<KeyValuePair<string, string>>();
            columnArray.Add(new KeyValuePair<string, string>("patientName", "病人姓名"));
            columnArray.Add(new KeyValuePair<string, string>("pathName", "路径名称"));
            columnArray.Add(new KeyValuePair<string, string>("varNoteName", "变异节点"));
            columnArray.Add(new KeyValuePair<string, string>("varReason", "变异原因"));
            columnArray.Add(new KeyValuePair<string, string>("varSort", "变异类别"));
            columnArray.Add(new KeyValuePair<string, string>("inPathDate", "节点开始日期"));
            columnArray.Add(new KeyValuePair<string, string>("outPathDate", "节点结束日期"));
            currency.DrawTable(lv_varNoteDetail, columnArray);
        }
        #endregion

        #region 工具栏
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Repainting is held off while rows are added, then done once.
            this.lv_varNoteDetail.BeginUpdate();
            FillStatDt();
            this.lv_varNoteDetail.EndUpdate();
        }

        private void tsbBreak_Click(object sender, EventArgs e)
        {
            // Dates are kept; clearing the text alone makes the next query ignore the old path id.
            selectBoxPath.Text = "";
            this.lv_varNoteDetail.Items.Clear();
        }

        private void Export_Click(object sender, EventArgs e)
        {
            currency.ExportToExcle(this.lv_varNoteDetail, "", "变异节点明细表");
        }

        private void btPrint_Click(object sender, EventArgs e)
        {
            // The printout is headed with the current time as yyyyMMdd HH:mm.
            currency.Print(this.lv_varNoteDetail, "变异节点明细表", DateTime.Now.ToString("yyyyMMdd HH:mm"));
        }

        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
