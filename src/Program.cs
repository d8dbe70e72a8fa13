/*
 * Fills the shared login state in SystemUtil from the app settings and opens MainWindow only if
 * that succeeds. SignIn reads the operator and hospital straight from the settings and looks up
 * the department in BM_BMBM00. Any exception during sign-in is shown in a message box, and Main
 * then returns without opening a window.
 */
namespace Medical.Resident
{
    using System;
    using System.Configuration;
    using System.Data;
    using System.Data.OracleClient;
    using System.Windows.Forms;
    using Medical.Common.Data;
    using Medical.Common.Util;
    using Medical.Entity.Common;

    /// <summary>
    /// 程序入口：按配置文件登录（操作员、科室、医院），然后打开主窗口
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            // Both calls must run before any window is created, because
            // SetCompatibleTextRenderingDefault throws once a window exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                SignIn();
            }
            catch (Exception ex)
            {
                // Failures land here and end Main. Examples are an unknown department, a UserId
                // that is not an integer, or a database error.
                MessageBox.Show(ex.Message, "登录");
                return;
            }
            Application.Run(new MainWindow());
        }

        /// <summary>
        /// 登录的替身：操作员、科室和医院取自配置文件，科室信息读 BM_BMBM00
        /// </summary>
        public static void SignIn()
        {
            var settings = ConfigurationManager.AppSettings;
            DataTable dept = OracleDataAccess.ExecuteDataSet("select BMBH00,BMMC00,BMXZ00 from BM_BMBM00 where BMBH00=:BMBH00",
                new OracleParameter(":BMBH00", settings["DeptId"])).Tables[0];
            // This check runs before any SystemUtil assignment, so an unknown department leaves
            // the login state unchanged.
            if (dept.Rows.Count == 0)
            {
                throw new InvalidOperationException("科室 " + settings["DeptId"] + " 不存在");
            }
            // 麻醉、毒性、精神药品处方权：登录替身的操作员都没有
            SystemUtil.LoginUser = new UserEntity
            {
                UserId = Convert.ToInt32(settings["UserId"]),
                UserName = settings["UserName"],
                AnaesthesiaLevel = "0",
                PoisonLevel = "0",
                NerveLevel = "0"
            };
            // Only the first matching row is read. UserId above is converted with Convert.ToInt32,
            // so a missing setting becomes 0 and non-numeric text throws FormatException.
            SystemUtil.CurrentDeptRight = new DeptRightEntity
            {
                DeptId = Convert.ToInt32(dept.Rows[0]["BMBH00"]),
                DeptName = Convert.ToString(dept.Rows[0]["BMMC00"]),
                Bmxz00 = Convert.ToString(dept.Rows[0]["BMXZ00"])
            };
            // The hospital is taken from the settings as given, with no database lookup.
            SystemUtil.HospitalInfo = new HospitalEntity { Id = settings["HospitalId"], FullName = settings["HospitalName"] };
        }
    }
}
