/*
 * Shows one patient's path items for one stage in a grid, loaded from Oracle by a query that the
 * control's type selects, and lets the user mark checked items as executed, abandoned or reverted
 * through PathHandler. BindData stores the source table, patient, first day, day number and stage,
 * decides whether the toolbar is usable, then calls BindGrid. BindGrid rebuilds the counters read
 * by GetNumbetTip, pre-checks rows, recolours them and raises RefreshTabPage. Each action handler
 * first checks that all checked rows share the right state, then calls PathHandler once per
 * checked row and rebinds. BindData must run before any action, because the actions read dt,
 * currentS and firstDay.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Medical.Entity.Common;
using Medical.Common.Util;
using Medical.Common.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace Medical.Resident.PatientPath
{
    public partial class CtrlBzAdvice : Medical.Resident.ResidentControl.ResidentControl
    {
        /// <summary>
        /// Chooses both the query in BindGrid and the PathHandler call in the actions. "0" and "2"
        /// have queries and actions, and "3" has only a query. For any other value BindGrid runs no
        /// query at all.
        /// </summary>
        string type="1";
        /// <summary>
        /// One-based day number within the path: day 1 maps to firstDay itself, and day 3 maps to
        /// firstDay plus two days.
        /// </summary>
        int day=0;
        /// <summary>
        /// Counts rows whose XZLXMC is 必选 and ZTMC00 is 未执行. It is always a subset of numAll, and
        /// both are reset at the start of every BindGrid.
        /// </summary>
        int numNotExec=0;
        int numAll=0;
        /// <summary>
        /// Table passed to BindData. Only its first row is read, for ZRZCID and as a fallback
        /// LJID00. It stays null until BindData runs, which RefreshData checks for.
        /// </summary>
        DataTable dt;
        InpatientEntity currentS;
        DateTime firstDay;
        /// <summary>
        /// Lets the Enter handler restyle the grid only on the first entry.
        /// </summary>
        bool blnLoaded = false;

        /// <summary>
        /// Raised at the end of every BindGrid that had rows in dt. Add and remove are
        /// Synchronized, so concurrent subscription changes are serialized on the instance.
        /// </summary>
        public event EventHandler RefreshTabPage
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { h += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { h -= value; }
        }
        /// <summary>
        /// Backing delegate for RefreshTabPage; BindGrid invokes it with null sender and args.
        /// </summary>
        EventHandler h;

        int pathStageID=0;//变异原因编辑框需要
        /// <summary>
        /// Parsed from the first row of dt in BindData and used as the zrzcid filter in every
        /// query. It stays 0 if parsing fails. The action handlers declare their own local zrzcid,
        /// which hides this field.
        /// </summary>
        int zrzcid=0;
        /// <summary>
        /// Must be set before BindData. When false, BindData hides the toolbar and the check column
        /// instead of enabling or disabling the toolbar.
        /// </summary>
        public bool barShow = true;
        Medical.Resident.LocalBL.PathHandler Bo = new Medical.Resident.LocalBL.PathHandler();//路径中各类操作方法类  

        /// <summary>
        /// Path id handed to PrintForm. BindData resets it to 0, and BindGrid fills it only while
        /// it is still 0, so later rebinds keep the first value found.
        /// </summary>
        int ljid00 = 0;

        /// <summary>
        /// Builds the designer controls, then adjusts them for the given type: "2" hides the 长/临
        /// column, and "3" disables all three toolbar buttons.
        /// </summary>
        public CtrlBzAdvice(string type)
        {
            InitializeComponent();

            // With auto-generation off, only the designer columns appear, matched to query columns
            // by DataPropertyName. Extra columns such as LJID00 stay out of the grid.
            dataGridViewX1.AutoGenerateColumns = false;

            this.type = type;
            if (type == "2") //doctoradvice
                this.CLBZMC.Visible = false;
            // Only the buttons are disabled. BindData may still enable the bar itself, but these
            // items stay inert.
            if (type == "3")//护理执行类别
            {
                this.btnExec.Enabled = false;
                this.btnBack.Enabled = false;
                this.btnNotExec.Enabled = false;
            }
        }

        /// <summary>
        /// Does nothing; the grid is filled only through BindData.
        /// </summary>
        private void CtrlBzAdvice_Load(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Entry point from the host. It keeps the arguments for later rebinds and actions. Any
        /// exception, including an empty dt where Rows[0] fails, is shown in a message box and no
        /// binding happens.
        /// </summary>
        public void BindData(DataTable dt, InpatientEntity currentS, DateTime firstDay, int day, int stageID)
        {
            try
            {
                this.dt = dt;
                this.currentS = currentS;
                this.firstDay = firstDay;
                this.day = day;
                this.pathStageID = stageID;
                // TryParse leaves zrzcid at 0 when the value is not an integer.
                int.TryParse(dt.Rows[0]["zrzcid"].ToString(), out zrzcid);
                if (barShow)
                {
                    // Date of the shown day. For example, with day 2 this is firstDay plus one
                    // day.
                    DateTime time = firstDay.AddDays(day - 1);
                    int stageId = Bo.GetCurrentStage(currentS.InHospitalId, Convert.ToInt32(dt.Rows[0]["zrzcid"].ToString()));
                    // The toolbar is usable when the day is not in the future, or when the
                    // patient's current stage has already reached the shown stage. For example, a
                    // day in the future with current stage 4 and shown stage 3 still enables it.
                    if (time <= SystemUtil.Now || stageId >= stageID)
                    {
                        this.bar1.Enabled = true;
                    }
                    else
                    {
                        this.bar1.Enabled = false;
                    }
                }
                else
                {
                    bar1.Visible = false;
                    // Column 0 is the check column, so hiding it also hides the header that
                    // toggles every row.
                    this.dataGridViewX1.Columns[0].Visible = false;//隐藏全选按钮
                }
                // Cleared so the next BindGrid takes LJID00 from the newly bound data rather than
                // from a previous patient or stage.
                ljid00 = 0;
                BindGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Re-runs the query with the stored filters. Before BindData it does nothing.
        /// </summary>
        public override void RefreshData()
        {
            try
            {
                if (dt != null)
                    BindGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Clears the counters first, so with an empty dt GetNumbetTip returns an empty tip and no
        /// event is raised.
        /// </summary>
        private void BindGrid()
        {
            numNotExec = 0;
            numAll = 0;
            if (dt.Rows.Count > 0)
            {
                string strSQl;
                // Reads the view for this patient, stage and zrzcid with LB0000 equal to the type.
                // BZ0000 is kept only when ZXBZ00 is '2' and is blank otherwise. Rows are ordered
                // by ZXRQ00 then XH0000.
                if (type == "0")
                {
                    //获取护理框架医嘱
                    strSQl = @"select LJID00,KJMXID,CLBZMC,ZLXMJC,XZLXMC,ZTMC00,decode(ZXBZ00,'2',BZ0000,'') BZ0000 from VW_ZS_LJ_GetKJMX00_ZYDZBL a where zyid00=" + currentS.InHospitalId + " and BRZXJD=" + pathStageID
                        + " and  LB0000=" + type + " and zrzcid=" + zrzcid + " order by ZXRQ00,XH0000";
                    DataSet ds = OracleDataAccess.ExecuteDataSet(strSQl);
                    this.dataGridViewX1.DataSource = ds.Tables[0];
                    if (ds != null)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            if (ljid00 == 0)
                                ljid00 = Convert.ToInt32(ds.Tables[0].Rows[0]["LJID00"].ToString());
                            foreach (DataRow dr in ds.Tables[0].Rows)
                            {
                                // Only required (必选) rows count. For example, five required rows
                                // with two 未执行 give numAll 5 and numNotExec 2; optional rows
                                // change neither.
                                if (Convert.ToString(dr["XZLXMC"]) == "必选")
                                {
                                    this.numAll++;
                                    if (Convert.ToString(dr["ZTMC00"]) == "未执行")
                                        this.numNotExec++;
                                }
                            }
                        }
                    }

                }

                // Joins LJ_YZMX00 to LJ_HLZXJL on ZRZCID and LJYZMX, limited to SYFW00 '2'. DECODE
                // maps YZXZLX 0/1/null to 必选/可选/必选 and SFZX00 0/1/2 to 未执行/已执行/放弃. JHMXID is
                // aliased as KJMXID, so the grid columns, the counting and the action handlers
                // work as they do for type "0".
                if (type == "2")
                {
                    //doctoradvice
                    strSQl = @"select a.LJID00,a.JHMXID KJMXID,a.ZLXMJC,decode(a.YZXZLX,'0','必选','1','可选','','必选') XZLXMC,decode(b.SFZX00,'0','未执行','1','已执行','2','放弃') ZTMC00,decode(b.SFZX00,'2',b.BZ0000,'') BZ0000 from  LJ_YZMX00 a inner join LJ_HLZXJL b on a.ZRZCID=b.ZRZCID and a.LJYZMX=b.LJYZMX where a.zyid00=" + currentS.InHospitalId + " and a.BRZXJD=" + pathStageID +
                                 @" and a.SYFW00='2' and a.zrzcid=" + zrzcid + @"   order by ZXRQ00,XH0000";
                    DataSet ds = OracleDataAccess.ExecuteDataSet(strSQl);
                    this.dataGridViewX1.DataSource = ds.Tables[0];
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        if (ljid00 == 0)
                            ljid00 = Convert.ToInt32(ds.Tables[0].Rows[0]["LJID00"].ToString());
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (Convert.ToString(dr["XZLXMC"]) == "必选")
                            {
                                this.numAll++;
                                if (Convert.ToString(dr["ZTMC00"]) == "未执行")
                                    this.numNotExec++;
                            }
                        }
                    }
                }


                // Shows the operator column, which only this type fills through ZXRXM0. The query
                // selects no KJMXID, so that hidden cell stays empty here.
                if (type == "3")
                {//护理执行类型
                    clmCZY000.Visible = true;
                    strSQl = @"select LJID00,ZLXMJC,decode(YZXZLX,'0','必选','1','可选','','必选') XZLXMC,decode(SFZX00,'0','未执行','1','已执行','2','放弃') ZTMC00,decode(SFZX00,'2',BZ0000,'') BZ0000,ZXRXM0 from  VW_BQ_LJHLZXMXA_ZYDZBL where zyid00=" + currentS.InHospitalId + " and BRZXJD=" + pathStageID +
                     @" and zrzcid=" + zrzcid + @"  order by ZXRQ00,XH0000";
                    DataSet ds = OracleDataAccess.ExecuteDataSet(strSQl);
                    this.dataGridViewX1.DataSource = ds.Tables[0];
                    if (ds != null && ds.Tables[0].Rows.Count > 0)
                    {
                        if (ljid00 == 0)
                            ljid00 = Convert.ToInt32(ds.Tables[0].Rows[0]["LJID00"].ToString());
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            if (Convert.ToString(dr["XZLXMC"]) == "必选")
                            {
                                this.numAll++;
                                if (Convert.ToString(dr["ZTMC00"]) == "未执行")
                                    this.numNotExec++;
                            }
                        }
                    }
                }

                // Ticks every required row still 未执行. The string "True" is accepted both by
                // Convert.ToBoolean and by the "True" comparisons in the handlers.
                for (int i = 0; i < this.dataGridViewX1.Rows.Count; i++)
                {
                    string zt = this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString();
                    string xzlx = this.dataGridViewX1.Rows[i].Cells["XZLXMC"].Value.ToString();
                    if (zt == "未执行")
                    {
                        if (xzlx == "必选")
                        {
                            this.dataGridViewX1.Rows[i].Cells[0].Value = "True";
                        }
                    }
                }


                // When the query returned no rows, the path id falls back to the LJID00 of the
                // first row of dt.
                if (ljid00 == 0)
                {
                    if (this.dt != null && this.dt.Rows.Count > 0)
                        ljid00 = Convert.ToInt32(this.dt.Rows[0]["LJID00"].ToString());
                }
                RestyleDgv();
                // Commits the check values set above, so the handlers read them as the user sees
                // them.
                this.dataGridViewX1.EndEdit();
                // Raised after the counters are final, so a handler that calls GetNumbetTip sees
                // the new counts.
                if (h != null)
                {
                    h(null, null);
                }
            }
        }

        /// <summary>
        /// True while the header reads 全弃, meaning the next header click clears every check.
        /// </summary>
        bool selectAll=true;
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 means the header cell of the check column. For example, with selectAll
            // true every row becomes unchecked, selectAll turns false and the header reads 全选.
            if (e.RowIndex == -1 && e.ColumnIndex == 0)
            {
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    dataGridViewX1.Rows[i].Cells[0].Value = !selectAll;
                }
                selectAll = !selectAll;
                this.dataGridViewX1.Columns[0].HeaderText= selectAll?"全弃":"全选";
                dataGridViewX1.EndEdit();
            }
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        private void 与模板同步按日期ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }


        //护理打印
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            // Prints using mode "0"; see PrintForm.
            PrintForm("0");
        }

        /// <summary>
        /// No custom painting; the colours come from RestyleDgv.
        /// </summary>
        private void dataGridViewX1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
        }


        /// <summary>
        /// Has PathHandler check the framework advice for this patient and the first ZRZCID of dt,
        /// passing 0. It then reports 检测完成 and rebinds.
        /// </summary>
        private void buttonItem3_Click_1(object sender, EventArgs e)
        {
            try
            {
                Medical.Resident.LocalBL.PathHandler block = new Medical.Resident.LocalBL.PathHandler();
                block.CheckFrameAdviceAndExec(currentS.InHospitalId, Convert.ToInt32(dt.Rows[0]["ZRZCID"]), 0);
                MessageBox.Show("检测完成");
                RefreshData();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Ticks required 未执行 rows, gives 已执行 rows a grey background and gives 放弃 rows red text.
        /// Rows in any other state are left as they are.
        /// </summary>
        private void RestyleDgv()
        {
            for (int i = 0; i < this.dataGridViewX1.Rows.Count; i++)
            {
                string zt =this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString();
                string xzlx = this.dataGridViewX1.Rows[i].Cells["XZLXMC"].Value.ToString();
                if (zt == "未执行" && xzlx == "必选")
                {
                    this.dataGridViewX1.Rows[i].Cells[0].Value = "True";
                }
                else if (zt == "已执行")
                {
                    this.dataGridViewX1.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(224, 224, 224);
                }
                else if (zt == "放弃")
                {
                    this.dataGridViewX1.Rows[i].DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// 执行
        /// </summary>
        public void ExecItem()
        {
            try
            {
                // Commits a pending checkbox edit so the value read below matches what is shown.
                dataGridViewX1.EndEdit();
                bool blnFinish = false;
                bool blnConun = false;
                bool blnNeedDo = false;

                int zrzcid = Convert.ToInt32(dt.Rows[0]["ZRZCID"]);
                string strFormDate = firstDay.AddDays(day - 1).ToString("yyyyMMdd");
                int userId = SystemUtil.LoginUser.UserId;
                //判断执行已执行放弃混合情况
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    // Convert.ToBoolean treats a null cell as false, so unticked rows are skipped.
                    if (Convert.ToBoolean(this.dataGridViewX1.Rows[i].Cells[0].Value))
                    {
                        string zt = this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString();
                        if (zt == "未执行")
                        {
                            blnNeedDo = true;
                        }
                        else
                        {
                            blnConun = true;
                            break;
                        }
                    }
                }
                if (blnConun)
                {
                    MessageBox.Show("做执行操作时，请不要选中已执行或放弃项目！", "路径表单");
                    return;
                }
                if (!blnNeedDo)
                {
                    MessageBox.Show("请选择未执行项目！", "路径表单");
                    return;
                }
                string errorMessages = "";
                string message = "";
                // Each checked row is executed separately with state "1". For type "0" each
                // failure message is collected, while type "2" calls report no message and other
                // types call nothing.
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (this.dataGridViewX1.Rows[i].Cells[0].Value != null && this.dataGridViewX1.Rows[i].Cells[0].Value.ToString() == "True")
                    {
                        if (type == "0")
                        {
                            blnFinish = Bo.ExeFramAdvice(zrzcid, Convert.ToInt32(this.dataGridViewX1.Rows[i].Cells["KJMXID"].Value), "1", ref message);
                            if (!blnFinish)
                                errorMessages += message + "\r\n\r\n";
                        }
                        else if (type == "2")
                            blnFinish = Bo.ExePlanAdvice(zrzcid, Convert.ToInt32(this.dataGridViewX1.Rows[i].Cells["KJMXID"].Value), "1");
                    }
                }
                if (errorMessages != "")
                    MessageBox.Show(errorMessages);
                // Rebinds even after failures, so the grid shows the stored states.
                BindGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }



        /// <summary>
        /// Modes "0" and "1" make the same PathHandler call with the current path id, and other
        /// modes print nothing. The parameter hides the type field. Errors are also logged.
        /// </summary>
        public void PrintForm(string type)
        {
            try
            {
                if (dt.Rows.Count > 0)
                {
                    if (type == "0")
                    {
                        Bo.PrintForm_Frx(ljid00, Convert.ToInt32(dt.Rows[0]["ZRZCID"]), currentS);
                    }
                    else if (type == "1")
                    {
                        Bo.PrintForm_Frx(ljid00, Convert.ToInt32(dt.Rows[0]["ZRZCID"]), currentS);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                SystemUtil.LogError(ex, "");
            }
        }


        /// <summary>
        /// For example, 2 of 5 required rows still 未执行 gives "(2/5)". With no required rows the tip
        /// is empty.
        /// </summary>
        public string GetNumbetTip()
        {
            string strTip = "";
            if (this.numAll > 0)
            {
                strTip = "(" + numNotExec.ToString() + @"/" + numAll + ")";
            }
            return strTip;
        }

        private void btnExec_Click(object sender, EventArgs e)
        {
            ExecItem();
        }

        /// <summary>
        /// Reverts checked rows to state "0". Every checked row must be 已执行 or 放弃.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridViewX1.EndEdit();
                bool blnFinish = false;
                bool blnConun = false;
                bool blnNeedDo = false;
                // Throws when no row is selected. The catch shows the error, and nothing is
                // reverted.
                int selectedRowIndex = this.dataGridViewX1.SelectedRows[0].Index;

                int zrzcid = Convert.ToInt32(dt.Rows[0]["ZRZCID"]);
                //判断撤销项目已执行放弃混合情况
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dataGridViewX1.Rows[i].Cells[0].Value))
                    {
                        string zt = this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString();
                        // Any checked 未执行 row stops the scan, and no row is reverted.
                        if (zt == "已执行" || zt == "放弃")
                        {
                            blnNeedDo = true;
                        }
                        else
                        {
                            blnConun = true;
                            break;
                        }
                    }
                }
                if (blnConun)
                {
                    MessageBox.Show("做撤销操作时，请不要选中未执行项目！", "路径表单");
                    return;
                }
                if (!blnNeedDo)
                {
                    MessageBox.Show("请选择已执行或放弃项目！", "路径表单");
                    return;
                }
                string errorMessages = "";
                string message = "";
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (this.dataGridViewX1.Rows[i].Cells[0].Value != null && this.dataGridViewX1.Rows[i].Cells[0].Value.ToString() == "True")
                    {
                        if (type == "0")
                        {
                            blnFinish = Bo.ExeFramAdvice(zrzcid, Convert.ToInt32(this.dataGridViewX1.Rows[i].Cells["KJMXID"].Value), "0", ref message);
                            if (!blnFinish)
                                errorMessages += message + "\r\n\r\n";
                        }
                        else if (type == "2")
                            blnFinish = Bo.ExePlanAdvice(zrzcid, Convert.ToInt32(this.dataGridViewX1.Rows[i].Cells["KJMXID"].Value), "0");
                    }
                }
                if (errorMessages != "")
                    MessageBox.Show(errorMessages);
                // The grid is rebound whether or not any call failed, so the rows show the states
                // actually stored, as after 执行.
                {
                    BindGrid();
                    // Reselects by index after the rebind, which keeps the same ZXRQ00, XH0000
                    // order. RowEnter is called directly because setting Selected does not move
                    // the current row.
                    this.dataGridViewX1.Rows[selectedRowIndex].Selected = true;
                    DataGridViewCellEventArgs ea = new DataGridViewCellEventArgs(0, selectedRowIndex);
                    dataGridViewX1_RowEnter(this.dataGridViewX1, ea);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Abandons checked 未执行 rows with state "2". When a required row is among them, the FrmBYBD
        /// dialog must be confirmed first.
        /// </summary>
        private void btnNotExec_Click(object sender, EventArgs e)
        {
            try
            {
                dataGridViewX1.EndEdit();
                bool blnFinish = false;
                bool blnConun = false;
                bool blnNeedDo = false;
                int selectedRowIndex = this.dataGridViewX1.SelectedRows[0].Index;

                int zrzcid = Convert.ToInt32(dt.Rows[0]["ZRZCID"]);
                //判断执行已执行放弃混合情况
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(this.dataGridViewX1.Rows[i].Cells[0].Value))
                    {
                        string zt = this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString();
                        if (zt == "未执行")
                        {
                            blnNeedDo = true;
                        }
                        else
                        {
                            blnConun = true;
                            break;
                        }
                    }
                }
                if (blnConun)
                {
                    MessageBox.Show("做弃选操作时，请不要选中已执行或放弃项目！", "路径表单");
                    return;
                }
                if (!blnNeedDo)
                {
                    MessageBox.Show("请选择未执行项目！", "路径表单");
                    return;
                }


                // Splits the checked KJMXIDs into required (lsbtg) and optional (lstg). For
                // example, two required and one optional checked give lists of two and one, and
                // the dialog is shown.
                List<int> lsbtg = new List<int>();
                List<int> lstg = new List<int>();
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    if (this.dataGridViewX1.Rows[i].Cells[0].Value != null && this.dataGridViewX1.Rows[i].Cells[0].Value.ToString() == "True")
                    {
                        if (Convert.ToString(this.dataGridViewX1.Rows[i].Cells["XZLXMC"].Value) == "必选")
                            lsbtg.Add(Convert.ToInt32(this.dataGridViewX1.Rows[i].Cells["KJMXID"].Value));
                        else
                            lstg.Add(Convert.ToInt32(this.dataGridViewX1.Rows[i].Cells["KJMXID"].Value));
                    }
                }
                Medical.Resident.PatientPath.FrmBYBD frmTemp = null;
                if (lsbtg.Count > 0)
                {
                    frmTemp = new Medical.Resident.PatientPath.FrmBYBD(type, zrzcid, lsbtg, lstg);
                }
                // With only optional rows there is no dialog, and abandonment goes ahead at once.
                // Cancelling the dialog abandons nothing and leaves the grid unchanged.
                if (frmTemp == null || frmTemp.ShowDialog() == DialogResult.OK)
                {

                    string errorMessages = "";
                    string message = "";
                    for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                    {
                        if (this.dataGridViewX1.Rows[i].Cells[0].Value != null && this.dataGridViewX1.Rows[i].Cells[0].Value.ToString() == "True")
                        {
                            int kjmxid = Convert.ToInt32(this.dataGridViewX1.Rows[i].Cells["KJMXID"].Value);

                            if (type == "0")
                            {
                                blnFinish = Bo.ExeFramAdvice(zrzcid, kjmxid, "2", ref message);
                                if (!blnFinish)
                                    errorMessages += message + "\r\n\r\n";
                            }
                            else if (type == "2")
                                blnFinish = Bo.ExePlanAdvice(zrzcid, kjmxid, "2");
                        }
                    }
                    if (errorMessages != "")
                        MessageBox.Show(errorMessages);
                    {
                        // Rebinds and restores the selection and RowEnter exactly as the revert
                        // handler does.
                        BindGrid();
                        this.dataGridViewX1.Rows[selectedRowIndex].Selected = true;
                        DataGridViewCellEventArgs ea = new DataGridViewCellEventArgs(0, selectedRowIndex);
                        dataGridViewX1_RowEnter(this.dataGridViewX1, ea);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Does nothing; the action handlers still call it after reselecting a row.
        /// </summary>
        private void dataGridViewX1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Restyles on first entry, in case rows were bound before the control became visible.
        /// </summary>
        private void CtrlBzAdvice_Enter(object sender, EventArgs e)
        {
            if (!blnLoaded)
            {
                this.RestyleDgv();
                blnLoaded = true;
            }
        }
    }
}
