/*
 * Fills the dose-unit and total-unit combo boxes from a drug row, calls Oracle procedures that
 * work out a total quantity, checks a typed dose against a per-drug limit, and saves the rows in
 * dt_AdviceSort as orders. SaveAdvice takes one of two paths, chosen by cycfbz. When cycfbz is
 * "0", each newly added row goes to AddAdvice_Save one at a time. Otherwise the whole table
 * becomes one BQ_YPYZ00 header with one BQ_YPYZMX detail per row, inserted by a handler procedure.
 * After that insert, the pathway rows linked to dr_LJ_YZMX00_Sort are each written by their own
 * PL/SQL block, which also links them back to the order.
 */
namespace Medical.Resident.PatientPath
{
    using DevComponents.DotNetBar;
    using DevComponents.Editors.DateTimeAdv;
    using Medical.Common.Data;
    using Medical.Common.Util;
    using Medical.Entity.Common;
    using Medical.Entity.DoctorAdvice;
    using ModuleLib;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.OracleClient;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Windows.Forms;

    public partial class FrmAdviceSortSelect : Form
    {
        /// <summary>
        /// Builds two unit lists from the drug row. Each list entry pairs a unit name with its
        /// column factor, and any unit that is empty or repeats an earlier entry is skipped. For
        /// example, with JLDW00 "mg", ZYFYDW "piece" and KCDW00 "box", the dose list is mg(1),
        /// piece(Z2j000), box(K2J000) and the total list is piece, box.
        /// </summary>
        private void SetDwCombox(DataRow dr)
        {
            string jldw00 = Convert.ToString(dr["JLDW00"]).Trim();
            string zjjldw = Convert.ToString(dr["ZJJLDW"]).Trim();
            string kcdw00 = Convert.ToString(dr["KCDW00"]).Trim();
            string zyfydw = Convert.ToString(dr["ZYFYDW"]).Trim();
            List<NameValueEntity> list = new List<NameValueEntity>();
            NameValueEntity item = null;
            // The dose unit always carries factor 1, so the other factors in this list are
            // measured against it.
            if (jldw00 != "")
            {
                item = new NameValueEntity(jldw00, 1M);
                list.Add(item);
            }
            NameValueEntity entity2;
            if ((zyfydw != "") && (zyfydw != jldw00))
            {
                entity2 = new NameValueEntity(zyfydw, Convert.ToDecimal(dr["Z2j000"]));
                list.Add(entity2);
            }
            // An empty zyfydw does not block zjjldw here, because a non-empty zjjldw cannot equal
            // "".
            if (((zjjldw != "") && (zjjldw != jldw00)) && (zjjldw != zyfydw))
            {
                entity2 = new NameValueEntity(zjjldw, Convert.ToDecimal(dr["ZJJL2J"]));
                list.Add(entity2);
            }
            if ((((kcdw00 != "") && (kcdw00 != jldw00)) && (kcdw00 != zyfydw)) && (kcdw00 != zjjldw))
            {
                entity2 = new NameValueEntity(kcdw00, Convert.ToDecimal(dr["K2J000"]));
                list.Add(entity2);
            }
            // DisplayMember and ValueMember are set before DataSource, so the binding shows Name
            // and returns Value as soon as the list is attached.
            this.cmbJldw.DisplayMember = "Name";
            this.cmbJldw.ValueMember = "Value";
            this.cmbJldw.DataSource = list;
            // Selects the same instance that was put into the list. If the dose unit was empty,
            // the combo keeps whatever default selection the binding gives it.
            if (item != null)
            {
                this.cmbJldw.SelectedItem = item;
            }
            // The total-unit list offers only the dispensing unit and the stock unit. The
            // dispensing unit is listed first and is preselected when present.
            List<NameValueEntity> list2 = new List<NameValueEntity>();
            NameValueEntity entity3 = null;
            if (zyfydw != "")
            {
                entity3 = new NameValueEntity(zyfydw, Convert.ToDecimal(dr["Z2j000"]));
                list2.Add(entity3);
            }
            if ((kcdw00 != "") && (kcdw00 != zyfydw))
            {
                entity2 = new NameValueEntity(kcdw00, Convert.ToDecimal(dr["K2J000"]));
                list2.Add(entity2);
            }
            this.cmbZldw.DisplayMember = "Name";
            this.cmbZldw.ValueMember = "Value";
            this.cmbZldw.DataSource = list2;
            if (entity3 != null)
            {
                this.cmbZldw.SelectedItem = entity3;
            }
        }

        /// <summary>
        /// Passes seven inputs to SP_ZS_LYLDWJS and returns only the first output, p_zsl000, as a
        /// double. The p_zldw00 and p_zlzhl0 outputs are bound but read by nothing here.
        /// </summary>
        public double SP_ZS_LYLDWJS(long ypnm00, double mcsl00, double j2j000, double cfdwzh, string cfdw00, int pcid00, int zqs000)
        {
            double num;
            try
            {
                // The procedure binds parameters by these names. The order of the array matters
                // only because the indices below use it: 0–6 are inputs and 7–9 are outputs.
                DbParameter[] parameterValues = new OracleParameter[] { new OracleParameter("p_ypnm00", OracleType.Number), new OracleParameter("p_mcsl00", OracleType.Number), new OracleParameter("p_f2j000", OracleType.Number), new OracleParameter("p_cfdwzh", OracleType.Number), new OracleParameter("p_cfdw00", OracleType.VarChar, 20), new OracleParameter("p_pcid00", OracleType.Number), new OracleParameter("p_zqs000", OracleType.Number), new OracleParameter("p_zsl000", OracleType.Number), new OracleParameter("p_zldw00", OracleType.VarChar, 20), new OracleParameter("p_zlzhl0", OracleType.Number) };
                parameterValues[7].Direction = ParameterDirection.Output;
                parameterValues[8].Direction = ParameterDirection.Output;
                parameterValues[9].Direction = ParameterDirection.Output;
                parameterValues[0].Value = ypnm00;
                parameterValues[1].Value = mcsl00;
                // The j2j000 argument is bound to the parameter named p_f2j000.
                parameterValues[2].Value = j2j000;
                parameterValues[3].Value = cfdwzh;
                parameterValues[4].Value = cfdw00;
                parameterValues[5].Value = pcid00;
                parameterValues[6].Value = zqs000;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LYLDWJS", parameterValues);
                // Only index 7 (p_zsl000) is converted. Its value is available only after
                // ExecuteNoneQueryByProcedure returns.
                num = Convert.ToDouble(parameterValues[7].Value);
            }
            catch (Exception exception)
            {
                // Rethrowing the caught variable resets the exception's stack trace to this line.
                throw exception;
            }
            return num;
        }

        /// <summary>
        /// Has the same parameter layout and return value as SP_ZS_LYLDWJS, but runs the procedure
        /// SP_ZS_YZLYLDWJS_ZYDZBL instead.
        /// </summary>
        public double SP_ZS_YZLYLDWJS(long ypnm00, double mcsl00, double j2j000, double cfdwzh, string cfdw00, int pcid00, int zqs000)
        {
            double num;
            try
            {
                DbParameter[] parameterValues = new OracleParameter[] { new OracleParameter("p_ypnm00", OracleType.Number), new OracleParameter("p_mcsl00", OracleType.Number), new OracleParameter("p_f2j000", OracleType.Number), new OracleParameter("p_cfdwzh", OracleType.Number), new OracleParameter("p_cfdw00", OracleType.VarChar, 20), new OracleParameter("p_pcid00", OracleType.Number), new OracleParameter("p_zqs000", OracleType.Number), new OracleParameter("p_zsl000", OracleType.Number), new OracleParameter("p_zldw00", OracleType.VarChar, 20), new OracleParameter("p_zlzhl0", OracleType.Number) };
                parameterValues[7].Direction = ParameterDirection.Output;
                parameterValues[8].Direction = ParameterDirection.Output;
                parameterValues[9].Direction = ParameterDirection.Output;
                parameterValues[0].Value = ypnm00;
                parameterValues[1].Value = mcsl00;
                parameterValues[2].Value = j2j000;
                parameterValues[3].Value = cfdwzh;
                parameterValues[4].Value = cfdw00;
                parameterValues[5].Value = pcid00;
                parameterValues[6].Value = zqs000;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_YZLYLDWJS_ZYDZBL", parameterValues);
                num = Convert.ToDouble(parameterValues[7].Value);
            }
            catch (Exception exception)
            {
                throw exception;
            }
            return num;
        }

        /// <summary>
        /// Reads the typed dose and the drug's ZDXL00 limit from BM_YD0000. When the dose is higher
        /// than the limit, it shows a warning box.
        /// </summary>
        private bool IsStorageEnough(string ypnm00)
        {
            bool flag = true;
            // double.Parse throws a FormatException if txtDose holds text that is not a number,
            // for example an empty box.
            double num = double.Parse(this.txtDose.Text);
            double num2 = 0.0;
            // The drug code goes through SqlText before it is spliced into the query text.
            string sql = "select t.ZDXL00 from BM_YD0000 t where t.ypnm00='" + SqlText(ypnm00) + "'";
            DataSet set = OracleDataAccess.ExecuteDataSet(sql);
            // A null ZDXL00 means the comparison is skipped, so no warning is shown.
            if (((set != null) && (set.Tables[0] != null)) && (set.Tables[0].Rows[0]["ZDXL00"] != DBNull.Value))
            {
                num2 = double.Parse(set.Tables[0].Rows[0]["ZDXL00"].ToString());
                if (num > num2)
                {
                    MessageBox.Show("剂量超过药品上限！", "医嘱维护", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            return flag;
        }

        /// <summary>
        /// Saves the advice rows. The path depends on cycfbz, as traced below.
        /// </summary>
        private void SaveAdvice()
        {
            BQ_YPYZ00 bq_ypyz;
            // On this path only rows in the Added state are saved. Unchanged or modified rows are
            // left alone.
            if (this.cycfbz == "0")
            {
                foreach (DataRow row in this.dt_AdviceSort.Rows)
                {
                    if (row.RowState == DataRowState.Added)
                    {
                        this.AddAdvice_Save(row);
                    }
                }
            }
            else
            {
                // The name column is cut after the first "]". "[A]Aspirin" becomes "Aspirin", and
                // a name with no "]" is kept whole, because IndexOf gives -1 and -1 + 1 is 0. The
                // first row's drug code and name choose the record whose DMBZ00 fills the header.
                string sql = this.GetSql(this.dt_AdviceSort.Rows[0]["YPNM00"].ToString(), Convert.ToString(this.dt_AdviceSort.Rows[0]["ZLXMJC"]).Substring(Convert.ToString(this.dt_AdviceSort.Rows[0]["ZLXMJC"]).IndexOf("]") + 1));
                this.currentYfypsc = DoctorAdviCeMSCreator.Instance.FindBySelfSQL(sql);
                // One header is built from the first row and the chosen date and time picker.
                // ZQCYTS and JYCS00 both take the first row's TS0000.
                bq_ypyz = new BQ_YPYZ00 {
                    ZYID00 = this.inp.InHospitalId,
                    YEXM00 = "",
                    YPLBBH = "2",
                    DMBZ00 = this.currentYfypsc.DMBZ00,
                    CLBZ00 = Convert.ToString(this.dt_AdviceSort.Rows[0]["CLBZ00"]),
                    PXSJ00 = SystemUtil.Now.ToString("HH:mm:ss"),
                    KZYS00 = this.loginUser.UserId,
                    LRRXM0 = this.loginUser.UserName,
                    QYRQ00 = this.dtpGDateTimeZCY.Value.ToString("yyyyMMdd"),
                    QYSJ00 = this.dtpGDateTimeZCY.Value.ToString("HH:mm:ss"),
                    ZQS000 = 1,
                    ZQCYTS = Convert.ToInt32(this.dt_AdviceSort.Rows[0]["TS0000"]),
                    JYCS00 = Convert.ToInt32(this.dt_AdviceSort.Rows[0]["TS0000"]),
                    PCID00 = 0,
                    PCMC00 = "",
                    YFID00 = Convert.ToString(this.dt_AdviceSort.Rows[0]["YFID00"]),
                    YPYFMC = Convert.ToString(this.dt_AdviceSort.Rows[0]["YFMC00"]),
                    YYZF00 = Convert.ToString(this.dt_AdviceSort.Rows[0]["YYZF00"]),
                    BZID00 = 0,
                    BZ0000 = "",
                    BLBZ00 = "N",
                    YZLX00 = "0",
                    Sfps00 = "0",
                    Pspc00 = "",
                    Srcs00 = 0,
                    Yyrq00 = this.dtpGDateTimeZCY.Value.ToString("yyyyMMdd"),
                    YFBMBH = 0
                };
                // YFBMBH stays 0 unless the system parameter XT_HISXTDBB is "9.0", or ZS_YFSFKYXZ
                // is "Y" and CLBZ00 is "1". In either case it is the part of cmbYfZCY's value
                // before the first '&', so "12&x" gives 12.
                if ((SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0") || ((SystemUtil.GetSystemParameter("ZS_YFSFKYXZ") == "Y") && (bq_ypyz.CLBZ00 == "1")))
                {
                    bq_ypyz.YFBMBH = Convert.ToInt32(this.cmbYfZCY.SelectedValue.ToString().Split(new char[] { '&' })[0]);
                }
                bq_ypyz.Jyfs00 = "";
                bq_ypyz.TSYS00 = null;
                // The LJID00, RCID00 and BRZXJD values from the selected pathway row are copied to
                // the header. They are later passed into every per-row procedure call.
                bq_ypyz.LJID00 = Convert.ToInt32(this.dr_LJ_YZMX00_Sort["LJID00"]);
                bq_ypyz.RCID00 = Convert.ToInt32(this.dr_LJ_YZMX00_Sort["RCID00"]);
                bq_ypyz.ZXJDID = Convert.ToInt32(this.dr_LJ_YZMX00_Sort["BRZXJD"]);
                // Adds one detail for each row in the table, not only the Added ones. XGLYID is
                // set to the pathway row's LJYZMX on every detail. The cast requires YPYZMX to
                // hold a List<BQ_YPYZMX> at run time.
                foreach (DataRow row2 in this.dt_AdviceSort.Rows)
                {
                    BQ_YPYZMX item = new BQ_YPYZMX {
                        XGLYID = Convert.ToInt32(this.dr_LJ_YZMX00_Sort["LJYZMX"]),
                        YPNM00 = Convert.ToInt32(row2["YPNM00"]),
                        YPMC00 = Convert.ToString(row2["ZLXMJC"]).Substring(Convert.ToString(row2["ZLXMJC"]).IndexOf("]") + 1),
                        SFDZGG = "1",
                        PSID00 = "",
                        MCSL00 = Convert.ToDecimal(row2["MCSL00"]),
                        LYL000 = 0M,
                        XMYFMC = Convert.ToString(row2["MXYF00"]),
                        TQFS00 = "0",
                        YZCLLB = Convert.ToString(row2["YZCLLB"]),
                        BZ0000 = "",
                        YJYYLB = "",
                        YJYYLY = "",
                        JLDW00 = Convert.ToString(row2["JLDW00"]),
                        J2J000 = 0M,
                        ZYFYDW = "",
                        Z2J000 = 0M
                    };
                    ((List<BQ_YPYZMX>) bq_ypyz.YPYZMX).Add(item);
                }
                // This insert runs before the linked pathway rows are processed. The query at 232
                // can only find the new order through its XGLYID once this insert is done.
                DoctorAdviceHandlerCreator.Instance.Invoke_DoctorAdviceHandler_Helper_BQ_YPYZ00Handler_InsertByProcedure(bq_ypyz);
                // Finds the pathway rows that share ZRZCID, NO0000 and BRZXJD with the selected
                // row and that name a real drug (YPNM00 not '0').
                sql = "select * from LJ_YZMX00 where  zrzcid=" + Convert.ToInt32(this.dr_LJ_YZMX00_Sort["ZRZCID"]) + " and NO0000='" + SqlText(Convert.ToString(this.dr_LJ_YZMX00_Sort["NO0000"])) + "' and BRZXJD=" + Convert.ToString(this.dr_LJ_YZMX00_Sort["BRZXJD"]) + " and YPNM00<>'0' ";
                DataTable table2 = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (table2.Rows.Count > 0)
                {
                    string linkedOrderSql = " select * from BQ_YPYZMX a,LJ_YZMX00 b where a.xglyid=b.ljyzmx  and  b.zrzcid=" + Convert.ToInt32(this.dr_LJ_YZMX00_Sort["ZRZCID"]) + " and b.NO0000='" + SqlText(Convert.ToString(this.dr_LJ_YZMX00_Sort["NO0000"])) + "' and a.BRZXJD=" + Convert.ToString(this.dr_LJ_YZMX00_Sort["BRZXJD"]) + " and b.YPNM00='0' ";
                    sql = linkedOrderSql + " and YZID00 in(select YZID00 from bq_ypyz00 where zyid00=" + this.inp.InHospitalId + ")  ";
                    DataTable table3 = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                    // Runs one anonymous PL/SQL block for each linked row. Every block commits on
                    // its own, so a failure in a later row leaves the earlier rows saved. Every
                    // block uses the same order id, taken from the first row of table3.
                    foreach (DataRow row3 in table2.Rows)
                    {
                        StringBuilder builder = new StringBuilder("  declare ");
                        builder.Append("BEGIN ");
                        builder.Append("SP_BQ_YPYZMX_ZYDZBL(");
                        builder.Append("0,");
                        builder.Append(table3.Rows[0]["yzid00"].ToString() + ",");
                        builder.Append("null,");
                        builder.Append("'" + SqlText(Convert.ToString(row3["YPNM00"])) + "',");
                        builder.Append("'" + SqlText(Convert.ToString(row3["ZLXMJC"]).Substring(Convert.ToString(row3["ZLXMJC"]).IndexOf("]") + 1)) + "',");
                        builder.Append("'0',");
                        builder.Append("'',");
                        builder.Append(Convert.ToString(row3["MCSL00"]) + ",");
                        // CLBZ00 "0" is passed as 0, and any other value is passed as 1.
                        builder.Append(((bq_ypyz.CLBZ00 == "0") ? "0" : "1") + ",");
                        builder.Append("'',");
                        builder.Append("'0',");
                        builder.Append("'" + SqlText(Convert.ToString(row3["YZCLLB"])) + "',");
                        builder.Append("'',");
                        builder.Append(bq_ypyz.ZQCYTS + ",");
                        builder.Append(bq_ypyz.PCID00 + ",");
                        builder.Append("'" + SqlText(bq_ypyz.YPLBBH) + "',");
                        builder.Append("'" + SqlText(bq_ypyz.CLBZ00) + "',");
                        builder.Append(bq_ypyz.ZQS000 + ",");
                        builder.Append(bq_ypyz.LJID00 + ",");
                        builder.Append(bq_ypyz.RCID00 + ",");
                        builder.Append(bq_ypyz.ZXJDID + ",");
                        builder.Append("'',");
                        builder.Append("'',");
                        builder.Append(Convert.ToString(row3["LJYZMX"]) + ",");
                        // The four unit arguments are added only when ZS_YPDWSFKYXZ is "Y". The
                        // procedure call is therefore built with or without these trailing
                        // arguments.
                        if (SystemUtil.GetSystemParameter("ZS_YPDWSFKYXZ") == "Y")
                        {
                            builder.Append("'" + SqlText(Convert.ToString(row3["JLDW00"])) + "',");
                            builder.Append("'" + SqlText(Convert.ToString(row3["J2J000"])) + "',");
                            builder.Append("'" + SqlText(Convert.ToString(row3["ZYFYDW"])) + "',");
                            builder.Append("'" + SqlText(Convert.ToString(row3["Z2J000"])) + "',");
                        }
                        // Drops the trailing comma left by the last argument, whichever branch
                        // added it, before the call is closed.
                        builder.Remove(builder.Length - 1, 1);
                        builder.Append(");");
                        builder.Append(" ");
                        // Inside the same block, the detail call is followed by a call to
                        // SP_BQ_YPFJFY_ZYDZBL with the order id and the current user.
                        builder.Append("SP_BQ_YPFJFY_ZYDZBL(" + table3.Rows[0]["yzid00"].ToString() + ",");
                        builder.Append(this.loginUser.UserId);
                        builder.Append(");");
                        // Points the pathway row at the detail just written for its drug. This
                        // sets WBMXID to that detail's YZMXID and YZZT00 to the order's status,
                        // marks the source as BQ_YPYZMX, and sets MRXSBZ to '1' and CXBZ00 to '0'.
                        builder.Append(" update LJ_YZMX00 a set (WBMXID, YZZT00, WBMXLY, ZXZXRQ, MRXSBZ,CXBZ00) =  ( select c.YZMXID, b.YZZT00, 'BQ_YPYZMX', b.TQRQ00, '1', '0' from BQ_YPYZ00 b,  BQ_YPYZMX c  ");
                        builder.Append(" where b.YZID00 =  " + table3.Rows[0]["yzid00"].ToString() + " and b.yzid00 = c.yzid00 and YPNM00 ='" + SqlText(Convert.ToString(row3["YPNM00"])) + "')");
                        builder.Append(" where  ZRZCID = " + Convert.ToString(row3["ZRZCID"]) + "  and YPNM00 ='" + SqlText(Convert.ToString(row3["YPNM00"])) + "'    and NO0000 = '" + SqlText(Convert.ToString(row3["NO0000"])) + "';");
                        builder.Append("COMMIT;");
                        builder.Append(" ");
                        // Any error in the block rolls back the block's uncommitted work and
                        // raises an application error. ExecuteNoneQuery then surfaces it to the
                        // caller, and the rows after it are not processed.
                        builder.Append("EXCEPTION WHEN OTHERS THEN");
                        builder.Append(" ");
                        builder.Append("ROLLBACK;");
                        builder.Append(" ");
                        builder.Append("RAISE_APPLICATION_ERROR(sqlcode, sqlerrm);");
                        builder.Append(" ");
                        builder.Append("END;");
                        OracleDataAccess.ExecuteNoneQuery(builder.ToString());
                    }
                }
            }
        }
    }
}
