/*
 * Shows a patient's doctor's orders that still have no variation reason, takes a reason for each
 * row, and saves the reasons. Each of the three constructors fills the grid from the view
 * VW_ZS_LJBYYZ_ZYDZBL with its own filters; only the list-based constructor can be refreshed. A
 * reason can be typed into a row, picked from selectBox1 by pressing Space in the cell editor, or
 * entered once in textBoxX1 (Space opens selectBox2) and copied to every row. btnOk_Click checks
 * every row first and only then writes the rows through Bo and LJ_KJMXFJ.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Medical.Common.Util;
using Medical.Common;
using Medical.Common.Data;
using Medical.Resident.LocalBL;

using Medical.Control.DictionarySelector;

namespace Medical.Resident.PatientPath
{
    /// <summary>
    /// 变异原因
    /// </summary>
    public partial class FrmBYYZ : Form
    {
        /// <summary>
        /// Static, so all instances of the form share one handler; it supplies the reason check
        /// (CheckExceptData) and the per-row save (InputByyy).
        /// </summary>
        private static readonly PathHandler Bo = new PathHandler();
        /// <summary>
        /// The grid's editing TextBox, captured on the first edit; selectBox1_OnValueChanged writes
        /// the chosen reason into it.
        /// </summary>
        private TextBox tb = null;
        /// <summary>
        /// Given to both select boxes as ReturnObject in Load; after a pick, the code reads the
        /// chosen name from it under "BYMC00".
        /// </summary>
        private Hashtable ht = new Hashtable();
        private string zyid00 = "";
        /// <summary>
        /// Last key and text seen by textBoxX1_KeyDown; textBoxX1_TextChanged uses them to undo
        /// typing.
        /// </summary>
        private Keys keyvalue = Keys.A;
        private string content = "";
        private List<PathClass>list;
        /// <summary>
        /// zyid00 and list must be set before BindDataGridView runs, and the grid must already
        /// exist from InitializeComponent. Turning AutoGenerateColumns off keeps only the designer
        /// columns, which bind by DataPropertyName.
        /// </summary>
        public FrmBYYZ(string zyid00,List<PathClass> list)
        {
            this.zyid00 = zyid00;
            this.list = list;
            InitializeComponent();
            this.dataGridViewX1.AutoGenerateColumns = false;
            this.BindDataGridView();
        }

        public FrmBYYZ(string zyid00, int type)
        {
            this.zyid00 = zyid00;
            InitializeComponent();
            this.dataGridViewX1.AutoGenerateColumns = false;
            string tbl = string.Empty;
            tbl = "VW_ZS_LJBYYZ_ZYDZBL";
            string sql = String.Format("select * from {0} where ZYID00=:ZYID00", tbl);
            // With type 1, rows with TLBYBZ=1 are kept even when ZTID00 is 2, 3 or 4.
            if (type == 1)
            {
                sql = sql + " and (ZTID00 not in(2,3,4) or TLBYBZ=1)"; 
            }
            else
            {
                sql = sql + " and ZTID00 not in(2,3,4)";
            }
            // The parameter defaults to "Y", so rows with ZTID00 5 are dropped only when it is
            // explicitly "N" (in any letter case).
            if ((Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_LCLJYZTZSFBY", "Y")).ToUpper() == "N")
            { 
              sql = sql + " and ZTID00<>'5'  "; 
            }
            // Keeps only rows whose reason is still empty and whose ZXKSRQ, as a fixed-width
            // yyyyMMdd string, is not later than today.
            sql = sql+ " and YZZT00 in ('0','7','10') and YZXZLX='0'  and INIBZ0=1 and nvl(BYYY00,' ')=' ' and ZXKSRQ<=:ZXKSRQ";
            OracleParameter[] parameters = new OracleParameter[]{
				new OracleParameter(":ZYID00",zyid00),
                new OracleParameter(":ZXKSRQ", DateTime.Now.ToString("yyyyMMdd"))
			};
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, parameters);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The stage check reads zrzcid and Rcid00 from the first row only. If lj_jdzxqk
                // then reports ZDZXJD "0", the constructor returns before binding, so the grid
                // stays empty.
                if (SystemUtil.GetSystemParameter("ZS_YZZDZXJDBTJBYYZ") != null && SystemUtil.GetSystemParameter("ZS_YZZDZXJDBTJBYYZ").ToUpper() == "Y")
                {
                    string zrzcid = ds.Tables[0].Rows[0]["zrzcid"].ToString();
                    string rcid00 = ds.Tables[0].Rows[0]["Rcid00"].ToString();
                    sql = " select * from lj_jdzxqk where zrzcid=:ZRZCID and RCID00=:RCID00";
                    OracleParameter[] stageParameters = new OracleParameter[]{
                        new OracleParameter(":ZRZCID", zrzcid),
                        new OracleParameter(":RCID00", rcid00)
                    };
                    DataTable res = OracleDataAccess.ExecuteDataSet(sql, stageParameters).Tables[0];
                    if (res.Rows.Count > 0)
                    {
                        if (res.Rows[0]["ZDZXJD"].ToString().Trim()=="0")
                        {
                            return;
                        }
                    }
                }
            }
            this.dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// 变异原因录入
        /// </summary>
        /// <param name="zyid00"></param>
        /// <param name="type"></param>
        public FrmBYYZ(string zyid00, int type,int rcid00)
        {
            this.zyid00 = zyid00;
            InitializeComponent();
            this.dataGridViewX1.AutoGenerateColumns = false;
            string sql = "select * from VW_ZS_LJBYYZ_ZYDZBL where ZYID00=:ZYID00 and RCID00=:RCID00";
            if (type == 1)
            {
                sql = sql + " and (ZTID00 not in(2,3,4) or TLBYBZ=1)";
            }
            else
            {
                sql = sql + " and ZTID00 not in(2,3,4)";
            }
            if ((Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_LCLJYZTZSFBY", "Y")).ToUpper() == "N")
            {
                sql = sql + " and ZTID00<>'5'  ";
            }
            sql += " and YZZT00 in ('0','7','10') and YZXZLX='0'  and INIBZ0=1 and nvl(BYYY00,' ')=' ' and ZXKSRQ<=:ZXKSRQ";
            OracleParameter[] parameters = new OracleParameter[]{
				new OracleParameter(":ZYID00",zyid00),
                new OracleParameter(":RCID00", rcid00),
                new OracleParameter(":ZXKSRQ", DateTime.Now.ToString("yyyyMMdd"))
			};
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, parameters);
            this.dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// Both boxes get the same table, so a pick in either one overwrites the other's "BYMC00".
        /// </summary>
        private void FrmBYYZ_Load(object sender, EventArgs e)
        {
            this.selectBox1.ReturnObject = ht;
            this.selectBox2.ReturnObject = ht;
        }

        /// <summary>
        /// Builds one bind variable per entity; for example, three entities give "in
        /// (:ZRZCID0,:ZRZCID1,:ZRZCID2)". A null or empty list returns without touching DataSource,
        /// so rows already shown stay.
        /// </summary>
        private void BindDataGridView()
        {
            string zrzcids = "";
            if (list == null || list.Count == 0)
            {
                return;
            }
            List<OracleParameter> parameters = new List<OracleParameter>();
            parameters.Add(new OracleParameter(":ZYID00", zyid00));
            int index = 0;
            foreach(PathClass entity in list){
                zrzcids += ":ZRZCID" + index + ",";
                parameters.Add(new OracleParameter(":ZRZCID" + index, entity.Zrzcid));
                index++;
            }
            zrzcids = zrzcids.TrimEnd(',');
            // Unlike the constructor queries, this selects rows flagged SFBY00='1' or with ZTID00
            // 3 or 4, and applies no date or YZZT00 filter.
            string sql = "select * from VW_ZS_LJBYYZ_ZYDZBL where  YZXZLX='0' and  ZYID00=:ZYID00  and (SFBY00='1' or ZTID00 in(3,4)) and ZRZCID in (" + zrzcids + ") and nvl(BYYY00,' ')=' ' and INIBZ0 = 1 ";
            if ((Medical.Common.Util.SystemUtil.GetSystemParameter("ZS_LCLJYZTZSFBY", "Y")).ToUpper() == "N")
            {
                sql = sql + " and ZTID00<>'5'  ";
            }
            sql += "  order BY RCID00,JHKSRQ,CLBZ00,CYCFBZ,decode(CYCFBZ,'0',XH0000,NO0000 ),XH0000 ";

            DataSet ds = OracleDataAccess.ExecuteDataSet(sql, parameters.ToArray());
            this.dataGridViewX1.DataSource = ds.Tables[0];
        }

        /// <summary>
        /// For the constructors that take no list, list is null, so refresh leaves the grid as it
        /// is.
        /// </summary>
        private void tsbBreak_Click(object sender, EventArgs e)
        {
            this.BindDataGridView();
        }

        /// <summary>
        /// EndEdit commits text still in the cell editor before the checks read BYYY00. The first
        /// loop stops at the first empty reason or the first failed CheckExceptData, and either
        /// case returns before anything is saved.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {

                //先做有效性校验
                this.dataGridViewX1.EndEdit();
                bool blnFlag = true;
                bool blnchking = true; //医疗文书检查时时监控表达式设置，是否存在不合格内容。
                for (int i = 0; i < this.dataGridViewX1.Rows.Count; i++)
                {
                    if (this.dataGridViewX1.Rows[i].Cells["BYYY00"].Value == null ||
                        this.dataGridViewX1.Rows[i].Cells["BYYY00"].Value.ToString().Trim() == "")
                    {
                        blnFlag = false;
                        break;
                    }
                    else
                    {
                        blnchking = Bo.CheckExceptData(this, this.dataGridViewX1.Rows[i].Cells["BYYY00"].Value.ToString());
                    }
                   if (!blnchking )
                   {  break; }
                }
                if (!blnFlag)
                {
                    MessageBox.Show("变异原因不能为空！", "输入变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (!blnchking)
                {
                    return;
                }
               
                int ljyzmx;
                string byyy00;
                // The date is sent to InputByyy as a yyyyMMdd string.
                string tjsj00 = Medical.Common.Util.SystemUtil.Now.ToString("yyyyMMdd");
                int ysid00 = Medical.Common.Util.SystemUtil.LoginUser.UserId;
                string ztmc00, wbmxly;
                string zrzcid = "0";
                int id, glmxid;
                Dictionary<Tuple<int, string>, string> dic = new Dictionary<Tuple<int, string>, string>();
                for (int i = 0; i < this.dataGridViewX1.Rows.Count; i++)
                {

                     // Empty LJYZMX, WBMXID and GLMXID cells become 0; a glmxid of 0 means the row
                     // takes no part in the LJ_KJMXFJ update.
                     ljyzmx = this.dataGridViewX1.Rows[i].Cells["LJYZMX"].Value.ToString().Trim()==""?0:int.Parse(this.dataGridViewX1.Rows[i].Cells["LJYZMX"].Value.ToString().Trim());
                     byyy00 = this.dataGridViewX1.Rows[i].Cells["BYYY00"].Value.ToString().Trim();
                     ztmc00=this.dataGridViewX1.Rows[i].Cells["ZTMC00"].Value.ToString().Trim();
                     wbmxly = this.dataGridViewX1.Rows[i].Cells["WBMXLY"].Value.ToString().Trim();
                     zrzcid = this.dataGridViewX1.Rows[i].Cells["ZRZCID"].Value.ToString().Trim();
                     id = this.dataGridViewX1.Rows[i].Cells["WBMXID"].Value.ToString().Trim() == "" ? 0 : int.Parse(this.dataGridViewX1.Rows[i].Cells["WBMXID"].Value.ToString().Trim());
                     glmxid = this.dataGridViewX1.Rows[i].Cells["GLMXID"].Value.ToString().Trim() == "" ? 0 : int.Parse(this.dataGridViewX1.Rows[i].Cells["glmxid"].Value.ToString().Trim());
                     // Each row is saved here, before any update below. If a later row throws, the
                     // rows before it stay saved, the error shows at 948, and DialogResult is not
                     // set.
                     Bo.InputByyy(ljyzmx, byyy00, tjsj00, ysid00, ztmc00, wbmxly, id);
                     if (glmxid > 0)
                     {
                         // The pipes make the Contains check below match a whole reason, so "|A|"
                         // is not found inside "|AB|".
                         byyy00 = "|" + byyy00 + "|";
                         // Rows sharing one glmxid within one zrzcid are merged into one text of
                         // distinct reasons joined by ';'. For example, "|A|;|B|" becomes "A;B"
                         // after the pipes are stripped.
                         Tuple<int, string> key = Tuple.Create(glmxid, zrzcid);
                         if (dic.ContainsKey(key))
                         {
                             string str = dic[key];
                             if (!str.Contains(byyy00))
                             {
                                 str += ";" + byyy00;
                                 dic[key] =str ;
                             }
                         }
                         else
                         {
                             dic.Add(key, byyy00);
                         }
                     }
                }
                string sql;
                foreach (var item in dic)
                {
                    // One update is run per distinct glmxid and zrzcid collected above, and every
                    // row in it is marked with ZXBZ00='2'.
                    sql = "update LJ_KJMXFJ set BZ0000='{0}',ZXBZ00='2',ZXR000=" + SystemUtil.LoginUser.UserId.ToString() + ",ZXLB00=1,XGRQ00=to_char(sysdate,'YYYYMMDD') where KJMXID={1} and ZRZCID={2}";
                    // Pipes are stripped and single quotes doubled so the text fits the SQL
                    // literal. zrzcid is parsed as a long, and a non-numeric value throws into the
                    // catch at 948.
                    sql = String.Format(sql, item.Value.Replace("|", "").Replace("'", "''"), item.Key.Item1, long.Parse(item.Key.Item2));
                    OracleDataAccess.ExecuteNoneQuery(sql);
                }
                // Setting DialogResult closes a modal form and tells the caller the save finished.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "输入变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbOut_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The editor is captured only on the first edit, so the Space handler is attached once and
        /// later edits reuse the same TextBox.
        /// </summary>
        private void dataGridViewX1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (this.tb == null)
            {
                this.tb = e.Control as TextBox;
                this.tb.KeyDown += new KeyEventHandler(tb_KeyUp);
            }
        }

        /// <summary>
        /// The rectangle is relative to the grid, and the grid sits below the toolbar and the
        /// panel, so their heights are added to place selectBox1 over the clicked cell.
        /// </summary>
        private void tb_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.KeyData==Keys.Space)
             {
                    try
                    {
                        this.selectBox1.Location = new Point(this.rectangle.Location.X, this.rectangle.Location.Y + this.bar1.Height + this.panelEx1.Height);
                        this.selectBox1.Text = "";
                        this.selectBox1.txtSelectBox_DoubleClick(null, null);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
             }

        }

        private Rectangle rectangle;
        /// <summary>
        /// Records the last clicked cell so tb_KeyUp can place the selector over it.
        /// </summary>
        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.rectangle = this.dataGridViewX1.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
        }

        /// <summary>
        /// The text is checked once and then copied into BYYY00 on every row, replacing any reasons
        /// already typed.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            bool blnchking = Bo.CheckExceptData(this, this.textBoxX1.Text);
            if (!blnchking)
            {
                return;
            }
                for (int i = 0; i < this.dataGridViewX1.Rows.Count; i++)
                {
                    this.dataGridViewX1.Rows[i].Cells["BYYY00"].Value = this.textBoxX1.Text;
                }
        }

        /// <summary>
        /// EndEdit commits the picked name from the editor into the cell.
        /// </summary>
        private void selectBox1_OnValueChanged(object sender, EventArgs e)
        {
            this.tb.Text =this.selectBox1.ReturnObject[ "BYMC00"].ToString();
            this.dataGridViewX1.EndEdit();
        }

        private void selectBox2_OnValueChanged(object sender, EventArgs e)
        {
            this.textBoxX1.Text = this.selectBox2.ReturnObject["BYMC00"].ToString();
            // A name starting with "其他" gets a colon, and the caret moves to the end so a detail
            // can follow; TextChanged keeps free typing only for such text.
            if (this.textBoxX1.Text.StartsWith("其他"))
            {
                this.textBoxX1.Text = this.textBoxX1.Text + "：";
                this.textBoxX1.Select(this.textBoxX1.Text.Length, 0);
            }
        }

        private void textBoxX1_KeyDown(object sender, KeyEventArgs e)
        {
            // Space opens selectBox2 at the text box's own position.
            if (e.KeyCode == Keys.Space && e.KeyCode != Keys.Back)
            {
                try
                {

                    this.selectBox2.Location = new Point(this.textBoxX1.Location.X, this.textBoxX1.Location.Y);
                    this.selectBox2.Text = "";
                    this.selectBox2.txtSelectBox_DoubleClick(null, null);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "变异原因", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                for (int i = 0; i < this.dataGridViewX1.Rows.Count; i++)
                {
                    this.dataGridViewX1.Rows[i].Cells["BYYY00"].Value = this.textBoxX1.Text;
                }
            }
            // KeyDown fires before the key changes the text, so content holds the text as it was
            // before this keystroke.
            keyvalue = e.KeyCode;
            content = this.textBoxX1.Text;
        }

        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            // Unless the text starts with "其他" or the last key was Space or Backspace, the text
            // goes back to content, so typed characters are undone but deletions by Backspace
            // remain.
            if (!this.textBoxX1.Text.StartsWith("其他"))
            {
                if ((keyvalue != Keys.Space)&&(keyvalue != Keys.Back))
                {
                    this.textBoxX1.Text = content;
                }
            }
        }
    }
}
