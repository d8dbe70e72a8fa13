/*
 * A two-string row holder with no behaviour; both members stay null until set.
 */
namespace Medical.Entity.Common
{
    /// <summary>
    /// 疾病诊断字典 VW_ZS_JBZDZD_DZBL
    /// </summary>
    public class VW_ZS_JBZDZD_DZBL
    {
        public string ICD900 { get; set; }

        public string JBMC00 { get; set; }
    }
}
