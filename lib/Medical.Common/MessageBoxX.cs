/*
 * Shows an OK-only message box and adds a detail paragraph to the message when there is one.
 */
using System.Windows.Forms;

namespace Medical.Common
{
    /// <summary>
    /// 消息框图标
    /// </summary>
    public enum MessageBoxIconX
    {
        Information,
        Error
    }

    /// <summary>
    /// 带详细信息的消息框
    /// </summary>
    public static class MessageBoxX
    {
        public static DialogResult Show(string message, string detail, string caption, MessageBoxIconX icon = MessageBoxIconX.Information)
        {
            // A detail that is null, empty or equal to the message shows the message alone;
            // otherwise a blank line separates the two.
            string text = string.IsNullOrEmpty(detail) || detail == message ? message : message + "\n\n" + detail;
            return MessageBox.Show(text, caption, MessageBoxButtons.OK, icon == MessageBoxIconX.Error ? MessageBoxIcon.Error : MessageBoxIcon.Information);
        }
    }
}
