/*
 * Reads the checked state of the CheckBoxes in a GroupBox, either as yes/no or as a list where
 * each entry ends in ';'.
 */
using System.Text;
using System.Windows.Forms;

namespace Medical.Common.Handler
{
    /// <summary>
    /// 基础数据录入的辅助判断
    /// </summary>
    public static class BasicDataHandler
    {
        /// <summary>
        /// 分组框里是否有勾选的复选框
        /// </summary>
        public static bool IsCheckBoxSel(GroupBox groupBox)
        {
            // Any checked box appends at least ';', so the string is non-empty exactly when one is
            // checked, even if its text is blank.
            return CheckBoxSelVal(groupBox, 1) != "";
        }

        /// <summary>
        /// 分组框里勾选的复选框，每个后跟 ";"：type 为 1 取显示文字，否则取控件名
        /// </summary>
        public static string CheckBoxSelVal(GroupBox groupBox, int type)
        {
            StringBuilder sb = new StringBuilder();
            // Only direct children are visited; boxes nested inside panels in the group are not
            // seen.
            foreach (object control in groupBox.Controls)
            {
                CheckBox box = control as CheckBox;
                if (box != null && box.Checked)
                {
                    sb.Append(type == 1 ? box.Text : box.Name).Append(";");
                }
            }
            return sb.ToString();
        }
    }
}
