using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace NorleVo.Tests
{
    /// <summary>
    /// Drives the forms in tests as a user would: runs handlers, reads private fields, answers modal
    /// dialogs and message boxes once the message loop is idle (a modal left open would block the run).
    /// </summary>
    internal static class UiDriver
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly;

        /// <summary>Runs the handler (object sender, EventArgs e) of that name, declared on the form or a base.</summary>
        public static void Call(object target, string method)
        {
            Type t = target.GetType();
            while (t.GetMethod(method, All) == null)
                t = t.BaseType;
            t.GetMethod(method, All).Invoke(target, new object[] { null, EventArgs.Empty });
        }

        public static T Field<T>(object target, string name)
        {
            for (Type t = target.GetType(); ; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, All);
                if (fi != null)
                    return (T)fi.GetValue(target);
            }
        }

        /// <summary>Once the message loop is idle with a shown form of type T (a modal dialog opened by the code under test), runs act on it; a modal form still open after act (or when act throws) is closed.</summary>
        public static void WhenShown<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().LastOrDefault(x => x.Visible && (which == null || which(x)));
                if (f == null)
                    return;
                Application.Idle -= idle;
                try
                {
                    act(f);
                }
                catch (Exception ex)
                {
                    // An exception left in the idle handler would open a modal error dialog and block the run.
                    Console.WriteLine(ex);
                }
                finally
                {
                    // A dialog that stays open after act (a refused save) would block the run too.
                    if (f.Visible && f.Modal)
                        f.Close();
                    if (f.Modal)
                        DisposeWhenClosed(f);
                }
            };
            Application.Idle += idle;
        }

        /// <summary>ShowDialog leaves a closed form undisposed; finalized at exit after its owner, it makes Mono crash the runner.</summary>
        static void DisposeWhenClosed(Form f)
        {
            EventHandler idle = null;
            idle = (s, e) =>
            {
                if (f.Visible)
                    return;
                Application.Idle -= idle;
                f.Dispose();
            };
            Application.Idle += idle;
        }

        /// <summary>Answers the next message box (with that caption, when given) with the given button and hands its text to seen.</summary>
        public static void AnswerMessage(DialogResult answer, Action<string> seen = null, string caption = null)
        {
            WhenShown<Form>(f =>
            {
                if (seen != null)
                    seen((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                f.DialogResult = answer;
            }, f => f.GetType().Name == "MessageBoxForm" && (caption == null || f.Text == caption));
        }

        /// <summary>Pumps the message loop until the condition holds (the lists load through BeginInvoke).</summary>
        public static void Until(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            do
            {
                Application.DoEvents();
                Thread.Sleep(10);
            } while (!done() && DateTime.Now < end);
            Application.DoEvents();
        }

        public static T Open<T>() where T : Form, new()
        {
            var f = new T { WindowState = FormWindowState.Maximized };
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>The table shown by the form's grid (field gc).</summary>
        public static DataTable Rows(Form f)
        {
            return Field<GridControl>(f, "gc").DataSource as DataTable;
        }

        /// <summary>Clicks a grid cell with the left mouse button: the grid's table gets the press and release at the cell's middle.</summary>
        public static void ClickCell(GridView gv, int row, string field)
        {
            Application.DoEvents();
            DataGridView table = gv.GridControl.Controls.OfType<DataGridView>().Single();
            int col = table.Columns.Cast<DataGridViewColumn>().Single(c => c.Tag == gv.Columns[field]).Index;
            if (!table.Rows[row].Displayed)
                table.FirstDisplayedScrollingRowIndex = row;
            Rectangle r = table.GetCellDisplayRectangle(col, row, false);
            IntPtr at = (IntPtr)((r.Y + r.Height / 2) << 16 | (r.X + r.Width / 2));
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            wndProc.Invoke(table, new object[] { Message.Create(table.Handle, 0x201, (IntPtr)1, at) });   // WM_LBUTTONDOWN
            wndProc.Invoke(table, new object[] { Message.Create(table.Handle, 0x202, IntPtr.Zero, at) }); // WM_LBUTTONUP
            Application.DoEvents();
        }

        /// <summary>Presses the button of a grid cell as a user would: a click on the cell opens its editor, then a click on the editor's button.</summary>
        public static void PressCellButton(GridView gv, int row, string field)
        {
            ClickCell(gv, row, field);
            gv.ActiveEditor.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().First().PerformClick();
        }

        /// <summary>Focuses the grid row (field gv) whose column holds the value.</summary>
        public static void Focus(Form f, string column, object value)
        {
            var gv = Field<GridView>(f, "gv");
            gv.FocusedRowHandle = Enumerable.Range(0, gv.RowCount).First(i => Equals(gv.GetRowCellValue(i, column), value));
        }
    }
}
