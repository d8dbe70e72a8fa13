/*
 * Loads and manages the order grid (dgvLjyz) for the clinical path shown in the tree trvpathnode.
 * Selecting or checking a tree node sets the date labels and rcid00, then calls BindDgvLjyz. That
 * method builds a query from the node, the labels and the filter checkboxes and fetches listLjyz
 * from Bo. It then binds the list and runs DoFor, which hides or colours rows and pre-ticks the
 * selectable ones, and finally restores the previous current row. ConfirSelect sends the ticked
 * rows' ids to Bo.CitePahtAdvise, while the double-click and menu handlers open edit dialogs and
 * rebind the grid when they return OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Medical.Entity.Common;
using Medical.Resident.LocalBL;
using Medical.Resident.PatientPath;
using Medical.Common.Util;
using Medical.Common.Handler;

namespace Medical.Resident
{
	public partial class CtrlPathAdvice : UserControl
	{

		/// <summary>
		/// 绑定临床路径医嘱数据
		/// </summary>
		public void BindDgvLjyz()
		{
			// Any failure in the query or the conversions is shown in a message box. The grid
			// keeps whatever state it reached before the exception.
			try
			{
				// Reloading needs a selected node whose Tag is a DataRow with an LJID00 column.
				// Without one the method returns and the grid is left unchanged.
				if (trvpathnode.SelectedNode == null||trvpathnode.SelectedNode.Tag==null) { return; }
				DataRow dr = (DataRow)trvpathnode.SelectedNode.Tag;
				int ljid00 = Convert.ToInt32(dr["LJID00"]);
				// The DTO is used here only as a filter object for the query. Its date range comes
				// from lblQsrq and lblJsrq, so those labels must be filled before this call.
				Vw_zs_ljyzll_dzblExtDTO mihandler = new Vw_zs_ljyzll_dzblExtDTO();
				mihandler.Zyid00 = currentS.InHospitalId;
				mihandler.Ljid00 = ljid00;
                mihandler.Zrzcid = zrzcid;
				mihandler.Rcid00 = rcid00;
				mihandler.RqFrom = lblQsrq.Text;
				mihandler.RqTo = lblJsrq.Text;
				mihandler.Czxsyc = cbCzyc.Checked ? "1" : "0";//是否显示重复医嘱

				// The category filter applies only when cbXsfl is checked and the current category
				// row is not "全部". Otherwise Lbmc00 stays unset.
				if (cbXsfl.Checked)
				{
					DataGridViewRow dr1 = dgvFl.CurrentRow;
					if (dr1 != null && Convert.ToString(dr1.Cells[FLMC00.Name].Value) != "全部")
					{
						mihandler.Lbmc00 = Convert.ToString(dr1.Cells[FLMC00.Name].Value);
					}
				}
				listLjyz = Bo.GetVw_zs_ljyzllList(mihandler);
				
				// The current row's LJYZMX is saved before rebinding, because rebinding moves the
				// current row. A value of -1 means no row was current.
				long ljyzmx = -1;
				if (dgvLjyz.CurrentRow !=null)
				{
					ljyzmx = Convert.ToInt64(dgvLjyz.CurrentRow.Cells[LJYZMX.Name].Value);
				}
				// DoFor must run after binding because it reads the new rows. SelectRow runs last
				// so that the saved row wins over the first-visible-row default that DoFor sets.
				dgvLjyz.DataSource = listLjyz;
				DoFor();
				SelectRow(ljyzmx);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message,this.Text,MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Scans the rows linearly for a matching LJYZMX and makes its ZLXMJC cell current. If
		/// there is no match, or the argument is -1, the current cell is left as it was.
		/// </summary>
		private void SelectRow(long ljyzmx)
		{
			if (ljyzmx == -1) { return;}
			foreach (DataGridViewRow dr in dgvLjyz.Rows)
			{
				if (Convert.ToInt64(dr.Cells[LJYZMX.Name].Value) == ljyzmx)
				{
					dgvLjyz.CurrentCell = dr.Cells[ZLXMJC.Name];
					break;
				}
			}
        }

        //可选护理医嘱隐藏
        private void DoFor()
        {
            // Walks the rows in order. Consecutive Lbbh00 == "2" rows that share a No0000 form a
            // run: listNo holds the run's row indexes, k its number and k2 its type. When a run
            // closes, it is hidden if k2 is "可选" and cbKxyz is checked; otherwise its "必选" rows
            // get red text. Example: rows numbered 5, 5, 7 with types 可选, 必选, 可选. Row 1 changes k2
            // to "必选", so when row 2 closes run 5, row 1 turns red. Row 2, the last row, is "可选"
            // and is hidden if cbKxyz is checked.
            string k = string.Empty;
            string k2 = string.Empty;
            List<int> listNo = new List<int>();
            for (int i = 0; i < dgvLjyz.Rows.Count; i++)
            {
                // Grid row i is matched to listLjyz[i], so the grid must show the list in its
                // original order.
                Vw_zs_ljyzll_dzblExtDTO dto = listLjyz[i] as Vw_zs_ljyzll_dzblExtDTO;
                DataGridViewRow row = dgvLjyz.Rows[i];
                // Only rows in state 未引用 or 已弃选 keep an editable tick box.
                if (dto.Ztmc00 != "未引用" && dto.Ztmc00 != "已弃选")//未引用或已弃选之外的医嘱不允许选中
                {
                    row.Cells["selectall"].ReadOnly = true;
                }

                //行模式
                if (dto.Lbbh00 == "2")
                {
                    // Within one run, k2 follows Xzlxmc until it becomes "必选". It is set again
                    // from the first row of each new run.
                    if (k == dto.No0000.ToString() && k2 != "必选")
                    {
                        k2 = dto.Xzlxmc;
                    }
                    // A row with the same number as the previous one extends the current run.
                    if (k == dto.No0000.ToString())//相同的序号
                    {
                        listNo.Add(i);
                        // The last row has no successor to close its run, so the run is resolved
                        // here.
                        if (i == (dgvLjyz.Rows.Count - 1))//当序号相同时且为最后一行
                        {
                            if (!string.IsNullOrEmpty(k) && k2 == "可选")
                            {
                                foreach (int rowIndex in listNo)
                                {
                                    if (cbKxyz.Checked)
                                    {
                                        // Binding is suspended around the Visible change because a
                                        // DataGridView will not hide the row at the currency
                                        // manager's current position while binding is active.
                                        CurrencyManager cm1 = (CurrencyManager)this.BindingContext[dgvLjyz.DataSource];
                                        cm1.SuspendBinding();

                                        dgvLjyz.Rows[rowIndex].Visible = false;
                                        cm1.ResumeBinding();
                                    }
                                }
                            }
                        }
                    }
                    else//当序号不同时
                    {
                        if (!string.IsNullOrEmpty(k) && k2 == "可选")
                        {
                            foreach (int rowIndex in listNo)
                            {
                                if (cbKxyz.Checked)
                                {
                                    CurrencyManager cm1 = (CurrencyManager)this.BindingContext[dgvLjyz.DataSource];
                                    cm1.SuspendBinding();

                                    dgvLjyz.Rows[rowIndex].Visible = false;
                                    cm1.ResumeBinding();
                                }
                            }
                        }
                        else
                        {
                            foreach (int rowIndex in listNo)
                            {

                                if (dgvLjyz.Rows[rowIndex].Cells["XZLXMC"].Value.ToString() == "必选")
                                {
                                    dgvLjyz.Rows[rowIndex].Cells["XZLXMC"].Style.ForeColor = Color.Red;
                                }
                            }
                        }


                        // The current row starts a new run with its own number and type.
                        k = dto.No0000.ToString();
                        k2 = dto.Xzlxmc;
                        listNo.Clear();
                        listNo.Add(i);

                        // A new run that starts on the last row is resolved at once, as a single
                        // row.
                        if (i == (dgvLjyz.Rows.Count - 1))
                        {
                            if (dgvLjyz.Rows[i].Cells["XZLXMC"].Value.ToString() == "可选")
                            {
                                if (cbKxyz.Checked)
                                {
                                    CurrencyManager cm1 = (CurrencyManager)this.BindingContext[dgvLjyz.DataSource];
                                    cm1.SuspendBinding();

                                    dgvLjyz.Rows[i].Visible = false;
                                    cm1.ResumeBinding();
                                }
                            }
                            else if (dgvLjyz.Rows[i].Cells["XZLXMC"].Value.ToString() == "必选")
                            {
                                dgvLjyz.Rows[i].Cells["XZLXMC"].Style.ForeColor = Color.Red;
                            }
                        }
                    }
                }
                //普通模式
                else
                {
                    //处理之前累计的行模式医嘱
                    if (listNo.Count > 0)
                    {
                        // A row that is not of type "2" ends any pending run, which is resolved
                        // before this row is handled.
                        if (!string.IsNullOrEmpty(k) && k2 == "可选")
                        {
                            foreach (int rowIndex in listNo)
                            {
                                if (cbKxyz.Checked)
                                {
                                    CurrencyManager cm1 = (CurrencyManager)this.BindingContext[dgvLjyz.DataSource];
                                    cm1.SuspendBinding();

                                    dgvLjyz.Rows[rowIndex].Visible = false;
                                    cm1.ResumeBinding();
                                }
                            }
                        }
                        else
                        {
                            foreach (int rowIndex in listNo)
                            {

                                if (dgvLjyz.Rows[rowIndex].Cells["XZLXMC"].Value.ToString() == "必选")
                                {
                                    dgvLjyz.Rows[rowIndex].Cells["XZLXMC"].Style.ForeColor = Color.Red;
                                }
                            }
                        }
                    }

                    // Ordinary rows are hidden one at a time when their own type is "可选".
                    if (dto.Xzlxmc == "可选")
                    {
                        if (cbKxyz.Checked)
                        {
                            CurrencyManager cm1 = (CurrencyManager)this.BindingContext[dgvLjyz.DataSource];
                            cm1.SuspendBinding();

                            dgvLjyz.Rows[i].Visible = false;
                            cm1.ResumeBinding();
                        }
                    }
                }
            }

            // If no cell is current, the tick box of the first visible row becomes the current
            // cell.
            for (int i = 0; i < dgvLjyz.Rows.Count; i++)
            {
                if (dgvLjyz.Rows[i].Visible && dgvLjyz.CurrentCell == null)
                {
                    dgvLjyz.CurrentCell = dgvLjyz.Rows[i].Cells["selectall"];
                    break;
                }

            }
            // After every rebind, all eligible visible rows start out ticked.
            SelectorNot("True");
        }

        /// <summary>
        /// 确认选择医嘱 后台调用 SP_ZS_CITEPATHADVISE 插入医嘱排期表
        /// </summary>
        private void ConfirSelect()
        {
            try
            {
                // Committing the edit first makes sure the most recent tick-box click is included
                // in the Value checks below.
                dgvLjyz.EndEdit();

                bool is_select = false;
                foreach (DataGridViewRow row in dgvLjyz.Rows)
                {
                    if (Convert.ToString(row.Cells[selectall.Name].Value) == "True")
                    {
                        is_select = true;
                        break;
                    }
                }
                if (!is_select)
                {
                    MessageBox.Show("请选择要引入的医嘱！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                int zyid00 = currentS.InHospitalId;//住院病人标识
                // Today's date as yyyyMMdd followed by the fixed text 08:00:00.
                string zxjsrq = DateTime.Now.ToString("yyyyMMdd08:00:00");//执行结束日期
			 string thhf00 = "";//停用医嘱标识
                // Both lists begin and end with a comma and line up row by row. For example,
                // ticked rows with JHMXID 11 and 12 give ",11,12,".
                string zylj_ids = ",";//病程记录id,临床路径药品id,从上到下排列
                string ypnm_ids = ",";//医嘱类型
                int czzbm = Medical.Common.Util.SystemUtil.LoginUser.UserId;//操作工号
                foreach (DataGridViewRow row in dgvLjyz.Rows)
                {
                    if (Convert.ToString(row.Cells[selectall.Name].Value) == "True")
                    {
                        zylj_ids = zylj_ids + row.Cells["JHMXID"].Value.ToString().Trim() + ",";
                        ypnm_ids = ypnm_ids + row.Cells["YPNM00"].Value.ToString().Trim() + ",";
                    }
                }
                // The grid is not rebound after this call.
                Bo.CitePahtAdvise(zyid00, zxjsrq, thhf00, zylj_ids, ypnm_ids, czzbm);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "路径医嘱", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

		/// <summary>
		/// 全选 全弃
		/// </summary>
		/// <param name="Select"></param>
		private void SelectorNot(string Select)
		{
			// With "True", a row is ticked only if it is visible, in state 未引用 or 已弃选, and has
			// MRBZ00 "0". Any other argument clears every row.
			for (int i = 0; i < dgvLjyz.Rows.Count; i++)
			{
				if (Select=="True")
				{
					if (dgvLjyz.Rows[i].Visible&&(dgvLjyz.Rows[i].Cells["ZTMC00"].Value.ToString() == "未引用" || dgvLjyz.Rows[i].Cells["ZTMC00"].Value.ToString() == "已弃选") && dgvLjyz.Rows[i].Cells["MRBZ00"].Value.ToString().Trim() == "0")
					{
						dgvLjyz.Rows[i].Cells["selectall"].Value = Select;
					}
				}
				else
				{
					dgvLjyz.Rows[i].Cells["selectall"].Value = Select; 
				}
			}
			// The header shows the opposite action, so after ticking all rows it reads "全弃".
			dgvLjyz.Columns["selectall"].HeaderText = Select == "True" ? "全弃" : "全选";
			dgvLjyz.EndEdit();
		}


		/// <summary>
		///treeview  获取已打钩的路径节点
		/// </summary>
		/// <param name="parentnode"></param>
		/// <param name="Ids"></param>
		private void GetSelectNodetag(TreeNode parentnode, ref string Ids)
		{
			// Depth-first walk that appends the LJID00 of each checked node, followed by a comma,
			// to Ids. Ids keeps any text it had on entry.
			if (parentnode.Checked)
			{
				DataRow dr = (DataRow)parentnode.Tag;
				int ljid00 = Convert.ToInt32(dr["LJID00"]);
				Ids = Ids + ljid00.ToString() + ",";
			}
			if (parentnode.Nodes.Count > 0)
			{
				foreach (TreeNode node in parentnode.Nodes)
				{
					GetSelectNodetag(node, ref Ids);
				}
			}
        }


        private void trvpathnode_AfterCheck(object sender, TreeViewEventArgs e)
        {
            try
            {


                //选中父节点对应子节点都选中
                if (e.Node.Level == 0)
                {
                    for (int i = 0; i < e.Node.Nodes.Count; i++)
                    {
                        e.Node.Nodes[i].Checked = e.Node.Checked;
                    }
                }

                //遍历所有选中医嘱
                Selectnodetag = string.Empty;
                foreach (TreeNode parentnode in trvpathnode.Nodes)
                {
                    GetSelectNodetag(parentnode, ref Selectnodetag);
                }
                BindDgvLjyz();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }

        }

		private void trvpathnode_AfterSelect(object sender, TreeViewEventArgs e)
		{
			try
			{
                //查找当前天数路径区间RCID00
                string[] n = trvpathnode.SelectedNode.Text.Split('(');
                DataRow[] rcid = dt.Select("JDMC00 ='" + n[0] + "'");
                rcid00 = Convert.ToInt32(rcid[0]["RCID00"]);

                int brzxjd = Convert.ToInt32(rcid[0]["BRZXJD"]);

				if (blnTreeLoading) return;
				if (trvpathnode.SelectedNode == null) return;
				//当一级节点时
				if (trvpathnode.SelectedNode.Parent == null)
				{
					// For a top-level node, its index is used as a row index into dt, which
					// assumes dt's rows follow the order of the root nodes.
					lblQsrq.Text = dt.Rows[trvpathnode.SelectedNode.Index]["ZXKSRQ"].ToString();
					lblJsrq.Text = dt.Rows[trvpathnode.SelectedNode.Index]["ZXJSRQ"].ToString();
				}
				else
				{
                
					// A child node stands for one day: its parent's start date plus the child's
					// index. For example, index 2 gives the date two days after the parent's
					// start, and both labels get that same date.
					lblQsrq.Text = lblJsrq.Text = CommonHandler.GetDateTime(dt.Rows[trvpathnode.SelectedNode.Parent.Index]["ZXKSRQ"].ToString(), "").AddDays(trvpathnode.SelectedNode.Index).ToString("yyyyMMdd");
				}


				lblLjmc.Text = dt.Rows[0]["LJMC00"].ToString();
				// Both labels hold yyyyMMdd text and are rewritten as yyyy-MM-dd before
				// conversion, so each needs at least eight characters.
				DateTime allDay = Convert.ToDateTime(lblQsrq.Text.Substring(0, 4) + "-" + lblQsrq.Text.Substring(4, 2) + "-" + lblQsrq.Text.Substring(6, 2));
				DateTime rjDay = Convert.ToDateTime(lblRjrq.Text.Substring(0, 4) + "-" + lblRjrq.Text.Substring(4, 2) + "-" + lblRjrq.Text.Substring(6, 2));
				// Day count since entry, counting the entry day as day 1. A start date equal to the
				// entry date gives 1, and a start date two days later gives 3.
				int d =allDay.Subtract(rjDay).Days+1;
				//当有子节点时显示入径天数
				if (trvpathnode.SelectedNode.Nodes.Count > 0)
				{
                    // The label covers days d through d plus the child count minus one. For
                    // example, d = 3 with 4 children gives "入径3--6天".
                    lblPathDay.Text = "入径" + d.ToString() + "--" + (d + trvpathnode.SelectedNode.Nodes.Count - 1).ToString() + "天";
				}
				else
				{
					lblPathDay.Text = "入径第" + d.ToString() + "天";
				}

				BindDgvLjyz();

				ShowCatory();


                // All three sub-controls get the same table, day number and stage value. The tab
                // titles then append each control's count.
                ctrlBzAdvice1.BindData(dt, currentS, firstDay,d, brzxjd);
                ctrlBzAdvice2.BindData(dt, currentS, firstDay, d, brzxjd);
                ctrlBzAdvice3.BindData(dt, currentS, firstDay, d, brzxjd);

                tabPage5.Text = "重点医嘱" + ctrlBzAdvice1.GetNumbetTip();
                tabPage6.Text = "诊疗工作" + ctrlBzAdvice2.GetNumbetTip();
                tabPage2.Text = "护理工作" + ctrlBzAdvice3.GetNumbetTip();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "路径医嘱", MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
        }

		//查看路径信息
		private void btnPathInfo_Click(object sender, EventArgs e)
		{
			try
			{
                FrmPathInfo form = new FrmPathInfo(dt.Rows[0]["LJID00"].ToString());
                form.ShowDialog();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}
		//设置临床路径
		private void btnSet_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected combo item must be a ComboItem, whose Tag is converted to an int
                // and passed to the dialog.
                FrmSetPathProcess form = new FrmSetPathProcess(currentS.InHospitalId, zrzcid, Convert.ToInt32((comboBoxEx1.SelectedItem as DevComponents.Editors.ComboItem).Tag));
                form.ShowDialog();
                BindTreeNode();
                // The tree is rebuilt, then the select handler is re-run with null arguments. This
                // works because the handler reads SelectedNode, not its arguments.
                trvpathnode_AfterSelect(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

		/// <summary>
		/// 过滤选中分类
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
		{
			try
			{

				string mc00 = GetCatory();
				// BindDgvLjyz reads the category grid itself, so the rebind picks up the current
				// filter.
				BindDgvLjyz();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		private string GetCatory()
		{
			string mc00 = "";
			// Returns an empty string when no cell is current or the cell reads "全部". Otherwise it
			// returns the trimmed cell text.
			if (dgvFl.CurrentCell != null && dgvFl.CurrentCell.Value.ToString().Trim() != "全部")
			{
				mc00 = dgvFl.CurrentCell.Value.ToString().Trim();
			}
			return mc00;
		}

		private void DrvAdvice_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				// Double-clicks on the header row are ignored. Otherwise the column name decides
				// which action runs for the current row.
				if (e.RowIndex < 0)
					return;
				if (dgvLjyz.Columns[e.ColumnIndex].Name == "ZLXMJC")
				{
					备选医嘱ToolStripMenuItem_Click(null, null);
				}
				if (dgvLjyz.Columns[e.ColumnIndex].Name == "KSRQ00")
				{
					修改开始时间ToolStripMenuItem_Click(null, null);
				}
				if (dgvLjyz.Columns[e.ColumnIndex].Name == "TZRQ00")
				{
					修改停止时间ToolStripMenuItem_Click(null, null);
				}
				if (dgvLjyz.Columns[e.ColumnIndex].Name == "selectall")
				{
					DrvAdvice_CellClick(sender, e);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		//修改停止日期
		private void 修改停止时间ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgvLjyz.CurrentRow == null)
				{
					MessageBox.Show("前选择医嘱！","路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
                }

                // The stop date can be edited only for rows that are not in state 未引用. The dialog
                // receives WBYZID and the current stop date and time.
                if(dgvLjyz.CurrentRow.Cells["ZTMC00"].Value.ToString()=="未引用")
                {
                    MessageBox.Show("此医嘱状态下不能修改结束日期！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
				FrmUpdateTZRQ fm = new FrmUpdateTZRQ(Convert.ToInt32(dgvLjyz.CurrentRow.Cells["WBYZID"].Value),
					Convert.ToString(dgvLjyz.CurrentRow.Cells["TZRQ00"].Value),
					Convert.ToString(dgvLjyz.CurrentRow.Cells["TZSJ00"].Value),
					Convert.ToString(dgvLjyz.CurrentRow.Cells["WBMXLY"].Value));
				// The grid is reloaded only when the dialog returns OK.
				if (fm.ShowDialog() == DialogResult.OK)
				{

					string mc00 = GetCatory();
					BindDgvLjyz();
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}

		}
		//修改开始日期
		private void 修改开始时间ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgvLjyz.CurrentRow == null)
				{
					MessageBox.Show("前选择医嘱！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
                }

                // The start date can be edited only for rows still in state 未引用. The dialog
                // receives LJYZMX and the range end from lblJsrq.
                if (dgvLjyz.CurrentRow.Cells["ZTMC00"].Value.ToString() != "未引用")
                {
                    MessageBox.Show("此医嘱状态下不能修改开始日期！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
				FrmUpdateKSRQ fm = new FrmUpdateKSRQ(Convert.ToInt32(dgvLjyz.CurrentRow.Cells["LJYZMX"].Value),
					Convert.ToString(dgvLjyz.CurrentRow.Cells["KSRQ00"].Value),
					Convert.ToString(dgvLjyz.CurrentRow.Cells["KSSJ00"].Value),
					Convert.ToString(dgvLjyz.CurrentRow.Cells["WBMXLY"].Value));
				fm.zxjsrq = lblJsrq.Text;
				if (fm.ShowDialog() == DialogResult.OK)
				{
					string mc00 = GetCatory();
					BindDgvLjyz();

				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		//备选医嘱
		private void 备选医嘱ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				if (dgvLjyz.CurrentRow == null)
				{
					MessageBox.Show("请选择医嘱！", "路径医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Information);
					return;
				}
				string ljid00 = dt.Rows[0]["LJID00"].ToString();
				string ypnm00 = dgvLjyz.CurrentRow.Cells["YPNM00"].Value.ToString();
				string zlxmid = Convert.ToString(dgvLjyz.CurrentRow.Cells["ZLXMID"].Value);
				// This local zrzcid is read from the first row of dt and hides the field of the
				// same name inside this method.
				string zrzcid = dt.Rows[0]["ZRZCID"].ToString();
				string jhmxid = dgvLjyz.CurrentRow.Cells["JHMXID"].Value.ToString();
                int tlbzxh = -1;
                // An empty TLBZXH cell is sent as -1.
                if(Convert.ToString(dgvLjyz.CurrentRow.Cells["TLBZXH"].Value)!="")
                {
                    tlbzxh = Convert.ToInt32(dgvLjyz.CurrentRow.Cells["TLBZXH"].Value);
                }
                int no0000 = Convert.ToInt32(dgvLjyz.CurrentRow.Cells["NO0000"].Value);
				FrmBeixuanTonglei fm = new FrmBeixuanTonglei(ljid00, ypnm00, zlxmid, zrzcid, jhmxid, tlbzxh, no0000, currentS.CurrentSickAreaId);
				if (fm.ShowDialog() == DialogResult.OK)
				{
					string mc00 = GetCatory();
					BindDgvLjyz();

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
