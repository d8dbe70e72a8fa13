using System.Drawing;
namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 医嘱执行页面只读状态下字体的颜色定义
    /// </summary>
    public sealed class Forecolor
    {
        /// <summary>
        /// 新开
        /// </summary>
        public static readonly Color NEWIN = Color.FromArgb(0, 0, 128);
        /// <summary>
        /// 已执行
        /// </summary>
        public static readonly Color CHECK = Color.FromArgb(0, 128, 0);
        /// <summary>
        /// 不重复长嘱
        /// </summary>
        public static readonly Color EXTRA = Color.FromArgb(0, 0, 0);
        /// <summary>
        /// 停止
        /// </summary>
        public static readonly Color STOP = Color.FromArgb(255, 0, 0);
        /// <summary>
        /// 作废
        /// </summary>
        public static readonly Color REVOC = Color.FromArgb(128, 0, 128); // 紫
        /// <summary>
        /// 暂停
        /// </summary>
        public static readonly Color SUSPEND = Color.FromArgb(176, 78, 122);
        /// <summary>
        /// 电子病历本地编辑的病程、审阅意见
        /// </summary>
        public static readonly Color NEWLOCAL = Color.FromArgb(128, 128, 128);
        /// <summary>
        /// 当日手术医嘱执行标记
        /// </summary>
        public static readonly Color TodayExcute = Color.FromArgb(0, 106, 106);
    }
}
