using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Medical.Common.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Medical.Resident.Tests
{
    /// <summary>
    /// Base of the tests: signs in as the program does (tests/App.config, database medical_test),
    /// runs SQL for the test's own rows, calls a form's handlers, and answers the message boxes and
    /// dialogs the code opens (their texts are kept in Shown).
    /// </summary>
    public abstract class TestBase : IDisposable
    {
        /// <summary>Texts of the message boxes and captions of the dialogs that opened during the test.</summary>
        protected readonly List<string> Shown = new List<string>();
        private readonly Timer closer = new Timer();
        private readonly List<Form> forms = new List<Form>();
        private readonly List<Form> dialogs = new List<Form>();

        /// <summary>Answers a dialog itself when it returns true; otherwise message boxes get their first button (OK/Yes) and other dialogs Cancel.</summary>
        protected Func<Form, bool> AnswerDialog;

        protected TestBase()
        {
            Program.SignIn();
            closer.Interval = 100;
            closer.Tick += (s, e) => CloseDialogs();
            closer.Start();
        }

        private void CloseDialogs()
        {
            foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
            {
                if (!f.Modal || forms.Contains(f))
                {
                    continue;
                }
                dialogs.Add(f);
                FieldInfo message = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                Shown.Add(message != null ? f.Text + ": " + message.GetValue(f) : f.Text);
                if (AnswerDialog != null && AnswerDialog(f))
                {
                    continue;
                }
                if (message != null)
                {
                    // a message box: its first button (OK or Yes)
                    ((Button[])f.GetType().GetField("buttons", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f))[0].PerformClick();
                    continue;
                }
                f.DialogResult = DialogResult.Cancel;
                f.Close();
            }
        }

        protected static DataTable Query(string sql, params object[] nameValues)
        {
            return OracleDataAccess.ExecuteDataSet(sql, Params(nameValues)).Tables[0];
        }

        protected static void Exec(string sql, params object[] nameValues)
        {
            OracleDataAccess.ExecuteNoneQuery(sql, Params(nameValues));
        }

        private static OracleParameter[] Params(object[] nameValues)
        {
            OracleParameter[] list = new OracleParameter[nameValues.Length / 2];
            for (int i = 0; i < list.Length; i++)
            {
                list[i] = new OracleParameter((string)nameValues[2 * i], nameValues[2 * i + 1]);
            }
            return list;
        }

        /// <summary>Creates a form (kept open for the test) and runs its Load.</summary>
        protected T Open<T>(T form) where T : Form
        {
            forms.Add(form);
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>Calls a (private) event handler of a form or control by name.</summary>
        protected static void Click(object target, string handler, EventArgs e = null)
        {
            MethodInfo m = target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            Assert.True(m != null, handler + " not found");
            object[] args = m.GetParameters().Length == 2 ? new object[] { target, e ?? EventArgs.Empty } : new object[0];
            try
            {
                m.Invoke(target, args);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>A (private) field of a form, e.g. a control.</summary>
        protected static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static);
                if (f != null)
                {
                    return (T)f.GetValue(target);
                }
            }
            throw new MissingFieldException(target.GetType().Name, name);
        }

        /// <summary>The grid's rows as the cells show them, columns (by name, else DataPropertyName) joined by '|'.</summary>
        protected static List<string> Lines(DataGridView grid, params string[] columns)
        {
            Application.DoEvents();
            List<DataGridViewColumn> cols = columns.Select(c => Column(grid, c)).ToList();
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => string.Join("|", cols.Select(c => Convert.ToString(r.Cells[c.Index].FormattedValue)))).ToList();
        }

        protected static DataGridViewColumn Column(DataGridView grid, string name)
        {
            return grid.Columns[name] ?? grid.Columns.Cast<DataGridViewColumn>().First(g => string.Equals(g.DataPropertyName, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>A left click at the middle of a part of a control (e.g. a grid's cell), delivered as the window system delivers it: the mouse moves there, its button goes down, then up.</summary>
        protected static void ClickAt(System.Windows.Forms.Control control, System.Drawing.Rectangle part)
        {
            IntPtr at = Middle(part);
            Deliver(control, 0x0200, IntPtr.Zero, at);
            Deliver(control, 0x0201, (IntPtr)1, at);
            Deliver(control, 0x0202, IntPtr.Zero, at);
        }

        /// <summary>A left-button drag from the middle of one part of a control to the middle of another: the button goes down on the first, the mouse moves to the second with it held, and it goes up there.</summary>
        protected static void DragAt(System.Windows.Forms.Control control, System.Drawing.Rectangle from, System.Drawing.Rectangle to)
        {
            Deliver(control, 0x0200, IntPtr.Zero, Middle(from));
            Deliver(control, 0x0201, (IntPtr)1, Middle(from));
            Deliver(control, 0x0200, (IntPtr)1, Middle(to));
            Deliver(control, 0x0202, IntPtr.Zero, Middle(to));
        }

        /// <summary>The middle of a part of a control, as a mouse message carries it.</summary>
        private static IntPtr Middle(System.Drawing.Rectangle part)
        {
            return (IntPtr)(((part.Top + part.Height / 2) << 16) | (part.Left + part.Width / 2));
        }

        /// <summary>A letter or a space typed into a control as the window system delivers it: key down, the character, key up.</summary>
        protected static void Type(System.Windows.Forms.Control control, char letter)
        {
            IntPtr key = (IntPtr)(int)(letter == ' ' ? Keys.Space : Keys.A + (char.ToUpper(letter) - 'A'));
            Deliver(control, 0x0100, key, IntPtr.Zero);
            Deliver(control, 0x0102, (IntPtr)letter, IntPtr.Zero);
            Deliver(control, 0x0101, key, IntPtr.Zero);
        }

        private static void Deliver(System.Windows.Forms.Control control, int msg, IntPtr wParam, IntPtr lParam)
        {
            MethodInfo wndProc = typeof(System.Windows.Forms.Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            wndProc.Invoke(control, new object[] { Message.Create(control.Handle, msg, wParam, lParam) });
            Application.DoEvents();
        }

        public virtual void Dispose()
        {
            closer.Stop();
            // the code's dialogs first, detached from their owners, so no finalizer lays out a disposed owner later
            foreach (Form f in dialogs)
            {
                if (!f.IsDisposed)
                {
                    f.Owner = null;
                    f.Dispose();
                }
            }
            foreach (Form f in forms)
            {
                f.Dispose();
            }
            // finalize the forms now, or the test domain may not unload in time for the runner's summary
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }

    internal static class FormCollectionExtensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms)
            {
                yield return f;
            }
        }
    }
}
