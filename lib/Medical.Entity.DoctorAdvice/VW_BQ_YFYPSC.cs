/*
 * Holds one row as returned by DoctorAdviCeMSCreator.FindBySelfSQL from a select *. Only CYJL00 is
 * numeric (decimal?); every other member is a string and stays null when not filled.
 */
namespace Medical.Entity.DoctorAdvice
{
    /// <summary>
    /// 药房药品（VW_BQ_YFYPSC_ZYDZBL 的一行）
    /// </summary>
    public class VW_BQ_YFYPSC
    {
        public decimal? CYJL00 { get; set; }

        public string YPMC00 { get; set; }

        public string YPGG00 { get; set; }

        public string JLDW00 { get; set; }

        public string DMBZ00 { get; set; }

        public string MZDJ00 { get; set; }

        public string DPDJ00 { get; set; }

        public string SJDJ00 { get; set; }

        public string MRYYZF { get; set; }

        public string YFID00 { get; set; }

        public string YPYFMC { get; set; }

        public string SFPSYY { get; set; }
    }
}
