/*
 * Holds a reusable diagnosis picker and defines it. The picker queries VW_ZS_JBZDZD_DZBL as the
 * user types, and the caller reads flage00 and vW_ZS_JBZDZD_DZBLEntity after it closes. flage00 is
 * reset to "0" on each showing, while the entity keeps its previous value, so callers test flage00
 * first.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Entity.Common;

namespace Medical.Common.Util
{
    /// <summary>
    /// 公用窗体
    /// </summary>
    public static class PubInfo
    {
        private static FrmDiagnoses_Category diagnosesCategory;

        /// <summary>疾病诊断选择窗体（关闭后可再次打开）</summary>
        public static FrmDiagnoses_Category frmDiagnoses_Category
        {
            get
            {
                // A form closed after Show is disposed, so a new one is built; one closed after
                // ShowDialog is not disposed and is reused.
                if (diagnosesCategory == null || diagnosesCategory.IsDisposed)
                {
                    diagnosesCategory = new FrmDiagnoses_Category();
                }
                return diagnosesCategory;
            }
        }
    }

    /// <summary>
    /// 疾病诊断选择：按名称、拼音首码或 ICD 编码查 VW_ZS_JBZDZD_DZBL，双击或回车选定；
    /// 选定时 flage00 为 "1"，所选诊断在 vW_ZS_JBZDZD_DZBLEntity
    /// </summary>
    public class FrmDiagnoses_Category : Form
    {
        private readonly TextBox txtKey = new TextBox();
        private readonly DataGridView dgv = new DataGridView();

        public FrmDiagnoses_Category()
        {
            Text = "疾病诊断选择";
            Size = new System.Drawing.Size(520, 420);
            StartPosition = FormStartPosition.CenterParent;
            txtKey.Dock = DockStyle.Top;
            dgv.Dock = DockStyle.Fill;
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.RowHeadersVisible = false;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // The grid is added before the top-docked box, so the box takes the top strip and the
            // grid fills the rest.
            Controls.Add(dgv);
            Controls.Add(txtKey);
            txtKey.TextChanged += (s, e) => Query();
            txtKey.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    Choose();
                }
                else if (e.KeyCode == Keys.Down && dgv.CurrentRow != null && dgv.CurrentRow.Index + 1 < dgv.Rows.Count)
                {
                    // Up and Down in the search box move the grid's current row, and Handled keeps
                    // the caret from moving as well.
                    dgv.CurrentCell = dgv.Rows[dgv.CurrentRow.Index + 1].Cells[0];
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Up && dgv.CurrentRow != null && dgv.CurrentRow.Index > 0)
                {
                    dgv.CurrentCell = dgv.Rows[dgv.CurrentRow.Index - 1].Cells[0];
                    e.Handled = true;
                }
            };
            dgv.CellDoubleClick += (s, e) => Choose();
        }

        /// <summary>"1" 表示选定了诊断</summary>
        public string flage00 { get; private set; }

        public VW_ZS_JBZDZD_DZBL vW_ZS_JBZDZD_DZBLEntity { get; private set; }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            flage00 = "0";
            txtKey.Text = "";
            // Clearing the text fires TextChanged only if it changed; this call makes sure the
            // unfiltered list loads even when the text was already empty.
            Query();
            txtKey.Focus();
        }

        private void Query()
        {
            // The upper-cased text is wrapped in %, so it matches anywhere in JBMC00, PYSM00 or
            // ICD900; empty text gives %% and lists rows up to the limit.
            string key = "%" + txtKey.Text.Trim().ToUpper() + "%";
            // rownum is applied outside the ordered subquery, so the 200 rows kept are the first
            // ones by ICD900.
            dgv.DataSource = OracleDataAccess.ExecuteDataSet(
                "select * from (select ICD900 ICD编码, JBMC00 诊断名称 from VW_ZS_JBZDZD_DZBL where upper(JBMC00) like :KEY or upper(PYSM00) like :KEY or upper(ICD900) like :KEY order by ICD900) where rownum <= 200",
                new OracleParameter(":KEY", key)).Tables[0];
        }

        private void Choose()
        {
            if (dgv.CurrentRow == null)
            {
                return;
            }
            // Cells 0 and 1 are the ICD900 and JBMC00 aliases from Query's select list.
            vW_ZS_JBZDZD_DZBLEntity = new VW_ZS_JBZDZD_DZBL
            {
                ICD900 = Convert.ToString(dgv.CurrentRow.Cells[0].Value),
                JBMC00 = Convert.ToString(dgv.CurrentRow.Cells[1].Value)
            };
            flage00 = "1";
            // Setting DialogResult closes a modal form.
            DialogResult = DialogResult.OK;
        }
    }
}
