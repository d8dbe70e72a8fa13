/*
 * Lets the user query path change records by date range and, optionally, by doctor, diagnosis
 * code, change type, admission number and a keyword in one grid column, then shows them in a grid.
 * The two hashtables are filled by the select boxes and read by BandDataGridViewX1, which builds a
 * parameterised Oracle query. The toolbar handlers reuse that method: a plain reload, or a reload
 * that adds the keyword from the filter dialog. Further handlers choose visible columns and print
 * the grid.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Medical.Resident
{
    public partial class FrmPathChangeView : Form
    {
        /// <summary>
        /// Filled by selectBox1 when a doctor is picked; BandDataGridViewX1 reads its "YGBH00"
        /// entry as the creator number condition.
        /// </summary>
        Hashtable returnDoctor = new Hashtable();
        /// <summary>
        /// Filled by selectBoxZD; its "ICD000" entry limits rows to paths whose template carries
        /// that code.
        /// </summary>
        Hashtable returnZD = new Hashtable();

        public FrmPathChangeView()
        {
            InitializeComponent();
            // Linked here so that picks made any time later are visible to the query without
            // further wiring.
            selectBox1.ReturnObject = returnDoctor;
            selectBoxZD.ReturnObject = returnZD;
            // Appends the current hospital id directly to the clause set on the control, so
            // diagnosis choices come only from this hospital.
            selectBoxZD.Setting.WhereClause = selectBoxZD.Setting.WhereClause + "yyid00='" + Medical.Common.Util.SystemUtil.HospitalInfo.Id + "'";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        }

        private void FrmVarDocAdvView_Load(object sender, EventArgs e)
        {
            dataGridViewX1.AutoGenerateColumns = false;
            // Defaults to the last three days: if today is the 10th, the range is the 7th to the
            // 10th.
            dttFrom.Text = DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd");
            dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
            cboBglx.Items.Add("全部");
            cboBglx.Items.Add("正常");
            cboBglx.Items.Add("手术日变更");
            cboBglx.Items.Add("出院日变更");
            cboBglx.Items.Add("病种变更");
            cboBglx.Items.Add("其它变更");
            // The first item is selected; the query adds no change type condition while it is
            // chosen.
            cboBglx.Text = "全部";
        }

        private void txtZdmc_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Backspace and Enter do nothing; any other key opens the shared diagnosis dialog.
            if (e.KeyCode == System.Windows.Forms.Keys.Back || e.KeyCode == System.Windows.Forms.Keys.Return)
            {
            }
            else
            {
                Medical.Common.Util.PubInfo.frmDiagnoses_Category.ShowDialog();
                // A flage00 of "1" means a diagnosis was chosen; the name goes to Text and the ICD
                // code is kept in Tag.
                if (Medical.Common.Util.PubInfo.frmDiagnoses_Category.flage00 == "1")
                {
                    txtZdmc.Text = Medical.Common.Util.PubInfo.frmDiagnoses_Category.vW_ZS_JBZDZD_DZBLEntity.JBMC00;
                    txtZdmc.Tag = Medical.Common.Util.PubInfo.frmDiagnoses_Category.vW_ZS_JBZDZD_DZBLEntity.ICD900;
                }
            }
        }

        /// <summary>
        /// 加载路径流程变更数据
        /// </summary>
        private void BandDataGridViewX1(string columnKeyStr)
        {
            try
            {
                // Both dates are passed as yyyyMMdd strings and both ends of the range are
                // inclusive.
                string strWhere = "select * from VW_ZY_LJLCBGMX_ZYDZBL a where XGRQ00>=:dttFrom and XGRQ00<=:dttTo and (XGRQ00 is not null)";
                List<System.Data.OracleClient.OracleParameter> parms = new List<System.Data.OracleClient.OracleParameter>();
                parms.Add(new System.Data.OracleClient.OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
                parms.Add(new System.Data.OracleClient.OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));

                // Needs both visible text and a picked id, so text typed without a pick adds no
                // condition.
                if (selectBox1.Text != "" && returnDoctor["YGBH00"] != null)
                {
                    strWhere = strWhere + " and CJRBH0=:CJRBH0";
                    parms.Add(new System.Data.OracleClient.OracleParameter(":CJRBH0", returnDoctor["YGBH00"].ToString()));
                }
                if (selectBoxZD.Text.Trim() != "" && returnZD["ICD000"] != null)
                {
                    // Matches on LJID00, so only rows whose path is linked to the chosen code
                    // remain.
                    strWhere = strWhere + " and exists(select 1 from VW_ZY_LJ_LJMBTJXX_ZYDZBL where ICD000=:ICD000 and LJID00=a.LJID00)";
                    parms.Add(new System.Data.OracleClient.OracleParameter(":ICD000", returnZD["ICD000"].ToString().Trim()));
                }
                if(cboBglx.Text!="全部"){
                    strWhere = strWhere + " and BGLXMC=:BGLXMC";
                    parms.Add(new System.Data.OracleClient.OracleParameter(":BGLXMC", cboBglx.Text.ToString()));
                }
                if (txtZyh.Text.Trim() != "")
                {
                    // The admission number is turned into patient ids through ZY_BRXXB0, so
                    // several ids may match.
                    strWhere = strWhere + " and BRID00 in (select BRID00 from ZY_BRXXB0 where  ZYH000 =:ZYH000 )";
                    parms.Add(new System.Data.OracleClient.OracleParameter(":ZYH000", txtZyh.Text.Trim().ToString()));
                }
                // A non-empty keyword filters the column of the first selected cell by substring:
                // "abc" becomes "%abc%".
                if (columnKeyStr != "")
                {
                    strWhere = strWhere + " and " + dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].DataPropertyName + " like :columnKeyStr";
                    parms.Add(new System.Data.OracleClient.OracleParameter(":columnKeyStr", "%" + columnKeyStr + "%"));
                }
                strWhere += " order by XGRQ00,LJMC00,JDMC00,BRXM00";

                System.Data.OracleClient.OracleParameter[] parmArray = parms.ToArray();
                DataSet ds = Medical.Common.Data.OracleDataAccess.ExecuteDataSet(strWhere, parmArray);
                // Binds the first result table; with AutoGenerateColumns off, only the designer's
                // columns appear.
                dataGridViewX1.DataSource = ds.Tables[0];
            }
            catch (Exception er)
            {
                // On any error the message is shown and the grid keeps its previous data.
                MessageBox.Show(er.Message, "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbOptions_Click(object sender, EventArgs e)
        {
            try
            {
                Medical.CommonSystem.DataGridViewColumnsSelector.FrmMain m_NewFrmMain
                = new Medical.CommonSystem.DataGridViewColumnsSelector.FrmMain(0, dataGridViewX1.Columns);
                if (m_NewFrmMain.ShowDialog() == DialogResult.OK)
                {
                    string[,] showSelected = m_NewFrmMain.selected;
                    // Every column is hidden first, then only those named in the first column of
                    // the returned array are shown again.
                    for (int i = 0; i < dataGridViewX1.Columns.Count; i++)
                    {
                        dataGridViewX1.Columns[i].Visible = false;
                    }
                    for (int i = 0; i < showSelected.GetLength(0); i++)
                    {
                        string row;
                        row = showSelected[i, 0].ToString();
                        dataGridViewX1.Columns[row].Visible = true;
                    }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbFilter_Click(object sender, EventArgs e)
        {
            try
            {
                // Without bound data or a current cell there is no column or value to start the
                // filter dialog from.
                if (dataGridViewX1.DataSource == null || dataGridViewX1.CurrentCell == null || dataGridViewX1.SelectedCells == null)
                {
                    MessageBox.Show("请选择过滤条件！", "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                string valueStr;
                if (dataGridViewX1.RowCount > 0)
                {
                    // The current cell's value is offered as the default keyword; an empty grid
                    // gives an empty string.
                    valueStr = dataGridViewX1.CurrentCell.Value.ToString();
                }
                else
                {
                    valueStr = "";
                }
                string headText;
                if (dataGridViewX1.SelectedCells.Count > 0)
                {
                    headText = dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].HeaderText;

                }
                else
                {
                    // With no selected cell, the second column's header is offered instead.
                    headText = dataGridViewX1.Columns[1].HeaderText;
                }
                Medical.Resident.FrmQuery FrmSortMainPstr00 = new Medical.Resident.FrmQuery(headText, valueStr);
                if (FrmSortMainPstr00.ShowDialog() == DialogResult.OK)
                {
                    string sortNameStr = FrmSortMainPstr00.keyText;
                    // Reruns the full query with all other criteria plus the keyword, applied to
                    // the selected cell's column.
                    BandDataGridViewX1(sortNameStr);
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.Message, "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // An empty keyword reloads using only the form's criteria, dropping any earlier column
            // filter.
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

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // The title is the hospital's full name plus a fixed suffix, and the subtitle is the
            // date range in yyyy.MM.dd form.
            PrintDataGridView.Print(this.dataGridViewX1, Common.Util.SystemUtil.HospitalInfo.FullName + "路径流程变更表", this.dttFrom.Value.ToString("yyyy.MM.dd") + "-" + this.dttTo.Value.ToString("yyyy.MM.dd"));
        }
    }
}
