using System.Windows.Forms;

namespace Medical.Common.Handler
{
    /// <summary>
    /// 对外接口
    /// </summary>
    public static class FwjhgnHandler
    {
        /// <summary>
        /// 把单病种信息传给医保（AM）接口，成功返回 "1"、失败返回 "0"。
        /// 本机没有该接口（系统参数 YS_SFDYAMJK 默认 N 时不会调用），所以提示后返回 "0"，调用方据此撤销纳入
        /// </summary>
        public static string DbzxxToAm(string type, string zyh000, string zycs00, string dbzbm0, string dbzmc0, string ybhdje)
        {
            MessageBox.Show("单病种信息上传接口不可用，病种“" + dbzmc0 + "”未能上传", "单病种接口", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return "0";
        }
    }
}
