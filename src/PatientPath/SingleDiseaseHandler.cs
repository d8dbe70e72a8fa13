/*
 * Reads and maintains single-disease records in an Oracle database through OracleDataAccess. Two
 * query methods build a select with an optional bound filter and return its first result table.
 * The insert, update and delete methods write rows of ZS_BZKSBL from a Zs_bzksblDTO. Each method
 * appends SQL pieces in a fixed order with a StringBuilder, so a filter clause must be added
 * before the order by. Write methods show a message box and return early when their input is
 * missing, and data-layer exceptions are caught and rethrown to the caller.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

using System.Data.OracleClient;
using Com.Obvivio.Common.Exceptions;
using Medical.Common;
using Medical.Common.Data;
using Medical.Entity.DoctorAdvice;

namespace Medical.Resident.PatientPath
{
    internal class SingleDiseaseHandler
    {
        /// <summary>
        /// Returns rows of BM_DBZDEB limited to YBZXLB='C' and sorted by DBZMC0. A null or empty
        /// dbzbm0 returns every such row; otherwise only rows whose DBZBM0 equals it. Returns null
        /// when the data layer gives back no DataSet.
        /// </summary>
        public DataTable GetSingleDisease(String dbzbm0)
        {
            try
            {
                StringBuilder sql = new StringBuilder();
                // distinct applies to the whole selected row, not only to DBZBM0, even though it
                // is written with parentheses.
                sql.Append("select distinct(a.DBZBM0),a.DBZMC0,a.YBHDJE,a.ZDBM00,a.ZDMC00,a.SSCZBM,a.SSCZMC from BM_DBZDEB"
                    + " a where YBZXLB='C'");
                // An empty parameter array lets the unfiltered query go through the same
                // ExecuteDataSet call as the filtered one.
                OracleParameter[] param = new OracleParameter[0];
                if (!string.IsNullOrEmpty(dbzbm0))
                {
                    sql.Append(" and a.DBZBM0 = :DBZBM0");
                    param = new OracleParameter[] {
                        new OracleParameter(":DBZBM0",dbzbm0)
                    };
                }
                // Appended after the optional filter so that any where condition stays ahead of
                // the order by.
                sql.Append(" order by a.DBZMC0");
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql.ToString(), param);
                if (ds == null)
                {
                    return null;
                }
                return ds.Tables[0];
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Joins ZS_BZKSBL to BM_BMBM00 on KSBH00 = BMBH00 to add the department name as KSMC00. A
        /// null dto or empty DBZBH0 returns all rows, ordered by DBZBH0 and then ID0000.
        /// </summary>
        public DataTable GetSingleDiseaseDeptRate(Zs_bzksblDTO bzksblDTO)
        {
            try
            {
                StringBuilder sql = new StringBuilder();
                sql.Append("select a.ID0000,a.DBZBH0,a.WHBL00,a.WHJE00,a.KSBH00,b.BMMC00 KSMC00 from ZS_BZKSBL a,BM_BMBM00 b where a.KSBH00=b.BMBH00");
                OracleParameter[] param = new OracleParameter[0];
                if (bzksblDTO != null)
                {
                    if (!string.IsNullOrEmpty(bzksblDTO.DBZBH0))
                    {
                        sql.Append(" and DBZBH0 = :DBZBH0");
                        param = new OracleParameter[] {
                            new OracleParameter(":DBZBH0",bzksblDTO.DBZBH0)
                        };
                    }
                }
                sql.Append(" order by a.DBZBH0,a.ID0000");
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql.ToString(), param);
                if (ds == null)
                {
                    return null;
                }
                return ds.Tables[0];
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Inserts one row built from the DTO's fields other than SSCZBM, SSCZMC and YBHDJE. ID0000
        /// is taken from the caller and is not generated here.
        /// </summary>
        public void InsertBZKSBL(Zs_bzksblDTO dto)
        {
            try
            {
                if (dto == null)
                {
                    MessageBoxX.Show("参数不足", "新增科室定额比例失败", "单病种科室定额比例维护");
                    return;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append("insert into ZS_BZKSBL(ID0000,DBZBH0,DBZMC0,WHBL00,WHJE00,KSBH00,WHR000,WHRQ00,WHSJ00)");
                sql.Append(" values(:ID0000,:DBZBH0,:DBZMC0,:WHBL00,:WHJE00,:KSBH00,:WHR000,:WHRQ00,:WHSJ00)");
                OracleParameter[] param = new OracleParameter[] {
                    new OracleParameter(":ID0000",dto.ID0000),
                    new OracleParameter(":DBZBH0",dto.DBZBH0),
                    new OracleParameter(":DBZMC0",dto.DBZMC0),
                    new OracleParameter(":WHBL00",dto.WHBL00),
                    new OracleParameter(":WHJE00",dto.WHJE00),
                    new OracleParameter(":KSBH00",dto.KSBH00),
                    new OracleParameter(":WHR000",dto.WHR000),
                    new OracleParameter(":WHRQ00",dto.WHRQ00),
                    new OracleParameter(":WHSJ00",dto.WHSJ00)
                };
                OracleDataAccess.ExecuteDataSet(sql.ToString(), param);
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Overwrites every written column of the row whose ID0000 equals dto.ID0000. If no row
        /// matches, nothing changes.
        /// </summary>
        public void UpdateBZKSBL(Zs_bzksblDTO dto)
        {
            try
            {
                if (dto == null)
                {
                    MessageBoxX.Show("参数不足", "修改单病种科室定额比例失败", "单病种科室定额比例维护");
                    return;
                }
                StringBuilder sql = new StringBuilder();
                sql.Append("update ZS_BZKSBL set DBZBH0 = :DBZBH0,DBZMC0 = :DBZMC0,WHBL00 = :WHBL00,WHJE00 = :WHJE00,KSBH00 = :KSBH00,WHR000 = :WHR000,WHRQ00 = :WHRQ00,WHSJ00 = :WHSJ00");
                sql.Append(" where ID0000 = :ID0000");
                OracleParameter[] param = new OracleParameter[] {
                    new OracleParameter(":DBZBH0",dto.DBZBH0),
                    new OracleParameter(":DBZMC0",dto.DBZMC0),
                    new OracleParameter(":WHBL00",dto.WHBL00),
                    new OracleParameter(":WHJE00",dto.WHJE00),
                    new OracleParameter(":KSBH00",dto.KSBH00),
                    new OracleParameter(":WHR000",dto.WHR000),
                    new OracleParameter(":WHRQ00",dto.WHRQ00),
                    new OracleParameter(":WHSJ00",dto.WHSJ00),
                    new OracleParameter(":ID0000",dto.ID0000)
                };
                OracleDataAccess.ExecuteDataSet(sql.ToString(), param);
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Removes the row identified by dto.ID0000.
        /// </summary>
        public void DeleteBZKSBL(Zs_bzksblDTO dto)
        {
            try
            {
                if (dto == null || dto.ID0000 == null)
                {
                    MessageBoxX.Show("参数不足", "未指定要删除的记录", "单病种科室定额比例维护");
                    return;
                }
                StringBuilder sql = new StringBuilder();
                // ID0000 is an int and is placed into the statement as decimal text, so 42 gives
                // "delete from ZS_BZKSBL where ID0000 = 42".
                sql.Append("delete from ZS_BZKSBL where ID0000 = " + dto.ID0000);
                OracleDataAccess.ExecuteNoneQuery(sql.ToString());
            }
            catch (ServiceException ex)
            {
                throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
