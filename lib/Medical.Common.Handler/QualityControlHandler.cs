/*
 * Both methods query BM_BMBM00 for one hospital through Depts. Depts maps each row to a
 * NameValueEntity with BMMC00 as the name and BMBH00 as the value, ordered by BMBH00.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Entity.Common;

namespace Medical.Common.Handler
{
    /// <summary>
    /// 质控统计用的基础数据
    /// </summary>
    public class QualityControlHandler
    {
        /// <summary>
        /// 本院临床科室（BMXZ00 为 0 或 9 的有效科室），值为部门编号
        /// </summary>
        public List<NameValueEntity> GetDeptData()
        {
            // SystemUtil.HospitalInfo must already be set before this is called, since its Id is
            // read here.
            return Depts("select BMBH00,BMMC00 from BM_BMBM00 where YYID00=:YYID00 and FLAG00='1' and BMXZ00 in ('0','9') order by BMBH00", SystemUtil.HospitalInfo.Id);
        }

        /// <summary>
        /// 医院的全部科室，值为部门编号
        /// </summary>
        public List<NameValueEntity> GetAllksByYYID(string yyid00)
        {
            // Here FLAG00 and BMXZ00 are not filtered, so rows with any value in those columns are
            // included.
            return Depts("select BMBH00,BMMC00 from BM_BMBM00 where YYID00=:YYID00 order by BMBH00", yyid00);
        }

        private static List<NameValueEntity> Depts(string sql, string yyid00)
        {
            List<NameValueEntity> list = new List<NameValueEntity>();
            foreach (DataRow row in OracleDataAccess.ExecuteDataSet(sql, new OracleParameter(":YYID00", yyid00)).Tables[0].Rows)
            {
                list.Add(new NameValueEntity(Convert.ToString(row["BMMC00"]), Convert.ToString(row["BMBH00"])));
            }
            return list;
        }
    }
}
