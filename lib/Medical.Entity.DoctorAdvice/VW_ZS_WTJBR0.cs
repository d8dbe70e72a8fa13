/*
 * Returned by DoctorAdviCeMSCreator.FindByZYID00. FBBH00 and KYJE00 are non-nullable, so they read
 * 0 if never assigned.
 */
namespace Medical.Entity.DoctorAdvice
{
    /// <summary>
    /// 未结算病人 VW_ZS_WTJBR0
    /// </summary>
    public class VW_ZS_WTJBR0
    {
        public int FBBH00 { get; set; }

        public decimal KYJE00 { get; set; }

        public string YBBRLB { get; set; }

        public string YBZXLB { get; set; }
    }
}
