/*
 * Lets the user pick prescriptions from two tree lists and copies their detail rows into new
 * records for the current patient and path stage. On load, BindTreeView fills the top tree from
 * GetCfmcList category 1 and the bottom tree from category 2, tagging each node with its No0000.
 * Selecting a node in either tree calls BindDgv, which shows the detail rows of both current
 * selections together in one grid. btnQuote_Click turns the rows bound to the grid into
 * Lj_yzmx00DTO records, adding the context values passed to the constructor, and inserts them
 * through pathHandler.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Medical.Entity.Common;
using Medical.Resident.LocalBL;
using Medical.Common.Util;
using Medical.Common.Handler;
using Medical.Common.MessageShow;

namespace Medical.Resident.PatientPath
{
    public partial class FrmZybz : Form
    {
        /// <summary>
        /// Context values are set once by the constructor and copied into every record built by
        /// btnQuote_Click; ljid00 also filters every lookup.
        /// </summary>
        private long ljid00 = 0;
        private long zrzcid = 0;
        private long brzxjd = 0;
        private long rcid00 = 0;
        private int zyid00 = 0;
        private string ksrq00 = null;
        private string tzrq00 = null;

        /// <summary>
        /// All reads and the final insert go through this single handler instance.
        /// </summary>
        private PathHandler pathHandler = new PathHandler();

        public FrmZybz(long ljid0, long zrzcid, long brzxjd, long rcid00, int zyid00, string ksrq00, string tzrq00)
        {
            InitializeComponent();
            this.ljid00 = ljid0;
            this.zrzcid = zrzcid;
            this.brzxjd = brzxjd;
            this.rcid00 = rcid00;
            this.zyid00 = zyid00;
            this.ksrq00 = ksrq00;
            this.tzrq00 = tzrq00;
        }

        private void FrmZybz_Load(object sender, EventArgs e)
        {
            // Without this, the grid would add a column for each public DTO property; with it,
            // only the designer columns bound by DataPropertyName are shown.
            dgvZybz.AutoGenerateColumns = false;
            try
            {
                this.BindTreeView();
            }
            catch (Exception x)
            {
                CustomerMessageBox.Show(x.Message.ToString(), "路径医嘱", x, "FrmZybz#FrmZybz_Load");
            }
        }

        /// <summary>
        /// Reuses one query DTO, with only Ljid00 set, for both category lookups.
        /// </summary>
        private void BindTreeView()
        {
            this.tvZybz.Nodes.Clear();
            Medical.Entity.Common.Lj_jdyzmxDTO item = new Medical.Entity.Common.Lj_jdyzmxDTO();
            item.Ljid00 = ljid00;
            ArrayList result = pathHandler.GetCfmcList(item, 1);
            foreach (object obj in result)
            {
                Medical.Entity.Common.Lj_jdyzmxDTO ljJldyzmx = (Medical.Entity.Common.Lj_jdyzmxDTO)obj;
                TreeNode tn = new TreeNode();
                tn.Text = ljJldyzmx.Cfmc00;
                tn.Tag = ljJldyzmx.No0000;
                this.tvZybz.Nodes.Add(tn);
            }
            if (this.tvZybz.Nodes.Count > 0)
            {
                // Selecting the first top node raises AfterSelect, so the grid is filled at load
                // with that prescription's rows; the bottom tree gets no default selection.
                this.tvZybz.SelectedNode = this.tvZybz.Nodes[0];
            }
            result.Clear();
            this.tvZybz2.Nodes.Clear();
            result = pathHandler.GetCfmcList(item, 2);
            foreach (object obj in result)
            {
                Medical.Entity.Common.Lj_jdyzmxDTO ljJldyzmx = (Medical.Entity.Common.Lj_jdyzmxDTO)obj;
                TreeNode tn = new TreeNode();
                tn.Text = ljJldyzmx.Cfmc00;
                tn.Tag = ljJldyzmx.No0000;
                this.tvZybz2.Nodes.Add(tn);
            }
        }

        /// <summary>
        /// Fetches detail rows for each tree's selection with one query DTO (Cycfbz "1"),
        /// overwriting No0000 between the two calls. Top rows come first and bottom rows are
        /// appended; a tree with no selection contributes an empty list, so with neither selected
        /// the grid is bound to an empty list.
        /// </summary>
        private void BindDgv()
        {
            Medical.Entity.Common.Lj_jdyzmxDTO item = new Medical.Entity.Common.Lj_jdyzmxDTO();
            item.Ljid00 = ljid00;
            item.Cycfbz = "1";
            ArrayList result = new ArrayList();
            if (this.tvZybz.SelectedNode != null && this.tvZybz.SelectedNode.Tag != null)
            {
                item.No0000 = Convert.ToInt64(this.tvZybz.SelectedNode.Tag);
                result = pathHandler.GetLJ_JDYZMXList(item);
            }
            ArrayList result1 = new ArrayList();
            if (this.tvZybz2.SelectedNode != null && this.tvZybz2.SelectedNode.Tag != null)
            {
                item.No0000 = Convert.ToInt64(this.tvZybz2.SelectedNode.Tag);
                result1 = pathHandler.GetLJ_JDYZMXList(item);
            }
            foreach (Medical.Entity.Common.Lj_jdyzmxDTO item1 in result1)
            {
                result.Add(item1);
            }
            // The grid is bound to a plain ArrayList, and btnQuote_Click casts DataSource back to
            // ArrayList, so it must stay one.
            this.dgvZybz.DataSource = result;
        }

        private void tvZybz_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                this.BindDgv();
            }
            catch (Exception x)
            {
                CustomerMessageBox.Show(x.Message.ToString(), "路径医嘱", x, "FrmZybz#tvZybz_AfterSelect");
            }
        }

        private void btnQuote_Click(object sender, EventArgs e)
        {
            try
            {
                // "-1" marks a tree with no selected node.
                string sno0000 = "-1";
                string sno0001 = "-1";
                if (this.tvZybz.SelectedNode != null && this.tvZybz.SelectedNode.Tag != null)
                {
                    sno0000 = Convert.ToString(this.tvZybz.SelectedNode.Tag);
                }
                if (this.tvZybz2.SelectedNode != null && this.tvZybz2.SelectedNode.Tag != null)
                {
                    sno0001 = Convert.ToString(this.tvZybz2.SelectedNode.Tag);
                }
                // When both trees have a selection, GetSameHerbalMedicine must return true;
                // otherwise a warning is shown and nothing is inserted.
                if (sno0000 != "-1" && sno0001 != "-1" && pathHandler.GetSameHerbalMedicine(ljid00, sno0000, sno0001) == false)
                {
                    MessageBox.Show("草药和全成份不能同时引用", "中医辩证引用");
                    return;
                }
                // With neither tree selected the user is asked to choose, which also covers the
                // state left by btnClear_Click, where DataSource is null.
                if (sno0000 == "-1" && sno0001 == "-1")
                {
                    MessageBox.Show("请选择要引用的处方", "中医辩证引用");
                    return;
                }
                // One sequence number is taken per quote and shared as No0000 by every record
                // built below, grouping all copied rows under it.
                long? No0000 = (long)CommonHandler.NextSequenceNumber("sq_bq_yzmx00_yzmxid");
                ArrayList arrlist = (ArrayList)this.dgvZybz.DataSource;
                ArrayList arr = new ArrayList();
                foreach (Medical.Entity.Common.Lj_jdyzmxDTO item in arrlist)
                {
                    Medical.Entity.Common.Lj_yzmx00DTO lj_Jldyzmx00 = new Medical.Entity.Common.Lj_yzmx00DTO();
                    lj_Jldyzmx00.Zrzcid = this.zrzcid;
                    lj_Jldyzmx00.Zyid00 = this.zyid00;
                    lj_Jldyzmx00.Brzxjd = this.brzxjd;
                    lj_Jldyzmx00.Jhmxid = item.Jhmxid;
                    lj_Jldyzmx00.Rcid00 = this.rcid00;
                    lj_Jldyzmx00.Ljid00 = item.Ljid00;
                    lj_Jldyzmx00.Yzlb00 = item.Yzlb00;
                    lj_Jldyzmx00.Clbz00 = item.Clbz00;
                    lj_Jldyzmx00.Zlxmid = item.Zlxmid;
                    lj_Jldyzmx00.Ypnm00 = item.Ypnm00;
                    lj_Jldyzmx00.Zlxmjc = item.Zlxmjc;
                    lj_Jldyzmx00.No0000 = No0000;
                    lj_Jldyzmx00.Ypgg00 = item.Ypgg00;
                    lj_Jldyzmx00.Yfid00 = item.Yfid00;
                    lj_Jldyzmx00.Yfmc00 = item.Yfmc00;
                    lj_Jldyzmx00.Yyzf00 = item.Yyzf00;
                    lj_Jldyzmx00.Psid00 = item.Psid00;
                    lj_Jldyzmx00.Psmc00 = item.Psmc00;
                    lj_Jldyzmx00.Ksrq00 = ksrq00;
                    // Start and stop times are fixed at 08:00:00 on the dates given to the
                    // constructor, while the actual stop time is set to 23:59:59.
                    lj_Jldyzmx00.Kssj00 = "08:00:00";
                    lj_Jldyzmx00.Tzrq00 = tzrq00;
                    lj_Jldyzmx00.Tzsj00 = "08:00:00";
                    lj_Jldyzmx00.Pcid00 = item.Pcid00;
                    lj_Jldyzmx00.Mcsl00 = item.Mcsl00;
                    lj_Jldyzmx00.Bzmcsl = item.Bzmcsl;
                    lj_Jldyzmx00.Jldw00 = item.Jldw00;

                    lj_Jldyzmx00.Sl0000 = item.Sl0000;
                    lj_Jldyzmx00.Dw0000 = item.Dw0000;
                    lj_Jldyzmx00.Pcmc00 = item.Pcmc00;
                    // Every new record starts with status "10" whatever the source row holds.
                    lj_Jldyzmx00.Yzzt00 = "10";
                    lj_Jldyzmx00.Yzcllb = item.Yzcllb;
                    lj_Jldyzmx00.Bz0000 = item.Bz0000;
                    lj_Jldyzmx00.Bqzy00 = item.Bqzy00;
                    lj_Jldyzmx00.Bwmc00 = item.Bwmc00;
                    lj_Jldyzmx00.Yzxzlx = item.Yzxzlx;
                    // Each record's Xh0000 is derived from the shared sequence number and the
                    // source row's own Xh0000.
                    lj_Jldyzmx00.Xh0000 = No0000 + item.Xh0000;
                    lj_Jldyzmx00.Yjjb00 = item.Yjjb00;
                    lj_Jldyzmx00.Tlbzxh = item.Tlbzxh;
                    lj_Jldyzmx00.Zlfa00 = item.Zlfa00;
                    lj_Jldyzmx00.Sjtzrq = tzrq00;
                    lj_Jldyzmx00.Sjtzsj = "23:59:59";
                    lj_Jldyzmx00.Tzglrq = item.Tzglrq;
                    lj_Jldyzmx00.Tzts00 = item.Tzts00;
                    lj_Jldyzmx00.Mxyf00 = item.Mxyf00;
                    lj_Jldyzmx00.Ts0000 = item.Ts0000;
                    lj_Jldyzmx00.Cfmc00 = item.Cfmc00;
                    lj_Jldyzmx00.Cycfbz = item.Cycfbz;

                    // Creator is the logged-in user; creation and the Ysksrq/Ystzrq dates use
                    // today's date as yyyyMMdd.
                    lj_Jldyzmx00.Cjrbh0 = SystemUtil.LoginUser.UserId;
                    lj_Jldyzmx00.Cjrq00 = DateTime.Now.ToString("yyyyMMdd");
                    lj_Jldyzmx00.Cjsj00 = DateTime.Now.ToString("HH:mm:ss");
                    lj_Jldyzmx00.Bzksrq = ksrq00;
                    lj_Jldyzmx00.Ysksrq = DateTime.Now.ToString("yyyyMMdd");
                    lj_Jldyzmx00.Ystzrq = DateTime.Now.ToString("yyyyMMdd");
                    lj_Jldyzmx00.Mrxsbz = item.Mrxsbz;
                    lj_Jldyzmx00.Mrbz00 = item.Mrbz00;
                    lj_Jldyzmx00.Kstzts = item.Kstzts;
                    lj_Jldyzmx00.Jstzts = item.Jstzts;
                    lj_Jldyzmx00.Lbmc00 = item.Lbmc00;
                    lj_Jldyzmx00.Zljbz0 = item.Zljbz0;
                    lj_Jldyzmx00.Sfcy00 = item.Sfcy00;
                    // Cxts00 is copied when it has a value and defaults to 1 otherwise.
                    if (item.Cxts00.HasValue && !string.IsNullOrEmpty(item.Cxts00.ToString()))
                    {
                        lj_Jldyzmx00.CXTS00 = long.Parse(item.Cxts00.ToString());
                    }
                    else
                    {
                        lj_Jldyzmx00.CXTS00 = 1;
                    }
                    arr.Add(lj_Jldyzmx00);
                }
                // The insert runs only when the grid has rows, but DialogResult is set to OK
                // either way, which closes the form when it is shown modally.
                if (arrlist.Count > 0)
                {
                    pathHandler.InsertLj_yzmx00(arr);
                }
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception x)
            {
                // Any failure, including one raised by the insert, is shown with a fixed prefix
                // and leaves the form open with DialogResult unchanged.
                CustomerMessageBox.Show("该阶段已经存在相同的药品" + x.Message.ToString(), "路径医嘱", x, "FrmZybz#btnQuote_Click");
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The bottom tree rebinds the grid the same way, so the grid always reflects both
        /// selections.
        /// </summary>
        private void tvZybz2_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                this.BindDgv();
            }
            catch (Exception x)
            {
                CustomerMessageBox.Show(x.Message.ToString(), "路径医嘱", x, "FrmZybz#tvZybz_AfterSelect");
            }
        }

        /// <summary>
        /// Clears both selections and unbinds the grid, so a following quote finds neither tree
        /// selected and only prompts.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.tvZybz.SelectedNode = null;
            this.tvZybz2.SelectedNode = null;
            this.dgvZybz.DataSource = null;
            this.dgvZybz.Focus();
        }
    }
}
