/*
 * Holds settable values only. ZYID00, CZY000 and CZKS00 are int? and the rest are strings, so an
 * unset numeric member is null, not 0.
 */
namespace Medical.Entity.Common
{
    /// <summary>
    /// 病人病种记录 ZY_BRBZB0
    /// </summary>
    public class Zy_brbzb0DTO
    {
        public int? ZYID00 { get; set; }

        public string BZLB00 { get; set; }

        public string BZBM00 { get; set; }

        public string CZRQ00 { get; set; }

        public string CZSJ00 { get; set; }

        public int? CZY000 { get; set; }

        public int? CZKS00 { get; set; }
    }
}
