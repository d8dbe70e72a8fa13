namespace Medical.Entity.Common
{
    /// <summary>
    /// 住院病人（ZY_BRXXB0）
    /// </summary>
    public class InpatientEntity
    {
        /// <summary>住院ID ZYID00</summary>
        public int InHospitalId { get; set; }

        /// <summary>病人ID BRID00</summary>
        public int Id { get; set; }

        /// <summary>住院号 ZYH000</summary>
        public string InHospitalNumber { get; set; }

        /// <summary>姓名 XM0000</summary>
        public string Name { get; set; }

        /// <summary>性别 XB0000</summary>
        public string Gender { get; set; }

        /// <summary>年龄</summary>
        public string Brnl00 { get; set; }

        /// <summary>床号 RYCWH0</summary>
        public string BedNumber { get; set; }

        /// <summary>入院日期 yyyyMMdd</summary>
        public string InDate { get; set; }

        /// <summary>出院日期 yyyyMMdd，在院为空</summary>
        public string OutDate { get; set; }

        /// <summary>入院科室名称</summary>
        public string InDeptName { get; set; }

        /// <summary>当前科室名称</summary>
        public string CurrentDeptName { get; set; }

        /// <summary>当前病区 DQBQ00</summary>
        public int CurrentSickAreaId { get; set; }

        /// <summary>医保类别名称</summary>
        public string MedicareTypeName { get; set; }
    }
}
