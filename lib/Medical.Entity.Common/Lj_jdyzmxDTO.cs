/*
 * Data holder for one row, with text columns as strings and numeric columns as nullable long or
 * decimal. It has no behaviour of its own, and each property is read and written independently.
 */
namespace Medical.Entity.Common
{
    /// <summary>
    /// 路径阶段医嘱明细 LJ_JDYZMX
    /// </summary>
    public class Lj_jdyzmxDTO
    {
        /// <summary>
        /// String properties accept null, empty or any text, with no length or format checks.
        /// </summary>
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

        /// <summary>
        /// long? lets an absent value stay null instead of turning into 0.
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

        public long? Cxts00 { get; set; }

        /// <summary>
        /// decimal? keeps exact base-10 fractions, which double cannot, and also stays null when
        /// absent.
        /// </summary>
        public decimal? Bzmcsl { get; set; }

        public decimal? Mcsl00 { get; set; }

        public decimal? Sl0000 { get; set; }
    }
}
