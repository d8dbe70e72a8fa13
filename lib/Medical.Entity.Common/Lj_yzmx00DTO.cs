/*
 * Holds one row's worth of values as settable auto-properties with no behaviour of its own. Every
 * member is nullable, so a member that is never assigned reads as null rather than 0 or an empty
 * string. Members are grouped by type: text first, then whole numbers as long?, then decimal?
 * values. Nothing here validates or converts values; whatever fills or reads the object decides
 * what each string means.
 */
namespace Medical.Entity.Common
{
    /// <summary>
    /// 病人路径医嘱明细 LJ_YZMX00
    /// </summary>
    public class Lj_yzmx00DTO
    {
        public string Bqzy00 { get; set; }

        public string Bwmc00 { get; set; }

        public string Bz0000 { get; set; }

        public string Cfmc00 { get; set; }

        public string Clbz00 { get; set; }

        public string Cycfbz { get; set; }

        public string Dw0000 { get; set; }

        public string Jldw00 { get; set; }

        public string Lbmc00 { get; set; }

        public string Mrbz00 { get; set; }

        public string Mrxsbz { get; set; }

        public string Mxyf00 { get; set; }

        public string Pcmc00 { get; set; }

        public string Psmc00 { get; set; }

        public string Sfcy00 { get; set; }

        public string Tzglrq { get; set; }

        public string Yfmc00 { get; set; }

        public string Yjjb00 { get; set; }

        public string Ypgg00 { get; set; }

        public string Yyzf00 { get; set; }

        public string Yzcllb { get; set; }

        public string Yzlb00 { get; set; }

        public string Yzxzlx { get; set; }

        public string Zlfa00 { get; set; }

        public string Zljbz0 { get; set; }

        public string Zlxmjc { get; set; }

        public string Bzksrq { get; set; }

        public string Cjrq00 { get; set; }

        public string Cjsj00 { get; set; }

        public string Ksrq00 { get; set; }

        public string Kssj00 { get; set; }

        public string Sjtzrq { get; set; }

        public string Sjtzsj { get; set; }

        public string Tzrq00 { get; set; }

        public string Tzsj00 { get; set; }

        public string Ysksrq { get; set; }

        public string Ystzrq { get; set; }

        public string Yzzt00 { get; set; }

        /// <summary>
        /// From here on the members are long?, so a missing value can be told apart from a stored
        /// 0, and reading one as a number needs .Value or a null check first.
        /// </summary>
        public long? Jhmxid { get; set; }

        public long? Jstzts { get; set; }

        public long? Kstzts { get; set; }

        public long? Ljid00 { get; set; }

        public long? No0000 { get; set; }

        public long? Pcid00 { get; set; }

        public long? Psid00 { get; set; }

        public long? Tlbzxh { get; set; }

        public long? Ts0000 { get; set; }

        public long? Tzts00 { get; set; }

        public long? Xh0000 { get; set; }

        public long? Yfid00 { get; set; }

        public long? Ypnm00 { get; set; }

        public long? Zlxmid { get; set; }

        public long? Brzxjd { get; set; }

        public long? Cjrbh0 { get; set; }

        /// <summary>
        /// Spelled in capitals, unlike its neighbours; C# property names are case-sensitive, so
        /// every reference must use this exact casing.
        /// </summary>
        public long? CXTS00 { get; set; }

        public long? Rcid00 { get; set; }

        public long? Zrzcid { get; set; }

        public long? Zyid00 { get; set; }

        /// <summary>
        /// The last three members are decimal?, so fractional values survive without rounding and
        /// an unset value stays null rather than 0.
        /// </summary>
        public decimal? Bzmcsl { get; set; }

        public decimal? Mcsl00 { get; set; }

        public decimal? Sl0000 { get; set; }
    }
}
