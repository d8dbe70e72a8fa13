/*
 * Collects how a patient leaves a clinical pathway and saves it through PathHandler.InputCjqk. The
 * constructor stores the patient identifiers and display values. The Load handler fills the
 * read-only fields, binds the exit-result list, and uses system parameters and IsNormal to decide
 * which of the result panel, the reason checkbox group and the ckJsyy reason list stay visible,
 * shrinking the form for each hidden one. btnOk_Click checks dates and selections, builds
 * OutReason and an isexpath flag, and sets DialogResult.OK only when the save returns true.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Medical.Common;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;
using Medical.Entity.DoctorAdvice;
using Medical.Resident.LocalBL;

namespace Medical.Resident.PatientPath
{
    public partial class FrmInputCjqk : Form
    {
        /// <summary>
        /// Passed unchanged to Bo.InputCjqk as the first two arguments; the string fields below are
        /// only displayed.
        /// </summary>
        int zyid00 = 0;
        int zrzcid = 0;
        string xm0000 = "";
        string zyh000 = "";
        string ksrq00 = "";
        /// <summary>
        /// Chooses which section is hidden when ZS_LJYCTCSFXSJSYY is "N", and makes an exit reason
        /// mandatory on confirm.
        /// </summary>
        bool IsNormal = false;
        /// <summary>
        /// Filled by btnOk_Click but never passed to InputCjqk, so the reason text only leaves this
        /// form through this field.
        /// </summary>
        public string OutReason = string.Empty;
        /// <summary>
        /// 构造函数(变异路径进入)
        /// </summary>
        /// <param name="zyid00"></param>
        /// <param name="zrzcid"></param>
        /// <param name="xm0000"></param>
        /// <param name="zyh000"></param>
        /// <param name="ksrq00"></param>
        public FrmInputCjqk(int zyid00, int zrzcid, string xm0000, string zyh000, string ksrq00, bool isnormal)
        {
            this.zyid00 = zyid00;
            this.zrzcid = zrzcid;
            this.xm0000 = xm0000;
            this.zyh000 = zyh000;
            this.ksrq00 = ksrq00;
            IsNormal = isnormal;
            InitializeComponent();
        }

        PathHandler Bo = new PathHandler();

        /// <summary>
        /// 窗口加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmInputCjqk_Load(object sender, EventArgs e)
        {
            try
            {
                txtXm.Text = xm0000;
                txtZyh.Text = zyh000;
                txtRjr.Text = ksrq00;
                // Written as yyyyMMdd because btnOk_Click compares it with the entry date as a
                // plain string.
                txtCjr.Text = SystemUtil.Now.ToString("yyyyMMdd");

                //绑定出径结果
                string szCaseGtext = "select ZDMC00,MC0000,NBBH00 from bm_tyzd00 where ZDMC00 ='路径治疗效果指标'";
                DataSet dsCaseG = OracleDataAccess.ExecuteDataSet(szCaseGtext);
                ckCjjgList.DataSource = dsCaseG.Tables[0];
                ckCjjgList.DisplayMember = "MC0000";
                // ValueMember is set, but btnOk_Click collects the checked items' display text
                // (MC0000), not NBBH00.
                ckCjjgList.ValueMember = "NBBH00";

                // Only shows the free-text box; it stays disabled until cbas_other is checked.
                if (SystemUtil.GetSystemParameter("ZS_CJQTYYSR", "N") == "Y")
                {
                    textBoxXResult.Visible = true;
                }
                //隐藏结束方式
                if (SystemUtil.GetSystemParameter("ZS_LJYCTCSFXSJSYY") == "N")
                {
                    if (IsNormal)
                    { 
                        panel1.Visible = false;
                    }
                    else
                    {
                        groupBox1.Visible = false;
                    }
                }
                //结束原因隶属当前病例类型的诊断项目
                if (groupBox1.Visible)
                {
                    // Swaps the checkbox group for the table-driven reason list; a row whose
                    // BH0001 is "1" is treated as the free-text "other" entry.
                    if (SystemUtil.GetSystemParameter("ZS_LJJSYYSYTZYDPZ") == "Y")
                    {
                        groupBox1.Visible = false;
                        panel3.Visible = true;

                        string szCaseText1 = "select BH0000,MC0000,BH0001 from bm_tyzd00 where ZDMC00 ='路径结束原因' order by XSXH00";
                        DataTable dtCase = OracleDataAccess.ExecuteDataSet(szCaseText1).Tables[0];
                        ckJsyy.DataSource = dtCase;
                        ckJsyy.DisplayMember = "MC0000";
                        ckJsyy.ValueMember = "BH0000";
                    }
                }
                // The sections are docked Top inside panel2, so each hidden one is removed from
                // the form height; hiding panel1 and panel3 takes off 139 + 141 = 280 pixels.
                if (!panel1.Visible)
                {
                    this.Height -= panel1.Height;
                }
                if (!groupBox1.Visible)
                {
                    this.Height -= groupBox1.Height;
                }
                if (!panel3.Visible)
                {
                    this.Height -= panel3.Height;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "病人出径情况输入", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 确认
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // Ordinal string comparison matches date order only when both values are eight-digit
            // yyyyMMdd strings.
            if (txtRjr.Text.CompareTo(txtCjr.Text) > 0)
            {
                MessageBox.Show("出径日不能小于入径日！", "病人出径情况输入", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string szCjjg0 = "";
            // Joins the checked result names with "/", so checking the first and third items gives
            // "first/third".
            for (int i = 0; i < ckCjjgList.Items.Count; i++)
            {
                if (ckCjjgList.GetItemChecked(i))
                {
                    if (szCjjg0 == "")
                        szCjjg0 = ckCjjgList.GetItemText(ckCjjgList.Items[i]);
                    else
                        szCjjg0 += "/" + ckCjjgList.GetItemText(ckCjjgList.Items[i]);
                }
            }
            // An empty result is accepted when the result panel is hidden.
            if (szCjjg0 == "" && panel1.Visible)
            {
                MessageBox.Show("请选择出径结果！", "病人出径情况输入", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (IsNormal && groupBox1.Visible && !BasicDataHandler.IsCheckBoxSel(groupBox1))
            {
                MessageBox.Show("请选择结束原因！", "病人出径情况输入", MessageBoxButtons.OK, MessageBoxIcon.Error);
                groupBox1.Focus();
                return;
            }
            // Stays "0" unless the "other" checkbox in groupBox1 is checked.
            string isexpath = "0";
            if (panel3.Visible)
            {
                OutReason = "";
                DataTable tb = ckJsyy.DataSource as DataTable;
                for (int i = 0; i < ckJsyy.Items.Count; i++)
                {
                    if (ckJsyy.GetItemChecked(i))
                    {
                        // Row i of the bound table matches list item i, because the list is bound
                        // straight to the table. The "other" row adds the typed text with no
                        // separator; every other row adds its name followed by ";".
                        if (tb.Rows[i]["BH0001"] + "" == "1")
                        {
                            if (txtQtyy.Text.Trim() != "")
                            {
                                OutReason += txtQtyy.Text;
                            }
                        }
                        else
                        {
                            OutReason += tb.Rows[i]["MC0000"] + ";";
                        }
                    }
                }
                if (IsNormal && OutReason == "")
                {
                    MessageBox.Show("请选择结束原因！", "病人出径情况输入", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ckJsyy.Focus();
                    return;
                }
                //验证结束原因的长度，按字节计算（中文占用两个字节），防止超长
                if (Encoding.Default.GetBytes(OutReason).Length > 200)
                {
                    MessageBox.Show("结束原因太长，不能超过500个字符（中文占用两个字符）！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ckJsyy.Focus();
                    return;
                }

            }
            else
            {
                // When free-text input is enabled, a checked "other" box requires the text and
                // uses it as the whole reason; otherwise the reason comes from the checked boxes.
                if (SystemUtil.GetSystemParameter("ZS_CJQTYYSR", "N") == "Y")
                {
                    if (cbas_other.Checked)
                    {
                        if (string.IsNullOrEmpty(textBoxXResult.Text))
                        {
                            MessageBox.Show("请选择结束原因！", "病人出径情况输入", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            groupBox1.Focus();
                            return;
                        }
                        OutReason = textBoxXResult.Text;
                        isexpath = "1";
                    }
                    else
                    {
                        OutReason = BasicDataHandler.CheckBoxSelVal(groupBox1, 1);//非路径结束类型
                    }
                }
                else
                {
                    if (cbas_other.Checked)
                    {
                        isexpath = "1";
                    }
                    OutReason = BasicDataHandler.CheckBoxSelVal(groupBox1, 1);//非路径结束类型
                }
            }
            // Each checkbox is sent as "1" or "0", together with the treatment-effect text and the
            // current user's id.
            bool bSavedd = Bo.InputCjqk(zyid00, zrzcid, szCjjg0, cbas_SFFSGR.Checked ? "1" : "0",
                cbas_SSBWGR.Checked ? "1" : "0", SystemUtil.LoginUser.UserId, cbas_SFYBFZ.Checked ? "1" : "0",
                cbas_FJHZSS.Checked ? "1" : "0", cbozlxg.Text, chkHBZ000.Checked ? "1" : "0", isexpath);

            // When the save fails, the dialog stays open and no message is shown.
            if (bSavedd)
            {
                DialogResult = DialogResult.OK;
                return;
            }
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing without setting DialogResult makes ShowDialog return Cancel.
            this.Close();
        }

        private void cbas_other_CheckedChanged(object sender, EventArgs e)
        {
            textBoxXResult.Enabled = cbas_other.Checked;
        }

        private void ckJsyy_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            DataTable tb = ckJsyy.DataSource as DataTable;
            bool isother = false;
            for (int i = 0; i < ckJsyy.Items.Count; i++)
            {
                // ItemCheck fires before the new state is applied. The item being changed is
                // therefore judged by e.NewValue, and the other items by GetItemChecked.
                if ((ckJsyy.GetItemChecked(i) && i != e.Index) || (i == e.Index && e.NewValue == CheckState.Checked))
                {
                    if (tb.Rows[i]["BH0001"] + "" == "1")
                    {
                        isother = true;
                        break;
                    }
                }
            }
            txtQtyy.Enabled = isother;
            // Clears the text when no checked row is "other", so stale text can't be added to
            // OutReason.
            if (!isother)
            {
                txtQtyy.Text = "";
            } 
        }
    }
}
