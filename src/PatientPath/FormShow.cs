/*
 * A modal confirmation dialog that shows a read-only message and a hint line, then lets the user
 * continue or cancel. The constructor resets the shared static IsOK, so IsOK reflects only the
 * latest dialog. btnOk sets IsOK and DialogResult.OK; cancelling or closing leaves IsOK false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 提示确认框：显示信息，由医生选择继续或取消
    /// </summary>
    public class FormShow : Form
    {
        /// <summary>
        /// 最近一次关闭的确认框是否选择了继续
        /// </summary>
        public static bool IsOK = false;
        /// <summary>
        /// 信息下方的提示，调用者可改写或隐藏
        /// </summary>
        public Label PanMsg;
        private TextBox txtMsg;
        private Button btnOk;
        private Button btnExit;

        public FormShow(string message)
        {
            InitializeComponent();
            txtMsg.Text = message;
            IsOK = false;
        }

        /// <summary>
        /// 本确认框是否选择了继续
        /// </summary>
        public bool GetIsOk
        {
            // Per-instance answer, true only when btnOk set DialogResult.OK.
            get { return DialogResult == DialogResult.OK; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            IsOK = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.txtMsg = new TextBox();
            this.PanMsg = new Label();
            this.btnOk = new Button();
            this.btnExit = new Button();
            this.SuspendLayout();
            // 
            // txtMsg
            // 
            this.txtMsg.Location = new Point(12, 12);
            this.txtMsg.Multiline = true;
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.ReadOnly = true;
            this.txtMsg.ScrollBars = ScrollBars.Vertical;
            this.txtMsg.Size = new Size(400, 180);
            this.txtMsg.TabStop = false;
            // 
            // PanMsg
            // 
            this.PanMsg.Location = new Point(12, 200);
            this.PanMsg.Name = "PanMsg";
            this.PanMsg.Size = new Size(400, 20);
            this.PanMsg.Text = "是否继续？";
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(256, 226);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "继续";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(337, 226);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(75, 23);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "取消";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // FormShow
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(424, 261);
            this.Controls.Add(this.txtMsg);
            this.Controls.Add(this.PanMsg);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormShow";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "提示";
            this.ResumeLayout(false);
        }
    }
}
