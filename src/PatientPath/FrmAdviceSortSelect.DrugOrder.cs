/*
 * Turns a picked herbal drug row into a drug order and writes it to Oracle, and also holds
 * keyboard helpers for the entry controls plus lookups for pharmacies, stock and the order start
 * time. AddAdvice_Save takes the template context from dr_LJ_YZMX00_Sort, the patient from inp and
 * the start time from dtpGDateTime. If the patient already has an order from the same template
 * group (ZRZCID, NO0000, BRZXJD), the picked drug is appended to that order. Otherwise a new order
 * is inserted and every drug of the group is then appended to it. Each append runs as its own
 * anonymous PL/SQL block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using Medical.Common.Util;
using Medical.Entity.Common;
using Medical.Entity.DoctorAdvice;
using Medical.Common.MessageShow;
using Medical.Common.Data;
using System.Linq;
using System.Data.OracleClient;
using ModuleLib;

namespace Medical.Resident.PatientPath
{
    public partial class FrmAdviceSortSelect : Form
    {
        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal of the
        /// concatenated PL/SQL text, and turns null into an empty string; for example a'b becomes
        /// a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 中草药医嘱点选添加医嘱
        /// </summary>
        private void AddAdvice_Save(DataRow row)
        {

            // Cuts the drug name out of ZLXMJC by dropping everything up to and including the
            // first ']': "[x]ABC" gives "ABC". With no ']', IndexOf returns -1, so the start index
            // is 0 and the whole string is kept.
            string sql = GetSql(row["YPNM00"].ToString(), Convert.ToString(row["ZLXMJC"]).Substring(Convert.ToString(row["ZLXMJC"]).IndexOf("]") + 1));

            // currentYfypsc is a form field; its DMBZ00 is copied onto the new order just below.
            currentYfypsc = DoctorAdviCeMSCreator.Instance.FindBySelfSQL(sql);

            BQ_YPYZ00 advice = new BQ_YPYZ00();

            advice.ZYID00 = this.inp.InHospitalId;//住院ID
            advice.YEXM00 = "";			//医嘱编码
            advice.YPLBBH = "0";//类别编号
            advice.DMBZ00 = this.currentYfypsc.DMBZ00;
            advice.CLBZ00 = Convert.ToString(row["CLBZ00"]);		//药嘱处理标志
            advice.PXSJ00 = SystemUtil.Now.ToString("HH:mm:ss");//排序时间
            advice.KZYS00 = loginUser.UserId;
            advice.LRRXM0 = loginUser.UserName;
            advice.QYRQ00 = dtpGDateTime.Value.ToString("yyyyMMdd");
            advice.QYSJ00 = dtpGDateTime.Value.ToString("HH:mm:ss");
            advice.ZQS000 = (int)nudDays.Value;//周期数
            advice.ZQCYTS = 1;//周期次与天数
            advice.JYCS00 = 0;
            advice.PCID00 = Convert.ToInt32(row["PCID00"]);			//频次ID
            advice.PCMC00 = Convert.ToString(row["PCMC00"]);
            advice.YFID00 = Convert.ToString(row["YFID00"]);
            advice.YPYFMC = Convert.ToString(row["YFMC00"]);
            advice.YYZF00 = Convert.ToString(row["YYZF00"]);          //用药途径
            advice.BZID00 = 0;
            advice.BZ0000 = "";
            advice.BLBZ00 = "N";
            advice.YZLX00 = "0";
            advice.Sfps00 = "0";
            advice.Pspc00 = "";
            // Srcs00 here and LYL000 on the detail follow the same rule: 0 when CLBZ00 is "0",
            // otherwise 1.
            advice.Srcs00 = advice.CLBZ00 == "0" ? 0 : 1; //默认药品的剂数为1 ;
            advice.Yyrq00 = dtpGDateTime.Value.ToString("yyyyMMdd");
            advice.YFBMBH = 0;


            // A pharmacy is taken from cmbYf only when one of these parameter conditions holds;
            // otherwise YFBMBH stays 0.
            if (SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0" ||
                (SystemUtil.GetSystemParameter("ZS_YFSFKYXZ") == "Y" && advice.CLBZ00 == "1"))
            {
                // Takes the part before '&', which is the Value format GetYfbmList builds:
                // "12&'1','2'" gives 12.
                advice.YFBMBH = Convert.ToInt32(cmbYf.SelectedValue.ToString().Split('&')[0]);
            }

            advice.Jyfs00 = "";
            advice.TSYS00 = null;
            // These template IDs come from the selected template row, not from the picked drug
            // row; Convert.ToInt32 throws if any of them is DBNull.
            advice.LJID00 = Convert.ToInt32(dr_LJ_YZMX00_Sort["LJID00"]);//模板ID
            advice.RCID00 = Convert.ToInt32(dr_LJ_YZMX00_Sort["RCID00"]);//日程ID
            advice.ZXJDID = Convert.ToInt32(dr_LJ_YZMX00_Sort["BRZXJD"]);//症型
            
            BQ_YPYZMX adviceitem = new BQ_YPYZMX();

            // XGLYID links the order detail back to its template row, and the lookups below join
            // on it (a.xglyid = b.ljyzmx).
            adviceitem.XGLYID = Convert.ToInt32(dr_LJ_YZMX00_Sort["LJYZMX"]);//来源模板医嘱明细ID
            adviceitem.YPNM00 = Convert.ToInt64(row["YPNM00"]);
            adviceitem.YPMC00 = Convert.ToString(row["ZLXMJC"]).Substring(Convert.ToString(row["ZLXMJC"]).IndexOf("]") + 1);
            
            adviceitem.SFDZGG = "0";
            adviceitem.PSID00 = "";
            adviceitem.MCSL00 = Convert.ToDecimal(row["MCSL00"]);
            adviceitem.LYL000 = advice.CLBZ00 == "0" ? 0 : 1;
            adviceitem.XMYFMC = "";
            adviceitem.TQFS00 = "0";
            adviceitem.YZCLLB = Convert.ToString(row["YZCLLB"]);
            adviceitem.BZ0000 = "";
            adviceitem.YJYYLB = "";
            adviceitem.YJYYLY = "";

            //单位换算相同
            adviceitem.JLDW00 = Convert.ToString(row["JLDW00"]);
            adviceitem.J2J000 = 0;
            adviceitem.ZYFYDW = "";
            adviceitem.Z2J000 = 0;

            advice.YPYZMX.Add(adviceitem);

            // Finds details of this patient's orders that came from the group's template row whose
            // YPNM00 is '0'. A non-empty result means an order for this group already exists, so
            // the picked drug is added to it instead of creating a new order.
            string zcySqlMoban = " select * from BQ_YPYZMX a,LJ_YZMX00 b where a.xglyid=b.ljyzmx  and  b.zrzcid=:zrzcid"
                + " and b.NO0000=:no0000 and a.BRZXJD=:brzxjd and b.YPNM00='0' ";
            zcySqlMoban = zcySqlMoban + " and YZID00 in(select YZID00 from bq_ypyz00 where zyid00=:zyid00)  ";
            OracleParameter[] zcyMobanParas = new OracleParameter[]{
                new OracleParameter(":zrzcid", Convert.ToInt32(dr_LJ_YZMX00_Sort["ZRZCID"])),
                new OracleParameter(":no0000", Convert.ToString(dr_LJ_YZMX00_Sort["NO0000"])),
                new OracleParameter(":brzxjd", Convert.ToString(dr_LJ_YZMX00_Sort["BRZXJD"])),
                new OracleParameter(":zyid00", inp.InHospitalId)
            };
            DataTable dtFirstZCYMb = OracleDataAccess.ExecuteDataSet(zcySqlMoban, zcyMobanParas).Tables[0];

            // The block adds the detail, recomputes the order's charges and commits. Any error
            // rolls back and is raised again, so the detail and its charges are saved together or
            // not at all.
            StringBuilder str = new StringBuilder(" BEGIN ");
            if (dtFirstZCYMb.Rows.Count > 0)
            {
                //中草药主方
                #region 判断是否点选相同中药方的子药方
                str.Append("SP_BQ_YPYZMX_ZYDZBL(");
                //关键字
                str.Append("0,");
                //医嘱ID号
                str.Append(dtFirstZCYMb.Rows[0]["yzid00"].ToString() + ",");
                //医嘱明细ID号
                str.Append("null,");
                //药品项目编码
                str.Append("'" + adviceitem.YPNM00 + "',");
                //药品项目名称
                str.Append("'" + SqlText(adviceitem.YPMC00) + "',");
                //是否调整过规格
                str.Append("'" + adviceitem.SFDZGG + "',");
                //皮试
                str.Append("'" + adviceitem.PSID00 + "',");
                //每次数量
                str.Append(adviceitem.MCSL00 + ",");
                //药品用量
                str.Append(adviceitem.LYL000 + ",");
                //项目药房名称
                str.Append("'" + adviceitem.XMYFMC + "',");
                //取药方式
                str.Append("'" + adviceitem.TQFS00 + "',");
                //项目类别
                str.Append("'" + SqlText(adviceitem.YZCLLB) + "',");
                //备注
                str.Append("'" + adviceitem.BZ0000 + "',");
                //周期次与天数
                str.Append(advice.ZQCYTS + ",");
                //频次ID
                str.Append(advice.PCID00 + ",");
                //药品类别编号
                str.Append("'" + advice.YPLBBH + "',");
                //处理标志
                str.Append("'" + advice.CLBZ00 + "',");
                //周期数
                str.Append(advice.ZQS000 + ",");
                //模板ID
                str.Append(advice.LJID00 + ",");
                //日程ID
                str.Append(advice.RCID00 + ",");
                //症型
                str.Append(advice.ZXJDID + ",");
                //医嘱计价超频开关
                str.Append("'',");
                //频次超出天数判断
                str.Append("'',");
                //来源模板医嘱明细ID
                str.Append(adviceitem.XGLYID + ",");
                //计量单位和价格和转化药房计量单位和价格
                if (SystemUtil.GetSystemParameter("ZS_YPDWSFKYXZ") == "Y")
                {
                    //计量单位
                    str.Append("'" + SqlText(adviceitem.JLDW00) + "',");
                    //计量单位价格
                    str.Append("'" + adviceitem.J2J000 + "',");
                    //转换药房计量单位
                    str.Append("'" + SqlText(adviceitem.ZYFYDW) + "',");
                    //转换药房计量单位价格
                    str.Append("'" + adviceitem.Z2J000 + "',");
                }
                // Removes the trailing comma left after the last argument before the call is
                // closed. The four unit arguments are only added when ZS_YPDWSFKYXZ is Y, so the
                // argument count depends on that parameter.
                str.Remove(str.Length - 1, 1);
                str.Append(");");
                //医嘱计费
                str.Append(" ");//追加空格字符
                // The charge procedure gets the existing order's ID and the logged-in user's ID.
                str.Append("SP_BQ_YPFJFY_ZYDZBL(" + dtFirstZCYMb.Rows[0]["yzid00"].ToString() + ",");
                str.Append(loginUser.UserId);
                str.Append(");");
                str.Append("COMMIT;");
                str.Append(" ");
                str.Append("EXCEPTION WHEN OTHERS THEN");
                str.Append(" ");
                str.Append("ROLLBACK;");
                str.Append(" ");
                // Raising from the handler after the rollback makes ExecuteNoneQuery throw, so the
                // caller sees the failure.
                str.Append("RAISE_APPLICATION_ERROR(sqlcode, sqlerrm);");
                str.Append(" ");
                str.Append("END;");

                OracleDataAccess.ExecuteNoneQuery(str.ToString());
                #endregion
            }
            else
            {
                // New order: the whole advice object, including the picked detail, is inserted
                // through the stored-procedure wrapper.
                DoctorAdviCeMSCreator.Instance.BQ_YPYZ00HandlerInsertByProcedure(advice);

                // All drug rows of the same template group; rows with YPNM00 '0' are left out.
                string sqlMobanItems = "select * from LJ_YZMX00 where " + " zrzcid=:zrzcid"
                   + " and NO0000=:no0000 and BRZXJD=:brzxjd and YPNM00<>'0' ";
                OracleParameter[] mobanItemParas = new OracleParameter[]{
                    new OracleParameter(":zrzcid", Convert.ToInt32(dr_LJ_YZMX00_Sort["ZRZCID"])),
                    new OracleParameter(":no0000", Convert.ToString(dr_LJ_YZMX00_Sort["NO0000"])),
                    new OracleParameter(":brzxjd", Convert.ToString(dr_LJ_YZMX00_Sort["BRZXJD"]))
                };
                DataTable dtMbItems = OracleDataAccess.ExecuteDataSet(sqlMobanItems, mobanItemParas).Tables[0];
                if (dtMbItems.Rows.Count > 0)
                {
                    // The same lookup as in the first branch, now run after the insert, so it
                    // finds the order just written. The loop reads Rows[0] and needs at least one
                    // row here.
                    string zcySql = " select * from BQ_YPYZMX a,LJ_YZMX00 b where a.xglyid=b.ljyzmx  and  b.zrzcid=:zrzcid"
                        + " and b.NO0000=:no0000 and a.BRZXJD=:brzxjd and b.YPNM00='0' ";
                    zcySql = zcySql + " and YZID00 in(select YZID00 from bq_ypyz00 where zyid00=:zyid00)  ";
                    OracleParameter[] zcyParas = new OracleParameter[]{
                        new OracleParameter(":zrzcid", Convert.ToInt32(dr_LJ_YZMX00_Sort["ZRZCID"])),
                        new OracleParameter(":no0000", Convert.ToString(dr_LJ_YZMX00_Sort["NO0000"])),
                        new OracleParameter(":brzxjd", Convert.ToString(dr_LJ_YZMX00_Sort["BRZXJD"])),
                        new OracleParameter(":zyid00", inp.InHospitalId)
                    };
                    DataTable dtFirstZCYTemp = OracleDataAccess.ExecuteDataSet(zcySql, zcyParas).Tables[0];

                    // Each template drug gets its own block and its own commit, so if one fails,
                    // the drugs before it stay saved.
                    foreach (DataRow mobanRow in dtMbItems.Rows)
                    {
                        #region 拼写药品医嘱存储过程
                        str = new StringBuilder("  declare ");
                        str.Append("BEGIN ");
                        str.Append("SP_BQ_YPYZMX_ZYDZBL(");
                        //关键字
                        str.Append("0,");
                        //医嘱ID号
                        str.Append(dtFirstZCYTemp.Rows[0]["yzid00"].ToString() + ",");
                        //医嘱明细ID号
                        str.Append("null,");
                        //药品项目编码
                        str.Append("'" + SqlText(Convert.ToString(mobanRow["YPNM00"])) + "',");
                        //药品项目名称
                        str.Append("'" + SqlText(Convert.ToString(mobanRow["ZLXMJC"]).Substring(Convert.ToString(mobanRow["ZLXMJC"]).IndexOf("]") + 1)) + "',");
                        //是否调整过规格
                        str.Append("'" + 0 + "',");
                        //皮试
                        str.Append("'',");
                        //每次数量
                        str.Append(Convert.ToDecimal(mobanRow["MCSL00"]) + ",");
                        //药品用量
                        str.Append(advice.CLBZ00 == "0" ? "0" : "1");
                        str.Append(",");
                        //项目药房名称
                        str.Append("'',");
                        //取药方式
                        str.Append("'0',");
                        //项目类别
                        str.Append("'" + SqlText(Convert.ToString(mobanRow["YZCLLB"])) + "',");
                        //备注
                        str.Append("'',");
                        //周期次与天数
                        str.Append(advice.ZQCYTS + ",");
                        //频次ID
                        str.Append(advice.PCID00 + ",");
                        //药品类别编号
                        str.Append("'" + advice.YPLBBH + "',");
                        //处理标志
                        str.Append("'" + advice.CLBZ00 + "',");
                        //周期数
                        str.Append(advice.ZQS000 + ",");
                        //模板ID
                        str.Append(advice.LJID00 + ",");
                        //日程ID
                        str.Append(advice.RCID00 + ",");
                        //症型
                        str.Append(advice.ZXJDID + ",");
                        //医嘱计价超频开关
                        str.Append("'',");
                        //频次超出天数判断
                        str.Append("'',");
                        //来源模板医嘱明细ID
                        str.Append(Convert.ToInt64(mobanRow["LJYZMX"]) + ",");
                        //计量单位和价格和转化药房计量单位和价格
                        if (SystemUtil.GetSystemParameter("ZS_YPDWSFKYXZ") == "Y")
                        {
                            //计量单位
                            str.Append("'" + SqlText(Convert.ToString(mobanRow["JLDW00"])) + "',");
                            //计量单位价格
                            str.Append("'" + SqlText(Convert.ToString(mobanRow["J2J000"])) + "',");
                            //转换药房计量单位
                            str.Append("'" + SqlText(Convert.ToString(mobanRow["ZYFYDW"])) + "',");
                            //转换药房计量单位价格
                            str.Append("'" + SqlText(Convert.ToString(mobanRow["Z2J000"])) + "',");
                        }
                        str.Remove(str.Length - 1, 1);
                        str.Append(");");
                        //医嘱计费
                        str.Append(" ");//追加空格字符
                        str.Append("SP_BQ_YPFJFY_ZYDZBL(" + dtFirstZCYTemp.Rows[0]["yzid00"].ToString() + ",");
                        str.Append(loginUser.UserId);
                        str.Append(");");

                        // After the drug is added, this update copies the new detail's ID, the
                        // order status and the start date onto the matching template row. It also
                        // sets WBMXLY to 'BQ_YPYZMX', MRXSBZ to '1' and CXBZ00 to '0'. The row is
                        // matched by ZRZCID, NO0000 and drug code. Only this branch writes the
                        // link back; the existing-order branch above does not.
                        str.Append(" update LJ_YZMX00 a set (WBMXID, YZZT00, WBMXLY, ZXZXRQ, MRXSBZ,CXBZ00) =  " +
                                   "( select c.YZMXID, b.YZZT00, 'BQ_YPYZMX', b.TQRQ00, '1', '0' from BQ_YPYZ00 b,  BQ_YPYZMX c  ");

                        str.Append(" where b.YZID00 =  " + dtFirstZCYTemp.Rows[0]["yzid00"].ToString() + " and b.yzid00 = c.yzid00 and YPNM00 ='" + SqlText(Convert.ToString(mobanRow["YPNM00"])) + "')");
                        str.Append(" where  ZRZCID = " + Convert.ToInt64(mobanRow["ZRZCID"]) + "  and YPNM00 > 0  " +
                                    "and YPNM00 ='" + SqlText(Convert.ToString(mobanRow["YPNM00"])) + "'   and NO0000 = '" +
                                    SqlText(Convert.ToString(mobanRow["NO0000"])) + "';");
                        str.Append("COMMIT;");
                        str.Append(" ");
                        str.Append("EXCEPTION WHEN OTHERS THEN");
                        str.Append(" ");
                        str.Append("ROLLBACK;");
                        str.Append(" ");
                        str.Append("RAISE_APPLICATION_ERROR(sqlcode, sqlerrm);");
                        str.Append(" ");
                        str.Append("END;");

                        OracleDataAccess.ExecuteNoneQuery(str.ToString());

                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// 选择文本内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox1_Enter(object sender, EventArgs e)
        {
            try
            {
                this.textBox1.SelectAll();
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#textBox1_Enter");
            }
        }

        /// <summary>
        /// 选择文本内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBox1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                this.textBox1.SelectAll();
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#textBox1_MouseClick");
            }
        }

        /// <summary>
        /// Clears any non-blank text that does not parse as a double: "1.5" is kept, "1a" is
        /// cleared. Clearing fires TextChanged again with empty text, which passes the check, so
        /// there is no loop.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                double temp = 0;
                if (this.textBox1.Text.Trim() != "")
                {
                    if (!double.TryParse(this.textBox1.Text.ToString(), out temp))
                    {
                        this.textBox1.Text = "";
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#textBox1_TextChanged");
            }
        }

        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Any character key sends Tab, so focus moves to the next control after a single
            // keystroke.
            SendKeys.Send("{TAB}");
        }

        private void sltBoxtxtDtls_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// Choosing a value moves focus on, the same as for the other selection boxes below.
        /// </summary>
        private void sltBoxtxtDtls_OnValueChanged(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        private void sltBoxFull_OnValueChanged(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        private void sltBoxPrescrib_OnValueChanged(object sender, EventArgs e)
        {
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// 贴数改变，自动让代煎数变化
        /// </summary>
        private void nudPTimes_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Sets nudRF to the same count when it is positive and XT_HISXTDBB is not "9.0". A
                // value outside nudRF's range throws and is reported by the catch.
                if (nudPTimes.Value > 0 && SystemUtil.GetSystemParameter("XT_HISXTDBB") != "9.0")
                    this.nudRF.Value = nudPTimes.Value;
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#贴数联动代煎");
            }
        }

        /// <summary>
        /// 贴数键盘事件
        /// </summary>
        private void nudPTimes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// nudPTimes选中状态事件
        /// </summary>
        private void nudPTimes_Enter(object sender, EventArgs e)
        {
            try
            {
                // Selects the full length of Value's string form: 12 gives "12", so 2 characters
                // are selected.
                nudPTimes.Select(0, nudPTimes.Value.ToString().Length);
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#nudPTimes_Enter");
            }
        }

        /// <summary>
        /// 鼠标单机nudPTimes进入选中状态
        /// </summary>
        private void nudPTimes_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Selects one character fewer than on Enter: a value of 12 selects only "1".
                nudPTimes.Select(0, nudPTimes.Value.ToString().Length - 1);
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#nudPTimes_MouseClick");
            }
        }

        /// <summary>
        /// 设置代煎数点击
        /// </summary>
        private void nudRF_Enter(object sender, EventArgs e)
        {
            try
            {
                // Same selection rule as nudPTimes: full length on Enter, one less on mouse click.
                nudRF.Select(0, nudRF.Value.ToString().Length);
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#nudRF_Enter");
            }
        }

        /// <summary>
        /// 设置代煎数鼠标点击
        /// </summary>
        private void nudRF_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                nudRF.Select(0, nudRF.Value.ToString().Length - 1);
            }
            catch (System.Exception ex)
            {
                CustomerMessageBox.Show(ex.Message.ToString(), "中草药医嘱录入", ex, "FrmAdviceSortSelect#nudRF_MouseClick");
            }
        }

        /// <summary>
        /// 设置代煎数按回车键
        /// </summary>
        private void nudRF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Depth-first walk of dtChild: finds rows whose FQID00 equals strChildID and appends each
        /// FLID00 to strALLChildID, then recurses into it. strChildID goes straight into the Select
        /// filter, so it must be a numeric ID.
        /// </summary>
        public void getChild(string strChildID)
        {
            DataRow[] rowChild = dtChild.Select("FQID00=" + strChildID);

            foreach (DataRow row in rowChild)
            {
                string id = row["FLID00"].ToString();
                // Wrapping both sides in commas matches whole IDs only, so 1 does not match 11.
                // Skipping IDs already listed stops a cycle in the data from recursing forever.
                if (!("," + strALLChildID + ",").Contains("," + id + ","))
                {
                    // Starting from an empty string, the first append gives ",3", so the list
                    // gains a leading comma.
                    strALLChildID = strALLChildID + "," + id;
                    //继续查找儿子
                    getChild(id);
                }
                else
                {
                    continue;
                }
            }

        }

        public void SetdtpGDateTime()
        {
            // Date and time come from the database server's sysdate, not from the client clock.
            DataTable dtTIME = OracleDataAccess.ExecuteDataSet("select to_char(sysdate,'YYYY-MM-DD') TODAY,to_char(sysdate,'HH24:MI') NOWTIME from dual").Tables[0];
            string today = dtTIME.Rows[0]["TODAY"].ToString();

            // Time rule: ZS_YZ_DQSJWYZQYSJ = Y uses the server's current time; otherwise
            // ZS_PTYZMRQYSJ if it is set; otherwise 10:00.
            string temp = "10:00";
            //////生效时间判断
            if (SystemUtil.GetSystemParameter("ZS_YZ_DQSJWYZQYSJ") == "Y")
            {
                temp = dtTIME.Rows[0]["NOWTIME"].ToString();
            }
            else if (!string.IsNullOrEmpty(SystemUtil.GetSystemParameter("ZS_PTYZMRQYSJ")))
            {
                temp = SystemUtil.GetSystemParameter("ZS_PTYZMRQYSJ");
            }

            // Parses text such as TODAY + " 10:00" using the current culture.
            dtpGDateTime.Value = Convert.ToDateTime(today + " " + temp);

            if (SystemUtil.GetSystemParameter("ZS_YZQYRQSFYXXG") == "N")
                dtpGDateTime.Enabled = false;

            // The herbal date picker copies both the enabled state and the value, so the two
            // pickers start out the same.
            dtpGDateTimeZCY.Enabled = dtpGDateTime.Enabled;
            this.dtpGDateTimeZCY.Value = this.dtpGDateTime.Value;
        }

        /// <summary>
        /// Lists the pharmacies that serve the given drug categories for department slbmbh, one
        /// entry per pharmacy. yplbbhs is placed unchanged inside IN (...), so it must already be a
        /// valid list. Rows (3,'1'), (3,'2'), (4,'1') give Values "3&amp;'1','2'" and "4&amp;'1'".
        /// Ordering by mrbz00 desc puts default pharmacies first, and the list keeps the order in
        /// which each pharmacy first appears.
        /// </summary>
        public List<NameValueEntity> GetYfbmList(string yplbbhs, int slbmbh)
        {
            List<NameValueEntity> listNVE = new List<NameValueEntity>();

            StringBuilder sbSQL = new StringBuilder();

            List<OracleParameter> paraList = new List<OracleParameter>();
            sbSQL.Append("select a.yfbmbh,a.yplbbh,b.bmmc00,a.mrbz00 from XT_YPFWFX a,BM_BMBM00 b");
            sbSQL.Append(" where a.YFBMBH=b.BMBH00 and a.YPLBBH in(" + yplbbhs + ")");
            sbSQL.Append(" and a.slbmbh=:slbmbh order by mrbz00 desc,yplbbh");

            paraList.Add(new OracleParameter(":slbmbh", slbmbh));

            DataTable dtSource = OracleDataAccess.ExecuteDataSet(sbSQL.ToString(), paraList.ToArray()).Tables[0];

            foreach (DataRow dr in dtSource.Rows)
            {
                string yfbmbh = dr["yfbmbh"].ToString();

                bool add = false;

                foreach (NameValueEntity nve in listNVE)
                {
                    if (nve.Value.ToString().Split('&')[0] == yfbmbh)
                    {
                        // A pharmacy seen before only gains another quoted category code; no new
                        // entry is created.
                        nve.Value = nve.Value + ",'" + dr["yplbbh"].ToString() + "'";
                        add = true;
                        break;
                    }
                }

                if (!add)
                {
                    NameValueEntity nameValueEntity = new NameValueEntity();
                    nameValueEntity.Name = dr["bmmc00"].ToString();
                    nameValueEntity.Value = dr["yfbmbh"].ToString() + "&'" + dr["yplbbh"].ToString() + "'";
                    listNVE.Add(nameValueEntity);
                }
            }

            return listNVE;
        }

        public double GetYkkcsl(long ypnm00, int yfbmbh)
        {
            double yk = 0;
            // nvl over the sum returns 0 when the view has no matching rows, and the aggregate
            // always returns exactly one row, so yk is 0 rather than null.
            string sql = @"select nvl(sum(ykkcsl),0) ykkcsl from VW_ZS_YPKCXX_DZBL where ypnm00=:ypnm00 and yfbmbh=:yfbmbh";
            OracleParameter[] os = new OracleParameter[]{
                    new OracleParameter(":ypnm00",ypnm00),
                     new OracleParameter(":yfbmbh",yfbmbh)              
            };

            DataTable dt =
          OracleDataAccess.ExecuteDataSet(sql,
                                          os).Tables[0];
            if (dt.Rows.Count > 0)
            {
                yk = Convert.ToDouble(dt.Rows[0]["ykkcsl"]);
            }

            return yk;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
