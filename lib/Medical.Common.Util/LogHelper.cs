/*
 * Writes an INFO line to the same daily log file that SystemUtil.LogError writes to.
 */
namespace Medical.Common.Util
{
    /// <summary>
    /// 运行日志
    /// </summary>
    public static class LogHelper
    {
        public static void Info(string message)
        {
            SystemUtil.WriteLog("INFO", message);
        }
    }
}
