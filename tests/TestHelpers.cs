/*
 * Gives the tests their shared tools: raw SQL through the SYSTEMDB connection string, reflection
 * access to a form's fields and methods, opening screens through the menu, and handling of modal
 * windows. Answer and Dialog start a 50 ms WinForms timer before running code that blocks in a
 * modal loop. That loop still dispatches timer ticks, so the callback can find the window in
 * Application.OpenForms, act on it and close it. The blocked call then returns, and the timer is
 * stopped and disposed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Npgsql;
using DevExpress.XtraGrid.Views.Base;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.Library_Resources;
using Xunit;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    // The test database (App.config's SYSTEMDB), a form's private controls and handlers, and Mono's message boxes.
    public static class TestHelpers
    {
        /// <summary>
        /// Matches the BranchID that the tests' SQL seeds as 'TB'.
        /// </summary>
        public const string Branch = "TB";

        public static void Login()
        {
            GlobalParameter.BranchID = Branch;
            GlobalParameter.UserID = "TESTER";
        }

        // Opens a screen as the user does: the main window's menu, then the child window it opened.
        public static T OpenFromMenu<T>(string menu, string item, string branch = Branch) where T : Form
        {
            Login();
            // Set after Login, so a caller's branch replaces the TB that Login writes.
            GlobalParameter.BranchID = branch;
            MainForm main = new MainForm();
            main.Show();
            foreach (ToolStripMenuItem top in main.MainMenuStrip.Items)
            {
                if (top.Text != menu) continue;
                // A null item clicks the top-level entry; otherwise every sub-item whose text
                // equals item is clicked.
                if (item == null) top.PerformClick();
                foreach (ToolStripItem sub in top.DropDownItems)
                {
                    if (sub.Text == item) sub.PerformClick();
                }
            }
            Assert.NotEmpty(main.MdiChildren);
            // The newest MDI child is last in MdiChildren, so this returns the window the click
            // opened. The cast throws if that window is not a T.
            return (T)main.MdiChildren[main.MdiChildren.Length - 1];
        }

        public static void Sql(string sql)
        {
            // Each call opens its own connection and disposes it.
            using (NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SYSTEMDB"].ConnectionString))
            {
                conn.Open();
                new NpgsqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql)
        {
            DataTable dt = new DataTable();
            // The adapter opens and closes its own connection around Fill.
            new NpgsqlDataAdapter(sql, ConfigurationManager.ConnectionStrings["SYSTEMDB"].ConnectionString).Fill(dt);
            return dt;
        }

        public static T Get<T>(object form, string name)
        {
            Type type = form.GetType();
            // GetField does not return private fields declared in a base class, so each base type
            // is searched in turn.
            while (type != null)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(form);
                type = type.BaseType;
            }
            // Thrown only after no type in the chain up to object has such a field.
            throw new ArgumentException(name);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static void Call(object form, string method, params object[] args)
        {
            // GetMethod returns null when no instance method has that name, and throws
            // AmbiguousMatchException when overloads share the name.
            form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        // Runs act; each message box it shows is answered with answer. Returns the last box's caption and text.
        public static string Answer(DialogResult answer, Action act)
        {
            string shown = null;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Forms are matched by type name, so any form whose type name contains
                    // MessageBox counts. One box is closed per tick, and shown keeps the last one
                    // seen.
                    if (f.GetType().Name.Contains("MessageBox"))
                    {
                        shown = f.Text + ": " + BoxText(f);
                        f.DialogResult = answer;
                        f.Close();
                        break;
                    }
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            // Null when act showed no message box.
            return shown;
        }

        // Runs open; when it shows a T (a dialog), runs act on it inside the dialog's loop, then closes it if act did not.
        public static void Dialog<T>(Action open, Action<T> act) where T : Form
        {
            Exception failure = null;
            bool seen = false;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    T dialog = f as T;
                    if (dialog == null || !dialog.Visible) continue;
                    // Stopping the timer first keeps later ticks from calling act again while act
                    // runs its own nested modal loops.
                    timer.Stop();
                    seen = true;
                    // An exception from act is held here so the dialog can still close and open
                    // can return. It is rethrown once open is back.
                    try { act(dialog); }
                    catch (Exception ex) { failure = ex; }
                    // Closing ends the dialog's modal loop so that open returns; act may already
                    // have closed it by clicking OK or Cancel.
                    if (!dialog.IsDisposed && dialog.Visible) dialog.Close();
                    break;
                }
            };
            timer.Start();
            try { open(); }
            finally { timer.Stop(); timer.Dispose(); }
            // ExceptionDispatchInfo keeps the exception's original stack trace.
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            // Fails when no visible T appeared before open returned.
            Assert.True(seen, typeof(T).Name + " was not shown");
        }

        // What a grid view shows once drawn: the column captions, then each row's cells, each line joined by " | ".
        public static string[] Shown(BaseView view)
        {
            Application.DoEvents();
            DataGridView grid = Get<DataGridView>(view, "Grid");
            // One extra line holds the header row, so a grid of two columns and three rows gives
            // four lines.
            string[] lines = new string[grid.Rows.Count + 1];
            for (int row = -1; row < grid.Rows.Count; row++)
            {
                string[] cells = new string[grid.Columns.Count];
                for (int col = 0; col < cells.Length; col++)
                {
                    // Row -1 stands for the header, which is read from HeaderText;
                    // Convert.ToString turns a null cell into an empty string.
                    cells[col] = row < 0 ? grid.Columns[col].HeaderText : Convert.ToString(grid.Rows[row].Cells[col].Value);
                }
                lines[row + 1] = string.Join(" | ", cells);
            }
            return lines;
        }

        // Clicks, as a user does, the cell under the caption in row rowHandle of a grid view (a tick column toggles).
        public static void ClickCell(BaseView view, int rowHandle, string caption)
        {
            Application.DoEvents();
            DataGridView grid = Get<DataGridView>(view, "Grid");
            foreach (DataGridViewColumn column in grid.Columns)
            {
                if (column.HeaderText != caption) continue;
                // OnCellClick is protected, so it is invoked through reflection to raise CellClick
                // as a user's click would. Every column with that caption is clicked, and none is
                // clicked if the caption is absent.
                typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(grid, new object[] { new DataGridViewCellEventArgs(column.Index, rowHandle) });
            }
        }

        private static string BoxText(Form box)
        {
            // Reads the message text from the box's private msgbox_text field.
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }
    }
}
