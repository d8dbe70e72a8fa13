using System.Windows.Forms;

namespace Medial.Resident.medicalFile
{
    /// <summary>
    /// 文件浏览控件（命名空间拼写同设计器）
    /// </summary>
    public class FilesView : UserControl
    {
        /// <summary>
        /// 只打开单个文件（属性名同设计器中的写法）
        /// </summary>
        public bool OпїЅnly_openning_single_file { get; set; }
    }
}
