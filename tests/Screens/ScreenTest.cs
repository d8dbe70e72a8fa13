using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Medical.Common.Util;
using Medical.CommonSystem.DataGridViewColumnsSelector;
using Medical.Control.DictionarySelector;
using Medical.Resident.CommonControl;
using NPOI.SS.UserModel;

namespace Medical.Resident.Tests.Screens
{
    /// <summary>
    /// Base of the tests of the screens the menu opens: writes a test's own rows, picks values in the
    /// screens' pickers and date boxes, reads grids, lists and exported workbooks, and answers the
    /// dialogs the screens open (filter, column chooser, export, save-as, print preview).
    /// </summary>
    public abstract class ScreenTest : TestBase
    {
        /// <summary>Key typed into the filter dialog (FrmQuery) before OK; null leaves the dialog to be cancelled.</summary>
        protected string FilterKey;
        /// <summary>Column headers the column chooser (FrmMain) unticks before OK.</summary>
        protected string[] HiddenColumns;
        /// <summary>File the save dialogs choose: a new .xlsx in the temporary folder.</summary>
        protected readonly string ExportPath = Path.Combine(Path.GetTempPath(), "screen-" + Guid.NewGuid().ToString("N") + ".xlsx");
        /// <summary>Document name of the print preview that opened.</summary>
        protected string PrintTitle;
        private readonly HashSet<Form> answered = new HashSet<Form>();

        protected ScreenTest()
        {
            AnswerDialog = f =>
            {
                if (!answered.Add(f))
                {
                    // still open while its own answer runs (e.g. the export dialog under its save dialog)
                    Shown.RemoveAt(Shown.Count - 1);
                    return true;
                }
                if (f is FrmQuery && FilterKey != null)
                {
                    Field<TextBox>(f, "txtKey").Text = FilterKey;
                    Click(f, "btOK_Click");
                }
                else if (f is FrmMain && HiddenColumns != null)
                {
                    CheckedListBox list = Field<CheckedListBox>(f, "list");
                    for (int i = 0; i < list.Items.Count; i++)
                    {
                        if (HiddenColumns.Contains(Convert.ToString(list.Items[i])))
                        {
                            list.SetItemChecked(i, false);
                        }
                    }
                    f.DialogResult = DialogResult.OK;
                }
                else if (f is FrmExportDgvToExcel)
                {
                    // after this tick: the timer doesn't tick again inside its own handler, and the save dialog needs it
                    f.BeginInvoke((MethodInvoker)(() => Click(f, "btnOk_Click")));
                }
                else if (f.GetType().FullName == "System.Windows.Forms.CommonDialog+DialogForm")
                {
                    // Mono's save dialog: type the file name and press Save
                    object dialog = Field<object>(f, "owner");
                    Field<ComboBox>(dialog, "fileNameComboBox").Text = ExportPath;
                    Field<Button>(dialog, "openSaveButton").PerformClick();
                }
                else if (f is PrintPreviewDialog)
                {
                    PrintTitle = ((PrintPreviewDialog)f).Document.DocumentName;
                    if (Application.OpenForms.Cast<Form>().Any(o => o != f && o.Modal))
                    {
                        // the preview's own message (no printer here) is open over it: close the preview after that
                        answered.Remove(f);
                        Shown.RemoveAt(Shown.Count - 1);
                        return true;
                    }
                    return false;
                }
                else
                {
                    return false;
                }
                return true;
            };
        }

        public override void Dispose()
        {
            base.Dispose();
            File.Delete(ExportPath);
        }

        /// <summary>Opens a screen as the menu does (parameterless constructor, then Show).</summary>
        protected T Screen<T>() where T : Form, new()
        {
            return Open(new T());
        }

        /// <summary>Inserts one row: Row("LJ_MB0000", "LJID00", 1, "LJMC00", "x").</summary>
        protected static void Row(string table, params object[] columnValues)
        {
            List<string> names = new List<string>();
            List<object> nameValues = new List<object>();
            for (int i = 0; i < columnValues.Length; i += 2)
            {
                names.Add((string)columnValues[i]);
                nameValues.Add(":" + columnValues[i]);
                nameValues.Add(columnValues[i + 1]);
            }
            Exec("insert into " + table + " (" + string.Join(",", names) + ") values (:" + string.Join(",:", names) + ")", nameValues.ToArray());
        }

        /// <summary>A clinical department of the hospital.</summary>
        protected static void Dept(int bmbh00, string bmmc00)
        {
            Row("BM_BMBM00", "BMBH00", bmbh00, "BH0000", bmbh00.ToString(), "BMMC00", bmmc00, "YYID00", 220007, "BMXZ00", "0", "FLAG00", "1");
        }

        /// <summary>A main pathway in use, of department ksbh00, entered with diagnosis "I"+ljid00.</summary>
        protected static void Pathway(int ljid00, string ljmc00, int ksbh00)
        {
            Row("LJ_MB0000", "LJID00", ljid00, "LJMC00", ljmc00, "LJBM00", "B" + ljid00, "KSBH00", ksbh00, "YYID00", 220007, "LJZT00", "1", "SFZLJ0", "0");
            Row("LJ_MBJRTJ", "LJID00", ljid00, "ICD000", "I" + ljid00, "ICDMC0", ljmc00 + "诊断", "ZDLB00", "0", "TJZT00", "0");
        }

        /// <summary>An inpatient of department dqks00 (admission number "Z"+zyid00), discharged on sjcyrq ("20991231" while in hospital).</summary>
        protected static void Patient(int zyid00, string xm0000, int dqks00, string sjryrq, string sjcyrq)
        {
            Row("ZY_BRXXB0", "ZYID00", zyid00, "BRID00", zyid00, "ZYH000", "Z" + zyid00, "XM0000", xm0000, "DQKS00", dqks00, "RYKS00", dqks00,
                "SJRYRQ", sjryrq, "SJCYRQ", sjcyrq, "CYRQ00", sjcyrq, "BRZT00", sjcyrq == "20991231" ? "2" : "4", "RYCWH0", "0" + zyid00 % 100);
        }

        /// <summary>Patient zyid00 on pathway ljid00 from ksrq00; ended on jsrq00 by jsfs00 (both null while it runs).</summary>
        protected static void OnPath(int zrzcid, int zyid00, int ljid00, string ksrq00, string jsrq00, string jsfs00)
        {
            Exec("insert into LJ_ZRZC00 (ZRZCID,ZYID00,BRID00,LJID00,LJMC00,KSBH00,KSRQ00,KSSJ00,JSRQ00,JSFS00,JSYY00,SJTS00,MINTS0,MAXTS0)"
                + " select :ZR,:ZY,:ZY,LJID00,LJMC00,KSBH00,:KS,'08:00:00',:JS,:FS,:YY,4,3,5 from LJ_MB0000 where LJID00=:LJ",
                ":ZR", zrzcid, ":ZY", zyid00, ":KS", ksrq00, ":JS", jsrq00, ":FS", jsfs00, ":YY", jsfs00 == null ? null : jsfs00 + "原因", ":LJ", ljid00);
        }

        /// <summary>
        /// Two patients of department 101, each on a pathway of its own (n+11 "路径甲n", n+12 "路径乙n"), admitted, entered, ended
        /// and discharged in month d (yyyyMM): patient 1 (n+101) completed it, patient 2 (n+102) left it by force; each has a
        /// stage whose dates were adjusted and a variant order made that month.
        /// </summary>
        protected static void Course(int n, string d)
        {
            for (int i = 1; i <= 2; i++)
            {
                int zyid00 = n + 100 + i, zrzcid = n + 200 + i, ljid00 = n + 10 + i;
                Pathway(ljid00, (i == 1 ? "路径甲" : "路径乙") + n, 101);
                Patient(zyid00, "病人" + i, 101, d + "01", d + "2" + i);
                OnPath(zrzcid, zyid00, ljid00, d + "02", d + "2" + i, i == 1 ? "完成" : "强制退出");
                Row("LJ_JDZXQK", "BRZXJD", n + 300 + i, "ZRZCID", zrzcid, "ZYID00", zyid00, "BRID00", zyid00, "LJID00", ljid00, "RCID00", n + 400 + i,
                    "JDMC00", "住院第一天", "JDLX00", "1", "JDZT00", "0", "ZLJBZ0", "0", "DQJDBZ", "2", "ZXKSRQ", d + "02", "ZXJSRQ", d + "03",
                    "JHZLTS", 1, "ZLTS00", 2, "LCBGLX", "1", "BYYY00", "延长一天", "XGRQ00", d + "03", "XGRBH0", 1001);
                Row("LJ_YZMX00", "LJYZMX", n + 500 + i, "ZRZCID", zrzcid, "ZYID00", zyid00, "BRZXJD", n + 300 + i, "LJID00", ljid00, "RCID00", n + 400 + i,
                    "ZLXMJC", "变异药" + i, "CLBZ00", "0", "YZZT00", "2", "SYFW00", "0", "YZXZLX", "0", "SFBY00", "1", "BYYY00", "病情需要",
                    "KSRQ00", d + "02", "SJTZRQ", d + "03", "CJRQ00", d + "02", "CJSJ00", "09:00:00", "CJRBH0", 1001, "YJJB00", "医生级");
            }
        }

        protected static void Dates(Form form, DateTime from, DateTime to, string fromName = "dttFrom", string toName = "dttTo")
        {
            Field<DateTimePicker>(form, fromName).Value = from;
            Field<DateTimePicker>(form, toName).Value = to;
        }

        /// <summary>Chooses a row in a picker as the user does: its text and the row's columns.</summary>
        protected static void Pick(SelectBox box, string text, params object[] columnValues)
        {
            box.Text = text;
            box.ReturnObject.Clear();
            for (int i = 0; i < columnValues.Length; i += 2)
            {
                box.ReturnObject[columnValues[i]] = columnValues[i + 1];
            }
        }

        /// <summary>The grid as the user sees it: the headers of the visible columns, then each row's cells, joined by '|'.</summary>
        protected static List<string> Visible(DataGridView grid)
        {
            string[] columns = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.Name).ToArray();
            List<string> rows = Lines(grid, columns);
            rows.Insert(0, string.Join("|", columns.Select(c => grid.Columns[c].HeaderText)));
            return rows;
        }

        /// <summary>The list as the user sees it: its column headers, then its rows, joined by '|'.</summary>
        protected static List<string> Visible(ListView list)
        {
            return new[] { string.Join("|", list.Columns.Cast<ColumnHeader>().Select(c => c.Text)) }.Concat(Lines(list)).ToList();
        }

        /// <summary>The list's rows as shown, columns joined by '|'.</summary>
        protected static List<string> Lines(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToList();
        }

        /// <summary>The rows of the exported workbook's first sheet, cells joined by '|'.</summary>
        protected List<string> Sheet()
        {
            using (FileStream stream = File.OpenRead(ExportPath))
            {
                ISheet sheet = WorkbookFactory.Create(stream).GetSheetAt(0);
                List<string> rows = new List<string>();
                foreach (IRow row in sheet)
                {
                    rows.Add(string.Join("|", row.Cells.Select(c => c.ToString())));
                }
                return rows;
            }
        }

        /// <summary>Selects a cell (its row and column) as a click does, e.g. before a filter.</summary>
        protected static void Select(DataGridView grid, int row, string column)
        {
            grid.CurrentCell = grid.Rows[row].Cells[Column(grid, column).Index];
        }

        protected static string Hospital
        {
            get { return SystemUtil.HospitalInfo.FullName; }
        }
    }
}
