/*
 * Process-wide static state for the session: login code fills the user, department, hospital and
 * module properties, and the rest of the program reads them. Values from the database are fetched
 * lazily and kept for the life of the process: system parameters per name, and the server clock
 * offset once. Errors and info messages go to a daily text file through WriteLog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Text;
using Medical.Common.Data;
using Medical.Entity.Common;
using Medical.Entity.Resident;

namespace Medical.Common.Util
{
    /// <summary>
    /// 系统信息：登录时设置当前用户、科室权限、医院和用户模块，提供系统参数、服务器时间和错误日志
    /// </summary>
    public static class SystemUtil
    {
        /// <summary>
        /// Names with no value are cached too, as null, so a missing parameter is queried only
        /// once.
        /// </summary>
        private static readonly Dictionary<string, string> parameters = new Dictionary<string, string>();
        private static TimeSpan? serverOffset;

        /// <summary>当前登录用户</summary>
        public static UserEntity LoginUser { get; set; }

        /// <summary>当前科室权限</summary>
        public static DeptRightEntity CurrentDeptRight { get; set; }

        /// <summary>当前医院</summary>
        public static HospitalEntity HospitalInfo { get; set; }

        /// <summary>当前用户拥有的功能模块（编号 → 名称）</summary>
        public static Dictionary<string, string> SystemUserModule { get; set; } = new Dictionary<string, string>();

        /// <summary>病历书写项目设置（首次使用时读取后缓存）</summary>
        public static List<MedicalRecordItemEntity> medicalRecordItemList { get; set; }

        /// <summary>病区对应的西药药房（首次使用时读取后缓存）</summary>
        public static List<NameValueEntity> listYfbm_Xy { get; set; }

        /// <summary>病区对应的中药药房（首次使用时读取后缓存）</summary>
        public static List<NameValueEntity> listYfbm_Zy { get; set; }

        /// <summary>
        /// 服务器当前时间：第一次取数据库时间，之后按与本机时钟的差值推算
        /// </summary>
        public static DateTime Now
        {
            get
            {
                if (serverOffset == null)
                {
                    DateTime server = Convert.ToDateTime(OracleDataAccess.ExecuteDataSet("select sysdate from dual").Tables[0].Rows[0][0]);
                    // Only the offset is kept: after the first query, Now follows the local clock
                    // shifted by it, with no further database trips.
                    serverOffset = server - DateTime.Now;
                }
                return DateTime.Now + serverOffset.Value;
            }
        }

        /// <summary>当前日期 yyyyMMdd</summary>
        public static string BeginDate
        {
            get { return Now.ToString("yyyyMMdd"); }
        }

        /// <summary>当前时间 HH:mm:ss</summary>
        public static string BeginTime
        {
            get { return Now.ToString("HH:mm:ss"); }
        }

        /// <summary>系统参数 YS_SFDYAMJK：是否调用单病种上传接口，默认 N</summary>
        public static string YS_SFDYAMJK
        {
            get { return GetSystemParameter("YS_SFDYAMJK", "N"); }
        }

        /// <summary>系统参数 YS_SFXMKQYY，默认 N</summary>
        public static string YS_SFXMKQYY
        {
            get { return GetSystemParameter("YS_SFXMKQYY", "N"); }
        }

        /// <summary>
        /// 读系统参数（XT_XTCS00.VALUE0），没有设置时返回默认值；读过的参数缓存到退出
        /// </summary>
        public static string GetSystemParameter(string name, string defaultValue = null)
        {
            string value;
            if (!parameters.TryGetValue(name, out value))
            {
                DataTable dt = OracleDataAccess.ExecuteDataSet("select VALUE0 from XT_XTCS00 where NAME00 = :NAME00",
                    new OracleParameter(":NAME00", name)).Tables[0];
                // A missing row and a NULL VALUE0 are both treated as not set.
                value = dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value ? Convert.ToString(dt.Rows[0][0]) : null;
                parameters[name] = value;
            }
            // The default is applied on return and not cached, so callers may pass different
            // defaults for the same name.
            return value ?? defaultValue;
        }

        /// <summary>
        /// 当前用户是否有该前台功能
        /// </summary>
        public static bool HaveFrontFunctionNameById(string functionId)
        {
            // Only keys, the module numbers, are checked; until login fills the dictionary it is
            // empty and every check returns false.
            return SystemUserModule.ContainsKey(functionId);
        }

        /// <summary>
        /// 记错误日志
        /// </summary>
        public static void LogError(Exception ex, string location)
        {
            // Exception.ToString includes the type, message, stack trace and inner exceptions.
            WriteLog("ERROR", location + " " + ex);
        }

        /// <summary>
        /// 写日志：程序目录 Log\yyyyMMdd.log
        /// </summary>
        internal static void WriteLog(string level, string message)
        {
            try
            {
                string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                // CreateDirectory does nothing when the folder already exists.
                Directory.CreateDirectory(dir);
                // The file name and line time use the local clock, not SystemUtil.Now, and each
                // day's lines go to one file.
                File.AppendAllText(Path.Combine(dir, DateTime.Now.ToString("yyyyMMdd") + ".log"),
                    DateTime.Now.ToString("HH:mm:ss") + " " + level + " " + message + Environment.NewLine, Encoding.UTF8);
            }
            catch (IOException)
            {
                // 日志写不进去不影响业务
            }
        }
    }
}
