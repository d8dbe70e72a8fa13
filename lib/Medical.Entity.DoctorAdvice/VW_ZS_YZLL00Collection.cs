using System.Collections.Generic;

namespace Medical.Entity.DoctorAdvice
{
    /// <summary>
    /// 医嘱浏览集合
    /// </summary>
    public class VW_ZS_YZLL00Collection : List<VW_ZS_YZLL00>
    {
    }
}
