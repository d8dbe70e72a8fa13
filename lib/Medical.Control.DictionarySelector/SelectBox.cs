/*
 * Turns a TextBox into a lookup field: typed input, Enter, Down or a double-click runs ShowList,
 * which builds an Oracle query from Setting and shows the matching rows in a grid placed on the
 * owning form. While the grid is open, focus stays in the box: its Up and Down keys move the
 * grid's current row, and Enter picks that row. Choose copies the picked row's columns into
 * ReturnObject and writes the name back through the Text override. The settingText flag lets
 * OnTextChanged tell that program-set text from typed text, so setting it does not start a new
 * query. Column lists are cached per table name in a static dictionary shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Drawing;
using System.Windows.Forms;
using Medical.Common.Data;

namespace Medical.Control.DictionarySelector
{
    /// <summary>
    /// 字典选择框：输入内容（或回车、双击、下箭头）时按 Setting 查询，在框下方列出匹配的行；
    /// 选定一行后显示其 NameField 的值，ReturnObject 填入该行各列（列名大写）和 RETURNNAME，并触发 OnValueChanged
    /// </summary>
    public class SelectBox : TextBox
    {
        public delegate void KeyEnterDown(object sender, EventArgs e);

        /// <summary>下拉列表没有打开、且回车不打开列表时按回车</summary>
        public event KeyEnterDown OnKeyEnterDown;

        /// <summary>选定了一行</summary>
        public event EventHandler OnValueChanged;

        /// <summary>
        /// Keyed by Setting.TableName and filled by Columns() on the first lookup for a table;
        /// nothing here removes entries, so each table's columns are read at most once per process.
        /// </summary>
        private static readonly Dictionary<string, DataColumnCollection> tableColumns = new Dictionary<string, DataColumnCollection>();
        /// <summary>
        /// One grid per box, added to the form's controls the first time ShowList runs.
        /// </summary>
        private readonly DataGridView list = new DataGridView();
        /// <summary>
        /// True only while the Text setter runs, because OnTextChanged is raised inside that
        /// assignment.
        /// </summary>
        private bool settingText;

        public SelectBox()
        {
            list.Visible = false;
            list.ReadOnly = true;
            list.AllowUserToAddRows = false;
            list.AllowUserToResizeRows = false;
            list.RowHeadersVisible = false;
            list.MultiSelect = false;
            list.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            list.BorderStyle = BorderStyle.FixedSingle;
            // 列表在自己的 BindingContext 里绑定数据源：用窗体的 BindingContext 时，Mono 随之重新绑定窗体上的表格，把它的当前单元格移回第一行
            list.BindingContext = new BindingContext();
            list.CellClick += (s, e) =>
            {
                // A header click reports RowIndex -1 and is ignored.
                if (e.RowIndex >= 0)
                {
                    Choose(list.Rows[e.RowIndex]);
                }
            };
            list.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && list.CurrentRow != null)
                {
                    Choose(list.CurrentRow);
                    e.Handled = true;
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    HideList();
                    Focus();
                }
            };
            // Clicking back into the text box leaves the list open, because the deferred check
            // finds the box focused.
            list.Leave += (s, e) => HideListUnlessFocused();
        }

        public SelectSettingEntity Setting { get; set; } = new SelectSettingEntity();

        /// <summary>选定行的各列，由调用方提供</summary>
        public Hashtable ReturnObject { get; set; }

        /// <summary>回车时打开下拉列表</summary>
        public bool IsEnterShow { get; set; } = true;

        /// <summary>
        /// 程序设的内容只显示：不查询，也不清空 ReturnObject（只有输入的内容才查询）
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set { settingText = true; base.Text = value; settingText = false; }
        }

        public Color BoxBackColor
        {
            get { return BackColor; }
            set { BackColor = value; }
        }

        /// <summary>
        /// 按当前输入打开下拉列表
        /// </summary>
        public void txtSelectBox_DoubleClick(object sender, EventArgs e)
        {
            ShowList();
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            txtSelectBox_DoubleClick(this, e);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            // Enter is always reported as an input key so it reaches OnKeyDown instead of being
            // handled as a dialog key; Escape, Up and Down are claimed only while the list is
            // open, and otherwise keep their normal behaviour.
            return keyData == Keys.Enter || (list.Visible && (keyData == Keys.Escape || keyData == Keys.Up || keyData == Keys.Down)) || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled)
            {
                return;
            }
            if (list.Visible && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && list.Rows.Count > 0)
            {
                // With no current row either arrow selects row 0; otherwise the index is clamped
                // to the rows, e.g. Down on the last of 5 rows gives 5, clamped to 4.
                int index = list.CurrentRow == null ? 0 : list.CurrentRow.Index + (e.KeyCode == Keys.Down ? 1 : -1);
                list.CurrentCell = list.Rows[Math.Max(0, Math.Min(index, list.Rows.Count - 1))].Cells[FirstVisibleColumn()];
                e.Handled = true;
            }
            else if (list.Visible && e.KeyCode == Keys.Enter)
            {
                if (list.CurrentRow != null)
                {
                    Choose(list.CurrentRow);
                }
                e.Handled = true;
            }
            else if (list.Visible && e.KeyCode == Keys.Escape)
            {
                HideList();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Down || (e.KeyCode == Keys.Enter && IsEnterShow))
            {
                ShowList();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter)
            {
                OnKeyEnterDown?.Invoke(this, EventArgs.Empty);
                e.Handled = true;
            }
            // Every Enter has its key press suppressed, so no Enter character reaches the text.
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Text set by code, or changed while the box lacks focus, does not query; blank or
            // whitespace-only input clears the chosen row's data and closes the list.
            if (settingText || !Focused)
            {
                return;
            }
            if (Text.Trim() == "")
            {
                ReturnObject?.Clear();
                HideList();
            }
            else
            {
                ShowList();
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            HideListUnlessFocused();
        }

        private void HideListUnlessFocused()
        {
            // 焦点可能正移到下拉列表上，等焦点落定再判断
            if (IsHandleCreated)
            {
                // The check runs later on the UI thread; if by then neither the box nor anything
                // inside the grid has focus, the list is hidden. Without a window handle nothing
                // is hidden.
                BeginInvoke((MethodInvoker)delegate
                {
                    if (!Focused && !list.ContainsFocus)
                    {
                        HideList();
                    }
                });
            }
        }

        private void HideList()
        {
            list.Visible = false;
        }

        /// <summary>
        /// 查询并在框下方（放不下时在上方）显示匹配的行
        /// </summary>
        private void ShowList()
        {
            Form form = FindForm();
            // Both are needed because the grid's position is computed from the parent's
            // coordinates into the form's client area.
            if (form == null || Parent == null)
            {
                return;
            }
            // The query runs before the grid is added or shown, so a failing query leaves the list
            // unchanged.
            DataTable table = Query();
            // 列表先放到窗体上并显示，数据源的列才会生成
            if (list.Parent != form)
            {
                form.Controls.Add(list);
            }
            list.Visible = true;
            list.DataSource = table;
            foreach (DataGridViewColumn column in list.Columns)
            {
                FieldEntity field = Setting.FieldList.Find(f => f != null && string.Equals(f.FieldName, column.DataPropertyName, StringComparison.OrdinalIgnoreCase));
                // If FieldList has no non-null entry every column shows; otherwise only columns
                // whose field matches by name, ignoring case, and has Visible set are shown.
                bool all = !Setting.FieldList.Exists(f => f != null);
                column.Visible = all || (field != null && field.Visible);
                if (field != null)
                {
                    // A null Caption keeps the generated header, and a Width of 0 or less keeps
                    // the default width.
                    column.HeaderText = field.Caption ?? column.HeaderText;
                    if (field.Width > 0)
                    {
                        column.Width = field.Width;
                    }
                }
            }
            // SelectorSize is clamped to the form's client area.
            Size size = new Size(Math.Min(Setting.SelectorSize.Width, form.ClientSize.Width), Math.Min(Setting.SelectorSize.Height, form.ClientSize.Height));
            Point at = form.PointToClient(Parent.PointToScreen(Location));
            // Below the box if it fits, otherwise above it but not past the top: form height 500,
            // box at y 400 and 20 high, list 200 high gives 620 > 500, so y = max(0, 400 - 200) =
            // 200.
            int y = at.Y + Height + size.Height <= form.ClientSize.Height ? at.Y + Height : Math.Max(0, at.Y - size.Height);
            // X is shifted left so the list's right edge stays inside the form, but never below 0.
            list.Bounds = new Rectangle(Math.Max(0, Math.Min(at.X, form.ClientSize.Width - size.Width)), y, size.Width, size.Height);
            list.Visible = true;
            list.BringToFront();
            // The first row is made current so an immediate Enter chooses it.
            if (list.Rows.Count > 0 && FirstVisibleColumn() >= 0)
            {
                list.CurrentCell = list.Rows[0].Cells[FirstVisibleColumn()];
            }
        }

        /// <summary>
        /// 显示在最左的可见列（Mono 的 Columns.GetFirstColumn(Visible) 总是返回 null，这里逐列找）
        /// </summary>
        private int FirstVisibleColumn()
        {
            DataGridViewColumn first = null;
            foreach (DataGridViewColumn column in list.Columns)
            {
                // Picks the visible column with the smallest DisplayIndex; -1 means none is
                // visible.
                if (column.Visible && (first == null || column.DisplayIndex < first.DisplayIndex))
                {
                    first = column;
                }
            }
            return first == null ? -1 : first.Index;
        }

        /// <summary>
        /// 拼出查询：WhereClause 和输入内容的匹配条件，OrderClause 排序，取前 Top 行
        /// </summary>
        private DataTable Query()
        {
            SelectSettingEntity s = Setting;
            List<string> conditions = new List<string>();
            if (!string.IsNullOrEmpty(s.WhereClause) && s.WhereClause.Trim() != "")
            {
                // Parentheses keep any "or" inside WhereClause from binding with the key condition
                // joined by "and".
                conditions.Add("(" + s.WhereClause + ")");
            }
            List<OracleParameter> parameters = new List<OracleParameter>();
            // The key is upper-cased and compared with upper(field), so matching ignores case.
            string key = Text.Trim().ToUpper();
            if (key != "")
            {
                List<string> fields = new List<string>();
                foreach (SelectFieldEntity field in s.SelectFieldList)
                {
                    if (field != null && !string.IsNullOrEmpty(field.FieldName))
                    {
                        fields.Add(field.FieldName);
                    }
                }
                if (fields.Count == 0)
                {
                    // With no SelectFieldList names, matching falls back to NameField, IdField and
                    // PYSM00 (left out for NoPinYin), each kept only if the table has that column.
                    foreach (string field in new[] { s.NameField, s.IdField, s.SelectMatch == SelectMatch.NoPinYin ? null : "PYSM00" })
                    {
                        if (!string.IsNullOrEmpty(field) && Columns().Contains(field))
                        {
                            fields.Add(field);
                        }
                    }
                }
                bool full = s.SelectMatch == SelectMatch.Full;
                bool begin = s.SelectMatch == SelectMatch.Begin || s.SelectMatch == SelectMatch.BeginWith || s.SelectMatch == SelectMatch.Left
                    || s.SelectMatch == SelectMatch.MatchLeft || s.SelectMatch == SelectMatch.Start;
                // Full compares for equality; the five begin-style modes match a prefix, e.g. key
                // "AB" gives "AB%"; any other mode matches "%AB%".
                parameters.Add(new OracleParameter(":SELECTKEY", full ? key : begin ? key + "%" : "%" + key + "%"));
                // One bind parameter is shared by all fields, which are joined with "or".
                conditions.Add("(" + string.Join(" or ", fields.ConvertAll(f => "upper(" + f + ")" + (full ? " = " : " like ") + ":SELECTKEY")) + ")");
            }
            string sql = "select * from " + s.TableName;
            if (conditions.Count > 0)
            {
                sql += " where " + string.Join(" and ", conditions);
            }
            if (!string.IsNullOrEmpty(s.OrderClause))
            {
                sql += " order by " + s.OrderClause;
            }
            int top;
            // A Top that is empty, unparsable or 0 or less means no row limit.
            if (int.TryParse(s.Top, out top) && top > 0)
            {
                // The ordered query is wrapped so rownum applies to already sorted rows.
                sql = "select * from (" + sql + ") where rownum <= " + top;
            }
            return OracleDataAccess.ExecuteDataSet(sql, parameters.ToArray()).Tables[0];
        }

        /// <summary>
        /// 表（视图）的列，每个表只查一次
        /// </summary>
        private DataColumnCollection Columns()
        {
            DataColumnCollection columns;
            if (!tableColumns.TryGetValue(Setting.TableName, out columns))
            {
                // "where 1=0" returns no rows but still carries the table's column schema.
                columns = OracleDataAccess.ExecuteDataSet("select * from " + Setting.TableName + " where 1=0").Tables[0].Columns;
                tableColumns[Setting.TableName] = columns;
            }
            return columns;
        }

        /// <summary>
        /// 选定一行
        /// </summary>
        private void Choose(DataGridViewRow row)
        {
            // The grid is bound to a DataTable, so each bound item is a DataRowView.
            DataRow data = ((DataRowView)row.DataBoundItem).Row;
            if (ReturnObject == null)
            {
                ReturnObject = new Hashtable();
            }
            // Earlier keys are cleared so columns from a previous choice do not linger; keys are
            // stored upper-cased.
            ReturnObject.Clear();
            foreach (DataColumn column in data.Table.Columns)
            {
                ReturnObject[column.ColumnName.ToUpper()] = data[column];
            }
            // RETURNNAME holds the NameField value, or an empty string when NameField is not set.
            string name = string.IsNullOrEmpty(Setting.NameField) ? "" : Convert.ToString(data[Setting.NameField]);
            ReturnObject["RETURNNAME"] = name;
            // Goes through the Text override, so no new query runs and ReturnObject is kept.
            Text = name;
            HideList();
            Focus();
            SelectionStart = Text.Length;
            // Raised last, after ReturnObject and Text both hold the chosen row.
            OnValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
