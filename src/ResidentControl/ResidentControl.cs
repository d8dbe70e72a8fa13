using System.Windows.Forms;

namespace Medical.Resident.ResidentControl
{
    /// <summary>
    /// 住院医生站用户控件基类
    /// </summary>
    public class ResidentControl : UserControl
    {
        /// <summary>
        /// 刷新控件数据，由派生控件实现
        /// </summary>
        public virtual void RefreshData()
        {
        }
    }
}
