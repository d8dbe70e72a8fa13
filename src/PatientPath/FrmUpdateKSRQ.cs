/*
 * Dialog that changes the start date and time of one pathway order record and records a variance
 * reason for the change. The constructor stores the record id and a source code, and the caller
 * may set zxjsrq before showing the form. OK validates the reason text and the chosen time against
 * the current time, zxjsrq and a variance date read from the database, then calls Bo.UpdateKSRQ
 * and closes with DialogResult.OK only if that returns true. The reason box accepts entries picked
 * from the hidden selector opened with Space, and free typing only after text starting with "其他".
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Medical.Control.DictionarySelector;
using Medical.Control;
using Medical.Common.Data;
using Medical.Common.Util;
using Medical.Resident.LocalBL;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 修改开始日期
    /// </summary>
    public partial class FrmUpdateKSRQ : Form
    {
        private int ljyzmx = 0;
        private string ksrq00="";
        private string kssj00="";
        /// <summary>
        /// Expected as an 8-character yyyyMMdd string; an empty value, any other length, or an
        /// unparseable value skips the end-date check.
        /// </summary>
        public string zxjsrq = "";
        private string wbly00 = "";
        PathHandler Bo = new PathHandler();

        public FrmUpdateKSRQ(int ljyzmx, string ksrq00, string kssj00,string wbly00)
        {
            this.ljyzmx = ljyzmx;
            this.ksrq00 = ksrq00;
            this.kssj00 = kssj00;
            this.wbly00 = wbly00;
            InitializeComponent();
        }

       /// <summary>
        /// 窗体刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmUpdateKSRQ_Load(object sender, EventArgs e)
        {
            // Defaults to the current time, which OK rejects, so the user must move it forward.
            this.dateTimeInput1.Text = SystemUtil.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Gives the selector a non-null table, so selectBox2_OnValueChanged has something to
            // index into.
            this.selectBox2.ReturnObject = ht;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if(textBoxX1.Text.Trim() == "")
            {
                MessageBox.Show("请输入变异原因！", "修改开始日期", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // The start must be strictly later than now; an equal time is rejected.
            if (dateTimeInput1.Value.CompareTo(SystemUtil.Now) <= 0)
            {
                MessageBox.Show("开始时间不能小于当前时间！", "修改开始日期", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

             if (!string.IsNullOrEmpty(zxjsrq))
             {
                 if (zxjsrq.Length == 8)
                 {
                     // An 8-character yyyyMMdd value becomes "yyyy-MM-dd 23:59:59", so any time on
                     // or after the end of that day is rejected.
                     string date = zxjsrq.Substring(0, 4) + "-" + zxjsrq.Substring(4, 2) + "-" + zxjsrq.Substring(6, 2) + " 23:59:59";
                     DateTime endtime;
                     if (DateTime.TryParse(date, out endtime))
                     {
                         if (dateTimeInput1.Value.CompareTo(endtime) >= 0)
                         {
                             MessageBox.Show("开始时间不能大于结束日期！", "修改开始日期", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                             return;
                         }
                     }
                 }
             }
            // Formats the order's variance date BYRQ00 as the end of that day, for a valid record
            // with CLBZ00 of '0' or '1'; only the first row is checked.
            string sql = "  select (substrb(b.BYRQ00,1,4)||'-'||substrb(b.BYRQ00,5,2)||'-'||substrb(b.BYRQ00,7,2))||' 23:59:59' BYRQ00 from LJ_YZMX00 a, LJ_YZBYJL b where a.LJYZMX=b.LJYZMX and a.CLBZ00 in('0','1')  and a.YXBZ00='1' and a.LJYZMX = "+ljyzmx;
            DataTable dt = OracleDataAccess.ExecuteDataSet(sql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                DateTime endbztime;
                if (DateTime.TryParse(dt.Rows[0]["BYRQ00"] + "", out endbztime))
                {
                    if (dateTimeInput1.Value.CompareTo(endbztime) >= 0)
                    {
                        MessageBox.Show("开始时间不能大于变异日期！", "修改开始日期", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                }
            }
            // Date and time are passed separately as yyyyMMdd and HH:mm:ss; on false the dialog
            // stays open without a message.
            bool flag = Bo.UpdateKSRQ(ljyzmx, dateTimeInput1.Value.ToString("yyyyMMdd"), dateTimeInput1.Value.ToString("HH:mm:ss"), wbly00, textBoxX1.Text, SystemUtil.LoginUser.UserId);
            if (flag)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
     private Hashtable ht = new Hashtable();
     Keys keyvalue = Keys.A;
     string content = "";
     private void textBoxX1_KeyDown(object sender, KeyEventArgs e)
     {
         // Space opens the selector dropdown over the reason box.
         if (e.KeyCode == Keys.Space&&e.KeyCode!=Keys.Back)
         {
             try
             {
                 this.selectBox2.Location = new System.Drawing.Point(this.textBoxX1.Location.X, this.textBoxX1.Location.Y);
                 this.selectBox2.Text = "";
                 this.selectBox2.txtSelectBox_DoubleClick(null, null);
             }
             catch (Exception ex)
             {
                 MessageBox.Show(ex.Message, "变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
             }
         }
         // Key and text are saved before the change applies, so TextChanged can restore the prior
         // text.
         keyvalue = e.KeyCode;
         content = this.textBoxX1.Text;
       }

     private void textBoxX1_TextChanged(object sender, EventArgs e)
     {
         // Unless the text starts with "其他", an edit from any key other than Backspace or Space is
         // undone by restoring the saved content.
         if (!textBoxX1.Text.StartsWith("其他"))
         {
             if(keyvalue!=Keys.Back&&keyvalue!=Keys.Space)
                 textBoxX1.Text = content;
         }
     }

        private void selectBox2_OnValueChanged(object sender, EventArgs e)
        {
            // Copies the chosen BYMC00 into the reason box; for "其他" entries a colon is appended
            // and the caret moved to the end for free typing.
            textBoxX1.Text = this.selectBox2.ReturnObject["BYMC00"].ToString();
            if (textBoxX1.Text.StartsWith("其他"))
            {
                textBoxX1.Text = textBoxX1.Text + "：";
                textBoxX1.Select(this.textBoxX1.Text.Length, 0);
            }
        }

       
    }
}
