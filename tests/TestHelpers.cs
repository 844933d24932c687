using System;
using System.Configuration;
using System.Data;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.IXNEDEX.ROT.ROTModule;
using SolvoRio.Library_Resources;
using Xunit;

namespace IXNEDEX.ROT.ROTModule.Tests
{
    // The test database (App.config's SYSTEMDB), a form's private controls and handlers, and Mono's message boxes.
    public static class TestHelpers
    {
        public const string Branch = "TB";

        public static void Login()
        {
            GlobalParameter.BranchID = Branch;
            GlobalParameter.UserID = "TESTER";
        }

        // Opens a screen as the user does: the main window's menu, then the child window it opened.
        public static T OpenFromMenu<T>(string menu, string item) where T : Form
        {
            Login();
            MainForm main = new MainForm();
            main.Show();
            foreach (ToolStripMenuItem top in main.MainMenuStrip.Items)
            {
                if (top.Text != menu) continue;
                if (item == null) top.PerformClick();
                foreach (ToolStripItem sub in top.DropDownItems)
                {
                    if (sub.Text == item) sub.PerformClick();
                }
            }
            Assert.NotEmpty(main.MdiChildren);
            return (T)main.MdiChildren[main.MdiChildren.Length - 1];
        }

        public static void Sql(string sql)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SYSTEMDB"].ConnectionString))
            {
                conn.Open();
                new NpgsqlCommand(sql, conn).ExecuteNonQuery();
            }
        }

        public static DataTable Query(string sql)
        {
            DataTable dt = new DataTable();
            new NpgsqlDataAdapter(sql, ConfigurationManager.ConnectionStrings["SYSTEMDB"].ConnectionString).Fill(dt);
            return dt;
        }

        public static T Get<T>(object form, string name)
        {
            Type type = form.GetType();
            while (type != null)
            {
                FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(form);
                type = type.BaseType;
            }
            throw new ArgumentException(name);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static void Call(object form, string method, params object[] args)
        {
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
            return shown;
        }

        // Runs act; when it opens a dialog of type T, runs with on that dialog (once), inside the dialog's loop; a failure in with closes the dialog and is rethrown.
        public static void OnDialog<T>(Action act, Action<T> with) where T : Form
        {
            Exception failure = null;
            bool opened = false;
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                T dialog = null;
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible) dialog = (T)f;
                }
                if (dialog == null) return;
                timer.Stop();
                opened = true;
                try { with(dialog); }
                catch (Exception ex) { failure = ex; dialog.Close(); }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.True(opened, typeof(T).Name + " did not open");
        }

        private static string BoxText(Form box)
        {
            return (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
        }
    }
}
