/*
 * Two non-nullable long members that read 0 until assigned; VW_ZS_YZLL00Collection is a list of
 * these.
 */
namespace Medical.Entity.DoctorAdvice
{
    /// <summary>
    /// 医嘱浏览 VW_ZS_YZLL00
    /// </summary>
    public class VW_ZS_YZLL00
    {
        public long YZID00 { get; set; }

        public long YZMXID { get; set; }
    }
}
