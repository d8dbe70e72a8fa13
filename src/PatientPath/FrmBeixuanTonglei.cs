/*
 * Lets the user pick one replacement for a planned order item and writes it back to LJ_YZMX00. On
 * load, two grids are filled from Oracle. dgvBxyp gets alternatives from a view, plus other drugs
 * of the same variety that have stock. dgvTlyz gets drugs listed in vw_zs_txypxx for the current
 * drug. Clicking a box to ticked clears every other box in both grids, so one choice is normally
 * active. On OK, the first ticked row of each grid goes through SP_ZS_YZLYLDWJS to get a total
 * quantity and unit, then an UPDATE keyed by zrzcid and jhmxid rewrites the item.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.Data.OracleClient;
using Medical.Common.Data;

namespace Medical.Resident.PatientPath
{
    public partial class FrmBeixuanTonglei : Form
    {
        private int tlbzxh = 0;
        private int no0000 = 0;
        /// <summary>
        /// ljid00, ypnm00 and zlxmid filter the alternatives query, zrzcid and jhmxid pick the row
        /// to update, and dqbq00 selects the pharmacy departments through xt_ypfwfx.
        /// </summary>
        private string ljid00 = "";
        private string ypnm00 = "";
        private string zlxmid = "";
        private string zrzcid = "";
        private string jhmxid = "";
        private int dqbq00 = 0;

        /// <summary>
        /// Arguments are only stored here; the queries run in Load, after every field is set.
        /// </summary>
        public FrmBeixuanTonglei(string ljid00, string ypnm00, string zlxmid,
            string zrzcid, string jhmxid, int tlbzxh, int no0000, int dqbq00)
        {
            this.ljid00 = ljid00;
            this.ypnm00 = ypnm00;
            this.zlxmid = zlxmid;
            this.zrzcid = zrzcid;
            this.jhmxid = jhmxid;

            this.tlbzxh = tlbzxh;
            this.no0000 = no0000;
            this.dqbq00 = dqbq00;

            InitializeComponent();
        }


        private void FrmBeixuanTonglei_Load(object sender, EventArgs e)
        {
            try
            {
                // With auto-generation off, only the designer columns show, each filled by its
                // DataPropertyName; otherwise every query column, including all of the select * in
                // BindDrugsWithTheSameAttribute, would be added as a visible column.
                dgvBxyp.AutoGenerateColumns = false;
                dgvTlyz.AutoGenerateColumns = false;

                //绑定可选药品
                BindDgvBxyp();

                //绑定同类药品
                BindDrugsWithTheSameAttribute();
            }
            catch (Exception ex)
            {
                Common.MessageShow.CustomerMessageBox.Show(ex.Message.ToString(), "可选药品", ex, "FrmBeixuanTonglei#FrmBeixuanTonglei_Load");
            }
        }

        /// <summary>
        /// The first branch of the union takes view rows for this path, drug and item where the
        /// alternative differs in item id or drug id. The second branch takes other drugs with the
        /// same yppzbh and a null tzrq00, and fills NWXMID, MCSL00 and PCID00 with 0 and PCMC00
        /// with an empty string.
        /// </summary>
        private void BindDgvBxyp()
        {
            //先查询出备选医嘱
            string query = "select NWYPNM ," +
            "   NWYZMC,   NWYPGG,NWXMID, MCSL00,PCID00, PCMC00, JLDW00 " +
            " from  VW_ZS_LJ_BXXMXX_ZYDZBL where  LJID00=:LJID00 and YPNM00=:YPNM00 and ZLXMID=:ZLXMID and (NWXMID<>:ZLXMID or NWYPNM<>:YPNM00) ";
            // Drops alternatives that have a stock row with ZTBZ00 '1' in a default pharmacy of
            // the ward; the embedded line breaks are plain whitespace to Oracle.
            query = query + " and NWYPNM not in (select c.ypnm00  from yf_ypkcxx c where c.yfbmbh in (select yfbmbh\r\n                                         from xt_ypfwfx\r\n                                            where slbmbh =:DQBQ00\r\n                                                  and mrbz00 = 'Y')\r\n                                                  and c.ZTBZ00 = '1')";
            query = query + " union " +
            " select  a.ypnm00 as NWYPNM , a.ypmc00  NWYZMC,a.ypgg00   NWYPGG,0 NWXMID,0 MCSL00,0 PCID00,'' PCMC00, a.JLDW00  from   BM_YD0000 a, BM_YD0000 b  " +
            " where   a.yppzbh=b.yppzbh and a.tzrq00 is null and a.ypnm00<>b.ypnm00 and b.ypnm00=:YPNM01 " +
            " and (a.ypnm00 in (select c.ypnm00 from yf_ypkcxx c where c.yfbmbh in (" +
            " select yfbmbh from xt_ypfwfx where slbmbh =:DQBQ00 and mrbz00 = 'Y') and c.ZTBZ00='0'))";

            // Parameters bind by name, so :ZLXMID and :YPNM00, each used twice, take one value
            // apiece; :YPNM01 passes the same drug id to the second branch.
            OracleParameter[] parms = new OracleParameter[]{
                new OracleParameter(":LJID00",ljid00),
                new OracleParameter(":YPNM00",ypnm00),
                new OracleParameter(":YPNM01",ypnm00),
                new OracleParameter(":ZLXMID",zlxmid),
                new OracleParameter(":DQBQ00",dqbq00)
             };
            // The union returns a single result set, so Tables[0] holds every row.
            DataSet ds = OracleDataAccess.ExecuteDataSet(query, parms);
            dgvBxyp.DataSource = ds.Tables[0];

        }


        /// <summary>
        /// 绑定同类药品
        /// </summary>
        private void BindDrugsWithTheSameAttribute()
        {
            try
            {
                // Lists rows of vw_zs_txypxx whose yypnm0 is the current drug, keeping only those
                // with a ZTBZ00 '0' stock row in one of the ward's default pharmacies.
                string sql = "select *  from  vw_zs_txypxx  b where b.yypnm0=:YPNM00";
                sql += " and ( exists (select 1 from yf_ypkcxx c where b.ypnm00=c.ypnm00 and c.yfbmbh in (select yfbmbh from xt_ypfwfx x   where slbmbh =:DQBQ00  and mrbz00 = 'Y') and c.ZTBZ00='0')) ";
                OracleParameter[] parms = new OracleParameter[]{
                    new OracleParameter(":YPNM00",this.ypnm00),
                    new OracleParameter(":DQBQ00",this.dqbq00)
                };
                DataSet ds = OracleDataAccess.ExecuteDataSet(sql, parms);
                dgvTlyz.DataSource = ds.Tables[0];
            }
            catch (Exception ex)
            {
                // Errors are shown here and not rethrown, so the catch in Load never sees them.
                MessageBox.Show(ex.Message, "备选医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Applies the ticked row as the new drug for the item, then closes with OK.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a checkbox edit still in progress, so a box ticked just before pressing
                // OK reads as True below.
                dgvBxyp.EndEdit();

                dgvTlyz.EndEdit();

                bool isSelect = false;
                string sql = "";
                OracleParameter[] parms = new OracleParameter[6];

                foreach (DataGridViewRow row in dgvBxyp.Rows)
                {
                    // An untouched checkbox cell holds null, which converts to an empty string and
                    // counts as not selected.
                    if (Convert.ToString(row.Cells[dgvBxyp_Select.Name].Value) == "True")
                    {
                        //强制更换药品药品规格
                        long ypnm00 = 0;
                        // On a parse failure ypnm00 stays 0, so the procedure is skipped and
                        // SL0000 and DW0000 are written as 0 and an empty string.
                        long.TryParse(row.Cells["NWYPNM"].Value + "", out ypnm00);

                        //数量
                        double mcsl00 = 0;
                        double.TryParse(row.Cells["thMCSL00"].Value + "", out  mcsl00);

                        //频次ID
                        int pcid00 = 0;
                        int.TryParse(row.Cells["thPCID00"].Value + "", out  pcid00);

                        double spayl = 0;
                        string spdw = "";

                        // Rows from the second union branch reach this point with MCSL00 0 and
                        // PCID00 0, so the procedure is called with those zeros.
                        if (ypnm00 > 0)
                        {
                            // Inputs are drug, per-dose quantity, a fixed 1, two null
                            // prescription-unit values, frequency and a fixed 1. Entries 7 to 9
                            // are outputs, and only 7 (quantity) and 8 (unit) are read.
                            DbParameter[] parms1 = new DbParameter[]{
                                new OracleParameter("p_ypnm00",OracleType.Number),
                                new OracleParameter("p_mcsl00",OracleType.Number),
                                new OracleParameter("p_f2j000",OracleType.Number),
                                new OracleParameter("p_cfdwzh",OracleType.Number),
                                new OracleParameter("p_cfdw00",OracleType.VarChar,20),
                                new OracleParameter("p_pcid00",OracleType.Number),
                                new OracleParameter("p_zqs000",OracleType.Number),
                                new OracleParameter("p_zsl000",OracleType.Number),
                                new OracleParameter("p_zldw00",OracleType.VarChar,20),
                                new OracleParameter("p_zlzhl0",OracleType.Number)
                            };
                            ((OracleParameter)parms1[7]).Direction = ParameterDirection.Output;
                            ((OracleParameter)parms1[8]).Direction = ParameterDirection.Output;
                            ((OracleParameter)parms1[9]).Direction = ParameterDirection.Output;

                            // Convert.ToInt32 throws OverflowException for an id above Int32
                            // range, even though it parsed as long; the outer catch shows it and
                            // nothing is written.
                            parms1[0].Value = Convert.ToInt32(row.Cells["NWYPNM"].Value + "");
                            parms1[1].Value = mcsl00;
                            parms1[2].Value = 1;
                            parms1[3].Value = DBNull.Value;
                            parms1[4].Value = DBNull.Value;
                            parms1[5].Value = Convert.ToInt32(pcid00);
                            parms1[6].Value = 1;

                            OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_YZLYLDWJS", parms1);

                            spayl = Convert.ToDouble(((OracleParameter)parms1[7]).Value);
                            spdw = ((OracleParameter)parms1[8]).Value + "";
                        }

                        // Rewrites drug, item, name, spec, dose, frequency and both unit fields of
                        // the one plan row; YFID00 and YFMC00 are left untouched in this branch.
                        sql = "Update LJ_YZMX00 " +
                            "set YPNM00=:YPNM00,ZLXMID=:ZLXMID, ZLXMJC=:ZLXMJC, YPGG00=:YPGG00" +
                            " ,MCSL00=:MCSL00,PCID00=:PCID00, PCMC00=:PCMC00, JLDW00=:JLDW00,SL0000=:SL0000,DW0000=:DW0000 " +
                            "WHERE ZRZCID=:ZRZCID AND JHMXID=:JHMXID";

                        // Cells bound to null database values hold DBNull, whose ToString gives an
                        // empty string, so the empty PCMC00 of second-branch rows binds as an
                        // empty string.
                        parms = new OracleParameter[]{
                            new OracleParameter(":YPNM00",row.Cells["NWYPNM"].Value.ToString()),
                            new OracleParameter(":ZLXMID",Convert.ToString(row.Cells["dgvBxyz_Nwxmid"].Value)),
                            new OracleParameter(":ZLXMJC",row.Cells["NWYZMC"].Value.ToString()),
                            new OracleParameter(":YPGG00",row.Cells["NWYPGG"].Value.ToString()),
                            new OracleParameter(":MCSL00",mcsl00),
                            new OracleParameter(":PCID00",pcid00),
                            new OracleParameter(":PCMC00",row.Cells["thPCMC00"].Value.ToString()),
                            new OracleParameter(":JLDW00",row.Cells["thJLDW00"].Value.ToString()),
                            new OracleParameter(":SL0000",spayl),
                            new OracleParameter(":DW0000",spdw),
                            new OracleParameter(":ZRZCID",zrzcid),
                            new OracleParameter(":JHMXID",jhmxid)
                        };

                        OracleDataAccess.ExecuteNoneQuery(sql, parms);
                        isSelect = true;
                        // Only the first ticked row of this grid is applied.
                        break;
                    }
                }

                // Runs even when the first loop already updated. If a row here is also ticked, its
                // UPDATE goes to the same ZRZCID and JHMXID after the first one and overwrites it.
                foreach (DataGridViewRow row in this.dgvTlyz.Rows)
                {
                    if (Convert.ToString(row.Cells[dgvTlyz_Select.Name].Value) == "True")
                    {
                        double mcsl00 = 0;
                        // clmMCSL00 is bound to SL0000 and is editable, so a quantity the user
                        // typed is what the procedure receives.
                        double.TryParse(row.Cells["clmMCSL00"].Value + "", out  mcsl00);

                        int pcid00 = 0;
                        int.TryParse(row.Cells["clmPCID00"].Value + "", out  pcid00);

                        DbParameter[] parms1 = new DbParameter[]{
                                    new OracleParameter("p_ypnm00",OracleType.Number),
                                    new OracleParameter("p_mcsl00",OracleType.Number),
                                    new OracleParameter("p_f2j000",OracleType.Number),
                                    new OracleParameter("p_cfdwzh",OracleType.Number),
                                    new OracleParameter("p_cfdw00",OracleType.VarChar,20),
                                    new OracleParameter("p_pcid00",OracleType.Number),
                                    new OracleParameter("p_zqs000",OracleType.Number),
                                    new OracleParameter("p_zsl000",OracleType.Number),
                                    new OracleParameter("p_zldw00",OracleType.VarChar,20),
                                    new OracleParameter("p_zlzhl0",OracleType.Number)
                                };

                        ((OracleParameter)parms1[7]).Direction = ParameterDirection.Output;
                        ((OracleParameter)parms1[8]).Direction = ParameterDirection.Output;
                        ((OracleParameter)parms1[9]).Direction = ParameterDirection.Output;

                        // The drug id comes from the hidden ypnm00 column; a blank or non-integer
                        // value makes Convert.ToInt32 throw, and the outer catch reports it.
                        parms1[0].Value = Convert.ToInt32(row.Cells["clmypnm00"].Value + "");
                        parms1[1].Value = Convert.ToDouble(mcsl00);
                        parms1[2].Value = 1;
                        parms1[3].Value = DBNull.Value;
                        parms1[4].Value = DBNull.Value;
                        parms1[5].Value = Convert.ToInt32(pcid00);
                        parms1[6].Value = 1;

                        OracleDataAccess.ExecuteNoneQueryByProcedure("SP_ZS_YZLYLDWJS", parms1);

                        double spayl = Convert.ToDouble(((OracleParameter)parms1[7]).Value);
                        string spdw = ((OracleParameter)parms1[8]).Value + "";

                        // decode(:X,null,X,:X) keeps the stored YFID00 or YFMC00 when the bound
                        // value is null. A blank cell gives an empty string, which Oracle treats
                        // as null.
                        sql = "Update LJ_YZMX00 set YPNM00=:YPNM00,ZLXMID=:ZLXMID, ZLXMJC=:ZLXMJC, YPGG00=:YPGG00,MCSL00=:MCSL00,PCID00=:PCID00,"
                             + "PCMC00=:PCMC00, JLDW00=:JLDW00,SL0000=:SL0000,DW0000=:DW0000,YFID00=decode(:YFID00,null,YFID00,:YFID00),YFMC00=decode(:YFMC00,null,YFMC00,:YFMC00) "
                             + "where ZRZCID=:ZRZCID and JHMXID=:JHMXID";

                        string yfid00 = Convert.ToString(row.Cells[clmyfid00.Name].Value);
                        string yfmc00 = Convert.ToString(row.Cells[clmypyfmc.Name].Value);
                        parms = new OracleParameter[]{
                                    new OracleParameter(":YPNM00",row.Cells["clmypnm00"].Value.ToString()),
                                    new OracleParameter(":ZLXMID","0"),
                                    new OracleParameter(":ZLXMJC",row.Cells["clmYPMC00"].Value.ToString()),
                                    new OracleParameter(":YPGG00",row.Cells["clmypgg00"].Value.ToString()),
                                    new OracleParameter(":MCSL00",mcsl00),
                                    new OracleParameter(":PCID00",pcid00), 
                                    new OracleParameter(":PCMC00",row.Cells["clmPCMC00"].Value + ""),
                                    new OracleParameter(":JLDW00",row.Cells["clmJLDW00"].Value + ""),
                                    new OracleParameter(":SL0000",spayl),
                                    new OracleParameter(":DW0000",spdw),
                                    new OracleParameter(":YFID00",yfid00),
                                    new OracleParameter(":YFMC00",yfmc00),
                                    new OracleParameter(":ZRZCID",zrzcid),
                                    new OracleParameter(":JHMXID",jhmxid)
                                };
                        // Set before the update; if ExecuteNoneQuery throws, control jumps to the
                        // catch and DialogResult is never set.
                        isSelect = true;
                        OracleDataAccess.ExecuteNoneQuery(sql, parms);

                        break;
                    }
                }

                // With nothing ticked in either grid, the form stays open after the warning.
                if (!isSelect)
                {
                    MessageBox.Show("请选择！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // When the form is shown with ShowDialog, setting DialogResult closes it and
                // returns OK to the caller.
                DialogResult = DialogResult.OK;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "备选医嘱选择", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Makes a ticked box the only ticked one across both grids; unticking a box changes
        /// nothing else.
        /// </summary>
        private void dgvBxyp_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgvBxyp.Columns[e.ColumnIndex].Name == dgvBxyp_Select.Name)
            {
                // Commits the click so ck.Value below holds the new checkbox state, not the one
                // before the click.
                dgvBxyp.EndEdit();
                // CurrentCell is the clicked checkbox, because the tests above limit this to a
                // row's cell of the select column; a header click (row -1) does nothing.
                DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)dgvBxyp.CurrentCell;
                bool ischk = (bool)ck.Value;
                if (ischk == true)
                {
                    // Clears the boxes in both grids, then re-ticks the clicked cell, so
                    // btnOk_Click normally finds exactly one selection.
                    foreach (DataGridViewRow row in dgvBxyp.Rows)
                    {
                        row.Cells[dgvBxyp_Select.Name].Value = false;
                    }

                    foreach (DataGridViewRow row in dgvTlyz.Rows)
                    {
                        row.Cells[dgvTlyz_Select.Name].Value = false;
                    }
                    ck.Value = true;
                }
            }
        }

        /// <summary>
        /// Does the same as dgvBxyp_CellContentClick for the same-class grid: a ticked box clears
        /// every other box in both grids.
        /// </summary>
        private void dgvTlyz_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgvTlyz.Columns[e.ColumnIndex].Name == dgvTlyz_Select.Name)
            {
                dgvTlyz.EndEdit();
                // CurrentCell is the clicked checkbox, since the test above allows only a data
                // row's cell in the select column.
                DataGridViewCheckBoxCell ck = (DataGridViewCheckBoxCell)dgvTlyz.CurrentCell;
                bool ischk = (bool)ck.Value;
                if (ischk == true)
                {
                    foreach (DataGridViewRow row in dgvBxyp.Rows)
                    {
                        row.Cells[dgvBxyp_Select.Name].Value = false;
                    }

                    foreach (DataGridViewRow row in dgvTlyz.Rows)
                    {
                        row.Cells[dgvTlyz_Select.Name].Value = false;
                    }
                    ck.Value = true;
                }
            }
        }

        /// <summary>
        /// Closes without setting DialogResult and without writing to the database.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
