/*
 * Looks up patients whose clinical pathway has ended, within a discharge-date range, and shows
 * them in a read-only grid with a count row at the bottom. The constructor gives each dictionary
 * selector a Hashtable as its return object, and the queries later read the picked ids (BMBH00,
 * LJID00) from those tables. Query and refresh rebuild the grid from the date range, the status
 * combo and the selectors. Column choice, printing and Excel export all work on the grid's columns
 * and rows as they stand. A double-click or the browse button opens the selected patient's record
 * browser.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using Medical.Control.DictionarySelector;
using Medical.CommonSystem.DataGridViewColumnsSelector;
using Medical.Common.Util;
using Medical.Common.Data;
using Excel = Microsoft.Office.Interop.Excel;
using Medical.Common.Handler;

namespace Medical.Resident
{
    /// <summary>
    /// 出径患者查询
    /// </summary>
    public partial class FrmOutPathInpaintView : Form
    {
        /// <summary>
        /// Filled by selectBoxPath when a pathway is picked; the queries read its LJID00 key.
        /// </summary>
        private Hashtable returnPath = new Hashtable();
        private Hashtable returnBq = new Hashtable();
        /// <summary>
        /// Holds the chosen department; the queries read its BMBH00 key, and the constructor may
        /// preload it with the user's own department.
        /// </summary>
        private Hashtable returnKS = new Hashtable();
        private DataTable dt = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmOutPathInpaintView()
        {
            InitializeComponent();
            try
            {
                // The selectors must write into the same Hashtables that the queries read, so
                // these links are set before any selection is made.
                selectBoxPath.ReturnObject = returnPath;
                selectBoxBq.ReturnObject = returnBq;
                // Adds a hospital condition to the designer clause "LJZT00='1'", giving
                // "LJZT00='1' and yyid00='<id>'"; the department clause below starts empty, so it
                // becomes just the YYID00 condition.
                selectBoxPath.Setting.WhereClause += " and yyid00='"+SystemUtil.HospitalInfo.Id+"'";
                selectBoxKS.ReturnObject = returnKS;
                selectBoxKS.Setting.WhereClause += "YYID00='" + Medical.Common.Util.SystemUtil.HospitalInfo.Id + "'";
                dataGridViewX1.AutoGenerateColumns = false;
                // The default range runs from three days ago through today; run on the 10th of a
                // month, it covers the 7th to the 10th.
                dttFrom.Text = DateTime.Now.AddDays(-3.0).ToString("yyyy-MM-dd");
                dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
                this.WindowState = FormWindowState.Maximized;
                // Only when Bmxz00 is "0" is the user's current department looked up in the
                // department view; if it is found, both the selector text and returnKS are
                // prefilled, so the first query is already limited to that department.
                if (SystemUtil.CurrentDeptRight.Bmxz00 == "0")
                {
                    string strWhere = "select 1 from VW_ZS_LJBMBM_DZBL where BMBH00=:BMBH00";
                    OracleParameter[] deptParameters = new OracleParameter[] { new OracleParameter(":BMBH00", Convert.ToString(SystemUtil.CurrentDeptRight.DeptId)) };
                    DataTable dt = OracleDataAccess.ExecuteDataSet(strWhere, deptParameters).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        selectBoxKS.Text = SystemUtil.CurrentDeptRight.DeptName;
                        returnKS.Add("BMBH00", SystemUtil.CurrentDeptRight.DeptId);
                        returnKS.Add("BMMC00", SystemUtil.CurrentDeptRight.DeptName);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown, but the form still opens with whatever was set
                // before the failure.
                SystemUtil.LogError(ex, "");
                MessageBox.Show(ex.Message, this.Text);
            }
        }
        /// <summary>
        /// 数据绑定到表格
        /// </summary>
        private void BandDataGridViewX1(string columnKeyStr)
        {
            try
            {
                string sqlGlLb = string.Empty;
                // XT_HISXTDBB
                if (SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0")
                    sqlGlLb = "select g.*,nvl((SELECT zje000 FROM vw_zs_basyxx_dzbl b WHERE b.lsh000 = g.zyid00),(select sum(c.hjje00) from zy_fymx00 c where c.zyid00=g.zyid00))\r\n             zfy000 ";
                else
                    sqlGlLb = "SELECT g.*, (SELECT zje000 FROM vw_zs_basyxx_dzbl b  WHERE b.lsh000 = g.zyid00) zfy000 ";

                // Dates are passed as yyyyMMdd strings and both ends are inclusive against SJCYRQ,
                // the field the 出院日期 column shows.
                sqlGlLb += " from VW_ZY_LJZRZC_ZYDZBL g where SJCYRQ>=:dttFrom and SJCYRQ<=:dttTo  ";
                List<OracleParameter> sqlPara = new List<OracleParameter>();
                sqlPara.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
                sqlPara.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));
                // "<全部>" means no status filter; any other combo text, such as "完成" or "排除", must
                // match JSFS00 exactly.
                if (cboZt.Text != "<全部>")
                {
                    sqlGlLb += " and JSFS00=:JSFS01";
                    sqlPara.Add(new OracleParameter(":JSFS01", cboZt.Text));
                }

                // The filter needs both visible text and a stored id, so clearing the box alone
                // drops the condition even if returnKS still holds an older id.
                if (selectBoxKS.Text != "" && returnKS["BMBH00"] != null)
                {
                    sqlGlLb += " and DQKS00=:DQKS00";
                    sqlPara.Add(new OracleParameter(":DQKS00", returnKS["BMBH00"].ToString()));
                }
                if (selectBoxPath.Text != "" && returnPath["LJID00"] != null)
                {
                    sqlGlLb += " and LJID00=:LJID00";
                    sqlPara.Add(new OracleParameter(":LJID00", returnPath["LJID00"].ToString()));
                }

                // A non-empty key is matched as a contains-search on the column of the first
                // selected cell; for example, "张" on the name column gives BRXM00 like '%张%'.
                if (columnKeyStr != "")
                {
                    sqlGlLb += " and " + dataGridViewX1.Columns[dataGridViewX1.SelectedCells[0].ColumnIndex].DataPropertyName + " like :columnKeyStr";
                    sqlPara.Add(new OracleParameter(":columnKeyStr", "%" + columnKeyStr + "%"));
                }
                sqlGlLb += " order by JSFS00,JSYY00,LJMC00,CYRQ00,BRXM00";

                OracleParameter[] parameters = sqlPara.ToArray();
                DataSet dsGlLb = OracleDataAccess.ExecuteDataSet(sqlGlLb, parameters);
                DataTable dt = dsGlLb.Tables[0];
                // The count is read before the extra row is added, so it covers only the data
                // rows: 5 rows give "合计:5条" under LJMC00, and 6 rows are shown.
                DataRow colToatlRowRightGl = dt.NewRow();
                colToatlRowRightGl["LJMC00"] = "合计:" + dt.Rows.Count + "条";
                dt.Rows.Add(colToatlRowRightGl);
                dataGridViewX1.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// 按路径、变异原因统计
        /// </summary>
        private void BandDataGridViewX2()
        {
            try
            {
                // Counts rows per pathway, VER000 and reason, filtered on JSRQ00 rather than the
                // discharge date, and skips rows that have no end date. The other filters match
                // BandDataGridViewX1.
                string sqlGlLb = "select  LJMC00,VER000,JSYY00,Count(*) as CS0000 from VW_ZY_LJZRZC_ZYDZBL a where JSRQ00>=:dttFrom and JSRQ00<=:dttTo and JSRQ00 is not null";
                List<OracleParameter> sqlPara = new List<OracleParameter>();
                sqlPara.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
                sqlPara.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));
                if (cboZt.Text != "<全部>")
                {
                    sqlGlLb += " and JSFS00=:JSFS00";
                    sqlPara.Add(new OracleParameter(":JSFS00", cboZt.Text));
                }

                if (selectBoxKS.Text != "" && returnKS["BMBH00"] != null)
                {
                    sqlGlLb += " and DQKS00=:DQKS00";
                    sqlPara.Add(new OracleParameter(":DQKS00", returnKS["BMBH00"].ToString()));
                }
                if (selectBoxPath.Text != "" && returnPath["LJID00"] != null)
                {
                    sqlGlLb += " and LJID00=:LJID00";
                    sqlPara.Add(new OracleParameter(":LJID00", returnPath["LJID00"].ToString()));
                }
                sqlGlLb += " group by  LJMC00,VER000,JSYY00";
                OracleParameter[] parameters = sqlPara.ToArray();
                DataSet dsGlLb = OracleDataAccess.ExecuteDataSet(sqlGlLb, parameters);
                DataRow colToatlRowRightGl = dsGlLb.Tables[0].NewRow();
                // As in the detail query, the count is taken from the grouped rows before the
                // summary row is added.
                colToatlRowRightGl["LJMC00"] = "合计:" + dsGlLb.Tables[0].Rows.Count + "条";
                dsGlLb.Tables[0].Rows.Add(colToatlRowRightGl);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// 选项
        /// </summary>
        private void tsbOptions_Click(object sender, EventArgs e)
        {
            try
            {
                // FrmMain receives the grid's columns; on OK, the first index of each entry in
                // selected holds a column name.
                FrmMain frm = new FrmMain(0, dataGridViewX1.Columns);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    string[,] selected = frm.selected;

                    // Every column is hidden first, so only the names returned by the dialog end
                    // up visible.
                    for (int i = 0; i < dataGridViewX1.Columns.Count; i++)
                    {
                        dataGridViewX1.Columns[i].Visible = false;
                    }


                    for (int i = 0; i < selected.GetLength(0); i++)
                    {
                        string colName = selected[i, 0].ToString();
                        dataGridViewX1.Columns[colName].Visible = true;
                    }


                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "变异医嘱明细查询", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// 浏览病历
        /// </summary>
        private void tsbFilter_Click(object sender, EventArgs e)
        {

            // Passing null args makes the as-cast in the handler yield null, so the hit test is
            // skipped and only the selected row counts.
            dataGridViewX1_DoubleClick(null, null);
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            BandDataGridViewX1("");
        }

        /// <summary>
        /// 退出
        /// </summary>
        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void tsbBreak_Click(object sender, EventArgs e)
        {
            // Refresh reruns the detail query and then the grouped statistics, using the same
            // filters.
            BandDataGridViewX1("");
            BandDataGridViewX2();
        }
        /// <summary>
        /// 列表打印
        /// </summary>
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // The title is the hospital's full name plus a fixed suffix, and the subtitle is the
            // date range as yyyy.MM.dd-yyyy.MM.dd.
            PrintDataGridView.Print(dataGridViewX1, SystemUtil.HospitalInfo.FullName + "变异医嘱明细表", dttFrom.Value.ToString("yyyy.MM.dd") + "-" + dttTo.Value.ToString("yyyy.MM.dd"));
        }
        #region ------------------excel
        /// <summary>
        /// 导出excel
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewX1, "路径病人统计");
        }
        /// <summary>
        /// Copies only the visible columns, in grid order, into a string-typed table whose column
        /// names are the header texts, and collects their pixel widths in the same order. Every
        /// grid row is exported, including the count row.
        /// </summary>
        private void SaveAsExcel(DataGridView dgvAgeWeekSex, string title)
        {
            try
            {
                DataTable dt = new DataTable();
                //设置导出顺序
                for (int i = 0; i < dgvAgeWeekSex.Columns.Count; i++)
                {
                    if (dgvAgeWeekSex.Columns[i].Visible)
                    {
                        dt.Columns.Add(dgvAgeWeekSex.Columns[i].HeaderText, typeof(string));
                    }
                }
                //给记录集赋值
                for (int i = 0; i < dgvAgeWeekSex.Rows.Count; i++)
                {
                    DataRow row = dt.NewRow();
                    int j = 0;
                    for (int m = 0; m < dgvAgeWeekSex.Columns.Count; m++)
                    {
                        if (dgvAgeWeekSex.Columns[m].Visible)
                        {
                            // j counts visible columns only; if grid column 1 is hidden, grid
                            // column 2 fills export column 1.
                            row[j] = dgvAgeWeekSex[m, i].Value;
                            j++;
                        }
                    }
                    dt.Rows.Add(row);
                }
                //设置表头宽度
                List<int> width = new List<int>(dgvAgeWeekSex.Columns.Count);
                for (int i = 0; i < dgvAgeWeekSex.Columns.Count; i++)
                {
                    if (dgvAgeWeekSex.Columns[i].Visible)
                    {
                        width.Add(dgvAgeWeekSex.Columns[i].Width);
                    }
                }

                PrintHandler ph = new PrintHandler();
                ph.ExportDataTableToExcel(title, dt, width);
            }
            catch(Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }
        #endregion

        private void dataGridViewX1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // A double-click on a column header or below the rows opens nothing.
                MouseEventArgs me = e as MouseEventArgs;
                // The hit test applies only to real mouse events; a negative row index means a
                // header or the empty area below the rows.
                if (me != null && dataGridViewX1.HitTest(me.X, me.Y).RowIndex < 0)
                {
                    return;
                }
                if (dataGridViewX1.SelectedRows.Count == 0)
                {
                    MessageBox.Show("请选择一个患者", "浏览病历");
                    return;
                }

                // The id comes from the hidden zyid00 column, which the designer binds to
                // ClmInHospitalId.
                int inHospitalId = Convert.ToInt32(dataGridViewX1.SelectedRows[0].Cells["ClmInHospitalId"].Value);

                // Admin browsing depends on one of two permission sources, chosen by whether
                // ZS_PTJHGNHBHQCD is "Y".
                bool blnAdmin = false;
                //界面配置版不走bmb，单独配置功能
                if (SystemUtil.GetSystemParameter("ZS_PTJHGNHBHQCD") == "Y")
                {
                    if (SystemUtil.HaveFrontFunctionNameById("V_FRONT_BLGL_BLCL_021"))
                    {
                        blnAdmin = true;
                    }
                }
                else
                {
                    if (SystemUtil.SystemUserModule.ContainsKey("ZS_V_BLLLSGL")) //病历浏览（面向所有科室）
                    {
                        blnAdmin = true;
                    }
                }

                var frm = ModuleLib.MedicalRecordBrowserCreator.Instance.GetForm_FrmBrowser(inHospitalId, blnAdmin);
                // The browser shares this form's MDI parent, and this form is minimized so the
                // maximized browser takes the screen.
                frm.MdiParent = this.MdiParent;
                WindowState = FormWindowState.Minimized;
                frm.WindowState = FormWindowState.Maximized;
                frm.Show();
            }
            catch (Exception ex)
            {
                
                // The message is shown first and logged afterwards.
                MessageBox.Show(ex.Message, "病历检索", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                SystemUtil.LogError(ex, "");
            }
        }
    }
}
