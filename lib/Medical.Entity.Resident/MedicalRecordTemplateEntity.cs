namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历模板（ZS_BLMB01 及其类别 ZS_BLMBLB01）
    /// </summary>
    public class MedicalRecordTemplateEntity
    {
        /// <summary>模板ID MBID00</summary>
        public int Id { get; set; }

        /// <summary>模板名称 MBMC00</summary>
        public string Name { get; set; }

        /// <summary>模板类别ID MBLBID</summary>
        public int SortId { get; set; }

        /// <summary>模板类别名称 MBLBMC</summary>
        public string MBLBMC { get; set; }

        /// <summary>所属：0 个人，1 科室，2 全院</summary>
        public string BelongTo { get; set; }

        /// <summary>适用疾病 SYJBMC</summary>
        public string Disease { get; set; }

        /// <summary>适用疾病拼音</summary>
        public string DiseasePinYin { get; set; }

        /// <summary>书写项目编号 XMBH00</summary>
        public string ItemCode { get; set; }

        /// <summary>拼音首码 PYSM00</summary>
        public string PinYin { get; set; }

        public string DZBLBH { get; set; }

        public string Sqlx00 { get; set; }

        /// <summary>模板内容</summary>
        public string MBNR01 { get; set; }

        public MedicalRecordTemplateType Type { get; set; }
    }

    /// <summary>
    /// 模板类型
    /// </summary>
    public enum MedicalRecordTemplateType
    {
        作废模板
    }
}
