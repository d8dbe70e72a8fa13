/*
 * Reads and updates clinical-pathway records in Oracle: pathway nodes, orders and candidate
 * templates, stored-procedure calls, execution flags, printed forms and percentage strings from
 * ZYZFBL ratios. PathHandler keeps no fields; most methods build SQL text or parameters for the
 * static OracleDataAccess, with SystemUtil supplying the logged-in user, system parameters and a
 * cached record-item list. Some methods chain: CitePahtAdvise ends in CheckOperationApply, both
 * print methods first get an ID0000 from PrintFram and read its LJ_LJBDDY rows, the
 * department-wide CheckFrameAdviceAndExec drives its per-patient overload, and GetCatory recurses
 * through GetNextNode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Medical.Common.Data;
using Medical.Entity.DoctorAdvice;
using Medical.Common.sqlite;
using System.Windows.Forms;
using Medical.Entity.Common;
using Medical.Common.Util;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using Microsoft.Reporting.WinForms;
using Medical.Common;
using Medical.Resident.PatientPath;
using Medical.Common.Handler;
using Medical.Entity.Resident;
using FastReport;
using System.Xml;

namespace Medical.Resident.LocalBL
{
    /// <summary>
    /// Holds no state, so one instance can be shared or a new one made per use; everything a method
    /// needs arrives as arguments or is read from SystemUtil and the database at call time.
    /// </summary>
    public class PathHandler
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// a'b becomes a''b. Null comes back as null, and concatenating it yields the empty literal
        /// '', which Oracle reads as NULL, so an equality test against it matches no row.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Lets a caller-chosen column name be spliced into SQL: every character must be an ASCII
        /// letter or digit, '_', '$' or '#', otherwise an ArgumentException is thrown. The name is
        /// returned unchanged so the call can sit inline. Example: "ZLXMJC" passes, "a.ZLXMJC"
        /// fails on the dot. An empty name passes because the loop never runs, and a null name
        /// throws from the foreach.
        /// </summary>
        private static string CheckColumnName(string name)
        {
            foreach (char c in name)
            {
                // The c < 128 test is needed because char.IsLetterOrDigit alone also accepts
                // Chinese and other non-ASCII letters.
                if (!((c < 128 && char.IsLetterOrDigit(c)) || c == '_' || c == '$' || c == '#'))
                {
                    throw new ArgumentException("无效的列名：" + name);
                }
            }
            return name;
        }

        /// <summary>
        /// 获取主线路径
        /// </summary>
        /// <param name="zyid00"></param>
        /// <returns></returns>
        public DataTable GetMainPathNode(int zyid00, int zrzcid)
        {
            // Returns the patient's main-line stage rows (ZLJBZ0 '0', JDZT00 '0') for one ZRZCID,
            // each joined to its LJ_ZRZC00 row for the pathway name LJMC00, with NWJDMC worked out
            // per row by SF_ZS_LJ_GETLJJDMC_ZYDZBL in the database. Rows whose SFJXZX holds
            // anything other than '0', or whose LJ_ZRZC00 row has a JSRQ00, are left out.
            DataTable dtPathNode = null;
            try
            {
                string sql = "select ZLJID0,A.*,C.LJMC00,SF_ZS_LJ_GETLJJDMC_ZYDZBL(A.ZRZCID,A.ZXKSRQ,A.BRZXJD) as NWJDMC"
                    + " from LJ_JDZXQK A,LJ_ZRZC00 C "
                    + " where "
                    + " A.ZYID00=:ZYID00";
                // nvl(x,' ')=' ' accepts both NULL and a single blank; Oracle stores an empty
                // string as NULL, so this is how "no value" is tested here and in the other
                // queries of this class.
                sql = sql + " and  nvl(SFJXZX,'0')='0'  " +
                    " and  JDZT00<>'1' and A.ZRZCID=C.ZRZCID and nvl(C.JSRQ00,' ')=' ' ";
                sql = sql + " and C.zrzcid=:ZRZCID";
                sql = sql + " and A.ZLJBZ0='0'";
                sql = sql + " and A.JDZT00='0' ";
                // Rows come back by ascending stage number brzxjd, then start date, planned date
                // and RCID00.
                sql = sql + " order by A.brzxjd,A.ZXKSRQ,JHRQ00,RCID00 ";
                OracleParameter[] param = {
                    new OracleParameter(":ZYID00",zyid00),
                    new OracleParameter(":ZRZCID",zrzcid)
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                // If ExecuteDataSet returns null the method returns null; otherwise it returns the
                // first table, which may be empty. Most query methods below end the same way.
                if (ds != null) dtPathNode = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtPathNode;
        }

        /// <summary>
        /// 获取子路径
        /// </summary>
        /// <param name="zyid00"></param>
        /// <returns></returns>
        public DataTable GetChildPathNode(int zyid00, int zrzcid, int ljid00)
        {
            // Child-path counterpart of GetMainPathNode: stage rows must have ZLJBZ0 '1' and
            // belong to the LJ_BRZLJ0 row whose LJID00 is ljid00, and rows with ZLTS00 of zero or
            // less are dropped. Here NWJDMC is simply the stored JDMC00 and ZLJID0 is the child
            // LJID00.
            DataTable dtPathNode = null;
            try
            {
                // MINTS0 and MAXTS0 come from scalar subqueries on LJ_MBZLJD, so each RCID00 must
                // match at most one template row; no match gives NULL, more than one makes Oracle
                // raise an error.
                string sql = "select A.*,C.LJMC00,A.JDMC00 as NWJDMC,C.LJID00 ZLJID0 "
                              + ",(select MINTS0 from LJ_MBZLJD where RCID00=A.RCID00) MINTS0,(select MAXTS0 from LJ_MBZLJD where RCID00=A.RCID00) MAXTS0 "
                              + " from LJ_JDZXQK A,LJ_BRZLJ0 C "
                              + " where "
                              + " A.ZYID00=:ZYID00";
                sql = sql + " and  nvl(SFJXZX,'0')='0'  " +
                    " and  JDZT00<>'1' and A.ZRZCID=C.ZRZCID and a.ZLTS00>0";
                sql = sql + " and C.zrzcid=:ZRZCID";
                sql = sql + " and A.ZLJBZ0='1'";
                sql = sql + " and C.LJID00=:LJID00";
                sql = sql + " and C.LJID00=A.LJID00";
                sql = sql + " and A.JDZT00='0' ";
                sql = sql + " order by A.LJID00,A.ZXKSRQ,JHRQ00,RCID00";
                OracleParameter[] param = {
                    new OracleParameter(":ZYID00",zyid00),
                    new OracleParameter(":ZRZCID",zrzcid),
                    new OracleParameter(":LJID00",ljid00)
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                if (ds != null) dtPathNode = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtPathNode;
        }


        public DataTable GetNodeAdvice(int ZRZCID, string ZYID00, int ljid00, string fromRq, string toRq, bool czyc, string columnKeyStr, string field,string catory)
        {
            // Lists pathway orders from VW_ZS_LJJHYZXX_ZYDZBL for one admission, ZRZCID and
            // pathway, starting no later than toRq and having MRXSBZ '1' or a positive WBMXID.
            // Optional narrowing comes from catory, czyc and columnKeyStr with field; the other
            // two overloads reuse the same category, window and text rules.
            DataTable dtAdvice = null;
            try
            {
                string sql;
                // ZNO000 is ROWNUM as text; Oracle assigns ROWNUM before ORDER BY runs, so it
                // numbers rows in fetch order, not in the returned sort order. DTZTMC and MRBZ00
                // are computed per row by database functions that also receive the window bounds.
                sql = " select a.*,SF_ZS_LJ_DTYZZTMC_ZYDZBL(a.BRYZZT,a.KSRQ00,a.JHTZRQ,a.TZRQ00,a.ZXZXRQ,a.JHMXID,:FROMRQ,a.BYYY00,a.CXBZ00,LYJHID,YZFWLB,FLID00) DTZTMC, to_char(ROWNUM) as ZNO000, a.YPNM00 as OYPNM00, a.ZLXMID as OZLXMID,SF_ZS_LJ_RETURNSELECT_ZYDZBL(YZXZLX,nvl(TLBZXH,0),ZRZCID,RCID00,JHMXID,WBMXID,:FROMRQ,:TORQ,a.BZKSRQ,a.JHTZRQ,a.BYYY00,0) MRBZ00,(select sxysxm from zy_brxxb0 where zyid00=a.zyid00) sxysxm ,MCSL00 mcsl01";
                sql += " from VW_ZS_LJJHYZXX_ZYDZBL a";                 
                // ZRZCID and ljid00 are ints, so their spliced text holds only digits; ZRZCID is
                // quoted and compared as text, leaning on Oracle's implicit conversion.
                sql = sql + " where " + " a.ZYID00 =:ZYID00" +
                  "  and ZRZCID='" + ZRZCID + "'" +
                    "  and( a.MRXSBZ='1' or nvl(WBMXID,0)>0) and KSRQ00<=:TORQ";
                sql = sql + " and a.LJID00=" + ljid00;

                // Category filter: an empty catory adds none; '其它' (other) keeps orders whose
                // LJ_YZMX00 category LBMC00 is '其它' or missing; any other value must equal LBMC00
                // exactly. A null catory reaches the last branch, is escaped to the empty literal
                // and so matches no row.
                if (catory != "")
                {
                    if (catory == "其它")
                    {
                        sql += " and exists(select 1 from LJ_YZMX00 where nvl(LBMC00,'其它')='其它' and LJYZMX=a.LJYZMX )";
                    }
                    else
                    {
                        sql += " and exists(select 1 from LJ_YZMX00 where LBMC00='" + EscapeSqlText(catory) + "' and LJYZMX=a.LJYZMX )";
                    }
                }

                // czyc picks the window rule: true keeps orders that start on or after fromRq;
                // false keeps orders still in force at fromRq, meaning planned stop JHTZRQ on or
                // after it or no TZRQ00 at all. Example with fromRq F: an order started before F
                // with no TZRQ00 is kept only when czyc is false.
                if (czyc)
                {
                    sql += " and  KSRQ00>=:FROMRQ";
                }
                else
                {
                    sql += " and (JHTZRQ>=:FROMRQ or NVL(TZRQ00,' ')=' ')";
                }

                // Free-text filter on a caller-chosen column: field is vetted by CheckColumnName
                // and the text is quote-escaped, then matched as a substring. Example: field
                // ZLXMJC and text a'b give " and a.ZLXMJC like '%a''b%'". Percent and underscore
                // typed in the text still act as LIKE wildcards, since only quotes are escaped.
                if (columnKeyStr != "")
                {
                    sql += " and a." + CheckColumnName(field) + " like '%" + EscapeSqlText(columnKeyStr) + "%'";
                }
                sql += " order by a.RCID00,a.CLBZ00,a.CYCFBZ,decode(a.CYCFBZ,'1',a.NO0000 ),YZXZLX,a.XH0000";

                // Null strings are sent as DBNull. The Oracle provider binds by name, so the
                // single :FROMRQ parameter fills each place :FROMRQ appears in the text, three
                // here.
                OracleParameter[] param = {
                    new OracleParameter(":ZYID00", (object)ZYID00 ?? DBNull.Value),
                    new OracleParameter(":FROMRQ", (object)fromRq ?? DBNull.Value),
                    new OracleParameter(":TORQ", (object)toRq ?? DBNull.Value)
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                if (ds != null) dtAdvice = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtAdvice;
        }

        public DataTable GetNodeAdvice(int ZRZCID, string ZYID00, int ljid00, string fromRq, string toRq, bool czyc, string columnKeyStr, string field, string catory, string brzxid, int rcid00, string yzztbz)
        {
            // Stage-aware order list: a UNION ALL of orders with JDGYYZ not 'Y', found through the
            // date window and stage brzxid, plus orders with JDGYYZ 'Y' that belong to stage
            // rcid00. Both halves are wrapped as subquery c so the text and status filters and the
            // sort apply to all rows; only the first half uses the category, czyc and toRq rules.
            DataTable dtAdvice = null;
            try
            {
                string sql; 

                // In the outer select DTZTMC gets SystemUtil.BeginDate as a quoted literal while
                // MRBZ00 uses the bound :FROMRQ and :TORQ, so the two columns are evaluated
                // against different start dates whenever fromRq differs from BeginDate.
                sql = "select c.*,SF_ZS_LJ_DTYZZTMC_ZYDZBL(c.BRYZZT,c.KSRQ00,c.JHTZRQ,c.TZRQ00,c.ZXZXRQ,c.JHMXID,'" + Medical.Common.Util.SystemUtil.BeginDate + "',c.BYYY00,c.CXBZ00,LYJHID,YZFWLB,FLID00) DTZTMC, to_char(ROWNUM) as ZNO000, c.YPNM00 as OYPNM00, c.ZLXMID as OZLXMID,SF_ZS_LJ_RETURNSELECT_ZYDZBL(YZXZLX,nvl(TLBZXH,0),ZRZCID,RCID00,JHMXID,WBMXID,:FROMRQ,:TORQ,c.BZKSRQ,c.JHTZRQ,c.BYYY00,0) MRBZ00,(select sxysxm from zy_brxxb0 where zyid00=c.zyid00) sxysxm ,MCSL00 mcsl01,decode(c.JZBZ00,'Y','True','False') JZBZ01 from (";
                sql += "select a.* from VW_ZS_LJJHYZXX_ZYDZBL a";
                sql = sql + " where " + " a.ZYID00 =:ZYID00" +
                  "  and ZRZCID='" + ZRZCID + "'" +
                    "  and KSRQ00<=:TORQ and nvl(JDGYYZ,'N')<>'Y'";
                sql = sql + " and( a.MRXSBZ='1' or nvl(WBMXID,0)>0) ";
                // System parameter ZS_SFSYBJJHMKWBLCLJGN, trimmed and compared case-insensitively
                // with "y", is read up to three times in this method. When it is y only orders of
                // stage brzxid are kept; otherwise orders with CLBZ00 1 must belong to brzxid
                // while CLBZ00 0 orders pass whatever their stage.
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").Trim().ToLower() == "y")
                {
                    sql = sql + " and brzxjd= :BRZXID";
                }
                else
                {
                    sql = sql + " and  ((brzxjd= :BRZXID  and CLBZ00=1  ) or CLBZ00=0 )";
                }

                if (catory != "")
                {
                    if (catory == "其它")
                    {
                        sql += " and exists(select 1 from LJ_YZMX00 where nvl(LBMC00,'其它')='其它' and LJYZMX=a.LJYZMX )";
                    }
                    else
                    {
                        sql += " and exists(select 1 from LJ_YZMX00 where LBMC00='" + EscapeSqlText(catory) + "' and LJYZMX=a.LJYZMX )";
                    }
                }

                // The same parameter, when y, forces the start-on-or-after-fromRq rule even if
                // czyc is false.
                if (czyc || Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").Trim().ToLower() == "y")
                {
                    sql += " and  KSRQ00>=:FROMRQ";
                }
                else
                {
                    sql += " and (JHTZRQ>=:FROMRQ or NVL(TZRQ00,' ')=' ')";
                }

                // Second half: orders flagged JDGYYZ 'Y' for stage rcid00. It repeats the
                // MRXSBZ/WBMXID and stage tests but has no toRq bound and no category filter.
                sql += " union all ";

                sql += "select b.* from VW_ZS_LJJHYZXX_ZYDZBL b";
                sql = sql + " where " + " b.ZYID00 =:ZYID00  and ZRZCID='" + ZRZCID + "'  and rcid00=" + rcid00
                    + " and JDGYYZ='Y'";
                sql = sql + " and( b.MRXSBZ='1' or nvl(WBMXID,0)>0) ";
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_SFSYBJJHMKWBLCLJGN", "N").Trim().ToLower() == "y")
                {
                    sql = sql + " and brzxjd= :BRZXID";
                }
                else
                {
                    sql = sql + " and  ((brzxjd= :BRZXID  and CLBZ00=1  ) or CLBZ00=0 )";
                }
                // In this half CLBZ00 0 rows must start on or after fromRq, while CLBZ00 1 rows
                // are kept regardless of date.
                sql += " and ((KSRQ00>=:FROMRQ and clbz00=0) or clbz00=1) ";
                sql += ") c where 1=1 ";

                // Everything appended from here sits outside the union, so it narrows both halves
                // through alias c.
                if (columnKeyStr != "")
                {
                    sql += " and c." + CheckColumnName(field) + " like '%" + EscapeSqlText(columnKeyStr) + "%'";
                }

                // yzztbz chooses a set of BRYZZT codes: "1" and "3" give fixed lists, "2" also
                // admits '3' or '4' rows whose JHTZRQ equals today's date from the database clock.
                // Any other value, including "" or null, adds no status filter.
                if (yzztbz == "1")
                {
                    sql += " and bryzzt in ('0','1','2','7','9') ";
                }

                if (yzztbz == "2")
                {
                    sql += "and  (bryzzt in ('0','1','2','5','9','7') or (bryzzt in ('3','4') and JHTZRQ = to_char(sysdate,'YYYYMMDD')))  ";
                }
                if (yzztbz == "3")
                {
                    sql += " and bryzzt='3' ";
                }

                // The sort can be configured: the MC0000 text of the first BM_TYZD00 row named
                // 路径医嘱排序 is appended verbatim after "order by", so it must be a valid ORDER BY
                // list for the columns of c; with no such row the fixed CLBZ00, RCID00, PXH000,
                // NO0000, TLBZXH, XH0000 order is used. The lookup runs on every call.
                string sqlpx = "select MC0000 from BM_TYZD00 where ZDMC00='路径医嘱排序' ";
                DataTable dtpx = OracleDataAccess.ExecuteDataSet(sqlpx).Tables[0];
                if (dtpx.Rows.Count > 0)
                {
                    sql += "order by " + dtpx.Rows[0]["MC0000"].ToString();
                }
                else
                {
                    sql += "order by  CLBZ00,RCID00,PXH000,NO0000,TLBZXH,XH0000";
                }

                // brzxid is trimmed before binding, so it must not be null; :BRZXID appears in
                // both halves and is bound once by name.
                OracleParameter[] param = {
                    new OracleParameter(":ZYID00", (object)ZYID00 ?? DBNull.Value),
                    new OracleParameter(":FROMRQ", (object)fromRq ?? DBNull.Value),
                    new OracleParameter(":TORQ", (object)toRq ?? DBNull.Value),
                    new OracleParameter(":BRZXID", brzxid.Trim())
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                if (ds != null) dtAdvice = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtAdvice;
        }

        public DataTable GetNodeAdvice(int ZRZCID, string ZYID00, int rcid00,int ljid00, string fromRq, string toRq, bool czyc, string columnKeyStr, string field, string catory)
        {
            // Like the first overload but narrower: after the pathway match it keeps only orders
            // with YZXZLX '0', CFLX00 '0', a WBMXID above zero or SFCY00 '1'. Window, category and
            // text filters, the parameters and the sort order are the same as there.
            DataTable dtAdvice = null;
            try
            {
                string sql;
                sql = " select a.*,SF_ZS_LJ_DTYZZTMC_ZYDZBL(a.BRYZZT,a.KSRQ00,a.JHTZRQ,a.TZRQ00,a.ZXZXRQ,a.JHMXID,:FROMRQ,a.BYYY00,a.CXBZ00,LYJHID,YZFWLB,FLID00) DTZTMC, to_char(ROWNUM) as ZNO000, a.YPNM00 as OYPNM00, a.ZLXMID as OZLXMID,SF_ZS_LJ_RETURNSELECT_ZYDZBL(YZXZLX,nvl(TLBZXH,0),ZRZCID,RCID00,JHMXID,WBMXID,:FROMRQ,:TORQ,a.BZKSRQ,a.JHTZRQ,a.BYYY00,0) MRBZ00,(select sxysxm from zy_brxxb0 where zyid00=a.zyid00) sxysxm ,MCSL00 mcsl01";
                sql += " from VW_ZS_LJJHYZXX_ZYDZBL a";
                sql = sql + " where " + " a.ZYID00 =:ZYID00" +
                  "  and ZRZCID='" + ZRZCID + "'" +
                    "  and( a.MRXSBZ='1' or nvl(WBMXID,0)>0) and KSRQ00<=:TORQ";
                sql = sql + " and a.LJID00=" + ljid00;
                sql += "and ((YZXZLX='0') or (CFLX00='0')  or nvl(WBMXID,0)>0 or  SFCY00='1') ";
                if (catory != "")
                {
                    if (catory == "其它")
                    {
                        sql += " and exists(select 1 from LJ_YZMX00 where nvl(LBMC00,'其它')='其它' and LJYZMX=a.LJYZMX )";
                    }
                    else
                    {
                        sql += " and exists(select 1 from LJ_YZMX00 where LBMC00='" + EscapeSqlText(catory) + "' and LJYZMX=a.LJYZMX )";
                    }
                }

                if (czyc)
                {
                    sql += " and  KSRQ00>=:FROMRQ";
                }
                else
                {
                    sql += " and (JHTZRQ>=:FROMRQ or NVL(TZRQ00,' ')=' ')";
                }

                if (columnKeyStr != "")
                {
                    sql += " and a." + CheckColumnName(field) + " like '%" + EscapeSqlText(columnKeyStr) + "%'";
                }
                sql += " order by a.RCID00,a.CLBZ00,a.CYCFBZ,decode(a.CYCFBZ,'1',a.NO0000 ),YZXZLX,a.XH0000";

                OracleParameter[] param = {
                    new OracleParameter(":ZYID00", (object)ZYID00 ?? DBNull.Value),
                    new OracleParameter(":FROMRQ", (object)fromRq ?? DBNull.Value),
                    new OracleParameter(":TORQ", (object)toRq ?? DBNull.Value)
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                if (ds != null) dtAdvice = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtAdvice;
        }

        /// <summary>
        /// 获取路径列表
        /// </summary>
        /// <returns></returns>
        public DataTable Getpath(int zyid00, int deptId,string icdmc0)
        {
            // Lists templates with LJZT00 '1' and sfzlj0 0 that LJ_LJDYKS assigns to department
            // deptId, optionally only those with a LJMBTJXX condition whose icdmc0 equals the
            // given name. SFXZ00 is the constant 'N' on every row.
            DataTable dtpath = null;
            try
            {
                // EXLJID is the template's LJID00 when the patient already has a
                // VW_ZY_LJZRZC_ZYDZBL row for it with no JSRQ00, and NULL when there is none; the
                // scalar subquery raises an error if more than one such row matches.
                string sql = "select 'N' SFXZ00,a.*,(select nvl(LJID00,0) from VW_ZY_LJZRZC_ZYDZBL where ZYID00="+zyid00+" and LJID00=a.LJID00 and JSRQ00 is null) EXLJID from VW_ZY_LJ_MBXX_ZYDZBL a where LJZT00='1'";
                sql = sql + " and a.sfzlj0=0 ";
                sql = sql + " and exists (select 1 from LJ_LJDYKS b where ksbh00= "+deptId+" and b.LJID00 = a.LJID00) ";
                if (icdmc0 != "")
                {
                    // icdmc0 must not be null: the != "" test passes for null and Replace then
                    // throws. Quotes are doubled so the name stays one literal.
                    sql = sql + " AND exists(select 1 from VW_ZY_LJ_LJMBTJXX_ZYDZBL where LJID00=a.LJID00 and icdmc0='" + icdmc0.Replace("'", "''") + "')";
                }
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql);
                if (ds != null) dtpath = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtpath;
        }

        /// <summary>
        /// 获取路径列表
        /// </summary>
        /// <returns></returns>
        public DataTable Getpath(int zyid00, int deptId, string icdmc0XY,string icdmc0ZY,string InSymptomsName)
        {
            // Template search by diagnosis names: icdmc0XY and icdmc0ZY are matched against
            // LJMBTJXX condition names and InSymptomsName against ZXMC00. Departments are matched
            // through LJ_MBJRTJ conditions with tjzt00 '0' whose ICD000 is assigned to deptId in
            // LJ_ZDKSFP, not through LJ_LJDYKS as in the other overloads.
            DataTable dtpath = null;
            try
            {
                // Single quotes are removed rather than doubled, so a'b is searched as ab. All
                // three strings must be non-null because Replace is called on each.
                icdmc0XY = icdmc0XY.Replace("'", "");
                icdmc0ZY = icdmc0ZY.Replace("'", "");
                InSymptomsName = InSymptomsName.Replace("'", "");

                string sql = "select 'N' SFXZ00,a.*,(select nvl(LJID00,0) from VW_ZY_LJZRZC_ZYDZBL where ZYID00=" + zyid00 + " and LJID00=a.LJID00 and JSRQ00 is null) EXLJID , ";
                // Columns a to d are 1 when the template has a matching condition and NULL
                // otherwise: a for an exact zdlb00 0 match on icdmc0XY, b for an exact zdlb00 1
                // match on icdmc0ZY, c and d for zdlb00 2 rows containing either name. With an
                // empty name, c or d becomes like '%%' and matches any zdlb00 2 row with a
                // non-null icdmc0.
                sql = sql + " (SELECT 1 FROM VW_ZY_LJ_LJMBTJXX_ZYDZBL WHERE ljid00 = a.ljid00 AND zdlb00 = 0  AND icdmc0 = '" + icdmc0XY + "'  and  rownum=1) a ,";
                sql = sql + " (SELECT 1 FROM VW_ZY_LJ_LJMBTJXX_ZYDZBL WHERE ljid00 = a.ljid00 AND zdlb00 = 1  AND icdmc0 =  '" + icdmc0ZY + "' and  rownum=1) b ,";
                sql = sql + " (SELECT 1 FROM VW_ZY_LJ_LJMBTJXX_ZYDZBL WHERE ljid00 = a.ljid00 AND zdlb00 = 2  AND icdmc0 like '%" + icdmc0XY + "%' and  rownum=1) c, ";
                sql = sql + " (SELECT 1 FROM VW_ZY_LJ_LJMBTJXX_ZYDZBL WHERE ljid00 = a.ljid00 AND zdlb00 = 2  AND icdmc0 like '%" + icdmc0ZY + "%' and  rownum=1) d ";
                sql = sql + " from VW_ZY_LJ_MBXX_ZYDZBL a where LJZT00='1'";
                sql = sql + " and sfzlj0=0 and exists(select 1 from LJ_MBJRTJ b,LJ_ZDKSFP c where  b.LJID00=a.LJID00 and b.tjzt00='0' and c.ICD000=b.ICD000 and c.KSBH00=" + deptId + ")";
                // The diagnosis filter is added only when icdmc0XY is non-empty; with it empty no
                // diagnosis test applies even if icdmc0ZY is given. Example with XY "X" and ZY "":
                // the clause reads and (exists(... zdlb00 in(0,1) and (icdmc0='X' )) or exists(...
                // zdlb00=2 and (icdmc0 like '%X' ))).
                if (icdmc0XY != "")
                {
                    sql = sql + " and (exists(select 1 from VW_ZY_LJ_LJMBTJXX_ZYDZBL where LJID00=a.LJID00  and zdlb00 in(0,1)  and (icdmc0='" + icdmc0XY + "' ";
                    if (icdmc0ZY != "")
                    {
                        sql = sql + " or (icdmc0='" + icdmc0ZY + "' and (ZXMC00 is null or ZXMC00='" + InSymptomsName + "')) ";
                    }
                    sql = sql + "))";
                    // For zdlb00 2 rows this is a suffix match on icdmc0XY ('%' before) and a
                    // prefix match on icdmc0ZY ('%' after), unlike the contains match used for
                    // columns c and d.
                    sql = sql + "  or exists(select 1 from VW_ZY_LJ_LJMBTJXX_ZYDZBL where LJID00=a.LJID00  and  zdlb00=2 and (icdmc0 like '%" + icdmc0XY + "' ";
                    if (icdmc0ZY != "")
                    {
                        sql = sql + " or icdmc0 like '" + icdmc0ZY + "%'";
                    }
                    sql = sql + ")))";
                }

                DataSet ds = OracleDataAccess.ExecuteDataSet(sql);
                if (ds != null) dtpath = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtpath;
        }

        public DataTable Getpath(int zyid00, int deptId)
        {
            // Picks templates for department deptId whose conditions name one of the patient's
            // recorded diagnoses. Joining condition view f adds icdmc0 and ICD000, so a template
            // appears once per matching condition row.
            DataTable dtpath = null;
            try
            {
                string sql = "select 'N' SFXZ00,a.*,icdmc0,ICD000,(select nvl(LJID00,0) from VW_ZY_LJZRZC_ZYDZBL where ZYID00=" + zyid00 + " and LJID00=a.LJID00 and JSRQ00 is null) EXLJID from VW_ZY_LJ_MBXX_ZYDZBL a,VW_ZY_LJ_LJMBTJXX_ZYDZBL f where a.LJZT00='1'";
                sql = sql + " and sfzlj0=0 and f.LJID00 = a.LJID00";
                sql = sql + " and exists (select 1 from LJ_LJDYKS b where ksbh00= " + deptId + " and b.LJID00 = a.LJID00) ";

                // ZS_LCLJZRTJWRYDYZD is compared with "Y" exactly, without trimming or case
                // folding. When set, only the patient's earliest ZDLB00 '2' diagnosis counts
                // (sorted by ZDRQ00||ZDSJ00, then ID0000); otherwise any diagnosis of category
                // '2', '8', 'c' or 'h' does.
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_LCLJZRTJWRYDYZD", "N") == "Y")
                {
                    string icd = "";
                    string sqltmp = "select * from bq_brzdxx where zyid00=" + zyid00 + " and ZDLB00='2' ORDER BY ZDRQ00||ZDSJ00,ID0000";
                    DataTable dttmp = OracleDataAccess.ExecuteDataSet(sqltmp).Tables[0];

                    if (dttmp != null && dttmp.Rows.Count > 0)
                    {
                        icd = dttmp.Rows[0]["ZDMC00"].ToString();
                    }
                    // With no such diagnosis icd stays "", and icdmc0 ='' matches no row because
                    // Oracle reads '' as NULL, so the result is empty.
                    sql = sql + " and icdmc0 ='" + icd + "'";
                }
                else
                {
                    sql = sql + " and icdmc0 in (select ZDMC00 from BQ_BRZDXX d  WHERE d.ZDLB00 IN ('2', '8','c','h')  and d.ZYID00 = '" + zyid00 + "') ";
                } 
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql);
                if (ds != null) dtpath = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtpath;
        }

        public void SP_ZS_LJ_CJZLQKSR(int inhospitalid, int czy000, string bz0000)
        {
            // Calls SP_ZS_LJ_CJZLQKSR_ZYDZBL with fixed values for every field except the
            // admission, operator and note; ad_ZRZCID is sent as 0. InputCjqk calls the same
            // procedure name with caller-supplied values and a different parameter list. There is
            // no try/catch, so a database error reaches the caller directly.
            DbParameter[] parameters = new DbParameter[]{
            new OracleParameter("ad_ZYID00", OracleType.Number),
            new OracleParameter("ad_ZRZCID", OracleType.Number),
            new OracleParameter("as_ZLJG00", OracleType.Char),
            new OracleParameter("as_SFFSGR", OracleType.Char),
            new OracleParameter("as_SSBWGR", OracleType.Char),
            new OracleParameter("ad_CZY000", OracleType.Number),
            new OracleParameter("as_SFYBFZ", OracleType.Char),
            new OracleParameter("as_FJHZSS", OracleType.Char),
            new OracleParameter("as_SFDBZ0", OracleType.Char),
            new OracleParameter("as_BZ0000", OracleType.Char),
            new OracleParameter("as_SFZQSS", OracleType.Char),
            new OracleParameter("as_SSRQ00", OracleType.Char),
            new OracleParameter("as_YHMSG0", OracleType.Char),
            new OracleParameter("as_SYSMSG", OracleType.Char),
            new OracleParameter("as_ZLXGZB", OracleType.Char)
            };
            parameters[0].Value = inhospitalid;//住院id
            parameters[1].Value = 0;//zy_zrzc00 路径执行id 传0
            parameters[2].Value = "";//治疗结果
            parameters[3].Value = "0";//是否发生感染
            parameters[4].Value = "0";//是否手术部位感染
            parameters[5].Value = czy000;
            parameters[6].Value = "0";
            parameters[7].Value = "0";
            parameters[8].Value = DBNull.Value;
            parameters[9].Value = bz0000;
            parameters[10].Value = "0";
            parameters[11].Value = "20991231";
            // as_YHMSG0 and as_SYSMSG keep the default Input direction and go out as DBNull, so
            // nothing is read back from them.
            parameters[12].Value = DBNull.Value;
            parameters[13].Value = DBNull.Value;
            parameters[14].Value = "";

            OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJ_CJZLQKSR_ZYDZBL", parameters);
        }
        public DataTable GetPathSet(string ljid00)
        {
            // ljid00 is a comma-separated list of template IDs; wrapping both the list and each
            // LJID00 in commas makes instr match whole IDs only. Example: for "3,12" the search
            // text is ",3,12,", so LJID00 12 matches (",12,") and 1 does not (",1,"). Spaces after
            // commas stop later IDs from matching. Each template's JDZT00 '0' stage rows are
            // joined in, sorted by template then ZYR000.
            DataTable dtpath = null;
            try
            {
                string sql = " select A.*,B.RCID00,B.JDMC00 from VW_ZY_LJ_MBXX_ZYDZBL A,VW_ZY_LJ_MBZLJD_ZYDZBL B" +
                    "  where  instr(','||'" + ljid00 + "'||',',','||A.LJID00||',')>0 " +
                    " and B.JDZT00='0' and A.LJID00=B.LJID00 order by A.LJID00,B.ZYR000 ";
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql);
                if (ds != null) dtpath = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtpath;
        }

        /// <summary>
        /// 引用路径
        /// </summary>
        /// <param name="citedata"></param>
        /// <param name="zyid00"></param>
        /// <param name="brid00"></param>
        /// <param name="ksrq00"></param>
        /// <param name="ljDic"></param>
        /// <returns></returns>
        public bool CitePath(Dictionary<string, DataRow> citedata, int zyid00, int brid00, string ksrq00, Dictionary<string, string> ljDic)
        {
            // For each RCID key in citedata, calls SP_ZY_LJ_BRRJ_DZBL once with that row's LJID00,
            // CJRBH0 and XGRBH0. Calls follow Dictionary enumeration order, which Dictionary does
            // not define. A returned message throws at once, so keys not yet reached are never
            // submitted, while calls already made are not undone here. Returns false only when
            // citedata is empty.
            bool bResult = false;            
            foreach(string rcid in citedata.Keys)
            {
                DataRow dr = citedata[rcid];
                string stopReason = "";
                // ljDic maps the same RCID keys to an end reason; czlx00 becomes 0 when a
                // non-empty reason exists and 1 otherwise. Example: with ljDic {"7": "x"}, key "7"
                // sends czlx00 0 and jsyy00 "x", key "8" sends 1 and "".
                if (ljDic.ContainsKey(rcid))
                {
                    stopReason = Convert.ToString(ljDic[rcid]);
                }
                int czlx00 = stopReason != "" ? 0 : 1;
                int ad_ljid00 = Convert.ToInt32(dr["LJID00"]);
                // Convert.ToInt32 throws on DBNull, so each row must carry LJID00, CJRBH0 and
                // XGRBH0.
                int cjrbh0 = Convert.ToInt32(dr["CJRBH0"]);
                int xgrbh0 = Convert.ToInt32(dr["XGRBH0"]);
                #region execute db
                List<OracleParameter> parameters = new List<OracleParameter>();
                OracleParameter param1 = new OracleParameter();
                param1.ParameterName = "ad_zyid00";
                param1.Direction = ParameterDirection.Input;
                param1.Value = zyid00;
                param1.OracleType = OracleType.Number;
                parameters.Add(param1);

                OracleParameter param2 = new OracleParameter();
                param2.ParameterName = "ad_brid00";
                param2.Direction = ParameterDirection.Input;
                param2.Value = brid00;
                param2.OracleType = OracleType.Number;
                parameters.Add(param2);

                OracleParameter param3 = new OracleParameter();
                param3.ParameterName = "ad_ljid00";
                param3.Direction = ParameterDirection.Input;
                param3.Value = ad_ljid00;
                param3.OracleType = OracleType.Number;
                parameters.Add(param3);

                OracleParameter param4 = new OracleParameter();
                param4.ParameterName = "ad_rcid00";
                param4.Direction = ParameterDirection.Input;
                // rcid is the dictionary key string; the provider converts it for the Number
                // parameter, so keys must be numeric text.
                param4.Value = rcid;
                param4.OracleType = OracleType.Number;
                parameters.Add(param4);

                OracleParameter param5 = new OracleParameter();
                param5.ParameterName = "ad_cjrbh0";
                param5.Direction = ParameterDirection.Input;
                param5.Value = cjrbh0;
                param5.OracleType = OracleType.Number;
                parameters.Add(param5);

                OracleParameter param6 = new OracleParameter();
                param6.ParameterName = "ad_xgrbh0";
                param6.Direction = ParameterDirection.Input;
                param6.Value = xgrbh0;
                param6.OracleType = OracleType.Number;
                parameters.Add(param6);

                OracleParameter param7 = new OracleParameter();
                param7.ParameterName = "ad_czlx00";
                param7.Direction = ParameterDirection.Input;
                param7.Value = czlx00;
                param7.OracleType = OracleType.Number;
                parameters.Add(param7);

                OracleParameter param8 = new OracleParameter();
                param8.ParameterName = "ad_jsyy00";
                param8.Direction = ParameterDirection.Input;
                param8.Value = stopReason;
                param8.OracleType = OracleType.VarChar;
                parameters.Add(param8);

                OracleParameter param9 = new OracleParameter();
                param9.ParameterName = "ad_ksts00";
                param9.Direction = ParameterDirection.Input;
                // ad_ksts00 is fixed at 1 here; CiteBranchPath sends the FZKSTS value of the
                // branch link instead.
                param9.Value = 1;
                param9.OracleType = OracleType.Number;
                parameters.Add(param9);

                OracleParameter param10 = new OracleParameter();
                param10.ParameterName = "as_ksrq00";
                param10.Direction = ParameterDirection.Input;
                param10.Value = ksrq00;
                param10.OracleType = OracleType.Char;
                parameters.Add(param10);

                OracleParameter param11 = new OracleParameter();
                param11.ParameterName = "as_yhmsg0";
                param11.Direction = ParameterDirection.Output;
                param11.OracleType = OracleType.VarChar;
                param11.Size = 4000;
                parameters.Add(param11);

                OracleParameter param12 = new OracleParameter();
                param12.ParameterName = "as_sysmsg";
                param12.Direction = ParameterDirection.Output;
                param12.OracleType = OracleType.VarChar;
                param12.Size = 4000;
                parameters.Add(param12);

                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_BRRJ_DZBL", parameters.ToArray());
                // The user message as_yhmsg0 is checked before the system message as_sysmsg, and
                // the first non-empty one becomes the exception text.
                if (Convert.ToString(parameters[parameters.IndexOf(param11)].Value) != "")
                {
                    throw new Exception(Convert.ToString(parameters[parameters.IndexOf(param11)].Value));
                }
                if (Convert.ToString(parameters[parameters.IndexOf(param12)].Value) != "")
                {
                    throw new Exception(Convert.ToString(parameters[parameters.IndexOf(param12)].Value));
                }
                #endregion
                bResult = true;
            }
            return bResult;
        }

        /// <summary>
        /// 医生发起流程调整
        /// </summary>
        /// <param name="ad_TZFS00">调整方式（0：顺延向下执行；1：原地停留1天）</param>
        /// <param name="ad_ZRZCID">住院路径执行ID</param>
        /// <param name="ad_BRZXJD">病人执行阶段</param>
        /// <param name="ad_YDTS00">原地停留天数</param>
        /// <param name="as_TZYY00">调整原因</param>
        /// <param name="ad_CZY000">操作员</param>
        /// <returns></returns>
        public bool SetPathProcess(int ad_TZFS00, int ad_ZRZCID, int ad_BRZXJD, string as_XRQ000, int ad_YDTS00, string as_TZYY00, int ad_CZY000, string ad_ZRTZBZ)
        {
            // Runs SP_ZS_LJ_BRLCTZ_NEW_ZYDZBL and reports success through the user message: true
            // when as_YHMSG0 comes back null or empty, false otherwise. as_SYSMSG is returned by
            // the procedure but not inspected, and database exceptions propagate.
            bool bResult = false;
            DbParameter[] parameters =
            {
                new OracleParameter("ad_TZFS00",OracleType.Number),
                new OracleParameter("ad_ZRZCID",OracleType.Number),
                new OracleParameter("ad_BRZXJD",OracleType.Number),
                new OracleParameter("as_XRQ000",OracleType.Char),
                new OracleParameter("ad_YDTS00",OracleType.Number),
                new OracleParameter("as_TZYY00",OracleType.Char),
                new OracleParameter("ad_CZY000",OracleType.Number),
                new OracleParameter("as_YHMSG0",OracleType.VarChar,200),
                new OracleParameter("as_SYSMSG",OracleType.VarChar,400),
                new OracleParameter("as_ZXJDBZ",OracleType.Char)

            };
            parameters[0].Direction = ParameterDirection.Input;
            parameters[1].Direction = ParameterDirection.Input;
            parameters[2].Direction = ParameterDirection.Input;
            parameters[3].Direction = ParameterDirection.Input;
            parameters[4].Direction = ParameterDirection.Input;
            parameters[5].Direction = ParameterDirection.Input;
            parameters[6].Direction = ParameterDirection.Input;
            parameters[7].Direction = ParameterDirection.Output;
            parameters[8].Direction = ParameterDirection.Output;
            parameters[9].Direction = ParameterDirection.Input;

            parameters[0].Value = ad_TZFS00;
            parameters[1].Value = ad_ZRZCID;
            parameters[2].Value = ad_BRZXJD;
            parameters[3].Value = as_XRQ000;
            parameters[4].Value = ad_YDTS00;
            parameters[5].Value = as_TZYY00;
            parameters[6].Value = ad_CZY000;
            // ad_ZRTZBZ travels as as_ZXJDBZ, normalised to "1" or "0"; any value other than "1",
            // null included, becomes "0".
            if (ad_ZRTZBZ == "1")
            {
                parameters[9].Value = "1";
            }
            else
            {
                parameters[9].Value = "0";
            }
            try
            {
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJ_BRLCTZ_NEW_ZYDZBL", parameters);
                bResult = string.IsNullOrEmpty(Convert.ToString(parameters[7].Value));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 医生临时安排医嘱执行时间
        /// </summary>
        /// <param name="ad_LJYZMX"></param>
        /// <param name="as_KSRQ00"></param>
        /// <param name="as_KSSJ00"></param>
        /// <param name="as_WBLY00"></param>
        /// <param name="as_BYYY00"></param>
        /// <param name="ad_XGRBH0"></param>
        /// <returns></returns>
        public bool UpdateKSRQ(int ad_LJYZMX, string as_KSRQ00, string as_KSSJ00, string as_WBLY00, string as_BYYY00, int ad_XGRBH0)
        {
            // Calls SP_ZY_LJ_UPDATEOR_KSSJ_ZYDZBL; the two output messages are declared but not
            // read, so true means only that the call did not throw. UpdateTZRQ, EndPath,
            // InputCjqk, InputByyy, ExeFramAdvice2 and the void child-path wrappers work the same
            // way: only an exception signals failure.
            bool bResult = false;
            DbParameter[] parameters =
            {
                new OracleParameter("ad_LJYZMX",OracleType.Number),
                new OracleParameter("as_KSRQ00",OracleType.Char),
                new OracleParameter("as_KSSJ00",OracleType.Char),
                new OracleParameter("as_WBLY00",OracleType.Char),
                new OracleParameter("as_BYYY00",OracleType.Char),
                new OracleParameter("ad_XGRBH0",OracleType.Number),
                new OracleParameter("as_YHMSG0",OracleType.VarChar,400),
                new OracleParameter("as_SYSMSG",OracleType.VarChar,400)

            };
            parameters[0].Direction = ParameterDirection.Input;
            parameters[1].Direction = ParameterDirection.Input;
            parameters[2].Direction = ParameterDirection.Input;
            parameters[3].Direction = ParameterDirection.Input;
            parameters[4].Direction = ParameterDirection.Input;
            parameters[5].Direction = ParameterDirection.Input;
            parameters[6].Direction = ParameterDirection.Output;
            parameters[7].Direction = ParameterDirection.Output;

            parameters[0].Value = ad_LJYZMX;
            parameters[1].Value = as_KSRQ00;
            parameters[2].Value = as_KSSJ00;
            parameters[3].Value = as_WBLY00;
            parameters[4].Value = as_BYYY00;
            parameters[5].Value = ad_XGRBH0;
            try
            {
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_UPDATEOR_KSSJ_ZYDZBL", parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 医生临时安排医嘱次日停止时间
        /// </summary>
        /// <param name="ad_WBYZID"></param>
        /// <param name="as_TZRQ00"></param>
        /// <param name="as_TZSJ00"></param>
        /// <param name="as_WBLY00"></param>
        /// <param name="ad_XGRBH0"></param>
        /// <returns></returns>
        public bool UpdateTZRQ(int ad_WBYZID, string as_TZRQ00, string as_TZSJ00, string as_WBLY00, int ad_XGRBH0)
        {
            // Same shape as UpdateKSRQ, for SP_ZY_LJ_UPDATEORDER_ZYDZBL keyed by WBYZID with a
            // stop date and time.
            bool bResult = false;
            DbParameter[] parameters =
            {
                new OracleParameter("ad_WBYZID",OracleType.Number),
                new OracleParameter("as_TZRQ00",OracleType.Char),
                new OracleParameter("as_TZSJ00",OracleType.Char),
                new OracleParameter("as_WBLY00",OracleType.Char),
                new OracleParameter("ad_XGRBH0",OracleType.Number),
                new OracleParameter("as_YHMSG0",OracleType.VarChar,400),
                new OracleParameter("as_SYSMSG",OracleType.VarChar,400)

            };
            parameters[0].Direction = ParameterDirection.Input;
            parameters[1].Direction = ParameterDirection.Input;
            parameters[2].Direction = ParameterDirection.Input;
            parameters[3].Direction = ParameterDirection.Input;
            parameters[4].Direction = ParameterDirection.Input;
            parameters[5].Direction = ParameterDirection.Output;
            parameters[6].Direction = ParameterDirection.Output;

            parameters[0].Value = ad_WBYZID;
            parameters[1].Value = as_TZRQ00;
            parameters[2].Value = as_TZSJ00;
            parameters[3].Value = as_WBLY00;
            parameters[4].Value = ad_XGRBH0;
            try
            {
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_UPDATEORDER_ZYDZBL", parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 出径
        /// </summary>
        /// <param name="ad_ZYID00"></param>
        /// <param name="ad_LJID00"></param>
        /// <param name="ad_CZY000"></param>
        /// <param name="as_JSYY00"></param>
        /// <returns></returns>
        public bool EndPath(int ad_ZYID00, int ad_LJID00, int ad_CZY000, string as_JSYY00)
        {
            // Calls SP_ZY_LJ_BRZCCJ_ZYDZBL with admission, pathway, operator and reason; the
            // 200-wide as_YHMSG0 and 4000-wide as_SYSMSG come back unread.
            bool bResult = false;
            try
            {
                DbParameter[] parameters =
                {
                    new OracleParameter("ad_ZYID00",OracleType.Number),
                    new OracleParameter("ad_LJID00",OracleType.Number),
                    new OracleParameter("ad_CZY000",OracleType.Number),
                    new OracleParameter("as_JSYY00",OracleType.Char),
                    new OracleParameter("as_YHMSG0",OracleType.VarChar,200),
                    new OracleParameter("as_SYSMSG",OracleType.VarChar,4000)
                };
                parameters[0].Direction = ParameterDirection.Input;
                parameters[1].Direction = ParameterDirection.Input;
                parameters[2].Direction = ParameterDirection.Input;
                parameters[3].Direction = ParameterDirection.Input;
                parameters[4].Direction = ParameterDirection.Output;
                parameters[5].Direction = ParameterDirection.Output;

                parameters[0].Value = ad_ZYID00;
                parameters[1].Value = ad_LJID00;
                parameters[2].Value = ad_CZY000;
                parameters[3].Value = as_JSYY00;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_BRZCCJ_ZYDZBL", parameters);
                bResult = true;
            }
            catch (Exception ex)
            {

                throw ex;
            }
            return bResult;
        }

        public bool InputCjqk(int ad_ZYID00, int ad_ZRZCID, string as_ZLJG00, string as_SFFSGR, string
            as_SSBWGR, int ad_CZY000, string as_SFYBFZ, string as_FJHZSS, string as_ZLXGZB, string as_HBZ000, string as_QT0000)
        {
            // Passes caller values to SP_ZS_LJ_CJZLQKSR_ZYDZBL. Unlike SP_ZS_LJ_CJZLQKSR, the
            // message parameters are real outputs here, typed Char with size 400, and as_ZLXGZB
            // carries size 400 although it is an input; none of the outputs is read.
            bool bResult = false;
            try
            {
                DbParameter[] parameters =
                {
                    new OracleParameter("ad_ZYID00",OracleType.Number),
                    new OracleParameter("ad_ZRZCID",OracleType.Number),
                    new OracleParameter("as_ZLJG00",OracleType.Char),
                    new OracleParameter("as_SFFSGR",OracleType.Char),
                    new OracleParameter("as_SSBWGR",OracleType.Char),
                    new OracleParameter("ad_CZY000",OracleType.Number),
                    new OracleParameter("as_SFYBFZ",OracleType.Char),
                    new OracleParameter("as_FJHZSS",OracleType.Char),
                    new OracleParameter("as_YHMSG0",OracleType.Char,400),
                    new OracleParameter("as_SYSMSG",OracleType.Char,400),
                    new OracleParameter("as_ZLXGZB",OracleType.Char,400),
                    new OracleParameter("as_HBZ000",OracleType.Char),
                    new OracleParameter("as_QT0000",OracleType.Char)
                };
                parameters[0].Direction = ParameterDirection.Input;
                parameters[1].Direction = ParameterDirection.Input;
                parameters[2].Direction = ParameterDirection.Input;
                parameters[3].Direction = ParameterDirection.Input;
                parameters[4].Direction = ParameterDirection.Input;
                parameters[5].Direction = ParameterDirection.Input;
                parameters[6].Direction = ParameterDirection.Input;
                parameters[7].Direction = ParameterDirection.Input;
                parameters[8].Direction = ParameterDirection.Output;
                parameters[9].Direction = ParameterDirection.Output;
                parameters[10].Direction = ParameterDirection.Input;
                parameters[11].Direction = ParameterDirection.Input;
                parameters[12].Direction = ParameterDirection.Input;

                parameters[0].Value = ad_ZYID00;
                parameters[1].Value = ad_ZRZCID;
                parameters[2].Value = as_ZLJG00;
                parameters[3].Value = as_SFFSGR;
                parameters[4].Value = as_SSBWGR;
                parameters[5].Value = ad_CZY000;
                parameters[6].Value = as_SFYBFZ;
                parameters[7].Value = as_FJHZSS;
                parameters[10].Value = as_ZLXGZB;
                parameters[11].Value = as_HBZ000;
                parameters[12].Value = as_QT0000;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJ_CJZLQKSR_ZYDZBL", parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        public bool InputByyy(int ad_LJYZMX, string as_BYYY00, string as_BYRQ00, int ad_CZY000, string as_ZTMC00, string as_WBLY00, int ad_WBMXID)
        {
            // All seven parameters of SP_ZY_LJ_INPUTBYYY_ZYDZBL are inputs, so there is no message
            // to check.
            bool bResult = false;
            try
            {
                DbParameter[] parameters =
                {
                    new OracleParameter("ad_LJYZMX",OracleType.Number),
                    new OracleParameter("as_BYYY00",OracleType.Char),
                    new OracleParameter("as_BYRQ00",OracleType.Char),
                    new OracleParameter("ad_CZY000",OracleType.Number),
                    new OracleParameter("as_ZTMC00",OracleType.Char),
                    new OracleParameter("as_WBLY00",OracleType.Char),
                    new OracleParameter("ad_WBMXID",OracleType.Number)
                };
                parameters[0].Direction = ParameterDirection.Input;
                parameters[1].Direction = ParameterDirection.Input;
                parameters[2].Direction = ParameterDirection.Input;
                parameters[3].Direction = ParameterDirection.Input;
                parameters[4].Direction = ParameterDirection.Input;
                parameters[5].Direction = ParameterDirection.Input;
                parameters[6].Direction = ParameterDirection.Input;

                parameters[0].Value = ad_LJYZMX;
                parameters[1].Value = as_BYYY00;
                parameters[2].Value = as_BYRQ00;
                parameters[3].Value = ad_CZY000;
                parameters[4].Value = as_ZTMC00;
                parameters[5].Value = as_WBLY00;
                parameters[6].Value = ad_WBMXID;

                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_INPUTBYYY_ZYDZBL", parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 出径模板常用医嘱
        /// </summary>
        /// <param name="zyid00"></param>
        /// <param name="qyrqsj"></param>
        /// <param name="yexm00"></param>
        /// <param name="mxstr0"></param>
        /// <param name="bxstr0"></param>
        /// <param name="czy000"></param>
        /// <returns></returns>
        public bool CitePahtAdvise(int zyid00, string qyrqsj, string yexm00, string mxstr0, string bxstr0, int czy000)
        {
            // Applies template orders through SP_ZS_CLJMBCSYZ_ZYDZBL, then runs
            // CheckOperationApply on the IDs from mxstr0 and bxstr0. The procedure's output
            // messages are not read; the check runs whenever the procedure call returns without an
            // exception.
            bool bResult = false;
            try
            {

                List<OracleParameter> parameters = new List<OracleParameter>();
                OracleParameter param1 = new OracleParameter();
                param1.ParameterName = "ad_kdysbh";
                param1.Direction = ParameterDirection.Input;
                // ad_kdysbh is the logged-in user from SystemUtil, independent of the czy000
                // argument sent as ad_czy000.
                param1.Value = SystemUtil.LoginUser.UserId;
                param1.OracleType = OracleType.Number;
                parameters.Add(param1);

                OracleParameter param2 = new OracleParameter();
                param2.ParameterName = "ad_zyid00";
                param2.Direction = ParameterDirection.Input;
                param2.Value = zyid00;
                param2.OracleType = OracleType.Number;
                parameters.Add(param2);

                OracleParameter param3 = new OracleParameter();
                param3.ParameterName = "as_qyrqsj";
                param3.Direction = ParameterDirection.Input;
                param3.Value = qyrqsj;
                param3.OracleType = OracleType.Char;
                parameters.Add(param3);

                OracleParameter param4 = new OracleParameter();
                param4.ParameterName = "as_yexm00";//医嘱模板名称
                param4.Direction = ParameterDirection.Input;
                param4.Value = yexm00;
                param4.OracleType = OracleType.Char;
                parameters.Add(param4);

                OracleParameter param5 = new OracleParameter();
                param5.ParameterName = "as_mxstr0"; //医师模板药嘱 (MXID0+"/";..)
                param5.Direction = ParameterDirection.Input;
                param5.Value = mxstr0;
                param5.OracleType = OracleType.Char;
                parameters.Add(param5);

                OracleParameter param6 = new OracleParameter();
                param6.ParameterName = "as_bxstr0";//医师模板非药嘱 (BXID0+"/";..)
                param6.Direction = ParameterDirection.Input;
                param6.Value = bxstr0;
                param6.OracleType = OracleType.Char;
                parameters.Add(param6);

                OracleParameter param7 = new OracleParameter();
                param7.ParameterName = "ad_czy000";
                param7.Direction = ParameterDirection.Input;
                param7.Value = czy000;
                param7.OracleType = OracleType.Number;
                parameters.Add(param7);

                OracleParameter param8 = new OracleParameter();
                param8.ParameterName = "as_yhmsg0";
                param8.Direction = ParameterDirection.Output;
                param8.OracleType = OracleType.VarChar;
                param8.Size = 4000;
                parameters.Add(param8);

                OracleParameter param9 = new OracleParameter();
                param9.ParameterName = "as_sysmsg";
                param9.Direction = ParameterDirection.Output;
                param9.OracleType = OracleType.VarChar;
                param9.Size = 4000;
                parameters.Add(param9);

                // Only when system parameter XT_HISXTDBB equals "9.0" is p_kdksbh added with the
                // current department, so the parameter count depends on that setting.
                if (SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0")
                {
                    OracleParameter param10 = new OracleParameter();
                    param10.ParameterName = "p_kdksbh";
                    param10.Direction = ParameterDirection.Input;
                    param10.Value = SystemUtil.CurrentDeptRight.DeptId;
                    param10.OracleType = OracleType.Number;
                    parameters.Add(param10);
                }

                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_CLJMBCSYZ_ZYDZBL", parameters.ToArray());

                // xmid pads the two lists with "0" so the IN list built in CheckOperationApply
                // stays valid. If the lists are comma-terminated, e.g. mxstr0 "11,12," and bxstr0
                // "21,", the result is "011,12,021,0", read by Oracle as 11, 12, 21 and 0; two
                // empty lists give "000", which is 0.
                string xmid = "0" + mxstr0 + "0" + bxstr0 + "0";
                //对医嘱进行自动校验
                CheckOperationApply(zyid00, xmid);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 同步模板
        /// </summary>
        /// <param name="ad_ZRZCID"></param>
        /// <param name="as_KSRQ00"></param>
        /// <param name="ad_JHMXID"></param>
        /// <param name="ad_CZY000"></param>
        /// <returns></returns>
        public bool TongBuMB(int ad_ZRZCID, string as_KSRQ00, string ad_JHMXID, int ad_CZY000)
        {
            // Calls SP_ZY_LJ_YMBYZTB_ZYDZBL after logging its four inputs through LogHelper.Info;
            // ad_JHMXID is a string sent as Char.
            bool bResult = false;
            try
            {
                DbParameter[] parameters =
                {
                    new OracleParameter("ad_ZRZCID",OracleType.Number),
                    new OracleParameter("as_KSRQ00",OracleType.Char),
                    new OracleParameter("ad_JHMXID",OracleType.Char),
                    new OracleParameter("ad_CZY000",OracleType.Number),
                    new OracleParameter("as_YHMSG0",OracleType.VarChar,200),
                    new OracleParameter("as_SYSMSG",OracleType.VarChar,400)
                };
                parameters[0].Direction = ParameterDirection.Input;
                parameters[1].Direction = ParameterDirection.Input;
                parameters[2].Direction = ParameterDirection.Input;
                parameters[3].Direction = ParameterDirection.Input;
                parameters[4].Direction = ParameterDirection.Output;
                parameters[5].Direction = ParameterDirection.Output;

                parameters[0].Value = ad_ZRZCID;
                parameters[1].Value = as_KSRQ00;
                parameters[2].Value = ad_JHMXID;
                parameters[3].Value = ad_CZY000;
                LogHelper.Info("调用过程SP_ZY_LJ_YMBYZTB_ZYDZBL入参：");
                LogHelper.Info("ad_ZRZCID:" + ad_ZRZCID + ",as_KSRQ00:" + as_KSRQ00 + ",ad_JHMXID:" + ad_JHMXID + ",ad_CZY000:" + ad_CZY000);
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_YMBYZTB_ZYDZBL", parameters);
                // as_SYSMSG becomes an exception only when XT_HISXTDBB equals "9.0"; as_YHMSG0 is
                // not checked, so under other settings only an exception from the call itself
                // makes this fail.
                if (SystemUtil.GetSystemParameter("XT_HISXTDBB") == "9.0")
                {
                    if (!string.IsNullOrEmpty(Convert.ToString(parameters[5].Value)))
                    {
                        throw new Exception(parameters[5].Value.ToString());
                    }
                }

                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 临床路径框架医嘱执行
        /// </summary>
        /// <param name="ad_ZRZCID"></param>
        /// <param name="ad_KJMXID"></param>
        /// <param name="as_ZXRQ00"></param>
        /// <param name="ad_CZY000"></param>
        /// <returns></returns>
        public bool ExeFramAdvice2(int ad_ZRZCID, int ad_KJMXID, string as_ZXRQ00, int ad_CZY000)
        {
            // Calls SP_ZS_LJ_KJYZZX_ZYDZBL with four inputs and no output parameters.
            bool bResult = false;
            try
            {
                DbParameter[] parameters =
                {
                    new OracleParameter("ad_ZRZCID",OracleType.Number),
                    new OracleParameter("ad_KJMXID",OracleType.Number),
                    new OracleParameter("as_ZXRQ00",OracleType.Char),
                    new OracleParameter("ad_CZY000",OracleType.Number)
                };
                parameters[0].Direction = ParameterDirection.Input;
                parameters[1].Direction = ParameterDirection.Input;
                parameters[2].Direction = ParameterDirection.Input;
                parameters[3].Direction = ParameterDirection.Input;

                parameters[0].Value = ad_ZRZCID;
                parameters[1].Value = ad_KJMXID;
                parameters[2].Value = as_ZXRQ00;
                parameters[3].Value = ad_CZY000;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJ_KJYZZX_ZYDZBL", parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 临床路径框架医嘱执行
        /// </summary>
        /// <param name="ad_ZRZCID"></param>
        /// <param name="ad_KJMXID"></param>
        /// <param name="ad_ZXBZ00"></param>
        /// <returns></returns>
        public bool ExeFramAdvice(int ad_ZRZCID, int ad_KJMXID, string ad_ZXBZ00, ref string message)
        {
            // Sets the execution flag of one LJ_KJMXFJ row (ZRZCID and KJMXID) unless an order
            // linked to it through LJ_YZMX00.GLMXID still has YZZT00 '10'. When blocked it returns
            // false and message lists the blocking orders; otherwise the row gets ad_ZXBZ00, the
            // logged-in user, ZXLB00 1 and today's date, and true is returned.
            bool bResult = false;
            try
            {
                bool isCanModify = true;
                string sql; int intRet;

                sql = "select a.ZLXMJC JTYZMC,a.YZZT00,b.ZLXMJC BZYZMC from LJ_YZMX00 a inner join LJ_KJMX00 b"
                    + " on a.ZRZCID=b.ZRZCID and a.GLMXID=b.KJMXID where a.ZRZCID=" + ad_ZRZCID.ToString() + " and a.GLMXID=" + ad_KJMXID;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                // message is set whenever any linked order exists, headed by the first row's
                // BZYZMC, and each blocking order's JTYZMC is appended on its own indented line.
                // If linked orders exist but none is '10', message still holds that header while
                // the update goes ahead, so only the return value tells what happened. With no
                // linked orders message keeps its incoming value.
                if (dt.Rows.Count > 0)
                {
                    message = "重点医嘱【" + Convert.ToString(dt.Rows[0]["BZYZMC"]) + "】在医嘱工作中对应的具体医嘱没有执行，具体医嘱如下：";
                    foreach (DataRow row in dt.Rows)
                    {
                        if (Convert.ToString(row["YZZT00"]) == "10")
                        {
                            message += "\r\n    " + Convert.ToString(row["JTYZMC"]);
                            isCanModify = false;
                        }
                    }
                }
                if (isCanModify)
                {
                    sql = "update LJ_KJMXFJ set ZXBZ00='" + ad_ZXBZ00 + "',ZXR000=" + SystemUtil.LoginUser.UserId.ToString() + ",ZXLB00=1,XGRQ00=to_char(sysdate,'YYYYMMDD') where ZRZCID=" + ad_ZRZCID.ToString() + " and KJMXID=" + ad_KJMXID;
                    intRet = OracleDataAccess.ExecuteNoneQuery(sql);
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        public int PrintFram(int ad_LJID00, int ad_ZRZCID)
        {
            // Asks SP_ZS_LJ_LJBDDY_SE_ZYDZBL to prepare the printable form for a ZRZCID and
            // pathway and returns the output ad_ID0000; PrintForm and PrintForm_Frx then read the
            // LJ_LJBDDY rows carrying that ID. The array order is ZRZCID, LJID00, ID0000, not the
            // argument order.
            int iResult = 0;
            try
            {
                DbParameter[] param =
                {
                   new OracleParameter("ad_ZRZCID",OracleType.Number),
                    new OracleParameter("ad_LJID00",OracleType.Number),
                    new OracleParameter("ad_ID0000",OracleType.Number)
                };
                param[2].Direction = ParameterDirection.Output;

                param[0].Value = ad_ZRZCID;
                param[1].Value = ad_LJID00;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJ_LJBDDY_SE_ZYDZBL", param);
                // Convert.ToInt32 throws if ad_ID0000 comes back NULL, so the print methods go on
                // only when an ID is returned.
                iResult = Convert.ToInt32(param[2].Value);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return iResult;
        }

        public void IntoChildPath(int ad_ZYID00, int ad_BRID00, int ad_ZRZCID, int ad_LJID00,
            int ad_CJRBH0, int ad_XGRBH0, string as_KSRQ00, string as_ZRYY00)
        {
            // Calls SP_ZY_LJ_BRZRSubCP_ZYDZBL with admission, patient, ZRZCID, pathway, creator,
            // editor, start date and reason; the two output messages are not read.
            try
            {
                DbParameter[] parameters = {
                    new OracleParameter("ad_ZYID00", OracleType.Number), 
                    new OracleParameter("ad_BRID00", OracleType.Number),
                    new OracleParameter("ad_ZRZCID", OracleType.Number), 
                    new OracleParameter("ad_LJID00", OracleType.Number), 
                    new OracleParameter("ad_CJRBH0", OracleType.Number), 
                    new OracleParameter("ad_XGRBH0", OracleType.Number),
                    new OracleParameter("as_KSRQ00", OracleType.Char),
                    new OracleParameter("as_ZRYY00", OracleType.Char),
                    new OracleParameter("as_YHMSG0", OracleType.VarChar,400), 
                    new OracleParameter("as_SYSMSG", OracleType.VarChar,400)
                };
                parameters[8].Direction = ParameterDirection.Output;
                parameters[9].Direction = ParameterDirection.Output;

                parameters[0].Value = ad_ZYID00;
                parameters[1].Value = ad_BRID00;
                parameters[2].Value = ad_ZRZCID;
                parameters[3].Value = ad_LJID00;
                parameters[4].Value = ad_CJRBH0;
                parameters[5].Value = ad_XGRBH0;
                parameters[6].Value = as_KSRQ00;
                parameters[7].Value = as_ZRYY00;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_BRZRSubCP_ZYDZBL", parameters);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void EndChildPath(int zrzcid, int ljid00, string cjyy00, int cjlx00, int czy000)
        {
            try
            {
                // Calls SP_ZY_LJ_BRCJ_SubCP_ZYDZBL; as in IntoChildPath, the output messages are
                // ignored and only exceptions report failure.
                DbParameter[] parameters = {
                    new OracleParameter("ad_ZRZCID", OracleType.Number), 
                    new OracleParameter("ad_LJID00", OracleType.Number), 
                    new OracleParameter("as_CJYY00", OracleType.Char), 
                    new OracleParameter("ad_CJLX00", OracleType.Number), 
                    new OracleParameter("ad_CZY000", OracleType.Number), 
                    new OracleParameter("as_YHMSG0", OracleType.VarChar,400), 
                    new OracleParameter("as_SYSMSG", OracleType.VarChar,400)
                };
                parameters[5].Direction = ParameterDirection.Output;
                parameters[6].Direction = ParameterDirection.Output;

                parameters[0].Value = zrzcid;
                parameters[1].Value = ljid00;
                parameters[2].Value = cjyy00;
                parameters[3].Value = cjlx00;
                parameters[4].Value = czy000;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_BRCJ_SubCP_ZYDZBL", parameters);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void AdviceToPath(int ad_ZYID00, int ad_YZID00, int ad_LB0000)
        {
            try
            {
                // Calls SP_ZY_LJ_YZRELATETOLJYZ_ZYDZBL for one YZID00 with ad_LB0000; outputs are
                // not read.
                DbParameter[] parameters = {
                    new OracleParameter("ad_ZYID00", OracleType.Number), 
                    new OracleParameter("ad_YZID00", OracleType.Number),
                    new OracleParameter("ad_LB0000", OracleType.Number),
                    new OracleParameter("as_YHMSG0", OracleType.VarChar,400), 
                    new OracleParameter("as_SYSMSG", OracleType.VarChar,400)
                };
                parameters[3].Direction = ParameterDirection.Output;
                parameters[4].Direction = ParameterDirection.Output;

                parameters[0].Value = ad_ZYID00;
                parameters[1].Value = ad_YZID00;
                parameters[2].Value = ad_LB0000;
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_YZRELATETOLJYZ_ZYDZBL", parameters);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取需填写变异原因的医嘱
        /// </summary>
        /// <param name="zyid00"></param>
        /// <returns></returns>
        public DataTable GetChangeAdvice(string zyid00)
        {
            // Reads VW_ZS_LJBYYZ_ZYDZBL rows of the admission with ZTID00 not 2 or 3, YZZT00 '7'
            // or '10' and BYYY00 empty; zyid00 is bound as text, DBNull when null.
            DataTable dt = null;
            try
            {
                string sql = " select * from VW_ZS_LJBYYZ_ZYDZBL where ZYID00=:ZYID00  and ZTID00 not in(2,3) and YZZT00 in ('7','10') ";
                        // The date test passes rows whose ZXKSRQ is on or before a fixed literal
                        // or whose ZXJSRQ is on or before today from SystemUtil.Now; yyyyMMdd
                        // strings sort like dates, so text comparison works.
                        sql = sql + " and nvl(BYYY00,' ')=' ' and (ZXKSRQ<='20110608' or ZXJSRQ<='" + SystemUtil.Now.ToString("yyyyMMdd") + "')";
                OracleParameter[] param = {
                    new OracleParameter(":ZYID00", (object)zyid00 ?? DBNull.Value)
                };

                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                if (ds != null) dt = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }
        /// <summary>
        /// 判断是否有医嘱停止需填写原因
        /// </summary>
        /// <param name="zyid00"></param>
        /// <returns></returns>
        public bool ExistChange(string zyid00)
        {
            // Counts the same kind of rows as GetChangeAdvice with a different date rule: ZXKSRQ
            // up to today, with no ZXJSRQ test and no fixed-literal branch. zyid00 is spliced
            // unquoted, so it must be numeric text.
            bool isExist = false;
            try
            {
                string sql = " select count(1) from VW_ZS_LJBYYZ_ZYDZBL where ZYID00 = " + zyid00 + " and ZTID00 not in (2, 3) ";
                sql = sql + " and YZZT00 in ('7', '10') and nvl(BYYY00, ' ') = ' ' and ZXKSRQ <= '" + SystemUtil.Now.ToString("yyyyMMdd") + "'";
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql);
                if (ds != null)
                {
                    // count(1) yields one row, so Rows[0] exists whenever a DataSet comes back.
                    isExist = int.Parse(ds.Tables[0].Rows[0][0].ToString()) > 0;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return isExist;
        }
        /// <summary>
        /// 更新医嘱变异原因
        /// </summary>
        /// <param name="reasondic"></param>
        /// <returns></returns>
        public bool UpdateReason(Dictionary<string, string> reasondic)
        {
            // Builds one UPDATE of LJ_YZMX00.BYYY00 per dictionary entry, key as LJYZMX and value
            // as the reason with quotes doubled, and passes the list to
            // OracleDataAccess.ExecuteTransaction, returning its result. Keys are spliced
            // unquoted, so they must be numeric; a null value throws on ToString before anything
            // is sent. An empty dictionary passes an empty list.
            ArrayList sqlList = new ArrayList();
            string reason = string.Empty;
            string sql = string.Empty;
            foreach (string key in reasondic.Keys)
            {
                reason = reasondic[key].ToString().Replace("'", "''");
                sql = " update LJ_YZMX00 set BYYY00='" + reason + "' where LJYZMX=" + key;
                sqlList.Add(sql);
            }
            bool success = OracleDataAccess.ExecuteTransaction(sqlList);
            return success;
        }
        /// <summary>
        /// 框架医嘱执行计划
        /// </summary>
        /// <param name="ad_ZRZCID"></param>
        /// <param name="ad_JHMXID"></param>
        /// <param name="ad_SFZX00"></param>
        /// <returns></returns>
        public bool ExePlanAdvice(int ad_ZRZCID, int ad_JHMXID, string ad_SFZX00)
        {
            // Sets SFZX00 of the LJ_HLZXJL row for ZRZCID and JHMXID to ad_SFZX00, stamping the
            // logged-in user and the database's current date and time.
            bool bResult = false;
            try
            {
                string sql;
                sql = "update LJ_HLZXJL set SFZX00='" + ad_SFZX00 + "',XGRBH0=" + SystemUtil.LoginUser.UserId.ToString() + ",XGRQ00=to_char(sysdate,'YYYYMMDD'),XGSJ00=to_char(sysdate,'HH24:MI:SS') "
                    + "where ZRZCID=" + ad_ZRZCID.ToString() + " and JHMXID=" + ad_JHMXID;
                OracleDataAccess.ExecuteNoneQuery(sql);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }
        /// <summary>
        /// 执行当日医嘱
        /// </summary>
        /// <param name="ad_ZRZCID"></param>
        /// <returns></returns>
        public bool ExecTodayAdvice(int ad_ZRZCID)
        {
            // Marks what is planned for today under one ZRZCID as done: LJ_HLZXJL rows get SFZX00
            // '1' and LJ_KJMXFJ rows get ZXBZ00 '1' with ZXLB00 1, both matched on ZXRQ00 equal to
            // the database date. The two updates are separate calls with no transaction opened
            // here, so if the second fails the first has already been sent.
            bool bResult = false;
            try
            {
                string sql;
                sql = "update LJ_HLZXJL set SFZX00='1',XGRBH0=" + SystemUtil.LoginUser.UserId.ToString()
                    + ",XGRQ00=to_char(sysdate,'YYYYMMDD'),XGSJ00=to_char(sysdate,'HH24:MI:SS') where ZRZCID='" + Convert.ToString(ad_ZRZCID) + "' and ZXRQ00=to_char(sysdate,'YYYYMMDD')";
                OracleDataAccess.ExecuteNoneQuery(sql);
                sql = "update LJ_KJMXFJ set ZXBZ00='1',ZXR000=" + SystemUtil.LoginUser.UserId.ToString()
                    + ",ZXLB00=1,XGRQ00=to_char(sysdate,'YYYYMMDD') where ZRZCID='" + ad_ZRZCID.ToString() + "' and ZXRQ00=to_char(sysdate,'YYYYMMDD')";
                OracleDataAccess.ExecuteNoneQuery(sql);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 对框架医嘱的清单执行情况进行校验
        /// 将路径中常规医嘱自动执行
        /// </summary>
        public int CheckFrameAdviceAndExec(int deptId, int groupId, List<NameValueEntity> errList)
        {
            // Batch run: selects admissions with an LJ_ZRZC00 row whose JSFS00 is null, a
            // ZS_BLWS00 row with WSZT00 not '3', BLZT00 not '3' or '4', and a CYDJRQ that passes
            // the test below. Each is handed to the per-patient overload with isExecAll 1. Returns
            // the number of rows attempted, failures included; each failure goes into errList as
            // (ZYID00, message) and the loop goes on.
            int sscount = 0;

            string sql = "select a.ZYID00,c.ZRZCID from zs_blxx01 a inner join zy_brxxb0 b on a.ZYID00=b.ZYID00 inner join LJ_ZRZC00 c on a.ZYID00=c.ZYID00 and JSFS00 is null";
            sql += " where exists(SELECT 1 FROM ZS_BLWS00 t where t.zyid00=a.ZYID00 and t.WSZT00<>'3')";
            // XT_HISXTDBB, defaulting to "5.0", chooses which CYDJRQ passes besides dates within
            // seven days of the database date: NULL when the setting is "5.0", a fixed literal
            // otherwise.
            if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "5.0") == "5.0")
                sql += " and a.BLZT00<>'3' and a.BLZT00<>'4' and (b.CYDJRQ is null or b.CYDJRQ>=to_char(sysdate-7,'yyyyMMdd'))";
            else
                sql += " and a.BLZT00<>'3' and a.BLZT00<>'4' and (b.CYDJRQ='20991231' or b.CYDJRQ>=to_char(sysdate-7,'yyyyMMdd'))";
            // A deptId or groupId of 0 adds no department or group filter.
            if (deptId != 0)
                sql += " and DQKSBH=" + deptId;
            if (groupId != 0)
                sql += " and YSZBH0=" + groupId;

            DataSet tmpds = OracleDataAccess.ExecuteDataSet(sql);
            for (int i = 0; i < tmpds.Tables[0].Rows.Count; i++)
            {
                try
                {
                    DataRow dr = tmpds.Tables[0].Rows[i];
                    // Rows without ZRZCID are skipped and not counted; counting happens before the
                    // call, so a patient that fails still adds to the total.
                    if (string.IsNullOrEmpty(dr["ZRZCID"].ToString()))
                        continue;
                    else
                        sscount++;

                    int inhositalid = Convert.ToInt32(dr["ZYID00"]);
                    int ad_zrzcid = Convert.ToInt32(dr["ZRZCID"]);
                    CheckFrameAdviceAndExec(inhositalid, ad_zrzcid, 1);
                }
                catch (Exception ex)
                {
                    // The error entry takes the first column, ZYID00, as name and the exception
                    // text as value.
                    NameValueEntity nve = new NameValueEntity(Convert.ToString(tmpds.Tables[0].Rows[i][0]), ex.Message);
                    errList.Add(nve);
                }
            }
            return sscount;
        }

        /// <summary>
        /// 将框架医嘱中已经过期需要执行跟当日执行的未执行医嘱自动执行
        /// </summary>
        /// <param name="inHospitalId"></param>
        /// <param name="ad_ZRZCID"></param>
        public void CheckFrameAdviceAndExec(int inHospitalId, int ad_ZRZCID, int isExecAll)
        {
            // Auto-execution for one patient and ZRZCID, with SXYS00 from ZY_BRXXB0 as executor.
            // Two updates first mark LJ_KJMXFJ items of the covered stages done; then unexecuted
            // LJ_HLZXJL plan rows of SYFW00 '2' orders in those stages are marked done when their
            // condition holds: a diagnosis category named in ZLXMJC is recorded, a record with
            // code BLXZ00 is written, or the row has no condition. isExecAll 0 covers stages
            // before the current one; any other value includes the current stage.
            try
            {
                string sql = "";

                // Plan rows still SFZX00 '0' for orders with SYFW00 '2' and YXBZ00 '1'; the left
                // join brings the linked framework item's BLXMID and BLXZ00, NULL when unlinked.
                string advice_sql = "select a.JHMXID,a.ZLXMJC,a.KSRQ00,c.BLXMID,c.BLXZ00 from "
                    + " LJ_YZMX00 a inner join LJ_HLZXJL b on a.ZRZCID=b.ZRZCID and a.LJYZMX=b.LJYZMX"
                    + " left join LJ_KJMX00 c on a.ZRZCID=c.ZRZCID and a.GLMXID=c.KJMXID "
                    + " where a.ZRZCID=" + ad_ZRZCID.ToString() + "  and a.SYFW00='2'  and a.YXBZ00='1'and b.SFZX00='0'";
                // Stage threshold: decode(isExecAll,0,BRZXJD,BRZXJD+1) takes the BRZXJD of the row
                // with DQJDBZ '1'. Example: current BRZXJD 3 gives < 3 (stages 1 and 2) for
                // isExecAll 0 and < 4 (through stage 3) for 1. The subquery must return one row;
                // none makes the comparison NULL and selects nothing, more than one raises an
                // Oracle error.
                advice_sql = advice_sql + " and a.RCID00 in (select RCID00 from LJ_JDZXQK where ZRZCID=" + ad_ZRZCID.ToString()
                    + " and BRZXJD<(select decode(" + isExecAll + ",0,BRZXJD,BRZXJD+1 ) BRZXJD from LJ_JDZXQK where ZRZCID=" + ad_ZRZCID.ToString() + " and DQJDBZ='1'))";

                // Template UPDATE whose %SFZX00% and %XGRBH0% placeholders are filled by string
                // Replace before each use; XGRQ00 takes the row's own ZXRQ00 rather than today,
                // and only rows still SFZX00 '0' are touched, so repeated runs leave earlier
                // results alone.
                string compltsql2 = "update LJ_HLZXJL set SFZX00='%SFZX00%',XGRBH0=%XGRBH0%,XGRQ00=ZXRQ00,XGSJ00=to_char(sysdate,'HH24:MI:SS') where ZRZCID=" + ad_ZRZCID.ToString() + " and SFZX00='0'";

                string diagnosisSql = "select a.ZDLB00,a.ZDMC00,b.MC0000 ZDLBMC from BQ_BRZDXX a inner join XT_ZDLB00 b on a.ZDLB00=b.DM0000 where a.ZYID00=" + inHospitalId;
                string doctorSql = "select SXYS00 from ZY_BRXXB0 where SXYS00 is not null and ZYID00=" + Convert.ToString(inHospitalId);//主治医生id
                string itemxmc = "";
                DateTime MZSSsqrq = DateTime.MinValue;
                DataTable dtad = OracleDataAccess.ExecuteDataSet(advice_sql).Tables[0];
                DataTable dtdiagnosis = null;
                DataTable dtdoctor = null;

                Medical.Common.Handler.MedicalRecordWritHandler writHandler = new MedicalRecordWritHandler();
                List<MedicalRecordItemEntity> itemList = null;//书写项目设置
                List<MedicalRecordWritEntity> writList = null;
                XmlDocument xmlDoc = new XmlDocument();
                bool boolexist = false;
                int iResult = 0;

                int endday = 0;
                int sxys00 = 0;
                
                //获取主治医生信息
                dtdoctor = OracleDataAccess.ExecuteDataSet(doctorSql).Tables[0];
                // With no SXYS00 recorded, 0 is written as executor in every update below.
                if (dtdoctor.Rows.Count > 0)
                    sxys00 = Convert.ToInt32(dtdoctor.Rows[0]["SXYS00"]);
                // First framework update: LJ_KJMXFJ rows still ZXBZ00 '0' become done when their
                // KJMXID is a YXBZ00 '1', YZXZLX '0' item that no covered-stage LJ_YZMX00 order
                // links to through GLMXID and that is not a YXBZ00 '1' item of a stage at or
                // beyond the threshold.
                sql = "update LJ_KJMXFJ set ZXBZ00='1',ZXR000=" + Convert.ToString(sxys00) + ",ZXLB00=0,XGRQ00=ZXRQ00"
                    + " where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and ZXBZ00='0'"
                    + " and KJMXID not in (";
                sql = sql + "select GLMXID from LJ_YZMX00 where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and GLMXID is not null and GLMXID<>0";
                sql = sql + " and RCID00 in (select RCID00 from LJ_JDZXQK where ZRZCID=" + Convert.ToString(ad_ZRZCID)
                    + " and BRZXJD<(select decode(" + isExecAll + ",0,BRZXJD,BRZXJD+1 ) BRZXJD from LJ_JDZXQK where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and DQJDBZ='1')))";
                sql = sql + " and KJMXID not in (";
                sql = sql + "select KJMXID from LJ_KJMX00 where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and YXBZ00='1'"
                    + " and RCID00 in (select RCID00 from LJ_JDZXQK where ZRZCID=" + Convert.ToString(ad_ZRZCID)
                    + " and BRZXJD>=(select decode(" + isExecAll + ",0,BRZXJD,BRZXJD+1 ) BRZXJD from LJ_JDZXQK where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and DQJDBZ='1')))";
                sql = sql + " and KJMXID in(select KJMXID from LJ_KJMX00 where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and YXBZ00='1' and YZXZLX='0')";

                endday = OracleDataAccess.ExecuteNoneQuery(sql);

                // Second framework update: items linked from a covered-stage order whose YZZT00 is
                // not '10' become done whatever their current ZXBZ00, and BZ0000 is cleared ('' is
                // NULL in Oracle). Both updates run before, and regardless of, the plan-row loop
                // below.
                sql = "update LJ_KJMXFJ set ZXBZ00='1',ZXR000=" + Convert.ToString(sxys00) + ",BZ0000='',ZXLB00=0,XGRQ00=ZXRQ00"
                    + " where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and "
                    + " KJMXID in (";
                sql = sql + "select GLMXID from LJ_YZMX00 where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and YZZT00<>'10' and GLMXID is not null and GLMXID<>0";
                sql = sql + " and RCID00 in (select RCID00 from LJ_JDZXQK where ZRZCID=" + Convert.ToString(ad_ZRZCID)
                    + " and BRZXJD<(select decode(" + isExecAll + ",0,BRZXJD,BRZXJD+1 ) BRZXJD from LJ_JDZXQK where ZRZCID=" + Convert.ToString(ad_ZRZCID) + " and DQJDBZ='1')))";
                endday = OracleDataAccess.ExecuteNoneQuery(sql);               
                
                // SystemUtil.medicalRecordItemList is a shared cache: loaded through
                // GetMedicalRecordItemList while still null and stored back for later calls.
                if (dtad.Rows.Count > 0)
                {
                    //书写项目设置
                    itemList = SystemUtil.medicalRecordItemList;
                    if (itemList == null)
                    {
                        itemList = writHandler.GetMedicalRecordItemList();
                        SystemUtil.medicalRecordItemList = itemList;
                    }
                    //获取病历的书写内容
                    writList = writHandler.GetMedicalRecordWritListByInpatientHaveXml(inHospitalId);
                    List<string> itemcode = new List<string>();

                    // Loads the XMLNR0 of the first written record whose ItemCode is 入院记录 into
                    // xmlDoc; empty or malformed XML makes LoadXml throw, which aborts the rest of
                    // this patient.
                    foreach (MedicalRecordWritEntity item in writList)
                    {
                        if (item.ItemCode == MedicalRecordItemCode.入院记录)
                        {
                            xmlDoc.LoadXml(item.XMLNR0);
                            break;
                        }
                    }

                    for (int i = 0; i < dtad.Rows.Count; i++)
                    {
                        DataRow dr = dtad.Rows[i];
                        boolexist = false;
                        string fparastclwzcmplt = Convert.ToString(dr["ZLXMJC"]);
                        itemxmc = Convert.ToString(dr["KSRQ00"]);
                        MZSSsqrq = Medical.Common.Handler.CommonHandler.GetDateTime(itemxmc, "");

                        string diagnosisname = "";
                        // itemcode starts with every JHMXID; rows handled by a condition branch
                        // are removed again, and whatever is left at the end is executed in one
                        // bulk update. Rows with neither a diagnosis phrase nor BLXZ00 therefore
                        // end up in that update.
                        itemcode.Add(Convert.ToString(dr["JHMXID"])); 
                        // A ZLXMJC containing both 完成 and 诊断 names a diagnosis: the text after the
                        // first 完成 (two characters, hence + 2) is cut at the first full-width
                        // comma, else ASCII comma, else 。, else '.'. Example: "完成入院诊断，记录" gives
                        // "入院诊断". Diagnoses are loaded for the first such row only and reused.
                        if (fparastclwzcmplt.Contains("完成") && fparastclwzcmplt.Contains("诊断"))
                        {
                            if (dtdiagnosis == null)
                                dtdiagnosis = OracleDataAccess.ExecuteDataSet(diagnosisSql).Tables[0];
                            diagnosisname = fparastclwzcmplt.Substring(fparastclwzcmplt.IndexOf("完成") + 2);
                            if (diagnosisname.IndexOf("，") != -1)
                                diagnosisname = diagnosisname.Substring(0, diagnosisname.IndexOf("，"));
                            else if (diagnosisname.IndexOf(",") != -1)
                                diagnosisname = diagnosisname.Substring(0, diagnosisname.IndexOf(","));
                            else if (diagnosisname.IndexOf("。") != -1)
                                diagnosisname = diagnosisname.Substring(0, diagnosisname.IndexOf("。"));
                            else if (diagnosisname.IndexOf(".") != -1)
                                diagnosisname = diagnosisname.Substring(0, diagnosisname.IndexOf("."));
                            if (diagnosisname != "")
                            {
                                foreach (DataRow dr2 in dtdiagnosis.Rows)
                                {                        
                                    // The phrase must equal a diagnosis category name ZDLBMC
                                    // (trimmed), not a diagnosis name; a match marks the row done
                                    // under SXYS00.
                                    if (Convert.ToString(dr2["ZDLBMC"]).Trim() == diagnosisname)
                                    {
                                        boolexist = true;
                                        break;
                                    }
                                }
                                if (boolexist)
                                {
                                    iResult = OracleDataAccess.ExecuteNoneQuery(compltsql2.Replace("%SFZX00%", "1").Replace("%XGRBH0%", Convert.ToString(sxys00)) + " and JHMXID=" + Convert.ToString(dr["JHMXID"]));
                                }
                                // The row leaves itemcode whether or not it matched, so an
                                // unmatched phrase stays unexecuted by this call; an empty phrase
                                // keeps the row in itemcode. List.Remove drops only the first
                                // occurrence if a JHMXID repeats.
                                itemcode.Remove(Convert.ToString(dr["JHMXID"]));
                            }
                        }
                        else if (Convert.ToString(dr["BLXZ00"]) != "")
                        {
                            // A BLXZ00 row is done when any written record has ItemCode equal to
                            // BLXZ00; it is removed from itemcode either way.
                            foreach(MedicalRecordWritEntity item in writList)
                            {
                                if (item.ItemCode == Convert.ToString(dr["BLXZ00"]))
                                {
                                    iResult = OracleDataAccess.ExecuteNoneQuery(compltsql2.Replace("%SFZX00%", "1").Replace("%XGRBH0%", Convert.ToString(sxys00)) + " and JHMXID=" + Convert.ToString(dr["JHMXID"]));                                    
                                    break;
                                }
                            }
                            itemcode.Remove(Convert.ToString(dr["JHMXID"]));
                        }
                    }
                    // Remaining IDs are joined into one IN list. Example: ["101","105"] becomes
                    // "101,105", giving and JHMXID in (101,105).
                    if (itemcode.Count > 0)
                    {
                        string aa = itemcode[0];
                        for (int i = 1; i < itemcode.Count; i++)
                        {
                            aa = aa + "," + itemcode[i];
                        }
                        iResult = OracleDataAccess.ExecuteNoneQuery(compltsql2.Replace("%SFZX00%", "1").Replace("%XGRBH0%", Convert.ToString(sxys00)) + " and JHMXID in (" + aa + ")");
                    }
                }                
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 判断变异原因是否符合需求
        /// </summary>
        /// <param name="BYYY00"></param>
        /// <returns></returns>
        public bool CheckExceptData(IWin32Window frm, string BYYY00)
        {
            // Checks BYYY00 text, shows a MessageBox on frm for each rule it breaks and returns
            // false if any rule fails. BYYY00 must not be null because Trim is called first.
            BYYY00 = BYYY00.Trim();

            bool b = true;
            string notAllowedBYYY00 = SystemUtil.GetSystemParameter("ZS_LJBYYYXZ");
            // ZS_LJBYYYXZ holds '|'-separated reasons refused by exact match; when it is empty,
            // null or "N" in any case, neither that list nor the non-ASCII rule below applies,
            // though the numeric and length checks still do.
            if (notAllowedBYYY00 !=null && notAllowedBYYY00 !="" && notAllowedBYYY00.ToUpper() != "N")
            {
                string[] ss = notAllowedBYYY00.Split('|');
                foreach (string s in ss)
                {
                    if (BYYY00 == s)
                    {
                        b = false;
                        break;
                    }
                }
                if (b)
                {
                    // Non-ASCII rule: b ends true as soon as one character has a code of 127 or
                    // above, and false if every character is below 127. Example: "abc" is refused,
                    // "x腹" passes. An empty text skips the loop and keeps b true.
                    int charlength = BYYY00.Length;
                    for (int i = 0; i < charlength; i++)
                    {
                        if (BYYY00[i] < 127)
                        {
                            b = false;
                        }
                        else
                        {
                            b = true;
                            break;
                        } 
                    }
                }
            }
            // Purely numeric text is refused whatever the configuration.
            if (Medical.Common.Util.OtherTool.IsNumeric(BYYY00))
            {
                b = false;
            }

            // A second message can follow from the length check below for the same text.
            if (!b) MessageBox.Show(frm, "\"" + BYYY00 + "\"变异原因不符合医务科要求");


            // Length is counted in bytes of Encoding.Default; with a double-byte encoding each
            // Chinese character counts 2, so 26 of them (52 bytes) already exceed 50.
            if (System.Text.Encoding.Default.GetBytes(BYYY00).Length > 50)
            {
                b = false;
                MessageBox.Show(frm, "输入的变异原因(" + System.Text.Encoding.Default.GetBytes(BYYY00).Length + ")超出限制长度(50)！");
            }
            return b;
        }
        public bool UpdateMCSL(int ad_LJYZMX, string as_MCSL00)
        {
            // Parameterised update of MCSL00 for one LJYZMX; true means the statement ran without
            // an exception, whether or not a row matched.
            bool bResult = false;
            string sql = " update LJ_YZMX00 set MCSL00=:MCSL00 where LJYZMX=:LJYZMX ";
            DbParameter[] parameters =
            {
                new OracleParameter(":LJYZMX",OracleType.Number),
                new OracleParameter(":MCSL00",OracleType.VarChar)
             };


            parameters[0].Direction = ParameterDirection.Input;
            parameters[1].Direction = ParameterDirection.Input;
            parameters[0].Value = ad_LJYZMX;
            parameters[1].Value = as_MCSL00;
            try
            {
                OracleDataAccess.ExecuteNoneQuery(sql, parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        /// <summary>
        /// 删除医嘱
        /// </summary>
        /// <param name="ad_LJYZMX"></param>
        /// <returns></returns>
        public bool DeleteLJ_YZMX00(int ad_LJYZMX)
        {
            // Deletes the LJ_YZMX00 row with this LJYZMX; true means no exception even if no row
            // existed.
            bool bResult = false;
            string sql = " delete from  LJ_YZMX00  where  LJYZMX=  " + ad_LJYZMX;
            try
            {
                OracleDataAccess.ExecuteNoneQuery(sql);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        public ArrayList GetLJ_JDYZMXList(Lj_jdyzmxDTO dto)
        {
            // Adds a bound filter only for each non-null DTO field, after "1=1" so every filter
            // can begin with and; a DTO with all three null returns every LJ_JDYZMX row. Rows are
            // sorted by xh0000 and mapped to Lj_jdyzmxDTO by DataSetUtil.
            List<OracleParameter> listParameter = new List<OracleParameter>();
            StringBuilder sql = new StringBuilder();
            sql.Append("select * from LJ_JDYZMX where 1=1");
            if (dto.Ljid00 != null)
            {
                sql.Append(" and Ljid00 = :Ljid00");
                listParameter.Add(new OracleParameter(":Ljid00", dto.Ljid00));
            }
            if (dto.Cycfbz != null)
            {
                sql.Append(" and Cycfbz = :Cycfbz");
                listParameter.Add(new OracleParameter(":Cycfbz", dto.Cycfbz));
            }
            if (dto.No0000 != null)
            {
                sql.Append(" and No0000 = :No0000");
                listParameter.Add(new OracleParameter(":No0000", dto.No0000));
            }
            sql.Append(" order by xh0000");
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql.ToString(), listParameter.ToArray());
            return DataSetUtil.DataSetToList<Lj_jdyzmxDTO>(ds);
        }

        public ArrayList GetCfmcList(Lj_jdyzmxDTO dto, int type)
        {
            // Distinct cfmc00/no0000 pairs of LJ_JDYZMX rows with cycfbz '1' and yzzt00 '0',
            // optionally for one Ljid00, mapped into Lj_jdyzmxDTO objects.
            List<OracleParameter> listParameter = new List<OracleParameter>();
            StringBuilder sql = new StringBuilder();
            sql.Append("select distinct cfmc00,no0000 from LJ_JDYZMX where cycfbz='1' and yzzt00='0'");
            if (dto.Ljid00 != null)
            {
                sql.Append(" and Ljid00 = :Ljid00");
                listParameter.Add(new OracleParameter(":Ljid00", dto.Ljid00));
            }
            switch (type)
            {
            case 1:
                // type 1 reduces to ZYZH01 null with ZYJBZH either way; type 2 needs ZYJBZH null
                // and ZYZH01 set; any other type adds no condition.
                sql.Append(" and ((ZYJBZH is not null and  ZYZH01 is  null) or (ZYJBZH is null and ZYZH01 is null )) ");
                break;
            case 2:
                sql.Append(" and ZYJBZH is  null and  ZYZH01 is not null ");
                break;
            }
            sql.Append(" order by no0000");
            
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql.ToString(), listParameter.ToArray());
            return DataSetUtil.DataSetToList<Lj_jdyzmxDTO>(ds);
        }

        public void InsertLj_yzmx00(ArrayList list)
        {
            // Inserts each Lj_yzmx00DTO through SqlUtil.Insert into lj_yzmx00 inside one
            // OracleDataAccess transaction, with sequence SQ_LJ_YZMX00_LJYZMX and key column
            // ljyzmx. Any exception, including an InvalidCastException from a list element of
            // another type, rolls back and rethrows; an empty list only begins and commits.
            try
            {
                OracleDataAccess.BeginTransaction();
                foreach (Lj_yzmx00DTO dto in list)
                {
                    SqlUtil.Insert(dto, "lj_yzmx00", "SQ_LJ_YZMX00_LJYZMX", "ljyzmx");
                }
                OracleDataAccess.Commit();
            }
            catch (Exception ex)
            {
                OracleDataAccess.Rollback();
                throw ex;
            }
        }
        public ArrayList GetVw_zs_ljyzllList(Vw_zs_ljyzll_dzblExtDTO dto)
        {
            // Order list from VW_ZS_LJYZLL_DZBL, filtered by whichever DTO fields are set, each
            // bound as a parameter, and mapped to Vw_zs_ljyzll_dzblExtDTO. RqFrom and RqTo are
            // also written as quoted literals into the DTZTMC and MRBZ00 function calls, so those
            // columns use them even when the RqTo filter is absent.
            List<OracleParameter> listParameter = new List<OracleParameter>();
            StringBuilder sql = new StringBuilder();

            sql.Append("select a.*,");
            sql.Append("SF_ZS_LJ_DTYZZTMC_ZYDZBL(a.BRYZZT,a.KSRQ00,a.JHTZRQ,a.TZRQ00,a.ZXZXRQ,a.JHMXID,'" + dto.RqFrom + "',a.BYYY00,a.CXBZ00,LYJHID,YZFWLB,FLID00) DTZTMC,");
            sql.Append("SF_ZS_LJ_RETURNSELECT_ZYDZBL(YZXZLX,nvl(TLBZXH,0),ZRZCID,RCID00,JHMXID,WBMXID,'" + dto.RqFrom + "','" + dto.RqTo + "',a.BZKSRQ,a.JHTZRQ,a.BYYY00,0) MRBZ00");
            sql.Append(" from VW_ZS_LJYZLL_DZBL a where 1=1");
            
            if (dto.Zyid00 != null)
            {
                sql.Append(" and Zyid00=:Zyid00");
                listParameter.Add(new OracleParameter(":Zyid00", dto.Zyid00));
            }
            if (dto.Clbz00 != null)
            {
                sql.Append(" and Clbz00=:Clbz00");
                listParameter.Add(new OracleParameter(":Clbz00", dto.Clbz00));
            }
            if (!string.IsNullOrEmpty(dto.Yzzt00))
            {
                // Yzzt00 "dqyx" is a keyword, not a status: it keeps statuses '0','1','2','7','9'
                // plus CLBZ00 1 rows in status 3 whose ZXRQ00 is today or later. Any other
                // non-empty value is an exact status match.
                if (dto.Yzzt00 == "dqyx")
                {
                  sql.Append(" and  (yzzt00 in ('0','1','2','7','9') or (zxrq00 >= to_char(sysdate, 'YYYYMMDD') and yzzt00=3 and clbz00=1)) ");
                }
                else
                {
                    sql.Append(" and Yzzt00=:Yzzt00");
                    listParameter.Add(new OracleParameter(":Yzzt00", dto.Yzzt00));
                }
            }
            if (dto.Yzlb00 != null)
            {
                sql.Append(" and Yzlb00=:Yzlb00");
                listParameter.Add(new OracleParameter(":Yzlb00", dto.Yzlb00));
            }
            if (!string.IsNullOrEmpty(dto.Lb0000))
            {
                sql.Append(" and Lb0000=:Lb0000");
                listParameter.Add(new OracleParameter(":Lb0000", dto.Lb0000));
            }
            if (dto.Ljid00 != null)
            {
                sql.Append(" and Ljid00=:Ljid00");
                listParameter.Add(new OracleParameter(":Ljid00", dto.Ljid00));
            }
            if (dto.Zrzcid != null)
            {
                sql.Append(" and Zrzcid=:Zrzcid");
                listParameter.Add(new OracleParameter(":Zrzcid", dto.Zrzcid));
            }
            if (dto.Rcid00 != null)
            {
                sql.Append(" and Rcid00=:Rcid00");
                listParameter.Add(new OracleParameter(":Rcid00", dto.Rcid00));
            }
            // The date window exists only when RqTo is set; Czxsyc "1" then keeps orders starting
            // on or after RqFrom, anything else keeps orders still in force at RqFrom, matching
            // the czyc rule of GetNodeAdvice. :RqFrom is bound only in this branch, where the SQL
            // uses it.
            if (dto.RqTo != null)
            {
                sql.Append(" and KSRQ00<=:RqTo");
                listParameter.Add(new OracleParameter(":RqTo", dto.RqTo));
                if (dto.Czxsyc == "1")
                {
                    sql.Append(" and KSRQ00>=:RqFrom");
                }
                else
                {
                    sql.Append(" and (JHTZRQ>=:RqFrom or NVL(TZRQ00,' ')=' ')");
                }
                listParameter.Add(new OracleParameter(":RqFrom", dto.RqFrom));
            }
            if (dto.Lbmc00 != null)
            {
                sql.Append(" and Lbmc00=:Lbmc00");
                listParameter.Add(new OracleParameter(":Lbmc00", dto.Lbmc00));
            }
            // LJYZMX as the last sort key gives rows that tie on the earlier keys a fixed order.
            sql.Append(" order BY RCID00,CLBZ00,CYCFBZ,PXH000,NO0000,TLBZXH,XH0000,LJYZMX");
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql.ToString(), listParameter.ToArray());
            return DataSetUtil.DataSetToList<Vw_zs_ljyzll_dzblExtDTO>(ds);
        }

        /// <summary>
        /// 路径标单打印
        /// </summary>
        /// <param name="ljid00"></param>
        /// <param name="zrzcid"></param>
        /// <param name="currentS"></param>
        public void PrintForm(int ljid00, int zrzcid,InpatientEntity currentS)
        {
            // Prints the pathway form through FrmPrintFrame: raises LJ_ZRZC00.BDDYRC by one, has
            // PrintFram fill LJ_LJBDDY, then lays those rows out in blocks of three, each under a
            // 时间 row holding the ONEMC0, TWOMC0 and THREEM titles and followed by a signature row.
            // ShowDialog is modal, so the method returns after the dialog closes.
            try
            {
                string sql = "update LJ_ZRZC00 set BDDYRC=BDDYRC+1 where ZRZCID=" + zrzcid;
                OracleDataAccess.ExecuteNoneQuery(sql);

                int id0000 = PrintFram(ljid00, zrzcid);

                sql = "select * from LJ_LJBDDY where ID0000=:ID0000 order by GRPID0,XH0000";
                OracleParameter[] paramd = { new OracleParameter(":ID0000", id0000) };
                DataTable dtdate = OracleDataAccess.ExecuteDataSet(sql, paramd).Tables[0];
                DataTable dt = dtdate.Clone();
                // Layout for 7 rows r1..r7: 时间, r1, r2, r3, signature, blank, 时间, r4, r5, r6,
                // signature, blank, 时间, r7. The last block gets no signature row when the count is
                // not a multiple of three. Only the first 时间 row carries LJMC00 and ZDMC00; later
                // headers take their titles from the next source row.
                for (int i = 0; i < dtdate.Rows.Count; i++)
                {
                    if (i == 0)
                    {
                        DataRow rnew = dt.NewRow();
                        rnew["LBMC00"] = "时间";
                        rnew["ZL0001"] = dtdate.Rows[i]["ONEMC0"].ToString();
                        rnew["ZL0002"] = dtdate.Rows[i]["TWOMC0"].ToString();
                        rnew["ZL0003"] = dtdate.Rows[i]["THREEM"].ToString();
                        rnew["LJMC00"] = dtdate.Rows[i]["LJMC00"].ToString();
                        rnew["ZDMC00"] = dtdate.Rows[i]["ZDMC00"].ToString();
                        dt.Rows.Add(rnew);
                    }
                    DataRow r = dt.NewRow();
                    r["LBMC00"] = dtdate.Rows[i]["LBMC00"].ToString();
                    // Each \r becomes \n, so a CRLF pair turns into two line feeds: "a\r\nb"
                    // becomes "a\n\nb".
                    r["ZL0001"] = dtdate.Rows[i]["ZL0001"].ToString().Replace("\r", "\n");
                    r["ZL0002"] = dtdate.Rows[i]["ZL0002"].ToString().Replace("\r", "\n");
                    r["ZL0003"] = dtdate.Rows[i]["ZL0003"].ToString().Replace("\r", "\n");
                    dt.Rows.Add(r);
                    if ((i + 1) % 3 == 0)
                    {
                        r = dt.NewRow();
                        r["LBMC00"] = "医生\n签名";
                        dt.Rows.Add(r);

                        if ((i + 1) < dtdate.Rows.Count)
                        {
                            r = dt.NewRow();
                            dt.Rows.Add(r);
                            r = dt.NewRow();
                            r["LBMC00"] = "时间";
                            r["ZL0001"] = dtdate.Rows[i + 1]["ONEMC0"].ToString();
                            r["ZL0002"] = dtdate.Rows[i + 1]["TWOMC0"].ToString();
                            r["ZL0003"] = dtdate.Rows[i + 1]["THREEM"].ToString();
                            dt.Rows.Add(r);
                        }
                    }
                    // ID0000 of the first grid row is set to ljid00 on every pass; with no source
                    // rows it is never set.
                    dt.Rows[0]["ID0000"] = ljid00;
                }
                FrmPrintFrame frmPrint = new FrmPrintFrame(dt, currentS);
                frmPrint.ShowDialog();
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        /// <summary>
        /// 路径标单打印
        /// </summary>
        /// <param name="ljid00"></param>
        /// <param name="zrzcid"></param>
        /// <param name="currentS"></param>
        public void PrintForm_Frx(int ljid00, int zrzcid, InpatientEntity currentS)
        {
            // Prints the form with FastReport rather than a dialog: raises BDDYRC, gathers
            // template diagnoses (dtdialog), patient header data (dtdates) and the PrintFram rows
            // regrouped four to a row (method2), loads CPForm.frx or CPFormYB.frx from FrxReport
            // under the startup folder and shows it. The report object is disposed in finally on
            // every path.
            FastReport.Report rpt1 = null;
            try
            {
                string sql = "update LJ_ZRZC00 set BDDYRC=BDDYRC+1 where ZRZCID=" + zrzcid;
                OracleDataAccess.ExecuteNoneQuery(sql);

                // Template data: pathway name, MAXTS0 and its LJ_MBJRTJ conditions with TJZT00
                // '0'; ZYZDMC and ZDMC00 are empty columns filled below for the first row only.
                sql = @"select a.LJMC00,a.MAXTS0,trim(nvl(b.ICD000,'')) ICD000,b.ICDMC0,'' ZYZDMC,'' ZDMC00,b.ZDLB00 
                                   from LJ_MB0000 a left join LJ_MBJRTJ b on a.LJID00=b.LJID00 
                                  where B.TJZT00='0' and a.LJID00 ='" + ljid00 + "'";
                // Patient header: sex, YBMC00 from IC_YBBRLB, age via sf_xt_csrqtonl, admission
                // date, discharge date with one fixed SJCYRQ value decoded to '', an empty ZYTS00
                // filled later, and JSFS00 with two values renamed for display.
                string sql1 = "select a.XM0000,a.XB0000,d.YBMC00,a.CSRQ00,sf_xt_csrqtonl(A.CSRQ00) NL0000,a.ZYH000,b.BRBLH0,a.SJRYRQ RYRQ00, decode(a.SJCYRQ,'20991231','',a.SJCYRQ) CYDJRQ,'' ZYTS00,decode(c.JSFS00,'完成','完成出径','强制退出','强制出径',c.JSFS00) JSFS00 from ZY_BRXXB0 a " +
                    "left join BM_BRXXB0 b on a.BRID00=b.BRID00 "
                    + "  left join LJ_ZRZC00 c on  a.zyid00 = c.zyid00 left join IC_YBBRLB d on a.FBBH00=d.FBBH00 and  d.yblb00=a.yblb00"
                    + " where a.ZYID00=" + currentS.InHospitalId + " and c.ZRZCID=" + zrzcid;
                DataTable dtdialog = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                DataTable dtdates = OracleDataAccess.ExecuteDataSet(sql1).Tables[0];
                #region 处理标题的信息
                if (dtdates.Rows.Count > 0)
                {
                    // A BRBLH0 of "0" is printed blank.
                    if (dtdates.Rows[0]["BRBLH0"] != DBNull.Value && Convert.ToString(dtdates.Rows[0]["BRBLH0"]) == "0")
                    {
                        dtdates.Rows[0]["BRBLH0"] = "";
                    }
                    dtdates.Rows[0]["RYRQ00"] = Medical.Common.Handler.CommonHandler.GetDateTime(Convert.ToString(dtdates.Rows[0]["RYRQ00"]), "").ToString("yyyy年MM月dd日");
                    // Days in hospital are worked out only when a discharge date is present and is
                    // not the fixed value blanked in the query; ZYTS00 then holds the whole-day
                    // difference from the admission date.
                    if (dtdates.Rows[0]["CYDJRQ"] != DBNull.Value && Convert.ToString(dtdates.Rows[0]["CYDJRQ"]) != "" && Convert.ToString(dtdates.Rows[0]["CYDJRQ"]) != "20991231")
                    {
                        DateTime tempdate = Medical.Common.Handler.CommonHandler.GetDateTime(Convert.ToString(dtdates.Rows[0]["CYDJRQ"]), "");
                        DateTime inhdate;
                        DateTime.TryParse(Convert.ToString(dtdates.Rows[0]["RYRQ00"]), out inhdate);
                        dtdates.Rows[0]["CYDJRQ"] = Medical.Common.Handler.CommonHandler.GetDateTime(Convert.ToString(dtdates.Rows[0]["CYDJRQ"]), "").ToString("yyyy年MM月dd日");
                        int ss = tempdate.Subtract(inhdate).Days;
                        dtdates.Rows[0]["ZYTS00"] = ss.ToString();
                    }
                }
                #endregion

                int id0000 = PrintFram(ljid00, zrzcid);

                sql = "select * from LJ_LJBDDY where ID0000=:ID0000 order by GRPID0,XH0000";
                OracleParameter[] paramd = { new OracleParameter(":ID0000", id0000) };
                DataTable husdt = OracleDataAccess.ExecuteDataSet(sql, paramd).Tables[0];
                
                DataTable method2 = husdt.Clone();
                method2.Columns.Add("BY0001", typeof(string));
                method2.Columns.Add("BY0002", typeof(string));
                method2.Columns.Add("BY0003", typeof(string));

                #region 将页面内同各项目多行显示情况在数据集内一行显示
                DataRow rowpart0 = null;
                string strzdxx1 = "";
                string strzdxx2 = "";
                // ZDLB00 "0" rows join into strzdxx1 and "1" rows into strzdxx2, '/'-separated,
                // each as name(ICD编码:code) or name(TCD编码:code). Example: two "0" rows K1/A1 and
                // K2/A2 give "K1(ICD编码:A1)/K2(ICD编码:A2)". Other ZDLB00 values are ignored.
                foreach (DataRow row in dtdialog.Rows)
                {
                    if (row["ZDLB00"].ToString() == "0")
                    {
                        strzdxx1 += strzdxx1 == "" ? "" : "/";
                        strzdxx1 += Convert.ToString(row["ICDMC0"]) + "(ICD编码:" + Convert.ToString(row["ICD000"]) + ")";
                    }
                    else if (row["ZDLB00"].ToString() == "1")
                    {
                        strzdxx2 += strzdxx2 == "" ? "" : "/";
                        strzdxx2 += Convert.ToString(row["ICDMC0"]) + "(TCD编码:" + Convert.ToString(row["ICD000"]) + ")";
                    }
                }
                if (dtdialog.Rows.Count > 0)
                {
                    dtdialog.Rows[0]["ZDMC00"] = strzdxx1;   //主
                    dtdialog.Rows[0]["ZYZDMC"] = strzdxx2;   //副

                }

                // Four consecutive LJ_LJBDDY rows make one report row: at indexes 0, 4, 8 and so
                // on the previous row is stored and a new one started with the ONEMC0, TWOMC0 and
                // THREEM text. Each source row writes its ZL0001-3 into the column set chosen by
                // LB0000, so a later row of the same LB0000 in a group overwrites an earlier one.
                // Example: 8 rows give two report rows, from rows 0-3 and 4-7.
                for (int i = 0; i < husdt.Rows.Count; i++)
                {
                    if (i % 4 == 0)
                    {
                        if (rowpart0!=null)
                        method2.Rows.Add(rowpart0);
                        rowpart0 = method2.NewRow();
                        rowpart0["ONEMC0"] = husdt.Rows[i]["ONEMC0"].ToString().Replace("\r", "\n");
                        rowpart0["TWOMC0"] = husdt.Rows[i]["TWOMC0"].ToString().Replace("\r", "\n");
                        rowpart0["THREEM"] = husdt.Rows[i]["THREEM"].ToString().Replace("\r", "\n");
                    }
                    // YZ and HL columns are not added above, so LJ_LJBDDY itself must supply them;
                    // a missing column makes the assignment throw.
                    if (Convert.ToString(husdt.Rows[i]["LB0000"]) == "1")
                    {

                        rowpart0["ZL0001"] = husdt.Rows[i]["ZL0001"].ToString().Replace("\r", "\n");
                        rowpart0["ZL0002"] = husdt.Rows[i]["ZL0002"].ToString().Replace("\r", "\n");
                        rowpart0["ZL0003"] = husdt.Rows[i]["ZL0003"].ToString().Replace("\r", "\n");

                    }
                    else if (Convert.ToString(husdt.Rows[i]["LB0000"]) == "0")
                    {
                        rowpart0["YZ0001"] = husdt.Rows[i]["ZL0001"].ToString().Replace("\r", "\n");
                        rowpart0["YZ0002"] = husdt.Rows[i]["ZL0002"].ToString().Replace("\r", "\n");
                        rowpart0["YZ0003"] = husdt.Rows[i]["ZL0003"].ToString().Replace("\r", "\n");
                    }
                    else if (Convert.ToString(husdt.Rows[i]["LB0000"]) == "2")
                    {
                        rowpart0["HL0001"] = husdt.Rows[i]["ZL0001"].ToString().Replace("\r", "\n");
                        rowpart0["HL0002"] = husdt.Rows[i]["ZL0002"].ToString().Replace("\r", "\n");
                        rowpart0["HL0003"] = husdt.Rows[i]["ZL0003"].ToString().Replace("\r", "\n");
                    }
                    else if (Convert.ToString(husdt.Rows[i]["LB0000"]) == "3")
                    {
                        rowpart0["BY0001"] = husdt.Rows[i]["ZL0001"].ToString().Replace("\r", "\n");
                        rowpart0["BY0002"] = husdt.Rows[i]["ZL0002"].ToString().Replace("\r", "\n");
                        rowpart0["BY0003"] = husdt.Rows[i]["ZL0003"].ToString().Replace("\r", "\n");
                    }
                }

                // Adds the last group. At least one LJ_LJBDDY row is needed; with none rowpart0 is
                // still null and Add throws.
                method2.Rows.Add(rowpart0);
                #endregion

                #region fastreport
                rpt1 = new FastReport.Report();
                // ZS_DYLJBDSFXSYBMC equal to "Y" in any case selects CPFormYB.frx; otherwise
                // CPForm.frx is loaded.
                if (Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_DYLJBDSFXSYBMC", "N").ToUpper() == "Y")
                {
                    rpt1.Load(Application.StartupPath + "\\FrxReport\\CPFormYB.frx");
                }
                else
                {
                    rpt1.Load(Application.StartupPath + "\\FrxReport\\CPForm.frx");
                }

                // The names a, b and c must match the data source names used inside the .frx
                // templates.
                rpt1.RegisterData(dtdialog, "a");
                rpt1.RegisterData(dtdates, "b");
                rpt1.RegisterData(method2, "c");
                rpt1.Show();
                #endregion
            }
            catch (Exception ex)
            {

                throw ex;
            }
            finally
            {
                if (rpt1 != null)
                {
                    rpt1.Dispose();
                }
            }
        }

        private bool CheckOperationApply(int zyid00, string jhmxid)
        {
            // Acts on system parameter ZS_FYPYZSFPDSSKS: null or "0" does nothing; "1" shows a
            // reminder MessageBox; "2" finds the patient's bq_yjyz00 rows whose jhmxid is in the
            // comma list and whose zxks00 appears in vw_bm_ssbm00_dzbl, calling sp_bq_yjyzssywadd
            // once per row with its YZMXID. Any other value does nothing. The result is true in
            // every case.
            string systemPar = SystemUtil.GetSystemParameter("ZS_FYPYZSFPDSSKS");
            if (systemPar == null || systemPar.Trim() == "0")
            {
                return true;
            }
            else
            {
                if (systemPar.Trim() == "1")
                {
                    System.Windows.Forms.MessageBox.Show("所开的医嘱是手术医嘱，请注意填写手术申请单");
                }
                else if (systemPar.Trim() == "2")
                {

                    string sql;
                    sql = "select * from bq_yjyz00 where zyid00=" + zyid00 + " and jhmxid in (" + jhmxid + ") and zxks00 in (  select bmbh00 from vw_bm_ssbm00_dzbl ) ";
                    DataSet ds = OracleDataAccess.ExecuteDataSet(sql.ToString());
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        OracleParameter[] praram = { new OracleParameter("P_YZID00", Convert.ToInt32(dr["YZMXID"])) };
                        OracleDataAccess.ExecuteNoneQueryByProcedure("sp_bq_yjyzssywadd", praram);
                    }
                }
                return true;
            }
        }
        public void LogPathLogin(int zyid00, int ljid00, int zrzcid, List<NameValueEntity> nvList)
        {
            // Writes one LJ_BRRJZZ row per nvList entry, Value01 to Value03 going to ID0000,
            // NR0000 and LB0000, with the logged-in user as operator. Each insert is its own call
            // and no transaction is opened here, so an exception midway leaves the earlier inserts
            // already sent; an empty list writes nothing.
            try
            {
                string sql = "insert into LJ_BRRJZZ(ZYID00,LJID00,ZRZCID,ID0000,NR0000,LB0000,CZYBH0,CZYXM0) values(:ZYID00,:LJID00,:ZRZCID,:ID0000,:NR0000,:LB0000,:CZYBH0,:CZYXM0)";
                for (int i = 0; i < nvList.Count; i++)
                {
                    DbParameter[] praram ={
                    new OracleParameter(":ZYID00",zyid00),//住院id 
                    new OracleParameter(":LJID00",ljid00),//路径id
                    new OracleParameter(":ZRZCID",zrzcid),//病人路径ID
                    new OracleParameter(":ID0000",nvList[i].Value01),//病人路径项目ID
                    new OracleParameter(":NR0000",nvList[i].Value02),//病人进入路径的初始化值
                    new OracleParameter(":LB0000",nvList[i].Value03),//类别
                    new OracleParameter(":CZYBH0",SystemUtil.LoginUser.UserId),//操作员编号
                    new OracleParameter(":CZYXM0",SystemUtil.LoginUser.UserName)};//操作员名称
                    OracleDataAccess.ExecuteNoneQuery(sql, praram);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 判断药品医保折扣比例
        /// </summary>
        /// <param name="ypnm00"></param>
        /// <param name="patient"></param>
        /// <returns></returns>
        public string GetZfbl_YP(long ypnm00, VW_ZS_WTJBR0 patient)
        {          
            // Reads ZYZFBL of a drug (SFYP00 'Y', YXBZ00 '1') from the local SQLite store through
            // SqliteQueryMgr, narrowed by the patient's YBBRLB, YBZXLB and FBBH00 when a patient
            // is given. Only the first row counts; no row or an empty value keeps the default 1.
            // The ratio is returned as a percentage: "0.2" becomes 0.2 x 100 = 20, i.e. "20%".
            double zfbl =1;
            StringBuilder sql = new StringBuilder("SELECT * FROM vw_zs_ybsfdy_dzbl WHERE SFYP00='Y' and YXBZ00='1' and SFXMID=");
            sql.Append(ypnm00.ToString());
            if (patient != null)
            {
                sql.Append(" AND  YBBRLB='").Append(patient.YBBRLB).Append("'");
                sql.Append(" AND YBZXLB='").Append(patient.YBZXLB).Append("'");
                sql.Append(" AND FBBH00=").Append(patient.FBBH00);
                
            }
            DataTable datatable = SqliteQueryMgr.getInstance().queryDataService(sql.ToString(), 0, true);
            if (datatable.Rows.Count > 0)
            {
                string wbzd = datatable.Rows[0]["ZYZFBL"].ToString();
                if(!string.IsNullOrEmpty(wbzd))
                {
                    zfbl = Convert.ToDouble(wbzd);
                }
            }
            return (zfbl*100)+"%";
        }
        /// <summary>
        /// 判断非药品医保折扣比例
        /// </summary>
        /// <param name="zlxmid"></param>
        /// <param name="fbbh00"></param>
        /// <param name="ybzxlb"></param>
        /// <param name="ybbrlb"></param>
        /// <returns></returns>
        public string GetZfbl_FYP(long zlxmid, int fbbh00, string ybzxlb, string ybbrlb)
        {

            // Gives one percentage for a treatment item across all of its fee items. fbbh00 1
            // prices every fee item at '100%' using SFJE00; any other fbbh00 looks up each fee
            // item's ZYZFBL for ybzxlb and ybbrlb, a missing ratio shown as '100%'. The result
            // weights each item's ratio by amount times count.
            StringBuilder strSql = new StringBuilder();
            List<OracleParameter> param = new List<OracleParameter>();
            if (fbbh00 == 1)
            {
                strSql.Append(" select  b.XMMC00 xmmc00, ");
                strSql.Append(" '100%' zfbl00str, ");
                strSql.Append(" a.sfcs00 sfcs00, ");
                strSql.Append(" b.SFJE00 xmje00,'' bz0000,'0' ybbrlb,'7' yblb00,'自付' yblbmc from xt_zlsfgx a, VW_BM_YYSFXM_ZYDZBL b where a.sfxmid = b.SFXMID ");
                strSql.Append(" and a.zlxmid = :zlxmid ");
                param.Add(new OracleParameter(":zlxmid", zlxmid));
            }
            else if (fbbh00 != 1)
            {
                strSql.Append(" select d.xmmc00,decode(c.zyzfbl,null,'100%', to_char(c.zyzfbl*100)||'%') zfbl00str,b.sfcs00 sfcs00,c.xmje00,d.bz0000,d.ybbrlb,d.yblb00, e.yblbmc yblbmc ");
                strSql.Append(" from VW_YS_YXSQZL a,xt_zlsfgx b,VW_BM_YBSFDY c ,bm_ybsfxm d,bm_yblb00 e ");
                strSql.Append(" where a.zlxmid = b.zlxmid and  c.sfxmid = b.sfxmid AND c.ybxmbh = d.xmbh00(+) and d.yblb00 = e.yblb00(+)  and c.ybzxlb = d.ybzxlb(+) and c.sfyp00 = 'N' ");
                strSql.Append(" and a.zlxmid = :zlxmid ");
                strSql.Append(" and c.ybzxlb = :ybzxlb ");
                strSql.Append(" and c.ybbrlb = :ybbrlb ");
                param.Add(new OracleParameter(":zlxmid", zlxmid));
                param.Add(new OracleParameter(":ybzxlb", ybzxlb));
                param.Add(new OracleParameter(":ybbrlb", ybbrlb));
            }            
            DataTable resultDt = OracleDataAccess.ExecuteDataSet(strSql.ToString(), param.ToArray()).Tables[0];
            double pay = 0;
            double fylj = 0;
            double zfbl3 = 100;
            // No rows at all returns "100%" at once.
            if (resultDt.Rows.Count == 0)
            {
                return "100%";
            }
            // Per row: fylj += amount x count and pay += ratio% x amount x count / 100; a blank
            // ratio counts as 100% and a blank amount skips the row. Example: amount 10, count 2
            // at '20%' and amount 5, count 1 at '100%' give fylj 25 and pay 4 + 5 = 9, so 9 / 25 x
            // 100 = 36 and "36%".
            foreach (DataRow dr in resultDt.Rows)
            {
                if (Convert.ToString(dr["zfbl00str"]).Trim() != "")
                {
                    if (Convert.ToString(dr["xmje00"]).Trim() != "")
                    {
                        fylj = fylj + Convert.ToDouble(dr["xmje00"]) * Convert.ToDouble(dr["sfcs00"]);
                        pay = pay + (Convert.ToDouble((Convert.ToString(dr["zfbl00str"]).Trim()).Trim('%')) * Convert.ToDouble(dr["xmje00"]) * Convert.ToDouble(dr["sfcs00"])) / 100;
                    }
                }
                else
                {
                    if (Convert.ToString(dr["xmje00"]).Trim() != "")
                    {
                        fylj = fylj + Convert.ToDouble(dr["xmje00"]) * Convert.ToDouble(dr["sfcs00"]);
                        pay = pay + 1 * Convert.ToDouble(dr["xmje00"]) * Convert.ToDouble(dr["sfcs00"]);
                    }
                }
            }
            // Rounded to two decimals. If every row had a blank amount, fylj is 0 and 0/0 is NaN
            // for doubles, so the text is the NaN symbol followed by %.
            zfbl3 = Math.Round((((pay)) / fylj) * 100, 2);
            return zfbl3.ToString() + "%";

        }

        /// <summary>
        /// 获取路径大类数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetCatory1(int zyid00, int zrzcid, string jhtzrq, string ksrq00)
        {
            try
            {
                // Top-level category list: a fixed 全部 row (XH0000 0) plus each distinct ZYJBZH of
                // the patient's orders in force at jhtzrq and started by ksrq00, NULL shown as 其它
                // and sorted last (XH0000 2). UNION also drops duplicate rows.
                DataTable dt = new DataTable();
                string sql = "";

                sql = "select *  from (select '全部' ZYJBZH, 0 XH0000  from dual     union  select distinct nvl(ZYJBZH, '其它') as ZYJBZH, decode(nvl(ZYJBZH, '其它'), '其它', 2, 1) XH0000 from VW_ZS_LJJHYZXX_ZYDZBL a  where ZYID00 = :ZYID00  and ZRZCID = :ZRZCID  and (JHTZRQ >= :JHTZRQ or NVL(TZRQ00, ' ') = ' ') and KSRQ00 <= :KSRQ00 ) order by  XH0000, nvl(ZYJBZH, '其它') ";

                OracleParameter[] param = { 
                    new OracleParameter(":ZYID00", zyid00),
                    new OracleParameter(":ZRZCID", zrzcid),
                    new OracleParameter(":JHTZRQ", jhtzrq),
                    new OracleParameter(":KSRQ00", ksrq00) 
                };
                dt = OracleDataAccess.ExecuteDataSet(sql, param).Tables[0];
                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取路径小类数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetCatory2(int zyid00, int zrzcid, string jhtzrq, string ksrq00, string zyjbzh)
        {
            try
            {
                // Subcategories within one ZYJBZH: distinct LBMC00 names (NULL as 其它, sorted after
                // named ones) with CYCFBZ (NULL as '0'), from rows with MRXSBZ '1' or a WBMXID
                // that are also YZXZLX '0', SFCY00 '1' or have a WBMXID. The sort starts with
                // CYCFBZ, so a name can appear twice when it occurs under two CYCFBZ values.
                DataTable dt = new DataTable();
                string sql = "";

                sql = "select * from ( select distinct nvl(LBMC00,'其它') as FLMC00,decode(nvl(LBMC00,'其它'),'其它',2,1) XH0000,nvl(CYCFBZ, '0') CYCFBZ  from VW_ZS_LJJHYZXX_ZYDZBL a where   ZYID00=:ZYID00 and ZRZCID=:ZRZCID and ZYJBZH=:zyjbzh and (JHTZRQ>=:JHTZRQ or NVL(TZRQ00,' ')=' ') and KSRQ00<=:KSRQ00 and( MRXSBZ='1' or nvl(WBMXID,0)>0) " +
                    " and ((YZXZLX='0')  or nvl(WBMXID,0)>0 or  SFCY00='1') ) order by CYCFBZ,XH0000,nvl(FLMC00,'其它') ";

                OracleParameter[] param = { 
                    new OracleParameter(":zyid00", zyid00),
                    new OracleParameter(":zrzcid", zrzcid),                    
                    new OracleParameter(":jhtzrq", jhtzrq),
                    new OracleParameter(":ksrq00", ksrq00),
                    new OracleParameter(":zyjbzh", zyjbzh)
                };
                dt = OracleDataAccess.ExecuteDataSet(sql, param).Tables[0];
                return dt;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取分类模板配置
        /// </summary>
        /// <param name="ljid00"></param>
        /// <returns></returns>
        public bool ShowCatory(int ljid00)
        {
            try
            {
                // True only when the template's LJ_MB0000 row has SFXSFL exactly "Y"; a missing
                // row or any other value gives false.
                bool show = false;
                string sql = "select SFXSFL from lj_mb0000 where ljid00=" + ljid00;
                DataTable dtShow = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (dtShow.Rows.Count > 0)
                {
                    if (dtShow.Rows[0]["SFXSFL"] != null && dtShow.Rows[0]["SFXSFL"].ToString() == "Y")
                    {
                        show = true;
                    }
                }
                return show;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取二级TreeView
        /// </summary>
        /// <param name="ljid00">路径ID</param>
        /// <param name="rcid00">阶段ID</param>
        /// <returns>带分类结构的根节点</returns>
        public TreeNode GetCatory(string ljid00, string rcid00)
        {
            // Builds the category tree of one pathway stage from LJ_YZLBZD: the root 全部 has an
            // empty Tag, top-level rows have flid00 "0", and each node's Tag is its lbid00. ljid00
            // and rcid00 are spliced unquoted, so they must be numeric text.
            TreeNode tn = new TreeNode("全部");
            tn.Tag = "";
            string sql = "select * from LJ_YZLBZD where ljid00=" + ljid00 + " and rcid00=" + rcid00 + "  order by flid00, pxh000 ";
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];

            GetNextNode(tn, dt, "0");
            return tn;
        }
        public TreeNode GetNextNode(TreeNode tn, DataTable dt, string flid00)
        {
            // Recursively attaches each row whose flid00 equals the parent ID, in the query's
            // flid00, pxh000 order; every level rescans the whole table. Example: rows (lbid00 5,
            // flid00 0, A) and (7, 5, B) give 全部 > A > B. A cycle in the flid00 links, such as a
            // row whose flid00 is its own lbid00, recurses until the stack overflows.
            TreeNode tnx;
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["flid00"].ToString() == flid00)
                {
                    tnx = new TreeNode(Convert.ToString(dr["lbmc00"]));
                    tnx.Tag = dr["lbid00"].ToString();
                    tnx = GetNextNode(tnx, dt, Convert.ToString(dr["lbid00"]));
                    if (tnx != null)
                    {
                        tn.Nodes.Add(tnx);
                    }
                }
            }
            return tn;
        }
        /// <summary>
        /// 取得路径执行情况
        /// <param name="zyid00">住院ID</param>
        /// <returns>路径执行情况</returns>
        /// </summary>
        public DataTable GetPathExecute(int zyid00)
        {
            // All VW_ZY_LJJDZXQK_ZYDZBL rows of the admission, by stage number.
            DataTable dtPathNode = null;
            try
            {
                string sql = " select * from VW_ZY_LJJDZXQK_ZYDZBL where zyid00=:zyid00 order by brzxjd ";
                OracleParameter[] param = {
                    new OracleParameter(":ZYID00",zyid00)
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                if (ds != null) dtPathNode = ds.Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtPathNode;
        }
        /// <summary>
        /// 修改当前开始日期
        /// </summary>
        /// <param name="ad_BRZXJD"></param>
        /// <returns></returns>
        public bool UpdateLJZXQK(int ad_BRZXJD)
        {
            // Sets XGRQ00 to SystemUtil.BeginDate on the lj_jdzxqk rows matched by BRZXJD alone.
            bool bResult = false;
            string sql = " update lj_jdzxqk set XGRQ00='" + SystemUtil.BeginDate + "' where BRZXJD=:BRZXJD ";
            DbParameter[] parameters =
            {
                new OracleParameter(":BRZXJD",OracleType.Number)
             };
            parameters[0].Direction = ParameterDirection.Input;
            parameters[0].Value = ad_BRZXJD;
            try
            {
                OracleDataAccess.ExecuteNoneQuery(sql, parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }
        /// <summary>
        /// 设置路径当前阶段
        /// </summary>
        /// <param name="ad_ZRZCID"></param>
        /// <param name="as_AUTOBZ"></param>
        /// <param name="as_TZYY00"></param>
        /// <param name="ad_CZY000"></param>
        /// <param name="as_DQJDMC"></param>
        /// <param name="ad_LJID00"></param>
        /// <returns></returns>
        public bool SetPathAutoPath(int ad_ZRZCID, string as_AUTOBZ, string as_TZYY00,
            int ad_CZY000, string as_DQJDMC, string ad_LJID00)
        {
            // Calls SP_ZS_LJ_SETLJDQJD_ZYDZBL; as_DQJDMC is an output of up to 200 characters that
            // is given a value beforehand but not read back. as_AUTOBZ and ad_LJID00 are strings
            // sent as Number, so they must hold numeric text. True means no exception.
            bool bResult = false;
            DbParameter[] parameters =
            {
                new OracleParameter("ad_ZRZCID",OracleType.Number),
                new OracleParameter("as_AUTOBZ",OracleType.Number),
                new OracleParameter("as_TZYY00",OracleType.Char),
                new OracleParameter("ad_CZY000",OracleType.Number),
                new OracleParameter("as_DQJDMC",OracleType.VarChar,200),
                new OracleParameter("ad_LJID00",OracleType.Number)

            };
            parameters[0].Direction = ParameterDirection.Input;
            parameters[1].Direction = ParameterDirection.Input;
            parameters[2].Direction = ParameterDirection.Input;
            parameters[3].Direction = ParameterDirection.Input;
            parameters[4].Direction = ParameterDirection.Output;
            parameters[5].Direction = ParameterDirection.Input;

            parameters[0].Value = ad_ZRZCID;
            parameters[1].Value = as_AUTOBZ;
            parameters[2].Value = as_TZYY00;
            parameters[3].Value = ad_CZY000;
            parameters[4].Value = as_DQJDMC;
            parameters[5].Value = ad_LJID00;
            try
            {
                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_LJ_SETLJDQJD_ZYDZBL", parameters);
                bResult = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return bResult;
        }

        public string ExistsAdvice(int ad_ZRZCID, string ad_KJMXIDs, int ad_BRZXJD)
        {
            // Returns the ZLXMJC of each LJ_YZMX00 order of the ZRZCID and stage whose GLMXID is
            // in ad_KJMXIDs, each followed by a newline, or "" when none match. ad_KJMXIDs is
            // spliced as a comma list: "3,9" with two hits gives "name1\nname2\n"; an empty string
            // leaves the IN list empty and the query throws.
            string msg = "";
            DataTable dt = null;
            try
            {
                string sql = " select ZLXMJC from LJ_YZMX00 where ZRZCID=:ZRZCID and  BRZXJD=:BRZXJD "
                    + " and GLMXID in(" + ad_KJMXIDs + ") order by brzxjd ";
                OracleParameter[] param = {
                    new OracleParameter(":ZRZCID",ad_ZRZCID),
                    new OracleParameter(":BRZXJD",ad_BRZXJD)
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, param);
                if (ds != null) dt = ds.Tables[0];

                foreach (DataRow dr in dt.Rows)
                {
                    msg += dr["ZLXMJC"].ToString() + "\n";
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return msg;
        }

        public void changeCateState(string YZFWLB, string zrzcid, string jhmxid)
        {
            try
            {
                // Sets YZFWLB and resets YZZT00 to '0' for the orders of one ZRZCID and JHMXID;
                // both IDs are bound as strings.
                string sql = "Update LJ_YZMX00 set YZFWLB=:YZFWLB ,YZZT00='0'  where ZRZCID=:ZRZCID and JHMXID=:JHMXID";
                OracleParameter[] param = { 
                    new OracleParameter(":YZFWLB", YZFWLB),
                    new OracleParameter(":ZRZCID", zrzcid), 
                    new OracleParameter(":JHMXID", jhmxid)
                };
                OracleDataAccess.ExecuteNoneQuery(sql, param);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 科室管理：判断该科室是否存在临床路径
        /// </summary>
        /// <returns></returns>
        public bool ExistsCPForDept(int BMBH00)
        {
            // True when VW_ZS_LJBMBM_DZBL lists department BMBH00.
            bool isExist = false;
            try
            {
                string sql = "select BMBH00, BH0000, BMMC00, PYSM00, WBSM00,YYID00 from VW_ZS_LJBMBM_DZBL where BMBH00=" + BMBH00;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    isExist = true;
                }
                else
                {
                    isExist = false;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return isExist;
        }
        public int GetCurrentStage(int zyid00, int zrzcid)
        {
            // Highest brzxjd among rows flagged DQJDBZ '1' for the admission and ZRZCID; max over
            // no rows gives one NULL row, returned as 0.
            int currentStage = 0;
            try
            {
                string sql;
                sql = "select max(brzxjd) from lj_jdzxqk where DQJDBZ='1' and zyid00=" + zyid00 + " and zrzcid=" + zrzcid;
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (dt.Rows.Count > 0 && !string.IsNullOrEmpty(dt.Rows[0][0].ToString()))
                {
                    currentStage = Convert.ToInt32(dt.Rows[0][0].ToString());
                }
                return currentStage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 获取相邻的2条中药医嘱是否属于同一类型
        /// </summary>
        /// <param name="ljid00"></param>
        /// <param name="no00001"></param>
        /// <param name="no00002"></param>
        /// <returns>false - 不属于同一类型的药</returns>
        public bool GetSameHerbalMedicine(long ljid00, string no00001, string no00002)
        {
            // Compares YPCZFL of the drugs on the LJ_JDYZMX rows numbered no00001 and no00002 in
            // pathway ljid00: two or more distinct values give false, otherwise true. DISTINCT
            // counts NULL as a value, so one NULL and one set YPCZFL also give false. Any
            // exception is swallowed and true returned; both numbers are spliced unquoted.
            bool bResult = true;
            try
            {
                string sql;
                sql = "select distinct YPCZFL from bm_yd0000 where ypnm00 in (select ypnm00 from LJ_JDYZMX where LJID00=" + ljid00 +" and no0000 in("+ no00001 +"," + no00002 +"))";
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (dt.Rows.Count >= 2)
                {
                    bResult = false;
                }
                return bResult;
            }
            catch (Exception)
            {
                return bResult;
            }
        }

        /// <summary>
        /// 取护理、中药、西药重点环节
        /// </summary>
        /// <param name="LJID00"></param>
        /// <returns></returns>
        public DataTable GetWordName(string LJID00)
        {
            DataTable dtFileName = null;
            try
            {
                // Returns the BZLCCL, BZYZCL, BZHLCL and BZXJCL columns of LJ_MBZLWD for the
                // template; LJID00 is spliced unquoted.
                string strSql = "select BZLCCL,BZYZCL,BZHLCL,BZXJCL from LJ_MBZLWD where ljid00=" + LJID00;
                dtFileName = OracleDataAccess.ExecuteDataSet(strSql).Tables[0];
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtFileName;
        }

        public bool AbnormalPath(Dictionary<string, DataRow> citedata, int zyid00, int brid00, string ksrq00,string EndReason)
        {
            // Same stored-procedure loop as CitePath, but each key is sent with the one EndReason,
            // so czlx00 is 0 for every key when it is non-empty and 1 for every key when it is
            // empty.
            bool bResult = false;
            foreach (string rcid in citedata.Keys)
            {
                DataRow dr = citedata[rcid];

                string stopReason = EndReason;
                int czlx00 = stopReason != "" ? 0 : 1;
                int ad_ljid00 = Convert.ToInt32(dr["LJID00"]);
                int cjrbh0 = Convert.ToInt32(dr["CJRBH0"]);
                int xgrbh0 = Convert.ToInt32(dr["XGRBH0"]);
                #region execute db
                List<OracleParameter> parameters = new List<OracleParameter>();
                OracleParameter param1 = new OracleParameter();
                param1.ParameterName = "ad_zyid00";
                param1.Direction = ParameterDirection.Input;
                param1.Value = zyid00;
                param1.OracleType = OracleType.Number;
                parameters.Add(param1);

                OracleParameter param2 = new OracleParameter();
                param2.ParameterName = "ad_brid00";
                param2.Direction = ParameterDirection.Input;
                param2.Value = brid00;
                param2.OracleType = OracleType.Number;
                parameters.Add(param2);

                OracleParameter param3 = new OracleParameter();
                param3.ParameterName = "ad_ljid00";
                param3.Direction = ParameterDirection.Input;
                param3.Value = ad_ljid00;
                param3.OracleType = OracleType.Number;
                parameters.Add(param3);

                OracleParameter param4 = new OracleParameter();
                param4.ParameterName = "ad_rcid00";
                param4.Direction = ParameterDirection.Input;
                param4.Value = rcid;
                param4.OracleType = OracleType.Number;
                parameters.Add(param4);

                OracleParameter param5 = new OracleParameter();
                param5.ParameterName = "ad_cjrbh0";
                param5.Direction = ParameterDirection.Input;
                param5.Value = cjrbh0;
                param5.OracleType = OracleType.Number;
                parameters.Add(param5);

                OracleParameter param6 = new OracleParameter();
                param6.ParameterName = "ad_xgrbh0";
                param6.Direction = ParameterDirection.Input;
                param6.Value = xgrbh0;
                param6.OracleType = OracleType.Number;
                parameters.Add(param6);

                OracleParameter param7 = new OracleParameter();
                param7.ParameterName = "ad_czlx00";
                param7.Direction = ParameterDirection.Input;
                param7.Value = czlx00;
                param7.OracleType = OracleType.Number;
                parameters.Add(param7);

                OracleParameter param8 = new OracleParameter();
                param8.ParameterName = "ad_jsyy00";
                param8.Direction = ParameterDirection.Input;
                param8.Value = stopReason;
                param8.OracleType = OracleType.VarChar;
                parameters.Add(param8);

                OracleParameter param9 = new OracleParameter();
                param9.ParameterName = "ad_ksts00";
                param9.Direction = ParameterDirection.Input;
                param9.Value = 1;
                param9.OracleType = OracleType.Number;
                parameters.Add(param9);

                OracleParameter param10 = new OracleParameter();
                param10.ParameterName = "as_ksrq00";
                param10.Direction = ParameterDirection.Input;
                param10.Value = ksrq00;
                param10.OracleType = OracleType.Char;
                parameters.Add(param10);

                OracleParameter param11 = new OracleParameter();
                param11.ParameterName = "as_yhmsg0";
                param11.Direction = ParameterDirection.Output;
                param11.OracleType = OracleType.VarChar;
                param11.Size = 4000;
                parameters.Add(param11);

                OracleParameter param12 = new OracleParameter();
                param12.ParameterName = "as_sysmsg";
                param12.Direction = ParameterDirection.Output;
                param12.OracleType = OracleType.VarChar;
                param12.Size = 4000;
                parameters.Add(param12);

                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_BRRJ_DZBL", parameters.ToArray());
                if (Convert.ToString(parameters[parameters.IndexOf(param11)].Value) != "")
                {
                    throw new Exception(Convert.ToString(parameters[parameters.IndexOf(param11)].Value));
                }
                if (Convert.ToString(parameters[parameters.IndexOf(param12)].Value) != "")
                {
                    throw new Exception(Convert.ToString(parameters[parameters.IndexOf(param12)].Value));
                }
                #endregion
                bResult = true;
            }
            return bResult;
        }

        public string GoToBranch(int sZRZCID, InpatientEntity currentS,string sljid00)
        {
            // Looks for branch templates: SF_ZS_LJ_GETNEXTRCID_ZYDZBL gives the next stage of the
            // ZRZCID and SF_ZS_LJ_GETFZLJZDTJ_ZYDZBL turns it into SQL condition text. If any
            // LJ_MB0000 template with LJZT00 '1' and SFZLJ0 '0' satisfies it, FrmIntoChildPath is
            // shown modally and its result returned; otherwise "0".
            string result ="0";
            string sKSJD00="";
            string sSQL;
                sSQL = " select SF_ZS_LJ_GETFZLJZDTJ_ZYDZBL(" + sZRZCID + ",SF_ZS_LJ_GETNEXTRCID_ZYDZBL(" + sZRZCID + ")) KSJD00 from dual ";
                DataTable dt = OracleDataAccess.ExecuteDataSet(sSQL).Tables[0];
                if (dt.Rows.Count >=0)
                {
                    sKSJD00 = dt.Rows[0][0].ToString();
                }

                // The function's text is appended verbatim after the WHERE clause, so it has to be
                // empty or start with a connective such as and; the same text is handed to
                // FrmIntoChildPath.
                sSQL = " select * from LJ_MB0000 a where LJZT00='1' and SFZLJ0='0' " + sKSJD00;
                dt = OracleDataAccess.ExecuteDataSet(sSQL).Tables[0];
                if (dt.Rows.Count > 0)
                {
                    FrmIntoChildPath frmInto = new FrmIntoChildPath(currentS, sKSJD00, sljid00);
                    frmInto.ShowDialog();

                    result = frmInto.result;
                }
                return result;
        }

        public bool CiteBranchPath(string dqljid, int zljid00, int zyid00, int brid00, string ksrq00)
        {
            // Submits branch template zljid00 for the patient through SP_ZY_LJ_BRRJ_ZYDZBL with
            // as_ZLJBZ0 2. FZRCID and FZKSTS come from the first LJ_MBFZLJ row linking dqljid to
            // zljid00, both 0 when there is none, and CJRBH0 and XGRBH0 come from the template
            // row. Failures, including the procedure's messages and a missing template, are shown
            // in a MessageBox and reported as false instead of being thrown.
            bool bResult = false;
            try
            {
                string sql = "select * from LJ_MB0000 where  ljid00=" + Convert.ToString(zljid00);
                DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                if (dt.Rows.Count <= 0) { MessageBox.Show("路径模板未找到序号为：" + zljid00); return bResult; }
                sql = "select * from LJ_MBFZLJ where ljid00=" + dqljid + " and FZLJID=" + Convert.ToString(zljid00) + " order by LJID00";
                DataTable dt2 = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
                int fzrcid = 0, fzksts = 0;
                if (dt2 != null && dt2.Rows.Count > 0)
                {
                    fzrcid = Convert.ToInt32(dt2.Rows[0]["FZRCID"].ToString());
                    fzksts = Convert.ToInt32(dt2.Rows[0]["FZKSTS"].ToString());
                }
                DataRow dr = dt.Rows[0];
                string stopReason = "";

                // stopReason is always empty here, so czlx00 is always 1.
                int czlx00 = stopReason != "" ? 0 : 1;
                int cjrbh0 = Convert.ToInt32(dr["CJRBH0"]);
                int xgrbh0 = Convert.ToInt32(dr["XGRBH0"]);
                #region execute db
                List<OracleParameter> parameters = new List<OracleParameter>();
                OracleParameter param1 = new OracleParameter();
                param1.ParameterName = "ad_zyid00";
                param1.Direction = ParameterDirection.Input;
                param1.Value = zyid00;
                param1.OracleType = OracleType.Number;
                parameters.Add(param1);

                OracleParameter param2 = new OracleParameter();
                param2.ParameterName = "ad_brid00";
                param2.Direction = ParameterDirection.Input;
                param2.Value = brid00;
                param2.OracleType = OracleType.Number;
                parameters.Add(param2);

                OracleParameter param3 = new OracleParameter();
                param3.ParameterName = "ad_ljid00";
                param3.Direction = ParameterDirection.Input;
                param3.Value = zljid00;
                param3.OracleType = OracleType.Number;
                parameters.Add(param3);

                OracleParameter param4 = new OracleParameter();
                param4.ParameterName = "ad_rcid00";
                param4.Direction = ParameterDirection.Input;
                param4.Value = fzrcid;
                param4.OracleType = OracleType.Number;
                parameters.Add(param4);

                OracleParameter param5 = new OracleParameter();
                param5.ParameterName = "ad_cjrbh0";
                param5.Direction = ParameterDirection.Input;
                param5.Value = cjrbh0;
                param5.OracleType = OracleType.Number;
                parameters.Add(param5);

                OracleParameter param6 = new OracleParameter();
                param6.ParameterName = "ad_xgrbh0";
                param6.Direction = ParameterDirection.Input;
                param6.Value = xgrbh0;
                param6.OracleType = OracleType.Number;
                parameters.Add(param6);

                OracleParameter param7 = new OracleParameter();
                param7.ParameterName = "ad_czlx00";
                param7.Direction = ParameterDirection.Input;
                param7.Value = czlx00;
                param7.OracleType = OracleType.Number;
                parameters.Add(param7);

                OracleParameter param8 = new OracleParameter();
                param8.ParameterName = "ad_jsyy00";
                param8.Direction = ParameterDirection.Input;
                param8.Value = stopReason;
                param8.OracleType = OracleType.VarChar;
                parameters.Add(param8);

                OracleParameter param9 = new OracleParameter();
                param9.ParameterName = "ad_ksts00";
                param9.Direction = ParameterDirection.Input;
                param9.Value = fzksts;
                param9.OracleType = OracleType.Number;
                parameters.Add(param9);

                OracleParameter param10 = new OracleParameter();
                param10.ParameterName = "as_ksrq00";
                param10.Direction = ParameterDirection.Input;
                param10.Value = ksrq00;
                param10.OracleType = OracleType.Char;
                parameters.Add(param10);

                OracleParameter param11 = new OracleParameter();
                param11.ParameterName = "as_yhmsg0";
                param11.Direction = ParameterDirection.Output;
                param11.OracleType = OracleType.VarChar;
                param11.Size = 4000;
                parameters.Add(param11);

                OracleParameter param12 = new OracleParameter();
                param12.ParameterName = "as_sysmsg";
                param12.Direction = ParameterDirection.Output;
                param12.OracleType = OracleType.VarChar;
                param12.Size = 4000;
                parameters.Add(param12);

                OracleParameter param13 = new OracleParameter();
                param13.ParameterName = "as_ZLJBZ0";
                param13.Direction = ParameterDirection.Input;
                param13.Value = 2;
                param13.OracleType = OracleType.Number; 
                parameters.Add(param13);   // 子路径标识

                OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZY_LJ_BRRJ_ZYDZBL", parameters.ToArray());
                // Messages are checked system first, then user, the reverse of CitePath.
                if (Convert.ToString(parameters[parameters.IndexOf(param12)].Value) != "")
                {
                    throw new Exception(Convert.ToString(parameters[parameters.IndexOf(param12)].Value));
                }
                if (Convert.ToString(parameters[parameters.IndexOf(param11)].Value) != "")
                {
                    throw new Exception(Convert.ToString(parameters[parameters.IndexOf(param11)].Value));
                }
                #endregion

                bResult = true;
                return bResult;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return bResult;
            }
        }

    }
}
