namespace Medical.Entity.Common
{
    /// <summary>
    /// 当前医院
    /// </summary>
    public class HospitalEntity
    {
        /// <summary>医院编号 YYID00</summary>
        public string Id { get; set; }

        /// <summary>医院全称</summary>
        public string FullName { get; set; }
    }
}
