/*
 * Moves a patient's path record in table LJ_JDZXQK from the stage flagged DQJDBZ = '1' to the
 * stage that starts the day after it ends. If the user declines, it can instead lengthen the
 * current stage by a day and push every later stage back one day. Stage dates are 8-character
 * yyyyMMdd text, turned into DateTime through FormatDateString and written back by taking the
 * first ten characters of a yyyy-MM-dd format and removing the dashes. The handlers share the
 * control's fields dt, rcid00, IsInNext, zrzcid and currentS. The remaining handlers check ticked
 * quantity cells, fill the ratio text box for the selected order row and open related dialogs.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common;
using Medical.Common.MessageShow;
using Medical.Common.Util;
using Medical.Resident.LocalBL;
using Medical.Resident.PatientPath;
using Medical.Resident.PathQuery;

namespace Medical.Resident
{
    public partial class CtrlPathAdvice : UserControl
    {
        #region 字段

        #endregion

        private void btn_GoToNext_Click(object sender, EventArgs e)
        {
            try
            {
                // The in-memory table dt must already hold this patient's stage rows; only the
                // first row flagged as current is used.
                DataRow[] rs = dt.Select("DQJDBZ = '1' ");
                if (rs.Length <= 0) return;              // 如果没有当前节点的信息，返回
                // Column 6 is read by position, not by name, and keeps the current stage's rcid00
                // in the control field used later by both branches.
                rcid00 = Convert.ToInt32(rs[0][6]);     //当前执行时间

                DateTime x = Convert.ToDateTime(FormatDateString(rs[0]["ZXJSRQ"].ToString().Trim()) + " 00:00:00"); //当前节点的截止时间
                DateTime date1 = x.AddDays(1);
                // The next stage is found by its start date, not by its sequence number: the
                // current end date plus one day, as yyyyMMdd text, must equal some row's ZXKSRQ.
                DataRow[] rs1 = dt.Select("ZXKSRQ = '" + date1.ToString("yyyy-MM-dd hh24:mm:ss").Substring(0, 10).Replace("-", "") + "'"); // 找出下一节点的信息
                if (rs1.Length <= 0)
                {
                    MessageBox.Show("已经是最后一个阶段！");
                    return;
                }

                if (DialogResult.Yes == MessageBox.Show("是否确定进入下一阶段？", "临床路径", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                {
                    // 先运行成功以后在执行以下动作
                    bool flag = new PathHandler().SetPathProcess(1, Convert.ToInt32(rs1[0]["ZRZCID"].ToString().Trim()), Convert.ToInt32(rs1[0]["BRZXJD"].ToString().Trim()), "", -1, "手动进入下一阶段", SystemUtil.LoginUser.UserId, "1");
                    // The stage after the current one is read by rcid00 + 1, so rcid00 values are
                    // expected to be consecutive within one zyid00/zrzcid pair.
                    string str = "select * from LJ_JDZXQK where zyid00=" + Convert.ToInt32(rs[0]["zyid00"]) + "and zrzcid=" + Convert.ToInt32(rs[0]["zrzcid"]) + "and rcid00=" + (Convert.ToInt32(rs[0]["rcid00"]) + 1);
                    DataTable dtNext = OracleDataAccess.ExecuteDataSet(str).Tables[0];
                    // When the next stage has no end date yet, it gets one from its start date and
                    // its day count ZLTS00, counting both ends: a count of 3 starting on day D
                    // ends on day D+2, and a count of 0 ends on the start day itself.
                    if (dtNext.Rows[0]["zxjsrq"] is DBNull)
                    {
                        int zxts;
                        if (Convert.ToInt32(dtNext.Rows[0]["zlts00"]) == 0)
                            zxts = 0;
                        else
                            zxts = Convert.ToInt32(dtNext.Rows[0]["zlts00"]) - 1;
                        DateTime xjd = Convert.ToDateTime(FormatDateString(dtNext.Rows[0]["ZXKSRQ"].ToString().Trim()) + " 00:00:00");

                        DateTime xjd1 = xjd.AddDays(zxts);
                                                str = "update LJ_JDZXQK set zxjsrq='" + xjd1.ToString("yyyy-MM-dd hh24:mm:ss").Substring(0, 10).Replace("-", "").Trim() + "' where zyid00=" + Convert.ToInt32(rs[0]["zyid00"]) + "and zrzcid=" + Convert.ToInt32(rs[0]["zrzcid"]) + "and rcid00=" + (Convert.ToInt32(rs[0]["rcid00"]) + 1);
                        OracleDataAccess.ExecuteNoneQuery(str);
                    }
                    // SetPathProcess's result is only checked here, after the next stage's end
                    // date may already have been written.
                    if (!flag)
                    {
                        MessageBox.Show("当前节点延迟一天出错！");
                        return;
                    }
                    int idc = Convert.ToInt32(rs[0]["BRZXJD"].ToString().Trim()) + 1;
                    // Every row still flagged current for this ZRZCID becomes '2', then the row
                    // whose BRZXJD is one higher becomes '1'. This order keeps exactly one current
                    // stage when the update succeeds.
                    str = "Update lj_jdzxqk set DQJDBZ = '2' where ZRZCID = '" + Convert.ToInt32(rs[0]["ZRZCID"].ToString().Trim()) + "' and DQJDBZ='1'";
                    OracleDataAccess.ExecuteNoneQuery(str);
                    str = "Update lj_jdzxqk set DQJDBZ = '1' where BRZXJD = '" + idc + "' and ZRZCID = '" + Convert.ToInt32(rs[0]["ZRZCID"].ToString().Trim()) + "' and zyid00 = " + Convert.ToInt32(rs[0]["zyid00"]);
                    OracleDataAccess.ExecuteNoneQuery(str);

                    // rcid00 still holds the stage just left, so the dialog is built for that
                    // stage and is shown only if its grid has rows.
                    FrmBYYZ f = new FrmBYYZ(currentS.InHospitalId.ToString(), 1, rcid00);                 //默示医嘱
                    if (f.dataGridViewX1.Rows.Count > 0)
                    {
                        f.ShowDialog();
                    }

                    MessageBox.Show("成功进入下一阶段！"); // 重新绑定
                    // Rebinding and re-running the tree selection handler reloads the stage data
                    // from the database after the updates above.
                    BindComboBox();
                    trvpathnode_AfterSelect(null, null);
                }
                else
                {
                    // Declining the automatic move from Init extends the current stage by one day
                    // instead. A declined user click (IsInNext true) changes nothing.
                    if (!IsInNext)
                    {
                        try
                        {
                            // Setting the flag before any query means a later decline in this
                            // control takes no action, even if this attempt fails.
                            IsInNext = true;
                            string sqlstr = "select * from LJ_JDZXQK where ZRZCID=" + Convert.ToInt32(rs[0]["ZRZCID"].ToString().Trim()) + " and zyid00=" + Convert.ToInt32(rs[0]["zyid00"].ToString().Trim()) + "and rcid00=" + rcid00;
                            DataTable dt1 = OracleDataAccess.ExecuteDataSet(sqlstr).Tables[0];
                            // The stage length grows by one day and its end date moves one day
                            // later, e.g. ZLTS00 5 becomes 6.
                            int yts = Convert.ToInt32(dt1.Rows[0]["ZLTS00"]) + 1;
                            DateTime dtxx = Convert.ToDateTime(FormatDateString(dt1.Rows[0]["ZXJSRQ"].ToString().Trim()) + " 00:00:00");//当前节点的截止时间
                            dtxx = dtxx.AddDays(1);
                            int nDate1 = Convert.ToInt32(dtxx.ToString("yyyy-MM-dd hh24:mm:ss").Substring(0, 10).Replace("-", "").Trim());
                            // The transaction begins after the read, so it covers only the
                            // updates. A failure rolls back both the current-stage change and the
                            // shifts of the later stages.
                            OracleDataAccess.BeginTransaction();
                            sqlstr = "update LJ_JDZXQK set ZLTS00=" + yts + ",ZXJSRQ='" + nDate1 + "' where  ZRZCID=" + Convert.ToInt32(rs[0]["ZRZCID"].ToString().Trim()) + " and zyid00=" + Convert.ToInt32(rs[0]["zyid00"].ToString().Trim()) + "and rcid00=" + rcid00;
                            OracleDataAccess.ExecuteNoneQuery(sqlstr);

                            sqlstr = "select * from LJ_JDZXQK where ZRZCID=" + Convert.ToInt32(rs[0]["ZRZCID"].ToString().Trim()) + " and rcid00>" + (rcid00) + "and zyid00=" + Convert.ToInt32(rs[0]["zyid00"].ToString().Trim());
                            dt1 = OracleDataAccess.ExecuteDataSet(sqlstr).Tables[0];
                            // Each later stage (rcid00 greater than the current one) has both its
                            // start and its end moved one day, so the gaps between stages stay the
                            // same.
                            for (int i = 0; i < dt1.Rows.Count; i++)
                            {
                                dtxx = Convert.ToDateTime(FormatDateString(dt1.Rows[i]["ZXJSRQ"].ToString().Trim()) + " 00:00:00");
                                dtxx = dtxx.AddDays(1);
                                nDate1 = Convert.ToInt32(dtxx.ToString("yyyy-MM-dd hh24:mm:ss").Substring(0, 10).Replace("-", "").Trim());

                                dtxx = Convert.ToDateTime(FormatDateString(dt1.Rows[i]["ZXKSRQ"].ToString().Trim()) + " 00:00:00");
                                dtxx = dtxx.AddDays(1);
                                int nDate2 = Convert.ToInt32(dtxx.ToString("yyyy-MM-dd hh24:mm:ss").Substring(0, 10).Replace("-", "").Trim());
                                sqlstr = "update LJ_JDZXQK set ZXKSRQ='" + nDate2 + "',ZXJSRQ='" + nDate1 + "' where  ZRZCID=" + Convert.ToInt32(rs[0]["ZRZCID"].ToString().Trim()) + " and zyid00=" + Convert.ToInt32(rs[0]["zyid00"].ToString().Trim()) + "and rcid00=" + Convert.ToInt32(dt1.Rows[i]["rcid00"].ToString().Trim());
                                OracleDataAccess.ExecuteNoneQuery(sqlstr);
                            }
                            OracleDataAccess.Commit();
                            btnrefresh_Click(null, null);
                        }
                        catch (Exception ex)
                        {
                            OracleDataAccess.Rollback();
                            MessageBox.Show(ex.Message, "临床路径", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the whole handler, including a bad date string in FormatDateString,
                // end up here and are shown with the handler's name for reference.
                CustomerMessageBox.Show(ex.Message.ToString(), "临床路径手动进入下一阶段", ex, "FrmPathAdvice#btn_GoToNext_Click");
            }
        }

        /// <summary>
        /// 核实日期的正确性（非闰年28天，闰年29天，小月30 天，大月31 天）
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        private string CheckDate(string date)
        {
            int year, month, day;
            bool IsLeapYear = false;
            string strgreatmonth = "1,3,5,7,8,10,12";
            string strlittlemonth = "4,6,9,11";

            // Input must be yyyyMMdd with at least 8 characters; a shorter or non-numeric string
            // throws here.
            year = Convert.ToInt32(date.Substring(0, 4));
            month = Convert.ToInt32(date.Substring(4, 2));
            day = Convert.ToInt32(date.Substring(6, 2));

            // Any day from 1 to 28 is valid in every month, so it is returned at once, re-padded
            // to two digits.
            if (day <= 28) return year.ToString() + month.ToString("00") + day.ToString("00");

            //判断闰年的条件(一种4的倍数的年数非100的倍数为闰年，如1996 年就是闰年。另一种不对年份分析，直接定义400的倍数为闰年,如2000年)

            if (year % 400 == 0 || year % 4 == 0 && year % 100 != 0) IsLeapYear = true;

            // Month lists are wrapped in commas so that, for example, 1 does not match inside 10
            // or 11.
            if (("," + strgreatmonth + ",").IndexOf("," + month.ToString().Trim() + ",") >= 0)//大月分析
            {
                // Only overflow is corrected: any day past the month's length becomes day 1 of the
                // next month, and December rolls over to January of the next year.
                if (day > 31 && month == 12)
                {
                    month += 1;
                    day = 1;
                    year += 1;
                    month = 1;
                }
                else if (day > 31)
                {
                    month += 1;
                    day = 1;
                }
            }
            else if (("," + strlittlemonth + ",").IndexOf("," + month.ToString().Trim() + ",") >= 0)//小月分析
            {
                if (day > 30)
                {
                    month += 1;
                    day = 1;
                }
            }
            else
            {
                // The else branch covers any month not in either list, which for valid input is
                // February.
                if (IsLeapYear)//闰年分析
                {
                    if (day > 29)
                    {
                        month += 1;
                        day = 1;
                    }
                }
                else
                {
                    if (day > 28)
                    {
                        month += 1;
                        day = 1;
                    }
                }
            }

            // A day past the end of a 30-day month, such as day 31 in month 4, comes back as day
            // 01 of month 05.
            return year.ToString() + month.ToString("00") + day.ToString("00");
        }

        private string FormatDateString(string p)
        {
            // Only the 8-character yyyyMMdd form is accepted; the result looks like yyyy-MM-dd, to
            // which callers append a midnight time before Convert.ToDateTime.
            if (p.Length != 8)
            {
                throw new Exception("传入参数格式不正确");
            }
            return string.Format("{0}-{1}-{2}", p.Substring(0, 4), p.Substring(4, 2), p.Substring(6, 2));
        }

        private void SelectSortAdvice(int LJYZMX)
        {
            FrmAdviceSortSelect psa = new FrmAdviceSortSelect(LJYZMX);
            if (psa.ShowDialog() == DialogResult.OK)
            {
                // After an OK result, the category cell handler is re-run to reload the list, and
                // ParentFormRefresh signals that the parent should refresh.
                dgvFl_CellClick(null, null);
                ParentFormRefresh = true;
            }
        }

        private bool CheckDgvAdviceData()
        {
            bool flag = true;
            // EndEdit commits any cell still being edited, so its latest value is read by the
            // checks below.
            dgvLjyz.EndEdit();
            foreach (DataGridViewRow drv in dgvLjyz.Rows)
            {
                if (drv.Cells["selectall"].Value != null && drv.Cells["selectall"].Value.ToString() == "True")
                {
                    // A ticked row fails if its quantity is blank, exactly "0", or not numeric by
                    // OtherTool.IsNumeric; all rows are checked so every bad cell gets an error
                    // mark.
                    if (Convert.ToString(drv.Cells["clmMCSL00"].Value).Trim() == "" || Convert.ToString(drv.Cells["clmMCSL00"].Value).Trim() == "0" || !OtherTool.IsNumeric(Convert.ToString(drv.Cells["clmMCSL00"].Value)))
                    {
                        drv.Cells["clmMCSL00"].ErrorText = "请输入数量";
                        flag = false;
                    }

                }
                else
                {
                    // Rows that are not ticked have their error mark cleared.
                    drv.Cells["clmMCSL00"].ErrorText = "";
                }

            }

            if (!flag)
            {

                // One message is shown for the whole grid, however many rows failed.
                MessageBox.Show("数据不完整！", "生成医嘱", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
            return flag;
        }

        private void DrvAdvice_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Handling this event shows the conversion error's text in place of the grid's own
            // default error dialog.
            MessageBox.Show(e.Exception.Message);
        }

        private void btnZybz_Click(object sender, EventArgs e)
        {
            // The selected tree node's Tag must hold a DataRow with LJID00, BRZXJD and RCID00; the
            // date range comes from the two labels as displayed.
            DataRow row = (DataRow)trvpathnode.SelectedNode.Tag;
            long ljid = Convert.ToInt64(row["LJID00"]);
            string rqs = lblQsrq.Text;
            string rqe = lblJsrq.Text;
            long brzxjd = Convert.ToInt64(row["BRZXJD"]);
            long Rcid = Convert.ToInt64(row["RCID00"]);
            FrmZybz frmdetail = new FrmZybz(ljid, zrzcid, brzxjd, Rcid, currentS.InHospitalId, rqs, rqe);
            if (frmdetail.ShowDialog() == DialogResult.OK)
            {
                // Only an OK result reloads the order grid.
                BindDgvLjyz();
            }
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            PathTemplateQuery query = new PathTemplateQuery();
            // The query window is opened without a modal wait, so this control stays usable while
            // it is open.
            query.Show();
        }

        private void btnXsjd_Click(object sender, EventArgs e)
        {
            expandableSplitter1.Expanded = !expandableSplitter1.Expanded;
        }

        private void dgvLjyz_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                DataGridViewRow drv = dgvLjyz.CurrentRow;
                if (drv == null) return;
                // A nonzero YPNM00 value selects the ratio lookup by that id. A zero value falls
                // back to ZLXMID plus the patient's FBBH00, YBZXLB and YBBRLB values.
                long ypnm = Convert.ToInt64(drv.Cells[YPNM00.Name].Value);
                if (ypnm != 0)
                {
                    txtZfbl00.Text = Bo.GetZfbl_YP(ypnm, CurrentSickDtlsInfo);
                }
                else
                {
                    long zlxmid = Convert.ToInt64(drv.Cells[ZLXMID.Name].Value);
                    txtZfbl00.Text = Bo.GetZfbl_FYP(zlxmid, CurrentSickDtlsInfo.FBBH00, CurrentSickDtlsInfo.YBZXLB, CurrentSickDtlsInfo.YBBRLB);
                }
            }
            catch { }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's component container is disposed only when called from Dispose, not
            // from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
