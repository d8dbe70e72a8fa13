/*
 * Holds one detail line of a drug order. The insert routine passes most members to
 * SP_BQ_YPYZMX_ZYDZBL, and adds JLDW00, J2J000, ZYFYDW and Z2J000 only when system parameter
 * ZS_YPDWSFKYXZ is "Y". YJYYLB and YJYYLY are not among the values that routine passes.
 */
namespace Medical.Entity.DoctorAdvice
{
    /// <summary>
    /// 病区药品医嘱明细 BQ_YPYZMX
    /// </summary>
    public class BQ_YPYZMX
    {
        /// <summary>
        /// YPNM00 and LYL000 are non-nullable, so an unset value reaches the procedure as 0, not as
        /// NULL.
        /// </summary>
        public long YPNM00 { get; set; }

        public int? XGLYID { get; set; }

        public decimal LYL000 { get; set; }

        public decimal? MCSL00 { get; set; }

        public decimal? J2J000 { get; set; }

        public decimal? Z2J000 { get; set; }

        public string YPMC00 { get; set; }

        public string SFDZGG { get; set; }

        public string PSID00 { get; set; }

        public string XMYFMC { get; set; }

        public string TQFS00 { get; set; }

        public string YZCLLB { get; set; }

        public string BZ0000 { get; set; }

        public string YJYYLB { get; set; }

        public string YJYYLY { get; set; }

        public string JLDW00 { get; set; }

        public string ZYFYDW { get; set; }
    }
}
