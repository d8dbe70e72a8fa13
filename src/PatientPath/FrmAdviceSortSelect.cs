/*
 * A dialog for entering doctor's orders against one clinical-pathway order row. The constructor
 * hooks a results Hashtable and Enter-key handling to each SelectBox. Load reads that row, using
 * the key passed to the constructor, and keeps its values in fields. Shown then picks one of two
 * entry tabs according to CYCFBZ. When a drug is chosen, its value-changed handler fills the dose,
 * unit, frequency and usage from database lookups. Enter moves focus forward until the last
 * control of the active tab, where AddAdvice adds a grid row. Save needs at least one grid row and
 * closes the dialog with OK once SaveAdvice returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Medical.Common;
using DevComponents.DotNetBar;
using Medical.Common.Handler;
using Medical.Common.Util;
using System.Collections;
using Medical.Entity.Common;
using Medical.Common.Data;
using Medical.Control.DictionarySelector;
using ModuleLib;
using System.Data;
using System.Drawing;

namespace Medical.Resident.PatientPath
{
    public partial class FrmAdviceSortSelect : Form
    {

        private const string ichar = " ";
        private UserEntity loginUser = SystemUtil.LoginUser;
        /// <summary>
        /// Order-row key from the constructor. Load splices it into the query that reads the form's
        /// source row.
        /// </summary>
        private int intLJYZMX = 0;
        /// <summary>
        /// Taken from the loaded row's ZYID00 column.
        /// </summary>
        private int inhospitalId = 0;
        /// <summary>
        /// Taken from the loaded row's FLID00 column.
        /// </summary>
        private int sortId = 0;
        DataRow dr_LJ_YZMX00_Sort = null;
        DataTable dt_AdviceSort = null;
        InpatientHandler inpHandler = new InpatientHandler();
        InpatientEntity inp = null;
        Entity.DoctorAdvice.VW_BQ_YFYPSC currentYfypsc;
        private List<int> delIdList = new List<int>();
        /// <summary>
        /// Copied from CLBZ00 on load. "0" selects the 长嘱 label text, and any other value selects
        /// 临嘱.
        /// </summary>
        private string daType = "0";
        /// <summary>
        /// Count derived from the default frequency's ZQCS00. It falls back to 1 when no default
        /// row exists or the value is not an integer.
        /// </summary>
        private int Pc = 1;
        private int cx = 0;
        /// <summary>
        /// Dose values kept as form state between handler calls. ypjl is refreshed from the chosen
        /// drug's CYJL00 when that has text.
        /// </summary>
        double jl = 0;
        double ypjl = 0;
        /// <summary>
        /// Set from the default row's qzfs00 column when the frequency and usage defaults are
        /// applied.
        /// </summary>
        private string ceilway = string.Empty;
        /// <summary>
        /// Conversion factor from the default row's z2j000 column. It stays 0 until a drug with a
        /// non-null factor is picked.
        /// </summary>
        double TransformDose = 0;
        string yfbmbh = "";
        string yfbmbhWhere = "";
        /// <summary>
        /// Copied from CYCFBZ on load. "0" shows the first tab and routes Enter to cmbBoxDisposal;
        /// "1" shows the second tab. Any value other than "0" routes Enter to comboBox1.
        /// </summary>
        string cycfbz = "0";

        /// <summary>
        /// Each table is assigned as a SelectBox's ReturnObject in the constructor, and the
        /// handlers read the chosen item's columns from it by key. The leechdom handler also writes
        /// defaults into the frequency and usage tables.
        /// </summary>
        private Hashtable returnObject_UC_DAWM = new Hashtable();
        private Hashtable returnObject_sltBoxLeechdom = new Hashtable();
        private Hashtable returnObject_sltBoxUsage = new Hashtable();
        private Hashtable returnObject_sltBoxFrequence = new Hashtable();
        private Hashtable returnObject_sltBoxPrescribe = new Hashtable();
        private Hashtable returnObject_sltBoxBZ = new Hashtable();
        private Hashtable returnObject_sltBoxFT = new Hashtable();

        private Hashtable returnObject_selectBox1 = new Hashtable();
        private Hashtable returnObject_sltBoxtxtDtls = new Hashtable();
        private Hashtable returnObject_sltBoxFull = new Hashtable();
        private Hashtable returnObject_sltBoxPrescr = new Hashtable();

        string strALLChildID = "";
        DataTable dtChild = new DataTable();

        private System.ComponentModel.IContainer components = null;
        private PanelEx panelEx1;
        private Bar bar1;
        private ButtonItem btnSave;
        private ButtonItem btnCancel;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabControl tabControl1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtyibao;
        private System.Windows.Forms.TextBox txtKYE;
        private LabelX labelX4;
        private LabelX lblHID;
        private LabelX lblBedNo;
        private LabelX labelX7;
        private LabelX labelX8;
        private LabelX lblCType;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHID;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBedNo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtage;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCType;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private LabelX lblName;
        private System.Windows.Forms.TextBox txtDose;
        private System.Windows.Forms.Label lblunit;
        public System.Windows.Forms.CheckBox ChkBoxTZ;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpGDateTime;
        private System.Windows.Forms.Label lblCTMName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbCLBZ00;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbBoxDisposal;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtTotal;
        private System.Windows.Forms.Label lblCTMDose;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nudDays;
        private DataGridViewNew DrvAdvice;
        private DataGridViewCheckBoxColumn selectall;
        private DataGridViewTextBoxColumn CLBZMC;
        private DataGridViewTextBoxColumn ZLXMJC;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn XZLXMC;
        private DataGridViewTextBoxColumn ZTMC00;
        private DataGridViewTextBoxColumn KSRQ00;
        private DataGridViewTextBoxColumn TZRQ00;
        private DataGridViewTextBoxColumn TLBZXH;
        private DataGridViewTextBoxColumn Column16;
        private DataGridViewTextBoxColumn Column18;
        private DataGridViewTextBoxColumn YPNM00;
        private DataGridViewTextBoxColumn ZLLB00;
        private DataGridViewTextBoxColumn JHMXID;
        private DataGridViewTextBoxColumn ZLXMID;
        private DataGridViewTextBoxColumn LJYZMX;
        private DataGridViewTextBoxColumn KSSJ00;
        private DataGridViewTextBoxColumn TZSJ00;
        private DataGridViewTextBoxColumn WBYZID;
        private DataGridViewTextBoxColumn WBMXLY;
        private DataGridViewTextBoxColumn NO0000;
        private DataGridViewTextBoxColumn MRBZ00;
        private DataGridViewTextBoxColumn LBBH00;
        private DataGridViewTextBoxColumn LBMC00;
        private DataGridViewCheckBoxColumn SFCY00;
        private DataGridViewTextBoxColumn THBZ00;
        private ButtonItem btnDel;
        private LabelX label8;
        private System.Windows.Forms.ComboBox cmbJldw;
        private System.Windows.Forms.ComboBox cmbZldw;
        private SelectBox sltBoxLeechdom;
        private SelectBox sltBoxUsage;
        private SelectBox sltBoxFrequence;
        private SelectBox sltBoxPrescribe;
        private SelectBox sltBoxFT;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem superTabItem2;
        private SelectBox selectBox1;
        private System.Windows.Forms.TextBox textBox1;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput dtpGDateTimeZCY;
        public System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label lbCLBZ00ZCY;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private SelectBox sltBoxtxtDtls;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private SelectBox sltBoxPrescrib;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.NumericUpDown nudRF;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nudPTimes;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private SelectBox sltBoxFull;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cmbYf;
        private System.Windows.Forms.Label lblYf;
        private System.Windows.Forms.ComboBox cmbYfZCY;
        private System.Windows.Forms.Label label10;

        /// <summary>
        /// Links each SelectBox to its own Hashtable, so its selection can be read back by column
        /// name. Enter on any box goes to Control_KeyEnterDown, which tabs forward. Only the two
        /// drug boxes get value-changed handlers here.
        /// </summary>
        public FrmAdviceSortSelect(int LJYZMX)
        {
            InitializeComponent();
            DrvAdvice.AutoGenerateColumns = false;
            this.sltBoxFT.BoxBackColor = Color.FromName("ButtonFace");
            this.intLJYZMX = LJYZMX;

            this.sltBoxLeechdom.ReturnObject = returnObject_sltBoxLeechdom;
            this.sltBoxUsage.ReturnObject = returnObject_sltBoxUsage;
            this.sltBoxFrequence.ReturnObject = returnObject_sltBoxFrequence;
            this.sltBoxPrescribe.ReturnObject = returnObject_sltBoxPrescribe;
            this.sltBoxFT.ReturnObject = returnObject_sltBoxFT;

            sltBoxLeechdom.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
            sltBoxLeechdom.OnValueChanged += new EventHandler(sltBoxLeechdom_OnValueChanged);
            sltBoxUsage.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
            sltBoxFrequence.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
            sltBoxPrescribe.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
            sltBoxFT.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);

            selectBox1.ReturnObject = returnObject_selectBox1;
            sltBoxtxtDtls.ReturnObject = returnObject_sltBoxtxtDtls;
            sltBoxFull.ReturnObject = returnObject_sltBoxFull;
            sltBoxPrescrib.ReturnObject = returnObject_sltBoxPrescr;

            selectBox1.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
            selectBox1.OnValueChanged += new EventHandler(selectBox1_OnValueChanged); 
            sltBoxtxtDtls.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
            sltBoxFull.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
            sltBoxPrescrib.OnKeyEnterDown += new SelectBox.KeyEnterDown(this.Control_KeyEnterDown);
        }

  

        /// <summary>
        /// Read failures, including an empty result where Rows[0] throws, are shown and logged.
        /// Fields assigned before the failing step keep their values and the rest keep their
        /// defaults.
        /// </summary>
        private void FrmAdviceSortSelect_Load(object sender, EventArgs e)
        {
            try
            {
                string sqlMain = "select a.* from VW_ZS_LJJHYZXX_ZYDZBL a where a.LJYZMX=" + intLJYZMX.ToString() + "";
                dr_LJ_YZMX00_Sort = OracleDataAccess.ExecuteDataSet(sqlMain).Tables[0].Rows[0];
                inhospitalId = Convert.ToInt32(dr_LJ_YZMX00_Sort["ZYID00"]);
                sortId = Convert.ToInt32(dr_LJ_YZMX00_Sort["FLID00"]);

                // cycfbz must be set here because Shown, which runs after Load, reads it to choose
                // the visible tab.
                daType = Convert.ToString(dr_LJ_YZMX00_Sort["CLBZ00"]);
                lbCLBZ00.Text = daType == "0" ? "长嘱" : "临嘱";
                lbCLBZ00ZCY.Text = lbCLBZ00.Text;
                cycfbz = Convert.ToString(dr_LJ_YZMX00_Sort["CYCFBZ"]);

                // The second tab's start time joins the row's KSRQ00 date and KSSJ00 time through
                // CommonHandler.GetDateTime.
                dtpGDateTimeZCY.Value = CommonHandler.GetDateTime(Convert.ToString(dr_LJ_YZMX00_Sort["KSRQ00"]), Convert.ToString(dr_LJ_YZMX00_Sort["KSSJ00"]));
                SetdtpGDateTime();

                // Runs last, so the row values and the derived fields above are already set.
                InitData();
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Medical.Common.Util.SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// With CYCFBZ "0" the first tab is shown and the drug box is focused. With "1" the second
        /// tab is shown and selectBox1 is focused. Any other value leaves tab visibility as the
        /// designer set it.
        /// </summary>
        private void FrmAdviceSortSelect_Shown(object sender, EventArgs e)
        {
            if (cycfbz == "0")
            {
                superTabItem1.Visible = true;
                superTabItem2.Visible = false;
                sltBoxLeechdom.Focus();
            }
            if (cycfbz == "1")
            {
                superTabItem1.Visible = false;
                superTabItem2.Visible = true;
                selectBox1.Focus();
            }
        }

        /// <summary>
        /// Removes only the first selected grid row. Nothing happens when no row is selected.
        /// </summary>
        private void btnDel_Click(object sender, EventArgs e)
        {
            try
            {
                if (DrvAdvice.SelectedRows.Count == 0) return;
                DrvAdvice.Rows.Remove(DrvAdvice.SelectedRows[0]);
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Medical.Common.Util.SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// Handles only Enter ('\r'). On every other control it sends TAB to move to the next
        /// field. On the last control of the active tab it calls AddAdvice, and only if that
        /// returns true are the inputs reset and focus put back on the tab's drug box.
        /// </summary>
        private void Control_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == '\r')
                {
                    if (cycfbz == "0")
                    {
                        if (sender == cmbBoxDisposal)
                        {
                            if (AddAdvice())
                            {
                                this.ResetControl();
                                this.sltBoxLeechdom.Focus();
                            }
                        }
                        else
                        {
                            SendKeys.Send("{TAB}");
                        }
                    }
                    else
                    {
                        if (sender == comboBox1)
                        {
                            if (AddAdvice())
                            {
                                this.ResetControl();
                                this.selectBox1.Focus();
                            }
                        }
                        else
                        {
                            SendKeys.Send("{TAB}");
                        }
                    }

                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Medical.Common.Util.SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// Raised by the SelectBoxes when Enter is pressed. It moves focus forward the same way
        /// Control_KeyPress does.
        /// </summary>
        private void Control_KeyEnterDown(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Fills the first tab after a drug is picked. It works out the display name, loads the
        /// drug record through GetSql and FindBySelfSQL, fills the dose and unit, and then applies
        /// the default frequency and usage. The order of CountZL and the final TAB keystroke
        /// matters because both depend on the values set above them.
        /// </summary>
        private void sltBoxLeechdom_OnValueChanged(object sender, EventArgs e)
        {
            try
            {

                string ypmc = string.Empty;
                string ypmclb = returnObject_sltBoxLeechdom["YPMCLB"].ToString();
                // System parameter "1" or "2" picks between YPMC02 and YPMC00 according to the
                // drug's YPMCLB. With "1" and YPMCLB "0" the name is YPMC02; with "2" and YPMCLB
                // "0" it is YPMC00. Any other setting leaves ypmc empty.
                string bqypmcsysset = Medical.Common.Util.SystemUtil.GetSystemParameter("BQ_YPMCLB");
                if (bqypmcsysset == "1")
                {
                    ypmc = ypmclb == "0" ? returnObject_sltBoxLeechdom["YPMC02"].ToString() : returnObject_sltBoxLeechdom["YPMC00"].ToString();
                }
                else if (bqypmcsysset == "2")
                {
                    ypmc = ypmclb == "0" ? returnObject_sltBoxLeechdom["YPMC00"].ToString() : returnObject_sltBoxLeechdom["YPMC02"].ToString();
                }
                if (!string.IsNullOrEmpty(ypmc))
                {

                    // Overwriting YPMC00 makes the lines below, which read YPMC00, show the chosen
                    // name.
                    returnObject_sltBoxLeechdom["YPMC00"] = ypmc;
                }
                string sql = GetSql(returnObject_sltBoxLeechdom["YPNM00"].ToString(), ypmc);
                currentYfypsc = DoctorAdviCeMSCreator.Instance.FindBySelfSQL(sql);
                // Shown only when no drug record is found. If a record is found, the text is
                // replaced below with YPMC00 plus the YPGG00 value in brackets.
                sltBoxLeechdom.Text = ypmc;
                if (currentYfypsc != null)
                {
                    if (currentYfypsc.YPGG00 == null || string.IsNullOrEmpty(currentYfypsc.YPGG00.Trim()))
                    {
                        sltBoxLeechdom.Text = returnObject_sltBoxLeechdom["YPMC00"].ToString();
                    }
                    else
                    {
                        sltBoxLeechdom.Text = returnObject_sltBoxLeechdom["YPMC00"].ToString() + "[" + currentYfypsc.YPGG00 + "]";
                    }

                    ChkPs();
                 
                    txtDose.Text = currentYfypsc.CYJL00 == null ? "0" : currentYfypsc.CYJL00.ToString();
                    // A dose of 0 leaves the box blank instead of showing "0".
                    if (currentYfypsc.CYJL00 == 0 && !string.IsNullOrEmpty(currentYfypsc.CYJL00.ToString()))
                    {
                        txtDose.Text = "";
                    }
                    // ypjl changes only when CYJL00 has text. Otherwise it keeps the value from an
                    // earlier pick.
                    if (!string.IsNullOrEmpty(currentYfypsc.CYJL00.ToString()))
                    {
                        ypjl = double.Parse(currentYfypsc.CYJL00.ToString());
                    }
                    label8.Text = currentYfypsc.JLDW00;
                }

                DataTable dt = GetDefault(returnObject_sltBoxLeechdom["YPNM00"].ToString());

                // When ChkBoxTZ is checked, the frequency, usage, start time and Pc already on
                // screen are kept and the drug's defaults are skipped.
                if (!ChkBoxTZ.Checked)
                {

                    if (dt != null && dt.Rows.Count > 0)
                    {
                        returnObject_sltBoxFrequence["PCID00"] = dt.Rows[0]["pcid00"].ToString();
                        returnObject_sltBoxFrequence["PCMC00"] = dt.Rows[0]["PCMC00"].ToString();
                        returnObject_sltBoxFrequence["ZQCS00"] = dt.Rows[0]["ZQCS00"].ToString();
                        returnObject_sltBoxFrequence["ZQDW00"] = dt.Rows[0]["ZQDW00"].ToString();
                        int a = 0;
                        // For example, ZQCS00 "3" sets Pc to 3. An empty or non-numeric value sets
                        // it to 1.
                        if (int.TryParse(dt.Rows[0]["ZQCS00"].ToString(), out a)) Pc = a; else Pc = 1;
                        sltBoxFrequence.Text = dt.Rows[0]["PCMC00"].ToString();
                        returnObject_sltBoxUsage["YFID00"] = dt.Rows[0]["YFID00"].ToString();
                        returnObject_sltBoxUsage["YPYFMC"] = dt.Rows[0]["YPYFMC"].ToString();
                        returnObject_sltBoxUsage["YFLBID"] = dt.Rows[0]["YFLBID"].ToString();

                        returnObject_sltBoxUsage["MRQSSJ"] = dt.Rows[0]["MRQSSJ"].ToString();
                        sltBoxUsage.Text = dt.Rows[0]["YPYFMC"].ToString();
                        // Keeps dtpGDateTime's date and replaces its time with MRQSSJ. For
                        // example, "08:00" gives that same day at 08:00. An empty MRQSSJ leaves
                        // the time as it was.
                        if (returnObject_sltBoxUsage["MRQSSJ"].ToString() != "")
                            dtpGDateTime.Value = System.Convert.ToDateTime(dtpGDateTime.Value.Date.ToString("yyyy-MM-dd") + " " + returnObject_sltBoxUsage["MRQSSJ"].ToString());
                        ceilway = dt.Rows[0]["qzfs00"].ToString();
                    }
                    else
                    {
                        Pc = 1;
                    }
                }

                // Runs whether or not ChkBoxTZ is checked, so the unit label and conversion factor
                // always follow the newly picked drug.
                if (dt != null && dt.Rows.Count > 0)
                {
                    // A drug without a conversion factor (z2j000 null) keeps the previous
                    // TransformDose.
                    if (dt.Rows[0]["z2j000"] != DBNull.Value) TransformDose = double.Parse(dt.Rows[0]["z2j000"].ToString());
                    lblunit.Text = dt.Rows[0]["zyfydw"].ToString().Trim();
                }
                CountZL();

                // Moves focus to the next field only after all the values above are filled in. An
                // error jumps to the catch and leaves focus where it is.
                SendKeys.Send("{TAB}");
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Medical.Common.Util.SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// Fills the second tab after a drug is picked. It sets the display name, the default
        /// directions from MRYYZF when present, and the unit and dose. It sends TAB only when a
        /// drug record is found.
        /// </summary>
        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            string sql; ;
            try
            {
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0")
                {
                    int index = comboBox1.SelectedIndex;
                    comboBox1.SelectedIndex = index;
                }
                sql = GetSql(returnObject_selectBox1["YPNM00"].ToString(), returnObject_selectBox1["YPMC00"].ToString());
                currentYfypsc = DoctorAdviCeMSCreator.Instance.FindBySelfSQL(sql);
                if (currentYfypsc != null)
                {
                    if (currentYfypsc.YPGG00 == null || string.IsNullOrEmpty(currentYfypsc.YPGG00.Trim()))
                    {
                        selectBox1.Text = returnObject_selectBox1["YPMC00"].ToString();
                    }
                    else
                    {
                        selectBox1.Text = returnObject_selectBox1["YPMC00"].ToString() + "[" + currentYfypsc.YPGG00 + "]";
                    }


                    if (currentYfypsc.MRYYZF != null && !string.IsNullOrEmpty(currentYfypsc.MRYYZF.Trim()))
                    {
                        sltBoxPrescrib.Text = currentYfypsc.MRYYZF;
                    }
                    if (returnObject_selectBox1["YPMC00"] != null)
                    {
                        label20.Text = currentYfypsc.JLDW00;
                        // As on the first tab, a dose of 0 leaves the box blank.
                        textBox1.Text = currentYfypsc.CYJL00.ToString();
                        if (currentYfypsc.CYJL00 == 0)
                        {
                            textBox1.Text = "";
                        }
                        if (string.IsNullOrEmpty(currentYfypsc.YFID00))//非药品就是存储项目id
                        {
                            sltBoxFull.Text = currentYfypsc.YPYFMC;
                        }

                        

                    }
                    if (currentYfypsc.DMBZ00.Trim() == "0")
                    {

 
                    }
                    else
                    {

                    }

                    SendKeys.Send("{TAB}");
                }
            }
            catch (System.Exception ex)
            {
                // Errors here go through CustomerMessageBox with a caller tag and are not passed
                // to SystemUtil.LogError.
                Medical.Common.MessageShow.CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "UC_DACTM#sltBoxLeechdom_OnValueChanged");
            }
        }

        /// <summary>
        /// These three handlers only move focus forward.
        /// </summary>
        private void sltBoxUsage_OnValueChanged(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        private void sltBoxFrequence_OnValueChanged(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        private void sltBoxPrescribe_OnValueChanged(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// An empty grid stops with a message and the dialog stays open. DialogResult is set to OK
        /// only after SaveAdvice returns without throwing, so a save error is shown and logged and
        /// the dialog stays open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            { 
                if (DrvAdvice.Rows.Count == 0)
                {
                    MessageBox.Show("还没有输入数据");
                    return;
                }
                SaveAdvice();
                this.DialogResult = DialogResult.OK;
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error); 
                Medical.Common.Util.SystemUtil.LogError(ex, "");
            }
        }


        /// <summary>
        /// On a dialog shown modally, setting DialogResult closes it. Nothing is saved.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
