/*
 * Provides data access for drug orders through the shared Instance. Two lookups map an Oracle
 * result set to entities and return the first row or null. An insert writes an order header and
 * its details inside one transaction opened on OracleDataAccess. The insert's steps depend on each
 * other: the header key from SqlUtil.Insert is bound into every detail call and into the final
 * procedure call, and any exception rolls everything back and is rethrown.
 * DoctorAdviceHandlerCreator forwards to that insert unchanged.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OracleClient;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Entity.DoctorAdvice;

namespace ModuleLib
{
    /// <summary>
    /// 医嘱管理服务
    /// </summary>
    public class DoctorAdviCeMSCreator
    {
        /// <summary>
        /// Single shared instance; the class has no instance fields, so calls through it share no
        /// state of their own.
        /// </summary>
        public static readonly DoctorAdviCeMSCreator Instance = new DoctorAdviCeMSCreator();

        /// <summary>
        /// 未结算病人信息（费别、医保类别、可用金额），找不到时返回 null
        /// </summary>
        public VW_ZS_WTJBR0 FindByZYID00(int zyid00)
        {
            // zyid00 is bound as a parameter, not written into the SQL text. When several rows
            // match, only the first mapped entity is used.
            ArrayList list = DataSetUtil.DataSetToList<VW_ZS_WTJBR0>(OracleDataAccess.ExecuteDataSet(
                "select * from VW_ZS_WTJBR0 where ZYID00=:ZYID00", new OracleParameter(":ZYID00", zyid00)));
            return list.Count > 0 ? (VW_ZS_WTJBR0)list[0] : null;
        }

        /// <summary>
        /// 按调用方给出的 WHERE 子句查药房药品，取第一行，找不到时返回 null
        /// </summary>
        public VW_BQ_YFYPSC FindBySelfSQL(string whereClause)
        {
            // whereClause is appended directly after the view name, so it must be a complete
            // clause such as "where ...", or empty; an empty clause returns the first row of the
            // whole view.
            ArrayList list = DataSetUtil.DataSetToList<VW_BQ_YFYPSC>(OracleDataAccess.ExecuteDataSet("select * from VW_BQ_YFYPSC_ZYDZBL " + whereClause));
            return list.Count > 0 ? (VW_BQ_YFYPSC)list[0] : null;
        }

        /// <summary>
        /// 保存药品医嘱：在一个事务里写医嘱头 BQ_YPYZ00（YZID00 取序列 SQ_BQ_YPYZ00_YZID00；
        /// 同 SP_ZS_CLJMBCSYZ_ZYDZBL，状态 YZZT00 为 '1'，TQRQ00 为起用日期），
        /// 每条明细调 SP_BQ_YPYZMX_ZYDZBL 写入，再调 SP_BQ_YPFJFY_ZYDZBL 计附加费
        /// </summary>
        public void BQ_YPYZ00HandlerInsertByProcedure(BQ_YPYZ00 advice)
        {
            // Read once, before the transaction starts. When it is "Y", each detail call gets four
            // extra trailing arguments; any other value, including null, leaves them out.
            bool withUnits = SystemUtil.GetSystemParameter("ZS_YPDWSFKYXZ") == "Y";
            // Everything up to Commit runs in this one transaction, and the catch below undoes it
            // on any failure.
            OracleDataAccess.BeginTransaction();
            try
            {
                // Overwrites whatever the caller set: the status is forced to "1" and TQRQ00 is
                // copied from QYRQ00. The caller's object stays changed even if the save later
                // fails and is rolled back.
                advice.YZZT00 = "1";
                advice.TQRQ00 = advice.QYRQ00;
                // The returned yzid00 ties all later calls to this order: it is bound into every
                // detail call and into the final SP_BQ_YPFJFY_ZYDZBL call.
                int yzid00 = SqlUtil.Insert(advice, "BQ_YPYZ00", "SQ_BQ_YPYZ00_YZID00", "YZID00");
                foreach (BQ_YPYZMX item in advice.YPYZMX)
                {
                    // Per-line values and header values are mixed here. ZQCYTS, PCID00, YPLBBH,
                    // CLBZ00, ZQS000, LJID00, RCID00 and ZXJDID come from the header, so every
                    // line of one order receives the same values for them.
                    List<DbParameter> parameters = new List<DbParameter>
                    {
                        Param(":YZID00", yzid00), Param(":YPNM00", item.YPNM00), Param(":YPMC00", item.YPMC00),
                        Param(":SFDZGG", item.SFDZGG), Param(":PSID00", item.PSID00), Param(":MCSL00", item.MCSL00),
                        Param(":LYL000", item.LYL000), Param(":XMYFMC", item.XMYFMC), Param(":TQFS00", item.TQFS00),
                        Param(":YZCLLB", item.YZCLLB), Param(":BZ0000", item.BZ0000), Param(":ZQCYTS", advice.ZQCYTS),
                        Param(":PCID00", advice.PCID00), Param(":YPLBBH", advice.YPLBBH), Param(":CLBZ00", advice.CLBZ00),
                        Param(":ZQS000", advice.ZQS000), Param(":LJID00", advice.LJID00), Param(":RCID00", advice.RCID00),
                        Param(":ZXJDID", advice.ZXJDID), Param(":XGLYID", item.XGLYID)
                    };
                    // Stays empty unless the unit flag is on, and in that case the procedure call
                    // ends at :XGLYID.
                    string units = "";
                    if (withUnits)
                    {
                        // The four placeholders appended to the call text and the four parameters
                        // added below must stay in step; adding one without the other leaves a
                        // placeholder unbound or a parameter unused.
                        units = ",:JLDW00,:J2J000,:ZYFYDW,:Z2J000";
                        parameters.Add(Param(":JLDW00", item.JLDW00));
                        parameters.Add(Param(":J2J000", item.J2J000));
                        parameters.Add(Param(":ZYFYDW", item.ZYFYDW));
                        parameters.Add(Param(":Z2J000", item.Z2J000));
                    }
                    // The literal 0, null and the two '' arguments are fixed in the text, and
                    // every other position is a named placeholder. The position of each
                    // placeholder in this text therefore decides which procedure argument receives
                    // which value.
                    OracleDataAccess.ExecuteNoneQuery("BEGIN SP_BQ_YPYZMX_ZYDZBL(0,:YZID00,null,:YPNM00,:YPMC00,:SFDZGG,:PSID00,:MCSL00,:LYL000,:XMYFMC,:TQFS00,:YZCLLB,:BZ0000,"
                        + ":ZQCYTS,:PCID00,:YPLBBH,:CLBZ00,:ZQS000,:LJID00,:RCID00,:ZXJDID,'','',:XGLYID" + units + "); END;", parameters.ToArray());
                }
                // Runs once, after every detail line has been written, with the same key and the
                // logged-in user's id from SystemUtil.LoginUser.UserId.
                OracleDataAccess.ExecuteNoneQuery("BEGIN SP_BQ_YPFJFY_ZYDZBL(:YZID00,:CZY000); END;",
                    new OracleParameter(":YZID00", yzid00), new OracleParameter(":CZY000", SystemUtil.LoginUser.UserId));
                OracleDataAccess.Commit();
            }
            catch
            {
                // Rolls back the header and all lines together; throw; then rethrows the original
                // exception with its stack trace intact, so the caller still sees the failure.
                OracleDataAccess.Rollback();
                throw;
            }
        }

        /// <summary>
        /// 参数，空值按 DBNull 传
        /// </summary>
        private static DbParameter Param(string name, object value)
        {
            // A null argument becomes DBNull.Value so the provider sends SQL NULL. Unset nullable
            // members such as MCSL00 or LJID00 arrive here as null.
            return new OracleParameter(name, value ?? System.DBNull.Value);
        }
    }
}
