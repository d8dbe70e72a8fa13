/*
 * Shows a dialog listing the medical-record templates whose name equals the document name passed
 * to the public constructor, and hands the chosen template's id and item code back to the caller.
 * The constructor queries the database through GetMedicalRecordTemplateListByDbz and keeps only
 * rows whose name matches the text box. It stores that list in TemplateListSelect, which both
 * search handlers filter from scratch on every key press. The OK button, Enter in either text box
 * and a double-click on a row all go through dgvTemplate_DoubleClick, which sets templateId and
 * XmbhId before setting DialogResult to OK. A dictionary setting read after loading can hide the
 * cancel button and the control box, removing the visible ways to cancel.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Handler;
using Medical.Entity.Resident;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 选择模板。
    /// </summary>
    public partial class FrmSelectDbzTemplate : Form
    {
        #region 变量
        /// <summary>
        /// Login user and current department values are read once, when the form is constructed.
        /// </summary>
        private int userId = SystemUtil.LoginUser.UserId;
        private string userName = SystemUtil.LoginUser.UserName;
        private int deptId = SystemUtil.CurrentDeptRight.DeptId;
        /// <summary>
        /// Outputs for the caller: set only when a row is confirmed and DialogResult becomes OK;
        /// otherwise they keep 0 and the empty string.
        /// </summary>
        public int templateId = 0;
        public string XmbhId = string.Empty;
        private MedicalRecordTemplateHandler th = new MedicalRecordTemplateHandler();
        /// <summary>
        /// Maps the stored belong-to codes "0", "1" and "2" to display names for the combo column
        /// clmBelongTo, which InitDgvTemplateData binds to Name and Value.
        /// </summary>
        private NameValueEntity[] belongTos = new NameValueEntity[]
        {
            new NameValueEntity("个人", "0"),
            new NameValueEntity("科室", "1"),
            new NameValueEntity("全院", "2")
        };
        /// <summary>
        /// Full list left after the exact-name filter in InitDgvTemplateData; each search starts
        /// from it, so blank search text restores every row and a name search and a disease search
        /// never combine.
        /// </summary>
        public List<MedicalRecordTemplateEntity> TemplateListSelect;
        #endregion

        /// <summary>
        /// Set true by InitMandatory when the forced mode is applied, so the caller can tell that
        /// cancelling was taken away.
        /// </summary>
        public bool IsXzwssc = false;

        #region 构造函数

        /// <summary>
        /// 构造函数。
        /// </summary>
        private FrmSelectDbzTemplate()
        {
            // Loads no data and leaves TemplateListSelect null; only the public constructor below
            // fills the grid.
            InitializeComponent();
            this.txtname.Focus();
        }

        public FrmSelectDbzTemplate(string wsName)
        {
            InitializeComponent();
            //初始化数据
            this.txtname.Text = wsName;
            this.label1.Text = "你要创建的是【" + wsName + "】，请选择模板：";
            // Only the designer columns are shown, each bound through its DataPropertyName.
            this.dgvTemplate.AutoGenerateColumns = false;
            // The text box already holds wsName here, and InitDgvTemplateData filters by that
            // text, so setting it must come first.
            this.InitDgvTemplateData(false, wsName);  //获取数据填充Datagrid

            this.txtname.Focus();   //焦点放在病历名称处。

            // Runs after the grid is bound because it checks the grid's row count.
            InitMandatory();   //初始强制使用单病种文书

        }
        #endregion

        private void InitMandatory()
        {
            // Only the first row's first column is read, and only the value "2" turns the forced
            // mode on; no row or any other value leaves the dialog unchanged.
            string Select = "select MC0000 from BM_TYZD00 where ZDMC00='单病种相关病历文书生成限制字典' and YXBZ00='1'";
            DataTable DT = OracleDataAccess.ExecuteDataSet(Select).Tables[0];
            if (null != DT && DT.Rows.Count > 0)
            {
                if (DT.Rows[0][0].ToString() == "2")
                {
                    // Forcing applies only when there is a template to pick, so an empty list can
                    // still be cancelled.
                    if (this.dgvTemplate.Rows.Count > 0)
                    {
                        this.btnCancle.Visible = false;
                        // Removing the control box drops the title-bar close button along with the
                        // cancel button hidden above.
                        this.ControlBox = false;
                        IsXzwssc = true;
                    }
                }
            }
        }

        /// <summary>
        /// 初始化模板。
        /// </summary>
        private void InitDgvTemplateData(bool sfQyblmb, string wsName)
        {
            //所属范围
            this.clmBelongTo.DisplayMember = "Name";
            this.clmBelongTo.ValueMember = "Value";
            // The combo column shows each row's BelongTo code through belongTos; for example "1"
            // is shown as 科室.
            this.clmBelongTo.DataSource = this.belongTos;

            List<MedicalRecordTemplateEntity> DBZmdfltemplateData = new List<MedicalRecordTemplateEntity>();
            List<MedicalRecordTemplateEntity> templateData = GetMedicalRecordTemplateListByDbz(wsName);//查询出来的数据放入缓存列表

            // The query matches any of four names; this loop keeps only entities whose trimmed
            // name equals the text box, which here is wsName, so rows found only through the
            // system-parameter names are dropped unless their name is also wsName.
            foreach (MedicalRecordTemplateEntity mdl in templateData)
            {
                if (mdl.Name == this.txtname.Text)
                {
                    DBZmdfltemplateData.Add(mdl);
                }
            }
            this.dgvTemplate.DataSource = DBZmdfltemplateData;
            // The same list object serves as the grid's source and as the base for every search.
            this.TemplateListSelect = DBZmdfltemplateData;
        }

        #region 单病种模板，根据病历类别返回相应的可用模板列表

        /// <summary>
        /// Builds one entity per row of the join of templates with their categories; template
        /// content is not loaded.
        /// </summary>
        public List<MedicalRecordTemplateEntity> GetMedicalRecordTemplateListByDbz(string wsName)
        {
            string strSql = string.Empty;
            DataSet dsZsblmb = null;
            List<MedicalRecordTemplateEntity> medicalRecordTemplateList =
                                                            new List<MedicalRecordTemplateEntity>();

            try
            {
                // The SF_XT_GETPYSM result on the disease name is read back as JBMCPY and becomes
                // DiseasePinYin, the only field the disease search matches.
                strSql = " select a.MBID00,a.MBMC00,a.MBLBID,SF_XT_GETPYSM(a.SYJBMC) JBMCPY,a.SYJBMC,a.XMBH00," +
                              " b.MBGS00,b.MBLBMC,a.PYSM00,a.sqlx00,b.DZBLBH,b.BLXZ00 " +
                              "from ZS_BLMB01 a,ZS_BLMBLB01 b " +
                              "where a.MBLBID=b.MBLBID  and a.MBNR01 IS NOT NULL and a.SFYX00='1' ";
                // Three names come from the system parameters ZS_DBZNRWS, ZS_DBZBNRWS and
                // ZS_DBZTCWS, upper-cased and trimmed; the fourth is wsName with each single quote
                // doubled so it stays inside the literal, and null becomes empty.
                strSql += "and A.MBMC00 in('" + SystemUtil.GetSystemParameter("ZS_DBZNRWS", "N").ToUpper().Trim() + "','" + SystemUtil.GetSystemParameter("ZS_DBZBNRWS", "N").ToUpper().Trim() + "','" + SystemUtil.GetSystemParameter("ZS_DBZTCWS", "N").ToUpper().Trim() + "','" + (wsName ?? string.Empty).Replace("'", "''") + "')";

                MedicalRecordTemplateEntity medicalRecordTemplate;
                dsZsblmb = OracleDataAccess.ExecuteDataSet(strSql.ToString());
                foreach (DataRow dr in dsZsblmb.Tables[0].Rows)
                {
                    medicalRecordTemplate = new MedicalRecordTemplateEntity();
                    // A database null is kept as null rather than turned into an empty string.
                    if (dr["DZBLBH"] == DBNull.Value)
                    {
                        medicalRecordTemplate.DZBLBH = null;
                    }
                    else
                    {
                        medicalRecordTemplate.DZBLBH = dr["DZBLBH"].ToString();
                    }
                    // Conversions throw on null or non-numeric values, and such a failure leaves
                    // the method through the catch below.
                    medicalRecordTemplate.Id = Convert.ToInt32(dr["MBID00"]);
                    medicalRecordTemplate.Name = Convert.ToString(dr["MBMC00"]).Trim();
                    medicalRecordTemplate.SortId = Convert.ToInt32(dr["MBLBID"]);
                    // When both DZBLBH and BLXZ00 are present, DZBLBH decides: "0" gives "2"
                    // (shown as 全院), any other value gives "1" (科室); for example DZBLBH "15" gives
                    // "1".
                    if (dr["DZBLBH"] != DBNull.Value && dr["BLXZ00"] != DBNull.Value)
                    {
                        if (dr["DZBLBH"].ToString() == "0")
                        {
                            medicalRecordTemplate.BelongTo = "2";
                        }
                        else
                        {
                            medicalRecordTemplate.BelongTo = "1";
                        }
                    }
                    else
                    {
                        // Otherwise the category's MBGS00 value is used as it stands.
                        medicalRecordTemplate.BelongTo = Convert.ToString(dr["MBGS00"]);
                    }
                    medicalRecordTemplate.Disease = Convert.ToString(dr["SYJBMC"]).Trim();
                    medicalRecordTemplate.DiseasePinYin = Convert.ToString(dr["JBMCPY"]).Trim();
                    medicalRecordTemplate.ItemCode = Convert.ToString(dr["XMBH00"]).Trim();
                    medicalRecordTemplate.MBLBMC = Convert.ToString(dr["MBLBMC"]).Trim();
                    medicalRecordTemplate.PinYin = Convert.ToString(dr["PYSM00"]).Trim();
                    // Every entity gets this same Type, whatever its row holds.
                    medicalRecordTemplate.Type = MedicalRecordTemplateType.作废模板;
                    if (!(dr["SQLX00"] == DBNull.Value))
                        medicalRecordTemplate.Sqlx00 = dr["SQLX00"].ToString();
                    // The query only checks that MBNR01 is not null and does not select it, so the
                    // content stays empty here.
                    medicalRecordTemplate.MBNR01 = null;
                    medicalRecordTemplateList.Add(medicalRecordTemplate);
                }
                return medicalRecordTemplateList;
            }
            catch (Exception ex)
            {
                // Any failure, including the database call, reaches the caller; from the public
                // constructor it stops the form from being created.
                throw ex;
            }
        }
        #endregion




        #region 控件事件

        private void btnCancle_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modally shown form; templateId and XmbhId keep their
            // values.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Null arguments skip the header check in the handler, so only the selected row
            // matters.
            this.dgvTemplate_DoubleClick(null, null);
        }
        
        private void dgvTemplate_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on a column header or below the rows picks no template.
            MouseEventArgs me = e as MouseEventArgs;
            if (me != null && this.dgvTemplate.HitTest(me.X, me.Y).RowIndex < 0)
            {
                return;
            }
            //选中记录行
            if (this.dgvTemplate.SelectedRows.Count == 0)
            {
                MessageBox.Show("请选择模板！", "单病种模板",
                          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // With FullRowSelect the first selected row is the chosen template; the hidden clmId
            // and clmItemCode columns still hold its values.
            DataGridViewRow drv = this.dgvTemplate.SelectedRows[0];
            try
            {

                templateId = Convert.ToInt32(drv.Cells["clmId"].Value);
                XmbhId = drv.Cells["clmItemCode"].Value.ToString();
                // Set last, so the dialog closes only after both outputs are read; if a conversion
                // above throws, the error is shown and logged and the dialog stays open.
                this.DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "单病种模板",
                          MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }

        }

        private void txtname_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                Keys key = e.KeyCode;
                // Enter confirms the selected row the same way as the OK button.
                if (key == Keys.Enter)
                {
                    dgvTemplate_DoubleClick(null, null);
                    return;
                }
                if (key == Keys.Down)
                {
                    // Moves only when a next row exists: with 3 rows and the current at index 2,
                    // nothing happens. The first visible column is chosen because the hidden clmId
                    // at index 0 cannot become the current cell, so here it lands on clmName.
                    if ((this.dgvTemplate.CurrentRow != null) &&
                        (this.dgvTemplate.CurrentRow.Index < ( this.dgvTemplate.Rows.Count - 1)))
                    {
                       for (int i = 0; i < this.dgvTemplate.Columns.Count; i++)
                            {
                                if (this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index + 1].Visible==true)
                                {
                                    this.dgvTemplate.CurrentCell = this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index + 1];
                                    break;
                                }
                            }
                    }
                        // Arrow keys return before filtering, so moving through rows keeps the
                        // current list.
                        return;
                }
                if (key == Keys.Up)
                {
                    // Mirror of the Down case: stops at index 0.
                    if ((this.dgvTemplate.CurrentRow != null) &&
                        (this.dgvTemplate.CurrentRow.Index > 0))
                    {
                        for (int i = 0; i < this.dgvTemplate.Columns.Count; i++)
                            {
                                if (this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index - 1].Visible == true)
                                {
                                    this.dgvTemplate.CurrentCell = this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index - 1];
                                    break;
                                }
                            }
                    }
                        return;
                }
                // The stored pinyin is lowercased like the typed text, so it matches in either
                // case; the name is matched against the lowered input. A row is added once, even
                // if both fields match.
                List<MedicalRecordTemplateEntity> SearchModelList = new List<MedicalRecordTemplateEntity>();
                // IndexOf runs on the untrimmed text, so spaces take part; typing "xz" keeps rows
                // whose pinyin contains "xz".
                foreach (MedicalRecordTemplateEntity mdl in TemplateListSelect)
                {
                    string colName = mdl.PinYin.ToString();
                    string colName2 = mdl.Name.ToString();
                    if (colName.ToLower().IndexOf(this.txtname.Text.ToLower()) >= 0)
                    {
                        SearchModelList.Add(mdl);

                    }
                    else if (colName2.IndexOf(this.txtname.Text.ToLower()) >= 0)
                    {
                        SearchModelList.Add(mdl);
                    }
                }
                // Text that is empty or only spaces shows the full list, even though the filter
                // above ran on the untrimmed text.
                if (this.txtname.Text.Trim() == "")
                {
                    this.dgvTemplate.DataSource = TemplateListSelect;

                }
                else
                {
                    this.dgvTemplate.DataSource = SearchModelList;
                }

            }
            catch (Exception ex)
            {
                // Any error is shown and logged, and the grid keeps whatever source it had, since
                // assigning it is the last step.
                MessageBox.Show(ex.Message, "单病种模板",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }

        }

        /// <summary>
        /// Same key handling as txtname_KeyUp; only the field that is filtered differs.
        /// </summary>
        private void txtDisease_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                Keys key = e.KeyCode;
                if (key == Keys.Enter)
                {
                    dgvTemplate_DoubleClick(null, null);
                    return;
                }
                if (key == Keys.Down)
                {
                    if ((this.dgvTemplate.CurrentRow != null) &&
                        (this.dgvTemplate.CurrentRow.Index < (this.dgvTemplate.Rows.Count - 1)))
                    {
                        for (int i = 0; i < this.dgvTemplate.Columns.Count; i++)
                        {
                            if (this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index + 1].Visible == true)
                            {
                                this.dgvTemplate.CurrentCell = this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index + 1];
                                break;
                            }
                        }
                    }
                    return;
                }
                if (key == Keys.Up)
                {
                    if ((this.dgvTemplate.CurrentRow != null) &&
                        (this.dgvTemplate.CurrentRow.Index > 0))
                    {
                        for (int i = 0; i < this.dgvTemplate.Columns.Count; i++)
                        {
                            if (this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index - 1].Visible == true)
                            {
                                this.dgvTemplate.CurrentCell = this.dgvTemplate[i, this.dgvTemplate.CurrentRow.Index - 1];
                                break;
                            }
                        }
                    }
                    return;
                }
                List<MedicalRecordTemplateEntity> SearchModelList = new List<MedicalRecordTemplateEntity>();
                foreach (MedicalRecordTemplateEntity mdl in TemplateListSelect)
                {
                    // Only the disease pinyin is searched, in either case; a disease name typed in
                    // Chinese characters matches only if it appears in that pinyin.
                    string colName = mdl.DiseasePinYin.ToString();
                    if (colName.ToLower().IndexOf(this.txtDisease.Text.ToLower()) >= 0)
                    {
                        SearchModelList.Add(mdl);

                    }
                }
                // Blank text restores the full list, replacing any name filter applied before.
                if (this.txtDisease.Text.Trim() == "")
                {
                    this.dgvTemplate.DataSource = TemplateListSelect;

                }
                else
                {
                    this.dgvTemplate.DataSource = SearchModelList;
                }

            }
            catch (Exception ex)
            {
                // Any error is shown and logged, and the grid keeps its previous source.
                MessageBox.Show(ex.Message, "单病种模板",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }

        }

        #endregion





    }
}
