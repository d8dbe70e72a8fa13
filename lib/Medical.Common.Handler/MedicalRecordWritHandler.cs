/*
 * Two read-only queries that map result rows into entity lists in the database's order; an empty
 * result gives an empty list, never null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using Medical.Common.Data;
using Medical.Entity.Resident;

namespace Medical.Common.Handler
{
    /// <summary>
    /// 病历书写
    /// </summary>
    public class MedicalRecordWritHandler
    {
        /// <summary>
        /// 病历书写项目设置 ZS_BLXM00
        /// </summary>
        public List<MedicalRecordItemEntity> GetMedicalRecordItemList()
        {
            List<MedicalRecordItemEntity> list = new List<MedicalRecordItemEntity>();
            // Only XMBH00 is loaded; the other MedicalRecordItemEntity properties keep their
            // defaults.
            foreach (DataRow row in OracleDataAccess.ExecuteDataSet("select XMBH00 from ZS_BLXM00 order by XMBH00").Tables[0].Rows)
            {
                list.Add(new MedicalRecordItemEntity { ItemCode = Convert.ToString(row["XMBH00"]) });
            }
            return list;
        }

        /// <summary>
        /// 病人已写有内容（XML）的病历文书 ZS_BLWS00
        /// </summary>
        public List<MedicalRecordWritEntity> GetMedicalRecordWritListByInpatientHaveXml(int inHospitalId)
        {
            List<MedicalRecordWritEntity> list = new List<MedicalRecordWritEntity>();
            // Rows with NULL XMLNR0 are filtered out in SQL, so every entity returned has content
            // text. Rows come in WSID00 order, and XMBH00 may repeat if several rows share it.
            DataTable dt = OracleDataAccess.ExecuteDataSet("select XMBH00,XMLNR0 from ZS_BLWS00 where ZYID00=:ZYID00 and XMLNR0 is not null order by WSID00",
                new OracleParameter(":ZYID00", inHospitalId)).Tables[0];
            foreach (DataRow row in dt.Rows)
            {
                list.Add(new MedicalRecordWritEntity { ItemCode = Convert.ToString(row["XMBH00"]), XMLNR0 = Convert.ToString(row["XMLNR0"]) });
            }
            return list;
        }
    }
}
