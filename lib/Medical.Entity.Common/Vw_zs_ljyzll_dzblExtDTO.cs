/*
 * Carries only settable auto-properties, mixing identifiers with display and filter text. The
 * first four identifiers are int? and the next three long?. Everything after them is held as a
 * string, including several values that look numeric such as TLBZXH, YPNM00, JHMXID and ZLXMID, so
 * callers compare or convert those as text.
 */
namespace Medical.Entity.Common
{
    /// <summary>
    /// 病人路径医嘱浏览 VW_ZS_LJYZLL_DZBL（含查询条件 RqFrom/RqTo/Czxsyc）
    /// </summary>
    public class Vw_zs_ljyzll_dzblExtDTO
    {
        /// <summary>
        /// These are int? here while Lj_yzmx00DTO uses long? for the same-named Zyid00, Ljid00,
        /// Zrzcid and Rcid00, so copying from that class into this one needs an explicit narrowing
        /// cast.
        /// </summary>
        public int? Zyid00 { get; set; }

        public int? Ljid00 { get; set; }

        public int? Zrzcid { get; set; }

        public int? Rcid00 { get; set; }

        public long? Ljyzmx { get; set; }

        public long? Wbyzid { get; set; }

        public long? No0000 { get; set; }

        /// <summary>
        /// RqFrom and RqTo are plain strings, so any range check on them is a text comparison,
        /// which only orders correctly when both ends use the same fixed-width format.
        /// </summary>
        public string RqFrom { get; set; }

        public string RqTo { get; set; }

        public string Czxsyc { get; set; }

        public string Clbz00 { get; set; }

        public string Yzzt00 { get; set; }

        public string Yzlb00 { get; set; }

        public string Lb0000 { get; set; }

        public string Lbmc00 { get; set; }

        public string Lbbh00 { get; set; }

        public string Xzlxmc { get; set; }

        public string Yfnr00 { get; set; }

        public string Ztmc00 { get; set; }

        public string Zxrq00 { get; set; }

        public string CLBZMC { get; set; }

        public string Qyrqsj { get; set; }

        public string Yzxx00 { get; set; }

        public string Lylxx0 { get; set; }

        public string DTZTMC { get; set; }

        public string TLBZXH { get; set; }

        public string KSRQ00 { get; set; }

        public string Tzrqsj { get; set; }

        public string Qyyshs { get; set; }

        public string Yyrq00 { get; set; }

        public string Zxksmc { get; set; }

        public string TZRQ00 { get; set; }

        public string ZLFA00 { get; set; }

        public string CFMC00 { get; set; }

        public string YPNM00 { get; set; }

        public string ZLLB00 { get; set; }

        public string JHMXID { get; set; }

        public string ZLXMID { get; set; }

        public string KSSJ00 { get; set; }

        public string TZSJ00 { get; set; }

        public string WBMXLY { get; set; }

        public string MRBZ00 { get; set; }

        public string SFCY00 { get; set; }

        public string THBZ00 { get; set; }

        public string LBBZ00 { get; set; }

        public string FLID00 { get; set; }

        /// <summary>
        /// Lower-case, unlike the rest; C# property names are case-sensitive, so references must
        /// match this spelling.
        /// </summary>
        public string mcsl01 { get; set; }

        public string FLMC00 { get; set; }
    }
}
