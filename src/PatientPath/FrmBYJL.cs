/*
 * Loads rows for the id given to the constructor from an Oracle view and binds them to the grid.
 * Load and Refresh show all rows for that id. Filter opens a query dialog filled with the current
 * cell's value and the selected column's header, then reloads the grid with a LIKE filter on the
 * selected column. PathClass only holds two strings and is not used in this file.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Data;
using Medical.Resident.Properties;

namespace Medical.Resident.PatientPath
{
    public class PathClass
    {
        private string zrzcid;

        public string Zrzcid
        {
            get { return zrzcid; }
            set { zrzcid = value; }
        }
        private string ljid00;

        public string Ljid00
        {
            get { return ljid00; }
            set { ljid00 = value; }
        }

    }
    public partial class FrmBYJL : Form
    {
        private int zrzcid = 0;
        public FrmBYJL(int zrzcid)
        {
            InitializeComponent();
            this.zrzcid = zrzcid;
            // With auto-generation off, only the designer's columns are shown, each filled from
            // the table column named by its DataPropertyName.
            dataGridViewX1.AutoGenerateColumns = false;
        }

        private void FrmBYJL_Load(object sender, EventArgs e)
        {
            BandDataGridViewX1("");
        }

        /// <summary>
        /// An empty columnKeyStr means no filter. Otherwise the filter column is the one holding
        /// the first selected cell, so a selection must exist when this runs. The key is wrapped in
        /// wildcards, so "abc" becomes "%abc%". On any error a message box is shown and the grid
        /// keeps its previous source.
        /// </summary>
        private void BandDataGridViewX1(string columnKeyStr)
        {
            try
            {
                string strSql = "select * from VW_ZY_LJBYYZMX_ZYDZBL a where ZRZCID=:ZRZCID";
                List<System.Data.OracleClient.OracleParameter> parames = new List<System.Data.OracleClient.OracleParameter>();
                parames.Add(new System.Data.OracleClient.OracleParameter(":zrzcid", zrzcid));
                if (columnKeyStr != "")
                {
                    strSql += " and " + dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].DataPropertyName + " like :columnKeyStr";
                    parames.Add(new System.Data.OracleClient.OracleParameter(":columnKeyStr", "%" + columnKeyStr + "%"));
                }
                // ORDER BY is appended after any filter clause because it must come last in the
                // statement.
                strSql += " order by CJRQ00";
                System.Data.OracleClient.OracleParameter[] parame = parames.ToArray();
                DataTable dataSource1 = OracleDataAccess.ExecuteDataSet(strSql, parame).Tables[0];
                dataGridViewX1.DataSource = dataSource1;
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void btnFiter_Click(object sender, EventArgs e)
        {
            try
            {
                if (dataGridViewX1.DataSource == null
                    || dataGridViewX1.CurrentCell == null
                    || dataGridViewX1.SelectedCells == null)
                {
                    MessageBox.Show("请选择过滤条件！", "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string keyStr = "";
                if (dataGridViewX1.RowCount > 0)
                {
                    keyStr = dataGridViewX1.CurrentCell.Value.ToString();
                }
                else
                {
                    keyStr = "";
                }
                string columnName;
                // The header text is only passed to the dialog. BandDataGridViewX1 picks the
                // filter column again from SelectedCells, so the column-1 fallback here does not
                // decide which column is filtered.
                if (dataGridViewX1.SelectedCells.Count > 0)
                {
                    columnName = dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].HeaderText;
                }
                else
                {
                    columnName = dataGridViewX1.Columns[1].HeaderText;
                }
                FrmQuery fQuery = new FrmQuery(columnName, keyStr);
                // Only OK reloads the grid. If the dialog returns an empty keyText, all rows for
                // the id come back.
                if (fQuery.ShowDialog() == DialogResult.OK)
                {
                    string columnKeyStr = fQuery.keyText;
                    BandDataGridViewX1(columnKeyStr);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            BandDataGridViewX1("");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

    }
}
