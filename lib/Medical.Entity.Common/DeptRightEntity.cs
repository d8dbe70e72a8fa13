namespace Medical.Entity.Common
{
    /// <summary>
    /// 当前科室权限（BM_BMBM00 的一行）
    /// </summary>
    public class DeptRightEntity
    {
        /// <summary>部门编号 BMBH00</summary>
        public int DeptId { get; set; }

        /// <summary>部门名称 BMMC00</summary>
        public string DeptName { get; set; }

        /// <summary>部门性质 BMXZ00</summary>
        public string Bmxz00 { get; set; }
    }
}
