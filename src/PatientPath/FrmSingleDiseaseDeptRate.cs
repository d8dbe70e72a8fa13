/*
 * Maintains, for each single-disease entry, how its total quota (the fee shown in txtTotalFee) is
 * split among departments, as rows of department, percentage and amount in dgvList. BindTree loads
 * every disease under one root node whose Tag is the string "0". Selecting a disease fills the
 * read-only header boxes from the node's Zs_bzksblDTO tag, and BindData reloads that disease's
 * saved rows. Editing is switched on by btnUpdate; TextBox_KeyPress and dgvList_CellValueChanged
 * keep percentage and amount in step, and the department column opens selectorDept, whose choice
 * comes back through the shared returnDept table. Deleted rows only queue their IDs in DeleteHash;
 * btnSave validates all rows, updates or inserts each one, then issues the queued deletions, while
 * btnCancle drops the queue and reloads.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Medical.Common;
using Medical.Common.Handler;
using Medical.Common.Util;
using Com.Obvivio.Common.Exceptions;

namespace Medical.Resident.PatientPath
{
    public partial class FrmSingleDiseaseDeptRate : Form
    {
        /// <summary>
        /// Container disposed by the Dispose override in the designer part; the two image lists are
        /// created inside it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Data access for the disease list and for reading, inserting, updating and deleting
        /// department split rows; the only database call in this form that bypasses it is the ID
        /// sequence in btnSave.
        /// </summary>
        SingleDiseaseHandler singleDiseaseHandler = new SingleDiseaseHandler();
        /// <summary>
        /// Set to 1 once btnDelete removes a row that already has a database ID. btnSave only walks
        /// DeleteHash when it is 1, and save and cancel reset it to 0.
        /// </summary>
        int DeleteFlag = 0;
        /// <summary>
        /// Key and value are both the removed row's ID0000 text, so Hashtable.Add throws if the
        /// same ID is queued twice.
        /// </summary>
        Hashtable DeleteHash = new Hashtable();//删除的行Hash，最后保存时一并删除
        Common.Handler.QualityControlHandler qcHandler = new Common.Handler.QualityControlHandler();
        System.Windows.Forms.TextBox txt = null;
        /// <summary>
        /// The grid's editing text box while a KSMC00, WHBL00 or WHJE00 cell is being edited,
        /// otherwise null. TextBox_KeyPress reads its position to place selectorDept, and
        /// selectorDept_OnValueChanged writes the chosen department name into it.
        /// </summary>
        System.Windows.Forms.DataGridViewTextBoxEditingControl txtKSMC00 = null;
        /// <summary>
        /// The same table object is handed to selectorDept.ReturnObject in the constructor, so
        /// selectorDept_OnValueChanged reads the selector's result here by key (RETURNNAME, BMBH00,
        /// BMMC00).
        /// </summary>
        Hashtable returnDept = new Hashtable();//选择科室返回的科室信息
        public bool DeptNameReadOnly = false;//编辑状态下，科室是否可以手动输入
        public ArrayList listAllDisease = new ArrayList();
        /// <summary>
        /// 单病种科室定额比例维护
        /// </summary>
        public FrmSingleDiseaseDeptRate()
        {
            InitializeComponent();
            // Rows are filled cell by cell in BindData rather than through a data source, so only
            // the five designer columns are used.
            dgvList.AutoGenerateColumns = false;
            // Starts read-only; only btnUpdate turns editing on, and refresh, save and cancel turn
            // it back off.
            dgvList.ReadOnly = true;
            this.NormalState();
            // Shares returnDept with the selector so that a chosen department lands in this form's
            // table; this must be done before the selector is first opened.
            selectorDept.ReturnObject = returnDept;
            // Builds the tree now; no disease is selected yet, so the grid stays empty until a
            // node is chosen.
            treeSingleDiseaseInit();
        }
       /// <summary>
       /// Public entry point that rebuilds the disease tree by delegating to BindTree.
       /// </summary>
       public void treeSingleDiseaseInit()
        {
            this.BindTree();
        }

        /// <summary>
        /// Edit mode: Save and Cancel become available, while Update and Refresh are disabled so
        /// these buttons cannot reload the grid over unsaved changes. Delete stays enabled in both
        /// modes.
        /// </summary>
        private void UpdateState()
        {
            this.btnUpdate.Enabled = false;
            this.btnDelete.Enabled = true;
            this.btnSave.Enabled = true;
            this.btnCancle.Enabled = true;
            this.btnReflash.Enabled = false;
            this.btnExit.Enabled = true;
            this.btnHelp.Enabled = true;
        }

        /// <summary>
        /// Browse mode, the inverse of UpdateState for Update, Save, Cancel and Refresh.
        /// </summary>
        private void NormalState()
        {
            this.btnUpdate.Enabled = true;
            this.btnDelete.Enabled = true;
            this.btnSave.Enabled = false;
            this.btnCancle.Enabled = false;
            this.btnReflash.Enabled = true;
            this.btnExit.Enabled = true;
            this.btnHelp.Enabled = true;
        }

        /// <summary>
        /// Reloads the grid for the disease on the selected tree node, reading its code from the
        /// node's tag rather than from txtCode. The grid keeps its empty new-row placeholder at the
        /// end, so data rows occupy indexes 0 to Rows.Count - 2, and every loop in this form stops
        /// before the last row.
        /// </summary>
        private void BindData()
        {
            try
            {
                //如果病种储存项为空或者病种树没有被选中则不绑定数据
                if (this.txtCode.Text.Trim() == "" || this.treeSingleDisease.SelectedNode == null)
                {
                    return;
                }
                // The two handlers are detached only around Rows.Clear and reattached before the
                // rows are filled, so the cell writes in the loop below still raise
                // dgvList_CellValueChanged.
                this.dgvList.CellValueChanged -= new DataGridViewCellEventHandler(dgvList_CellValueChanged);
                this.dgvList.EditingControlShowing -= new DataGridViewEditingControlShowingEventHandler(dgvList_EditingControlShowing);
                // Clear leaves only the placeholder row; when no saved rows exist, the method
                // returns with just that row.
                dgvList.Rows.Clear();
                Zs_bzksblDTO modelZsBzksbl = new Zs_bzksblDTO();
                this.dgvList.CellValueChanged += new DataGridViewCellEventHandler(dgvList_CellValueChanged);
                this.dgvList.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(dgvList_EditingControlShowing);
                // Only the disease code is set on the query object; GetSingleDiseaseDeptRate
                // returns the saved split rows for that code.
                modelZsBzksbl.DBZBH0 = ((Zs_bzksblDTO)(treeSingleDisease.SelectedNode.Tag)).DBZBH0;
                DataTable dtDeptRate = this.singleDiseaseHandler.GetSingleDiseaseDeptRate(modelZsBzksbl);
                if (dtDeptRate == null || dtDeptRate.Rows.Count <= 0)
                {
                    return;
                }
                for (int i = 0; i < dtDeptRate.Rows.Count; i++)
                {
                    DataRow dr = dtDeptRate.Rows[i];
                    // Add(1) inserts one row just before the placeholder. On the first pass Count
                    // goes from 1 to 2, so Count - 2 = 0 points at the row just added, and the
                    // placeholder sits at index 1.
                    dgvList.Rows.Add(1);
                    int index = dgvList.Rows.Count - 2;
                    this.dgvList.Rows[index].Cells["ID0000"].Value = dr["ID0000"].ToString();
                    this.dgvList.Rows[index].Cells["KSMC00"].Value = dr["KSMC00"].ToString();
                    this.dgvList.Rows[index].Cells["WHBL00"].Value = dr["WHBL00"].ToString();
                    this.dgvList.Rows[index].Cells["WHJE00"].Value = dr["WHJE00"].ToString();
                    //手术科室ID
                    this.dgvList.Rows[index].Cells["KSBH00"].Value = dr["KSBH00"].ToString();
                }
                // Leaves the current cell on the placeholder row's amount column, so after a
                // reload CurrentRow is the empty row and btnDelete ignores it.
                dgvList.CurrentCell = dgvList.Rows[dgvList.Rows.Count - 1].Cells["WHJE00"];
            }
            catch (ServiceException se)
            {
                MessageBox.Show(se.ErrMsg, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Reloads the saved rows before entering edit mode, so any leftover grid changes are
        /// replaced by the database state before editing begins.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            try
            {
                //如果病种储存项为空或者没有选中病种树则不进行编辑操作
                if (this.txtCode.Text.Trim() == "" || this.treeSingleDisease.SelectedNode == null)
                {
                    return;
                }
                this.dgvList.ReadOnly = false;
                this.BindData();
                this.UpdateState();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Only reachable in browse mode, because UpdateState disables this button. It reloads the
        /// rows and keeps the grid read-only.
        /// </summary>
        private void btnReflash_Click(object sender, EventArgs e)
        {
            try
            {
                this.BindData();
                dgvList.ReadOnly = true;
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 仅仅作为记录了要删除的行，在DeleteHash里面保留了要删除行的主键值，最后保存时一并删除，避免频繁的插数据库
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.dgvList.CurrentRow == null)
                {
                    MessageBox.Show("请选中一条记录再进行删除操作", "删除", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // The last row is the grid's empty placeholder; it cannot be removed and has
                // nothing to delete.
                if (this.dgvList.CurrentRow.Index == this.dgvList.Rows.Count - 1)
                {
                    return;
                }
                // Deleting switches to edit mode even from browse mode. This enables Save to
                // commit the queued deletion, or Cancel to drop it; ReadOnly is not changed here.
                this.UpdateState();
                //获取隐藏的ID0000用于删除记录
                string id = Convert.ToString(this.dgvList.CurrentRow.Cells["ID0000"].Value);
                //获取选中行的索引
                int index = this.dgvList.CurrentRow.Index;
                this.dgvList.Rows.RemoveAt(index);
                // Rows without an ID were never saved, so removing them from the grid is enough;
                // only saved rows are queued for btnSave.
                if (!String.IsNullOrEmpty(id))
                {
                    DeleteFlag = 1;
                    DeleteHash.Add(id, id);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Validates every data row first and writes nothing if any check fails. It then updates
        /// rows that have an ID0000, inserts the rest with a new sequence number, and only
        /// afterwards runs the queued deletions. Each row is a separate handler call, so an
        /// exception part-way stops the loop, and the deletions, the queue reset and the reload are
        /// not reached.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits the cell being edited so that its value, and any recalculation in
                // dgvList_CellValueChanged, is in the grid before the rows are read.
                this.dgvList.EndEdit();
                //判断科室是否选择了,分配金额之和不能大于总定额
                double total = 0;
                string deptCode = "";
                // Rows.Count - 1 skips the trailing placeholder row.
                for (int i = 0; i < this.dgvList.Rows.Count - 1; i++)
                {
                    if (this.dgvList.Rows[i].Cells["KSMC00"].Value == null || Convert.ToString(this.dgvList.Rows[i].Cells["KSMC00"].Value) == "")
                    {
                        MessageBox.Show("请选择科室", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.dgvList.CurrentCell = this.dgvList.Rows[i].Cells["KSMC00"];
                        return;
                    }
                    if (String.IsNullOrEmpty(Convert.ToString(this.dgvList.Rows[i].Cells["WHBL00"].Value)))
                    {
                        MessageBox.Show("请填写分配比例", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.dgvList.CurrentCell = this.dgvList.Rows[i].Cells["WHBL00"];
                        return;
                    }
                    if (String.IsNullOrEmpty(Convert.ToString(this.dgvList.Rows[i].Cells["WHJE00"].Value)))
                    {
                        MessageBox.Show("请填写分配金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.dgvList.CurrentCell = this.dgvList.Rows[i].Cells["WHJE00"];
                        return;
                    }
                    double deptMoney = 0;
                    // A failed parse leaves 0, so text such as "abc" and a real 0 are both
                    // rejected by the check below.
                    Double.TryParse(this.dgvList.Rows[i].Cells["WHJE00"].Value.ToString(), out deptMoney);
                    if (deptMoney == 0)
                    {
                        MessageBox.Show("存在不合法的分配金额", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.dgvList.CurrentCell = this.dgvList.Rows[i].Cells["WHJE00"];
                        return;
                    }
                    total += deptMoney;
                    // Builds a comma-terminated list; for example, KSBH00 values 3, 5, 3 give
                    // "3,5,3,".
                    deptCode = deptCode + Convert.ToString(this.dgvList.Rows[i].Cells["KSBH00"].Value) + ",";
                }
                //判断存的科室之间是否有重复的，比如存了两个整形科，就会有重复的科室
                String[] deptCodes = deptCode.Split(',');
                // Splitting "3,5,3," yields {"3","5","3",""}. The outer loop stops before the
                // trailing empty entry, and i = 0, j = 2 match, so the save is refused. A row
                // whose KSBH00 is empty also matches that trailing empty entry.
                for (int i = 0; i < deptCodes.Length - 1; i++)
                {
                    for (int j = i + 1; j < deptCodes.Length; j++)
                    {
                        if (deptCodes[i] == deptCodes[j])
                        {
                            //存在重复科室
                            MessageBox.Show("存在重复分配的科室，请重新修改分配", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                if (total > Convert.ToDouble(this.txtTotalFee.Text))
                {
                    MessageBox.Show("分配金额超过了该单病种的总定额，请重新修改分配", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                //保存到数据库
                for (int i = 0; i < this.dgvList.Rows.Count - 1; i++)
                {
                    Zs_bzksblDTO modelZsBzksbl = new Zs_bzksblDTO();
                    modelZsBzksbl.WHJE00 = Convert.ToDouble(this.dgvList.Rows[i].Cells["WHJE00"].Value);
                    modelZsBzksbl.WHBL00 = Convert.ToString(this.dgvList.Rows[i].Cells["WHBL00"].Value).Trim();
                    //如果保存的过程中，没有输入%号，应该给保存进数据库
                    if (!modelZsBzksbl.WHBL00.Contains("%"))
                    {
                        modelZsBzksbl.WHBL00 = modelZsBzksbl.WHBL00 + "%";
                    }
                    // The department cell holds text, set either by BindData or by the selector,
                    // and is converted here to the DTO's integer KSBH00.
                    modelZsBzksbl.KSBH00 = Convert.ToInt32(this.dgvList.Rows[i].Cells["KSBH00"].Value);
                    String rowID = Convert.ToString(this.dgvList.Rows[i].Cells["ID0000"].Value).Trim();
                    //单病种code
                    modelZsBzksbl.DBZBH0 = this.txtCode.Text;
                    modelZsBzksbl.DBZMC0 = this.txtName.Text;
                    modelZsBzksbl.WHR000 = SystemUtil.LoginUser.UserId;
                    // Maintenance date and time are stored as separate strings in yyyyMMdd and
                    // HH:mm:ss form, taken from the local clock.
                    modelZsBzksbl.WHRQ00 = DateTime.Now.ToString("yyyyMMdd");
                    modelZsBzksbl.WHSJ00 = DateTime.Now.ToString("HH:mm:ss");
                    //如果主键不为空,则是更新一条数据
                    if (!String.IsNullOrEmpty(rowID))
                    {
                        modelZsBzksbl.ID0000 = Convert.ToInt32(rowID);
                        this.singleDiseaseHandler.UpdateBZKSBL(modelZsBzksbl);
                        continue;
                    }
                    //否则是添加
                    modelZsBzksbl.ID0000 = CommonHandler.NextSequenceNumber("SQ_ZS_BZKSBL_ID0000");
                    // New rows take their primary key from the database sequence read just above,
                    // so the grid never supplies an ID for them.
                    this.singleDiseaseHandler.InsertBZKSBL(modelZsBzksbl);
                }
                //如果有删除
                if (1 == DeleteFlag)
                {
                    //默认下标是从0开始的无需再减1
                    ArrayList itemCodeLen = new ArrayList(DeleteHash.Keys);
                    // One DTO is reused for all deletions; only ID0000 is set on it, so the
                    // handler receives nothing but the key.
                    Zs_bzksblDTO modelZskdDel = new Zs_bzksblDTO();
                    for (int i = 0; i < itemCodeLen.Count; i++)
                    {
                        modelZskdDel.ID0000 = Convert.ToInt32(DeleteHash[itemCodeLen[i]]);
                        this.singleDiseaseHandler.DeleteBZKSBL(modelZskdDel);
                    }
                }
                // The queue is reset only after all writes above succeed, so it stays intact if
                // any of them throws.
                DeleteFlag = 0;
                DeleteHash = new Hashtable();
                // The reload shows the saved state, including the IDs of newly inserted rows, so a
                // later save updates those rows instead of inserting them again.
                this.BindData();
                this.NormalState();
                this.dgvList.ReadOnly = true;
            }
            catch (ServiceException se)
            {
                MessageBox.Show(se.ErrMsg, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Drops the queued deletions and reloads from the database, discarding every unsaved grid
        /// change; nothing is written.
        /// </summary>
        private void btnCancle_Click(object sender, EventArgs e)
        {
            DeleteFlag = 0;
            DeleteHash = new Hashtable();
            this.BindData();
            this.NormalState();
            this.dgvList.ReadOnly = true;
        }
        //单元格编辑开始
        private void dgvList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                DataGridViewCell currentCell = this.dgvList.CurrentCell;
                if (currentCell == null)
                {
                    return;
                }
                // All three visible columns take this branch. The else branch runs only for the
                // other columns, where it unhooks the handler and forgets the control.
                if (currentCell.ColumnIndex == this.dgvList.Columns["KSMC00"].Index || currentCell.ColumnIndex == this.dgvList.Columns["WHBL00"].Index || currentCell.ColumnIndex == this.dgvList.Columns["WHJE00"].Index)
                {
                    // Every column is a DataGridViewTextBoxColumn, so this cast holds.
                    txtKSMC00 = (DataGridViewTextBoxEditingControl)e.Control;
                    // The grid reuses its editing control between cells, so the handler is removed
                    // before it is added, keeping exactly one subscription.
                    txtKSMC00.KeyPress -= new KeyPressEventHandler(TextBox_KeyPress);
                    txtKSMC00.KeyPress += new KeyPressEventHandler(TextBox_KeyPress);
                }
                else
                {
                    if (txtKSMC00 != null)
                    {
                        txtKSMC00.KeyPress -= new KeyPressEventHandler(TextBox_KeyPress);
                    }
                    txtKSMC00 = null;
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        
        //单元格编辑，键盘事件
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Runs on every key typed into a KSMC00, WHBL00 or WHJE00 editor. Percentage and
            // amount cannot be typed before the row has a department. In the department column,
            // typing opens the selector instead of accepting text. In the two number columns, keys
            // are filtered and the partner cell is emptied so that dgvList_CellValueChanged
            // recomputes it.
            DataGridViewCell dgvCell = this.dgvList.CurrentCell;
            if (dgvCell == null)
            {
                return;
            }
            //点击DataGirdView科室列，弹出Selector
            if (dgvCell.ColumnIndex != this.dgvList.Columns["KSMC00"].Index)
            {
                if (this.dgvList["KSMC00", dgvCell.RowIndex].Value == null || this.dgvList["KSMC00", dgvCell.RowIndex].Value.ToString() == "")
                {
                    // Clearing CurrentCell leaves edit mode before the message box is shown, so
                    // the row stays without a percentage or amount.
                    this.dgvList.CurrentCell = null;
                    MessageBox.Show("请先选择科室！", "诊断管理", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.dgvList.EndEdit();
                    return;
                }
            }
            if (dgvCell.ColumnIndex == this.dgvList.Columns["KSMC00"].Index)
            {
                // The selector is placed relative to the editing control's location. The loop adds
                // the widths of visible columns before ColumnIndex - 1; for KSMC00 at index 1 the
                // bound is 0, so nothing is added. The row term adds one row height per row index,
                // for example 3 × 23 = 69 for row 3, and then fixed offsets of 39 and 14 are
                // applied.
                int x = this.txtKSMC00.Location.X;
                int y = this.txtKSMC00.Location.Y;
                //参考Selector坐标位置设置
                for (int i = 0; i < this.dgvList.CurrentCell.ColumnIndex - 1; i++)
                {
                    if (this.dgvList.Columns[i].Visible)
                    {
                        x = x + this.dgvList.Columns[i].Width;
                    }
                }
                if (this.dgvList.Rows.Count > 0)
                {
                    y = y + this.dgvList.Rows[0].Height * this.dgvList.CurrentCell.RowIndex;
                }
                x = x + 39;
                y = y + 14;
                this.selectorDept.Location = new Point(x, y);
                // The edit is ended and the cell is emptied before the selector's double-click
                // handler is called directly to open its list. The chosen department arrives
                // later, in selectorDept_OnValueChanged.
                this.selectorDept.Text = "";
                //触发Selector的EndEdit事件（选择科室）
                this.dgvList.EndEdit();
                if (this.dgvList.CurrentCell != null)
                {
                    this.dgvList.CurrentCell.Value = "";
                }
                this.selectorDept.txtSelectBox_DoubleClick(null, null);
            }
            //分配金额输入框，录入数字，自动更新分配比例
            if (this.dgvList.CurrentCell.ColumnIndex == this.dgvList.Columns["WHJE00"].Index)
            {
                // Amounts accept only digits, '.' and backspace; Handled = true discards any other
                // key. Each accepted key empties WHBL00, so the percentage is recalculated from
                // the new amount when the cell is committed.
                if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.')
                {
                    e.Handled = true;
                    return;
                }
                //将分配比例清空，稍后自动计算
                if (!String.IsNullOrEmpty(Convert.ToString(this.dgvList.CurrentRow.Cells["WHBL00"].Value)))
                {
                    this.dgvList.CurrentRow.Cells["WHBL00"].Value = "";
                }
            }
            if (this.dgvList.CurrentCell.ColumnIndex == this.dgvList.Columns["WHBL00"].Index)
            {
                // Percentages also accept '%'. An accepted key empties WHJE00, so committing the
                // percentage recomputes the amount; for example, typing 25 against a total of 2000
                // sets 500.
                if (e.KeyChar != '\b' && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '%')
                {
                    e.Handled = true;
                }
                else
                {
                    if (!String.IsNullOrEmpty(Convert.ToString(this.dgvList.CurrentRow.Cells["WHJE00"].Value)))
                    {
                        this.dgvList.CurrentRow.Cells["WHJE00"].Value = "";
                    }
                }
            }
        }
        /// <summary>
        /// 单元格编辑结束后发生的操作:主要处理金额百分比的自动计算
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The row is taken from CurrentRow; e only selects which column changed.
                if (this.dgvList.CurrentRow == null)
                {
                    return;
                }
                //编辑分配比例列是自动计算分配金额
                if (e.ColumnIndex == this.dgvList.Columns["WHBL00"].Index)
                {
                    //如果变为了空，重新录入，就直接返回，不进行计算
                    if (String.IsNullOrEmpty(Convert.ToString(this.dgvList.CurrentRow.Cells["WHBL00"].Value)))
                    {
                        return;
                    }
                    //ºÍ¡°ÊýÁ¿¡±ÅÐ¶ÏÒ»Ñù£¬±ÜÃâ¸´ÖÆÕ³ÌùÓÐ×Ö·û´®
                    String rate = Convert.ToString(this.dgvList.CurrentRow.Cells["WHBL00"].Value);
                    //判断百分比是否合法
                    double ratevalue = 0;
                    //没包含%的
                    if (!rate.Contains("%"))
                    {
                        // Text that does not parse leaves ratevalue at 0. With a '%', anything
                        // after the first '%' is ignored, so "25%" and "25" both give 25.
                        Double.TryParse(rate, out ratevalue);
                    }
                    else
                    {
                        //包含%的
                        string[] ss = rate.Split('%');
                        Double.TryParse(ss[0], out ratevalue);
                    }
                    // A value of zero (including unparsable text), above 100, or 11 or more
                    // characters long is rejected and the cell cleared. Clearing re-enters this
                    // handler, which then returns at the empty check.
                    if (ratevalue == 0 || ratevalue > 100 || Convert.ToString(this.dgvList.CurrentRow.Cells["WHBL00"].Value).Length >= 11)
                    {
                        MessageBox.Show("请输入正确的分配比例。");
                        this.dgvList.CurrentRow.Cells["WHBL00"].Value = "";
                        return;
                    }
                    //因为往数据库插的是百分比着三个字符，防止紧接着输入金额的时候校验不过去，给赋值网格上了百分号
                    if (!rate.Contains("%"))
                    {
                        // Writing the '%' back re-enters this handler. The second pass sees "25%",
                        // passes the checks and fills WHJE00 if it is still empty, so this outer
                        // pass then finds WHJE00 filled and leaves it alone.
                        this.dgvList.CurrentRow.Cells["WHBL00"].Value = rate + "%";
                    }
                    //如果分配金额为空，则给分配金额
                    if (String.IsNullOrEmpty(Convert.ToString(this.dgvList.CurrentRow.Cells["WHJE00"].Value)))
                    {
                        this.dgvList.CurrentRow.Cells["WHJE00"].Value = Convert.ToDouble(this.txtTotalFee.Text) * ratevalue * 0.01;
                    }
                }
                //编辑分配金额列时自动计算分配比例
                if (e.ColumnIndex == this.dgvList.Columns["WHJE00"].Index)
                {
                    //如果变为了空，重新录入，就直接返回，不进行计算
                    if (String.IsNullOrEmpty(Convert.ToString(this.dgvList.CurrentRow.Cells["WHJE00"].Value)))
                    {
                        return;
                    }
                    //和 “数量”判断一样，避免复制粘贴有字符串
                    String rate = Convert.ToString(this.dgvList.CurrentRow.Cells["WHJE00"].Value);
                    //判断是否为数字
                    double money = 0;
                    // On a failed parse only a message is shown and the text stays in the cell;
                    // btnSave later rejects it because its own parse also yields 0.
                    if (!Double.TryParse(rate, out money))
                    {
                        MessageBox.Show("请输入正确的分配金额。");
                        return;
                    }
                    //如果分配比率为空, 则给分配比率
                    if (String.IsNullOrEmpty(Convert.ToString(this.dgvList.CurrentRow.Cells["WHBL00"].Value)))
                    {
                        //总定额=0时，分配金额算出来是无限循环小数
                        if (this.txtTotalFee.Text == "0")
                        {
                            // The test compares text, so only a total shown as exactly "0" is
                            // stopped here. The amount is then cleared, so the row cannot be
                            // saved.
                            MessageBox.Show("总定额为0无法分配金额。");
                            this.dgvList.CurrentRow.Cells["WHJE00"].Value = "";
                            return;
                        }
                        // Percent = amount / total × 100 with three decimals; for example, 500 /
                        // 2000 gives "25.000", which is stored as "25.000%". That write re-enters
                        // this handler for WHBL00, which accepts the value and, finding WHJE00
                        // set, computes nothing.
                        string rateValue = ((money / Convert.ToDouble(this.txtTotalFee.Text)) * 100).ToString("0.000");
                        this.dgvList.CurrentRow.Cells["WHBL00"].Value = rateValue + "%";
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The designer attaches this to the tree's KeyDown, not the grid's. Enter is turned into
        /// Tab to move focus on. If the grid's first displayed column is partly scrolled out and
        /// the first selected cell's column is not frozen, the grid scrolls to that column.
        /// </summary>
        private void dgvList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{Tab}");
                e.Handled = true;
                if (dgvList.FirstDisplayedScrollingColumnHiddenWidth > 0 && !dgvList.Columns[dgvList.SelectedCells[0].ColumnIndex].Frozen)
                {
                    dgvList.FirstDisplayedScrollingColumnIndex = dgvList.SelectedCells[0].ColumnIndex;
                }
            }
        }

        private void treeSingleDisease_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                //如果没有选中节点或者是选中了根节点
                if (this.treeSingleDisease.SelectedNode == null || this.treeSingleDisease.SelectedNode.Tag.ToString() == "0")
                {
                    return;
                }
                // Disease nodes carry the Zs_bzksblDTO built in GetSingleDiseaseList. Its fields
                // fill the read-only header boxes, and YBHDJE becomes the total against which
                // percentages and amounts are computed.
                Zs_bzksblDTO modelZsBzksbl = new Zs_bzksblDTO();
                modelZsBzksbl = (Zs_bzksblDTO)(this.treeSingleDisease.SelectedNode.Tag);
                this.txtCode.Text = modelZsBzksbl.DBZBH0;
                this.txtName.Text = modelZsBzksbl.DBZMC0;
                this.txtOperationCode.Text = modelZsBzksbl.SSCZBM;
                this.txtOperation.Text = modelZsBzksbl.SSCZMC;
                this.txtTotalFee.Text = modelZsBzksbl.YBHDJE;
                // Only the grid is reloaded; ReadOnly, the button state and DeleteHash carry over
                // from before the selection.
                this.BindData();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "单病种科室定额比例维护", MessageBoxIconX.Error);
            }
            catch (Exception exp)
            {
                MessageBoxX.Show(exp.Message, exp.ToString(), "单病种科室定额比例维护", MessageBoxIconX.Error);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                this.dgvList.EndEdit();
                if (this.treeSingleDisease.SelectedNode == null)
                {
                    MessageBox.Show("请先选中一条单病种记录！", "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                DataTable dt = new DataTable();
                dt.Columns.Add("DBZBM0");
                dt.Columns.Add("DBZMC0");
                dt.Columns.Add("KSBH00");
                dt.Columns.Add("KSMC00");
                dt.Columns.Add("WHBL00");
                dt.Columns.Add("WHJE00");
                // A count of 1 or less means only the placeholder row is present.
                if (this.dgvList.Rows.Count <= 1)
                {
                    MessageBox.Show("请先维护该病种的科室定额比例！", "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                for (int i = 0; i < this.dgvList.Rows.Count - 1; i++)
                {
                    DataRow dr = dt.NewRow();
                    Zs_bzksblDTO modelZsBzksbl = new Zs_bzksblDTO();
                    modelZsBzksbl = (Zs_bzksblDTO)(this.treeSingleDisease.SelectedNode.Tag);
                    dr["DBZBM0"] = modelZsBzksbl.DBZBH0;
                    dr["DBZMC0"] = this.treeSingleDisease.SelectedNode.Text;
                    dr["WHBL00"] = this.dgvList.Rows[i].Cells["WHBL00"].Value.ToString();
                    dr["WHJE00"] = this.dgvList.Rows[i].Cells["WHJE00"].Value.ToString();
                    dr["KSBH00"] = this.dgvList.Rows[i].Cells["KSBH00"].Value.ToString();
                    dt.Rows.Add(dr);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种科室定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {

        }
        //刷新树
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                // Rebuilding clears all nodes, but the header boxes keep their old values until
                // another disease is selected.
                this.BindTree();
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "通用单病种树", MessageBoxIconX.Error);
            }
            catch (Exception exp)
            {
                MessageBoxX.Show(exp.Message, exp.ToString(), "通用单病种树", MessageBoxIconX.Error);
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // A null result clears the tree's selection when nothing matches.
                this.treeSingleDisease.SelectedNode = this.GetSingleDiseaseNodeBySearch(null, this.txtSearch.Text); 
            }
            catch (ServiceException se)
            {
                MessageBoxX.Show(se.ErrMsg, se.ErrInfo, "通用单病种树", MessageBoxIconX.Error);
            }
            catch (Exception exp)
            {
                MessageBoxX.Show(exp.Message, exp.ToString(), "通用单病种树", MessageBoxIconX.Error);
            }
        }

        /// <summary>
        /// Searches depth-first, starting from the given node's children, or from the top-level
        /// nodes when node is null, and returns the first match. An empty search text matches the
        /// first disease node by name, because every string contains ""; a null text matches
        /// nothing.
        /// </summary>
        public TreeNode GetSingleDiseaseNodeBySearch(TreeNode node, string searchText)
        {
            TreeNode result = null;
            TreeNodeCollection nodes = null;
            //如果没有传父级节点那么遍历第一层节点
            if (node != null)
            {
                nodes = node.Nodes;
            }
            else
            {
                nodes = treeSingleDisease.Nodes;
            }
            //遍历树
            foreach (TreeNode n in nodes)
            {
                // A node matches when its disease's code (DBZBH0 of the tag) or its display text
                // contains the trimmed search text. The root is skipped. The search is depth-first
                // and returns the first match, or null when nothing matches.
                if (n.Tag != null && n.Tag.ToString() != "0" && (((!string.IsNullOrEmpty(searchText) && ((Zs_bzksblDTO)n.Tag).DBZBH0.Contains(searchText.Trim()))) || (searchText!=null && n.Text.ToString().Contains(searchText.Trim()))))
                {
                    result = n;
                    break;
                }
                //如果没有找到并且下级还存在节点
                else if (n.Nodes.Count > 0)
                {
                    // Descends into a non-matching node's children. This is how disease nodes
                    // under the root are reached, because the root itself never matches.
                    TreeNode rt = GetSingleDiseaseNodeBySearch(n, searchText);
                    if (rt != null)
                    {
                        result = rt;
                        break;
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// 绑定树
        /// </summary>
        public void BindTree()
        {
            //清空节点
            this.treeSingleDisease.Nodes.Clear();
            //加默认的根节点
            TreeNode item = new TreeNode();
            item.Text = "单病种列表";
            // Tag "0" marks the root; AfterSelect, the search and AddChildNode all recognise the
            // root by this string.
            item.Tag = "0";
            this.treeSingleDisease.Nodes.Add(item);
            this.GetSingleDiseaseList();
        }
        /// <summary>
        /// 获取所有单病种列表
        /// </summary>
        private void GetSingleDiseaseList()
        {
            //查询所有的单病种列表
            DataTable dtSingleDisease = singleDiseaseHandler.GetSingleDisease("");
            if (dtSingleDisease != null && dtSingleDisease.Rows.Count > 0)
            {
                foreach (DataRow dr in dtSingleDisease.Rows)
                {
                    Zs_bzksblDTO modelZsBzksbl = new Zs_bzksblDTO();
                    // The code column is read as DBZBM0 and stored in the DTO's DBZBH0, the field
                    // that BindData and the search use.
                    modelZsBzksbl.DBZBH0 = dr["DBZBM0"].ToString();
                    modelZsBzksbl.DBZMC0 = dr["DBZMC0"].ToString();
                    modelZsBzksbl.SSCZBM = dr["SSCZBM"].ToString();
                    modelZsBzksbl.SSCZMC = dr["SSCZMC"].ToString();
                    modelZsBzksbl.YBHDJE = dr["YBHDJE"].ToString();
                    //添加树节点
                    TreeNode item = new TreeNode();
                    item.Text = dr["DBZMC0"].ToString();
                    item.Tag = modelZsBzksbl;
                    // Every disease is added flat under the single root node.
                    this.AddChildNode(this.treeSingleDisease, item);
                }
                // The count covers disease rows only, not the root.
                this.lblHjrs.Text = "合计：" + Convert.ToString(dtSingleDisease.Rows.Count) + "条记录";
            }
            else
            {
                this.lblHjrs.Text = "合计：0条记录";
            }
            //展开树节点
            this.treeSingleDisease.ExpandAll();
        }

        /// <summary>
        /// 给树加载子节点
        /// </summary>
        /// <param name="treeNode"></param>
        private void AddChildNode(TreeView tr1, TreeNode treeNode)
        {
            // Adds the node under the first top-level node whose tag is the root marker "0". If no
            // such node exists, the node is not added and no error is raised.
            foreach (TreeNode n in tr1.Nodes)
            {
                if (n.Tag.ToString() == "0")
                {
                    //设置节点的值
                    n.Nodes.Add(treeNode);
                    return;
                }
            }
        }

        /// <summary>
        /// 选择科室后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void selectorDept_OnValueChanged(object sender, EventArgs e)
        {
            try
            {
                // selectorDept fills returnDept because the constructor passed it as ReturnObject;
                // a non-null RETURNNAME is treated as a confirmed choice.
                object value = returnDept["RETURNNAME"]; //返回科室
                //如果点击了确定，返回科室信息
                if (value != null)
                {
                    // The code goes into the hidden KSBH00 column, which btnSave converts to an
                    // integer and uses for the duplicate check. The name is written to both the
                    // editor and the cell so that EndEdit below commits the same text.
                    this.txtKSMC00.Text = Convert.ToString(returnDept["BMMC00"]).Trim();
                    this.dgvList.CurrentRow.Cells["KSBH00"].Value = Convert.ToString(returnDept["BMBH00"]).Trim();
                    this.dgvList.CurrentRow.Cells["KSMC00"].Value = Convert.ToString(returnDept["BMMC00"]).Trim();
                }
                else
                {
                    // Without a choice the department is emptied, which btnSave then reports as a
                    // missing department.
                    this.dgvList.CurrentRow.Cells["KSBH00"].Value = DBNull.Value;
                    this.dgvList.CurrentRow.Cells["KSMC00"].Value = DBNull.Value;
                }
                this.dgvList.EndEdit();
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message, "单病种定额比例维护", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The error is both shown to the user and written to the log.
                SystemUtil.LogError(exp, "");
            }
        }
    }
}
