/*
 * Reads inpatient data from ZY_BRXXB0 by ZYID00 with bound parameters. One method maps a row into
 * an InpatientEntity. The other runs a fixed sequence of checks and reports the first failure
 * through message.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Medical.Common.Data;
using Medical.Entity.Common;

namespace Medical.Common.Handler
{
    /// <summary>
    /// 住院病人
    /// </summary>
    public class InpatientHandler
    {
        /// <summary>
        /// 按住院ID读病人信息，找不到时返回 null
        /// </summary>
        public InpatientEntity GetInpatientByInHospitalId(int inHospitalId)
        {
            // The scalar subqueries attach the department and medicare names and yield NULL when
            // nothing matches. NL0000 is computed in the database by sf_xt_csrqtonl from CSRQ00.
            string sql = "select a.ZYID00,a.BRID00,a.ZYH000,a.XM0000,a.XB0000,sf_xt_csrqtonl(a.CSRQ00) NL0000,a.RYCWH0,a.SJRYRQ,a.SJCYRQ,a.DQBQ00,"
                + "(select BMMC00 from BM_BMBM00 where BMBH00=a.RYKS00) RYKSMC,(select BMMC00 from BM_BMBM00 where BMBH00=a.DQKS00) DQKSMC,"
                + "(select YBMC00 from IC_YBBRLB where FBBH00=a.FBBH00 and YBLB00=a.YBLB00) YBMC00 from ZY_BRXXB0 a where a.ZYID00=:ZYID00";
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql, new OracleParameter(":ZYID00", inHospitalId)).Tables[0];
            if (dt.Rows.Count == 0)
            {
                return null;
            }
            // ZYID00 is expected to identify one row; only the first row is used.
            DataRow row = dt.Rows[0];
            string outDate = Convert.ToString(row["SJCYRQ"]);
            // A NULL DQBQ00 maps to 0; the other columns go through Convert.ToString, so NULL
            // reads as an empty string.
            return new InpatientEntity
            {
                InHospitalId = Convert.ToInt32(row["ZYID00"]),
                Id = Convert.ToInt32(row["BRID00"]),
                InHospitalNumber = Convert.ToString(row["ZYH000"]),
                Name = Convert.ToString(row["XM0000"]),
                Gender = Convert.ToString(row["XB0000"]),
                Brnl00 = Convert.ToString(row["NL0000"]),
                BedNumber = Convert.ToString(row["RYCWH0"]),
                InDate = Convert.ToString(row["SJRYRQ"]),
                // 20991231 表示未出院
                OutDate = outDate == "20991231" ? "" : outDate,
                CurrentSickAreaId = row["DQBQ00"] == DBNull.Value ? 0 : Convert.ToInt32(row["DQBQ00"]),
                InDeptName = Convert.ToString(row["RYKSMC"]),
                CurrentDeptName = Convert.ToString(row["DQKSMC"]),
                MedicareTypeName = Convert.ToString(row["YBMC00"])
            };
        }

        /// <summary>
        /// 单病种纳入审核：病人在院、未纳入其他病种、病种适用于病人的医保类别时通过，返回 1；
        /// 否则返回 0，原因在 message
        /// </summary>
        public int PaySingleDisease(string type, int inHospitalId, string dbzbm0, out string message)
        {
            // Checks run in order: the patient exists, then the current DBZBM0, then the disease
            // with YBZXLB. The first failure returns 0 and skips the later queries.
            DataTable patient = OracleDataAccess.ExecuteDataSet("select DBZBM0,YBZXLB from ZY_BRXXB0 where ZYID00=:ZYID00",
                new OracleParameter(":ZYID00", inHospitalId)).Tables[0];
            if (patient.Rows.Count == 0)
            {
                message = "未找到该住院病人";
                return 0;
            }
            string current = Convert.ToString(patient.Rows[0]["DBZBM0"]);
            // An empty DBZBM0, or the same code again, passes, so re-checking a disease the
            // patient already has still returns 1.
            if (current != "" && current != dbzbm0)
            {
                message = "病人已纳入其他单病种（" + current + "）";
                return 0;
            }
            // YBZXLB is bound straight from the patient row; if it is NULL, no BM_DBZDEB row
            // matches and the method ends with the medicare-type message.
            DataTable disease = OracleDataAccess.ExecuteDataSet("select 1 from BM_DBZDEB where DBZBM0=:DBZBM0 and YBZXLB=:YBZXLB",
                new OracleParameter(":DBZBM0", dbzbm0), new OracleParameter(":YBZXLB", patient.Rows[0]["YBZXLB"])).Tables[0];
            if (disease.Rows.Count == 0)
            {
                message = "该单病种不适用于病人的医保类别";
                return 0;
            }
            message = "";
            return 1;
        }
    }
}
