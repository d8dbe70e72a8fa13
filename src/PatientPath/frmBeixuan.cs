/*
 * A dialog that lists alternative items for one pathway order row and writes the user's choice
 * back to LJ_YZMX00. The constructor stores the row's identifiers, and Load calls Bind, which
 * fills the grid from a view filtered by pathway, drug code and treatment item, closing the form
 * when nothing matches. Confirm, by button or double-click, either updates the existing row in
 * place or, when system parameter XT_HISXTDBB is "9.0", inserts a copy of the source row for each
 * selected alternative and may then delete the source. The chosen values are left in the public B_
 * fields, and DialogResult is set to OK on success.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.OracleClient;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Medical.Common.Data;
using Medical.Common.Handler;
using Medical.Common.Util;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// FrmBeiXuan 的摘要说明。
    /// </summary>
    public class FrmBeiXuan : System.Windows.Forms.Form
    {
        private PanelEx panelEx1;
        private DataGridViewX dataGridViewX1;
        private ButtonX btnExit;
        private ButtonX btnOk;
        private DataGridViewTextBoxColumn NWYZMC;
        private DataGridViewTextBoxColumn NWYPGG;
        private DataGridViewTextBoxColumn NWXMID;
        private DataGridViewTextBoxColumn NWYPNM;
        private string ljid00 = "";
        private string ypnm00 = "";
        private string zlxmid = "";
        private string zrzcid = "";
        private string jhmxid = "";
        /// <summary>
        /// Key of the source order row; the "9.0" branch copies every new row from it and may
        /// delete it afterwards.
        /// </summary>
        private string ljyzmx = "";
        /// <summary>
        /// Department number, concatenated straight into Bind's SQL text to limit drug alternatives
        /// to stock in its mapped pharmacies.
        /// </summary>
        private int dqbq00 = 0;
        /// <summary>
        /// Filled on confirm from the chosen grid row; when several rows are selected, the values
        /// of the last row processed remain.
        /// </summary>
        public string B_NWYPNM = "";
        public string B_NWYZMC = "";
        public string B_NWYPGG = "";
        public string B_NWXMID = "";
        private int tlbzxh = 0;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        public FrmBeiXuan(string ljid00, string ypnm00, string zlxmid, string zrzcid, string jhmxid, int dqbq00,string ljyzmx)
        {
            this.ljid00 = ljid00;
            this.ypnm00 = ypnm00;
            this.zlxmid = zlxmid;
            this.zrzcid = zrzcid;
            this.jhmxid = jhmxid;
            this.dqbq00 = dqbq00;
            this.ljyzmx = ljyzmx;
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.NWYZMC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NWYPGG = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NWXMID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NWYPNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.btnExit = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.panelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NWYZMC,											
            this.NWYPGG,
            this.NWXMID,
            this.NWYPNM});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.RowTemplate.Height = 23;
            this.dataGridViewX1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new System.Drawing.Size(331, 182);
            this.dataGridViewX1.TabIndex = 0;
            this.dataGridViewX1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellDoubleClick);
            // 
            // NWYZMC
            // 
            this.NWYZMC.DataPropertyName = "NWYZMC";
            this.NWYZMC.HeaderText = "可替换名称";
            this.NWYZMC.Name = "NWYZMC";
            this.NWYZMC.ReadOnly = true;
            this.NWYZMC.Width = 177;
            // 
            // NWYPGG
            // 
            this.NWYPGG.DataPropertyName = "NWYPGG";
            this.NWYPGG.HeaderText = "药品规格";
            this.NWYPGG.Name = "NWYPGG";
            this.NWYPGG.ReadOnly = true;
            this.NWYPGG.Width = 150;
            // 
            // NWXMID
            // 
            this.NWXMID.DataPropertyName = "NWXMID";
            this.NWXMID.HeaderText = "新增的诊疗序号";
            this.NWXMID.Name = "NWXMID";
            this.NWXMID.ReadOnly = true;
            this.NWXMID.Visible = false;
            // 
            // NWYPNM
            // 
            this.NWYPNM.DataPropertyName = "NWYPNM";
            this.NWYPNM.HeaderText = "NWYPNM";
            this.NWYPNM.Name = "NWYPNM";
            this.NWYPNM.ReadOnly = true;
            this.NWYPNM.Visible = false;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.btnExit);
            this.panelEx1.Controls.Add(this.btnOk);
            this.panelEx1.DialogResult = System.Windows.Forms.DialogResult.None;
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 182);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(331, 46);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Style.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseDown.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseDown.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseDown.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseDown.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseDown.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseDown.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseDown.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.StyleMouseOver.Alignment = System.Drawing.StringAlignment.Near;
            this.panelEx1.StyleMouseOver.BackgroundImagePosition = DevComponents.DotNetBar.eBackgroundImagePosition.Stretch;
            this.panelEx1.StyleMouseOver.Border = DevComponents.DotNetBar.eBorderType.None;
            this.panelEx1.StyleMouseOver.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            this.panelEx1.StyleMouseOver.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.panelEx1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.panelEx1.StyleMouseOver.LineAlignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.StyleMouseOver.TextTrimming = System.Drawing.StringTrimming.EllipsisCharacter;
            this.panelEx1.TabIndex = 1;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnExit.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnExit.Image = global::Medical.Resident.Properties.Resources.退出;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnExit.Location = new System.Drawing.Point(244, 11);
            this.btnExit.Name = "btnExit";
            this.btnExit.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnExit.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExit.TabIndex = 0;
            this.btnExit.Text = "退出";
            this.btnExit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowOnly;
            this.btnOk.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOk.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.None;
            this.btnOk.Image = global::Medical.Resident.Properties.Resources.确定;
            this.btnOk.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            this.btnOk.Location = new System.Drawing.Point(154, 11);
            this.btnOk.Name = "btnOk";
            this.btnOk.PopupSide = DevComponents.DotNetBar.ePopupSide.Default;
            this.btnOk.RenderMode = DevComponents.DotNetBar.eRenderMode.Instance;
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "确认";
            this.btnOk.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FrmBeiXuan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(331, 228);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.dataGridViewX1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmBeiXuan";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "备选医嘱选择";
            this.Load += new System.EventHandler(this.FrmBeiXuan_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.panelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private void FrmBeiXuan_Load(object sender, System.EventArgs e)
        {
            // Without this, the grid would add columns for the DataSet's fields; the four designer
            // columns bind by DataPropertyName, and the two hidden ones still supply values on
            // confirm.
            dataGridViewX1.AutoGenerateColumns = false;
            this.Bind();
        }

		private void btnOk_Click(object sender, System.EventArgs e)
		{
			try
			{
                // The default "N" and any value other than "9.0" take the in-place update path.
                if (SystemUtil.GetSystemParameter("XT_HISXTDBB", "N") != "9.0")
                {
                    // CurrentRow is null when no row is current, so ToString throws, the catch
                    // below shows the message and the dialog stays open.
                    this.B_NWYPNM = this.dataGridViewX1.CurrentRow.Cells["NWYPNM"].Value.ToString();
                    this.B_NWYZMC = this.dataGridViewX1.CurrentRow.Cells["NWYZMC"].Value.ToString();
                    this.B_NWYPGG = this.dataGridViewX1.CurrentRow.Cells["NWYPGG"].Value.ToString();
                    this.B_NWXMID = this.dataGridViewX1.CurrentRow.Cells["NWXMID"].Value.ToString();

                    // Overwrites only the drug and item fields of every row matching the stored
                    // ZRZCID and JHMXID.
                    string sbsql = "Update LJ_YZMX00 set YPNM00=:YPNM00,ZLXMID=:ZLXMID, ZLXMJC=:ZLXMJC, YPGG00=:YPGG00 where ZRZCID=:ZRZCID and JHMXID=:JHMXID";
                    OracleParameter[] par3 ={
                                           new OracleParameter(":YPNM00",B_NWYPNM),
                                           new OracleParameter(":ZLXMID",B_NWXMID),
                                           new OracleParameter(":ZLXMJC",B_NWYZMC),
                                           new OracleParameter(":YPGG00",B_NWYPGG),
                                           new OracleParameter(":ZRZCID",this.zrzcid),
                                           new OracleParameter(":JHMXID",this.jhmxid)
                                       };
                    OracleDataAccess.ExecuteNoneQuery(sbsql, par3);
                }
                else
                {
                    // With FullRowSelect, each selected row produces one separate insert.
                    foreach (DataGridViewRow dr in this.dataGridViewX1.SelectedRows)
                    {
                        B_NWYPNM = dr.Cells["NWYPNM"].Value.ToString();
                        B_NWYZMC = dr.Cells["NWYZMC"].Value.ToString();
                        B_NWYPGG = dr.Cells["NWYPGG"].Value.ToString();
                        B_NWXMID = dr.Cells["NWXMID"].Value.ToString();
                        // The new key is used for LJYZMX, for JHMXID and, when the source drug
                        // code is '0', for NO0000.
                        int sqdt = CommonHandler.NextSequenceNumber("SQ_LJ_YZMX00_LJYZMX");
                        string insertsql = "insert into LJ_YZMX00 (LJYZMX, ZRZCID, ZYID00, BRZXJD, JHMXID, RCID00, LJID00, YZLB00, CLBZ00, ZLXMID, YPNM00, ZLXMJC, NO0000, YPGG00, YFID00, YFMC00, YYZF00, PSID00, PSMC00, KSRQ00, KSSJ00, TZRQ00, TZSJ00, PCID00, MCSL00, BZMCSL, JLDW00, SL0000, DW0000, PCMC00, YZZT00, YZCLLB, BZ0000, BQZY00, BWMC00, YZXZLX, XH0000, YJJB00, TLBZXH, ZLFA00, ZXZXRQ, SJTZRQ, SJTZSJ, TZGLRQ, TZTS00, MXYF00, TS0000, CFMC00, CYCFBZ, SFBY00, BYYY00, WBYZID, WBMXID, WBMXLY, CJRBH0, CJRQ00, CJSJ00, XGRQ00, XGSJ00, KSTS00, BZKSRQ, BYRQ00,SRCS00, YSKSRQ, YSTZRQ, MRXSBZ, MRBZ00, KSTZTS, JSTZTS, LBMC00, ZLJBZ0, CXBZ00, SFCY00, CJKS00,BBID00, BBMC00, KZKS00, SYFW00, HLLB00, GLMXID, GLYWID, ZXBZ00, ID0000, CFLX00, MAXYZS, JHSJ00,KSGLRQ, LBBZ00, FLID00, MAXKS0, SHBZ00, YZFWLB, ZYZH01, ZYJYFS, ZLZHL0, ZYJBZH, SYSJXZ, LSRCID,LYJHID, YXBZ00, LBID00, SSXMJC, SSKS00, YEXM00, JDGYYZ) ";
                        // INSERT ... SELECT copies all other columns from the source row, so no
                        // row is inserted if LJYZMX matches nothing. Example: a source with YPNM00
                        // '0' and a new key of 501 gets NO0000 = 501; otherwise it keeps the
                        // source's NO0000.
                        insertsql += "(select :XLJYZM, ZRZCID, ZYID00, BRZXJD, :XLJYZM, RCID00, LJID00, YZLB00, CLBZ00, :ZLXMID, :YPNM00, :ZLXMJC, decode(YPNM00,'0',:XLJYZM,No0000), :YPGG00, YFID00, YFMC00, YYZF00, PSID00, PSMC00, KSRQ00, KSSJ00, TZRQ00, TZSJ00, PCID00, MCSL00, BZMCSL, JLDW00, SL0000, DW0000, PCMC00, YZZT00, YZCLLB, BZ0000, BQZY00, BWMC00, YZXZLX, XH0000, YJJB00, TLBZXH, ZLFA00, ZXZXRQ, SJTZRQ, SJTZSJ, TZGLRQ, TZTS00, MXYF00, TS0000, CFMC00, CYCFBZ, SFBY00, BYYY00, WBYZID, WBMXID, WBMXLY, CJRBH0, CJRQ00, CJSJ00, XGRQ00, XGSJ00, KSTS00, BZKSRQ, BYRQ00,SRCS00, YSKSRQ, YSTZRQ, MRXSBZ, MRBZ00, KSTZTS, JSTZTS, LBMC00, ZLJBZ0, CXBZ00, SFCY00, CJKS00,BBID00, BBMC00, KZKS00, SYFW00, HLLB00, GLMXID, GLYWID, ZXBZ00, ID0000, CFLX00, MAXYZS, JHSJ00,KSGLRQ, LBBZ00, FLID00, MAXKS0, SHBZ00, YZFWLB, ZYZH01, ZYJYFS, ZLZHL0, ZYJBZH, SYSJXZ, LSRCID,LYJHID, YXBZ00, LBID00, SSXMJC, SSKS00, YEXM00, JDGYYZ  from LJ_YZMX00  where LJYZMX =:LJYZMX ) ";
                        OracleParameter[] par4 ={
                                           new OracleParameter(":XLJYZM",sqdt),
                                           new OracleParameter(":ZLXMID",B_NWXMID),
                                           new OracleParameter(":YPNM00",B_NWYPNM),
                                           new OracleParameter(":ZLXMJC",B_NWYZMC),
                                           new OracleParameter(":YPGG00",B_NWYPGG),
                                           new OracleParameter(":LJYZMX",this.ljyzmx)
                                       };
                        OracleDataAccess.ExecuteNoneQuery(insertsql, par4);
                    }
                    // Asked once, after all copies. The delete has to come after the inserts
                    // because they select from the source row.
                    if (MessageBox.Show("是否保留首选项医嘱？", "备选医嘱替换", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No)
                    {
                        string sql = "delete from LJ_YZMX00 where LJYZMX =:LJYZMX ";
                        OracleParameter[] par5 ={
                                           new OracleParameter(":LJYZMX",this.ljyzmx)
                                       };
                        OracleDataAccess.ExecuteNoneQuery(sql, par5);
                    }
                }
                // Reached only if no statement threw. A modal caller sees OK and can read the B_
                // fields.
                this.DialogResult = DialogResult.OK;
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"备选医嘱选择",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		#region 数据库方法

		private void Bind()
		{
			try
			{
				// DISTINCT keeps one row per alternative. The condition keeps rows that differ
				// from the current item in item id or drug code, plus rows whose NWYPNM is 0.
				string sbsql = " select distinct NWYPNM,NWYZMC,NWYPGG,NWXMID "
					+" from "
					+" VW_ZS_LJ_BXXMXX_ZYDZBL "
					+"where  LJID00=:LJID00 and YPNM00=:YPNM00 and ZLXMID=:ZLXMID and (NWXMID<>:ZLXMID or NWYPNM<>:YPNM01 or (NWYPNM=0 and  NWYPNM=0) )  ";
				// A drug code other than "0" limits results to drugs in stock records with ZTBZ00
				// '0', from pharmacies mapped to dqbq00 with mrbz00 'Y'. Otherwise a non-"0" item
				// id limits them to items in the template view. When both are "0", no extra filter
				// applies.
				if(ypnm00!="0")
				{
                    sbsql += " and (NWYPNM in (select c.ypnm00 from yf_ypkcxx c where c.yfbmbh in (" +
                     " select yfbmbh from xt_ypfwfx where slbmbh =" + dqbq00 + " and mrbz00 = 'Y') and c.ZTBZ00='0'))";
				}
				else if(zlxmid != "0")
					sbsql+=" and NWXMID in (select c.ZLXMID from VW_XT_ZLMBMX_ZYDZBL c ) ";

				// The drug code is bound under two names because the statement uses it in two
				// places.
				OracleParameter[] par2 ={
								  new OracleParameter(":LJID00",this.ljid00),								 
								  new OracleParameter(":YPNM00",this.ypnm00),
                                   new OracleParameter(":YPNM01",this.ypnm00),
								 new OracleParameter(":ZLXMID",this.zlxmid)
										 };

				DataSet ds=OracleDataAccess.ExecuteDataSet(sbsql,par2);
				this.dataGridViewX1.DataSource=ds.Tables[0].DefaultView;
				// An empty result shows a notice and closes the form from within Load.
				if(ds.Tables[0].Rows.Count<=0)
				{
					MessageBox.Show("当前备选的药品或项目已经停用。","备选医嘱选择");
					Close();
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message,"备选医嘱选择",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		#endregion

		private void dataGridViewX1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			// A header double-click gives RowIndex -1 and is ignored. Otherwise the clicked row is
			// current, so confirm uses it.
			if (e.RowIndex < 0)
				return;
			this.btnOk_Click(null,null);
		}
	}
}
