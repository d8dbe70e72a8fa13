/*
 * Modal dialog that collects a free-text reason of up to 200 characters; the caller sets the title
 * and, when ShowDialog returns OK, reads the text from the public textBoxX1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 输入原因（出径原因、未进入路径原因），标题由调用者给出
    /// </summary>
    public class FrmCJYY : Form
    {
        public TextBox textBoxX1;
        private Button btnOk;
        private Button btnExit;

        public FrmCJYY()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (textBoxX1.Text.Trim() == "")
            {
                MessageBox.Show("请输入原因！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                textBoxX1.Focus();
                return;
            }
            // Reached only with non-blank text, so an OK result always carries a reason; setting
            // it closes the modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.textBoxX1 = new TextBox();
            this.btnOk = new Button();
            this.btnExit = new Button();
            this.SuspendLayout();
            // 
            // textBoxX1
            // 
            this.textBoxX1.Location = new Point(12, 12);
            this.textBoxX1.MaxLength = 200;
            this.textBoxX1.Multiline = true;
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new Size(360, 90);
            this.textBoxX1.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(216, 112);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new Point(297, 112);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(75, 23);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "取消";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // FrmCJYY
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(384, 147);
            this.Controls.Add(this.textBoxX1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmCJYY";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "出径原因";
            this.ResumeLayout(false);
        }
    }
}
