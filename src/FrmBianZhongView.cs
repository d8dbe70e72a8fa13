/*
 * Shows a grid of records from one database view, filtered by a discharge-date range plus optional
 * diagnosis, department, pathway, admission-number and indicator-flag filters. The grid ends with
 * an appended totals row, and the form can export the grid to Excel or print it. Load gives each
 * of the three selector boxes one of the form's hashtables as its ReturnObject, and
 * BandDataGridView later reads those hashtables to decide which filters apply. BandDataGridView
 * builds parameterized SQL, runs it, rewrites flag codes as 有/无 while counting them, adds the
 * totals row and binds the table to the grid. The query button and the refresh handlers all funnel
 * into that one method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar.Controls;
using Medical.CommonSystem.DataGridViewColumnsSelector;
using Medical.Common.Util;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Control.DictionarySelector;
namespace Medical.Resident
{
    public class FrmBianZhongView : Form
    {

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttFrom;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dttTo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Bar bar1;
        private DevComponents.DotNetBar.ButtonItem tsbOut;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtZyh;
        private DevComponents.DotNetBar.LabelX labelX6;
        private GroupBox groupBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbas_ZQSS;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbas_FJHZSS;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbas_SFYBFZ;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbas_SFFSGR;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbas_SSBWGR;
        private Medical.Control.DictionarySelector.SelectBox selectBoxZD;
        private DevComponents.DotNetBar.LabelX labelX1;
        private Medical.Control.DictionarySelector.SelectBox selectBoxKS;
        private DevComponents.DotNetBar.LabelX labelX3;
        private Medical.Control.DictionarySelector.SelectBox selectBoxPath;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DataGridViewTextBoxColumn ZYH000;
        private DataGridViewTextBoxColumn XM0000;
        private DataGridViewTextBoxColumn CYRQ00;
        private DataGridViewTextBoxColumn ZDMC00;
        private DataGridViewTextBoxColumn clmLJMC00;
        private DataGridViewTextBoxColumn clmZLXGZB;
        private DataGridViewTextBoxColumn SFFSGR;
        private DataGridViewTextBoxColumn clmDTCYRY;
        private DataGridViewTextBoxColumn clmzcry;
        private DataGridViewTextBoxColumn SFBWGR;
        private DataGridViewTextBoxColumn FJHZSS;
        private DataGridViewTextBoxColumn SFYBFZ;
        private DataGridViewTextBoxColumn SFZQSS;
        private DataGridViewTextBoxColumn SCCYRQ;
        private DataGridViewTextBoxColumn RYRQ00;
        private DataGridViewTextBoxColumn SSRQ00;
        private DataGridViewTextBoxColumn JSFS00;
        private DataGridViewTextBoxColumn BZ0000;
        private DataGridViewTextBoxColumn RYCWH0;
        private DataGridViewCheckBoxColumn SFSRZB;
        private DevComponents.DotNetBar.ButtonItem btnExcel;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        /// <summary>
        /// Handed to selectBoxZD as its ReturnObject in Load; BandDataGridView reads its ICD000
        /// entry for the diagnosis filter.
        /// </summary>
        Hashtable returnDiagnoses = new Hashtable();
        /// <summary>
        /// Handed to selectBoxPath as its ReturnObject; BandDataGridView reads its LJID00 entry.
        /// </summary>
        Hashtable returnPath = new Hashtable();
        /// <summary>
        /// Handed to selectBoxKS as its ReturnObject; BandDataGridView reads its BMMC00 entry.
        /// </summary>
        Hashtable returnDept = new Hashtable();

        #region Constructor
        public FrmBianZhongView()
        {
            InitializeComponent();
            this.WindowState = FormWindowState.Maximized;
        }
        #endregion

        private void FrmVarDocAdvView_Load(object sender, EventArgs e)
        {
            #region SelectBox Setting

            this.selectBoxZD.ReturnObject = returnDiagnoses;
            // Appended at load time because the hospital id is only known at runtime; it limits
            // the diagnosis choices to the current hospital.
            this.selectBoxZD.Setting.WhereClause += "yyid00='" + SystemUtil.HospitalInfo.Id + "'";

            this.selectBoxPath.ReturnObject = returnPath;

            this.selectBoxKS.ReturnObject = returnDept;

            #endregion
            ((DataGridView)this.dataGridViewX1).AutoGenerateColumns = false;
            // Default range is the last 30 days, set through Text; BandDataGridView reads the
            // controls' Value, not this text.
            dttFrom.Text = DateTime.Now.AddDays(-30).ToString("yyyy-MM-dd");
            dttTo.Text = DateTime.Now.ToString("yyyy-MM-dd");
        }
        /// <summary>
        /// Backspace and Enter are ignored; any other key opens the shared diagnosis category
        /// dialog modally, and nothing after it depends on the dialog's flag.
        /// </summary>
        private void txtZdmc_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Return)
            {
                return;
            }
            PubInfo.frmDiagnoses_Category.ShowDialog();
            if (PubInfo.frmDiagnoses_Category.flage00 == "1")
            {
                return;
            }
        }
        /// <summary>
        /// 绑定数据表格
        /// </summary>
        private void BandDataGridView()
        {
            try
            {
                // Base query keeps only rows whose JSFS00 is the literal 完成; 1=1 lets every later
                // filter start with " and".
                string sql = "select * from VW_ZS_LJ_BRLJZBCX_ZYDZBL where 1=1 " +
                            "and jsfs00='完成' ";

                List<OracleParameter> lstParm = new List<OracleParameter>();

                // Both bounds go out as yyyyMMdd strings, so BETWEEN compares them as text and
                // includes both end days.
                sql += " and CYRQ00 between :dttFrom and :dttTo";
                lstParm.Add(new OracleParameter(":dttFrom", dttFrom.Value.ToString("yyyyMMdd")));
                lstParm.Add(new OracleParameter(":dttTo", dttTo.Value.ToString("yyyyMMdd")));

                // A filter applies only when the box shows text and the hashtable holds the key,
                // so text typed without picking an entry is ignored; the code is matched as a
                // prefix.
                if (this.selectBoxZD.Text.Trim() != "" && this.returnDiagnoses["ICD000"] != null)
                {
                    sql += " and ICD000 like :ICD000";
                    lstParm.Add(new OracleParameter(":ICD000", this.returnDiagnoses["ICD000"].ToString().Trim() + "%"));
                }
                if (this.selectBoxKS.Text.Trim() != "" && this.returnDept["BMMC00"] != null)
                {
                    sql += " and KSMC00 like :BMMC00";
                    lstParm.Add(new OracleParameter(":BMMC00", this.returnDept["BMMC00"].ToString().Trim() + "%"));
                }

                // Pathway is matched exactly, unlike the prefix matches above.
                if (this.selectBoxPath.Text.Trim() != "" && this.returnPath["LJID00"] != null)
                {
                    sql += " and LJID00 = :LJID00";
                    lstParm.Add(new OracleParameter(":LJID00", this.returnPath["LJID00"].ToString().Trim()));
                }
                // Admission number is wrapped in % on both sides, so any substring matches.
                if (this.txtZyh.Text.Trim() != "")
                {
                    sql += " and ZYH000 like :ZYH000";
                    lstParm.Add(new OracleParameter(":ZYH000", "%" + this.txtZyh.Text.Trim() + "%"));
                }
                // Flag filters use fixed literals, so no parameters are added; checked boxes
                // combine with AND.
                if (cbas_SFFSGR.Checked)
                {
                    sql += " and SFFSGR='1'";
                }
                if (cbas_SSBWGR.Checked)
                {
                    sql += " and SSBWGR='1'";
                }
                if (cbas_SFYBFZ.Checked)
                {
                    sql += " and SFYBFZ='1'";
                }
                if (cbas_FJHZSS.Checked)
                {
                    sql += " and FJHZSS='1'";
                }
                if (cbas_ZQSS.Checked)
                {
                    sql += " and SFZQSS='1'";
                }
                OracleParameter[] parms = lstParm.ToArray();
                DataSet ds = Medical.Common.Data.OracleDataAccess.ExecuteDataSet(sql, parms);
                DataTable dt = ds.Tables[0];
                // d1 counts 死亡, d2 counts 治愈 and hzNum counts 好转 in ZLXGZB; the other counters
                // tally the flag columns below.
                int d1 = 0, d2 = 0, CyryNum = 0, toCyzr = 0, hzNum = 0, wuGrNum = 0, ybfzNum = 0, fjhzssNum = 0, czbusss = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    if ((Convert.ToString(dr["ZLXGZB"]) == "死亡")) d1 += 1;
                    if ((Convert.ToString(dr["ZLXGZB"]) == "治愈")) d2 += 1;
                    if ((Convert.ToString(dr["ZLXGZB"]) == "好转")) hzNum += 1;
                    // For SFFSGR, SSBWGR, SFYBFZ and FJHZSS, only "0" reads as 无; any other value,
                    // including a null that stringifies to "", is counted and shown as 有.
                    if ((dr["SFFSGR"].ToString() == "0"))
                    {
                        dr["SFFSGR"] = "无";
                    }
                    else
                    {
                        CyryNum += 1;
                        dr["SFFSGR"] = "有";
                    }
                    if ((dr["SSBWGR"].ToString() == "0"))
                    {
                        dr["SSBWGR"] = "无";
                    }
                    else
                    {
                        wuGrNum += 1;
                        dr["SSBWGR"] = "有";
                    }
                    if ((dr["SFYBFZ"].ToString() == "0"))
                    {
                        dr["SFYBFZ"] = "无";
                    }
                    else
                    {
                        ybfzNum += 1;
                        dr["SFYBFZ"] = "有";
                    }
                    if ((dr["FJHZSS"].ToString() == "0"))
                    {
                        dr["FJHZSS"] = "无";
                    }
                    else
                    {
                        fjhzssNum += 1;
                        dr["FJHZSS"] = "有";
                    }
                    // DTCYRY and CYRY31 use the opposite default: only "1" counts as 有, and
                    // everything else, null included, becomes 无.
                    if ((dr["DTCYRY"].ToString() == "1"))
                    {
                        czbusss += 1;
                        dr["DTCYRY"] = "有";
                    }
                    else
                    {
                        dr["DTCYRY"] = "无";
                    }
                    if ((dr["CYRY31"].ToString() == "1"))
                    {
                        dr["CYRY31"] = "有";
                        toCyzr += 1;
                    }
                    else
                    {
                        dr["CYRY31"] = "无";
                    }

                }
                // The totals row is built only when there is at least one data row, so an empty
                // result binds an empty table.
                DataRow drr = dt.NewRow();
                // Taken before the totals row is added, so this equals the number of data rows.
                double toNum = dt.Rows.Count;
                if (toNum > 0)
                {
                    drr["ZYH000"] = "合计";
                    if (d2 > 0)
                    {
                        drr["ZLXGZB"] = "治愈:" + d2;
                    }
                    if (hzNum > 0)
                    {
                        // Appends to whatever is already in the cell; with d2=3, hzNum=2 and d1=0,
                        // the cell reads 治愈:3好转:2.
                        drr["ZLXGZB"] += "好转:" + hzNum;
                    }
                    if (d1 > 0)
                    {
                        drr["ZLXGZB"] += "死亡:" + d1;
                    }
                    // The totals row puts counts into the flag columns; with SFFSGR values 0, 1, 2
                    // and 0, the SFFSGR total is 2.
                    drr["CYRY31"] = toCyzr;
                    drr["DTCYRY"] = czbusss;
                    drr["SFYBFZ"] = ybfzNum;
                    drr["SFFSGR"] = CyryNum;
                    drr["FJHZSS"] = fjhzssNum;
                    drr["SFYBFZ"] = ybfzNum;
                    drr["SSBWGR"] = wuGrNum;
                    dt.Rows.Add(drr);
                }

                ((DataGridView)this.dataGridViewX1).DataSource = dt;
            }
            catch (Exception ex)
            {
                // Any failure, such as a query error, leaves the grid bound to its previous source
                // and shows only the message.
                MessageBox.Show(ex.Message, "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #region 数据表格处理
        /// <summary>
        /// Opens the column chooser; on OK every column is hidden, then each name in the first
        /// dimension of the returned array is shown again. An unknown name throws, and the catch
        /// below reports it.
        /// </summary>
        private void tsbOptions_Click(object sender, EventArgs e)
        {
            try
            {
                FrmMain frmShowColumnChoise = new FrmMain(0, ((DataGridView)this.dataGridViewX1).Columns);

                if (frmShowColumnChoise.ShowDialog() == DialogResult.OK)
                {
                    string[,] selectColumnName;

                    selectColumnName = frmShowColumnChoise.selected;

                    for (int i = 0; i < ((DataGridView)this.dataGridViewX1).Columns.Count; i++)
                    {
                        ((DataGridView)this.dataGridViewX1).Columns[i].Visible = false;
                    }

                    for (int j = 0; j < selectColumnName.GetLength(0); j++)
                    {
                        string columname = selectColumnName[j, 0].ToString();

                        ((DataGridView)this.dataGridViewX1).Columns[columname].Visible = true;
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void tsbFilter_Click(object sender, EventArgs e)
        {
            try
            {
                // Prompts instead of filtering when nothing is bound or no cell is current.
                if (((DataGridView)this.dataGridViewX1).DataSource == null || ((DataGridView)this.dataGridViewX1).CurrentCell == null || ((DataGridView)this.dataGridViewX1).SelectedCells == null)
                {
                    MessageBox.Show("请选择过滤条件！", "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                string Value;
                if (((DataGridView)this.dataGridViewX1).RowCount > 0)
                {
                    Value = ((DataGridView)this.dataGridViewX1).CurrentCell.Value.ToString();
                }
                else
                {
                    Value = "";
                }
                string name;
                if (((DataGridView)this.dataGridViewX1).SelectedCells.Count > 0)
                {
                    // The header text of the first selected cell's column is passed to the query
                    // dialog; when nothing is selected, the header of column index 1 is used.
                    name = ((DataGridView)this.dataGridViewX1).Columns[((DataGridView)this.dataGridViewX1).SelectedCells[0].ColumnIndex].HeaderText;
                }
                else
                {
                    name = ((DataGridView)this.dataGridViewX1).Columns[1].HeaderText;
                }
                FrmQuery frmshowWhereName = new FrmQuery(name, Value);
                if (frmshowWhereName.ShowDialog() == DialogResult.OK)
                {
                    string wherStr = frmshowWhereName.keyText;
                    // After the dialog returns OK, the grid is requeried with the current form
                    // filters.
                    this.BandDataGridView();
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径变更查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region toolStrip

        /// <summary>
        /// Query button: reruns the full query with the current filter controls.
        /// </summary>
        private void buttonItem1_Click(object sender, EventArgs e)
        {
            this.BandDataGridView();
        }

        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void tsbBreak_Click(object sender, EventArgs e)
        {
            this.BandDataGridView();
        }
        #endregion

       
        private void btnExcel_Click(object sender, EventArgs e)
        {
            SaveAsExcel(dataGridViewX1);
        }

        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // The print title joins the hospital's full name with a fixed caption; the subtitle is
            // the date range in yyyy.MM.dd form.
            PrintDataGridView.Print(dataGridViewX1, SystemUtil.HospitalInfo.FullName + "临床路径指标统计", dttFrom.Value.ToString("yyyy.MM.dd") + "-" + dttTo.Value.ToString("yyyy.MM.dd"));
        }

        /// <summary>
        /// Exports one sheet built from dataGridViewX1, whatever grid is passed in, so
        /// hidden-column choices and the totals row go out as the grid shows them.
        /// </summary>
        private void SaveAsExcel(System.Windows.Forms.DataGridView dgvAgeWeekSex)
        {
            try
            {
                ExcelControl excel = new ExcelControl();
                //以下是动态导出到一个excel中多工作表
                DataGridView[] dgvlist = new DataGridView[1];
                dgvlist[0] = dataGridViewX1;
                string[] sheetname = new string[1];
                sheetname[0] = "临床路径指标统计";
                //动态生成工作簿的名字 
                string filename = "临床路径指标统计" + System.DateTime.Now.ToString("yyyyMMddHHmm");

                // Success or failure is reported from the boolean the exporter returns; exceptions
                // fall to the catch and show their full text.
                if (excel.OutPutToExcelMore(dgvlist, sheetname, filename + ".xlsx"))
                {
                    System.Windows.Forms.MessageBox.Show("导出成功！");
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("导出失败！");
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null if the designer created container-owned components; the
            // base class disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the filter panel, grid and toolbar. The three selector boxes get
        /// SelectSettingEntity settings that name their view and display field, with field lists
        /// loaded from resources; the pathway box is also restricted to LJZT00='1'. Grid columns
        /// bind by DataPropertyName to the view's column names, and SFBWGR binds to SSBWGR. Only
        /// the four toolbar buttons and the form's Load event are wired to handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBianZhongView));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.selectBoxPath = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.selectBoxKS = new Medical.Control.DictionarySelector.SelectBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.selectBoxZD = new Medical.Control.DictionarySelector.SelectBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbas_ZQSS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbas_FJHZSS = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbas_SFYBFZ = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbas_SFFSGR = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbas_SSBWGR = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.dttFrom = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtZyh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.dttTo = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.bar1 = new DevComponents.DotNetBar.Bar();
            this.buttonItem1 = new DevComponents.DotNetBar.ButtonItem();
            this.tsbOut = new DevComponents.DotNetBar.ButtonItem();
            this.ZYH000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XM0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CYRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ZDMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmLJMC00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmZLXGZB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFFSGR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmDTCYRY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmzcry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFBWGR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FJHZSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFYBFZ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFZQSS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SCCYRQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RYRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SSRQ00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JSFS00 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BZ0000 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RYCWH0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SFSRZB = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnExcel = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.panelEx1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.selectBoxPath);
            this.panelEx1.Controls.Add(this.labelX5);
            this.panelEx1.Controls.Add(this.selectBoxKS);
            this.panelEx1.Controls.Add(this.labelX3);
            this.panelEx1.Controls.Add(this.selectBoxZD);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Controls.Add(this.dttFrom);
            this.panelEx1.Controls.Add(this.txtZyh);
            this.panelEx1.Controls.Add(this.labelX6);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.labelX4);
            this.panelEx1.Controls.Add(this.dttTo);
            this.panelEx1.Controls.Add(this.labelX2);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = DockStyle.Top;
            this.panelEx1.Location = new Point(0, 27);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1054, 110);
           
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 0;
            // 
            // selectBoxPath
            // 
            this.selectBoxPath.IsEnterShow = true;
            this.selectBoxPath.Location = new System.Drawing.Point(71, 71);
            this.selectBoxPath.Name = "selectBoxPath";
            this.selectBoxPath.ReturnObject = null;

            SelectSettingEntity selectSettingEntity19 = new SelectSettingEntity();
            selectSettingEntity19.BlnTree = false;
            selectSettingEntity19.BlobField = "";
            selectSettingEntity19.ColorField = "";
            selectSettingEntity19.CTableName = null;
            selectSettingEntity19.Displayname = "";
            selectSettingEntity19.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity19.FieldList"))));
            selectSettingEntity19.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity19.FieldList1"))));
            selectSettingEntity19.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity19.FieldList2"))));
            selectSettingEntity19.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity19.FieldList3"))));
            selectSettingEntity19.GlobalDataSet = null;
            selectSettingEntity19.Id = 0;
            selectSettingEntity19.IdField = "";
            selectSettingEntity19.KeepConn = true;
            selectSettingEntity19.Name = null;
            selectSettingEntity19.NameField = "LJMC00";
            selectSettingEntity19.OrderClause = "";
            selectSettingEntity19.PageCount = null;
            selectSettingEntity19.PageFlag = false;
            selectSettingEntity19.Remark = null;
            selectSettingEntity19.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity19.SelectFieldList"))));
            selectSettingEntity19.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity19.SelectFieldList1"))));
            selectSettingEntity19.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity19.SelectFieldList2"))));
            selectSettingEntity19.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity19.SelectFieldList3"))));
            selectSettingEntity19.SelectMatch = default(SelectMatch);
            selectSettingEntity19.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity19.SmallForm = false;
            selectSettingEntity19.SortNumber = 0;
            selectSettingEntity19.TableName = "VW_ZY_LJ_MBXX_ZYDZBL";
            selectSettingEntity19.Top = "100";
            selectSettingEntity19.TreeCTableName = null;
            selectSettingEntity19.TreeLevelChildField = null;
            selectSettingEntity19.TreeLevelField = null;
            selectSettingEntity19.TreeLevelNumber = 0;
            selectSettingEntity19.TreeLevelParentField = null;
            selectSettingEntity19.TreeLevelType = null;
            selectSettingEntity19.TreeMatchField = null;
            selectSettingEntity19.TreeMatchFieldType = null;
            selectSettingEntity19.TreeMatchType = null;
            selectSettingEntity19.TreeNameField = null;
            selectSettingEntity19.TreeOrderClause = null;
            selectSettingEntity19.TreeTableName = null;
            selectSettingEntity19.TreeValueField = null;
            selectSettingEntity19.TreeWhereClause = null;
            selectSettingEntity19.WhereClause = "LJZT00='1'";
            this.selectBoxPath.Setting = selectSettingEntity19;
            this.selectBoxPath.Size = new System.Drawing.Size(191, 21);
            this.selectBoxPath.TabIndex = 33;
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX5.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX5.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.Class = "";
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX5.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX5.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX5.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX5.Location = new System.Drawing.Point(36, 71);
            this.labelX5.Name = "labelX5";
            this.labelX5.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX5.Size = new System.Drawing.Size(75, 23);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.TabIndex = 32;
            this.labelX5.Text = "路径：";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selectBoxKS
            // 
            this.selectBoxKS.IsEnterShow = true;
            this.selectBoxKS.Location = new System.Drawing.Point(347, 5);
            this.selectBoxKS.Name = "selectBoxKS";
            this.selectBoxKS.ReturnObject = null;

            SelectSettingEntity selectSettingEntity20 = new SelectSettingEntity();
            selectSettingEntity20.BlnTree = false;
            selectSettingEntity20.BlobField = "";
            selectSettingEntity20.ColorField = "";
            selectSettingEntity20.CTableName = null;
            selectSettingEntity20.Displayname = "";
            selectSettingEntity20.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity20.FieldList"))));
            selectSettingEntity20.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity20.FieldList1"))));
            selectSettingEntity20.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity20.FieldList2"))));
            selectSettingEntity20.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity20.FieldList3"))));
            selectSettingEntity20.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity20.FieldList4"))));
            selectSettingEntity20.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity20.FieldList5"))));
            selectSettingEntity20.GlobalDataSet = null;
            selectSettingEntity20.Id = 0;
            selectSettingEntity20.IdField = "BMBH00";
            selectSettingEntity20.KeepConn = true;
            selectSettingEntity20.Name = null;
            selectSettingEntity20.NameField = "BMMC00";
            selectSettingEntity20.OrderClause = "";
            selectSettingEntity20.PageCount = null;
            selectSettingEntity20.PageFlag = false;
            selectSettingEntity20.Remark = null;
            selectSettingEntity20.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity20.SelectFieldList"))));
            selectSettingEntity20.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity20.SelectFieldList1"))));
            selectSettingEntity20.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity20.SelectFieldList2"))));
            selectSettingEntity20.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity20.SelectFieldList3"))));
            selectSettingEntity20.SelectMatch = default(SelectMatch);
            selectSettingEntity20.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity20.SmallForm = false;
            selectSettingEntity20.SortNumber = 0;
            selectSettingEntity20.TableName = "VW_ZS_LJBMBM_DZBL";
            selectSettingEntity20.Top = "100";
            selectSettingEntity20.TreeCTableName = null;
            selectSettingEntity20.TreeLevelChildField = null;
            selectSettingEntity20.TreeLevelField = null;
            selectSettingEntity20.TreeLevelNumber = 0;
            selectSettingEntity20.TreeLevelParentField = null;
            selectSettingEntity20.TreeLevelType = null;
            selectSettingEntity20.TreeMatchField = null;
            selectSettingEntity20.TreeMatchFieldType = null;
            selectSettingEntity20.TreeMatchType = null;
            selectSettingEntity20.TreeNameField = null;
            selectSettingEntity20.TreeOrderClause = null;
            selectSettingEntity20.TreeTableName = null;
            selectSettingEntity20.TreeValueField = null;
            selectSettingEntity20.TreeWhereClause = null;
            selectSettingEntity20.WhereClause = "";
            this.selectBoxKS.Setting = selectSettingEntity20;
            this.selectBoxKS.Size = new System.Drawing.Size(116, 21);
            this.selectBoxKS.TabIndex = 31;
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX3.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX3.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.Class = "";
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX3.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX3.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX3.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX3.Location = new System.Drawing.Point(316, 5);
            this.labelX3.Name = "labelX3";
            this.labelX3.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX3.Size = new System.Drawing.Size(75, 23);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.TabIndex = 30;
            this.labelX3.Text = "科室：";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // selectBoxZD
            // 
            this.selectBoxZD.IsEnterShow = true;
            this.selectBoxZD.Location = new System.Drawing.Point(71, 40);
            this.selectBoxZD.Name = "selectBoxZD";
            this.selectBoxZD.ReturnObject = null;

            SelectSettingEntity selectSettingEntity21 = new SelectSettingEntity();
            selectSettingEntity21.BlnTree = false;
            selectSettingEntity21.BlobField = "";
            selectSettingEntity21.ColorField = "";
            selectSettingEntity21.CTableName = null;
            selectSettingEntity21.Displayname = "";
            selectSettingEntity21.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity21.FieldList"))));
            selectSettingEntity21.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity21.FieldList1"))));
            selectSettingEntity21.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity21.FieldList2"))));
            selectSettingEntity21.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity21.FieldList3"))));
            selectSettingEntity21.FieldList.Add(((FieldEntity)(resources.GetObject("selectSettingEntity21.FieldList4"))));
            selectSettingEntity21.GlobalDataSet = null;
            selectSettingEntity21.Id = 0;
            selectSettingEntity21.IdField = "";
            selectSettingEntity21.KeepConn = true;
            selectSettingEntity21.Name = null;
            selectSettingEntity21.NameField = "ICDMC0";
            selectSettingEntity21.OrderClause = "";
            selectSettingEntity21.PageCount = null;
            selectSettingEntity21.PageFlag = false;
            selectSettingEntity21.Remark = null;
            selectSettingEntity21.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity21.SelectFieldList"))));
            selectSettingEntity21.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity21.SelectFieldList1"))));
            selectSettingEntity21.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity21.SelectFieldList2"))));
            selectSettingEntity21.SelectFieldList.Add(((SelectFieldEntity)(resources.GetObject("selectSettingEntity21.SelectFieldList3"))));
            selectSettingEntity21.SelectMatch = default(SelectMatch);
            selectSettingEntity21.SelectorSize = new System.Drawing.Size(412, 298);
            selectSettingEntity21.SmallForm = false;
            selectSettingEntity21.SortNumber = 0;
            selectSettingEntity21.TableName = "VW_ZY_LJMBJRZD_ZYDZBL";
            selectSettingEntity21.Top = "100";
            selectSettingEntity21.TreeCTableName = null;
            selectSettingEntity21.TreeLevelChildField = null;
            selectSettingEntity21.TreeLevelField = null;
            selectSettingEntity21.TreeLevelNumber = 0;
            selectSettingEntity21.TreeLevelParentField = null;
            selectSettingEntity21.TreeLevelType = null;
            selectSettingEntity21.TreeMatchField = null;
            selectSettingEntity21.TreeMatchFieldType = null;
            selectSettingEntity21.TreeMatchType = null;
            selectSettingEntity21.TreeNameField = null;
            selectSettingEntity21.TreeOrderClause = null;
            selectSettingEntity21.TreeTableName = null;
            selectSettingEntity21.TreeValueField = null;
            selectSettingEntity21.TreeWhereClause = null;
            selectSettingEntity21.WhereClause = "";
            this.selectBoxZD.Setting = selectSettingEntity21;
            this.selectBoxZD.Size = new System.Drawing.Size(191, 21);
            this.selectBoxZD.TabIndex = 21;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbas_ZQSS);
            this.groupBox1.Controls.Add(this.cbas_FJHZSS);
            this.groupBox1.Controls.Add(this.cbas_SFYBFZ);
            this.groupBox1.Controls.Add(this.cbas_SFFSGR);
            this.groupBox1.Controls.Add(this.cbas_SSBWGR);
            this.groupBox1.Location = new System.Drawing.Point(280, 29);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(339, 77);
            this.groupBox1.TabIndex = 18;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "指标条件";
            // 
            // cbas_ZQSS
            // 
            // 
            // 
            // 
            this.cbas_ZQSS.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbas_ZQSS.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbas_ZQSS.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_ZQSS.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_ZQSS.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_ZQSS.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_ZQSS.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.Class = "";
            this.cbas_ZQSS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbas_ZQSS.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_ZQSS.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_ZQSS.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_ZQSS.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_ZQSS.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbas_ZQSS.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbas_ZQSS.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_ZQSS.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbas_ZQSS.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbas_ZQSS.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbas_ZQSS.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbas_ZQSS.Location = new System.Drawing.Point(7, 53);
            this.cbas_ZQSS.Name = "cbas_ZQSS";
            this.cbas_ZQSS.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbas_ZQSS.Size = new System.Drawing.Size(100, 23);
            this.cbas_ZQSS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbas_ZQSS.TabIndex = 19;
            this.cbas_ZQSS.Text = "择期手术";
            // 
            // cbas_FJHZSS
            // 
            // 
            // 
            // 
            this.cbas_FJHZSS.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbas_FJHZSS.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbas_FJHZSS.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_FJHZSS.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.Class = "";
            this.cbas_FJHZSS.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbas_FJHZSS.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_FJHZSS.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_FJHZSS.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_FJHZSS.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_FJHZSS.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbas_FJHZSS.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbas_FJHZSS.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_FJHZSS.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbas_FJHZSS.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbas_FJHZSS.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbas_FJHZSS.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbas_FJHZSS.Location = new System.Drawing.Point(147, 34);
            this.cbas_FJHZSS.Name = "cbas_FJHZSS";
            this.cbas_FJHZSS.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbas_FJHZSS.Size = new System.Drawing.Size(177, 23);
            this.cbas_FJHZSS.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbas_FJHZSS.TabIndex = 18;
            this.cbas_FJHZSS.Text = "非计划重返手术室继续手术";
            // 
            // cbas_SFYBFZ
            // 
            // 
            // 
            // 
            this.cbas_SFYBFZ.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbas_SFYBFZ.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbas_SFYBFZ.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFYBFZ.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.Class = "";
            this.cbas_SFYBFZ.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbas_SFYBFZ.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFYBFZ.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFYBFZ.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFYBFZ.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFYBFZ.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbas_SFYBFZ.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbas_SFYBFZ.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFYBFZ.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbas_SFYBFZ.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbas_SFYBFZ.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbas_SFYBFZ.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbas_SFYBFZ.Location = new System.Drawing.Point(7, 34);
            this.cbas_SFYBFZ.Name = "cbas_SFYBFZ";
            this.cbas_SFYBFZ.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbas_SFYBFZ.Size = new System.Drawing.Size(100, 23);
            this.cbas_SFYBFZ.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbas_SFYBFZ.TabIndex = 17;
            this.cbas_SFYBFZ.Text = "有并发症";
            // 
            // cbas_SFFSGR
            // 
            // 
            // 
            // 
            this.cbas_SFFSGR.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbas_SFFSGR.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbas_SFFSGR.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SFFSGR.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.Class = "";
            this.cbas_SFFSGR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbas_SFFSGR.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFFSGR.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFFSGR.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFFSGR.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SFFSGR.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbas_SFFSGR.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbas_SFFSGR.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SFFSGR.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbas_SFFSGR.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbas_SFFSGR.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbas_SFFSGR.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbas_SFFSGR.Location = new System.Drawing.Point(7, 14);
            this.cbas_SFFSGR.Name = "cbas_SFFSGR";
            this.cbas_SFFSGR.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbas_SFFSGR.Size = new System.Drawing.Size(100, 23);
            this.cbas_SFFSGR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbas_SFFSGR.TabIndex = 15;
            this.cbas_SFFSGR.Text = "期间发生感染";
            // 
            // cbas_SSBWGR
            // 
            // 
            // 
            // 
            this.cbas_SSBWGR.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.cbas_SSBWGR.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.cbas_SSBWGR.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.cbas_SSBWGR.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.Class = "";
            this.cbas_SSBWGR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbas_SSBWGR.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SSBWGR.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SSBWGR.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SSBWGR.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.cbas_SSBWGR.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.cbas_SSBWGR.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.cbas_SSBWGR.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.cbas_SSBWGR.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.cbas_SSBWGR.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Left;
            this.cbas_SSBWGR.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.CheckBox;
            this.cbas_SSBWGR.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.cbas_SSBWGR.Location = new System.Drawing.Point(147, 14);
            this.cbas_SSBWGR.Name = "cbas_SSBWGR";
            this.cbas_SSBWGR.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.cbas_SSBWGR.Size = new System.Drawing.Size(127, 23);
            this.cbas_SSBWGR.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbas_SSBWGR.TabIndex = 16;
            this.cbas_SSBWGR.Text = "手术部位发生感染";
            // 
            // dttFrom
            // 
            // 
            // 
            // 
            this.dttFrom.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttFrom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.dttFrom.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttFrom.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttFrom.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttFrom.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dttFrom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttFrom.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dttFrom.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttFrom.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttFrom.Location = new System.Drawing.Point(72, 6);
            // 
            // 
            // 
            this.dttFrom.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttFrom.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.dttFrom.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttFrom.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttFrom.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttFrom.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttFrom.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttFrom.MonthCalendar.TodayButtonVisible = true;
            this.dttFrom.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttFrom.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttFrom.Name = "dttFrom";
            this.dttFrom.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dttFrom.Size = new System.Drawing.Size(104, 21);
            this.dttFrom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttFrom.TabIndex = 1;
            this.dttFrom.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // txtZyh
            // 
            // 
            // 
            // 
            this.txtZyh.Border.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.txtZyh.Border.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.txtZyh.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyh.Border.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyh.Border.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyh.Border.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.txtZyh.Border.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.Class = "TextBoxBorder";
            this.txtZyh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtZyh.Border.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyh.Border.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyh.Border.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyh.Border.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.txtZyh.Border.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.txtZyh.Border.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.txtZyh.Border.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.txtZyh.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.txtZyh.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.txtZyh.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.txtZyh.Location = new System.Drawing.Point(510, 5);
            this.txtZyh.Name = "txtZyh";
            this.txtZyh.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.txtZyh.Size = new System.Drawing.Size(100, 21);
            this.txtZyh.TabIndex = 14;
            this.txtZyh.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideOnFocus;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX6.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX6.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.Class = "";
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX6.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX6.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX6.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX6.Location = new System.Drawing.Point(469, 5);
            this.labelX6.Name = "labelX6";
            this.labelX6.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX6.TabIndex = 13;
            this.labelX6.Text = "住院号";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX6.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX1.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX1.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX1.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX1.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX1.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX1.Location = new System.Drawing.Point(12, 7);
            this.labelX1.Name = "labelX1";
            this.labelX1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.TabIndex = 10;
            this.labelX1.Text = "出院日期";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX1.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX4.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX4.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.Class = "";
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX4.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX4.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX4.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX4.Location = new System.Drawing.Point(36, 41);
            this.labelX4.Name = "labelX4";
            this.labelX4.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX4.Size = new System.Drawing.Size(75, 23);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.TabIndex = 10;
            this.labelX4.Text = "诊断：";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // dttTo
            // 
            // 
            // 
            // 
            this.dttTo.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dttTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            // 
            // 
            // 
            this.dttTo.ButtonClear.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttTo.ButtonCustom.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            // 
            // 
            // 
            this.dttTo.ButtonCustom2.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dttTo.ButtonDropDown.Visible = true;
            // 
            // 
            // 
            this.dttTo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.None;
            this.dttTo.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Tab | DevComponents.Editors.eInputFieldNavigation.Arrows | DevComponents.Editors.eInputFieldNavigation.Enter;
            this.dttTo.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.dttTo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dttTo.Location = new System.Drawing.Point(201, 6);
            // 
            // 
            // 
            this.dttTo.MonthCalendar.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.dttTo.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.CommandsBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.dttTo.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Sunday;
            this.dttTo.MonthCalendar.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.dttTo.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.dttTo.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.Class = "";
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.dttTo.MonthCalendar.NavigationBackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.dttTo.MonthCalendar.TodayButtonVisible = true;
            this.dttTo.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.dttTo.MonthCalendar.WeekOfYearRule = System.Globalization.CalendarWeekRule.FirstDay;
            this.dttTo.Name = "dttTo";
            this.dttTo.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.dttTo.Size = new System.Drawing.Size(104, 21);
            this.dttTo.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dttTo.TabIndex = 2;
            this.dttTo.WatermarkAlignment = DevComponents.Editors.eTextAlignment.Left;
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Linear;
            this.labelX2.BackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BackgroundImagePosition = DevComponents.DotNetBar.eStyleBackgroundImage.Stretch;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderBottomColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLight2SchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderLeftColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderRightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.None;
            this.labelX2.BackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Inherit;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.labelX2.BackgroundStyle.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextShadowColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.EllipsisCharacter;
            this.labelX2.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Top;
            this.labelX2.BorderType = DevComponents.DotNetBar.eBorderType.None;
            this.labelX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.labelX2.Location = new System.Drawing.Point(182, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.labelX2.Size = new System.Drawing.Size(75, 23);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "—";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Near;
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AllowUserToResizeRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZYH000,
            this.XM0000,
            this.CYRQ00,
            this.ZDMC00,
            this.clmLJMC00,
            this.clmZLXGZB,
            this.SFFSGR,
            this.clmDTCYRY,
            this.clmzcry,
            this.SFBWGR,
            this.FJHZSS,
            this.SFYBFZ,
            this.SFZQSS,
            this.SCCYRQ,
            this.RYRQ00,
            this.SSRQ00,
            this.JSFS00,
            this.BZ0000,
            this.RYCWH0,
            this.SFSRZB});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 137);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowHeadersWidth = 5;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.Size = new System.Drawing.Size(1054, 443);
            this.dataGridViewX1.TabIndex = 0;
            // 
            // bar1
            // 
            this.bar1.AntiAlias = true;
            this.bar1.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.bar1.BarType = DevComponents.DotNetBar.eBarType.ToolBar;
            this.bar1.Dock = System.Windows.Forms.DockStyle.Top;
            this.bar1.DockedBorderStyle = DevComponents.DotNetBar.eBorderType.None;
            this.bar1.DockOrientation = DevComponents.DotNetBar.eOrientation.Horizontal;
            this.bar1.DockTabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Bottom;
            this.bar1.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.None;
            this.bar1.ImageSize = DevComponents.DotNetBar.eBarImageSize.Default;
            this.bar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonItem1,
            this.btnExcel,
            this.buttonItem2,
            this.tsbOut});
            this.bar1.LayoutType = DevComponents.DotNetBar.eLayoutType.Toolbar;
            this.bar1.Location = new System.Drawing.Point(0, 0);
            this.bar1.Name = "bar1";
            this.bar1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.bar1.RenderMode = DevComponents.DotNetBar.eRenderMode.Global;
            this.bar1.Size = new System.Drawing.Size(1054, 27);
            this.bar1.Stretch = true;
            this.bar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bar1.TabIndex = 18;
            this.bar1.TabStop = false;
            this.bar1.Text = "bar1";
            // 
            // buttonItem1
            // 
            this.buttonItem1.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem1.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonItem1.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem1.Image = global::Medical.Resident.Properties.Resources.save;
            this.buttonItem1.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem1.Name = "buttonItem1";
            this.buttonItem1.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem1.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.buttonItem1.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem1.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem1.Text = "查询(C)";
            this.buttonItem1.Click += new System.EventHandler(this.buttonItem1_Click);
            // 
            // tsbOut
            // 
            this.tsbOut.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.tsbOut.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.tsbOut.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.tsbOut.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.tsbOut.Image = global::Medical.Resident.Properties.Resources.退出;
            this.tsbOut.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.tsbOut.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.tsbOut.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.tsbOut.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.tsbOut.Name = "tsbOut";
            this.tsbOut.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.tsbOut.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.tsbOut.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.tsbOut.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.tsbOut.Text = "退出(X)";
            this.tsbOut.Click += new System.EventHandler(this.tsbOut_Click);
            // 
            // ZYH000
            // 
            this.ZYH000.DataPropertyName = "ZYH000";
            this.ZYH000.HeaderText = "住院号";
            this.ZYH000.Name = "ZYH000";
            this.ZYH000.ReadOnly = true;
            this.ZYH000.Width = 90;
            // 
            // XM0000
            // 
            this.XM0000.DataPropertyName = "XM0000";
            this.XM0000.HeaderText = "病人姓名";
            this.XM0000.Name = "XM0000";
            this.XM0000.ReadOnly = true;
            this.XM0000.Width = 78;
            // 
            // CYRQ00
            // 
            this.CYRQ00.DataPropertyName = "CYRQ00";
            this.CYRQ00.HeaderText = "出院日期";
            this.CYRQ00.Name = "CYRQ00";
            this.CYRQ00.ReadOnly = true;
            this.CYRQ00.Width = 78;
            // 
            // ZDMC00
            // 
            this.ZDMC00.DataPropertyName = "ZDMC00";
            this.ZDMC00.HeaderText = "诊断";
            this.ZDMC00.Name = "ZDMC00";
            this.ZDMC00.ReadOnly = true;
            this.ZDMC00.Visible = false;
            this.ZDMC00.Width = 150;
            // 
            // clmLJMC00
            // 
            this.clmLJMC00.DataPropertyName = "LJMC00";
            this.clmLJMC00.HeaderText = "路径名称";
            this.clmLJMC00.Name = "clmLJMC00";
            this.clmLJMC00.ReadOnly = true;
            // 
            // clmZLXGZB
            // 
            this.clmZLXGZB.DataPropertyName = "ZLXGZB";
            this.clmZLXGZB.HeaderText = "治疗效果";
            this.clmZLXGZB.Name = "clmZLXGZB";
            this.clmZLXGZB.ReadOnly = true;
            this.clmZLXGZB.Width = 80;
            // 
            // SFFSGR
            // 
            this.SFFSGR.DataPropertyName = "SFFSGR";
            this.SFFSGR.HeaderText = "医院感染";
            this.SFFSGR.Name = "SFFSGR";
            this.SFFSGR.ReadOnly = true;
            this.SFFSGR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFFSGR.Width = 78;
            // 
            // clmDTCYRY
            // 
            this.clmDTCYRY.DataPropertyName = "DTCYRY";
            this.clmDTCYRY.HeaderText = "当天再次住院";
            this.clmDTCYRY.Name = "clmDTCYRY";
            this.clmDTCYRY.ReadOnly = true;
            this.clmDTCYRY.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmDTCYRY.Width = 120;
            // 
            // clmzcry
            // 
            this.clmzcry.DataPropertyName = "CYRY31";
            this.clmzcry.HeaderText = "出院2-31再住院";
            this.clmzcry.Name = "clmzcry";
            this.clmzcry.ReadOnly = true;
            this.clmzcry.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.clmzcry.Width = 120;
            // 
            // SFBWGR
            // 
            this.SFBWGR.DataPropertyName = "SSBWGR";
            this.SFBWGR.HeaderText = "手术部位感染";
            this.SFBWGR.Name = "SFBWGR";
            this.SFBWGR.ReadOnly = true;
            this.SFBWGR.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFBWGR.Width = 110;
            // 
            // FJHZSS
            // 
            this.FJHZSS.DataPropertyName = "FJHZSS";
            this.FJHZSS.HeaderText = "非计划重返手术室";
            this.FJHZSS.Name = "FJHZSS";
            this.FJHZSS.ReadOnly = true;
            this.FJHZSS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FJHZSS.Width = 130;
            // 
            // SFYBFZ
            // 
            this.SFYBFZ.DataPropertyName = "SFYBFZ";
            this.SFYBFZ.HeaderText = "并发症";
            this.SFYBFZ.Name = "SFYBFZ";
            this.SFYBFZ.ReadOnly = true;
            this.SFYBFZ.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFYBFZ.Width = 78;
            // 
            // SFZQSS
            // 
            this.SFZQSS.DataPropertyName = "SFZQSS";
            this.SFZQSS.HeaderText = "择期手术";
            this.SFZQSS.Name = "SFZQSS";
            this.SFZQSS.ReadOnly = true;
            this.SFZQSS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFZQSS.Visible = false;
            this.SFZQSS.Width = 78;
            // 
            // SCCYRQ
            // 
            this.SCCYRQ.DataPropertyName = "SCCYRQ";
            this.SCCYRQ.HeaderText = "上次出院日期";
            this.SCCYRQ.Name = "SCCYRQ";
            this.SCCYRQ.ReadOnly = true;
            this.SCCYRQ.Visible = false;
            // 
            // RYRQ00
            // 
            this.RYRQ00.DataPropertyName = "RYRQ00";
            this.RYRQ00.HeaderText = "入院日期";
            this.RYRQ00.Name = "RYRQ00";
            this.RYRQ00.ReadOnly = true;
            this.RYRQ00.Visible = false;
            this.RYRQ00.Width = 78;
            // 
            // SSRQ00
            // 
            this.SSRQ00.DataPropertyName = "SSRQ00";
            this.SSRQ00.HeaderText = "手术日期";
            this.SSRQ00.Name = "SSRQ00";
            this.SSRQ00.ReadOnly = true;
            this.SSRQ00.Visible = false;
            this.SSRQ00.Width = 80;
            // 
            // JSFS00
            // 
            this.JSFS00.DataPropertyName = "JSFS00";
            this.JSFS00.HeaderText = "退出方式";
            this.JSFS00.Name = "JSFS00";
            this.JSFS00.ReadOnly = true;
            this.JSFS00.Visible = false;
            this.JSFS00.Width = 78;
            // 
            // BZ0000
            // 
            this.BZ0000.DataPropertyName = "BZ0000";
            this.BZ0000.HeaderText = "备注";
            this.BZ0000.Name = "BZ0000";
            this.BZ0000.ReadOnly = true;
            this.BZ0000.Visible = false;
            // 
            // RYCWH0
            // 
            this.RYCWH0.DataPropertyName = "RYCWH0";
            this.RYCWH0.HeaderText = "床位号";
            this.RYCWH0.Name = "RYCWH0";
            this.RYCWH0.ReadOnly = true;
            this.RYCWH0.Visible = false;
            this.RYCWH0.Width = 66;
            // 
            // SFSRZB
            // 
            this.SFSRZB.DataPropertyName = "SFSRZB";
            this.SFSRZB.HeaderText = "输入指标";
            this.SFSRZB.Name = "SFSRZB";
            this.SFSRZB.ReadOnly = true;
            this.SFSRZB.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SFSRZB.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.SFSRZB.Visible = false;
            this.SFSRZB.Width = 78;
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.btnExcel.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnExcel.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.btnExcel.Image = global::Medical.Resident.Properties.Resources.选项;
            this.btnExcel.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.btnExcel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExcel.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.btnExcel.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.btnExcel.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.btnExcel.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExcel.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.btnExcel.Text = "导出Excel";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // buttonItem2
            // 
            this.buttonItem2.AccessibleRole = System.Windows.Forms.AccessibleRole.Default;
            this.buttonItem2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.buttonItem2.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Default;
            this.buttonItem2.Image = global::Medical.Resident.Properties.Resources.打印;
            this.buttonItem2.ImageListSizeSelection = DevComponents.DotNetBar.eButtonImageListSelection.NotSet;
            this.buttonItem2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.buttonItem2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Near;
            this.buttonItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.buttonItem2.Name = "buttonItem2";
            this.buttonItem2.PersonalizedMenus = DevComponents.DotNetBar.ePersonalizedMenus.Disabled;
            this.buttonItem2.PopupAnimation = DevComponents.DotNetBar.ePopupAnimation.None;
            this.buttonItem2.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.buttonItem2.PopupType = DevComponents.DotNetBar.ePopupType.Menu;
            this.buttonItem2.Text = "打印(&P)";
            this.buttonItem2.Click += new System.EventHandler(this.buttonItem2_Click);
            // 
            // FrmBianZhongView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1054, 580);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.bar1);
            this.Name = "FrmBianZhongView";
            this.Text = "路径指标病人明细查询";
            this.Load += new System.EventHandler(this.FrmVarDocAdvView_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dttFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dttTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
