namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病人病历文书 ZS_BLWS00
    /// </summary>
    public class MedicalRecordWritEntity
    {
        /// <summary>书写项目编号 XMBH00</summary>
        public string ItemCode { get; set; }

        /// <summary>文书内容（XML）XMLNR0</summary>
        public string XMLNR0 { get; set; }
    }

    /// <summary>
    /// 病历书写项目 ZS_BLXM00
    /// </summary>
    public class MedicalRecordItemEntity
    {
        /// <summary>书写项目编号 XMBH00</summary>
        public string ItemCode { get; set; }
    }

    /// <summary>
    /// 书写项目编号
    /// </summary>
    public static class MedicalRecordItemCode
    {
        public const string 入院记录 = "01";
    }
}
