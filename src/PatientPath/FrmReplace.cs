/*
 * Shows the other orders that share one TLBZXH value under a ZRZCID, leaving out the order whose
 * NO0000 was passed in, in a read-only grid. Clicking the first column picks a single order group
 * and ticks every row with the same NO0000, so a multi-row group is chosen as a whole. Column 2 is
 * painted with a red bracket joining neighbouring rows of the same group. Confirm marks the chosen
 * group as the default for the whole TLBZXH set and returns OK; exit just closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;
namespace Medical.Resident.PatientPath
{
    public partial class FrmReplace : Form
    {
        /// <summary>
        /// Kept so the confirm handler can scope its update; the excluded NO0000 is not stored.
        /// </summary>
        private int zrzcid = 0,tlbzxh=0;
        public FrmReplace(int zrzcid,int tlbzxh,int no0000)
        {
            InitializeComponent();
            this.zrzcid = zrzcid;
            this.tlbzxh = tlbzxh;
            // Only the designer columns show, matched by DataPropertyName; extra query columns
            // such as XZBZ00 and ZNO000 stay in the table unseen.
            this.DrvAdvice.AutoGenerateColumns = false;
            string sql = @"select 1 as XZBZ00, a.*,to_char(ROWNUM) as ZNO000,YPNM00 as OYPNM00,ZLXMID as OZLXMID from " +
                "  VW_ZS_LJJHYZXX_ZYDZBL  a where  ZRZCID=:ZRZCID and TLBZXH=:TLBZXH  and NO0000<>:NO0000 order BY RCID00,CLBZ00,CYCFBZ,XH0000,NO0000";
            DataSet ds = OracleDataAccess.ExecuteDataSet(sql,  
                        new System.Data.OracleClient.OracleParameter(":ZRZCID", zrzcid),
                        new System.Data.OracleClient.OracleParameter(":TLBZXH", tlbzxh),
                        new System.Data.OracleClient.OracleParameter(":NO0000",no0000));
            // The check column has no DataPropertyName, so ticks live only in grid cells and are
            // lost if the source is rebound.
            this.DrvAdvice.DataSource = ds.Tables[0];
        }
        private void DrvAdvice_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only data rows of column 0 react; the column is ReadOnly, so ticks are set here by
            // hand as the strings "True"/"False" that match its TrueValue and FalseValue.
            if (e.RowIndex >= 0 && e.ColumnIndex == 0)
            {
                // Ticking a row clears every other row, keeping at most one group selected.
                if (DrvAdvice.CurrentRow.Cells[0].Value == null || DrvAdvice.CurrentRow.Cells[0].Value.ToString() == "False")
                {
                    DrvAdvice.CurrentRow.Cells[0].Value = "True";
                    for (int i = 0; i < DrvAdvice.Rows.Count; i++)
                    {
                        if (i != e.RowIndex)
                        {
                            DrvAdvice.Rows[i].Cells[0].Value = "False";
                        }
                    }
                }
                else if (DrvAdvice.CurrentRow.Cells[0].Value.ToString() == "True")
                {
                    // Unticking touches only this row, because the others are already clear.
                    DrvAdvice.CurrentRow.Cells[0].Value = "False";
                }
                // Copies this row's state to all rows with the same NO0000. Example: rows 3, 4 and
                // 5 share NO0000 7; clicking row 4 first clears 3 and 5, then this loop ticks them
                // again.
                for (int i = 0; i < DrvAdvice.Rows.Count; i++)
                {
                    if (DrvAdvice.Rows[i].Cells["NO0000"].Value.ToString() == DrvAdvice.CurrentRow.Cells["NO0000"].Value.ToString())
                    {
                        DrvAdvice.Rows[i].Cells[0].Value = DrvAdvice.CurrentRow.Cells[0].Value;
                    }
                }
            }
        }

        /// <summary>
        /// Column 0 keeps default painting; every other data cell is drawn here.
        /// </summary>
        private void DrvAdvice_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if(e.RowIndex>=0 && e.ColumnIndex>0 )
            {
                // Shrinking by one pixel keeps the grid lines visible.
                Rectangle rect = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width - 1, e.CellBounds.Height - 1);
                e.PaintBackground(rect, true);

                //=================首尾行标记医嘱体【开始】===================
                //在第2列划线
                if (e.ColumnIndex == 2 && e.RowIndex >= 0)
                {
                    //如果当前的医嘱组号与下一行的医嘱组号相同，则画"|"
                    if (e.RowIndex + 1 < DrvAdvice.Rows.Count &&
                        DrvAdvice.Rows[e.RowIndex].Cells["NO0000"].Value.ToString() ==
                        DrvAdvice.Rows[e.RowIndex + 1].Cells["NO0000"].Value.ToString() &&
                        e.RowIndex >= 1 &&
                        DrvAdvice.Rows[e.RowIndex].Cells["NO0000"].Value.ToString() ==
                        DrvAdvice.Rows[e.RowIndex - 1].Cells["NO0000"].Value.ToString())
                    {
                        // A middle row of a group gets a full-height bar; only direct neighbours
                        // are compared, so a group joins up only if its rows sit next to each
                        // other.
                        e.Graphics.DrawLine(new Pen(Color.Red, 4),
                                            e.CellBounds.Right - 2,
                                            e.CellBounds.Top,
                                            e.CellBounds.Right - 2,
                                            e.CellBounds.Bottom + 1);
                    }
                    else if (e.RowIndex + 1 < DrvAdvice.Rows.Count &&
                        DrvAdvice.Rows[e.RowIndex].Cells["NO0000"].Value.ToString() ==
                        DrvAdvice.Rows[e.RowIndex + 1].Cells["NO0000"].Value.ToString())
                    {
                        // First row of a group: the bar runs from mid-cell down, with a short tick
                        // that opens the bracket.
                        e.Graphics.DrawLine(new Pen(Color.Red, 4),
                                            e.CellBounds.Right - 2,
                                            (e.CellBounds.Top + e.CellBounds.Bottom) / 2,
                                            e.CellBounds.Right - 2,
                                            e.CellBounds.Bottom);
                        e.Graphics.DrawLine(new Pen(Color.Red, 3),
                                            e.CellBounds.Right - 8,
                                            (e.CellBounds.Top + e.CellBounds.Bottom) / 2,
                                            e.CellBounds.Right,
                                            (e.CellBounds.Top + e.CellBounds.Bottom) / 2);
                    }
                    else if (e.RowIndex >= 1 &&
                        DrvAdvice.Rows[e.RowIndex].Cells["NO0000"].Value.ToString() ==
                        DrvAdvice.Rows[e.RowIndex - 1].Cells["NO0000"].Value.ToString())
                    {
                        // Last row of a group: the bar runs from the top to mid-cell, with a
                        // closing tick.
                        e.Graphics.DrawLine(new Pen(Color.Red, 4),
                                            e.CellBounds.Right - 2,
                                            e.CellBounds.Top,
                                            e.CellBounds.Right - 2,
                                            (e.CellBounds.Top + e.CellBounds.Bottom) / 2);
                        e.Graphics.DrawLine(new Pen(Color.Red, 3),
                                            e.CellBounds.Right - 8,
                                            (e.CellBounds.Top + e.CellBounds.Bottom) / 2,
                                            e.CellBounds.Right,
                                            (e.CellBounds.Top + e.CellBounds.Bottom) / 2);

                    }
                }
                //=================首尾行标记医嘱体【结束】===================
                if (e.Value != null)
                {
                    e.PaintContent(rect);
                }
                // Without this the default painting would run afterwards and draw over the
                // bracket.
                e.Handled = true;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                string newno0000 = "";
                // If more than one row is ticked, the last one wins; the click logic leaves only
                // rows of one NO0000 ticked.
                for (int i = 0; i < DrvAdvice.Rows.Count; i++)
                {
                    if (Convert.ToString(DrvAdvice.Rows[i].Cells[0].Value) == "True")
                    {
                        newno0000 = DrvAdvice.Rows[i].Cells["NO0000"].Value.ToString();
                    }
                }
                if (newno0000 == "")
                {
                    // With nothing ticked the dialog just stays open.
                    return;
                }
                // decode sets both flags to '1' on rows with the chosen NO0000 and to '0' on every
                // other row of this ZRZCID and TLBZXH, including the order left out of the grid.
                // Example: NO0000 values 10, 12 and 15 with 12 chosen give 0, 1, 0.
                string sql = @"Update LJ_YZMX00 set MRXSBZ=decode(NO0000,:NO0000,'1','0'),MRBZ00=decode(NO0000,:NO0000,'1','0') where ZRZCID=:ZRZCID and TLBZXH=:TLBZXH";
                OracleDataAccess.ExecuteNoneQuery
                    (sql, new System.Data.OracleClient.OracleParameter(":NO0000", newno0000),
                    new System.Data.OracleClient.OracleParameter(":ZRZCID",zrzcid),
                    new System.Data.OracleClient.OracleParameter(":TLBZXH",tlbzxh));
                // Setting DialogResult closes the modal dialog and lets the caller see OK.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // On failure the error is shown and the dialog stays open.
                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Closing a modal dialog this way gives the caller Cancel.
            this.Close();
        }
    }
}
