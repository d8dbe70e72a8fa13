/*
 * Loads variant-order rows from an Oracle view into a read-only grid and lets the user print or
 * export them. The filter panel supplies a creation-date range, an optional diagnosis, an alert
 * level and an optional pathway. The two selector boxes write their picked rows into the
 * hashtables, which the query then reads. Query and refresh run BandDataGridViewX1 with no
 * keyword. Filter runs it again with a keyword matched against the selected grid column, and
 * Options switches which columns are visible.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Medical.Common.Util;
using Medical.Common.Data;
using Medical.Common.Handler;
using DevComponents.DotNetBar;
using Medical.CommonSystem.DataGridViewColumnsSelector;
using System.Data.OracleClient;


namespace Medical.Resident
{
    /// <summary>
    /// 变异医嘱明细查询
    /// </summary>
    public partial class FrmVarDocAdvView : Form
    {
        /// <summary>
        /// Filled by selectBoxPath with the chosen pathway row; the query reads its "LJID00" entry.
        /// </summary>
        Hashtable returnPath = new Hashtable();
        /// <summary>
        /// Filled by selectBoxZD with the chosen diagnosis row; the query reads its "ICD000" entry.
        /// </summary>
        Hashtable returnZD = new Hashtable();

        public FrmVarDocAdvView()
        {
            InitializeComponent();
            // This has to come after InitializeComponent, because the designer sets both
            // ReturnObject properties to null.
            this.selectBoxPath.ReturnObject = returnPath;
            this.selectBoxZD.ReturnObject = returnZD;
            // The designer leaves this WhereClause empty, so the hospital condition becomes the
            // selector's whole filter and limits its diagnoses to the current hospital.
            this.selectBoxZD.Setting.WhereClause = this.selectBoxZD.Setting.WhereClause+ " yyid00='" + SystemUtil.HospitalInfo.Id + "'";

            this.WindowState = FormWindowState.Maximized;

        }

        private void FrmVarDocAdvView_Load(object sender, EventArgs e)
        {

            dataGridViewX1.AutoGenerateColumns = false;
            // The default range runs from three days ago to today; opened on the 10th, it covers
            // the 7th through the 10th.
            dttFrom.Text = DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd");
            dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            // "全部" means no alert-level filter. Any other entry is compared literally with YJJB00.
            cboYjjb.Items.Add("全部");
            cboYjjb.Items.Add("医生级");
            cboYjjb.Items.Add("主任级");
            cboYjjb.Items.Add("医务科级");
            cboYjjb.Items.Add("院长级");
            cboYjjb.Text = "全部";
        }

        private void txtZdmc_KeyUp(object sender, KeyEventArgs e)
        {

        }
        /// <summary>
        /// 绑定DataGridViewX
        /// </summary>
        /// <param name="columnKeyStr">查询关键字</param>
        private void BandDataGridViewX1(string columnKeyStr)
        {
            try
            {
                // CJRQ00 is compared with yyyyMMdd strings, so both ends of the range are
                // inclusive by whole day. Rows whose BYYY00 is '不变异' are left out.
                string strSql = "select * from VW_ZY_LJBYYZMX_ZYDZBL a where" +
                    " CJRQ00>=:dttFrom and CJRQ00<=:dttTo and BYYY00<>'不变异'";

                List<OracleParameter> ps = new List<OracleParameter>();
                ps.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
                ps.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));

                // Text typed in the box without choosing an entry adds no filter. A chosen
                // diagnosis keeps only rows whose pathway has a matching ICD000 record.
                if (this.selectBoxZD.Text != "" && returnZD["ICD000"] != null)
                {
                    strSql = strSql + " and exists(select 1 from VW_ZY_LJ_LJMBTJXX_ZYDZBL where " +
                                   " ICD000=:ICD000 and LJID00=  a.LJID00)";
                    ps.Add(new OracleParameter(":ICD000", returnZD["ICD000"].ToString()));
                }

                if (cboYjjb.Text != "全部")
                {

                    strSql = strSql + " and YJJB00=:YJJB00";
                    ps.Add(new OracleParameter(":YJJB00", cboYjjb.Text));
                }
                if (selectBoxPath.Text != "" && returnPath["LJID00"] != null )
                {
                    strSql = strSql + " and LJID00=:LJID00";
                    ps.Add(new OracleParameter(":LJID00", returnPath["LJID00"].ToString()));

                }
                // The column comes from the first selected cell, and the keyword is wrapped in %
                // for a substring match. With no selected cell, indexing throws and the catch
                // below reports it.
                if (columnKeyStr != "")
                {
                    strSql = strSql + " and " + dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].DataPropertyName + " like :columnKeyStr";
                    ps.Add(new OracleParameter(":columnKeyStr", "%" + columnKeyStr + "%"));
                }
                strSql = strSql+" order by CJRQ00,CLBZMC,CJRQSJ,ZTMC00";

                OracleParameter[] p = ps.ToArray();
                DataSet ds = OracleDataAccess.ExecuteDataSet(strSql, p);
                // AutoGenerateColumns is false, so only designer columns whose DataPropertyName
                // matches a result column show data.
                dataGridViewX1.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {

                // On any failure the grid keeps whatever it showed before.
                MessageBox.Show(ex.Message, "变异医嘱明细查询", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        #region 工具按钮

        /// <summary>
        /// DataGridViewX列选择
        /// </summary>
        /// <param name="sender">按钮</param>
        /// <param name="e">事件</param>
        private void tsbOptions_Click(object sender, EventArgs e)
        {
            try
            {

                // The column picker returns a two-dimensional array whose first field in each row
                // is a grid column name.
                FrmMain dgvc = new FrmMain(0, dataGridViewX1.Columns);
                if (dgvc.ShowDialog() == DialogResult.OK)
                {
                    string[,] selected = dgvc.selected;
                    // Every column is hidden first, so only the names the picker returns end up
                    // visible.
                    for (int i = 0; i < dataGridViewX1.Columns.Count; i++)
                    {
                        dataGridViewX1.Columns[i].Visible = false;
                    }
                    for (int i = 0; i < selected.GetLength(0); i++)
                    {
                        //设置列显示                   
                        String col = selected[i, 0].ToString();
                        dataGridViewX1.Columns[col].Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "变异医嘱明细查询", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// DataGridViewX列过滤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbFilter_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridViewX1.DataSource == null || dataGridViewX1.CurrentCell == null || dataGridViewX1.SelectedCells == null)
                {

                    MessageBox.Show("请选择过滤条件！", "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                string dgvRose = "";
                if (dataGridViewX1.RowCount > 0)
                {
                    // Pre-fills the filter dialog with the value of the current cell.
                    dgvRose = dataGridViewX1.CurrentCell.Value.ToString();
                }
                else
                {
                    dgvRose = "";
                }
                string dgvColumn;
                if (dataGridViewX1.SelectedCells.Count > 0)
                {
                    // The header text is only the dialog caption. BandDataGridViewX1 resolves the
                    // same selected cell's DataPropertyName for the SQL.
                    dgvColumn = dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].HeaderText;
                }
                else
                {
                    dgvColumn = dataGridViewX1.Columns[1].HeaderText;
                }

                FrmQuery dgf = new FrmQuery(dgvColumn, dgvRose);


                if (dgf.ShowDialog() == DialogResult.OK)
                {

                    string col = dgf.keyText;

                    // This runs the whole database query again with every current panel filter
                    // plus the keyword. It does not narrow the rows already loaded.
                    BandDataGridViewX1(col);
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message, "变异医嘱明细查询", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Query and refresh do the same thing: they reload with panel filters only and drop
            // any keyword filter.
            BandDataGridViewX1("");
        }
        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbBreak_Click(object sender, EventArgs e)
        {
            BandDataGridViewX1("");
        }

       

        #endregion

       
      
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // The title is the hospital's full name followed by the report name. The subtitle is
            // the chosen date range in yyyy.MM.dd form.
            PrintDataGridView.Print(dataGridViewX1, SystemUtil.HospitalInfo.FullName + "变异医嘱明细表", dttFrom.Value.ToString("yyyy.MM.dd") + "-" + dttTo.Value.ToString("yyyy.MM.dd"));
        }

        private void Export_Click(object sender, EventArgs e)
        {
            PrintHandler printHandler = new PrintHandler();
            // The export reports success or failure as a bool, which picks the message shown
            // below.
            bool dopd = printHandler.ExportDgvToExcel("变异医嘱明细查询", this.dataGridViewX1);
            if (dopd)
            {
                MessageBox.Show("导出成功！");
            }
            else
            {
                MessageBox.Show("导出失败！");
            }
        }
    }
}
