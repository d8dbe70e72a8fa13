/*
 * Dialog for changing the stop date and time of the record identified by wbyzid. The constructor
 * stores the incoming values, Load fills the picker from them, and OK validates the picked value
 * and writes it back through PathHandler.UpdateTZRQ, setting DialogResult OK only when that call
 * returns true.
 */
using System;
using System.Windows.Forms;


namespace Medical.Resident.PatientPath
{
    public partial class FrmUpdateTZRQ : Form
    {
        private int wbyzid = 0;
        private string tzrq00 = "";
        private string tzsj00 = "";
        private string wbly00 = "";
        Medical.Resident.LocalBL.PathHandler Bo = new Medical.Resident.LocalBL.PathHandler();

        public FrmUpdateTZRQ(int wbyzid, string tzrq00, string tzsj00, string wbly00)
        {
            this.wbyzid = wbyzid;
            this.tzrq00 = tzrq00;
            this.tzsj00 = tzsj00;
            this.wbly00 = wbly00;
            InitializeComponent();
        }

        /// <summary>
        /// 绑定界面数据
        /// </summary>
        private void FrmUpdateTZRQ_Load(object sender, EventArgs e)
        {
            // Blank values fall back to the current moment; a non-blank tzrq00 must be at least
            // eight characters (yyyyMMdd) or Substring throws.
            if (tzrq00 == "")
            {
                tzrq00 = DateTime.Now.ToString("yyyyMMdd");
            }
            if (tzsj00 == "")
            {
                tzsj00 = DateTime.Now.ToString("HH:mm:ss");
            }
            // For example, "20111005" and "08:30:00" become "2011-10-05 08:30:00", matching the
            // picker's custom format.
            this.dateTimeInput1.Text = tzrq00.Substring(0, 4) + "-" + tzrq00.Substring(4, 2) + "-" + tzrq00.Substring(6, 2) + " " + tzsj00;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A time equal to or before now is rejected and the dialog stays open.
            if (dateTimeInput1.Value.CompareTo(System.DateTime.Now) <= 0)
            {
                MessageBox.Show("停止时间不能小于当前时间！","修改开始日期",MessageBoxButtons.OK,MessageBoxIcon.Information);
                return;
            }
            // The date and time are sent back as separate strings in the same formats the form
            // received. On false, the dialog simply stays open.
            bool b = Bo.UpdateTZRQ(wbyzid, dateTimeInput1.Value.ToString("yyyyMMdd"), dateTimeInput1.Value.ToString("HH:mm:ss"), wbly00,Medical.Common.Util.SystemUtil.LoginUser.UserId);
            if (b)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
