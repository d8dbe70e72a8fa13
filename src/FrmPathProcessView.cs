/*
 * A form that loads rows from an Oracle view for a date range and shows them in a grid, filtered
 * by department, path, status and an optional keyword. Two selector controls put the user's
 * choices into the returnKS and returnPath hashtables, which BandDataGridViewX1 reads whenever it
 * builds its query. The query and refresh buttons run that method with no keyword. The filter
 * dialog runs it with a keyword that is matched against the selected grid column, and the options
 * dialog only changes which columns are visible.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.CommonSystem.DataGridViewColumnsSelector;
using Medical.Common.Util;
using Medical.Common.Data;

namespace Medical.Resident
{
    public partial class FrmPathProcessView : Form
    {
        /// <summary>
        /// selectBoxPath writes into this table because the constructor sets it as its
        /// ReturnObject; the query reads its LJID00 entry.
        /// </summary>
        Hashtable returnPath = new Hashtable();
        /// <summary>
        /// selectBoxKS writes into this table because Load sets it as its ReturnObject; the query
        /// reads its BMBH00 entry.
        /// </summary>
        Hashtable returnKS = new Hashtable();
        public FrmPathProcessView()
        {
            InitializeComponent();
            this.selectBoxPath.ReturnObject = this.returnPath;
            this.WindowState = FormWindowState.Maximized;
        }
        private void FrmVarDocAdvView_Load(object sender, EventArgs e)
        {
            selectBoxKS.ReturnObject = returnKS;
            Medical.Control.DictionarySelector.SelectSettingEntity selectSettingEntity1 = this.selectBoxKS.Setting;
            // Adds the current hospital's id to the selector's existing where clause, so only that
            // hospital's departments are offered.
            selectSettingEntity1.WhereClause = selectSettingEntity1.WhereClause + "yyid00='" + SystemUtil.HospitalInfo.Id + "'";
            this.dataGridViewX1.AutoGenerateColumns = false;
            // The default range runs from seven days before today through today.
            this.dttFrom.Text = DateTime.Now.AddDays(-7).ToString("yyyy-MM-dd");
            this.dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            this.cboZt.Items.Add("全部");
            this.cboZt.Items.Add("完成");
            this.cboZt.Items.Add("转出");
            this.cboZt.Items.Add("执行中");
            this.cboZt.Items.Add("强制退出");
            // "全部" is the default, and the query treats it or an empty box as no status filter.
            this.cboZt.Text = "全部";
        }
        /// <summary>
        /// Rebuilds the whole query from the current controls on every call; an empty columnKeyStr
        /// adds no keyword condition.
        /// </summary>
        private void BandDataGridViewX1(string columnKeyStr)
        {
            try
            {
                string s;
                // The checkbox chooses which date column the range applies to.
                if (checkKsrq.Checked)
                {
                    s = "KSRQ00";
                }
                else
                {
                    s = "CYRQ00";
                }
                string strsql = "select * from VW_ZY_LJZRZC_ZYDZBL a where " + s + ">=:dttFrom and " + s + "<=:dttTo";
                var list = new List<OracleParameter>();
                // Both dates are sent as 8-digit yyyyMMdd text, not as date values.
                list.Add(new OracleParameter(":dttFrom", this.dttFrom.Value.ToString("yyyyMMdd")));
                list.Add(new OracleParameter(":dttTo", this.dttTo.Value.ToString("yyyyMMdd")));
                // The department filter applies only when the box text and the stored BMBH00 are
                // both non-blank, so clearing the box drops the filter even if the table still
                // holds an old value.
                if (selectBoxKS.Text.Trim() != "" && returnKS["BMBH00"] != null && returnKS["BMBH00"].ToString().Trim() != "")
                {
                    strsql += " and DQKS00=:DQKS00";
                    list.Add(new OracleParameter(":DQKS00", returnKS["BMBH00"].ToString().Trim()));
                }
                if (this.selectBoxPath.Text != "" && returnPath["LJID00"] != null)
                {
                    strsql += " and LJID00=:LJID00";
                    list.Add(new OracleParameter(":LJID00", returnPath["LJID00"].ToString()));
                }
                if (this.cboZt.Text != "全部" && this.cboZt.Text != "")
                {
                    strsql += " and JSFS00=:JSFS00";
                    list.Add(new OracleParameter(":JSFS00", this.cboZt.Text));
                }
                if (columnKeyStr != "")
                {
                    // The column name comes from the first selected cell's DataPropertyName, so a
                    // cell must be selected; the keyword is wrapped in %, so "abc" becomes "%abc%"
                    // and matches anywhere in the column.
                    strsql += " and " + this.dataGridViewX1.Columns[this.dataGridViewX1.SelectedCells[0].ColumnIndex].DataPropertyName + " like :columnKeyStr";
                    list.Add(new OracleParameter(":columnKeyStr", ("%" + columnKeyStr) + "%"));
                }
                var parameters = list.ToArray();
                DataSet ds = OracleDataAccess.ExecuteDataSet(strsql, parameters);
                // AutoGenerateColumns is false, so only the columns defined on the grid are shown
                // from this table.
                this.dataGridViewX1.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                // On failure the message is shown and the grid keeps its previous data.
                MessageBox.Show(ex.Message, "路径流程查询", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        private void tsbOptions_Click(object sender, EventArgs e)
        {
            try
            {
                FrmMain formSelectColumn = new FrmMain(0, this.dataGridViewX1.Columns);
                if (formSelectColumn.ShowDialog() == DialogResult.OK)
                {
                    string[,] selectColumns = formSelectColumn.selected;
                    // Every column is hidden first, so only the columns returned by the dialog end
                    // up visible.
                    for (int i = 0; i < this.dataGridViewX1.Columns.Count; i++)
                    {
                        this.dataGridViewX1.Columns[i].Visible = false;
                    }
                    for (int j = 0; j < selectColumns.GetLength(0); j++)
                    {
                        string selColumnName = selectColumns[j, 0].ToString();
                        // Column 0 of each row holds a grid column name; a name the grid lacks
                        // throws and is caught below.
                        this.dataGridViewX1.Columns[selColumnName].Visible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径流程查询", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        private void tsbFilter_Click(object sender, EventArgs e)
        {
            try
            {
                // Filtering needs loaded data and a current cell to take the column and starting
                // value from.
                if (this.dataGridViewX1.DataSource == null || this.dataGridViewX1.CurrentCell == null || this.dataGridViewX1.SelectedCells == null)
                {
                    MessageBox.Show("请选择过滤条件！", "路径流程查询", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    string currentKeyStr;
                    if (this.dataGridViewX1.RowCount > 0)
                    {
                        // The current cell's value prefills the dialog's keyword.
                        currentKeyStr = this.dataGridViewX1.CurrentCell.Value.ToString();
                    }
                    else
                    {
                        currentKeyStr = "";
                    }
                    string columnName;
                    if (this.dataGridViewX1.SelectedCells.Count > 0)
                    {
                        columnName = this.dataGridViewX1.Columns[this.dataGridViewX1.SelectedCells[0].ColumnIndex].HeaderText;
                    }
                    else
                    {
                        // With no selection, the dialog shows the second column's header.
                        columnName = this.dataGridViewX1.Columns[1].HeaderText;
                    }
                    FrmQuery formFilter = new FrmQuery(columnName, currentKeyStr);
                    if (formFilter.ShowDialog() == DialogResult.OK)
                    {
                        string filterKeyStr = formFilter.keyText;
                        // Reruns the full query with all current filters plus a LIKE on the
                        // selected column.
                        this.BandDataGridViewX1(filterKeyStr);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径流程查询", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // An empty keyword runs the query with only the control-based filters.
            this.BandDataGridViewX1("");
        }
        private void tsbOut_Click(object sender, EventArgs e)
        {
            base.Close();
        }
        private void tsbBreak_Click(object sender, EventArgs e)
        {
            this.BandDataGridViewX1("");
        }
    }
}
