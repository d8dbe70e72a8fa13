/*
 * Shows the clinical path stages for one patient record in a tree and lets the user move the
 * current stage's end date, shift its start by whole days, or advance to the next stage. BindTree
 * loads the stage rows into dt and builds one child node per row, so a child node's Index is also
 * its row index in dt; AfterSelect and SetProcess both rely on that. Selecting the current stage
 * during BindTree fires AfterSelect, which fills the detail panel and sets the toolbar state. The
 * Save and quick-shift handlers validate dates and then funnel into SetProcess, which calls
 * PathHandler.SetPathProcess. Both SetProcess and the next-stage handler set DialogResult to OK on
 * success.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Medical.Resident.LocalBL;
using Medical.Control.DictionarySelector;
using Medical.Common.Util;
using Medical.Common.Data;
using System.Collections;

namespace Medical.Resident.PatientPath
{
    public partial class FrmSetPathProcess : Form
    {
        /// <summary>
        /// Stage rows in the same order as the tree's child nodes; it is filled before any node is
        /// selected because AfterSelect reads it.
        /// </summary>
        DataTable dt = null;
        /// <summary>
        /// Shared with selectBox1 as its ReturnObject, so the selector writes the picked reason row
        /// into this table.
        /// </summary>
        Hashtable ht = new Hashtable();

        PathHandler adviceBusiness = new PathHandler();
        /// <summary>
        /// These ad_/as_ fields keep the arguments of the last SetPathProcess call; SetProcess
        /// assigns them just before using them.
        /// </summary>
        private int ad_TZFS00 = 0;
        private int ad_ZRZCID = 0;
        private int ad_BRZXJD = 0;
        private string as_XRQ000 = "";
        private int ad_YDTS00 = 0;
        private string as_TZYY00 = "";
        private int ad_CZY000 = 0;
        int paientId = 0;
        /// <summary>
        /// Zero makes BindTree run its own query; any other value loads rows through
        /// GetChildPathNode.
        /// </summary>
        private int ljid00;
        public FrmSetPathProcess(int paientId, int zrzcid, int ljid00)
        {
            this.paientId = paientId;
            this.ad_ZRZCID = zrzcid;
            this.ljid00 = ljid00;
            InitializeComponent();
            // This runs after InitializeComponent because the designer sets ReturnObject to null.
            this.selectBox1.ReturnObject = ht;
        }

        private void FrmSetPathProcess_Load(object sender, EventArgs e)
        {
            try
            {
                // BindTree catches its own exceptions, so this catch only sees failures raised
                // outside it.
                this.BindTree();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void BindTree()
        {
            try
            {
                this.treeView1.Nodes.Clear();
                // The query keeps rows with JDZT00 other than '1' and ZLJBZ0 = '0' for this ZYID00
                // and ZRZCID. Its ORDER BY fixes the row order, which becomes the node order.
                if (ljid00 == 0)
                {
                    var sql = @"select A.*,B.LJMC00,c.MINTS0,c.MAXTS0 from LJ_JDZXQK A,LJ_MB0000 B,LJ_MBZLJD C 
                                    where  A.LJID00=B.LJID00 and A.RCID00=c.RCID00 and ZLJBZ0='0'   
                                    and A.ZYID00=:ZYID00 and  A.JDZT00<>'1' and A.ZRZCID=:ZRZCID 
                                    order by A.LJID00, A.ZXKSRQ, A.JHRQ00, A.RCID00";
                    var oPar = new System.Data.OracleClient.OracleParameter[]{
                        new System.Data.OracleClient.OracleParameter(":ZYID00",paientId),
                        new System.Data.OracleClient.OracleParameter(":ZRZCID",ad_ZRZCID)
                    };
                    this.dt = OracleDataAccess.ExecuteDataSet(sql, oPar).Tables[0];
                }
                else
                {
                    this.dt = adviceBusiness.GetChildPathNode(paientId, ad_ZRZCID, ljid00);
                }

                TreeNode mTNParent = new TreeNode();
                // An empty result throws here on Rows[0], and the catch below reports it. The root
                // label comes from the first row only.
                mTNParent.Text = this.dt.Rows[0]["LJMC00"].ToString();
                mTNParent.ForeColor = System.Drawing.Color.Blue;
                treeView1.Nodes.Add(mTNParent);
                foreach (DataRow dr in this.dt.Rows)
                {
                    TreeNode mTNChild = new TreeNode();
                    mTNChild.Text = dr["JDMC00"].ToString();
                    // The Tag holds BRZXJD as text; SetProcess converts it back to an int.
                    mTNChild.Tag = dr["BRZXJD"].ToString();
                    if (dr["ZLTS00"].ToString() == "0")
                    {
                        mTNChild.Text = dr["JDMC00"].ToString() + "(已跳过)";
                    }
                    // This reassigns the label from JDMC00, so a current row shows only the
                    // current-stage suffix even if ZLTS00 is "0".
                    if (dr["DQJDBZ"].ToString() == "1")
                    {
                        mTNChild.Text = dr["JDMC00"].ToString() + "(当前)";
                    }
                    mTNParent.Nodes.Add(mTNChild);
                    if (dr["DQJDBZ"].ToString() == "1")
                    {
                        // Setting SelectedNode raises AfterSelect at once, which fills the panel
                        // for the current stage.
                        this.treeView1.SelectedNode = mTNChild;
                    }
                }
                treeView1.ExpandAll();
                // With the tree disabled the user cannot pick another stage, so every adjustment
                // applies to the node selected here. If no row has DQJDBZ "1", nothing is
                // selected.
                treeView1.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Switches to edit mode: only the new end date and the reason can change, and Save/Cancel
        /// stay the only way out until one of them is used.
        /// </summary>
        private void btnTz_Click(object sender, EventArgs e)
        {
            try
            {
                dtiXjsrq.Enabled = true;
                btnTz.Enabled = false;
                btnKjtz.Enabled = false;
                btnSave.Enabled = true;
                btnCanal.Enabled = true;
                btnExit.Enabled = false;
                txtTzyy.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        /// <summary>
        /// Restores view mode without resetting dtiXjsrq; the edited date remains until the next
        /// AfterSelect.
        /// </summary>
        private void btnCanal_Click(object sender, EventArgs e)
        {
            try
            {
                dtiXjsrq.Enabled = false;
                btnTz.Enabled = true;
                btnSave.Enabled = false;
                btnCanal.Enabled = false;
                btnExit.Enabled = true;
                txtTzyy.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // AfterSelect gives the new and original end dates the same value, so Save is
                // refused until the user picks another date.
                if (dtiXjsrq.Value.Date == dtiYjsrq.Value.Date)
                {
                    MessageBox.Show("新结束日期不能与原结束日期相同！", "路径调整");
                    return;
                }

                // Together with the next check, this limits the new end date to the seven days
                // after today. For example, if today is day 10, only days 11 through 17 pass.
                if (dtiXjsrq.Value.Date <= SystemUtil.Now.Date)
                {
                    MessageBox.Show("新结束日期不能小于或等于当前日期，如需提前结束本阶段，请点进入下阶段", "路径调整");
                    return;
                }

                if (dtiXjsrq.Value.Date > SystemUtil.Now.AddDays(7).Date)
                {
                    MessageBox.Show("只能调整一周内的日期", "路径调整");
                    return;
                }
                int td = 0;
                // Mode 0 passes the new end date as yyyyMMdd with a day offset of 0.
                SetProcess(td, dtiXjsrq.Value.ToString("yyyyMMdd"), 0);
                // Exit is re-enabled whether the call succeeded or failed; Save and Cancel stay
                // enabled.
                this.btnExit.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void SetProcess(int ad_TZFS00, string as_XRQ000, int ad_YDTS00)
        {
            try
            {
                // The row is picked by the node's Index before the level check. A null
                // SelectedNode throws here, and the catch below reports it.
                DataRow dr = this.dt.Rows[this.treeView1.SelectedNode.Index];

                if (this.treeView1.SelectedNode.Level == 0)
                {
                    MessageBox.Show("请选择路径流程！", "路径流程调整", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // A reason is needed only when RYTS00 plus the offset falls outside
                // MINTS0..MAXTS0. For example, RYTS00 5 with offset -2 gives 3; with MINTS0 4 that
                // needs a reason. Mode 0 passes offset 0, so only RYTS00 itself is tested.
                if (this.txtTzyy.Text.Trim() == "")
                {
                    if (Convert.ToInt32(dr["RYTS00"]) + ad_YDTS00  < Convert.ToInt32(dr["MINTS0"]) ||
                        Convert.ToInt32(dr["RYTS00"]) + ad_YDTS00  > Convert.ToInt32(dr["MAXTS0"]))
                    {
                        MessageBox.Show("调整原因不能为空！", "路径流程调整", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        txtTzyy.Focus();
                        return;
                    }
                }
                string as_BrzxJd = this.treeView1.SelectedNode.Tag.ToString();
                this.ad_TZFS00 = ad_TZFS00;
                this.ad_BRZXJD = Convert.ToInt32(this.treeView1.SelectedNode.Tag);
                this.as_XRQ000 = as_XRQ000;
                this.ad_YDTS00 = ad_YDTS00;
                this.as_TZYY00 = this.txtTzyy.Text;

                this.ad_CZY000 = SystemUtil.LoginUser.UserId;

                // The final "0" is passed as a constant on every call from this form.
                bool result = adviceBusiness.SetPathProcess(ad_TZFS00, ad_ZRZCID, ad_BRZXJD, as_XRQ000, ad_YDTS00, as_TZYY00, ad_CZY000, "0");
                if (result)
                {
                    MessageBox.Show("路径流程调整成功！", "路径流程调整", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // If the form was opened with ShowDialog, setting DialogResult closes it and
                    // returns OK to the caller.
                    this.DialogResult = DialogResult.OK;
                }
                else
                {
                    MessageBox.Show("路径流程调整失败！", "路径流程调整", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径流程调整", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {

                // e.Node.Index is used as the row index. For the root node it is 0, so the first
                // row's values are shown.
                this.txtJdmc.Text = this.dt.Rows[e.Node.Index]["JDMC00"].ToString();
                // ZXKSRQ is expected as an eight-character yyyyMMdd string, sliced at 0–4, 4–6 and
                // 6–8 and joined with hyphens. A shorter value makes Substring throw, and the
                // catch reports it.
                this.dtiKsrq.Text = this.dt.Rows[e.Node.Index]["ZXKSRQ"].ToString().Substring(0, 4) + "-" + this.dt.Rows[e.Node.Index]["ZXKSRQ"].ToString().Substring(4, 2) + "-" + this.dt.Rows[e.Node.Index]["ZXKSRQ"].ToString().Substring(6, 2);
                // The original and new end dates start out equal; Save relies on that to detect an
                // unchanged date.
                this.dtiYjsrq.Text = this.dtiXjsrq.Text = this.dt.Rows[e.Node.Index]["ZXJSRQ"].ToString().Substring(0, 4) + "-" + this.dt.Rows[e.Node.Index]["ZXJSRQ"].ToString().Substring(4, 2) + "-" + this.dt.Rows[e.Node.Index]["ZXJSRQ"].ToString().Substring(6, 2);
                this.txtMINTS0.Text = Convert.ToString(dt.Rows[e.Node.Index]["MINTS0"]) + "/" + Convert.ToString(dt.Rows[e.Node.Index]["MAXTS0"]); 

                this.txtJdts.Text = this.dt.Rows[e.Node.Index]["ZLTS00"].ToString();
                // Adjusting is allowed when the original end date is today or later, compared
                // against midnight today. An end date already in the past also disables the
                // quick-shift menu.
                if (!(this.dtiYjsrq.Value.CompareTo(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"))) < 0))
                {
                    this.btnTz.Enabled = true;
                }
                else
                {
                    this.btnTz.Enabled = false;
                    this.btnKjtz.Enabled = false;
                }

                this.dtiXjsrq.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnCanal.Enabled = false;

                this.txtTzyy.Text = "";
                // dtiXjsrq was just disabled, so the reason box always ends up disabled after a
                // selection.
                this.txtTzyy.Enabled = dtiXjsrq.Enabled;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }


        private void 前移至今天ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                int result = 0;
                // Whole days from midnight today to the start date. A start 3 days ahead gives 3,
                // and offset -3 moves the start to today. A result of 0 or less means the start is
                // already today or past.
                result = this.dtiKsrq.Value.Subtract(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"))).Days;
                if (result <= 0)
                {
                    MessageBox.Show("不能前移至今天");
                    return;
                }
                SetProcess(1, "", -result);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void 前移至明天ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int result = 0;
                // Same as above, but measured to tomorrow: a start 3 days ahead gives 2 and an
                // offset of -2.
                result = this.dtiKsrq.Value.Subtract(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd")).AddDays(1)).Days;
                if (result <= 0)
                {
                    MessageBox.Show("不能前移至明天");
                    return;
                }
                SetProcess(1, "", -result);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void 前移一天ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Allowed only if the start date minus one day is still today or later.
                if (this.dtiKsrq.Value.AddDays(-1).CompareTo(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"))) < 0)
                {
                    MessageBox.Show("不能前移一天");
                    return;
                }
                SetProcess(1, "", -1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void 前移ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Allowed only if the start date minus two days is still today or later.
                if (this.dtiKsrq.Value.AddDays(-2).CompareTo(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"))) < 0)
                {
                    MessageBox.Show("不能前移两天");
                    return;
                }
                SetProcess(1, "", -2);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void 延后一天ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Allowed only if the start plus one day is after today, which means the start is
                // today or later.
                if (!(this.dtiKsrq.Value.AddDays(1).CompareTo(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"))) > 0))
                {
                    MessageBox.Show("不能延后一天");
                    return;
                }
                SetProcess(1, "", 1);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void 延后两天ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                // Allowed only if the start plus two days is after today, which means the start is
                // no earlier than yesterday.
                if (!(this.dtiKsrq.Value.AddDays(2).CompareTo(Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-MM-dd"))) > 0))
                {
                    MessageBox.Show("不能延后两天天");
                    return;
                }
                SetProcess(1, "", 2);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Reads BYMC00 from the hashtable filled by the selector; if the key is missing,
                // ToString on null throws and the catch reports it.
                this.txtTzyy.Text = this.selectBox1.ReturnObject["BYMC00"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void txtTzyy_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData equals Keys.Space only with no modifier keys. selectBox1 is not visible,
                // so this key is how its picker gets opened.
                if (e.KeyData == Keys.Space)
                {
                    try
                    {
                        this.selectBox1.Text = "";
                        this.selectBox1.txtSelectBox_DoubleClick(null, null);
                    }
                    catch (Exception ex3)
                    {
                        MessageBox.Show(ex3.Message, "路径流程调整原因录入", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void btnKjtz_Click(object sender, EventArgs e)
        {

        }

        private void tSbtnNext_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected child is the last stage when its Index is one less than the root's
                // child count.
                if (this.treeView1.SelectedNode.Index == this.treeView1.Nodes[0].Nodes.Count - 1)
                {
                    MessageBox.Show("已经是最后阶段。", "阶段调整");
                    return;
                }
                if (DialogResult.Yes == MessageBox.Show("是否进入下阶段？", "临床路径", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    PathHandler ph = new PathHandler();
                    // Asks PathHandler.SetPathAutoPath to advance the path identified by ad_ZRZCID
                    // and ljid00, recording the logged-in user.
                    bool isSuccess = ph.SetPathAutoPath(ad_ZRZCID, "1", "手动进入下一阶段",
                       SystemUtil.LoginUser.UserId, "", ljid00.ToString());
                    if (isSuccess)
                    {
                        MessageBox.Show("调整成功", "阶段调整");
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;

                    }
                    else
                    {
                        MessageBox.Show("阶段调整失败", "阶段调整");

                    }

                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }
    }
}
