/*
 * Builds, but does not show, a record-browsing window for one inpatient. It optionally checks the
 * patient's department against ZY_BRXXB0, then runs one query of ZS_BLWS00 ordered by CJRQ00 and
 * then CJSJ00. The resulting form's grid and read-only text box are wired together by event
 * handlers, so selecting a row shows that row's XMLNR0 text. The caller owns the returned form and
 * decides how to show and dispose it.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Common.Util;

namespace ModuleLib
{
    /// <summary>
    /// 病历浏览
    /// </summary>
    public class MedicalRecordBrowserCreator
    {
        public static readonly MedicalRecordBrowserCreator Instance = new MedicalRecordBrowserCreator();

        /// <summary>
        /// 病人病历浏览窗体：左边列出病人的病历文书（ZS_BLWS00），右边显示所选文书的内容。
        /// 没有全院浏览权限（blnAdmin 为 false）时只能浏览当前科室病人的病历
        /// </summary>
        public Form GetForm_FrmBrowser(int inHospitalId, bool blnAdmin)
        {
            // Without admin rights, the patient's DQKS00 must equal the current department id,
            // compared as strings. A missing patient row also fails, so the exception is thrown
            // before any record query runs.
            if (!blnAdmin)
            {
                DataTable patient = OracleDataAccess.ExecuteDataSet("select DQKS00 from ZY_BRXXB0 where ZYID00=:ZYID00",
                    new OracleParameter(":ZYID00", inHospitalId)).Tables[0];
                if (patient.Rows.Count == 0 || Convert.ToString(patient.Rows[0][0]) != Convert.ToString(SystemUtil.CurrentDeptRight.DeptId))
                {
                    throw new InvalidOperationException("只能浏览本科室病人的病历");
                }
            }
            // XMLNR0 is fetched for every row up front so the selection handler can read it from
            // the grid without another query.
            DataTable writs = OracleDataAccess.ExecuteDataSet("select WSMC00 文书名称,CJRQ00 日期,CJSJ00 时间,XMLNR0 from ZS_BLWS00 where ZYID00=:ZYID00 order by CJRQ00,CJSJ00",
                new OracleParameter(":ZYID00", inHospitalId)).Tables[0];
            Form form = new Form { Text = "病历浏览", ClientSize = new Size(960, 640) };
            TextBox content = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both };
            DataGridView list = new DataGridView
            {
                Dock = DockStyle.Left, Width = 360, ReadOnly = true, AllowUserToAddRows = false, RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, DataSource = writs
            };
            list.DataBindingComplete += (s, e) => list.Columns["XMLNR0"].Visible = false;
            // The text box is cleared when no row is current, for example when the patient has no
            // records.
            list.SelectionChanged += (s, e) => content.Text = list.CurrentRow == null ? "" : Convert.ToString(list.CurrentRow.Cells["XMLNR0"].Value);
            // Order matters for docking: the fill box is added first and the left-docked grid
            // last. The grid is therefore laid out first, and the text box takes the remaining
            // width.
            form.Controls.Add(content);
            form.Controls.Add(list);
            return form;
        }
    }
}
