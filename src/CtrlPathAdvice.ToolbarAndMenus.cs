/*
 * Custom-paints the dgvLjyz grid so that consecutive rows sharing a NO0000 value are joined by a
 * red bracket, and handles the control's toolbar, menu, tab, category-grid and check-box events.
 * The bracket is drawn at an x offset from GetYzxxWith, which measures the widest ZLXMJC text in
 * the group. Most handlers wrap a rebind (BindTreeNode, BindDgvLjyz, BindComboBox,
 * trvpathnode_AfterSelect) or a modal dialog in try/catch, then show the message and log it
 * through SystemUtil.LogError. When cbXsfl is checked, the category grid dgvFl is filled from the
 * Oracle query in CategoryTable. DrvAdvice_CellMouseUp toggles selectall across a multi-row
 * selection and copies each toggled value to rows with the same NO0000.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Medical.Entity.Common;
using DevComponents.DotNetBar;
using Medical.Resident.PatientPath;
using Medical.Resident.LocalBL;
using Medical.Common.Util;
using Medical.Common;
using E = Medical.Entity.Common;
using Medical.Common.Data;

namespace Medical.Resident
{
	public partial class CtrlPathAdvice : System.Windows.Forms.UserControl
	{

		#region 字段
		#endregion
		#region 私有过程
		/// <summary>
		/// 医嘱表格单元格绘制处理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void DrvAdvice_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Only data cells are custom-painted. Header cells have index -1, leave e.Handled
			// false and keep the grid's default painting.
			if (e.RowIndex >= 0 & e.ColumnIndex >= 0)
			{
                // The item at e.RowIndex in the ArrayList data source is taken to be the one shown
                // in that row, so colours depend on the list and the grid rows staying in the same
                // order.
                ArrayList alLjyz = (ArrayList)dgvLjyz.DataSource;
                Vw_zs_ljyzll_dzblExtDTO dtoLjyz = (Vw_zs_ljyzll_dzblExtDTO)alLjyz[e.RowIndex];
				DataGridViewRow gridRow = dgvLjyz.Rows[e.RowIndex];
				// This rectangle is one pixel narrower and shorter than the cell, so PaintContent
				// leaves the right and bottom grid lines drawn by this method untouched.
				Rectangle cellBounds = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width - 1, e.CellBounds.Height - 1);
				Pen gridLinePen = new Pen(dgvLjyz.GridColor, 1);
                // Colour precedence: NEWLOCAL by default, dark grey when Ljyzmx is null, and then
                // any status matched in the switch below overrides both.
                Color foreColor = Medical.Resident.PatientPath.Forecolor.NEWLOCAL;
                if (dtoLjyz.Ljyzmx == null) {
                    foreColor = Color.FromArgb(50, 50, 50);
                }
                // Each known Yzzt00 code picks a Forecolor. Code "3" normally gives STOP, but
                // gives TodayExcute when system parameter ZS_LSYZZXHYSSFWJRZX is "Y" and Clbz00 is
                // "1". Codes not listed, including null, go to the default branch.
                switch (dtoLjyz.Yzzt00) {
                    case "0": foreColor = Medical.Resident.PatientPath.Forecolor.NEWIN; break;
                    case "1": foreColor = Medical.Resident.PatientPath.Forecolor.CHECK; break;
                    case "2": foreColor = Medical.Resident.PatientPath.Forecolor.EXTRA; break;
                    case "3": foreColor = Medical.Resident.PatientPath.Forecolor.STOP; if (Common.Util.SystemUtil.GetSystemParameter("ZS_LSYZZXHYSSFWJRZX") == "Y" && dtoLjyz.Clbz00=="1") { foreColor = Medical.Resident.PatientPath.Forecolor.TodayExcute; } break;
                    case "4": foreColor = Medical.Resident.PatientPath.Forecolor.REVOC; break;
                    case "5": foreColor = Medical.Resident.PatientPath.Forecolor.SUSPEND; break;
                    case "8": foreColor = Medical.Resident.PatientPath.Forecolor.STOP; break;
                    default:
                        // Zxrq00 and today are both compared as yyyyMMdd integers, whose numeric
                        // order matches date order, and only the sign of the difference matters. A
                        // Zxrq00 equal to today gives 0 and counts as TodayExcute. A non-numeric
                        // Zxrq00 makes Convert.ToInt32 throw.
                        if (dtoLjyz.Zxrq00 != null)
                        { if (Convert.ToInt32(dtoLjyz.Zxrq00) - int.Parse(DateTime.Now.ToString("yyyyMMdd").Trim()) >= 0) { foreColor = Medical.Resident.PatientPath.Forecolor.TodayExcute;} }
                        break;
                }

				// The background starts as the cell style colour, becomes light cyan when Wbyzid
				// is null or 0, and is replaced by orange when the row is selected.
				Brush bkBrush = new SolidBrush(e.CellStyle.BackColor);

                if (dtoLjyz.Wbyzid == null || dtoLjyz.Wbyzid == 0)
                {
					bkBrush = new SolidBrush(Color.FromArgb(201, 247, 243));
				}

                //如果是必选 并且是名称单元，颜色为红色
                gridRow.DefaultCellStyle.ForeColor = foreColor;
                // Only the XZLXMC cell of a row whose Xzlxmc is "必选" is turned red. The colour is
                // set on the cell's style, so it stays for later paints.
                if (dtoLjyz.Xzlxmc == "必选" && e.ColumnIndex == dgvLjyz.Columns[XZLXMC.Name].Index) 
                { 
                    gridRow.Cells[XZLXMC.Name].Style.ForeColor = Color.Red; 
                }
				string yzmc;
                int getWidth;
                // For a selected row, the selection fore colour is set to the status colour, so
                // the text keeps its status colour on the orange background.
                if (dgvLjyz.Rows[e.RowIndex].Selected) { bkBrush = new SolidBrush(Color.FromArgb(255, 199, 118)); gridRow.Cells[e.ColumnIndex].Style.SelectionForeColor = foreColor; }
				// The whole cell is filled first and the right border is drawn next, so every
				// later drawing lands on top of the fill.
				e.Graphics.FillRectangle(bkBrush, e.CellBounds);
				e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1, e.CellBounds.Top, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                yzmc = dtoLjyz.Yfnr00;
				// getWidth is the bracket's x offset inside the cell. For example, if the widest
				// ZLXMJC text in the group measures 120 px, the bracket is drawn 130 px from the
				// cell's left edge.
				getWidth = GetYzxxWith(Convert.ToString(gridRow.Cells[NO0000.Name].Value),e);
				// The four branches depend on whether the neighbouring rows share NO0000 and
				// Lb0000 is "0": middle of a group, first row, last row, or a single row. For
				// three rows with NO0000 5, 5, 5, the first gets a line from mid-height down with
				// a tick, the middle a full-height line, and the last a line from the top to
				// mid-height with a tick, forming one bracket. Row 0 never matches this branch
				// because RowIndex must be above 0.
				if (e.RowIndex > 0 && e.RowIndex + 1 < dgvLjyz.Rows.Count && Convert.ToString(gridRow.Cells[NO0000.Name].Value) == Convert.ToString(dgvLjyz.Rows[e.RowIndex + 1].Cells[NO0000.Name].Value) && (e.RowIndex > 0 && Convert.ToString(gridRow.Cells[NO0000.Name].Value) == Convert.ToString(dgvLjyz.Rows[e.RowIndex - 1].Cells[NO0000.Name].Value)) && dtoLjyz.Lb0000 == "0")//上下两行号码相同
				{
					//改为指定列绘制名称与依赖项目
                    if (dgvLjyz.Columns[e.ColumnIndex].Name == ZLXMJC.Name || dgvLjyz.Columns[e.ColumnIndex].Name == dgvLjyz_Lylxx0.Name) {
                        // Middle rows draw no bottom grid line, so the group looks merged. Columns
                        // other than ZLXMJC and dgvLjyz_Lylxx0 get only the background here, which
                        // hides their repeated values.
                        e.PaintContent(cellBounds);
                        e.Graphics.DrawLine(new Pen(Color.Red, 4), (float)e.CellBounds.Left + (float)getWidth, (float)e.CellBounds.Top, (float)e.CellBounds.Left + (float)getWidth, (float)e.CellBounds.Bottom + 1);
                    }
				}
                else if (e.RowIndex + 1 < dgvLjyz.Rows.Count && Convert.ToString(gridRow.Cells[NO0000.Name].Value) == Convert.ToString(dgvLjyz.Rows[e.RowIndex + 1].Cells[NO0000.Name].Value) && dtoLjyz.Lb0000 == "0")//下面一行号码相同，画下面线部分
				{
					e.PaintContent(cellBounds);//先画原来的内容，检验单会覆盖背景，发现还有线，特在此处先画，其它列下面一行检验单也会被盖住，发现还有线
                    if (dgvLjyz.Columns[e.ColumnIndex].Name == ZLXMJC.Name)
                    {
						//将项目名称改为绘制到指定列进行
						//隐藏检验单号
                        e.Graphics.DrawString(yzmc, e.CellStyle.Font, new SolidBrush(foreColor), (float)e.CellBounds.Left + (float)getWidth, (float)e.CellBounds.Y + 2);
                        // The vertical line runs from the cell's vertical midpoint to its bottom
                        // edge, so it meets the line in the row below. The next line adds a short
                        // horizontal tick from getWidth-6 to getWidth+2 that starts the bracket.
                        e.Graphics.DrawLine(new Pen(Color.Red, 4), (float)e.CellBounds.Left + (float)getWidth, (float)(((e.CellBounds.Top) + (e.CellBounds.Bottom)) / 2), (float)e.CellBounds.Left + (float)getWidth, (float)e.CellBounds.Bottom);
                        e.Graphics.DrawLine(new Pen(Color.Red, 3), (float)e.CellBounds.Left + (float)getWidth - 6, (float)(((e.CellBounds.Top) + (e.CellBounds.Bottom)) / 2), (float)e.CellBounds.Left + (float)getWidth + 2, (float)(((e.CellBounds.Top) + (e.CellBounds.Bottom)) / 2)); //横
					}

				}
                else if (e.RowIndex > 0 && Convert.ToString(gridRow.Cells[NO0000.Name].Value) == Convert.ToString(dgvLjyz.Rows[e.RowIndex - 1].Cells[NO0000.Name].Value)  && dtoLjyz.Lb0000 == "0")//上面一行号码相同
				{
					// The bottom grid line is drawn only on the group's last row, which closes the
					// merged block.
					e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                    if (dgvLjyz.Columns[e.ColumnIndex].Name == ZLXMJC.Name || dgvLjyz.Columns[e.ColumnIndex].Name == dgvLjyz_Lylxx0.Name)
                    {
						e.PaintContent(cellBounds);
						// This line is the mirror of the first row's: it runs from the top down to
						// the midpoint and ends in the same horizontal tick.
						e.Graphics.DrawLine(new Pen(Color.Red, 4), (float)e.CellBounds.Left + (float)getWidth, (float)e.CellBounds.Top, (float)e.CellBounds.Left + (float)getWidth, (float)(((e.CellBounds.Top) + (e.CellBounds.Bottom)) / 2));
						e.Graphics.DrawLine(new Pen(Color.Red, 3), (float)e.CellBounds.Left + (float)getWidth - 6, (float)(((e.CellBounds.Top) + (e.CellBounds.Bottom)) / 2), (float)e.CellBounds.Left + (float)getWidth + 2, (float)(((e.CellBounds.Top) + (e.CellBounds.Bottom)) / 2)); //横
					}
				}
				else//其它情况
				{
                    // A row outside any group draws Yfnr00 to the right of where a bracket would
                    // be, then its bottom grid line and its normal content.
                    if (dgvLjyz.Columns[e.ColumnIndex].Name == ZLXMJC.Name)
                    {								
						//隐藏检验单号
                        e.Graphics.DrawString(yzmc, e.CellStyle.Font, new SolidBrush(foreColor), (float)e.CellBounds.Left + (float)getWidth, (float)e.CellBounds.Y + 2);
                    }
					e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
					e.PaintContent(cellBounds);
				}
				// Setting Handled stops the grid's default painting, which would otherwise paint
				// over the custom background, lines and text.
				e.Handled = true;
			}
		}
		//得到取医嘱名称长度
		private int GetYzxxWith(string no0000, DataGridViewCellPaintingEventArgs e)
		{
			// Every row whose NO0000 text equals no0000 is scanned, and its ZLXMJC text is
			// measured in the cell's font; the widest result plus 10 px of padding is returned.
			// Widths of 80 and 120 px give 130. When no row matches, the result is 10. Each
			// matching row needs a non-null ZLXMJC value.
			int intCurLen = 0;
			int cureLen=0;

			foreach(DataGridViewRow row in dgvLjyz.Rows)
			{
				if (Convert.ToString(row.Cells["NO0000"].Value)==no0000)
				{
                    cureLen = (int)e.Graphics.MeasureString(row.Cells[ZLXMJC.Name].Value.ToString(), e.CellStyle.Font).Width;

					if (cureLen > intCurLen)
					{
						intCurLen = cureLen;
					}
				}
			}
			return intCurLen + 10;
		}

		/// <summary>
		/// 刷新
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnrefresh_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The path tree is rebuilt; any failure is shown and logged rather than thrown to
				// the caller.
				BindTreeNode();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		private void cbCzyc_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				string item = GetCatory();
                // Changing cbCzyc rebinds the dgvLjyz grid.
                BindDgvLjyz();
            }
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		private void 与模板同步按日期ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// A path node must be selected in trvpathnode before anything runs.
				if (trvpathnode.SelectedNode == null)
				{
					MessageBox.Show("请选择路径！", "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// The parameter is read with default "N" and upper-cased, so TongBuMB runs unless
				// it is set to "y" or "Y". Its arguments come from row 0 of dt, so dt must hold at
				// least one row.
				if (SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").ToUpper()!="Y")
				{
					Bo.TongBuMB(Convert.ToInt32(dt.Rows[0]["ZRZCID"]), dt.Rows[0]["ZXKSRQ"].ToString(), "0", SystemUtil.LoginUser.UserId);
				}
				string curItem = GetCatory();
				// Calling the AfterSelect handler with null arguments reloads the view for the
				// currently selected node.
				trvpathnode_AfterSelect(null, null);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "与模板同步", MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		private void 与模板同步ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (trvpathnode.SelectedNode == null)
				{
					MessageBox.Show("请选择路径！", "路径执行情况查询", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				// The same guard and the same TongBuMB arguments are used as in
				// 与模板同步按日期ToolStripMenuItem_Click.
				if (SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").ToUpper()!="Y")
				{
					Bo.TongBuMB(Convert.ToInt32(dt.Rows[0]["ZRZCID"]), dt.Rows[0]["ZXKSRQ"].ToString(), "0", SystemUtil.LoginUser.UserId);
				}				
				string curItem = GetCatory();
				trvpathnode_AfterSelect(null, null);
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, "与模板同步", MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		private void 同类替换ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The dialog receives ZRZCID from row 0 of dt and the current row's TLBZXH and
				// NO0000. dgvLjyz must have a current row.
				FrmReplace frmReplace = new FrmReplace(Convert.ToInt32(dt.Rows[0]["ZRZCID"]), Convert.ToInt32(dgvLjyz.CurrentRow.Cells["TLBZXH"].Value), Convert.ToInt32(dgvLjyz.CurrentRow.Cells["NO0000"].Value));
				if (frmReplace.ShowDialog() == DialogResult.OK)
				{
					// The current row index is saved before the rebind and used again afterwards,
					// so this assumes the rebind keeps the rows in the same order.
					int curRowIndex = dgvLjyz.CurrentRow.Index;
					string curItem = GetCatory();
					BindDgvLjyz();
					dgvLjyz.CurrentCell = dgvLjyz["ZLXMJC", curRowIndex];
                    // Every row whose NO0000 matches the re-selected row gets its selectall ticked
                    // with a bool true.
                    foreach (DataGridViewRow row in dgvLjyz.Rows)
					{
						//按序号比较所有匹配行项目                      
                        if (row.Cells["NO0000"].Value.ToString() == dgvLjyz["NO0000", curRowIndex].Value.ToString())
						{
                            row.Cells["selectall"].Value = true;
						}
					}

				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

		#region 备注相关医嘱添加

		private void buttonItem1_Click(object sender, EventArgs e)
		{
			try
			{
				// The dialog is modal, and nothing is rebound after it closes.
				FrmBzAdvice frm = new FrmBzAdvice(dt,currentS,firstDay);
				frm.ShowDialog();
			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				SystemUtil.LogError(ex, "");
			}
		}

        #endregion
        /// <summary>
        /// 子径路操作
        /// </summary>
       
        private void btnChildPath_Click(object sender, EventArgs e)
        {
            try
            {
                // ZLJID0 is read from row 0 of dt. Only an OK result reloads the combo box.
                FrmIntoChildPath frmIntoZPath = new FrmIntoChildPath(currentS, zrzcid, dt.Rows[0]["ZLJID0"].ToString());
                if (frmIntoZPath.ShowDialog() == DialogResult.OK)
                {
                    BindComboBox();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }

        }

      

        private void comboBoxEx1_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            try
            {
                BindTreeNode();
                trvpathnode_AfterSelect(null, null);
                // After the rebind, the child-path buttons are enabled only when the first combo
                // entry (index 0) is selected. Any other index, including -1 for no selection,
                // disables both.
                if (comboBoxEx1.SelectedIndex != 0)
                {
                    btnIntoChildPath.Enabled = false;
                    btnEndChildPath.Enabled = false;
                }
                else
                {
                    btnIntoChildPath.Enabled = true;
                    btnEndChildPath.Enabled = true;
                }
            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

      

        private void btnEndChildPath_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an OK result reloads the combo box, as with entering a child path.
                FrmEndChild frmEndZPath = new FrmEndChild(currentS.InHospitalId, zrzcid);
                if (frmEndZPath.ShowDialog() == DialogResult.OK)
                {
                    BindComboBox();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }

        }

      

        private void btnByjl_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog is modal, and nothing is rebound after it closes.
                FrmBYJL frmByjl = new FrmBYJL(zrzcid);
                frmByjl.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }

        }
        #endregion

        private void ShowCatory()
        {
            // dgvFl and its splitter are shown and refilled only while cbXsfl is checked. dgvLjyz
            // is rebound in both cases.
            if (cbXsfl.Checked)
            {
                dgvFl.Visible = true;
                splitter2.Visible = true;
                // lblJsrq.Text is passed as jhtzrq and lblQsrq.Text as ksrq00.
                dgvFl.DataSource = CategoryTable(currentS.InHospitalId, zrzcid, lblJsrq.Text, lblQsrq.Text);
            }
            else
            {
                dgvFl.Visible = false;
                splitter2.Visible = false;
            }
            BindDgvLjyz();
        }
        /// <summary>
        /// The order categories of a pathway's orders that run between ksrq00 and jhtzrq.
        /// </summary>
        internal static DataTable CategoryTable(int zyid00, int zrzcid, string jhtzrq, string ksrq00)
        {
            // A fixed "全部" row with XH0000 0 is unioned with each distinct LBMC00, where null
            // becomes "其它". "其它" gets 2 and every other name gets 1, so "全部" sorts first and "其它"
            // last. UNION also removes duplicate rows. A record qualifies when its plan end is on
            // or after :JHTZRQ or TZRQ00 is null or blank, its KSRQ00 is on or before :KSRQ00, and
            // the MRXSBZ/WBMXID and YZXZLX/WBMXID/SFCY00 conditions hold.
            string strSql = "select * from (select '全部' FLMC00,0 XH0000  from dual union select distinct nvl(LBMC00,'其它') as FLMC00,decode(nvl(LBMC00,'其它'),'其它',2,1) XH0000 from VW_ZS_LJJHYZXX_ZYDZBL a where "
            + " ZYID00=:ZYID00 and ZRZCID=:ZRZCID and (JHTZRQ>=:JHTZRQ or NVL(TZRQ00,' ')=' ') and KSRQ00<=:KSRQ00 and( MRXSBZ='1' or nvl(WBMXID,0)>0) "
            + " and ((YZXZLX='0')  or nvl(WBMXID,0)>0 or  SFCY00='1') "                
            + " ) order by XH0000,nvl(FLMC00,'其它') ";
            // The parameter names match the colon-prefixed placeholders in the SQL text. Both
            // dates are bound as strings and compared the way the columns store them.
            OracleParameter[] param ={
                                      new OracleParameter(":ZYID00",zyid00),
                                      new OracleParameter(":ZRZCID",zrzcid),
                                      new OracleParameter(":JHTZRQ",jhtzrq),                                      
                                  new OracleParameter(":KSRQ00",ksrq00)
                                  };

            // Only the first table of the returned DataSet is used.
            return OracleDataAccess.ExecuteDataSet(strSql, param).Tables[0];
        }
        private void cbXsfl_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                ShowCatory();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void dgvFl_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string strcatory ="";
                // The "全部" row leaves the category string empty. Any click rebinds dgvLjyz.
                if (dgvFl.CurrentCell != null && dgvFl.CurrentCell.Value.ToString().Trim() != "全部")
                {
                    strcatory = dgvFl.CurrentCell.Value.ToString().Trim();
                  
                }
              
                     BindDgvLjyz();
                 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void AutoCheckForm()
        {
            // A new PathHandler is created for each call and is given the hospital-stay id, zrzcid
            // and 0.
            Medical.Resident.LocalBL.PathHandler Bo = new Medical.Resident.LocalBL.PathHandler();
            Bo.CheckFrameAdviceAndExec(currentS.InHospitalId, zrzcid, 0);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // btnconfirm is enabled only on tabPage1, and btnPrintForm only on tabPage5 or
                // tabPage6.
                btnconfirm.Enabled = tabControl1.SelectedTab == tabPage1 ? true : false;
                btnPrintForm.Enabled = tabControl1.SelectedTab == tabPage5 ? true : false;
                if (!btnPrintForm.Enabled)
                {
                    btnPrintForm.Enabled = tabControl1.SelectedTab == tabPage6 ? true : false;
                }
                // Focus follows the tab index: 1 goes to ctrlBzAdvice2, 2 to ctrlBzAdvice1 and 3
                // to ctrlBzAdvice3.
                if (tabControl1.SelectedIndex == 1)
                    ctrlBzAdvice2.Focus();
                else if (tabControl1.SelectedIndex == 2)
                    ctrlBzAdvice1.Focus();
                else if (tabControl1.SelectedIndex == 3)
                    ctrlBzAdvice3.Focus();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void btnExecForm_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrintForm_Click(object sender, EventArgs e)
        {
            try
            {
                // Printing always goes through ctrlBzAdvice1 with argument "0", whichever of the
                // enabling tabs is shown.
                ctrlBzAdvice1.PrintForm("0");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }

        private void DrvAdvice_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // This handler runs only for mouse-up on a data row in the selectall column.
            if (e.RowIndex >= 0 && dgvLjyz.Columns[e.ColumnIndex].Name == "selectall")
            {
                // Custom toggling needs at least two selected cells. The loop below sets
                // tagInputRow only if those cells span more than one row.
                if (dgvLjyz.SelectedCells.Count > 1)
                {
                    int tempRowIndex = -1;
                    bool tagInputRow = false;
                    foreach (System.Object item in dgvLjyz.SelectedCells)
                    {
                        DataGridViewCell curCell = (DataGridViewCell)item;
                        if (tempRowIndex == -1)
                        {
                            tempRowIndex = curCell.RowIndex;
                        }
                        else if (curCell.RowIndex != tempRowIndex)
                        {
                            tagInputRow = true;
                        }
                    }

                    // A selection inside a single row returns here and is left to the grid's
                    // normal check-box handling.
                    if (!tagInputRow)
                    {
                        return;
                    }
                    // lblQsrq.Text and today are compared as yyyyMMdd integers. A start date
                    // earlier than today blocks the whole toggle with a message.
                    if (dgvLjyz.Columns[e.ColumnIndex].Name == "selectall" && Convert.ToInt32(lblQsrq.Text) < Convert.ToInt32(SystemUtil.Now.ToString("yyyyMMdd")))
                    {
                        MessageBox.Show("此医嘱已过期", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        string tempNo0000 = string.Empty;
                        tempRowIndex = -1;
                        // Consecutive cells from the same row are skipped, so a row is handled
                        // once for each run of its cells in SelectedCells.
                        foreach (System.Object item in dgvLjyz.SelectedCells)
                        {
                            DataGridViewCell curCell = (DataGridViewCell)item;
                            if (tempRowIndex == -1)
                            {
                                tempRowIndex = curCell.RowIndex;
                            }
                            else
                            {
                                if (tempRowIndex != curCell.RowIndex)
                                {
                                    tempRowIndex = curCell.RowIndex;
                                }
                                else
                                {
                                    continue;
                                }
                            }
                            DataGridViewRow row = dgvLjyz.Rows[tempRowIndex];
                            //判断是否可以取消次行医嘱
                            if (!string.IsNullOrEmpty(tempNo0000))
                            {
                                if (tempNo0000 == row.Cells["NO0000"].Value.ToString()
                                    && row.Cells["LBBH00"].Value.ToString().Trim() != "2")
                                {
                                    continue;
                                }
                                else
                                {
                                    tempNo0000 = row.Cells["NO0000"].Value.ToString();
                                }
                            }
                            else
                            {
                                tempNo0000 = row.Cells["NO0000"].Value.ToString();
                            }
                            // Only rows whose ZTMC00 is "未引用", "已弃选" or "被撤销" are toggled.
                            if (row.Index >= 0 && row.Cells["ZTMC00"].Value.ToString().Trim() == "未引用"
                                || row.Cells["ZTMC00"].Value.ToString().Trim() == "已弃选"
                                || row.Cells["ZTMC00"].Value.ToString().Trim() == "被撤销")
                            {
                                // The value is stored as the string "True" or "False", and null
                                // counts as unticked. A bool true set by the replace menu also
                                // prints as "True", so such a row toggles off.
                                if (row.Cells["selectall"].Value == null || row.Cells["selectall"].Value.ToString() == "False")
                                {
                                    row.Cells["selectall"].Value = "True";
                                }
                                else if (row.Cells["selectall"].Value.ToString() == "True")
                                {
                                    row.Cells["selectall"].Value = "False";
                                }
                                // EndEdit commits any pending cell edit before the toggled value
                                // is copied to other rows.
                                dgvLjyz.EndEdit();
                                // 这里可以对选中行的数据进行处理 
                                for (int i = 0; i < dgvLjyz.Rows.Count; i++)
                                {
                                    // If LBBH00 is not "2", every row with the same NO0000 takes
                                    // the toggled value. If it is "2", the value is copied only
                                    // between rows whose XZLXMC is both "必选", and only when it is
                                    // not "False". So ticking spreads across the group's 必选 rows,
                                    // but unticking changes only the clicked row.
                                    if (row.Cells["LBBH00"].Value.ToString().Trim() != "2")
                                    {
                                        if (dgvLjyz.Rows[i].Cells["NO0000"].Value.ToString() == row.Cells["NO0000"].Value.ToString())
                                        {
                                            dgvLjyz.Rows[i].Cells["selectall"].Value = row.Cells["selectall"].Value;
                                        }
                                    }
                                    else
                                    {
                                        if (dgvLjyz.Rows[i].Cells["NO0000"].Value.ToString() == row.Cells["NO0000"].Value.ToString() && row.Cells["XZLXMC"].Value.ToString().Trim() == "必选" && dgvLjyz.Rows[i].Cells["XZLXMC"].Value.ToString().Trim() == "必选")
                                        {
                                            if (row.Cells["selectall"].Value.ToString().Trim() != "False")
                                            {
                                                dgvLjyz.Rows[i].Cells["selectall"].Value = row.Cells["selectall"].Value;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
	}
}
