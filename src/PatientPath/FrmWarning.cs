/*
 * Loads one admission's orders from an Oracle view into a read-only grid, keeping only rows with
 * the listed status codes and state ids, an empty BYYY00, and ZXKSRQ no later than today. The
 * patient's name is put in front of the window title.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Medical.Common.Data;
using System.Data.OracleClient;

namespace Medical.Resident.PatientPath
{
    public partial class FrmWarning : Form
    {


        private string brxm00;
        public FrmWarning(string zyid00, string brxm00)
        {
            InitializeComponent();

            this.zyid00 = zyid00;
            this.brxm00 = brxm00;
            // Only the designer columns show, each bound by its DataPropertyName.
            dataGridViewX1.AutoGenerateColumns = false;

            try
            {
                this.Text = "[" + brxm00 + "]" + this.Text;
                // Today's date is turned into YYYYMMDD text before it is compared with ZXKSRQ.
                string sql = "select * from VW_ZS_LJBYYZ_ZYDZBL where ZYID00=:ZYID00  and YZZT00 in ('0','1','2','6','7','10') "
                               + "and ZTID00  in(1,3,4)   "
                               + "and nvl(BYYY00,' ')=' ' "
                               + "and ZXKSRQ<=to_char(sysdate, 'YYYYMMDD' )";
                OracleParameter[] ppp = 
               {

                  new OracleParameter(":ZYID00", zyid00)
               };

                dataGridViewX1.DataSource = OracleDataAccess.ExecuteDataSet(sql, ppp).Tables[0];

            }
            catch (Exception ex)
            {
                // If the query fails, the form still opens, with an empty grid.
                System.Windows.Forms.MessageBox.Show(ex.Message, "路径医嘱预警信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

    }
}
