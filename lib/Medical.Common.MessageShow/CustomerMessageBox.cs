/*
 * Logs first, then shows a modal error box with only OK. A log IOException is swallowed inside
 * WriteLog, so the box still appears.
 */
using System;
using System.Windows.Forms;
using Medical.Common.Util;

namespace Medical.Common.MessageShow
{
    /// <summary>
    /// 错误提示：显示消息并把异常连同出错位置记入日志
    /// </summary>
    public static class CustomerMessageBox
    {
        public static void Show(string message, string caption, Exception ex, string location)
        {
            SystemUtil.LogError(ex, location);
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
